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
    /// "Opcje AK" (Ctrl+P in the main window, handed to Main_Program's ProcessKeys as MainForm
    /// does): left with Esc, it runs no option and closes. Every window is closed, topmost first,
    /// if it takes over a minute.
    /// </summary>
    [Collection("Database")]
    public class Tajne_AK_MENUTests
    {
        public Tajne_AK_MENUTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(Path.GetTempPath(), "zapotrz-opcje-" + Guid.NewGuid().ToString("N")));
        }

        /// <summary>
        /// Ctrl+P in the main window, handed to Main_Program's ProcessKeys as MainForm does; once
        /// "Opcje AK" has loaded, the option is typed and <paramref name="key"/> pressed;
        /// <paramref name="tick"/> runs on each later tick. True when the option was chosen and all
        /// ended within a minute; else every window is closed.
        /// </summary>
        internal static bool Options(string option, Action tick, Keys key = Keys.Enter)
        {
            bool chosen = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var options = Application.OpenForms.OfType<Zapotrz.Tajne_AK_MENU.Opcje>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (!chosen && Operator.Loaded(options))
                {
                    chosen = true;
                    options.BeginInvoke((Action)(() => { Operator.Type(options.Editv_O_POM_AK, option); Operator.Press(options, key); }));
                }
                else if (chosen)
                {
                    tick();
                }
            };
            EventMap.Initialize();
            Keyboard.KeyClear();
            Keyboard.KeyPut(EventDefs.KeyCtrlP);
            timer.Start();
            Zapotrz.Main_Program.Main_Program.This.parent = null;
            Zapotrz.Main_Program.Main_Program.This.ProcessKeys(false);
            timer.Dispose();
            return chosen && ticks <= 600;
        }

        [Fact]
        public void EscOnTheDefaultChoiceRunsNoOption()
        {
            // Option 1, the default, is the Magic Debugger (DalriDor): its window "Variable List",
            // which stays while it has a row to list.
            DalriDorTests.Watched(1);
            bool debugger = false;
            Assert.True(Options("", delegate
            {
                if (debugger |= Application.OpenForms.OfType<Zapotrz.DalriDor.Variable_List>().Any())
                {
                    Operator.CloseAll();
                }
            }, Keys.Escape), "Opcje did not open or stayed open");
            Assert.False(debugger);
        }
    }
}
