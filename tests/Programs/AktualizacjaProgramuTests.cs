using System;
using System.IO;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using User_Group;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Aktualizacja programu" (Aktualizacja_programu_PR, run as the menu runs it) in the
    /// synchronisation folder (the folder the program runs in, where the build puts the updater's
    /// stand-in bat.exe, stubs/Bat): bat.exe is asked whether an update waits; with its marker
    /// zpLORLEZO.upd there, the marker goes, the update is started and the program asks the system
    /// to exit.
    /// </summary>
    [Collection("Database")]
    public class AktualizacjaProgramuTests : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();
        private readonly string marker = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "zpLORLEZO.upd");

        public AktualizacjaProgramuTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-aktual-" + Guid.NewGuid().ToString("N"));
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
            Keyboard.KeyClear();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            File.Delete(marker);
            Directory.SetCurrentDirectory(previous);
            Login.UsersFolder = null;
        }

        [Fact]
        public void AWaitingUpdateIsStartedItsMarkerRemovedAndTheSystemExits()
        {
            File.WriteAllText(marker, "");
            using (var bat = new ProgramWatch("bat.exe"))
            {
                string shown = MessageReader.Run(Zapotrz.Aktualizacja_programu_PR.Aktualizacja_programu_PR.Provide(null).Run);

                Assert.Null(shown);
                Assert.Equal(new[] { "UPDATE_INFRA_SPRW I zpLORLEZO", "UPDATE_INFRA I zpLORLEZO" }, bat.Lines(2));
            }
            Assert.False(File.Exists(marker));
            Assert.Equal(EventDefs.EventExitSystem, Keyboard.PeekKeyBuffer());
        }
    }
}
