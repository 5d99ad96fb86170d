using System;
using System.Collections.Generic;
using System.Linq;

namespace KMPRuntime.Auth
{
    /// <summary>
    /// The operator logged in to the program: his login and name, the date of his session and the
    /// rights he holds himself and through his groups (from 003_Loguj's users.bin, see Login).
    /// </summary>
    public static class Users
    {
        private static string login = "";
        private static string name = "";
        private static HashSet<string> rights = new HashSet<string>(StringComparer.Ordinal);

        /// <summary>
        /// Program.RunApplication logs an operator in and runs a main window while this is true;
        /// it clears it before each window, so the loop ends when the window closes.
        /// </summary>
        public static bool PerformLogin { get; set; }

        /// <summary>The date of the logged operator's session, set at login.</summary>
        public static DateTime LoggedUserDate { get; private set; } = DateTime.Today;

        /// <summary>User(0): the operator's login; User(1): his name.</summary>
        public static string User(long field = 0)
        {
            return field == 1 ? name : login;
        }

        /// <summary>The operator's name, shown in the main window's status bar.</summary>
        public static string UserName()
        {
            return name;
        }

        /// <summary>Today's date as the status bar shows it.</summary>
        public static string CurrentDateString()
        {
            return DateTime.Today.ToShortDateString();
        }

        /// <summary>
        /// True when the operator holds the right of this name (letter for letter, as
        /// Const.AccessRights and MainForm.SetMenuRights write it), himself or through one of his
        /// groups.
        /// </summary>
        public static bool HasRight(string right = "")
        {
            return rights.Contains(right);
        }

        /// <summary>
        /// Makes the operator of this row the logged one, with his own rights and those of his
        /// groups in the data set.
        /// </summary>
        internal static void SetLoggedUser(DSUsers.DSUsers ds, DSUsers.DSUsers.DTUsersRow user)
        {
            var held = new HashSet<string>(StringComparer.Ordinal);
            // The tables are reached through DataSet.Tables, so KMPRuntime needs no
            // System.Data.DataSetExtensions (the base of the typed tables).
            foreach (var r in ds.Tables["DTUserRights"].Rows.Cast<DSUsers.DSUsers.DTUserRightsRow>()
                .Where(r => SameLogin(r.Login, user.Login)))
                held.Add(r.Right);
            var groups = ds.Tables["DTUserGroups"].Rows.Cast<DSUsers.DSUsers.DTUserGroupsRow>()
                .Where(g => SameLogin(g.Login, user.Login)).Select(g => g.Group).ToList();
            foreach (var r in ds.Tables["DTGroupRights"].Rows.Cast<DSUsers.DSUsers.DTGroupRightsRow>()
                .Where(r => groups.Any(g => string.Equals(g, r.Name, StringComparison.OrdinalIgnoreCase))))
                held.Add(r.Right);

            login = user.Login;
            name = user.Name ?? "";
            rights = held;
            LoggedUserDate = DateTime.Today;
        }

        private static bool SameLogin(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
