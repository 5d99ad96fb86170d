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
    /// "Wprowadzanie cen dostawcy WALUTA 1" (Ceny_asortym_dostawcy_WALUTA, run as the menu runs it): an analysis
    /// number that no analysis has is refused on leaving the year field, with "Nieprawidłowy numer analizy." (acknowledged
    /// with Enter). The operator types the number and the year, leaves the year, acknowledges the message and ends the
    /// window with Esc. Every window is closed, topmost first, if it takes over ninety seconds.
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
            var shown = new List<string>();
            var answered = new HashSet<Form>();
            bool busy = false, stayed = false;
            int step = 0, ticks = 0, before = -1;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Ceny_asortym_dostawcy_WALUTA.Wybor>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (++ticks > 900)
                {
                    // What the program opens from now on is closed too, topmost first, until it ends.
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message) && answered.Add(message))
                {
                    // The operator acknowledges each message with Enter (Esc would count as leaving the
                    // field by Esc).
                    shown.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                    Keyboard.KeyPress(Keys.Enter);
                    message.ProcessKeys(false);
                }
                else if (message == null && !busy && step < 5 && Operator.Loaded(form))
                {
                    // The number and the year typed into their fields; the operator leaves the year
                    // with Enter (the flow checks that the last key was not Esc). One action a tick,
                    // each once the last has run to its end.
                    busy = true;
                    int now = step++;
                    form.BeginInvoke((Action)(() =>
                    {
                        if (now == 0) { form.Editv_nr_analizy.Focus(); Operator.Click(form.Editv_nr_analizy); }
                        if (now == 1) Operator.Type(form.Editv_nr_analizy, "7");
                        if (now == 2) { form.Editv_rok_analizy_Rok.Focus(); Operator.Click(form.Editv_rok_analizy_Rok); }
                        if (now == 3) Operator.Type(form.Editv_rok_analizy_Rok, "2024");
                        if (now == 4)
                        {
                            before = shown.Count;
                            Keyboard.KeyPress(Keys.Enter);
                            Keyboard.PoolKeyBuffer();
                            form.SelectNextControl(form.Editv_rok_analizy_Rok, true, true, true, true);
                        }
                        busy = false;
                    }));
                }
                else if (message == null && !busy && step == 5 && form != null)
                {
                    // Refused, the window stays; the operator ends it with Esc.
                    step = 6;
                    stayed = shown.Count > before;
                    form.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); form.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Ceny_asortym_dostawcy_WALUTA.Ceny_asortym_dostawcy_WALUTA.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 6, "step " + step + ": " + string.Join(", ", shown));
            Assert.Equal(new[] { "Nieprawidłowy numer analizy." }, shown.Skip(Math.Max(before, 0)));
            Assert.True(stayed);
        }
    }
}
