using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Struct;

namespace SolvoRio.RA_Menu
{
    static class Pending
    {
        public static void Show(string issue) { RA_WinForm.UI_Form.XtraDialog_Show_Wait("Cargo Unify", "Not yet available (" + issue + ")."); }
    }

    public static class Internet_Checking { public static bool Connection(Form form) { Pending.Show("issue 6"); return true; } }
}
namespace SolvoRio.RA_Menu.LiveService
{
    public static class License_Activate { public static void For_FF(Form form, DBLayer_Value profile) { Pending.Show("issue 6"); } }
    public static class JourneySCN
    {
        public static void Journey_Movement(Form form) { Pending.Show("issue 6"); }
        public static void Journey_Schd(Form form) { Pending.Show("issue 6"); }
        public static void Live_Download(Form form) { Pending.Show("issue 6"); }
    }
    public static class Live_Code { public static void For_uCustoms(Form form) { Pending.Show("issue 6"); } }
    public static class BizPartner
    {
        public static void Freight_Forwarder(Form form) { Pending.Show("issue 6"); }
        public static void Shipping_Agent(Form form) { Pending.Show("issue 6"); }
        public static void Forwarding_Agents(Form form) { Pending.Show("issue 6"); }
    }
    public static class DocFinder { public static void OceanDoc_Status(Form form) { Pending.Show("issue 6"); } }
    public static class eDocument
    {
        public static void OceanDoc_Status(Form form) { Pending.Show("issue 6"); }
        public static void HouseDoc_Status(Form form) { Pending.Show("issue 6"); }
    }
    public static class DataRequest { public static void Vessel_Profile(Form form) { Pending.Show("issue 6"); } }
}
namespace SolvoRio.RA_LiveServices
{
    public static class Version_Control { public static VersionControl Live_Checking(string applID) { return new VersionControl(); } }
}
namespace SolvoRio.RA_Menu.EMS_House
{
    public static class Submit_Declare
    {
        public static void New_Manifest(Form form) { Pending.Show("issue 7"); }
        public static void Amend_House(Form form) { Pending.Show("issue 7"); }
    }
    public static class Amend_House
    {
        public static void New_Amendment(Form form) { Pending.Show("issue 7"); }
        public static void Edit_HouseDoc(Form form) { Pending.Show("issue 7"); }
    }
    public static class Cancel_House { public static void New_HBL(Form form) { Pending.Show("issue 7"); } }
}
namespace SolvoRio.RA_Menu.EMS_House.InquiryTrx
{
    public static class Submission
    {
        public static void RespStatus(Form form) { Pending.Show("issue 7"); }
        public static void ErrorStatus(Form form) { Pending.Show("issue 7"); }
    }
    public static class RectifyTrx { public static void RectifyTrx_Status(Form form) { Pending.Show("issue 7"); } }
}
namespace SolvoRio.RA_Menu.uCustomsHse { public static class Response_Msg { public static void Download(Form form) { Pending.Show("issue 7"); } } }
