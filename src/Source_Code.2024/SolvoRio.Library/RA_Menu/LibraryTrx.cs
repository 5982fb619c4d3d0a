/*
 * Opens the forms behind menu commands. Record_Form handles single records, Table_Form handles
 * whole tables and List_Form handles read-only lists. Every save or check callback returns null to
 * accept or a message to refuse. Data goes through DBLayer_Value to the configured database, or to
 * App.config for the web setting. UserAccount.Local, set at login, tells the per-user forms who is
 * signed in.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Global;
using SolvoRio.RA_SQL.SQL_Connect;
using SolvoRio.RA_WinForm;

namespace SolvoRio.RA_Menu.LibraryTrx
{
    public static class LicenseKey
    {
        public static void CompanyInfo(Form form, DBLayer_Value profile)
        {
            // Company info uses the table already named on the profile, while the other two take
            // it as an argument.
            Record_Form.Open_Row(form, "Company Info", Profile(profile, profile.SQL_Table), null, null);
        }

        public static void DisplayInfo(Form form, DBLayer_Value profile, string table)
        {
            Record_Form.Open_Row(form, "License Info", Profile(profile, table), null, null, null, true);
        }

        // Stores what is typed; nothing makes or checks a key here.
        public static void SetupKey(Form form, DBLayer_Value profile, string table)
        {
            Record_Form.Open_Row(form, "Setup License Info", Profile(profile, table), null, null);
        }

        static DBLayer_Value Profile(DBLayer_Value profile, string table)
        {
            // Builds a new object that copies the connection and database name, so the caller's
            // profile keeps its own SQL_Table.
            return new DBLayer_Value { DBConnect = profile.DBConnect, DB_Name = profile.DB_Name, SQL_Table = table };
        }
    }

    public static class UserPassword
    {
        // Passwords are kept salted and hashed (General.Hash_Password): a new or changed one is hashed before it is saved.
        public static void User_Account(Form form)
        {
            // Table_Form runs this check on each added or changed row at Save, before anything is
            // written.
            Table_Form.Open(form, "User Password Management", "User_Account", row =>
            {
                string password = row["Password"].ToString();
                // The empty test comes before hashing, because a stored hash is never empty.
                if (string.IsNullOrEmpty(password))
                    return "Password must not be empty.";
                // An added row has no Original version, so RowState is tested first to avoid
                // reading it. An edited row is hashed only when its password differs from the
                // loaded value; for example, changing only UserName leaves the stored hash as it
                // was.
                if (row.RowState == DataRowState.Added || password != row["Password", DataRowVersion.Original].ToString())
                    row["Password"] = RA_Tools.General.Hash_Password(password);
                return null;
            });
        }

        public static void DisplayInfo_EachUser(Form form)
        {
            // Shows the values captured at login from UserAccount.Local, not a fresh read. A null
            // save callback is passed.
            new Record_Form(form, "User Profile", new[] { "UserID", "UserName" },
                c => c == "UserID" ? UserAccount.Local.UserID : UserAccount.Local.UserName, null).Show();
        }

        public static void ChangePassword_EachUser(Form form)
        {
            // All three fields start empty.
            new Record_Form(form, "Change Password", new[] { "Old_Password", "New_Password", "Confirm_Password" }, c => "", values =>
            {
                DBLayer_Value trx = new DBLayer_Value();
                string userID = UserAccount.Local.UserID;
                DataTable user = trx.Get_DataTable("SELECT Password FROM User_Account WHERE UserID = @p0", userID);
                // Both stored forms are accepted here. A user with no User_Account row, such as a
                // demo login, is always refused.
                if (user.Rows.Count == 0 || !RA_Tools.General.Check_Password(values["Old_Password"], user.Rows[0][0].ToString()))
                    return "the old password is wrong.";
                // An empty new password is refused, as is a confirmation that does not match.
                if (values["New_Password"] == "" || values["New_Password"] != values["Confirm_Password"])
                    return "the new password and its confirmation differ.";
                // Values bind by order: the user ID is @p0 and the new hash is @p1, whatever their
                // order in the SQL.
                trx.Execute("UPDATE User_Account SET Password = @p1 WHERE UserID = @p0", userID, RA_Tools.General.Hash_Password(values["New_Password"]));
                return null;
            }).Show();
        }
    }
}

namespace SolvoRio.RA_Menu.SystemConfigure
{
    public static class EMS_Para
    {
        public static void FF(Form form)
        {
            // Shows the whole EMS_Para table, including the API folder rows that
            // API_Folder.Location writes.
            Table_Form.Open(form, "Application Parameter", "EMS_Para");
        }
    }
}

namespace SolvoRio.RA_Menu.ConfigureSetup
{
    public static class WebConfig
    {
        // The database settings in the program's App.config; the next Trx_DBLayer uses them.
        public static void WebConfig_SQL(Form form, string applID)
        {
            // AppSetting supplies each field, so the form opens with the values currently in
            // App.config.
            new Record_Form(form, "Appl. Web Setting - " + applID, new[] { "DB_Folder", "DB_Name" }, Web_Config.AppSetting, values =>
            {
                // Any empty value refuses the save with nothing written. A value of only spaces
                // passes here, but Trx_DBLayer still treats it as missing.
                if (values.Values.Any(string.IsNullOrEmpty))
                    return Web_Config.No_DB_Setting;
                // Each key is saved on its own, and each save rewrites the config file.
                foreach (string key in values.Keys)
                    Web_Config.Save_Setting(key, values[key]);
                return null;
            }).Show();
        }
    }
}

namespace SolvoRio.RA_Menu.ConfigureLink
{
    public static class API_Folder
    {
        // Kept in EMS_Para under "<system>|<module>|<API type>".
        public static void Location(Form form, string systemID, string moduleID, string apiType)
        {
            // For example, system "FF", module "HouseMFT" and type "Response" give the code
            // "FF|HouseMFT|Response".
            string code = systemID + "|" + moduleID + "|" + apiType;
            new Record_Form(form, "API Folder Setting - " + apiType, new[] { "API_Folder" }, c => Get_Location(systemID, moduleID, apiType), values =>
            {
                // The old value is replaced only if Para_Code carries a unique key in EMS_Para;
                // otherwise another row is added.
                new DBLayer_Value().Execute("INSERT OR REPLACE INTO EMS_Para (Para_Code, Para_Value) VALUES (@p0, @p1)", code, values["API_Folder"]);
                return null;
            }).Show();
        }

        public static string Get_Location(string systemID, string moduleID, string apiType)
        {
            DataTable rows = new DBLayer_Value().Get_DataTable("SELECT Para_Value FROM EMS_Para WHERE Para_Code = @p0", systemID + "|" + moduleID + "|" + apiType);
            // A code with no row gives an empty string; the first row wins if there are several.
            return rows.Rows.Count == 0 ? "" : rows.Rows[0][0].ToString();
        }
    }
}

namespace SolvoRio.RA_Menu.CommonTrx
{
    public static class ApplVersion
    {
        public static void DLL_Version(Form form)
        {
            // The filter argument is ignored, and the table is rebuilt on every call.
            List_Form.Open(form, "Application Version", null, filter =>
            {
                DataTable versions = new DataTable();
                versions.Columns.Add("Name");
                versions.Columns.Add("Version");
                // An assembly missing from the program folder shows an empty version.
                foreach (string dll in new[] { "FF_Menu.exe", "SolvoRio.Library.dll", "SolvoRio.CE_EMS.DBSync.dll" })
                    versions.Rows.Add(dll, RA_Tools.General.Get_DLL_Version(dll));
                versions.Rows.Add("Database schema", RA_GetRecord.System_Control.DLL_Version());
                return versions;
            });
        }
    }
}

namespace SolvoRio.RA_ShareTool
{
    public static class UpdateManager
    {
        public static void Update_Datetime(DBLayer_Value profile, string rocNo)
        {
            // Writes into the profile's database file without using SQL_Table. The zero-padded
            // 24-hour format keeps text order the same as time order.
            new DBLayer_Value { DBConnect = profile.DBConnect, DB_Name = profile.DB_Name }
                .Execute("INSERT OR REPLACE INTO System_Control (Item, Value) VALUES ('Update_Datetime', @p0)", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }
    }
}
