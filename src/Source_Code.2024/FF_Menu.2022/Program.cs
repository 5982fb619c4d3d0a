/*
 * Asks for a login in a modal dialog and, only if the dialog ends with OK, runs the main menu for
 * the rest of the session. Login.Check_Login decides each attempt: it records the signed-in user
 * in UserAccount.Local and returns null, or returns the message to show. No_Users is consulted
 * only for the RA_DEMO ID. A user table that is missing or unreadable is read as "no users yet"
 * rather than ending the program.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Global;

namespace SolvoRio.FF_Menu
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for dialogs, clipboard
        /// and drag-and-drop.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // releases it before the menu starts.
            using (Login login = new Login())
            {
                // Cancel or closing the window gives a result other than OK, and the program then
                // ends without opening the menu.
                if (login.ShowDialog() != DialogResult.OK)
                    return;
            }
            Application.Run(new Main_Menu());
        }
    }

    // User ID and password, checked against User_Account; RA_DEMO needs no password and opens only while there is no user.
    public class Login : Form
    {
        readonly TextBox userID = new TextBox { Name = "UserID", Location = new Point(90, 12), Width = 160 };
        readonly TextBox password = new TextBox { Name = "Password", Location = new Point(90, 40), Width = 160, UseSystemPasswordChar = true };

        public Login()
        {
            Text = "Cargo Unify (FF) - Login";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(270, 110);
            Button ok = new Button { Text = "Login", Location = new Point(90, 72) };
            ok.Click += (s, e) =>
            {
                // Only the user ID is trimmed, so " admin " is looked up as "admin", while spaces
                // in the password count.
                string error = Check_Login(userID.Text.Trim(), password.Text);
                // Setting DialogResult on a modal form closes it; after an error the dialog stays
                // open for another try.
                if (error == null)
                    DialogResult = DialogResult.OK;
                else
                    MessageBox.Show(error, Text);
            };
            // Pressing Enter in either box clicks Login.
            AcceptButton = ok;
            Controls.AddRange(new Control[] { new Label { Text = "User ID", Location = new Point(12, 15) }, userID,
                new Label { Text = "Password", Location = new Point(12, 43) }, password, ok });
        }

        // Sets UserAccount.Local and gives null, or says why the login is refused.
        public static string Check_Login(string userID, string password)
        {
            if (string.IsNullOrEmpty(userID))
                return "Please enter the User ID.";
            // Once any user row exists, RA_DEMO falls through to the normal lookup and needs a
            // real row and password.
            if (userID == "RA_DEMO" && No_Users())
            {
                UserAccount.Local = new UserAccount { UserID = userID, UserName = "Demo User" };
                return null;
            }
            DataTable users;
            try
            {
                // The ID goes in as parameter @p0, never spliced into the SQL text.
                users = new DBLayer_Value().Get_DataTable("SELECT * FROM User_Account WHERE UserID = @p0", userID);
            }
            catch (SqliteException)
            {
                // Any SqliteException, including a missing User_Account table, gives this message.
                return "No users yet: log in as RA_DEMO and add users under User Password Management.";
            }
            // An unknown ID and a wrong password give the same message, and only the first
            // matching row is checked.
            if (users.Rows.Count == 0 || !RA_Tools.General.Check_Password(password, users.Rows[0]["Password"].ToString()))
                return "Wrong User ID or password.";
            UserAccount.Local = new UserAccount { UserID = userID, UserName = users.Rows[0]["UserName"].ToString() };
            return null;
        }

        // True before the first user is made (no User_Account table yet, or no row in it).
        static bool No_Users()
        {
            try
            {
                // One row is enough to know the table is not empty.
                return new DBLayer_Value().Get_DataTable("SELECT UserID FROM User_Account LIMIT 1").Rows.Count == 0;
            }
            catch (SqliteException)
            {
                // A missing table counts as no users, which is what lets RA_DEMO in on a fresh
                // database.
                return true;
            }
        }
    }
}
