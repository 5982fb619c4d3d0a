/*
 * Opens a SQLite file named from App.config, or from an explicit connection, and runs
 * parameterised SQL on it. Get_DataTable and Execute each open their own connection and close it
 * before returning. The static Insert and Command helpers instead use a connection the caller
 * already holds. Every value is bound in array order as @p0, @p1 and so on.
 */
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace SolvoRio.Library.DBLayer
{
    // Where the database files are: <DB_Folder>/<DB_Name>.db
    public class DBLayer_Connection
    {
        public string DB_Folder { get; set; }
        public string DB_Name { get; set; }
    }

    public class DBLayer_Value
    {
        public string DB_Name { get; set; }
        public string SQL_Table { get; set; }
        public string System_ID { get; set; }
        public DBLayer_Connection DBConnect { get; set; }
        public DataSet DBDataset { get; set; }

        public SqliteConnection Open()
        {
            // Filled on first use and then kept, so later calls on the same object reuse these
            // settings. The lookup throws when App.config lacks them.
            if (DBConnect == null)
                DBConnect = RA_SQL.SQL_Connect.Web_Config.DB_Connection();
            // DB_Name on this object overrides the connection's. For example, folder C:\Data with
            // DBConnect.DB_Name "FF" gives C:\Data\FF.db, and DB_Name "FF_History" gives
            // C:\Data\FF_History.db.
            string file = Path.Combine(DBConnect.DB_Folder, (string.IsNullOrEmpty(DB_Name) ? DBConnect.DB_Name : DB_Name) + ".db");
            SqliteConnection conn = new SqliteConnection("Data Source=" + file);
            conn.Open();
            return conn;
        }

        // Runs a query whose parameters are @p0, @p1, ... in the order given.
        public DataTable Get_DataTable(string sql, params object[] values)
        {
            // The result table takes SQL_Table as its name, whatever table the query reads.
            DataTable table = new DataTable(SQL_Table);
            using (SqliteConnection conn = Open())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(Command(conn, sql, values)))
                adapter.Fill(table);
            return table;
        }

        public int Execute(string sql, params object[] values)
        {
            // Returns the number of rows the statement changed.
            using (SqliteConnection conn = Open())
                return Command(conn, sql, values).ExecuteNonQuery();
        }

        // Adds the row, or replaces the one with the same key.
        public static void Insert(SqliteConnection conn, string table, string[] columns, object[] values)
        {
            // Table and column names are bracket-quoted while values are parameters, so columns[i]
            // pairs with values[i] as @pi. SQLite's OR REPLACE deletes any row that conflicts on a
            // unique key before inserting.
            Command(conn, "INSERT OR REPLACE INTO [" + table + "] ([" + string.Join("], [", columns) + "]) VALUES (" +
                string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", values).ExecuteNonQuery();
        }

        public static SqliteCommand Command(SqliteConnection conn, string sql, object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, conn);
            // Every value becomes a parameter; the SQL should name each @pN it needs.
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }
    }
}
