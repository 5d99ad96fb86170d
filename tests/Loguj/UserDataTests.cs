using System;
using System.IO;
using System.Linq;
using User_Group;
using Xunit;

namespace Zapotrz.Tests.Loguj
{
    public class UserDataTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "loguj-" + Guid.NewGuid().ToString("N"));

        public UserDataTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        [Fact]
        public void UsersRightsAndGroupsSurviveSavingAndReading()
        {
            var ds = new DSUsers.DSUsers();
            foreach (var login in new[] { "JKOWAL", "ANOWAK" })
            {
                var u = ds.DTUsers.NewDTUsersRow();
                u.Login = login; u.Password = "pw" + login; u.Name = "Name " + login;
                ds.DTUsers.AddDTUsersRow(u);
            }
            var r = ds.DTUserRights.NewDTUserRightsRow();
            r.Login = "JKOWAL"; r.Right = "ZP: Zamowienia";
            ds.DTUserRights.AddDTUserRightsRow(r);
            var g = ds.DTAllGroups.NewDTAllGroupsRow();
            g.Name = "ZAOPATRZENIE";
            ds.DTAllGroups.AddDTAllGroupsRow(g);
            ds.DTGroupRights.AddDTGroupRightsRow(g, "ZP: Rejestr zapotrzebowan");
            var ug = ds.DTUserGroups.NewDTUserGroupsRow();
            ug.Login = "ANOWAK"; ug.Group = "ZAOPATRZENIE";
            ds.DTUserGroups.AddDTUserGroupsRow(ug);

            UserData.ZapiszDoXML(ds, folder);
            var back = UserData.WczytajZXML(folder).ZapisDoTabelDataSeta("JKOWAL");

            Assert.Equal(new[] { "ANOWAK", "JKOWAL", "Supervisor" }, back.DTUsers.Select(x => x.Login).OrderBy(x => x).ToArray());
            Assert.Equal("pwANOWAK", back.DTUsers.Single(x => x.Login == "ANOWAK").Password);
            Assert.Equal(new[] { "CSHARP", "ZP: Zamowienia" },
                back.DTUserRights.Where(x => x.Login == "JKOWAL").Select(x => x.Right).OrderBy(x => x).ToArray());
            Assert.Equal(new[] { "CSHARP" }, back.DTUserRights.Where(x => x.Login == "ANOWAK").Select(x => x.Right).ToArray());
            Assert.Equal("ZAOPATRZENIE", back.DTUserGroups.Single().Group);
            Assert.Equal("ANOWAK", back.DTUserGroups.Single().Login);
            var gr = back.DTGroupRights.Single();
            Assert.Equal("ZAOPATRZENIE", gr.Name);
            Assert.Equal("ZP: Rejestr zapotrzebowan", gr.Right);
        }

        [Fact]
        public void FolderWithoutUsersFileYieldsSupervisor()
        {
            var ds = UserData.WczytajZXML(folder).ZapisDoTabelDataSeta("Supervisor");
            var u = ds.DTUsers.Single();
            Assert.Equal("Supervisor", u.Login);
            Assert.Equal("", u.Password);
        }
    }
}
