/*
 * Keeps the chosen skin name as the whole text of FF_Menu.skin in a SolvoRio folder under the
 * user's roaming application data and reads it back trimmed; with no file, the theme is DevExpress
 * Style. Save creates the folder first, because WriteAllText does not.
 */
using System;
using System.IO;
using SolvoRio.RA_Struct;

namespace SolvoRio.RA_Resources.UI_Tools
{
    // The chosen skin, kept in a small settings file in the user's folder.
    public static class Desktop_UI
    {
        static string Setting_File
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SolvoRio", "FF_Menu.skin"); }
        }

        public static EntityValue GetValue_UI()
        {
            string file = Setting_File;
            return new EntityValue { Color_Theme = File.Exists(file) ? File.ReadAllText(file).Trim() : "DevExpress Style" };
        }

        public static void Save_Skin(EntityValue uiType)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Setting_File));
            File.WriteAllText(Setting_File, uiType.Color_Theme);
        }
    }
}
