/*
 * Tests starting the program: the schema sync on the first start of a new database, the status bar
 * texts, the login checks, the saved skin, closing, and the DBSync and history database entries.
 * Each test first points the program at a new database folder, so no test sees another test's
 * tables.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.FF_Menu;
using SolvoRio.Library.DBLayer;
using Xunit;

namespace FF_Menu.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Returns the texts of all status bar items, in order, for the checks on what a start
        /// shows.
        /// </summary>
        static string[] Status(Main_Menu menu)
        {
            return menu.StatusBar.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void Demo_Start_Syncs_Schema_And_Fills_Status_Bar()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            string[] status = Status(menu);
            // A demo login on a new database shows the demo texts and no license.
            Assert.Contains("Demo ( ONLINEIDFF )", status);
            Assert.Contains("Demo User", status);
            Assert.Contains("No License yet....", status);
            Assert.Equal("1.0.0.0", SolvoRio.RA_GetRecord.System_Control.DLL_Version());
            menu.Close();
        }

        [Fact]
        public void Second_Start_Does_Not_Sync_Again()
        {
            Ui.New_Database();
            Ui.Start().Close();
            // The dropped table is still missing after the second start, so the sync ran only on
            // the first.
            new DBLayer_Value().Execute("DROP TABLE CE_Currency");
            Ui.Start().Close();
            Assert.Throws<Mono.Data.Sqlite.SqliteException>(() => new DBLayer_Value().Get_DataTable("SELECT * FROM CE_Currency"));
        }

        [Fact]
        public void Readers_On_New_Database_Give_Empty_Strings()
        {
            Ui.New_Database();
            // Start is not called here, so the readers run on a database with no rows and must
            // give empty strings.
            DBLayer_Value trx = new DBLayer_Value { SQL_Table = "License_Profile" };
            Assert.Equal("", SolvoRio.RA_GetRecord.LibraryTrx.Company.LicenseKey(trx).LicKey_SerialNo);
            Assert.Equal("", SolvoRio.RA_GetRecord.System_Control.DLL_Version());
        }

        [Fact]
        public void User_Logs_In_And_Wrong_Password_Is_Refused()
        {
            Ui.New_Database();
            Ui.Start().Close();
            new DBLayer_Value().Execute("INSERT INTO User_Account VALUES ('ALI', 'Ali Bin Abu', @p0)", SolvoRio.RA_Tools.General.Get_SHA256("secret"));
            // Check_Login returns null on success and an error text otherwise.
            Assert.NotNull(Login.Check_Login("ALI", "wrong"));
            // An empty user and password are refused.
            Assert.NotNull(Login.Check_Login("", ""));
            // Once a user account exists, the demo login with no password is refused, even though
            // Start used it on this database before the insert.
            Assert.NotNull(Login.Check_Login("RA_DEMO", ""));
            Main_Menu menu = Ui.Start("ALI", "secret");
            Assert.Contains("Ali Bin Abu", Status(menu));
            Assert.Contains("Live (  )", Status(menu));
            menu.Close();
        }

        [Fact]
        public void Skin_Chosen_In_Gallery_Is_Kept_For_Next_Start()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            Ui.Click(menu, "Black");
            menu.Close();
            menu = Ui.Start();
            // The theme is read back from the saved UI settings on the next start.
            Assert.Equal("Black", SolvoRio.RA_Resources.UI_Tools.Desktop_UI.GetValue_UI().Color_Theme);
            // The window's back color is the first color of the chosen skin.
            Assert.Equal(DevExpress.Skins.SkinManager.Skins["Black"][0], menu.BackColor);
            Ui.Click(menu, "DevExpress Style");
            menu.Close();
        }

        [Fact]
        public void Close_Asks_Then_Closes()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            // Answering No leaves one message box shown and keeps the window open.
            Assert.Single(Ui.Answer("No", () => Ui.Click(menu, "Close")));
            Assert.False(menu.IsDisposed);
            // Answering Yes closes and disposes the window.
            Ui.Answer("Yes", () => Ui.Click(menu, "Close"));
            Assert.True(menu.IsDisposed);
        }

        [Fact]
        public void DBSync_And_History_Database_Create_Their_Tables()
        {
            string folder = Ui.New_Database();
            Main_Menu menu = Ui.Start();
            new DBLayer_Value().Execute("DROP TABLE Journey");
            // DBSync shows one message and recreates the dropped Journey table with no rows.
            Assert.Single(Ui.Answer("OK", () => Ui.Click(menu, "SQL DBSync")));
            Assert.Empty(new DBLayer_Value().Get_DataTable("SELECT * FROM Journey").Rows);
            Ui.Answer("OK", () => Ui.Click(menu, "Create History SQLDB"));
            // The history database file is created in the database folder, named after DB_Name
            // with _History added.
            Assert.True(File.Exists(Path.Combine(folder, "uCustomsFF_History.db")));
            Assert.Empty(SolvoRio.RA_SQL.SQL_Connect.Web_Config.History_DBLayer().Get_DataTable("SELECT * FROM Submission").Rows);
            SolvoRio.RA_SQL.SQL_Connect.Web_Config.Save_Setting("DB_Name", "");
            // With DB_Name empty, the history entry throws ConfigurationErrorsException out of the
            // click.
            Assert.Throws<System.Configuration.ConfigurationErrorsException>(() => Ui.Click(menu, "Create History SQLDB"));
            menu.Close();
        }
    }
}
