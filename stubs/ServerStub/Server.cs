// Stand-in for the two outside servers that FF_Menu talks to: the maker's live service
// (GET live/<service>?<column>=<value>&..., rows of Data/<service>.xml that match every given column;
// POST live/License_Activate always refuses) and the uCustoms gateway (POST ucustoms/submit checks
// each row and keeps an answer for it; GET ucustoms/response hands back, once, the answers not yet fetched).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace ServerStub
{
    public class Server
    {
        static readonly Dictionary<string, string[]> Required = new Dictionary<string, string[]>
        {
            { "House_BL", new[] { "House_BL", "SCN_No", "Ocean_BL", "Consignee", "Port_Discharge", "Package_Qty" } },
            { "House_Amend", new[] { "House_BL", "Field_Name", "New_Value", "Reason_Code" } },
            { "House_Cancel", new[] { "House_BL", "Reason_Code" } },
        };

        readonly HttpListener listener = new HttpListener();
        readonly string dataFolder;
        readonly DataTable answers = new DataTable("Response");
        int refNo;

        public Server(string prefix, string dataFolder)
        {
            this.dataFolder = dataFolder;
            foreach (string column in new[] { "Trx_ID", "House_BL", "Status", "Ref_No", "Error_Msg" })
                answers.Columns.Add(column);
            listener.Prefixes.Add(prefix);
        }

        static void Main()
        {
            string prefix = ConfigurationManager.AppSettings["Prefix"];
            Server server = new Server(prefix, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["Data_Folder"]));
            server.Start();
            Console.WriteLine("ServerStub listening on " + prefix + " (live/ and ucustoms/); Enter stops it.");
            if (Console.ReadLine() == null)
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            listener.BeginGetContext(Serve, null);
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(result);
                listener.BeginGetContext(Serve, null);
            }
            catch (Exception)
            {
                return;
            }
            int status = 200;
            string body;
            try
            {
                body = Answer(context.Request, ref status);
            }
            catch (Exception ex)
            {
                status = 400;
                body = ex.Message;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        string Answer(HttpListenerRequest request, ref int status)
        {
            string[] path = request.Url.AbsolutePath.Trim('/').Split('/');
            string area = path.Length > 1 ? path[path.Length - 2] : "";
            string name = path[path.Length - 1];
            if (area == "live" && name == "License_Activate")
            {
                status = 403;
                return "License activation refused: this licence service does not activate licences.";
            }
            if (area == "live" && request.HttpMethod == "GET")
            {
                string file = Path.Combine(dataFolder, name + ".xml");
                if (!File.Exists(file))
                {
                    status = 404;
                    return "No such service: " + name;
                }
                DataSet data = new DataSet();
                data.ReadXml(file);
                DataTable rows = data.Tables[0];
                DataTable found = rows.Clone();
                found.TableName = name;
                foreach (DataRow row in rows.Rows.Cast<DataRow>().Where(r => request.QueryString.AllKeys.All(k =>
                    rows.Columns.Contains(k) && string.Equals(r[k].ToString().Trim(), request.QueryString[k].Trim(), StringComparison.OrdinalIgnoreCase))))
                    found.ImportRow(row);
                return Xml(found);
            }
            if (area == "ucustoms" && name == "submit" && request.HttpMethod == "POST")
                return Submit(request);
            if (area == "ucustoms" && name == "response")
            {
                lock (answers)
                {
                    string xml = Xml(answers.Copy());
                    answers.Clear();
                    return xml;
                }
            }
            status = 404;
            return "Not found";
        }

        // Each row is Accepted with a new reference number, or Rejected naming its missing fields.
        string Submit(HttpListenerRequest request)
        {
            DataSet posted = new DataSet();
            posted.ReadXml(request.InputStream);
            DataTable rows = posted.Tables[0];
            lock (answers)
            {
                foreach (DataRow row in rows.Rows)
                {
                    List<string> missing = Required[rows.TableName].Where(c => !rows.Columns.Contains(c) || row[c].ToString().Trim() == "").ToList();
                    if (rows.TableName == "House_BL" && !missing.Contains("Package_Qty") && !(double.TryParse(row["Package_Qty"].ToString(), out double qty) && qty > 0))
                        missing.Add("Package_Qty");
                    if (missing.Count == 0)
                        answers.Rows.Add(row["Trx_ID"], row["House_BL"], "Accepted", "UC" + DateTime.Now.ToString("yyyyMMdd") + (++refNo).ToString("00000"), "");
                    else
                        answers.Rows.Add(row["Trx_ID"], row["House_BL"], "Rejected", "", "Missing: " + string.Join(", ", missing));
                }
            }
            return rows.Rows.Count + " row(s) received";
        }

        static string Xml(DataTable table)
        {
            DataSet data = new DataSet("NewDataSet");
            data.Tables.Add(table);
            StringWriter writer = new StringWriter();
            data.WriteXml(writer, XmlWriteMode.WriteSchema);
            return writer.ToString();
        }
    }
}
