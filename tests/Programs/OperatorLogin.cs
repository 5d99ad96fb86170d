using KMPRuntime.Auth;
using User_Group;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Logs the operator JKOWAL in, holding one right through his group, from a users file written
    /// into <c>folder</c>; LogOut logs in ANOWAK, who holds none, so the next tests find an operator
    /// without rights, as before.
    /// </summary>
    internal static class OperatorLogin
    {
        public static void LogIn(string folder, string right)
        {
            var ds = new DSUsers.DSUsers();
            var u = ds.DTUsers.NewDTUsersRow();
            u.Login = "JKOWAL"; u.Password = ""; u.Name = "Jan Kowalski";
            ds.DTUsers.AddDTUsersRow(u);
            var other = ds.DTUsers.NewDTUsersRow();
            other.Login = "ANOWAK"; other.Password = ""; other.Name = "Anna Nowak";
            ds.DTUsers.AddDTUsersRow(other);
            var g = ds.DTAllGroups.NewDTAllGroupsRow();
            g.Name = "RAPORTY";
            ds.DTAllGroups.AddDTAllGroupsRow(g);
            ds.DTGroupRights.AddDTGroupRightsRow(g, right);
            var ug = ds.DTUserGroups.NewDTUserGroupsRow();
            ug.Login = "JKOWAL"; ug.Group = "RAPORTY";
            ds.DTUserGroups.AddDTUserGroupsRow(ug);
            UserData.ZapiszDoXML(ds, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "JKOWAL", "" }));
            Assert.True(Users.HasRight(right));
        }

        public static void LogOut()
        {
            Login.PerformApplicationLogin(false, new[] { "ANOWAK", "" });
            Login.UsersFolder = null;
        }
    }
}
