/*
 * Helpers that let the tests run the real windows in process. New_Database and Start_Server write
 * settings that point the program at a new folder and a local server, and Start logs in and shows
 * the main window. Click and Find_Item reach items by caption, Pick and Fill work the newest list
 * or record window, and Answer presses the buttons of the message boxes these raise. Click, Start
 * and Answer run Application.DoEvents, so pending window work is done before the test checks
 * anything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SolvoRio.FF_Menu;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FF_Menu.Tests
{
    // Drives the program as a user would: a fresh database folder, the main window, its items and dialogs.
    static class Ui
    {
        public static string New_Database()
        {
            // Creates a new GUID folder on each call, so each test gets an empty database. The
            // folder is returned for tests that check files in it.
            string folder = Path.Combine(Path.GetTempPath(), "ff_test_" + Guid.NewGuid().ToString("N"));
            SolvoRio.RA_SQL.SQL_Connect.Web_Config.Save_Setting("DB_Folder", folder);
            SolvoRio.RA_SQL.SQL_Connect.Web_Config.Save_Setting("DB_Name", "uCustomsFF");
            return folder;
        }

        // The stand-in server on a free loopback port, with the program's URLs pointed at it.
        public static ServerStub.Server Start_Server()
        {
            // Port 0 lets the system choose a free loopback port. The probe is then stopped to
            // free that port before the server binds it.
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            string prefix = "http://127.0.0.1:" + ((System.Net.IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            // The server answers from the Data folder beside the test binaries.
            ServerStub.Server server = new ServerStub.Server(prefix, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"));
            server.Start();
            // The live/ and ucustoms/ paths under one prefix send both service URLs to the same
            // server.
            SolvoRio.RA_SQL.SQL_Connect.Web_Config.Save_Setting("LiveServer_URL", prefix + "live/");
            SolvoRio.RA_SQL.SQL_Connect.Web_Config.Save_Setting("uCustoms_URL", prefix + "ucustoms/");
            return server;
        }

        // Logs in and shows the main window as Program.Main does.
        public static Main_Menu Start(string userID = "RA_DEMO", string password = "")
        {
            // Check_Login gives null on success; any error text is thrown, so a refused login
            // fails the test at once.
            Assert_Null(Login.Check_Login(userID, password));
            Main_Menu menu = new Main_Menu();
            menu.Show();
            // Lets the window's load and show handlers run before the test uses it.
            Application.DoEvents();
            return menu;
        }

        static void Assert_Null(string error)
        {
            if (error != null)
                throw new InvalidOperationException(error);
        }

        // Clicks the ribbon, menu or status bar entry with this caption.
        public static void Click(Control root, string caption)
        {
            Find_Item(root, caption).PerformClick();
            Application.DoEvents();
        }

        public static ToolStripItem Find_Item(Control root, string caption)
        {
            // A local recursive function that yields each item followed by its drop-down items, at
            // any depth.
            IEnumerable<ToolStripItem> Items(ToolStripItemCollection items) =>
                items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem d ? Items(d.DropDownItems) : Enumerable.Empty<ToolStripItem>()));
            // First throws if no item has exactly this caption, so spacing and spelling must
            // match.
            return All(root).OfType<ToolStrip>().SelectMany(s => Items(s.Items)).First(i => i.Text == caption);
        }

        public static IEnumerable<Control> All(Control root)
        {
            // Walks depth-first, with the root first.
            return new[] { root }.Concat(root.Controls.Cast<Control>().SelectMany(All));
        }

        public static T Get<T>(Control root, string name) where T : Control
        {
            // Searches all child levels and throws if no control has the name.
            return (T)root.Controls.Find(name, true).First();
        }

        // In the newest list window: search for the filter, choose the row, press the button.
        public static List<string> Pick(Form menu, string filter, int row, string button, string answer = "OK")
        {
            // Takes the newest list window among the MDI children.
            SolvoRio.RA_WinForm.List_Form list = menu.MdiChildren.OfType<SolvoRio.RA_WinForm.List_Form>().Last();
            return Answer(answer, () =>
            {
                // A null filter skips the search, and a null button makes the call search only.
                if (filter != null)
                {
                    Get<TextBox>(list, "Filter").Text = filter;
                    Get<Button>(list, "Search").PerformClick();
                }
                if (button != null)
                {
                    // Selecting a cell makes its row current, so the button acts on it. The row
                    // index counts grid rows as shown after the search.
                    list.Grid.CurrentCell = list.Grid.Rows[row].Cells[0];
                    Get<Button>(list, button).PerformClick();
                }
            });
        }

        public static System.Data.DataTable Listed(Form menu)
        {
            return (System.Data.DataTable)menu.MdiChildren.OfType<SolvoRio.RA_WinForm.List_Form>().Last().Grid.DataSource;
        }

        // Fills the newest record window and presses Save; gives the messages it showed.
        public static List<string> Fill(Form menu, params string[] fieldValues)
        {
            // Skips windows already closed. An odd number of strings makes fieldValues[i + 1] go
            // out of range.
            SolvoRio.RA_WinForm.Record_Form form = menu.MdiChildren.OfType<SolvoRio.RA_WinForm.Record_Form>().Last(f => !f.IsDisposed);
            // Pairs are applied in order, so a later pair for the same field wins.
            for (int i = 0; i < fieldValues.Length; i += 2)
                form.Fields[fieldValues[i]].Text = fieldValues[i + 1];
            return Answer("OK", () => Get<Button>(form, "Save").PerformClick());
        }

        // Runs the action, pressing this button on every message box it shows; gives their texts.
        public static List<string> Answer(string button, Action action)
        {
            List<string> messages = new List<string>();
            // A Windows Forms timer ticks on the UI thread, including while a modal message box
            // runs its own loop, which is when the action is blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Message boxes are found by their window type name. ToList copies the list, so
                // clicking a button, which closes a box, does not change the collection being
                // walked.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The box's text is read from a private field by reflection.
                    messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    // Falls back to OK for boxes that have no button with the wanted text.
                    All(box).OfType<Button>().First(b => b.Text == button || b.Text == "OK").PerformClick();
                }
            };
            timer.Start();
            try
            {
                action();
                // Lets ticks already queued handle any box still open after the action returns.
                Application.DoEvents();
            }
            finally
            {
                // The timer is stopped even if the action throws, so it cannot keep pressing
                // buttons during later tests.
                timer.Stop();
            }
            return messages;
        }
    }
}
