using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Obsluga_OPERATOROW_PR;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Obsługa OPERATOROW" (Obsluga_OPERATOROW_PR, run as the menu runs it): the OPERATOR screen
    /// lists the rows of the "operator" table (program and operator); Esc closes it and ends the loop.
    /// </summary>
    [Collection("Database")]
    public class Obsluga_OPERATOROW_PRTests
    {
        public Obsluga_OPERATOROW_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-obsoper-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Operator(string program, string id)
        {
            var row = new TableOperator_1();
            row.CreateTable();
            row.Program = program;
            row.Nazwa.Operator = id;
            row.Write();
        }

        [Fact]
        public void TheOperatorRowsAreListed()
        {
            Operator("ZAPOTRZ", "JANK");
            Operator("INFRA", "ADAMN");

            List<string> listed = null;
            bool forced = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<OPERATOR>().FirstOrDefault(f => f.Visible);
                if (list != null && listed == null)
                {
                    listed = Descendants(list).OfType<OPERATORTableRow>().Where(r => r.Visible)
                        .Select(r => Strings.STrim(r.EdittableOperator_Program.Text) + "/" + Strings.STrim(r.EdittableOperator_Nazwa_Operator.Text)).ToList();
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
            Zapotrz.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR.Provide(null).Run();
            timer.Stop();
            timer.Dispose();

            Assert.False(forced);

            Assert.NotNull(listed);
            Assert.Equal(new[] { "INFRA/ADAMN", "ZAPOTRZ/JANK" }, listed.OrderBy(s => s));
        }

        [Fact]
        public void UsunClickedAsksAndRemovesTheOperator()
        {
            string folder = (string)AppDomain.CurrentDomain.GetData("DataDirectory");
            Directory.CreateDirectory(folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMINZP);
            Operator("ZAPOTRZ", "ANOWAK");
            Operator("ZAPOTRZ", "JKOWAL");
            Operator("ZAPOTRZ", "BWISNIA");

            string asked = null;
            List<string> after = null;
            OPERATOR first = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<OPERATOR>().FirstOrDefault(f => f.Visible);
                var question = Application.OpenForms.OfType<Zapotrz.bradeRio_decyzja.Ilosc1>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                {
                    Programs.Operator.CloseAll();
                }
                else if (question != null && asked == null)
                {
                    // The question for the operator stood on (ANOWAK, the first): Tak.
                    asked = question.Controls.OfType<Label>().Single().Text;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text == "Tak").PerformClick);
                }
                else if (first == null && Programs.Operator.Loaded(list))
                {
                    first = list;
                    list.BeginInvoke((Action)(() => Programs.Operator.Click(list.ButtonEmpty_Name)));
                }
                else if (list != null && list != first && Programs.Operator.Loaded(list))
                {
                    // The screen shown again after the removal lists what is left; Esc ends it.
                    after = after ?? Descendants(list).OfType<OPERATORTableRow>().Where(r => r.Visible)
                        .Select(r => Strings.STrim(r.EdittableOperator_Nazwa_Operator.Text)).ToList();
                    Keyboard.KeyPress(Keys.Escape);
                    list.ProcessKeys(false);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            try
            {
                Zapotrz.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR.Provide(null).Run();
            }
            finally
            {
                timer.Dispose();
                OperatorLogin.LogOut();
            }

            Assert.Equal("Czy usunąć operatora ANOWAK ?", asked?.Trim());
            Assert.True(ticks <= 600);
            Assert.Equal(new[] { "BWISNIA", "JKOWAL" }, after);
            var left = new TableOperator_1();
            left.SetFields("Program,Nazwa");
            KMPRuntime.Database.DataEngine source = left.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "BWISNIA", "JKOWAL" }, Enumerable.Range(0, source.RowCount())
                .Select(i => { left.ReadNazwa(source.ReadRow(i)); return Strings.STrim(left.Nazwa.Operator); }).OrderBy(n => n));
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
