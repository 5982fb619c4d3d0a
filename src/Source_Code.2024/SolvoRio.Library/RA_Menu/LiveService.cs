/*
 * Menu actions built on the live service: a connectivity check, filtered lists of service rows,
 * and downloads that store rows into local tables. Live_List.Open wraps each request so an empty
 * filter or a WebException becomes a dialog and a null result instead of an exception.
 * Live_List.Save writes received rows into a local table inside one transaction, using only the
 * columns both sides share. Journey download and Code Update store rows through Save; the other
 * entries only list what the service returns.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_LiveServices;
using SolvoRio.RA_WinForm;

namespace SolvoRio.RA_Menu
{
    public static class Internet_Checking
    {
        // Connected when the live service answers at all.
        public static bool Connection(Form form)
        {
            // Any HTTP answer counts as connected, even an error status such as 404 or 500; only a
            // request with no response at all, such as a timeout, counts as not connected.
            bool connected = true;
            try
            {
                Live_Request.Service("Version");
            }
            catch (WebException ex)
            {
                connected = ex.Response != null;
            }
            UI_Form.XtraDialog_Show_Wait("Internet Checking", connected ? "The live service answers." : "No Internet: the live service does not answer.");
            return connected;
        }
    }
}

namespace SolvoRio.RA_Menu.LiveService
{
    static class Live_List
    {
        // A list of the service's rows for the filter; an empty filter is refused before any request.
        public static List_Form Open(Form form, string title, string service, string column)
        {
            // The label comes from the column, so "Country_Code" shows as "Country Code".
            return Open(form, title, column.Replace('_', ' '), "Nothing received. ", value => Live_Request.Service(service, column, value));
        }

        // The same for a request of its own: the failure words say what did not happen when there is no answer.
        public static List_Form Open(Form form, string title, string label, string failure, System.Func<string, DataTable> request)
        {
            return List_Form.Open(form, title, label, value =>
            {
                // The empty check comes before any request, so no network call is made.
                if (value == "")
                {
                    UI_Form.XtraDialog_Show_Wait(title, "Please enter the " + label + " first.");
                    return null;
                }
                try
                {
                    return request(value);
                }
                catch (WebException ex)
                {
                    // The failure words come first, then No_Answer's text: either a server body or
                    // the reason there was no answer.
                    UI_Form.XtraDialog_Show_Wait(title, failure + Live_Request.No_Answer(ex));
                    return null;
                }
            });
        }

        // Adds the rows to a local table or updates those whose key is there; gives how many.
        public static int Save(string table, DataTable rows)
        {
            DBLayer_Value trx = new DBLayer_Value();
            // LIMIT 0 gives the local table's columns without reading any rows.
            string[] local = trx.Get_DataTable("SELECT * FROM [" + table + "] LIMIT 0").Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            // Service columns the local table lacks are dropped, and local columns the service did
            // not send are not passed to Insert.
            string[] columns = rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(local.Contains).ToArray();
            using (SqliteConnection conn = trx.Open())
            using (SqliteTransaction trans = conn.BeginTransaction())
            {
                foreach (DataRow row in rows.Rows)
                {
                    // One connection and one transaction serve all rows, committed once after the
                    // loop.
                    DBLayer_Value.Insert(conn, table, columns, columns.Select(c => row[c]).ToArray());
                }
                trans.Commit();
            }
            // The count is the number of rows received, whether each was new or already there.
            return rows.Rows.Count;
        }
    }

    public static class JourneySCN
    {
        // The journeys of a vessel or of a port, saved into Journey: new SCN_No added, known ones updated.
        public static void Live_Download(Form form)
        {
            // The filter is sent both as a Vessel ID and as a port code, and the two answers are
            // merged; if either request fails, nothing is saved, since Save runs only after both.
            Live_List.Open(form, "Live Journey Download", "Vessel ID or Port", "Nothing saved. ", value =>
            {
                DataTable rows = Live_Request.Service("Journey", "Vessel_ID", value);
                rows.Merge(Live_Request.Service("Journey", "Port_Code", value));
                HashSet<string> saved = new HashSet<string>(new DBLayer_Value().Get_DataTable("SELECT SCN_No FROM Journey").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                // Known SCN_Nos are counted before Save, against the table as it was. Example: 5
                // rows, 2 already in Journey, give "3 journey(s) added, 2 updated."
                int known = rows.Rows.Cast<DataRow>().Count(r => saved.Contains(r["SCN_No"].ToString()));
                Live_List.Save("Journey", rows);
                UI_Form.XtraDialog_Show_Wait("Live Journey Download", (rows.Rows.Count - known) + " journey(s) added, " + known + " updated.");
                return rows;
            });
        }

        public static void Journey_Schd(Form form)
        {
            // Listed only; nothing is saved locally.
            Live_List.Open(form, "Journey Schd", "Journey_Schd", "Port_Code");
        }

        public static void Journey_Movement(Form form)
        {
            Live_List.Open(form, "Journey Movement", "Journey_Movement", "SCN_No");
        }
    }

    public static class Live_Code
    {
        // Every local code table that the service has, rows added or updated; how many per table.
        public static void For_uCustoms(Form form)
        {
            List_Form.Open(form, "Code Update", null, value =>
            {
                DataTable counts = new DataTable();
                counts.Columns.Add("Table");
                counts.Columns.Add("Rows", typeof(int));
                // ESCAPE makes _ literal, so 'CE\_%' matches CE_Port but not a name such as
                // CEPort. BP_, profile and history tables are not requested.
                DataTable tables = new DBLayer_Value().Get_DataTable("SELECT name FROM sqlite_master WHERE type = 'table' AND (name LIKE 'CE\\_%' ESCAPE '\\' OR name LIKE 'SMK\\_%' ESCAPE '\\' OR name LIKE 'UC\\_%' ESCAPE '\\') ORDER BY name");
                try
                {
                    foreach (string table in tables.Rows.Cast<DataRow>().Select(r => r[0].ToString()))
                    {
                        // A 404 means the service has no such table, so it is skipped and gets no
                        // row in counts; any other WebException leaves the loop through the outer
                        // catch.
                        try
                        {
                            // No filter is sent, so the service's whole table is requested and
                            // saved.
                            counts.Rows.Add(table, Live_List.Save(table, Live_Request.Service(table)));
                        }
                        catch (WebException ex) when ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
                        {
                        }
                    }
                }
                catch (WebException ex)
                {
                    // Tables saved before the failure keep their rows, since each Save commits on
                    // its own, and the partial counts are returned.
                    UI_Form.XtraDialog_Show_Wait("Code Update", "Code Update stopped. " + Live_Request.No_Answer(ex));
                    return counts;
                }
                // One line per updated table, e.g. "CE_Port: 120 row(s)".
                UI_Form.XtraDialog_Show_Wait("Code Update", string.Join("\r\n", counts.Rows.Cast<DataRow>().Select(r => r[0] + ": " + r[1] + " row(s)")));
                return counts;
            });
        }
    }

    public static class BizPartner
    {
        /// <summary>
        /// These partner lists come from the live service only; no BP_ table is written.
        /// </summary>
        public static void Freight_Forwarder(Form form)
        {
            Live_List.Open(form, "Freight Forwarder", "Freight_Forwarder", "Country_Code");
        }

        public static void Shipping_Agent(Form form)
        {
            Live_List.Open(form, "Shipping Agent", "Shipping_Agent", "Country_Code");
        }

        public static void Forwarding_Agents(Form form)
        {
            Live_List.Open(form, "Agent Forwarder", "Forwarding_Agents", "Country_Code");
        }
    }

    public static class DocFinder
    {
        public static void OceanDoc_Status(Form form)
        {
            // The same OceanDoc service as eDocument.OceanDoc_Status, filtered by Ocean_BL instead
            // of SCN_No.
            Live_List.Open(form, "Live Status OceanDoc", "OceanDoc", "Ocean_BL");
        }
    }

    public static class eDocument
    {
        public static void OceanDoc_Status(Form form)
        {
            Live_List.Open(form, "Registered OceanDoc", "OceanDoc", "SCN_No");
        }

        public static void HouseDoc_Status(Form form)
        {
            Live_List.Open(form, "Registered House", "HouseDoc", "SCN_No");
        }
    }

    public static class DataRequest
    {
        public static void Vessel_Profile(Form form)
        {
            Live_List.Open(form, "Live Vessel Profile", "Vessel_Profile", "Vessel_ID");
        }
    }

    public static class License_Activate
    {
        // Sends the licence serial and ROC number; the answer is told, nothing is marked here.
        public static void For_FF(Form form, DBLayer_Value profile)
        {
            // Only the connection of profile is used; the table is always License_Profile. A
            // missing table or row gives an empty serial, which stops the activation here.
            RA_FieldName.LibraryTrx.LicenseKey key = RA_GetRecord.LibraryTrx.Company.LicenseKey(
                new DBLayer_Value { DBConnect = profile.DBConnect, DB_Name = profile.DB_Name, SQL_Table = Library_Resources.RA_LicensInfo.License_Profile });
            if (key.LicKey_SerialNo == "")
            {
                UI_Form.XtraDialog_Show_Wait("Activate LicenseNo", "Please set up the License Info first.");
                return;
            }
            try
            {
                // The answer body is shown as it is; an HTTP error status raises a WebException
                // instead, and No_Answer then shows the server's body.
                string answer = Live_Request.Post(RA_SQL.SQL_Connect.Web_Config.AppSetting("LiveServer_URL") + "License_Activate",
                    "LicKey_SerialNo=" + key.LicKey_SerialNo + "&ROC_No=" + key.ROC_No);
                UI_Form.XtraDialog_Show_Wait("Activate LicenseNo", answer);
            }
            catch (WebException ex)
            {
                UI_Form.XtraDialog_Show_Wait("Activate LicenseNo", "Not activated. " + Live_Request.No_Answer(ex));
            }
        }
    }
}
