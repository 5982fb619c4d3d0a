namespace SolvoRio.RA_ApplClass
{
    public static class uCustomsFF
    {
        public static class Appl_Info
        {
            public const string ModuleID = "HouseMFT";
            public const string Appl_Version = "24.1.0";
        }
    }

    public static class EMS_FF
    {
        public static class System_Table
        {
            public const string License_Table = "License_Profile";
        }
    }
}
