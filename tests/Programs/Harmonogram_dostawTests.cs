using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Harmonogram dostaw" (run as the menu runs it): the operator types a "to" date before the
    /// "from" date and leaves the field: the message "Zła relacja dat" (answered with Esc) and the
    /// window stays; then the operator closes the window (its close box): it closes without the
    /// refused field's check coming back. Every window is closed, topmost first, if it takes
    /// over ninety seconds.
    /// </summary>
    [Collection("Database")]
    public class Harmonogram_dostawTests
    {
        public Harmonogram_dostawTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-harmonogram-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void ToDateBeforeFromDateIsRefused()
        {
            var shown = new System.Collections.Generic.List<string>();
            var answered = new System.Collections.Generic.HashSet<Form>();
            bool busy = false, stayed = false;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Harmonogram_dostaw.Harmonogram_dostaw>().FirstOrDefault(f => f.Visible);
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
                else if (message == null && !busy && step < 5 && Operator.Loaded(form))
                {
                    // One action a tick, each once the last has run to its end (a field left runs
                    // the form's checks, which let this timer in meanwhile).
                    busy = true;
                    var field = new Control[] { form.Editv_OkresOd_Data, form.Editv_OkresDo_Data, form.Editv_Zaklad_SY_zakladu_Z }[step / 2];
                    string typed = step == 1 ? "10032024" : step == 3 ? "09032024" : null;
                    step++;
                    form.BeginInvoke((Action)(() =>
                    {
                        if (typed == null) { field.Focus(); Operator.Click(field); }
                        else Operator.Type(field, typed);
                        busy = false;
                    }));
                }
                else if (message == null && !busy && step == 5 && form != null)
                {
                    // Refused, the window stays; the operator closes it with its close box.
                    step = 6;
                    stayed = shown.Count > 0;
                    form.BeginInvoke((Action)form.Close);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Harmonogram_dostaw.Harmonogram_dostaw.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 6, "step " + step + ": " + string.Join(", ", shown));
            Assert.Equal(new[] { "Zła relacja dat" }, shown);
            Assert.True(stayed);
        }
    }
}
