using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Struct;

namespace SolvoRio.RA_Menu
{
    static class Pending
    {
        public static void Show(string issue) { RA_WinForm.UI_Form.XtraDialog_Show_Wait("Cargo Unify", "Not yet available (" + issue + ")."); }
    }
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
