/*
 * Reads and writes the appSettings of the running program's config file, reopening it on every
 * call so edits take effect at once. Trx_DBLayer turns DB_Folder and DB_Name into a connection and
 * returns false when either is missing. DB_Connection turns that false into an exception.
 * History_DBLayer derives the second database from the same settings.
 */
using System;
using System.Configuration;
using System.IO;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_SQL.SQL_Connect
{
    public static class Web_Config
    {
        public const string No_DB_Setting = "App.config needs DB_Folder and DB_Name (Appl. Web Setting).";

        // The database settings of App.config (edited by "Appl. Web Setting").
        public static bool Trx_DBLayer(ref DBLayer_Connection trx_Connect)
        {
            KeyValueConfigurationCollection settings = Config().AppSettings.Settings;
            string folder = Value(settings, "DB_Folder");
            string name = Value(settings, "DB_Name");
            // Blank or whitespace-only values count as missing.
            if (string.IsNullOrWhiteSpace(folder) || string.IsNullOrWhiteSpace(name))
                return false;
            // Environment variables are expanded first, so "%TEMP%\FF" ends up absolute. An
            // absolute folder wins inside Path.Combine, while a relative one such as "Data"
            // becomes <program folder>\Data.
            folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Environment.ExpandEnvironmentVariables(folder.Trim()));
            // Creates the folder when it is absent and does nothing when it already exists.
            Directory.CreateDirectory(folder);
            // trx_Connect changes only on success; after a false return it keeps what the caller
            // passed.
            trx_Connect = new DBLayer_Connection { DB_Folder = folder, DB_Name = name.Trim() };
            return true;
        }

        // Read afresh from the program's App.config each time, so an edit counts at once.
        public static string AppSetting(string key)
        {
            return Value(Config().AppSettings.Settings, key);
        }

        static string Value(KeyValueConfigurationCollection settings, string key)
        {
            // A key that is absent gives null, not an empty string.
            return settings[key] == null ? null : settings[key].Value;
        }

        public static void Save_Setting(string key, string value)
        {
            Configuration config = Config();
            // Removing first leaves the key holding only the new value rather than the old one
            // combined with it.
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
            config.Save();
        }

        static Configuration Config()
        {
            // Maps the program's own .config file.
            ExeConfigurationFileMap map = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }

        // The history database: a second file beside the transaction database.
        public static DBLayer_Value History_DBLayer()
        {
            DBLayer_Connection connect = DB_Connection();
            // With DB_Name "FF", this opens FF_History.db in the same folder.
            return new DBLayer_Value { DBConnect = connect, DB_Name = connect.DB_Name + "_History" };
        }

        // The database settings, or ConfigurationErrorsException when App.config lacks them.
        public static DBLayer_Connection DB_Connection()
        {
            DBLayer_Connection connect = null;
            // Throws instead of returning null, so callers need no null check.
            if (!Trx_DBLayer(ref connect))
                throw new ConfigurationErrorsException(No_DB_Setting);
            return connect;
        }
    }
}
