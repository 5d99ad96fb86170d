using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using User_Group;

namespace KMPRuntime.Auth
{
    /// <summary>
    /// Logs the operator in to the program: from the arguments (LOGIN PASSWORD) or through the
    /// login dialog, checking him against 003_Loguj's users.bin through User_Group.UserData.
    /// </summary>
    public static class Login
    {
        /// <summary>appSettings key naming the folder of users.bin (relative to the program's folder).</summary>
        public const string UsersFolderKey = "UsersFolder";

        private static string usersFolder;

        /// <summary>The folder of users.bin: the config's UsersFolder, or the program's folder.</summary>
        public static string UsersFolder
        {
            get
            {
                if (usersFolder != null)
                    return usersFolder;
                string folder = ConfigurationManager.AppSettings[UsersFolderKey];
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(folder) ? "." : folder);
            }
            set { usersFolder = value; }
        }

        /// <summary>Shows the login dialog until an operator logs in (true) or Cancel (false).</summary>
        public static bool PerformApplicationLogin(bool encryptedAuth)
        {
            using (var form = new LoginForm())
            {
                return form.ShowDialog() == DialogResult.OK;
            }
        }

        /// <summary>Logs in the operator given as arguments: LOGIN [PASSWORD]; a refusal is shown.</summary>
        public static bool PerformApplicationLogin(bool encryptedAuth, string[] args)
        {
            if (CheckOperator(args[0], args.Length > 1 ? args[1] : ""))
                return true;
            // A wrong operator or password is refused with the dialog's message.
            MessageBox.Show("Nieprawidłowy operator lub hasło.", "Logowanie", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>
        /// Reads users.bin, finds the operator (login in any case) and compares his password; on
        /// success he becomes the logged operator of Users.
        /// </summary>
        internal static bool CheckOperator(string login, string password)
        {
            DSUsers.DSUsers ds = UserData.WczytajZXML(UsersFolder).ZapisDoTabelDataSeta(login);
            DSUsers.DSUsers.DTUsersRow user = ds.Tables["DTUsers"].Rows.Cast<DSUsers.DSUsers.DTUsersRow>().FirstOrDefault(
                u => string.Equals(u.Login, login, StringComparison.OrdinalIgnoreCase));
            if (user == null || !string.Equals(user.Password ?? "", password ?? "", StringComparison.Ordinal))
                return false;
            Users.SetLoggedUser(ds, user);
            return true;
        }

        /// <summary>
        /// True when the password is the logged operator's own in users.bin (a program asking it
        /// again before a guarded part, e.g. iPodaj_haslo_PROC); the logged operator stays as he is.
        /// </summary>
        public static bool CheckLoggedOperatorPassword(string password)
        {
            string login = Users.User(0);
            if (string.IsNullOrEmpty(login))
                return false;
            DSUsers.DSUsers ds = UserData.WczytajZXML(UsersFolder).ZapisDoTabelDataSeta(login);
            DSUsers.DSUsers.DTUsersRow user = ds.Tables["DTUsers"].Rows.Cast<DSUsers.DSUsers.DTUsersRow>().FirstOrDefault(
                u => string.Equals(u.Login, login, StringComparison.OrdinalIgnoreCase));
            return user != null && string.Equals(user.Password ?? "", password ?? "", StringComparison.Ordinal);
        }
    }
}
