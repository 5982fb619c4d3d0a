/*
 * Exercises the administration entries of the main window end to end. Each test starts from a new
 * database through Ui, opens entries by caption, fills and saves their windows, then checks what
 * reached the database, the settings or the next start. Restarts between steps check that saved
 * data is read back on start rather than held in the window that saved it.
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
    public class ApplicationMenuTests
    {
        /// <summary>
        /// Clicks the entry, then fills the newest record window and saves it. Assert.Empty fails
        /// the test if the save showed any message box, so this helper is only for inputs expected
        /// to pass.
        /// </summary>
        static void Fill(Main_Menu menu, string caption, params string[] fieldValues)
        {
            Ui.Click(menu, caption);
            Assert.Empty(Ui.Fill(menu, fieldValues));
        }

        [Fact]
        public void Company_And_License_Saved_Are_Read_At_Next_Start()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            Fill(menu, "Company Info", "OnlineID", "MYPKGFF391", "Name", "Kargo Sdn Bhd", "ROC_No", "123456-K");
            Fill(menu, "Setup License Info", "ROC_No", "123456-K", "uCustomsID", "UC01", "LicKey_SerialNo", "SN-9");
            // Closing and starting again makes the status bar and the company item be built from
            // the stored rows, not from the window that saved them.
            menu.Close();
            menu = Ui.Start();
            string[] status = menu.StatusBar.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
            // A fresh start shows the no-license text, so its absence shows that the license row
            // saved above was found.
            Assert.DoesNotContain("No License yet....", status);
            Assert.Equal("Kargo Sdn Bhd", Ui.Find_Item(menu, "Kargo Sdn Bhd").Text);
            Ui.Click(menu, "Display License Info");
            // The display window is the newest MDI child, and its serial number field must carry
            // the value saved before the restart.
            Assert.Equal("SN-9", ((Record_Form)menu.MdiChildren.Last()).Fields["LicKey_SerialNo"].Text);
            menu.Close();
        }

        [Fact]
        public void Parameter_Web_Setting_And_API_Folder_Are_Kept()
        {
            string folder = Ui.New_Database();
            Main_Menu menu = Ui.Start();
            Ui.Click(menu, "Application Parameter");
            // The grid is bound to a DataTable, so adding a row to the table has the same effect
            // as entering it in the grid.
            DataTable para = (DataTable)Ui.Get<DataGridView>(menu.MdiChildren.Last(), "Grid").DataSource;
            para.Rows.Add("Split_Size", "1200");
            Ui.Get<Button>(menu.MdiChildren.Last(), "Save").PerformClick();
            Fill(menu, "API Folder Setting", "API_Folder", "/tmp/api");
            // The API folder is read back through the lookup that other modules use, here for the
            // house manifest entry.
            Assert.Equal("/tmp/api", SolvoRio.RA_Menu.ConfigureLink.API_Folder.Get_Location("uCustomsFF", "HouseMFT", "Manifest API"));
            // EMS_Para is expected to hold two rows once the grid save and the folder save have
            // both run.
            Assert.Equal(2, new DBLayer_Value().Get_DataTable("SELECT * FROM EMS_Para").Rows.Count);
            Ui.Click(menu, "Appl. Web Setting");
            // An empty DB_Name is refused with one message naming the field. The next line shows
            // the stored value is still the one New_Database wrote.
            Assert.Contains("DB_Name", Ui.Fill(menu, "DB_Name", "").Single());
            Assert.Equal("uCustomsFF", SolvoRio.RA_SQL.SQL_Connect.Web_Config.AppSetting("DB_Name"));
            Fill(menu, "Appl. Web Setting", "DB_Folder", folder + "/other");
            DBLayer_Connection connect = null;
            // Trx_DBLayer fills a connection passed by reference from the saved settings, so the
            // changed folder must show in DB_Folder.
            SolvoRio.RA_SQL.SQL_Connect.Web_Config.Trx_DBLayer(ref connect);
            Assert.Equal(folder + "/other", connect.DB_Folder);
            menu.Close();
        }

        [Fact]
        public void Users_Are_Added_And_Change_Their_Password()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            // The caption is spelled exactly as shown because Find_Item compares captions exactly.
            Ui.Click(menu, "User Passsword Management");
            DataTable users = (DataTable)Ui.Get<DataGridView>(menu.MdiChildren.Last(), "Grid").DataSource;
            users.Rows.Add("ALI", "Ali Bin Abu", "first");
            users.Rows.Add("BOB", "Bob", "first");
            Ui.Get<Button>(menu.MdiChildren.Last(), "Save").PerformClick();
            string[] stored = new DBLayer_Value().Get_DataTable("SELECT Password FROM User_Account").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
            // Both users were saved with the same password "first", yet their stored values differ
            // and neither equals the bare SHA-256 of it, so storing the plain hash would fail
            // here.
            Assert.NotEqual(stored[0], stored[1]);
            Assert.DoesNotContain(SolvoRio.RA_Tools.General.Get_SHA256("first"), stored);
            menu.Close();

            // Starts as the new user; Start throws if the login is refused.
            menu = Ui.Start("ALI", "first");
            Ui.Click(menu, "User Profile");
            Assert.Equal("Ali Bin Abu", ((Record_Form)menu.MdiChildren.Last()).Fields["UserName"].Text);
            Ui.Click(menu, "Change Password");
            Record_Form change = (Record_Form)menu.MdiChildren.Last();
            change.Fields["Old_Password"].Text = "wrong";
            // A wrong old password gives one message and leaves the change window open for the
            // next try.
            Assert.Contains("old password is wrong", Ui.Answer("OK", () => change.Save()).Single());
            change.Fields["Old_Password"].Text = "first";
            change.Fields["New_Password"].Text = "second";
            // The confirmation differs from the new password on purpose, so this save must be
            // refused.
            change.Fields["Confirm_Password"].Text = "secnod";
            Assert.Contains("differ", Ui.Answer("OK", () => change.Save()).Single());
            change.Fields["Confirm_Password"].Text = "second";
            Assert.True(change.Save());
            // Check_Login returns null on success and an error text otherwise. After the change,
            // the old password gives an error and the new one logs in.
            Assert.NotNull(Login.Check_Login("ALI", "first"));
            Assert.Null(Login.Check_Login("ALI", "second"));
            menu.Close();
        }

        [Fact]
        public void Versions_And_Update_Time_Are_Shown_And_Recorded()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            Ui.Click(menu, "Application Version");
            DataTable versions = (DataTable)((List_Form)menu.MdiChildren.Last()).Grid.DataSource;
            // Column 1 of the version list, read top to bottom, must give these four values in
            // this order.
            Assert.Equal("24.1.0.0|1.0.0.0|1.0.0.0|1.0.0.0", string.Join("|", versions.Rows.Cast<DataRow>().Select(r => r[1])));
            // The entry shows more than one message box, and "Yes" is pressed on each. The second
            // box is the one about the missing update manager.
            Assert.Contains("Update Manager does no installed", Ui.Answer("Yes", () => Ui.Click(menu, "System Update"))[1]);
            SolvoRio.RA_ShareTool.UpdateManager.Update_Datetime(new DBLayer_Value(), "123456-K");
            // Recording the update time must leave exactly one Update_Datetime row in
            // System_Control.
            Assert.Single(new DBLayer_Value().Get_DataTable("SELECT * FROM System_Control WHERE Item = 'Update_Datetime'").Rows);
            menu.Close();
        }
    }
}
