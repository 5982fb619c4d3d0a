/*
 * Loads an entire table into a DataTable bound to a grid, where the user edits in memory and Save
 * writes everything at once. Save first commits pending grid edits and drops new rows left blank.
 * It then checks that the first column, taken as the key, is filled and runs the optional row
 * check. Inserts, updates and deletes then go through a command builder inside one transaction. If
 * anything fails, the table keeps its pending changes so the user can correct and save again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_WinForm
{
    // One table in a grid: add, change and remove rows, then Save.
    public class Table_Form : Form
    {
        readonly DBLayer_Value trx;
        readonly DataTable table = new DataTable();
        readonly Func<DataRow, string> check;
        /// <summary>
        /// Rows are added only through the Add button, so the grid has no placeholder new row.
        /// </summary>
        readonly DataGridView grid = new DataGridView { Name = "Grid", Dock = DockStyle.Fill, AllowUserToAddRows = false };

        /// <summary>
        /// check receives each added or changed row and returns null to accept it or a message to
        /// refuse the whole save; it may also change the row before it is written.
        /// </summary>
        public Table_Form(Form parent, string title, DBLayer_Value trx, Func<DataRow, string> check = null)
        {
            this.trx = trx;
            this.check = check;
            Text = title;
            MdiParent = parent;
            Size = new System.Drawing.Size(700, 450);
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 35 };
            // A new row starts with every cell empty and is dropped at Save if it is still that
            // way.
            buttons.Controls.Add(Button("Add", (s, e) => table.Rows.Add(table.NewRow())));
            buttons.Controls.Add(Button("Save", (s, e) => Save()));
            buttons.Controls.Add(Button("Close", (s, e) => Close()));
            Controls.Add(grid);
            Controls.Add(buttons);
            // Reads every row and column; the bracket-quoted name is the table that Save writes
            // back to.
            using (SqliteConnection conn = trx.Open())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT * FROM [" + trx.SQL_Table + "]", conn))
                adapter.Fill(table);
            grid.DataSource = table;
        }

        public static Table_Form Open(Form parent, string title, string sql_Table, Func<DataRow, string> check = null)
        {
            // No connection is given, so the database comes from App.config when the table loads.
            Table_Form form = new Table_Form(parent, title, new DBLayer_Value { SQL_Table = sql_Table }, check);
            form.Show();
            return form;
        }

        public static Button Button(string text, EventHandler click)
        {
            Button button = new Button { Name = text, Text = text, AutoSize = true };
            button.Click += click;
            return button;
        }

        // Refused, with nothing written, when a key is empty or already there.
        public bool Save()
        {
            // These three steps push the value still being typed into the DataTable; without them
            // the last edited cell may not be saved.
            grid.EndEdit();
            grid.CurrentCell = null;
            BindingContext[table].EndCurrentEdit();
            // ToArray takes a copy first, because rows cannot be removed while the collection is
            // being enumerated. DBNull prints as "", so an untouched new row counts as blank and
            // is discarded.
            foreach (DataRow blank in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added && r.ItemArray.All(v => string.IsNullOrEmpty(v.ToString()))).ToArray())
                table.Rows.Remove(blank);
            // The first column is taken as the key.
            string key = table.Columns[0].ColumnName;
            DataRow[] changed = table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified).ToArray();
            // Only added or changed rows are tested, and a key of only spaces is refused. For
            // example, with key UserID and one new row left empty, the save stops with "UserID
            // must not be empty."
            string error = changed.Any(r => string.IsNullOrWhiteSpace(r[key].ToString())) ? key + " must not be empty." : null;
            // The row check runs only when every key is filled, and the first message it returns
            // wins.
            error = error ?? (check == null ? null : changed.Select(check).FirstOrDefault(m => m != null));
            if (error == null)
            {
                using (SqliteConnection conn = trx.Open())
                using (SqliteTransaction trans = conn.BeginTransaction())
                using (SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT * FROM [" + trx.SQL_Table + "]", conn))
                using (SqliteCommandBuilder builder = new SqliteCommandBuilder(adapter))
                {
                    try
                    {
                        // Rows keep their pending state during Update, so a failure before Commit
                        // leaves every change in place to retry; AcceptChanges runs only after a
                        // successful commit.
                        adapter.AcceptChangesDuringUpdate = false;
                        adapter.Update(table);
                        trans.Commit();
                        table.AcceptChanges();
                    }
                    catch (SqliteException ex)
                    {
                        trans.Rollback();
                        // A duplicate key becomes a short message naming the key column; any other
                        // SQLite error is shown as it is.
                        error = ex.Message.Contains("UNIQUE constraint") ? "This " + key + " is already there." : ex.Message;
                    }
                }
            }
            if (error != null)
            {
                UI_Form.XtraDialog_Show_Wait(Text, "Not saved: " + error);
                return false;
            }
            // True only when the changes were committed.
            return true;
        }
    }
}
