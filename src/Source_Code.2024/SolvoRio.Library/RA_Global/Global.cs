/*
 * Process-wide settings shared through static fields, so a value set by one caller is seen by
 * every other. String fields of CompanyInfo, License, Project and UpdateManager start empty; the
 * fields of SystemValue start at their type defaults: null, 0 or false.
 */
namespace SolvoRio.RA_Global
{
    public static class SystemValue
    {
        public static int Split_Size;
        public static string SystemID;
        public static string ProjectID;
        public static bool System_Live;
        public static bool VPN_API;
        public static string DBSync_DLL;
    }

    public static class CompanyInfo
    {
        public static string Category = "";
        public static string OnlineID = "";
        public static string Name = "";
        public static string uCustomsID = "";
        public static string ROC_No = "";
    }

    public static class License
    {
        public static string SerialNo = "";
        public static string Version = "";
        public static string LicenseNo = "";
        public static string LicenseType = "";
        public static bool Already_Setup;
    }

    public static class Project
    {
        public static string SystemID = "";
        public static string ModuleID = "";
    }

    public class UserAccount
    {
        /// <summary>
        /// One shared instance, created when the type loads; its properties start empty.
        /// </summary>
        public static UserAccount Local = new UserAccount();

        public string UserID { get; set; } = "";
        public string UserName { get; set; } = "";
    }

    public static class UpdateManager
    {
        /// <summary>
        /// Version_Control.Live_Checking overwrites this on every call, with the release notes it
        /// received or with the VersionControl default when there was no answer.
        /// </summary>
        public static string UP_Message = "";
    }
}
