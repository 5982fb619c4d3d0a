/*
 * Covers a house bill of lading from entry to history: entry through Record_Form, text reports,
 * posting of finished journeys, history lookups and bulk import from XML files.
 * Hse_Entry.House_Check is the validation step, handed to the entry form and run by
 * API_Module.Import before rows reach House_BL. Posting.Post copies a journey's House_BL and
 * Submission rows into the attached history file and deletes them here in one transaction. The
 * history inquiries therefore see a journey only after it is posted. Most lists match their filter
 * as a prefix of SCN_No or House_BL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Global;
using SolvoRio.RA_WinForm;

namespace SolvoRio.RA_Menu.EMS_House
{
    public static class Hse_Entry
    {
        /// <summary>
        /// A new DBLayer_Value on every access, aimed at House_BL so Open_Row and Save_Row know the
        /// table; nothing carries over between calls.
        /// </summary>
        static DBLayer_Value House
        {
            get { return new DBLayer_Value { SQL_Table = "House_BL" }; }
        }

        public static void New_House(Form form)
        {
            Open_House(form, null);
        }

        public static void Edit_House(Form form)
        {
            // The list is filtered by SCN_No prefix, and the Edit action opens the entry for the
            // chosen House_BL.
            Pick_House(form, "Edit House MFT", List_Form.Action("Edit", row => Open_House(form, row["House_BL"].ToString())));
        }

        public static void Edit_EachHouse(Form form)
        {
            // A one-field form for a typed House_BL. The callback returns words when no such row
            // exists and null once the entry is open, the same null-means-accepted contract
            // House_Check uses.
            new Record_Form(form, "Edit By Each House", new[] { "House_BL" }, c => "", values =>
            {
                if (House.Get_DataTable("SELECT * FROM House_BL WHERE House_BL = @p0", values["House_BL"]).Rows.Count == 0)
                    return "House BL " + values["House_BL"] + " is not there.";
                Open_House(form, values["House_BL"]);
                return null;
            }).Show();
        }

        public static void Delete_House(Form form)
        {
            // Declared before it is assigned so the Delete action can refer to the list and re-run
            // its search after a row is removed.
            List_Form list = null;
            list = Pick_House(form, "Delete House MFT", List_Form.Action("Delete", row =>
            {
                // Declining the confirmation leaves both the row and the list untouched.
                if (!UI_Form.XtraDialog_Confirm("Delete House MFT", "Delete House BL " + row["House_BL"] + "?"))
                    return;
                House.Execute("DELETE FROM House_BL WHERE House_BL = @p0", row["House_BL"]);
                list.Search();
            }));
        }

        public static void Dupl_House(Form form)
        {
            Pick_House(form, "Dupl. House MFT", List_Form.Action("Duplicate", row =>
                new Record_Form(form, "Duplicate " + row["House_BL"], new[] { "New_House_BL" }, c => "", values =>
                {
                    // The source row is read when the new BL is saved, not when it was picked, so
                    // changes made in between are copied; if the source is gone by then, Rows[0]
                    // throws.
                    DataRow source = House.Get_DataTable("SELECT * FROM House_BL WHERE House_BL = @p0", row["House_BL"]).Rows[0];
                    // Every column is copied as text, and a database NULL becomes an empty string.
                    Dictionary<string, string> copy = source.Table.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => source[c].ToString());
                    copy["House_BL"] = values["New_House_BL"];
                    // Only the key and Status change, and House_Check is not run on the copy.
                    copy["Status"] = "New";
                    return Record_Form.Save_Row(House, "House_BL", null, copy);
                }).Show()));
        }

        // A house BL chosen from the houses of one SCN_No.
        static List_Form Pick_House(Form form, string title, Tuple<string, Action<DataRow>> action)
        {
            // LIKE @p0 || '%' is a prefix match: "SCN24" finds "SCN2401". An empty filter finds
            // every house with an SCN_No, and a % or _ typed by the user acts as a wildcard.
            return List_Form.Open(form, title, "SCN No", scn =>
                House.Get_DataTable("SELECT House_BL, SCN_No, Ocean_BL, Consignee, Status FROM House_BL WHERE SCN_No LIKE @p0 || '%' ORDER BY House_BL", scn), action);
        }

        // The house entry: SCN_No from Journey, ports and package types offered from their code tables.
        public static Record_Form Open_House(Form form, string house_BL)
        {
            // A null house_BL opens an empty entry titled New; otherwise the row with that key is
            // loaded, and House_Check is passed in as the check for saving.
            Record_Form entry = Record_Form.Open_Row(form, house_BL == null ? "New House MFT" : "Edit House MFT " + house_BL, House, "House_BL", house_BL, House_Check);
            // The SCN_No choices come from Journey, which Live Journey Download fills.
            entry.Lookup("SCN_No", House.Get_DataTable("SELECT SCN_No FROM Journey ORDER BY SCN_No"));
            entry.Lookup("Port_Loading", House.Get_DataTable("SELECT Code FROM CE_Port ORDER BY Code"));
            entry.Lookup("Port_Discharge", House.Get_DataTable("SELECT Code FROM CE_Port ORDER BY Code"));
            entry.Lookup("Package_Type", House.Get_DataTable("SELECT Code FROM CE_PackageType ORDER BY Code"));
            ((TextBox)entry.Fields["Status"]).ReadOnly = true;
            return entry;
        }

        // The rules of a house BL, for the entry and the API upload; a new house gets Status New.
        public static string House_Check(Dictionary<string, string> values)
        {
            // values must hold the keys House_BL, SCN_No, Package_Qty, Gross_Weight and Status, or
            // the lookup throws; Import builds it from every House_BL column, so they are there.
            if (values["House_BL"] == "" || values["SCN_No"] == "")
                return "House BL and SCN No must not be empty.";
            // The current culture's integer rules apply: "12" passes, while "1,000", "12.5" and
            // values beyond int range fail. The parsed numbers are not kept; only the text is
            // saved.
            if (!int.TryParse(values["Package_Qty"], out int qty))
                return "Package Qty must be a number.";
            // Invariant culture with Float style: "12.5" and "1e3" pass and "12,5" fails, whatever
            // the machine's regional settings.
            if (!double.TryParse(values["Gross_Weight"], NumberStyles.Float, CultureInfo.InvariantCulture, out double weight))
                return "Gross Weight must be a number.";
            // The dictionary is changed in place, so the caller that saves it stores New.
            if (values["Status"] == "")
                values["Status"] = "New";
            return null;
        }
    }

    public static class HseMFT_Report
    {
        public static void Manifest_Report(Form form)
        {
            // One row per SCN_No with its house count; the text is built only when Preview is
            // used.
            List_Form.Open(form, "Manifest Report", "SCN No", scn =>
                new DBLayer_Value().Get_DataTable("SELECT SCN_No, COUNT(*) AS Houses FROM House_BL WHERE SCN_No LIKE @p0 || '%' GROUP BY SCN_No", scn),
                List_Form.Action("Preview", row => Preview(form, "Manifest " + row["SCN_No"], Manifest_Text(row["SCN_No"].ToString()))));
        }

        public static void EachHouse_Report(Form form)
        {
            List_Form.Open(form, "HouseDoc Report", "House BL", hbl =>
                new DBLayer_Value().Get_DataTable("SELECT House_BL, SCN_No, Consignee, Status FROM House_BL WHERE House_BL LIKE @p0 || '%'", hbl),
                List_Form.Action("Preview", row => Preview(form, "House " + row["House_BL"], House_Text(row["House_BL"].ToString()))));
        }

        // The journey header, a line per house, and the totals of packages and gross weight.
        public static string Manifest_Text(string scn)
        {
            DBLayer_Value trx = new DBLayer_Value();
            // The journey header is optional: with no Journey row, the report goes straight from
            // the SCN line to the column heads.
            DataTable journey = trx.Get_DataTable("SELECT * FROM Journey WHERE SCN_No = @p0", scn);
            DataTable houses = trx.Get_DataTable("SELECT * FROM House_BL WHERE SCN_No = @p0 ORDER BY House_BL", scn);
            StringBuilder text = new StringBuilder("HOUSE MANIFEST\r\nSCN No : " + scn + "\r\n");
            if (journey.Rows.Count > 0)
                text.AppendFormat("Vessel : {0} {1}  Voyage : {2}  Port : {3}  ETA : {4}\r\n", journey.Rows[0]["Vessel_ID"], journey.Rows[0]["Vessel_Name"],
                    journey.Rows[0]["Voyage_No"], journey.Rows[0]["Port_Code"], journey.Rows[0]["ETA"]);
            // Negative widths left-align and positive ones right-align; Qty takes 8 characters,
            // and Weight takes 12 with two decimals. Longer values are not cut, so they push the
            // following columns to the right.
            text.AppendFormat("\r\n{0,-16}{1,-16}{2,-24}{3,-8}{4,-8}{5,8} {6,-6}{7,12}\r\n", "House BL", "Ocean BL", "Consignee", "POL", "POD", "Qty", "Type", "Weight");
            foreach (DataRow house in houses.Rows)
                text.AppendFormat("{0,-16}{1,-16}{2,-24}{3,-8}{4,-8}{5,8} {6,-6}{7,12:0.00}\r\n", house["House_BL"], house["Ocean_BL"], house["Consignee"],
                    house["Port_Loading"], house["Port_Discharge"], house["Package_Qty"], house["Package_Type"], house["Gross_Weight"]);
            // NULL quantities and weights count as 0. Example: Package_Qty 10, NULL and 5 give 15,
            // and weights 100.5 and 20 give 120.50.
            long packages = houses.Rows.Cast<DataRow>().Sum(h => Convert.ToInt64(h["Package_Qty"] == DBNull.Value ? 0 : h["Package_Qty"]));
            double weight = houses.Rows.Cast<DataRow>().Sum(h => Convert.ToDouble(h["Gross_Weight"] == DBNull.Value ? 0 : h["Gross_Weight"], CultureInfo.InvariantCulture));
            text.AppendFormat("\r\nTotal : {0} house(s), {1} package(s), gross weight {2:0.00}\r\n", houses.Rows.Count, packages, weight);
            return text.ToString();
        }

        public static string House_Text(string house_BL)
        {
            DataTable house = new DBLayer_Value().Get_DataTable("SELECT * FROM House_BL WHERE House_BL = @p0", house_BL);
            // One line per column of the row; the house must exist, since Rows[0] throws on an
            // empty result.
            return "HOUSE BILL OF LADING\r\n\r\n" + string.Concat(house.Columns.Cast<DataColumn>().Select(c => string.Format("{0,-16}: {1}\r\n", c.ColumnName, house.Rows[0][c])));
        }

        static void Preview(Form form, string title, string text)
        {
            // MdiParent requires form to be an MDI container; the window is shown without
            // blocking.
            Form preview = new Form { Text = title, MdiParent = form, Size = new Size(900, 500) };
            // A monospaced font keeps the padded columns of Manifest_Text aligned, and with
            // WordWrap off each house stays on one line.
            preview.Controls.Add(new TextBox { Name = "Report", Text = text, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9) });
            preview.Show();
        }
    }

    public static class Posting
    {
        // A journey whose houses are all Accepted or Cancelled moves, with its submissions, into the history database.
        public static void PostToHistory(Form form)
        {
            List_Form list = null;
            // In SQLite, Status = 'Accepted' is 1 or 0, so SUM counts accepted houses, and NULL
            // statuses add nothing. Cancelled houses count in Houses but not in Accepted, although
            // Post allows them.
            list = List_Form.Open(form, "Posting", "SCN No", scn => new DBLayer_Value().Get_DataTable(
                "SELECT SCN_No, COUNT(*) AS Houses, SUM(Status = 'Accepted') AS Accepted FROM House_BL WHERE SCN_No LIKE @p0 || '%' GROUP BY SCN_No", scn),
                List_Form.Action("Post", row =>
                {
                    // null from Post means success, so ?? picks the success message.
                    string error = Post(row["SCN_No"].ToString());
                    UI_Form.XtraDialog_Show_Wait("Posting", error ?? "SCN No " + row["SCN_No"] + " is posted to history.");
                    // A posted SCN_No has no House_BL rows left here, so the refreshed list no
                    // longer shows it.
                    list.Search();
                }));
        }

        public static string Post(string scn)
        {
            DBLayer_Value trx = new DBLayer_Value();
            // IFNULL makes a NULL Status count as unfinished. An SCN_No with no houses at all
            // passes the check and posts only its Submission rows.
            if (trx.Get_DataTable("SELECT * FROM House_BL WHERE SCN_No = @p0 AND IFNULL(Status, '') NOT IN ('Accepted', 'Cancelled')", scn).Rows.Count > 0)
                return "Not posted: every house of SCN No " + scn + " must be Accepted or Cancelled first.";
            DBLayer_Value history = RA_SQL.SQL_Connect.Web_Config.History_DBLayer();
            using (SqliteConnection conn = trx.Open())
            {
                // The attached file's name is built from the history DBLayer's folder and its
                // DB_Name plus ".db".
                string file = Path.Combine(history.DBConnect.DB_Folder, history.DB_Name + ".db");
                // ATTACH runs before BeginTransaction because SQLite refuses ATTACH inside a
                // transaction. A missing file is created empty, and the first INSERT then fails
                // with no such table.
                DBLayer_Value.Command(conn, "ATTACH DATABASE @p0 AS History", new object[] { file }).ExecuteNonQuery();
                using (SqliteTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Each copy runs before its delete, and all four statements share one
                        // transaction. Any failure rolls everything back, such as a House_BL key
                        // already in history. SELECT * relies on both databases having the same
                        // column order, which History_Tables gives. The Journey row stays here.
                        foreach (string sql in new[] { "INSERT INTO History.Submission SELECT * FROM Submission WHERE SCN_No = @p0", "DELETE FROM Submission WHERE SCN_No = @p0",
                            "INSERT INTO History.House_BL SELECT * FROM House_BL WHERE SCN_No = @p0", "DELETE FROM House_BL WHERE SCN_No = @p0" })
                            DBLayer_Value.Command(conn, sql, new object[] { scn }).ExecuteNonQuery();
                        trans.Commit();
                    }
                    catch (SqliteException ex)
                    {
                        trans.Rollback();
                        return "Not posted (run Create History SQLDB first): " + ex.Message;
                    }
                }
            }
            return null;
        }
    }

    public static class HistoryInquiry
    {
        public static void BySCNNo(Form form)
        {
            // An exact match on the whole SCN_No, not a prefix.
            History_List(form, "History - By JourneySCN", "SCN No", "h.SCN_No");
        }

        public static void By_HouseBL(Form form)
        {
            History_List(form, "History - By House BL", "House BL", "h.House_BL");
        }

        static void History_List(Form form, string title, string label, string column)
        {
            // The LEFT JOIN keeps houses without submissions, with empty submission columns, and a
            // house with several submissions appears once for each. column is one of two fixed
            // strings, while the typed value goes in as a parameter.
            List_Form.Open(form, title, label, value => RA_SQL.SQL_Connect.Web_Config.History_DBLayer().Get_DataTable(
                "SELECT h.House_BL, h.SCN_No, h.Ocean_BL, h.Consignee, h.Status, s.Trx_Type, s.Submit_Date, s.Status AS Submit_Status, s.Ref_No " +
                "FROM House_BL h LEFT JOIN Submission s ON s.House_BL = h.House_BL WHERE " + column + " = @p0", value));
        }
    }

    public static class API_Module
    {
        public static void CyvoLix(Form form)
        {
            // The folder is looked up by the current Project.SystemID and Project.ModuleID, so
            // those must be set beforehand.
            string folder = ConfigureLink.API_Folder.Get_Location(Project.SystemID, Project.ModuleID, "Manifest API");
            if (!Directory.Exists(folder))
            {
                UI_Form.XtraDialog_Show_Wait("UpLoad API", "Please set the API folder first (API Folder Setting): " + folder);
                return;
            }
            UI_Form.XtraDialog_Show_Wait("UpLoad API", Import(folder));
        }

        // Every *.xml file of the folder (DataSet XML of House_BL rows), through the rules of New House.
        public static string Import(string folder)
        {
            DBLayer_Value house = new DBLayer_Value { SQL_Table = "House_BL" };
            int imported = 0;
            List<string> refused = new List<string>();
            // Files are read in name order, and files without the .xml extension are ignored.
            foreach (string file in Directory.GetFiles(folder, "*.xml").OrderBy(f => f))
            {
                // Each file gets a fresh empty table with House_BL's columns, so rows of one file
                // are never saved again with the next.
                DataTable rows = house.Get_DataTable("SELECT * FROM House_BL LIMIT 0");
                // All columns become strings, so ReadXml does not fail converting numbers, and
                // House_Check makes the numeric decisions.
                foreach (DataColumn column in rows.Columns)
                    column.DataType = typeof(string);
                // IgnoreSchema drops any inline schema and any data that matches no column; the
                // DataSet name is the one Live_Request.Xml writes.
                new DataSet("NewDataSet") { Tables = { rows } }.ReadXml(file, XmlReadMode.IgnoreSchema);
                foreach (DataRow row in rows.Rows)
                {
                    // Text is trimmed and NULL becomes empty, so a missing element reads as "".
                    Dictionary<string, string> values = rows.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => row[c].ToString().Trim());
                    // ?? runs Save_Row only when House_Check passed, and either error refuses the
                    // row, e.g. "a.xml HB01: Package Qty must be a number."
                    string error = Hse_Entry.House_Check(values) ?? Record_Form.Save_Row(house, "House_BL", null, values);
                    if (error == null)
                        imported++;
                    else
                        refused.Add(Path.GetFileName(file) + " " + values["House_BL"] + ": " + error);
                }
            }
            // Example: "3 row(s) imported." followed by one Refused line per rejected row.
            return imported + " row(s) imported." + (refused.Count == 0 ? "" : "\r\nRefused:\r\n" + string.Join("\r\n", refused));
        }
    }
}

namespace SolvoRio.RA_Menu.EMS_House.InquiryTrx
{
    public static class HouseDocTrx
    {
        public static void Filter_ByJourney(Form form)
        {
            // An exact SCN_No match, unlike the prefix filters of the other lists.
            List_Form.Open(form, "Manifest Status - By JourneySCN", "SCN No", scn => new DBLayer_Value().Get_DataTable(
                "SELECT House_BL, Ocean_BL, Consignee, Package_Qty, Gross_Weight, Status FROM House_BL WHERE SCN_No = @p0 ORDER BY House_BL", scn));
        }
    }
}
