using System;
using System.IO;
using KMPRuntime.Auth;
using User_Group;
using Xunit;

namespace Zapotrz.Tests.Auth
{
    public class LoginTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "auth-" + Guid.NewGuid().ToString("N"));

        public LoginTests()
        {
            Directory.CreateDirectory(folder);
            var ds = new DSUsers.DSUsers();
            var u = ds.DTUsers.NewDTUsersRow();
            u.Login = "JKOWAL"; u.Password = "tajne"; u.Name = "Jan Kowalski";
            ds.DTUsers.AddDTUsersRow(u);
            var g = ds.DTAllGroups.NewDTAllGroupsRow();
            g.Name = "ZAOPATRZENIE";
            ds.DTAllGroups.AddDTAllGroupsRow(g);
            ds.DTGroupRights.AddDTGroupRightsRow(g, "ZP: Rejestr zapotrzebowan");
            var ug = ds.DTUserGroups.NewDTUserGroupsRow();
            ug.Login = "JKOWAL"; ug.Group = "ZAOPATRZENIE";
            ds.DTUserGroups.AddDTUserGroupsRow(ug);
            UserData.ZapiszDoXML(ds, folder);
            Login.UsersFolder = folder;
        }

        public void Dispose()
        {
            Login.UsersFolder = null;
            Directory.Delete(folder, true);
        }

        [Fact]
        public void OperatorLogsInByArgumentsWithHisGroupsRights()
        {
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            Assert.Equal("JKOWAL", Users.User(0));
            Assert.Equal("Jan Kowalski", Users.User(1));
            Assert.True(Users.HasRight("ZP: Rejestr zapotrzebowan"));
            Assert.False(Users.HasRight("ZP: Administrator INFRA"));
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            Assert.False(Login.PerformApplicationLogin(false, new[] { "JKOWAL", "zle" }));
        }
    }
}
