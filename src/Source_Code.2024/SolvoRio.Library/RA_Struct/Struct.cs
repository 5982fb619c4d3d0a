/*
 * Plain property holders: a colour theme name, and version details that default to priority Z with
 * an empty version and empty notes.
 */
namespace SolvoRio.RA_Struct
{
    public class EntityValue
    {
        public string Color_Theme { get; set; }
    }

    public class VersionControl
    {
        public string Priority { get; set; } = "Z";
        public string Version { get; set; } = "";
        public string Release_Notes { get; set; } = "";
    }
}
