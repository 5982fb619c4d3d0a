/*
 * A generic MDI child that lists a query's results. The constructor builds an optional filter bar
 * and one button per action, and Search passes the trimmed filter text to the query callback and
 * binds the table it returns to the grid. Callers build it through Open and Action, and their
 * actions often call Search again to refresh the list.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SolvoRio.RA_WinForm
{
    // A read-only grid of a query, with one filter box when the query takes one, and buttons on the chosen row.
    public class List_Form : Form
    {
        readonly Func<string, DataTable> query;
        readonly TextBox filter = new TextBox { Name = "Filter", Width = 200 };
        public readonly DataGridView Grid = new DataGridView { Name = "Grid", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false };

        /// <summary>
        /// Each action button hands its callback the DataRow behind the grid's current row; with no
        /// row chosen, it shows a message instead.
        /// </summary>
        public List_Form(Form parent, string title, string filterLabel, Func<string, DataTable> query, params Tuple<string, Action<DataRow>>[] actions)
        {
            this.query = query;
            Text = title;
            MdiParent = parent;
            Size = new System.Drawing.Size(900, 500);
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 35 };
            FlowLayoutPanel bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 35 };
            if (filterLabel != null)
            {
                top.Controls.Add(new Label { Text = filterLabel, AutoSize = true, Anchor = AnchorStyles.Left });
                top.Controls.Add(filter);
                top.Controls.Add(Table_Form.Button("Search", (s, e) => Search()));
            }
            foreach (Tuple<string, Action<DataRow>> action in actions)
            {
                bottom.Controls.Add(Table_Form.Button(action.Item1, (s, e) =>
                {
                    // The bound item is a DataRowView because the grid's DataSource is a
                    // DataTable.
                    DataRowView chosen = Grid.CurrentRow == null ? null : Grid.CurrentRow.DataBoundItem as DataRowView;
                    if (chosen == null)
                        UI_Form.XtraDialog_Show_Wait(Text, "Please choose a row first.");
                    else
                        action.Item2(chosen.Row);
                }));
            }
            bottom.Controls.Add(Table_Form.Button("Close", (s, e) => Close()));
            // The grid is added first, so it is docked last and fills whatever space the top and
            // bottom bars leave.
            Controls.Add(Grid);
            Controls.Add(top);
            Controls.Add(bottom);
            // Without a filter box the list loads at once; with one, it waits for Search.
            if (filterLabel == null)
                Search();
        }

        public static List_Form Open(Form parent, string title, string filterLabel, Func<string, DataTable> query, params Tuple<string, Action<DataRow>>[] actions)
        {
            List_Form form = new List_Form(parent, title, filterLabel, query, actions);
            form.Show();
            return form;
        }

        public static Tuple<string, Action<DataRow>> Action(string text, Action<DataRow> act)
        {
            return Tuple.Create(text, act);
        }

        // Runs the query; a query gives null when it has refused (and said why).
        public void Search()
        {
            // An empty box passes "", which the callers' LIKE @p0 || '%' turns into a match on
            // every row.
            DataTable rows = query(filter.Text.Trim());
            if (rows != null)
                Grid.DataSource = rows;
        }
    }
}
