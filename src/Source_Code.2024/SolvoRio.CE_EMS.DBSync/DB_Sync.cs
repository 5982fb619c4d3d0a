/*
 * Builds the CREATE TABLE definitions of the local SQLite schema and runs them. The full list goes
 * to the transaction database, and the two history tables go to the history database. Code_Tables
 * entries are short specs, expanded into full definitions when the class loads. History_Tables
 * feeds both databases, so House_BL and Submission have the same column order in each, and
 * Posting.Post relies on that when it copies rows with SELECT *. Every statement is CREATE TABLE
 * IF NOT EXISTS, so a run only adds tables that are missing.
 */
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Module
{
    public static class DB_Sync
    {
        /// <summary>
        /// Each entry is a table name, optionally followed by a colon and the name of one extra
        /// text column for that table.
        /// </summary>
        static readonly string[] Code_Tables =
        {
            "CE_Currency", "CE_Country:Currency_Code", "CE_PackageType", "CE_UOM", "CE_PackType_Ext:PackType_Code",
            "CE_Port:Country_Code", "CE_State:Country_Code", "CE_City:Country_Code", "CE_IMO_Class", "CE_UNDG:IMO_Class",
            "CE_HS_Heading", "CE_Vessel:Call_Sign", "CE_PortOpr", "CE_PortOpr_Station:PortOpr_Code",
            "SMK_OrgType", "SMK_CustomsStation", "SMK_CargoClass", "UC_StakeHolder", "UC_CT_KindType", "UC_CT_LoadType",
            "UC_CargoClass", "UC_Vehicle_Type", "UC_Vehicle_Model", "UC_Vehicle_Brand", "UC_Amend_Reason", "UC_Cancel_Reason",
        };

        static readonly string[] History_Tables =
        {
            "House_BL (House_BL TEXT PRIMARY KEY, SCN_No TEXT, Ocean_BL TEXT, Shipper TEXT, Consignee TEXT, Port_Loading TEXT, Port_Discharge TEXT, Package_Qty INTEGER, Package_Type TEXT, Gross_Weight REAL, Cargo_Desc TEXT, Status TEXT)",
            "Submission (Trx_ID INTEGER PRIMARY KEY, Trx_Type TEXT, SCN_No TEXT, House_BL TEXT, Submit_Date TEXT, Status TEXT, Ref_No TEXT, Error_Msg TEXT)",
        };

        /// <summary>
        /// Example: "CE_Country:Currency_Code" becomes "CE_Country (Code TEXT PRIMARY KEY,
        /// Description TEXT, Currency_Code TEXT)", while "CE_UOM" has no colon and gets only Code
        /// and Description. The three BP_ tables get Name, Address and Country_Code instead of
        /// Description.
        /// </summary>
        static readonly string[] Tables = Code_Tables
            .Select(t => t.Split(':'))
            .Select(t => t[0] + " (Code TEXT PRIMARY KEY, Description TEXT" + (t.Length > 1 ? ", " + t[1] + " TEXT" : "") + ")")
            .Concat(new[] { "BP_LocalTrader", "BP_OverseaTrader", "BP_ShippingAgent" }.Select(t => t + " (Code TEXT PRIMARY KEY, Name TEXT, Address TEXT, Country_Code TEXT)"))
            .Concat(History_Tables)
            .Concat(new[]
            {
                "Company_Profile (OnlineID TEXT, Name TEXT, ROC_No TEXT)",
                "License_Profile (Name TEXT, ROC_No TEXT, uCustomsID TEXT, LicKey_SerialNo TEXT)",
                "System_Control (Item TEXT PRIMARY KEY, Value TEXT)",
                "EMS_Para (Para_Code TEXT PRIMARY KEY, Para_Value TEXT)",
                "User_Account (UserID TEXT PRIMARY KEY, UserName TEXT, Password TEXT)",
                "Journey (SCN_No TEXT PRIMARY KEY, Vessel_ID TEXT, Vessel_Name TEXT, Voyage_No TEXT, Port_Code TEXT, ETA TEXT)",
                "House_Amend (Amend_ID INTEGER PRIMARY KEY, House_BL TEXT, Field_Name TEXT, New_Value TEXT, Reason_Code TEXT, Status TEXT)",
                "House_Cancel (House_BL TEXT PRIMARY KEY, Reason_Code TEXT, Remarks TEXT, Status TEXT)",
            }).ToArray();

        public static void SQL_Table(Form form)
        {
            // Passes false, so a menu call always ends with the result dialog.
            SQL_Table(form, false);
        }

        // Creates what is missing and records this assembly's version as the schema version.
        public static void SQL_Table(Form form, bool auto_Sync)
        {
            DBLayer_Value trx = new DBLayer_Value();
            // A table that already exists is left as it is, columns included; only absent tables
            // are created.
            Create(trx, Tables);
            string version = typeof(DB_Sync).Assembly.GetName().Version.ToString();
            // Item is the primary key, so INSERT OR REPLACE keeps a single DLL_Version row, which
            // System_Control.DLL_Version reads back.
            trx.Execute("INSERT OR REPLACE INTO System_Control (Item, Value) VALUES ('DLL_Version', @p0)", version);
            if (!auto_Sync)
                RA_WinForm.UI_Form.XtraDialog_Show_Wait("SQL DBSync", "Database tables are up to date (version " + version + ").");
        }

        // The history database: a second file beside the transaction database.
        public static void Create_SQLTable(Form form)
        {
            Create(RA_SQL.SQL_Connect.Web_Config.History_DBLayer(), History_Tables);
            RA_WinForm.UI_Form.XtraDialog_Show_Wait("Create History SQLDB", "History database is ready.");
        }

        static void Create(DBLayer_Value trx, string[] tables)
        {
            // One connection serves all statements and is disposed when the loop ends; a failing
            // statement stops the loop, and the tables created before it stay.
            using (SqliteConnection conn = trx.Open())
                foreach (string table in tables)
                    DBLayer_Value.Command(conn, "CREATE TABLE IF NOT EXISTS " + table, new object[0]).ExecuteNonQuery();
        }
    }
}
