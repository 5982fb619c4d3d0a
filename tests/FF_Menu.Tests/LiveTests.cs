/*
 * Tests the entries that talk to the live services, against the local server that Ui.Start_Server
 * starts and points the program's URLs at. Each test starts the server before the database and the
 * main window. It then checks the messages, list rows and tables the entries leave, and stops the
 * server at the end. Some tests stop the server early to check how the program behaves when no
 * answer comes. The expected counts follow the data the server answers with.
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
    public class LiveTests
    {
        [Fact]
        public void Journey_Download_Adds_Then_Updates_And_Offers_Them_In_New_House()
        {
            ServerStub.Server server = Ui.Start_Server();
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            Ui.Click(menu, "Live Journey Download");
            // A search with no button returns the messages from the download; both journeys found
            // are new.
            Assert.Equal("2 journey(s) added, 0 updated.", Ui.Pick(menu, "9123456", 0, null).Single());
            // Renaming every vessel lets the next download show that it updates an existing
            // journey, seen in the restored name below.
            new DBLayer_Value().Execute("UPDATE Journey SET Vessel_Name = 'old'");
            // The second search finds one journey already saved, which is updated, and one more,
            // which is added.
            Assert.Equal("1 journey(s) added, 1 updated.", Ui.Pick(menu, "MYPKG", 0, null).Single());
            Assert.Equal("MV Straits Star", new DBLayer_Value().Get_DataTable("SELECT Vessel_Name FROM Journey WHERE SCN_No = 'MYPKG2026001'").Rows[0][0]);
            Ui.Click(menu, "New   House MFT");
            ComboBox scn = (ComboBox)menu.MdiChildren.OfType<Record_Form>().Last().Fields["SCN_No"];
            // The SCN_No combo lists all three downloaded journeys.
            Assert.Equal(3, scn.Items.Count);
            menu.Close();
            server.Stop();
        }

        [Fact]
        public void Code_Update_Saves_And_Counts_Rows_Per_Table()
        {
            ServerStub.Server server = Ui.Start_Server();
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            new DBLayer_Value().Execute("INSERT INTO CE_Currency VALUES ('JPY', 'Yen')");
            string message = Ui.Answer("OK", () => Ui.Click(menu, "Code   Update")).Single();
            // The message counts the rows the server sent, per table.
            Assert.Contains("CE_Currency: 4 row(s)", message);
            Assert.Contains("CE_Port: 4 row(s)", message);
            // The local JPY row plus the four rows sent gives five, so existing rows missing from
            // the answer are kept.
            Assert.Equal(5, new DBLayer_Value().Get_DataTable("SELECT * FROM CE_Currency").Rows.Count);
            menu.Close();
            server.Stop();
        }

        [Fact]
        public void Live_Lists_Show_Rows_Refuse_Empty_Filter_And_Survive_No_Answer()
        {
            ServerStub.Server server = Ui.Start_Server();
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            // Each job holds a caption, a filter and the expected number of list rows.
            foreach (string[] job in new[] { new[] { "Journey Schd", "MYPKG", "2" }, new[] { "Journey Movement", "MYPKG2026001", "2" },
                new[] { "Agent Forwarder", "MY", "1" }, new[] { "Freight Fwrder", "SG", "1" }, new[] { "Live Status OceanDoc", "OBL7001", "1" },
                new[] { "Registered House", "MYPKG2026001", "2" }, new[] { "Live Vessel Profile", "9234567", "1" } })
            {
                Ui.Click(menu, job[0]);
                // The search must show no message box.
                Assert.Empty(Ui.Pick(menu, job[1], 0, null));
                Assert.Equal(int.Parse(job[2]), Ui.Listed(menu).Rows.Count);
            }
            // Opens this list by calling the entry's method directly rather than through a
            // caption.
            SolvoRio.RA_Menu.LiveService.BizPartner.Shipping_Agent(menu);
            Ui.Pick(menu, "MY", 0, null);
            SolvoRio.RA_Menu.LiveService.eDocument.OceanDoc_Status(menu);
            Ui.Pick(menu, "MYPKG2026002", 0, null);
            Assert.Equal("OBL7002", Ui.Listed(menu).Rows[0]["Ocean_BL"]);
            Ui.Click(menu, "Live Vessel Profile");
            // An empty filter gives a message asking for the vessel ID.
            Assert.Contains("Please enter the Vessel ID first", Ui.Pick(menu, "", 0, null).Single());
            // With the server gone, a download gets no answer; it reports that nothing was saved
            // and writes no journey.
            server.Stop();
            Ui.Click(menu, "Live Journey Download");
            Assert.Contains("Nothing saved", Ui.Pick(menu, "9123456", 0, null).Single());
            Assert.Empty(new DBLayer_Value().Get_DataTable("SELECT * FROM Journey").Rows);
            menu.Close();
        }

        [Fact]
        public void Internet_Checking_Shows_No_Internet_Only_Without_Answer()
        {
            ServerStub.Server server = Ui.Start_Server();
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            // While the server answers, the message says so and the No Internet item stays hidden.
            Assert.Contains("answers", Ui.Answer("OK", () => Ui.Click(menu, "Internet Checking")).Single());
            Assert.False(Ui.Find_Item(menu, "No Internet").Available);
            server.Stop();
            // Once the server is stopped, the same entry shows No Internet and makes the status
            // item available.
            Assert.Contains("No Internet", Ui.Answer("OK", () => Ui.Click(menu, "Internet Checking")).Single());
            Assert.True(Ui.Find_Item(menu, "No Internet").Available);
            menu.Close();
        }

        [Fact]
        public void Activation_Is_Refused_And_Version_Is_Read()
        {
            ServerStub.Server server = Ui.Start_Server();
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            // Without a License_Profile row, activation stops and asks for the license info.
            Assert.Contains("set up the License Info first", Ui.Answer("OK", () => Ui.Click(menu, "Activate LicenseNo")).Single());
            new DBLayer_Value().Execute("INSERT INTO License_Profile VALUES ('Kargo', '1-K', 'UC1', 'SN-1')");
            // With a license row present, the server refuses, and the status bar keeps the
            // no-license text.
            Assert.Contains("refused", Ui.Answer("OK", () => Ui.Click(menu, "Activate LicenseNo")).Single());
            Assert.Contains("No License yet....", menu.StatusBar.Items.Cast<ToolStripItem>().Select(i => i.Text));
            SolvoRio.RA_Struct.VersionControl version = SolvoRio.RA_LiveServices.Version_Control.Live_Checking("uCustomsFF");
            // Live_Checking reads the priority and the version from the server's answer.
            Assert.Equal("A 24.2.0", version.Priority + " " + version.Version);
            // The release notes are also kept in UP_Message.
            Assert.Equal(version.Release_Notes, SolvoRio.RA_Global.UpdateManager.UP_Message);
            menu.Close();
            server.Stop();
        }
    }
}
