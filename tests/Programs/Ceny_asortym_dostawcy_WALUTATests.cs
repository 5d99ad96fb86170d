using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wprowadzanie cen dostawcy WALUTA 1" (Ceny_asortym_dostawcy_WALUTA, run as the menu runs it): an analysis
    /// number that no analysis has is refused on leaving the year field, with "Nieprawidłowy numer analizy." (acknowledged
    /// with Enter). The number is typed and the field left from the test's timer; the window is closed from the timer too.
    /// </summary>
    [Collection("Database")]
    public class Ceny_asortym_dostawcy_WALUTATests
    {
        public Ceny_asortym_dostawcy_WALUTATests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-cenywal-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void AnAnalysisNumberWithNoAnalysisIsRefused()
        {
            bool? passed = null;
            Exception failure = null;
            var timer = new Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Ceny_asortym_dostawcy_WALUTA.Wybor>().FirstOrDefault(f => f.Visible);
                if (form == null && ++ticks < 600) return;
                timer.Stop();
                try
                {
                    if (form != null)
                    {
                        form.v_rok_analizy.Rok = 2024;
                        form.v_nr_analizy = 7;
                        // The operator leaves the field with Enter (the flow checks that the last key was not Esc).
                        KMPRuntime.Lang.Keyboard.KeyPress(Keys.Enter);
                        KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                        passed = form.PerformGUI(form.Editv_rok_analizy_Rok.TabIndex + 1, true, true);
                    }
                }
                catch (Exception e) { failure = e; }
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            };

            // The operator acknowledges the message with Enter (Esc would count as leaving the field by Esc).
            string message = null;
            var reader = new Timer { Interval = 100 };
            reader.Tick += delegate
            {
                var shown = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (shown == null) return;
                reader.Stop();
                message = shown.Controls.OfType<Label>().Single().Text;
                KMPRuntime.Lang.Keyboard.KeyPress(Keys.Enter);
                shown.ProcessKeys(false);
            };
            KMPRuntime.Lang.Keyboard.KeyClear();
            timer.Start();
            reader.Start();
            Zapotrz.Ceny_asortym_dostawcy_WALUTA.Ceny_asortym_dostawcy_WALUTA.Provide(null).Run();
            timer.Dispose();
            reader.Dispose();

            Assert.Null(failure);
            Assert.Equal("Nieprawidłowy numer analizy.", message?.Trim());
            Assert.False(passed);
        }
    }
}
