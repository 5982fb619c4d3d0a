/*
 * These xUnit tests drive the menu UI against a stub gateway server: submitting houses, reading
 * answers, resending a rejected house, amending and cancelling accepted houses, and what happens
 * when the gateway is down. Each test builds a menu through shared helpers, then asserts both on
 * the messages the UI returns and on rows read straight from the database. The tests that need
 * answered houses share the Submitted setup, which leaves H1 and H2 accepted and H3 rejected. Each
 * test closes its menu at the end, and the server is stopped after use.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.FF_Menu;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_WinForm;
using Xunit;

namespace FF_Menu.Tests
{
    public class uCustomsTests
    {
        static string Column(string sql)
        {
            // Values in a row are joined with spaces and rows with "|", so rows (H1, Accepted) and
            // (H2, Accepted) give "H1 Accepted|H2 Accepted", and an empty value leaves a double
            // space.
            return string.Join("|", new DBLayer_Value().Get_DataTable(sql).Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
        }

        // Two houses on SCN01, one more without Consignee; all submitted and answered.
        static Main_Menu Submitted(ServerStub.Server server)
        {
            Main_Menu menu = HouseTests.Start_With_Houses();
            Ui.Click(menu, "New   House MFT");
            // The appended pairs give the third house the number H3 with an empty Consignee, which
            // is why it later comes back Rejected.
            Assert.Empty(Ui.Fill(menu, HouseTests.Good.Concat(new[] { "House_BL", "H3", "Consignee", "" }).ToArray()));
            Ui.Click(menu, "Submit HseBL");
            Assert.Equal("3 row(s) sent to uCustoms.", Ui.Pick(menu, "SCN01", 0, "Submit").Single());
            Assert.Equal("Sent|Sent|Sent", Column("SELECT Status FROM House_BL"));
            // A second submit finds nothing, so rows already marked Sent are not picked up again.
            Assert.Equal("Nothing to send.", Ui.Pick(menu, "SCN01", 0, "Submit").Single());
            Assert.Equal("3 answer(s) received.", Ui.Answer("OK", () => Ui.Click(menu, "Kastam Ack. Response")).Single());
            return menu;
        }

        [Fact]
        public void Submitted_Houses_Are_Answered_And_The_Rejected_One_Resent()
        {
            ServerStub.Server server = Ui.Start_Server();
            Main_Menu menu = Submitted(server);
            Assert.Equal("H1 Accepted|H2 Accepted|H3 Rejected", Column("SELECT House_BL, Status FROM House_BL ORDER BY House_BL"));
            Assert.Equal(2, new DBLayer_Value().Get_DataTable("SELECT * FROM Submission WHERE Ref_No LIKE 'UC%'").Rows.Count);
            Ui.Click(menu, "Error Status");
            Assert.Equal("H3 Missing: Consignee", string.Join("|", Ui.Listed(menu).Rows.Cast<DataRow>().Select(r => r["House_BL"] + " " + r["Error_Msg"])));
            // H3 is corrected directly in the database instead of through a form, so it is the
            // only house the next submit sends.
            new DBLayer_Value().Execute("UPDATE House_BL SET Consignee = 'Buyer' WHERE House_BL = 'H3'");
            Ui.Click(menu, "Submit HseBL");
            Assert.Equal("1 row(s) sent to uCustoms.", Ui.Pick(menu, "SCN01", 0, "Submit").Single());
            // The answer to the resent house is pulled by calling Receive directly, not through
            // the menu button.
            SolvoRio.RA_Menu.uCustomsHse.Response_Msg.Receive();
            Ui.Click(menu, "Hse TradeDoc");
            Ui.Pick(menu, "SCN01", 0, null);
            // Four statuses are listed for three houses, so the resent house's new answer appears
            // alongside the earlier ones.
            Assert.Equal("Accepted Accepted Rejected Accepted", string.Join(" ", Ui.Listed(menu).Rows.Cast<DataRow>().Select(r => r["Status"])));
            menu.Close();
            server.Stop();
        }

        [Fact]
        public void Amendment_And_Cancellation_Change_The_Accepted_House()
        {
            ServerStub.Server server = Ui.Start_Server();
            Main_Menu menu = Submitted(server);
            Ui.Click(menu, "Amend House - New");
            Assert.Contains("H3 is not Accepted", Ui.Fill(menu, "House_BL", "H3", "Field_Name", "Consignee", "New_Value", "X", "Reason_Code", "A01").Single());
            Assert.Contains("amend reason is needed", Ui.Fill(menu, "House_BL", "H1", "Reason_Code", "").Single());
            Assert.Empty(Ui.Fill(menu, "Reason_Code", "A01"));
            Ui.Click(menu, "Amend House - New");
            Assert.Empty(Ui.Fill(menu, "House_BL", "H2", "Field_Name", "Package_Qty", "New_Value", "6", "Reason_Code", "A02"));
            Ui.Click(menu, "Manage - House Amend");
            // Removing the second amendment (H2's) and editing the first leaves only H1's
            // Consignee change, so one row is sent.
            Ui.Pick(menu, null, 1, "Remove", "Yes");
            Ui.Pick(menu, null, 0, "Edit");
            Assert.Empty(Ui.Fill(menu, "New_Value", "New Buyer"));
            Assert.Equal("1 row(s) sent to uCustoms.", Ui.Answer("OK", () => Ui.Click(menu, "Submit Amendment")).Single());
            Ui.Click(menu, "Cancel House");
            Assert.Contains("cancel reason is needed", Ui.Fill(menu, "House_BL", "H2").Single());
            Assert.Equal("1 row(s) sent to uCustoms.", Ui.Fill(menu, "Reason_Code", "C01", "Remarks", "Shipper cancelled").Single());
            SolvoRio.RA_Menu.uCustomsHse.Response_Msg.Receive();
            // H2 keeps its Consignee and is marked Cancelled, while H3, never amended, still has
            // an empty Consignee.
            Assert.Equal("H1 New Buyer Accepted|H2 Seller Cancelled|H3  Rejected", Column("SELECT House_BL, Consignee, Status FROM House_BL ORDER BY House_BL"));
            Assert.Equal("Accepted", Column("SELECT Status FROM House_Amend"));
            Ui.Click(menu, "RectifyDoc Status");
            Assert.Equal("Amend Accepted|Cancel Accepted", string.Join("|", Ui.Listed(menu).Rows.Cast<DataRow>().Select(r => r["Trx_Type"] + " " + r["Status"])));
            menu.Close();
            server.Stop();
        }

        [Fact]
        public void Nothing_Is_Marked_Sent_When_The_Gateway_Does_Not_Answer()
        {
            ServerStub.Server server = Ui.Start_Server();
            // The server is stopped before anything is sent, so every send fails and nothing may
            // change state.
            server.Stop();
            Main_Menu menu = HouseTests.Start_With_Houses();
            Ui.Click(menu, "Submit HseBL");
            Assert.Contains("Nothing sent", Ui.Pick(menu, "SCN01", 0, "Submit").Single());
            Assert.Equal("New|New", Column("SELECT Status FROM House_BL"));
            Assert.Empty(new DBLayer_Value().Get_DataTable("SELECT * FROM Submission").Rows);
            Assert.Contains("No answers received", Ui.Answer("OK", () => Ui.Click(menu, "Kastam Ack. Response")).Single());
            menu.Close();
        }
    }
}
