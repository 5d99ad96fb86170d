using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Automatyczne zapotrzebowanie" (Wybor_MinMax_do_zap_START, run as the menu runs it): OK on a
    /// plant and warehouse closes the choice and runs the generation (Generuj_Rob_dla_MinMax); with
    /// no item below its minimum stock it says so. The message is read and closed from the timer.
    /// </summary>
    [Collection("Database")]
    public class Wybor_MinMax_do_zap_STARTTests
    {
        public Wybor_MinMax_do_zap_STARTTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-minmax-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void OkWithNothingBelowMinimumSaysSo()
        {
            string shown = null;
            bool clicked = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Wybor_MinMax_do_zap_START.Wybor_MinMax_do_zap_START>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (message != null)
                {
                    timer.Stop();
                    shown = message.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (!clicked && Operator.Loaded(form))
                {
                    clicked = true;
                    form.v_Zaklad = 1;
                    form.v_SyStan = 5;
                    form.BeginInvoke((Action)form.ButtonOK.PerformClick);
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Wybor_MinMax_do_zap_START.Wybor_MinMax_do_zap_START.Provide(null).Run();
            timer.Dispose();

            Assert.Equal("Nie przekroczono stanów minimalnych", shown);
        }
    }
}
