/*
 * Tests the code table windows, whose grid is bound to a DataTable. Rows added, changed and
 * deleted there reach the database table on Save. A save that has an empty or existing code is
 * refused as a whole.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.FF_Menu;
using SolvoRio.Library.DBLayer;
using Xunit;

namespace FF_Menu.Tests
{
    public class TableTests
    {
        /// <summary>
        /// Gives the DataTable bound to the window's Grid; changes made to it are what Save writes.
        /// </summary>
        static DataTable Grid(Form form)
        {
            return (DataTable)Ui.Get<DataGridView>(form, "Grid").DataSource;
        }

        [Fact]
        public void Currency_Rows_Added_Changed_Removed_Reach_The_Table()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            Ui.Click(menu, "Currency");
            Form form = menu.MdiChildren.Last();
            Assert.Equal("Currency", form.Text);
            // Add puts an empty row at index 0, which is then filled as MYR.
            Ui.Get<Button>(form, "Add").PerformClick();
            Grid(form).Rows[0].ItemArray = new object[] { "MYR", "Ringgit" };
            Grid(form).Rows.Add("USD", "Dollar");
            Ui.Get<Button>(form, "Save").PerformClick();
            Grid(form).Rows[0]["Description"] = "Malaysian Ringgit";
            // Row 1 is USD, which was saved before, so its delete must reach the table.
            Grid(form).Rows[1].Delete();
            Ui.Get<Button>(form, "Save").PerformClick();
            DataTable saved = new DBLayer_Value().Get_DataTable("SELECT * FROM CE_Currency");
            // Only the changed MYR row remains.
            Assert.Equal("MYR|Malaysian Ringgit", string.Join(";", saved.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1])));
            menu.Close();
        }

        [Fact]
        public void Empty_Or_Existing_Code_Is_Refused_And_Nothing_Written()
        {
            Ui.New_Database();
            Main_Menu menu = Ui.Start();
            Ui.Click(menu, "Local Trader");
            Form form = menu.MdiChildren.Last();
            Grid(form).Rows.Add("T1", "Trader One");
            Ui.Get<Button>(form, "Save").PerformClick();
            Grid(form).Rows.Add("T2", "Trader Two");
            Grid(form).Rows.Add("", "No Code");
            // The empty code in the third row refuses the save, and T2 in the same save is not
            // written either, as the count below shows.
            Assert.Contains("Code must not be empty", Ui.Answer("OK", () => Ui.Get<Button>(form, "Save").PerformClick()).Single());
            Grid(form).Rows[2]["Code"] = "T1";
            // T1 was saved before, so the same code in this batch is refused too.
            Assert.Contains("already there", Ui.Answer("OK", () => Ui.Get<Button>(form, "Save").PerformClick()).Single());
            Assert.Single(new DBLayer_Value().Get_DataTable("SELECT * FROM BP_LocalTrader").Rows);
            Grid(form).Rows[2]["Code"] = "T3";
            Ui.Get<Button>(form, "Save").PerformClick();
            // With the code changed to T3, the save writes T2 and T3 beside T1.
            Assert.Equal(3, new DBLayer_Value().Get_DataTable("SELECT * FROM BP_LocalTrader").Rows.Count);
            menu.Close();
        }
    }
}
