using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wykonanie planu wg zadań/kategorii" (Budzet_zadaniowy_Pokaz_PR, run as the menu runs it): a
    /// plan number that no financial plan of the year holds is refused, on leaving the plan fields,
    /// with "Brak takiego planu !!!", and the browse of tasks is not started. The operator types the
    /// number, leaves the field, answers the message with Esc and ends the window with Esc. Every
    /// window is closed, topmost first, if it takes over ninety seconds.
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
            var shown = new List<string>();
            var answered = new HashSet<Form>();
            bool busy = false, stayed = false;
            Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR program = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (++ticks > 900)
                {
                    // What the program opens from now on is closed too, topmost first, until it ends.
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message) && answered.Add(message))
                {
                    // Each message is read and answered with Esc, as the operator answers it.
                    shown.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (message == null && !busy && step < 3 && Operator.Loaded(form))
                {
                    // The plan number typed into its field, which the operator leaves with Enter
                    // (the flow checks that the last key was not Esc) for OK; one action a tick, each once
                    // the last has run to its end.
                    busy = true;
                    program = form;
                    int now = step++;
                    var field = form.Editv_Nr_Planu_K_Kod_ze_slownika;
                    form.BeginInvoke((Action)(() =>
                    {
                        if (now == 0) { field.Focus(); Operator.Click(field); }
                        if (now == 1) Operator.Type(field, "XX");
                        if (now == 2)
                        {
                            Keyboard.KeyPress(Keys.Enter);
                            Keyboard.PoolKeyBuffer();
                            form.ButtonOK.Focus();
                        }
                        busy = false;
                    }));
                }
                else if (message == null && !busy && step == 3 && form != null)
                {
                    // Refused, the window stays; the operator ends it with Esc.
                    step = 4;
                    stayed = shown.Count > 0;
                    form.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); form.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 4, "step " + step + ": " + string.Join(", ", shown));
            Assert.Equal(new[] { "Brak takiego planu !!!" }, shown);
            Assert.True(stayed);
            Assert.False(program.v_Jest_Plan_);
            Assert.Null(program.ProgBudzet_ZADANIE_Brows_PROC);
        }
    }
}
