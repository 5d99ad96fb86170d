using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Licencja [SQL]" (Licencja_CSharp_PR, run as the menu runs it) where no LoginM.exe is at hand:
    /// it refuses, says LoginM.exe is needed, marks the system to be closed and never opens the entry
    /// of users and access code.
    /// </summary>
    [Collection("Database")]
    public class Licencja_CSharp_PRTests
    {
        public Licencja_CSharp_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-licencja-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void WithoutLoginMItRefusesAndAsksToCloseTheSystem()
        {
            Assert.False(File.Exists("LoginM.exe"));
            string shown = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var licence = Application.OpenForms.OfType<Zapotrz.Licencja_CSharp_PR.Licencja_CSharp_PR>().FirstOrDefault(f => f.Visible);
                if (message != null && shown == null)
                {
                    shown = message.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if ((shown != null && message == null && licence != null) || ++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (shown != null && message == null && licence == null)
                    timer.Stop();
            };
            Keyboard.KeyClear();
            timer.Start();

            var program = Zapotrz.Licencja_CSharp_PR.Licencja_CSharp_PR.Provide(null);
            program.Run();
            timer.Dispose();
            Keyboard.KeyClear();

            Assert.NotNull(shown);
            Assert.Contains("LoginM.exe", shown);
            Assert.True(program.v_Czy_EXIT_SYSTEM_);
            Assert.Null(program.TaskWprowadzenie_uzytkownikow);
        }
    }
}
