using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wykonanie planu wg zadań/kategorii" (Budzet_zadaniowy_Pokaz_PR, run as the menu runs it): a
    /// plan number that no financial plan of the year holds is refused, on leaving the plan fields,
    /// with "Brak takiego planu !!!", and the browse of tasks is not started. The number is typed and
    /// the fields left from the test's timer; the window is closed from the timer too.
    /// </summary>
    [Collection("Database")]
    public class Budzet_zadaniowy_Pokaz_PRTests
    {
        public Budzet_zadaniowy_Pokaz_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-budzet-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void APlanThatDoesNotExistIsRefused()
        {
            bool? passed = null;
            Exception failure = null;
            Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR program = null;
            var timer = new Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR>().FirstOrDefault(f => f.Visible);
                if (form == null && ++ticks < 600) return;
                timer.Stop();
                try
                {
                    if (form != null)
                    {
                        program = form;
                        form.Editv_Nr_Planu_K_Kod_ze_slownika.Text = "XX";
                        form.v_Nr_Planu.K_Kod_ze_slownika = "XX";
                        passed = form.PerformGUI(form.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.TabIndex + 1, true, true);
                    }
                }
                catch (Exception e) { failure = e; }
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            };

            string message = MessageReader.Run(() =>
            {
                timer.Start();
                Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR.Provide(null).Run();
            });
            timer.Dispose();

            Assert.Null(failure);
            Assert.Equal("Brak takiego planu !!!", message?.Trim());
            Assert.False(passed);
            Assert.False(program.v_Jest_Plan_);
            Assert.Null(program.ProgBudzet_ZADANIE_Brows_PROC);
        }
    }
}
