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
