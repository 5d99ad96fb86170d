using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Rejestr zapotrzebowań" (MainForm runs Nowe_zapotrzebowania_NEW_START): on a fresh database no
    /// unsent requisition is found, so the entry starts: the operator chooses the process in "Tablica
    /// procesów" (OK Wybór), the window "Nowe zapotrzebowanie" opens with its lines' grid; "Nowa
    /// pozycja" with the cost centre left empty is refused with its message and no line opens; its
    /// Koniec ends the program with every window closed.
    /// </summary>
    [Collection("Database")]
    public class Nowe_zapotrzebowania_NEW_STARTTests
    {
        public Nowe_zapotrzebowania_NEW_STARTTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-rejestr-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static Button ButtonOf(Control form, string text)
        {
            var all = new List<Control> { form };
            for (int i = 0; i < all.Count; i++) all.AddRange(all[i].Controls.Cast<Control>());
            return all.OfType<Button>().First(b => b.Text == text);
        }

        [Fact]
        public void ANewLineWithoutACostCentreIsRefusedAndKoniecEndsTheProgram()
        {
            bool chosen = false, asked = false, lineOpened = false, ended = false;
            string refused = null;
            int ticks = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form processes = Application.OpenForms.OfType<Zapotrz.Tablica_procesow_PRF5.Brows>().FirstOrDefault(f => f.Visible);
                Form entry = Application.OpenForms.OfType<Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                lineOpened |= Application.OpenForms.OfType<Zapotrz.Nowe_zapotrzebowanie_obroLix.Edycja>().Any(f => f.Visible);
                if (message != null)
                {
                    refused = message.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (!asked && Operator.Loaded(entry))
                {
                    asked = true;
                    ticks = 0;
                    entry.BeginInvoke((Action)ButtonOf(entry, "&Nowa pozycja").PerformClick);
                }
                else if (entry != null && asked && !ended && refused != null)
                {
                    ended = true;
                    entry.BeginInvoke((Action)ButtonOf(entry, "&Koniec").PerformClick);
                }
                else if (!chosen && Operator.Loaded(processes))
                {
                    chosen = true;
                    ticks = 0;
                    processes.BeginInvoke((Action)ButtonOf(processes, "&OK Wybór").PerformClick);
                }
                else if (++ticks > 300)
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Nowe_zapotrzebowania_NEW_START.Nowe_zapotrzebowania_NEW_START.Provide(null).Run();
            timer.Dispose();

            Assert.True(chosen, "Tablica procesów was not shown");
            Assert.True(ended, "Nowe zapotrzebowanie was not shown");
            Assert.Equal("Operator " + Strings.STrim(Users.User(0).ToUpper()) + " nie jest uprawniony do obsługi stanowiska kosztów 000/0000000", refused);
            Assert.False(lineOpened, "a line was opened without a cost centre");
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
        }
    }
}
