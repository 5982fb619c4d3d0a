/*
 * Holds two constants, a module ID and an application version string.
 */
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

}
