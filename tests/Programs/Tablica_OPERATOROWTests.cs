using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Tablica_OPERATOROW;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wykaz operatorów" (Tablica_OPERATOROW, run as the menu runs it): the browse lists the
    /// operators of the operator table with their names; Esc closes it and the program ends.
    /// </summary>
    [Collection("Database")]
    public class Tablica_OPERATOROWTests
    {
        public Tablica_OPERATOROWTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-operatorzy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Operator(string id, string name)
        {
            var row = new TableOperator();
            row.CreateTable();
            row.Operator.Operator = id;
            row.Nazwa = name;
            row.Write();
        }

        [Fact]
        public void TheOperatorsAreListed()
        {
            Operator("JANK", "Jan Kowalski");
            Operator("ADAMN", "Adam Nowak");

            List<string> listed = null;
            bool forced = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                if (list != null && listed == null)
                {
                    listed = Descendants(list).OfType<BrowseTable_4Row>().Where(r => r.Visible)
                        .Select(r => Strings.STrim(r.EdittableOperator_Operator_Operator.Text) + "/" + Strings.STrim(r.EdittableOperator_Nazwa.Text)).ToList();
                }
                if (list != null)
                {
                    Keyboard.KeyPress(Keys.Escape);
                    list.ProcessKeys(false);
                }
                if (++ticks > 600)
                {
                    forced |= Application.OpenForms.Count > 0;
                    Programs.Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW.Provide(null).Run();
            timer.Stop();
            timer.Dispose();

            Assert.False(forced);

            Assert.NotNull(listed);
            Assert.Equal(new[] { "ADAMN/Adam Nowak", "JANK/Jan Kowalski" }, listed.OrderBy(s => s));
        }

        /// <summary>
        /// Nowy, Tab with the symbol empty: refused, the cursor stays in the symbol; the symbol of
        /// an operator that exists, OK clicked: refused, the window stays and JANK is not written
        /// over; Anuluj ends it.
        /// </summary>
        [Fact]
        public void AnEmptyOrExistingSymbolIsRefusedAndKept()
        {
            Operator("JANK", "Jan Kowalski");
            var seen = new List<string>();
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<DopMod>().FirstOrDefault(f => f.Visible);
                Action<Action> act = action => { busy = true; form.BeginInvoke((Action)(() => { action(); busy = false; })); };
                Action look = () => seen.Add(KMPRuntime.Flow.FormStack.Stack.MainHandlers.StatusMessage + "|" + form.ActiveControl.Name);
                if (++ticks > 600)
                    Programs.Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Programs.Operator.Loaded(list))
                {
                    step = 1;
                    list.BeginInvoke((Action)(() => Programs.Operator.Click(list.ButtonNowy)));
                }
                else if (step == 1 && Programs.Operator.Loaded(form))
                {
                    step = 2;
                    act(() => form.SelectNextControl(form.Editv_symbol_Operator, true, true, true, true));   // Tab
                }
                else if (step == 2)
                {
                    step = 3;
                    look();
                    act(() => Programs.Operator.Type(form.Editv_symbol_Operator, "JANK"));
                }
                else if (step == 3)
                {
                    step = 4;
                    act(() => Programs.Operator.Click(form.ButtonOK));
                }
                else if (step == 4 && form != null)
                {
                    step = 5;
                    look();
                    form.BeginInvoke((Action)(() => Programs.Operator.Click(form.ButtonAnuluj)));
                }
                else if (step == 5 && form == null && list != null)
                {
                    step = 6;
                    list.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "Wprowadź symbol operatora.|Editv_symbol_Operator", "Operator już występuje w tablicy.|Editv_symbol_Operator" }, seen);
            Assert.True(step == 6, "step " + step);
            var table = new TableOperator();
            table.SetFields("Operator,Nazwa");
            KMPRuntime.Database.DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "JANK|Jan Kowalski" }, Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))));
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control inner in Descendants(child)) yield return inner;
            }
        }
    }
}
