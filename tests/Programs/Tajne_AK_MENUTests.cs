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
            EventMap.Initialize();
        }

        [Fact]
        public void EscOnTheDefaultChoiceRunsNoOption()
        {
            // Option 1, the default, is the Magic Debugger (DalriDor): its window "Variable List".
            bool pressed = false, debugger = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var options = Application.OpenForms.OfType<Zapotrz.Tajne_AK_MENU.Opcje>().FirstOrDefault(f => f.Visible);
                debugger |= Application.OpenForms.OfType<Zapotrz.DalriDor.Variable_List>().Any();
                if (debugger || ++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (!pressed && Operator.Loaded(options))
                {
                    pressed = true;
                    options.BeginInvoke((Action)(() => Operator.Press(options, Keys.Escape)));
                }
            };
            Keyboard.KeyClear();
            Keyboard.KeyPut(EventDefs.KeyCtrlP);
            timer.Start();

            Zapotrz.Main_Program.Main_Program.This.parent = null;
            Zapotrz.Main_Program.Main_Program.This.ProcessKeys(false);
            timer.Dispose();

            Assert.True(pressed);
            Assert.False(debugger);
            Assert.True(ticks <= 600, "Opcje stayed open");
        }
    }
}
