using System;
using System.IO;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Zmiana operatora" (iLOGIN_zmiana_operatora, run as the menu runs it): it leaves the
    /// trigger file &lt;temp&gt;&lt;operator&gt;.log saying "WLACZ LOGIN", which the closing program
    /// (_KONCOWY_CSharp) looks for to log in again, and asks the application to close.
    /// </summary>
    [Collection("Database")]
    public class iLOGINZmianaOperatoraTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-login-" + Guid.NewGuid().ToString("N"));

        public iLOGINZmianaOperatoraTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // No users.bin: 003_Loguj's UserData gives Supervisor with an empty password.
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "Supervisor", "" }));
        }

        public void Dispose()
        {
            Login.UsersFolder = null;
            Keyboard.KeyClear();
            File.Delete(TriggerFile);
            Directory.Delete(folder, true);
        }

        private static string TriggerFile
        {
            get { return Path.Combine(Path.GetTempPath(), Users.User(0).ToLower() + ".log"); }
        }

        [Fact]
        public void WritesTheLoginTriggerFileAndAsksTheApplicationToClose()
        {
            File.Delete(TriggerFile);
            Keyboard.KeyClear();

            Zapotrz.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora.Provide(null).Run();

            Assert.True(File.Exists(TriggerFile));
            Assert.Equal("WLACZ LOGIN", File.ReadAllText(TriggerFile).Trim());
            Assert.Equal(EventDefs.EventCloseApplication, Keyboard.PeekKeyBuffer());
        }
    }
}
