using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Rejestry tematyczne" (SLOW_Rejestry_tematyczne, run as the menu runs it): the registers are
    /// listed in the order of their symbols with their names, "Tak" by the default one; closing the
    /// window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_Rejestry_tematyczneTests
    {
        public SLOW_Rejestry_tematyczneTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-rejestry-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Register(string symbol, string name, int byDefault)
        {
            var row = new TableSLOW_Rejestr_temat();
            row.CreateTable();
            row.SymbRej.K_Kod_ze_slownika = symbol;
            row.NazwRej = name;
            row.DomyLlny = byDefault;
            row.Write();
        }

        [Fact]
        public void TheRegistersAreListedBySymbolWithTheDefaultMarked()
        {
            Register("INW", "Inwestycje", 0);
            Register("BHP", "Ochrona pracy", 1);

            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Rejestry_tematyczne.Browse>(
                Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(null).Run);

            Assert.Equal(new[] { "BHP|Ochrona pracy|Tak", "INW|Inwestycje|" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.SLOW_Rejestry_tematyczne.Browse>().Where(f => f.Visible));
        }

        /// <summary>
        /// Nowy, then OK clicked with the symbol left empty, then after a Tab: refused, the cursor
        /// stays in the symbol; Anuluj ends it and nothing is written.
        /// </summary>
        [Fact]
        public void OkWithNoSymbolIsRefusedAndWritesNothing()
        {
            Register("INW", "Inwestycje", 0);
            var seen = new System.Collections.Generic.List<string>();
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.SLOW_Rejestry_tematyczne.Browse>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.SLOW_Rejestry_tematyczne.DopMod>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(list))
                {
                    step = 1;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonNowy)));
                }
                else if (step > 0 && step < 4 && Operator.Loaded(form))
                {
                    // OK clicked; a tick later what it left is seen, then Tab and OK; then Anuluj.
                    busy = true;
                    int now = step++;
                    form.BeginInvoke((Action)(() =>
                    {
                        if (now > 1) seen.Add(KMPRuntime.Flow.FormStack.Stack.MainHandlers.StatusMessage + "|" + form.ActiveControl.Name);
                        if (now == 2) Operator.Press(form, Keys.Tab);
                        Operator.Click(now == 3 ? form.ButtonAnuluj : form.ButtonOK);
                        busy = false;
                    }));
                }
                else if (step == 4 && form == null && list != null)
                {
                    step = 5;
                    list.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "Wprowadź symbol rejestru|Editv_symbol_K_Kod_ze_slownika", "Wprowadź symbol rejestru|Editv_symbol_K_Kod_ze_slownika" }, seen);
            Assert.True(step == 5, "step " + step);
            Assert.Equal(1, Databases.TableRows(103));
        }

        /// <summary>
        /// "Operatorzy" (the right to the register for every operator) answered "Nie": no operator
        /// gets the right, the first one included.
        /// </summary>
        [Fact]
        public void OperatorzyAnsweredNoGivesNoOperatorTheRight()
        {
            Register("INW", "Inwestycje", 0);
            foreach (string oper in new[] { "ANOWAK", "JKOWAL" })
            {
                var op = new TableOperator();
                op.CreateTable();
                op.Operator.Operator = oper;
                op.Write();
            }
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.SLOW_Rejestry_tematyczne.Browse>().FirstOrDefault(f => f.Visible);
                var question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (step == 0 && Operator.Loaded(list))
                {
                    step = 1;
                    list.BeginInvoke((Action)(() => Operator.Click(list.Button_Operatorzy)));
                }
                else if (step == 1 && question != null)
                {
                    step = 2;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Nie").PerformClick);
                }
                else if (step == 2 && question == null && list != null)
                {
                    step = 3;
                    list.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(null).Run();
            timer.Dispose();

            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.SetFields("Operator,SymbRej");
            rights.SetWhereFilter("");
            rights.SetOrder(rights.GetKey(1, true));
            var source = rights.GetSource();
            source.InitSource();
            Assert.True(step == 3, "step " + step);
            Assert.Equal(0, source.RowCount());
        }
    }
}
