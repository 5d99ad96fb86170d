using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Plan_zakupow_F5;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The purchase plan lookup list (Plan_zakupow_F5, run as the menu runs it).
    /// </summary>
    [Collection("Database")]
    public class Plan_zakupow_F5Tests
    {
        public Plan_zakupow_F5Tests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-planzakf5-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        /// <summary>
        /// A plan line of the plant; the operator clicks "Koniec" through the window system (xdotool): the list ends. The
        /// button stands below the 526 high grid, which no longer takes the click.
        /// </summary>
        [Fact]
        public void TheKoniecButtonEndsTheList()
        {
            var line = new Zapotrz.Model.TablePlan_Zakupow();
            line.CreateTable();
            line.Rok = 0;
            line.Zaklad.SY_zakladu_Z = 1;
            line.Write();
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Brows>().FirstOrDefault(f => f.Visible);
                if (++ticks > 100)
                {
                    Operator.CloseAll();
                }
                else if (step == 0 && Operator.Loaded(list) && !list.recordInitControl.Visible)
                {
                    step = 1;
                    Operator.PointerClick(list.ButtonKoniec);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Plan_zakupow_F5.Plan_zakupow_F5.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 1 && ticks <= 100, "step " + step + ", ticks " + ticks + ": the list did not end on Koniec");
        }
    }
}
