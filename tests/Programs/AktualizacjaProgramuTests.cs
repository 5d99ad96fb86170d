using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The menu entry "Aktualizacja programu" run as MainForm runs it, in a synchronisation folder
    /// (the working folder): bat.exe asks whether an update waits (zpLORLEZO.upd); if so the marker
    /// goes, the update starts and the program asks the system to exit.
    /// </summary>
    public class AktualizacjaProgramuTests : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zp-akt-" + Guid.NewGuid().ToString("N").Substring(0, 8));

        public AktualizacjaProgramuTests()
        {
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            Keyboard.KeyClear();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Directory.SetCurrentDirectory(previous);
        }

        [Fact]
        public void AWaitingUpdateIsStartedItsMarkerRemovedAndTheSystemExits()
        {
            string bat = Path.Combine(folder, "bat.exe");
            string log = Path.Combine(folder, "calls.log");
            File.WriteAllText(bat, "#!/bin/sh\necho \"$*\" >> '" + log + "'\n"
                + "if [ \"$1\" = UPDATE_INFRA_SPRW ]; then touch '" + Path.Combine(folder, "zpLORLEZO.upd") + "'; fi\n");
            Process.Start("chmod", "+x " + bat).WaitForExit(60000);

            Zapotrz.Aktualizacja_programu_PR.Aktualizacja_programu_PR.Provide(null).Run();

            for (int i = 0; i < 600 && File.ReadAllLines(log).Length < 2; i++) Thread.Sleep(100);
            Assert.Equal(new[] { "UPDATE_INFRA_SPRW I zpLORLEZO", "UPDATE_INFRA I zpLORLEZO" }, File.ReadAllLines(log));
            Assert.False(File.Exists(Path.Combine(folder, "zpLORLEZO.upd")));
            Assert.Equal(EventDefs.EventExitSystem, Keyboard.PeekKeyBuffer());
        }

        [Fact]
        public void WithoutTheUpdaterTheOperatorIsToldWhatIsMissing()
        {
            string shown = null;
            int ticks = 0;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault();
                if (message != null && message.Visible && shown == null)
                {
                    shown = message.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            timer.Start();

            Zapotrz.Aktualizacja_programu_PR.Aktualizacja_programu_PR.Provide(null).Run();
            timer.Dispose();

            Assert.Equal("Automatyczna aktualizacja niemożliwa !!!" + Environment.NewLine + "Brak: "
                + Path.Combine(folder, "bat.exe"), shown);
            Assert.Equal("", Keyboard.PeekKeyBuffer());
        }
    }
}
