/*
 * Fetches DataSet XML from HTTP services and turns it into DataTables, posts plain strings, and
 * turns failures into text a user can read. Get and Service keep only the first table of the
 * answer, while Post returns the raw answer body. Callers catch WebException and hand it to
 * No_Answer. Version_Control uses Service to read one version row.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using SolvoRio.RA_SQL.SQL_Connect;
using SolvoRio.RA_Struct;

namespace SolvoRio.RA_LiveServices
{
    // The maker's live service and the uCustoms gateway, at the URLs of App.config; WebException when no answer.
    public static class Live_Request
    {
        public static DataTable Get(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            // Ten seconds, in milliseconds; on timeout, GetResponse throws a WebException that
            // carries no Response.
            request.Timeout = 10000;
            using (WebResponse response = request.GetResponse())
                return Read(response.GetResponseStream());
        }

        // GET <LiveServer_URL><service>?<column>=<value>&...: the service's rows that match every column.
        public static DataTable Service(string service, params string[] columnValues)
        {
            // Arguments come in pairs of column and value. Values are URL-escaped but names are
            // not, and an odd last element is ignored. Example: ("Vessel_ID", "A B") gives
            // "Vessel_ID=A%20B"; no pairs give no query string at all.
            string query = string.Join("&", Enumerable.Range(0, columnValues.Length / 2).Select(i => columnValues[2 * i] + "=" + Uri.EscapeDataString(columnValues[2 * i + 1])));
            return Get(Web_Config.AppSetting("LiveServer_URL") + service + (query == "" ? "" : "?" + query));
        }

        public static string Post(string url, string body)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                return client.UploadString(url, body);
        }

        public static string Xml(DataTable table)
        {
            DataSet data = new DataSet("NewDataSet");
            data.Tables.Add(table);
            StringWriter writer = new StringWriter();
            data.WriteXml(writer, XmlWriteMode.WriteSchema);
            // A DataTable can belong to only one DataSet, so it is detached again and stays usable
            // by the caller.
            data.Tables.Remove(table);
            return writer.ToString();
        }

        static DataTable Read(Stream stream)
        {
            DataSet data = new DataSet();
            data.ReadXml(stream);
            // An answer without any table gives an empty DataTable rather than null.
            return data.Tables.Count == 0 ? new DataTable() : data.Tables[0];
        }

        // Says why a request got no answer, in words for the user.
        public static string No_Answer(WebException ex)
        {
            HttpWebResponse response = ex.Response as HttpWebResponse;
            // No HTTP response at all, as with a timeout, a failed name lookup or a refused
            // connection.
            if (response == null)
                return "The server does not answer: " + ex.Message;
            // An HTTP error status: the server's own body is returned as the explanation.
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                return reader.ReadToEnd();
        }
    }

    public static class Version_Control
    {
        // The Version service's row for the application; Priority "Z" when there is none or no answer.
        public static VersionControl Live_Checking(string applID)
        {
            VersionControl version = new VersionControl();
            try
            {
                DataTable rows = Live_Request.Service("Version", "Appl_ID", applID);
                if (rows.Rows.Count > 0)
                {
                    version.Priority = rows.Rows[0]["Priority"].ToString();
                    version.Version = rows.Rows[0]["Appl_Version"].ToString();
                    version.Release_Notes = rows.Rows[0]["Release_Notes"].ToString();
                }
            }
            catch (WebException)
            {
            }
            RA_Global.UpdateManager.UP_Message = version.Release_Notes;
            return version;
        }
    }
}
