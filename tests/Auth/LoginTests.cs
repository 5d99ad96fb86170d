using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using User_Group;
using Xunit;

namespace Zapotrz.Tests.Auth
{
    // The logged operator and Login.UsersFolder are the process's own: no test that logs in runs beside these.
    [Collection("Database")]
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
            string refusal = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Logowanie");
                if (message != null && message.Visible && refusal == null)
                {
                    refusal = message.Text;
                    message.Controls.OfType<Button>().Single().PerformClick();
                }
                else if (++ticks > 600)
                {
                    Programs.Operator.CloseAll();
                }
            };
            timer.Start();

            Assert.False(Login.PerformApplicationLogin(false, new[] { "JKOWAL", "zle" }));
            timer.Dispose();
            Assert.Equal("Logowanie", refusal);
        }
    }
}
