namespace SolvoRio.Library_Resources
{
    public static class RA_LicensInfo
    {
        public const string Company_Profile = "Company_Profile";
        public const string License_Profile = "License_Profile";

        // The configured database: the profile tables live in the same file as the transactions.
        public static string Profile_DBServer
        {
            get { return RA_SQL.SQL_Connect.Web_Config.AppSetting("DB_Name"); }
        }
    }
}
