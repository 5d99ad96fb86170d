using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Const;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// A macro recorded in "iBROWSY dla FK U" (Ctrl+D: iDEF_Makro_PROC, one key a step, Ctrl+D ends it and
    /// lists the steps): each key is listed by the name that the macro's replay (iWYK_Makro_NIE_UR_PROC,
    /// Ctrl+F10) reads. Every window is closed, topmost first, if it takes over a minute.
    /// </summary>
    [Collection("Database")]
    public class IDEF_Makro_PROCTests
    {
        public IDEF_Makro_PROCTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(Path.GetTempPath(), "zapotrz-makro-" + Guid.NewGuid().ToString("N")));
            EventMap.Initialize();
        }

        [Fact]
        public void PageDownAndRightAreRecordedByTheNamesTheReplayReads()
        {
            Keys[] keys = { Keys.PageDown, Keys.Right, Keys.Control | Keys.D };
            int pressed = 0, ticks = 0;
            bool started = false, answered = false;
            string[] steps = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (steps != null || ++ticks > 600)
                    Operator.CloseAll();
                else if (!Operator.Loaded(top) || ticks % 3 != 0)
                    return;
                else if (!started && top is Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U)
                {
                    started = true;
                    top.BeginInvoke((Action)(() => Operator.Press(top, Keys.Control | Keys.D)));
                }
                else if (!answered && top is Zapotrz.bradeRio_decyzja.Ilosc1)
                {
                    // "Czy dopisac do istniejącego makra?" - Nie: a new macro.
                    answered = true;
                    top.BeginInvoke((Action)top.Controls.OfType<Button>().Single(b => b.Text == "Nie").PerformClick);
                }
                else if (top is Zapotrz.iDEF_Makro_PROC.DEF_Makro && pressed < keys.Length)
                {
                    Keys key = keys[pressed++];
                    top.BeginInvoke((Action)(() => Operator.Press(top, key)));
                }
                else if (top is Zapotrz.iDEF_Makro_PROC.Brows)
                    steps = BrowseReader.Lines(top);
            };
            Keyboard.KeyClear();
            timer.Start();

            Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U.Provide(null).Run();
            timer.Dispose();

            Assert.NotNull(steps);
            Assert.Equal(new[] { "1|<PgDn>", "2|<Rght>" }, steps);
        }
    }
}
