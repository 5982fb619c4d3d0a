/*
 * A generic MDI child that edits one record as labelled text boxes. Its save callback gets the
 * trimmed values by column name and returns null on success or a reason for refusing. Lookup swaps
 * a box for a drop-down after the form is built. Open_Row loads a table row through DBLayer_Value
 * and wires saving to Save_Row, which replaces the row inside one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_WinForm
{
    // A label and a box per field of one record, Save and Close; save gives null or why it refused.
    public class Record_Form : Form
    {
        public readonly Dictionary<string, Control> Fields = new Dictionary<string, Control>();
        readonly Func<Dictionary<string, string>, string> save;

        /// <summary>
        /// value gives each column's starting text. A null save makes every box read-only and
        /// leaves out the Save button, and columns whose names contain Password are masked.
        /// </summary>
        public Record_Form(Form parent, string title, IEnumerable<string> columns, Func<string, string> value, Func<Dictionary<string, string>, string> save)
        {
            this.save = save;
            Text = title;
            MdiParent = parent;
            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            foreach (string column in columns)
            {
                TextBox box = new TextBox { Name = column, Text = value(column), Width = 300, ReadOnly = save == null, UseSystemPasswordChar = column.Contains("Password") };
                panel.Controls.Add(new Label { Text = column.Replace('_', ' '), AutoSize = true, Anchor = AnchorStyles.Left });
                panel.Controls.Add(box);
                Fields[column] = box;
            }
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 35 };
            if (save != null)
                buttons.Controls.Add(Table_Form.Button("Save", (s, e) => Save()));
            buttons.Controls.Add(Table_Form.Button("Close", (s, e) => Close()));
            Controls.Add(panel);
            Controls.Add(buttons);
            // The height grows with the field count; four fields give 90 + 120 = 210.
            Size = new Size(480, 90 + 30 * Fields.Count);
        }

        // Offers the first column of a query's rows in the field, which still takes a typed value.
        public void Lookup(string column, DataTable rows)
        {
            // Call this after the constructor, for a column that is already in Fields. The combo
            // keeps the current text and still accepts typed values.
            ComboBox combo = new ComboBox { Name = column, Text = Fields[column].Text, Width = 300 };
            combo.Items.AddRange(rows.Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            Control box = Fields[column];
            box.Parent.Controls.Add(combo);
            // The combo takes the box's place in the panel's order, so the label and field pairs
            // stay aligned.
            box.Parent.Controls.SetChildIndex(combo, box.Parent.Controls.GetChildIndex(box));
            box.Parent.Controls.Remove(box);
            Fields[column] = combo;
        }

        public bool Save()
        {
            // Values are trimmed before the callback sees them, and the form closes only when the
            // callback returns null.
            string error = save(Fields.ToDictionary(f => f.Key, f => f.Value.Text.Trim()));
            if (error != null)
            {
                UI_Form.XtraDialog_Show_Wait(Text, "Not saved: " + error);
                return false;
            }
            Close();
            return true;
        }

        // One row of a table: by its key, or the table's only row when key is null.
        public static Record_Form Open_Row(Form parent, string title, DBLayer_Value trx, string key, string keyValue,
            Func<Dictionary<string, string>, string> check = null, bool readOnly = false)
        {
            // With no key, the filter is always true and LIMIT 1 takes the table's only row;
            // keyValue is still bound as @p0.
            string where = key == null ? "1 = 1" : "[" + key + "] = @p0";
            DataTable table = trx.Get_DataTable("SELECT * FROM [" + trx.SQL_Table + "] WHERE " + where + " LIMIT 1", keyValue);
            DataRow row = table.Rows.Count > 0 ? table.Rows[0] : null;
            // The check runs first and its error wins. For a row that did not exist, oldKey is
            // null, so Save_Row deletes nothing and just inserts.
            Record_Form form = new Record_Form(parent, title, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName),
                c => row == null ? "" : row[c].ToString(),
                readOnly ? (Func<Dictionary<string, string>, string>)null : values => (check == null ? null : check(values)) ?? Save_Row(trx, key, row == null ? null : keyValue, values));
            form.Show();
            return form;
        }

        // Replaces the row (the old key, or the only row) by the values, refusing a key already there.
        public static string Save_Row(DBLayer_Value trx, string key, string oldKey, Dictionary<string, string> values)
        {
            // An empty key is refused before any change is made.
            if (key != null && string.IsNullOrEmpty(values[key]))
                return key.Replace('_', ' ') + " must not be empty.";
            using (SqliteConnection conn = trx.Open())
            using (SqliteTransaction trans = conn.BeginTransaction())
            {
                // The duplicate test runs only when the key has changed. For example, renaming key
                // A to B while a row B exists is refused; the early return leaves the transaction
                // uncommitted.
                if (key != null && values[key] != oldKey &&
                    DBLayer_Value.Command(conn, "SELECT COUNT(*) FROM [" + trx.SQL_Table + "] WHERE [" + key + "] = @p0", new object[] { values[key] }).ExecuteScalar().ToString() != "0")
                    return key.Replace('_', ' ') + " " + values[key] + " is already there.";
                string where = key == null ? "" : " WHERE [" + key + "] = @p0";
                // With a key, only the old row goes, and key = NULL matches nothing; with no key,
                // every row goes, which is the table's single row.
                DBLayer_Value.Command(conn, "DELETE FROM [" + trx.SQL_Table + "]" + where, new object[] { oldKey }).ExecuteNonQuery();
                string[] columns = values.Keys.ToArray();
                // Every form field is written as a column, so the form's columns must match the
                // table's.
                DBLayer_Value.Insert(conn, trx.SQL_Table, columns, columns.Select(c => (object)values[c]).ToArray());
                trans.Commit();
            }
            return null;
        }
    }
}
