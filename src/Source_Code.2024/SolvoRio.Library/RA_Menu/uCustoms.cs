/*
 * Sends house bills of lading, their amendments and their cancellations to the uCustoms gateway,
 * and reads back its answers. Send is the common path: it gives each selected row a new Submission
 * row whose id goes out as Trx_ID, marks the row Sent, posts the rows, and undoes all of that if
 * the post fails. Receive later matches each answer to its Submission row by Trx_ID and, by that
 * row's Trx_Type, copies the status onto House_BL, House_Amend or House_Cancel.
 * Cancel_House.Not_Accepted decides which houses may be amended or cancelled, and the Submission
 * lists show the results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_LiveServices;
using SolvoRio.RA_SQL.SQL_Connect;
using SolvoRio.RA_WinForm;

namespace SolvoRio.RA_Menu.EMS_House
{
    public static class Submit_Declare
    {
        // The houses of a SCN_No with Status New or Rejected, sent in one request.
        public static void New_Manifest(Form form)
        {
            // Declared before it is assigned so that the Submit lambda can call Search on this
            // same list; the assignment is done before any button can be clicked.
            List_Form list = null;
            // In SQLite, Status IN (...) is 1 or 0, so SUM counts the houses still to send for
            // each SCN; an empty filter matches every SCN_No.
            list = List_Form.Open(form, "Submit HseBL", "SCN No", scn => new DBLayer_Value().Get_DataTable(
                "SELECT SCN_No, COUNT(*) AS Houses, SUM(Status IN ('New', 'Rejected')) AS To_Send FROM House_BL WHERE SCN_No LIKE @p0 || '%' GROUP BY SCN_No", scn),
                List_Form.Action("Submit", row =>
                {
                    UI_Form.XtraDialog_Show_Wait("Submit HseBL", Send("New", "House_BL", "House_BL", "SELECT * FROM House_BL WHERE SCN_No = @p0 AND Status IN ('New', 'Rejected')", row["SCN_No"]));
                    // Running the query again updates To_Send, because the houses just sent are
                    // now Sent.
                    list.Search();
                }));
        }

        public static void Amend_House(Form form)
        {
            // Sends every New amendment keyed by Amend_ID, so each one is marked Sent; the
            // Amend_ID order is what Receive relies on when it pairs answers with amendments.
            UI_Form.XtraDialog_Show_Wait("Submit Amendment", Send("Amend", "House_Amend", "Amend_ID", "SELECT * FROM House_Amend WHERE Status = 'New' ORDER BY Amend_ID"));
        }

        // Each row gets a Submission row (Status Sent) and its own Status Sent, all only when the gateway takes them.
        public static string Send(string trx_Type, string table, string key, string sql, params object[] values)
        {
            DBLayer_Value trx = new DBLayer_Value();
            DataTable rows = trx.Get_DataTable(sql, values);
            // The "Nothing" prefix of this message and of the failure message below is what
            // Cancel_House.New_HBL tests for.
            if (rows.Rows.Count == 0)
                return "Nothing to send.";
            rows.TableName = table;
            // Trx_ID is added so that each posted row carries its own Submission id, which is the
            // id the answers come back with.
            rows.Columns.Add("Trx_ID");
            using (SqliteConnection conn = trx.Open())
            using (SqliteTransaction trans = conn.BeginTransaction())
            {
                foreach (DataRow row in rows.Rows)
                {
                    // SCN_No is looked up through House_BL, so every selected row needs a House_BL
                    // column; House_BL, House_Amend and House_Cancel all supply one.
                    DBLayer_Value.Command(conn, "INSERT INTO Submission (Trx_Type, SCN_No, House_BL, Submit_Date, Status) VALUES (@p0, (SELECT SCN_No FROM House_BL WHERE House_BL = @p1), @p1, @p2, 'Sent')",
                        new object[] { trx_Type, row["House_BL"], DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") }).ExecuteNonQuery();
                    // last_insert_rowid belongs to the connection, so it has to run on conn
                    // straight after the insert to get this row's id.
                    row["Trx_ID"] = DBLayer_Value.Command(conn, "SELECT last_insert_rowid()", new object[0]).ExecuteScalar();
                    // The key picks which source row becomes Sent, for example Amend_ID for
                    // House_Amend.
                    DBLayer_Value.Command(conn, "UPDATE [" + table + "] SET Status = 'Sent' WHERE [" + key + "] = @p0", new object[] { row[key] }).ExecuteNonQuery();
                }
                // The post happens while the transaction is still open, so a failed post leaves no
                // Submission row and no Sent status behind.
                try
                {
                    Live_Request.Post(Web_Config.AppSetting("uCustoms_URL") + "submit", Live_Request.Xml(rows));
                }
                catch (WebException ex)
                {
                    trans.Rollback();
                    return "Nothing sent. " + Live_Request.No_Answer(ex);
                }
                trans.Commit();
            }
            return rows.Rows.Count + " row(s) sent to uCustoms.";
        }
    }

    public static class Amend_House
    {
        /// <summary>
        /// These are the only House_BL columns an amendment may change; Receive writes an accepted
        /// New_Value into the column named by Field_Name.
        /// </summary>
        static readonly string[] Fields = { "Ocean_BL", "Shipper", "Consignee", "Port_Loading", "Port_Discharge", "Package_Qty", "Package_Type", "Gross_Weight", "Cargo_Desc" };

        public static void New_Amendment(Form form)
        {
            // No amend id and no old values, which gives a blank form for a new amendment.
            Amendment(form, null, new Dictionary<string, string>());
        }

        // The amendments not yet sent: edit or remove.
        public static void Edit_HouseDoc(Form form)
        {
            List_Form list = null;
            // With no filter label the list loads at once and the query ignores the filter text.
            // Edit passes every column of the chosen row as text and refreshes the list when the
            // form closes.
            list = List_Form.Open(form, "Manage - House Amend", null, value => new DBLayer_Value().Get_DataTable("SELECT * FROM House_Amend WHERE Status = 'New' ORDER BY Amend_ID"),
                List_Form.Action("Edit", row => Amendment(form, row["Amend_ID"], row.Table.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => row[c].ToString())).FormClosed += (s, e) => list.Search()),
                List_Form.Action("Remove", row =>
                {
                    // The list is searched again whether or not the removal was confirmed.
                    if (UI_Form.XtraDialog_Confirm("Manage - House Amend", "Remove the amendment of " + row["House_BL"] + "?"))
                        new DBLayer_Value().Execute("DELETE FROM House_Amend WHERE Amend_ID = @p0", row["Amend_ID"]);
                    list.Search();
                }));
        }

        /// <summary>
        /// amend_ID is null for a new amendment and the existing id for an edit, which the INSERT
        /// OR REPLACE then writes over. The form is returned so that a caller can react when it
        /// closes.
        /// </summary>
        static Record_Form Amendment(Form form, object amend_ID, Dictionary<string, string> old)
        {
            Record_Form entry = new Record_Form(form, "Amend House", new[] { "House_BL", "Field_Name", "New_Value", "Reason_Code" }, c => old.ContainsKey(c) ? old[c] : "", values =>
            {
                string error = Cancel_House.Not_Accepted(values["House_BL"]);
                // Checks run in order: the house must be Accepted, a reason must be given, and the
                // field must be in Fields. For example, an Accepted house with no reason gives "an
                // amend reason is needed.".
                if (error != null || values["Reason_Code"] == "" || !Fields.Contains(values["Field_Name"]))
                    return error ?? (values["Reason_Code"] == "" ? "an amend reason is needed." : "choose the field to amend.");
                new DBLayer_Value().Execute("INSERT OR REPLACE INTO House_Amend (Amend_ID, House_BL, Field_Name, New_Value, Reason_Code, Status) VALUES (@p0, @p1, @p2, @p3, @p4, 'New')",
                    amend_ID, values["House_BL"], values["Field_Name"], values["New_Value"], values["Reason_Code"]);
                return null;
            });
            // Lookup offers only the first column of a table, so this one-column table offers the
            // amendable field names.
            DataTable fields = new DataTable();
            fields.Columns.Add("Field");
            foreach (string field in Fields)
                fields.Rows.Add(field);
            entry.Lookup("Field_Name", fields);
            entry.Lookup("Reason_Code", new DBLayer_Value().Get_DataTable("SELECT Code, Description FROM UC_Amend_Reason ORDER BY Code"));
            entry.Show();
            return entry;
        }
    }

    public static class Cancel_House
    {
        // Saved in House_Cancel and sent at once; nothing is kept when the gateway does not take it.
        public static void New_HBL(Form form)
        {
            // Every field starts empty, because a cancellation is always entered new.
            Record_Form entry = new Record_Form(form, "Cancel House", new[] { "House_BL", "Reason_Code", "Remarks" }, c => "", values =>
            {
                string error = Not_Accepted(values["House_BL"]) ?? (values["Reason_Code"] == "" ? "a cancel reason is needed." : null);
                if (error != null)
                    return error;
                DBLayer_Value cancel = new DBLayer_Value { SQL_Table = "House_Cancel" };
                // The row is stored as New first, because Send selects it from House_Cancel and
                // marks it Sent.
                cancel.Execute("INSERT OR REPLACE INTO House_Cancel VALUES (@p0, @p1, @p2, 'New')", values["House_BL"], values["Reason_Code"], values["Remarks"]);
                string sent = Submit_Declare.Send("Cancel", "House_Cancel", "House_BL", "SELECT * FROM House_Cancel WHERE House_BL = @p0", values["House_BL"]);
                // Both "Nothing to send." and a failed post start with Nothing. The row is then
                // deleted and the message is returned, so the form stays open and shows why.
                if (sent.StartsWith("Nothing"))
                {
                    cancel.Execute("DELETE FROM House_Cancel WHERE House_BL = @p0", values["House_BL"]);
                    return sent;
                }
                UI_Form.XtraDialog_Show_Wait("Cancel House", sent);
                return null;
            });
            entry.Lookup("Reason_Code", new DBLayer_Value().Get_DataTable("SELECT Code, Description FROM UC_Cancel_Reason ORDER BY Code"));
            entry.Show();
        }

        // Only an Accepted house may be amended or cancelled.
        public static string Not_Accepted(string house_BL)
        {
            DataTable house = new DBLayer_Value().Get_DataTable("SELECT Status FROM House_BL WHERE House_BL = @p0", house_BL);
            // This gives null only when exactly one House_BL row exists with Status Accepted; a
            // house that is not found also gets the message.
            return house.Rows.Count == 1 && house.Rows[0][0].ToString() == "Accepted" ? null : "House BL " + house_BL + " is not Accepted by uCustoms.";
        }
    }
}

namespace SolvoRio.RA_Menu.uCustomsHse
{
    public static class Response_Msg
    {
        public static void Download(Form form)
        {
            UI_Form.XtraDialog_Show_Wait("Kastam Ack. Response", Receive());
        }

        // Writes each answer into Submission and the status of the house, amendment or cancellation.
        public static string Receive()
        {
            DataTable answers;
            try
            {
                answers = Live_Request.Get(Web_Config.AppSetting("uCustoms_URL") + "response");
            }
            catch (WebException ex)
            {
                return "No answers received. " + Live_Request.No_Answer(ex);
            }
            DBLayer_Value trx = new DBLayer_Value();
            using (SqliteConnection conn = trx.Open())
            using (SqliteTransaction trans = conn.BeginTransaction())
            {
                // Ascending Trx_ID order is what lets amendment answers pair with the right
                // amendment, as shown below.
                foreach (DataRow answer in answers.Rows.Cast<DataRow>().OrderBy(a => Convert.ToInt64(a["Trx_ID"])))
                {
                    // One parameter array serves every command below, and each command uses only
                    // the @p names it needs.
                    object[] values = { answer["Trx_ID"], answer["Status"], answer["Ref_No"], answer["Error_Msg"], answer["House_BL"] };
                    // An unknown Trx_ID gives a null type, so only the Submission update runs, and
                    // it matches no row.
                    string type = DBLayer_Value.Command(conn, "SELECT Trx_Type FROM Submission WHERE Trx_ID = @p0", values).ExecuteScalar() as string;
                    DBLayer_Value.Command(conn, "UPDATE Submission SET Status = @p1, Ref_No = @p2, Error_Msg = @p3 WHERE Trx_ID = @p0", values).ExecuteNonQuery();
                    bool accepted = answer["Status"].ToString() == "Accepted";
                    if (type == "New")
                        DBLayer_Value.Command(conn, "UPDATE House_BL SET Status = @p1 WHERE House_BL = @p4", values).ExecuteNonQuery();
                    if (type == "Cancel")
                    {
                        DBLayer_Value.Command(conn, "UPDATE House_Cancel SET Status = @p1 WHERE House_BL = @p4", values).ExecuteNonQuery();
                        if (accepted)
                            DBLayer_Value.Command(conn, "UPDATE House_BL SET Status = 'Cancelled' WHERE House_BL = @p4", values).ExecuteNonQuery();
                    }
                    if (type == "Amend")
                    {
                        DataTable amend = new DataTable();
                        // Answers carry no Amend_ID, so the oldest Sent amendment of the house is
                        // taken. Send ordered amendments by Amend_ID, so they pair up: amendments
                        // 4 and 7 sent as Trx 20 and 21 give answer 20 to amendment 4, which is
                        // then no longer Sent, and answer 21 to amendment 7.
                        using (SqliteDataAdapter adapter = new SqliteDataAdapter(DBLayer_Value.Command(conn, "SELECT * FROM House_Amend WHERE House_BL = @p4 AND Status = 'Sent' ORDER BY Amend_ID LIMIT 1", values)))
                            adapter.Fill(amend);
                        if (amend.Rows.Count == 0)
                            continue;
                        // Any status, Accepted or not, takes the amendment out of Sent.
                        DBLayer_Value.Command(conn, "UPDATE House_Amend SET Status = @p1 WHERE Amend_ID = @p0", new object[] { amend.Rows[0]["Amend_ID"], answer["Status"] }).ExecuteNonQuery();
                        if (accepted)
                            DBLayer_Value.Command(conn, "UPDATE House_BL SET [" + amend.Rows[0]["Field_Name"] + "] = @p0 WHERE House_BL = @p1", new object[] { amend.Rows[0]["New_Value"], answer["House_BL"] }).ExecuteNonQuery();
                    }
                }
                // All answers are written in one transaction and committed together.
                trans.Commit();
            }
            // The count includes answers that matched no row.
            return answers.Rows.Count + " answer(s) received.";
        }
    }
}

namespace SolvoRio.RA_Menu.EMS_House.InquiryTrx
{
    public static class Submission
    {
        public static void RespStatus(Form form)
        {
            // An empty SCN filter lists every submission.
            List_Form.Open(form, "Submission Status", "SCN No", scn => new DBLayer_Value().Get_DataTable(
                "SELECT * FROM Submission WHERE SCN_No LIKE @p0 || '%' ORDER BY Trx_ID", scn));
        }

        public static void ErrorStatus(Form form)
        {
            List_Form.Open(form, "Error Status", null, value => new DBLayer_Value().Get_DataTable(
                "SELECT Trx_ID, Trx_Type, SCN_No, House_BL, Submit_Date, Error_Msg FROM Submission WHERE Status = 'Rejected' ORDER BY Trx_ID"));
        }
    }

    public static class RectifyTrx
    {
        public static void RectifyTrx_Status(Form form)
        {
            List_Form.Open(form, "RectifyDoc Status", null, value => new DBLayer_Value().Get_DataTable(
                "SELECT * FROM Submission WHERE Trx_Type IN ('Amend', 'Cancel') ORDER BY Trx_ID"));
        }
    }
}
