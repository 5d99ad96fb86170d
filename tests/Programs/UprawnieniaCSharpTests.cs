using System;
using System.IO;
using KMPRuntime.Auth;
using User_Group;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Uprawnienia" (Uprawnienia_CSharp_PR, run as the menu runs it): the rights are given by
    /// infraADM.exe in the synchronisation folder (the folder the program runs in; the build puts
    /// the stand-in stubs/InfraADM there, beside the program): it is run for the signed-in operator,
    /// and afterwards the operator is told that the new rights show after a restart.
    /// </summary>
    [Collection("Database")]
    public class UprawnieniaCSharpTests : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();

        public UprawnieniaCSharpTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-uprcs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            var ds = new DSUsers.DSUsers();
            var user = ds.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            ds.DTUsers.AddDTUsersRow(user);
            UserData.ZapiszDoXML(ds, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Login.UsersFolder = null;
        }

        [Fact]
        public void TheRightsToolIsRunForTheOperatorWhoIsToldToRestart()
        {
            using (var infraADM = new ProgramWatch("infraADM.exe"))
            {
                var program = Zapotrz.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR.Provide(null);
                string shown = MessageReader.Run(program.Run);

                Assert.Equal("Nowe uprawnienia będą widoczne po ponownym uruchomieniu programu !!!", shown.Trim());
                Assert.Equal(new[] { "@JKOWAL@" }, infraADM.Lines(1));
            }
        }
    }
}
