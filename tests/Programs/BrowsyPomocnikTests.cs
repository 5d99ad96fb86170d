using System;
using System.IO;
using KMPRuntime.Auth;
using User_Group;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Pomocnik BROWSY ZAP" (Browsy_Pomocnik_PR, run as the menu runs it, by an operator with
    /// "ZP: Administrator INFRA"): the C# check answers yes, so the database helper pomocnik.exe
    /// (stubs/Pomocnik, beside the program) is started on the requisitions' database, and no
    /// "Nieaktywne w MAGIC-u" message comes.
    /// </summary>
    [Collection("Database")]
    public class BrowsyPomocnikTests : IDisposable
    {
        public BrowsyPomocnikTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-pomocnik-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            var ds = new DSUsers.DSUsers();
            var user = ds.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            ds.DTUsers.AddDTUsersRow(user);
            var group = ds.DTAllGroups.NewDTAllGroupsRow();
            group.Name = "INFRA";
            ds.DTAllGroups.AddDTAllGroupsRow(group);
            ds.DTGroupRights.AddDTGroupRightsRow(group, Zapotrz.Const.AccessRights.ZP_ADMININ);
            var member = ds.DTUserGroups.NewDTUserGroupsRow();
            member.Login = "JKOWAL"; member.Group = "INFRA";
            ds.DTUserGroups.AddDTUserGroupsRow(member);
            UserData.ZapiszDoXML(ds, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "JKOWAL", "tajne" }));
        }

        public void Dispose()
        {
            Login.UsersFolder = null;
        }

        [Fact]
        public void TheDatabaseHelperIsStartedOnTheRequisitionsDatabase()
        {
            Assert.True(Users.HasRight(Zapotrz.Const.AccessRights.ZP_ADMININ));
            using (var pomocnik = new ProgramWatch("pomocnik.exe"))
            {
                string shown = MessageReader.Run(Zapotrz.Browsy_Pomocnik_PR.Browsy_Pomocnik_PR.Provide(null).Run);

                Assert.Null(shown);
                Assert.Equal(new[] { "ZAPOTRZ ZAPOTRZEBOWANIE BROWSY" }, pomocnik.Lines(1));
            }
        }
    }
}
