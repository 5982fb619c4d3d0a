/*
 * Tests the house manifest entries: entry with field checks, edit, duplicate, delete, listing,
 * reports, posting into the history database, and import from API files. Most tests begin from
 * Start_With_Houses, which gives a new database with journey SCN01 and two houses, H1 and H2,
 * entered through the New House window. Steps mix window actions with direct SQL that sets
 * statuses or adds rows. The tests then check the House_BL table, the list windows and the message
 * texts.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.FF_Menu;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_WinForm;
using Xunit;

namespace FF_Menu.Tests
{
    public class HouseTests
    {
        /// <summary>
        /// Holds field name and value pairs for a house that passes every check. Tests append pairs
        /// to it, and since Ui.Fill sets the fields in order, a later pair overrides an earlier one
        /// for the same field. For example, Good plus ("SCN_No", "") leaves SCN_No empty.
        /// </summary>
        public static readonly string[] Good = { "House_BL", "H1", "SCN_No", "SCN01", "Ocean_BL", "OB1", "Consignee", "Buyer", "Port_Discharge", "MYPKG", "Package_Qty", "10", "Gross_Weight", "100.5" };

        public static Main_Menu Start_With_Houses()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            // Journey SCN01 with vessel MV Star is written directly; the manifest report later
            // shows this vessel name.
            new DBLayer_Value().Execute("INSERT INTO Journey VALUES ('SCN01', 'V1', 'MV Star', '001E', 'MYPKG', '2026-12-20')");
            // The caption keeps its runs of spaces because Find_Item compares captions exactly.
            Ui.Click(menu, "New   House MFT");
            Assert.Empty(Ui.Fill(menu, Good));
            Ui.Click(menu, "New   House MFT");
            Assert.Empty(Ui.Fill(menu, "House_BL", "H2", "SCN_No", "SCN01", "Ocean_BL", "OB1", "Consignee", "Seller", "Port_Discharge", "MYPKG", "Package_Qty", "5", "Gross_Weight", "20"));
            return menu;
        }

        static DataTable Houses()
        {
            return new DBLayer_Value().Get_DataTable("SELECT * FROM House_BL ORDER BY House_BL");
        }

        [Fact]
        public void New_House_Is_Saved_With_Status_New_And_Bad_Ones_Refused()
        {
            Main_Menu menu = Start_With_Houses();
            // Rows come back ordered by House_BL, so "New|New" is the status of H1 followed by H2.
            Assert.Equal("New|New", string.Join("|", Houses().Rows.Cast<DataRow>().Select(r => r["Status"])));
            // The same record window stays open after each refused save and is filled again by
            // every following call.
            Ui.Click(menu, "New   House MFT");
            Assert.Contains("must not be empty", Ui.Fill(menu, Good.Concat(new[] { "SCN_No", "" }).ToArray()).Single());
            // House_BL is switched to H3 so that this save does not reuse the existing H1 and the
            // message is about the quantity alone.
            Assert.Contains("Package Qty must be a number", Ui.Fill(menu, Good.Concat(new[] { "House_BL", "H3", "Package_Qty", "ten" }).ToArray()).Single());
            Assert.Contains("Gross Weight must be a number", Ui.Fill(menu, Good.Concat(new[] { "House_BL", "H3", "Gross_Weight", "x" }).ToArray()).Single());
            Assert.Contains("is already there", Ui.Fill(menu, Good).Single());
            // None of the refused saves wrote a row.
            Assert.Equal(2, Houses().Rows.Count);
            menu.Close();
        }

        [Fact]
        public void Houses_Are_Edited_Duplicated_Deleted_And_Listed()
        {
            Main_Menu menu = Start_With_Houses();
            Ui.Click(menu, "Edit   Hse MFT");
            // Row 1 of the list gets its consignee changed; the final check shows this row is H2.
            Ui.Pick(menu, "SCN01", 1, "Edit");
            Assert.Empty(Ui.Fill(menu, "Consignee", "New Seller"));
            // Opens the per-house edit directly. The first save picks house H1, and the second
            // changes its gross weight to 99.
            SolvoRio.RA_Menu.EMS_House.Hse_Entry.Edit_EachHouse(menu);
            Assert.Empty(Ui.Fill(menu, "House_BL", "H1"));
            Assert.Empty(Ui.Fill(menu, "Gross_Weight", "99"));
            Ui.Click(menu, "Dupl. House MFT");
            Ui.Pick(menu, "SCN01", 0, "Duplicate");
            Assert.Empty(Ui.Fill(menu, "New_House_BL", "H1-COPY"));
            Ui.Click(menu, "Delete House MFT");
            // Deleting row 1, with Yes pressed on the confirmation, removes the copy H1-COPY,
            // since both H1 and H2 remain in the check below.
            Ui.Pick(menu, "SCN01", 1, "Delete", "Yes");
            // Each part is "House_BL Gross_Weight Consignee". H1 keeps consignee Buyer from Good,
            // and H2 keeps weight 20 from its entry.
            Assert.Equal("H1 99 Buyer|H2 20 New Seller", string.Join("|", Houses().Rows.Cast<DataRow>().Select(r => r["House_BL"] + " " + r["Gross_Weight"] + " " + r["Consignee"])));
            Ui.Click(menu, "By JourneySCN");
            // A null button only searches, so the list shows the houses of SCN01 without acting on
            // any of them.
            Ui.Pick(menu, "SCN01", 0, null);
            Assert.Equal(2, Ui.Listed(menu).Rows.Count);
            menu.Close();
        }

        [Fact]
        public void Manifest_Report_Totals_Packages_And_Weight()
        {
            Main_Menu menu = Start_With_Houses();
            Ui.Click(menu, "Manifest Report");
            Ui.Pick(menu, "SCN01", 0, "Preview");
            string report = Ui.Get<TextBox>(menu.MdiChildren.Last(), "Report").Text;
            Assert.Contains("MV Star", report);
            // The totals come from the two houses: 10 + 5 = 15 packages and 100.5 + 20 = 120.50
            // gross weight, shown with two decimals.
            Assert.Contains("Total : 2 house(s), 15 package(s), gross weight 120.50", report);
            Ui.Click(menu, "HouseDoc Report");
            Ui.Pick(menu, "H2", 0, "Preview");
            Assert.Contains("Seller", Ui.Get<TextBox>(menu.MdiChildren.Last(), "Report").Text);
            menu.Close();
        }

        [Fact]
        public void Posting_Waits_For_All_Accepted_Then_Moves_To_History()
        {
            Main_Menu menu = Start_With_Houses();
            // The history database is created first because posting moves rows into it.
            Ui.Answer("OK", () => Ui.Click(menu, "Create History SQLDB"));
            new DBLayer_Value().Execute("UPDATE House_BL SET Status = 'Accepted' WHERE House_BL = 'H1'");
            // H3 is cancelled and has an accepted Cancel submission, while H2 is still New, so the
            // first post must be refused.
            new DBLayer_Value().Execute("INSERT INTO House_BL (House_BL, SCN_No, Status) VALUES ('H3', 'SCN01', 'Cancelled')");
            new DBLayer_Value().Execute("INSERT INTO Submission (Trx_Type, SCN_No, House_BL, Status, Ref_No) VALUES ('Cancel', 'SCN01', 'H3', 'Accepted', 'R3')");
            Ui.Click(menu, "Posting");
            Assert.Contains("must be Accepted", Ui.Pick(menu, "SCN01", 0, "Post").Single());
            new DBLayer_Value().Execute("UPDATE House_BL SET Status = 'Accepted' WHERE House_BL = 'H2'");
            new DBLayer_Value().Execute("INSERT INTO Submission (Trx_Type, SCN_No, House_BL, Status, Ref_No) VALUES ('New', 'SCN01', 'H2', 'Accepted', 'R2')");
            Assert.Contains("posted", Ui.Pick(menu, "SCN01", 0, "Post").Single());
            // After posting, every house of SCN01 is gone from House_BL.
            Assert.Empty(Houses().Rows);
            Ui.Click(menu, "By House BL");
            Ui.Pick(menu, "H2", 0, null);
            // The history inquiry shows the reference of the accepted submission made for H2.
            Assert.Equal("R2", Ui.Listed(menu).Rows[0]["Ref_No"]);
            SolvoRio.RA_Menu.EMS_House.HistoryInquiry.By_HouseBL(menu);
            Ui.Pick(menu, "H3", 0, null);
            Assert.Equal("Cancel R3", Ui.Listed(menu).Rows[0]["Trx_Type"] + " " + Ui.Listed(menu).Rows[0]["Ref_No"]);
            SolvoRio.RA_Menu.EMS_House.HistoryInquiry.BySCNNo(menu);
            Ui.Pick(menu, "SCN01", 0, null);
            // There are three history rows for SCN01, one for each house moved by the post.
            Assert.Equal(3, Ui.Listed(menu).Rows.Count);
            menu.Close();
        }

        [Fact]
        public void API_Upload_Imports_Good_Rows_And_Names_Refused_Ones()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            // Uploading before any company profile exists is refused with a single message.
            Assert.Contains("Please Contact SolvoRio", Ui.Answer("OK", () => Ui.Click(menu, "UpLoad API")).Single());
            new DBLayer_Value().Execute("INSERT INTO Company_Profile VALUES ('MYPKGFF391', 'Kargo', '1-K')");
            new DBLayer_Value().Execute("INSERT INTO User_Account VALUES ('ALI', 'Ali', @p0)", SolvoRio.RA_Tools.General.Get_SHA256("pw"));
            menu.Close();
            // Restarts as user ALI, so the upload runs with a company profile and a user account
            // in place.
            menu = Ui.Start("ALI", "pw");
            string folder = Path.Combine(Path.GetTempPath(), "api_" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // LIMIT 0 returns no rows but keeps the House_BL columns, so the rows added below
            // follow the table's column order.
            DataTable rows = new DBLayer_Value { SQL_Table = "House_BL" }.Get_DataTable("SELECT * FROM House_BL LIMIT 0");
            rows.Rows.Add("A1", "SCN09", "OB9", "Shipper", "Buyer", "CNSHA", "MYPKG", 3, "CT", 30.0, "Toys", null);
            rows.Rows.Add("A2", "", "OB9", "Shipper", "Buyer", "CNSHA", "MYPKG", 3, "CT", 30.0, "Toys", null);
            rows.Rows.Add("A3", "SCN09", "OB9", "Shipper", "Buyer", "CNSHA", "MYPKG", 7, "CT", 30.0, "Toys", null);
            string file = Path.Combine(folder, "houses.xml");
            rows.WriteXml(file);
            // The non-number for A3 is put into the written XML text, after the typed table has
            // saved it as 7.
            File.WriteAllText(file, File.ReadAllText(file).Replace("<Package_Qty>7<", "<Package_Qty>many<"));
            Ui.Click(menu, "API Folder Setting");
            Ui.Fill(menu, "API_Folder", folder);
            string message = Ui.Answer("OK", () => Ui.Click(menu, "UpLoad API")).Single();
            // Of the three rows only A1 passes: A2 has an empty SCN No and A3 a non-numeric
            // quantity. Each refused row is named in the one message.
            Assert.Contains("1 row(s) imported", message);
            Assert.Contains("A2: House BL and SCN No must not be empty", message);
            Assert.Contains("A3: Package Qty must be a number.", message);
            // The imported house gets status New, like one entered by hand.
            Assert.Equal("A1 New", string.Join("|", Houses().Rows.Cast<DataRow>().Select(r => r["House_BL"] + " " + r["Status"])));
            menu.Close();
        }
    }
}
