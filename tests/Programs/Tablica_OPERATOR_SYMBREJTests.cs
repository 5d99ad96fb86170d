using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Tablica_OPERATOR_SYMBREJ;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Operator - rejestr tematyczny" (Tablica_OPERATOR_SYMBREJ, run as the menu runs it): the browse lists the
    /// operators of the operator table with their names; Esc closes it and the program ends.
    /// </summary>
    [Collection("Database")]
    public class Tablica_OPERATOR_SYMBREJTests
    {
        public Tablica_OPERATOR_SYMBREJTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-oper-symbrej-" + Guid.NewGuid().ToString("N"));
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

        private static void Register(string symbol)
        {
            var register = new TableSLOW_Rejestr_temat();
            register.CreateTable();
            register.SymbRej.K_Kod_ze_slownika = symbol;
            register.NazwRej = "Rejestr " + symbol;
            register.Write();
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
                    listed = Descendants(list).OfType<BrowseTable_6Row>().Where(r => r.Visible)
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
            Zapotrz.Tablica_OPERATOR_SYMBREJ.Tablica_OPERATOR_SYMBREJ.Provide(null).Run();
            timer.Stop();
            timer.Dispose();

            Assert.False(forced);

            Assert.NotNull(listed);
            Assert.Equal(new[] { "ADAMN/Adam Nowak", "JANK/Jan Kowalski" }, listed.OrderBy(s => s));
        }

        /// <summary>
        /// The operator PWISNIEW, with no register yet, clicks "Dopisz wszystkie": he is given the three
        /// registers of the dictionary, the screen stays and lists them as his; Esc ends the program.
        /// </summary>
        [Fact]
        public void DopiszWszystkieListsTheNewRegisters()
        {
            Operator("PWISNIEW", "Piotr Wiśniewski");
            foreach (string symbol in new[] { "ZAO", "INW", "REM" })
                Register(symbol);
            List<string> listed = null;
            int step = 0, ticks = 0, wait = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                    Programs.Operator.CloseAll();
                else if (busy || ++wait < 10)
                {
                }
                else if (step == 0 && Programs.Operator.Loaded(list))
                {
                    step = 1;
                    wait = 0;
                    busy = true;
                    list.BeginInvoke((Action)(() => { Programs.Operator.Click(list.ButtonDopisz_ALL); busy = false; }));
                }
                else if (step >= 1 && list != null)
                {
                    if (step++ == 1)
                        listed = Descendants(list).OfType<TAB_SYMBREJTableRow>().Where(r => r.Visible)
                            .Select(r => Strings.STrim(r.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Text) + "/" + Strings.STrim(r.EdittableSLOW_Rejestr_tematLink6_NazwRej.Text)).ToList();
                    Keyboard.KeyPress(Keys.Escape);
                    list.ProcessKeys(false);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_OPERATOR_SYMBREJ.Tablica_OPERATOR_SYMBREJ.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 600, "the program did not end");
            Assert.Equal(new[] { "INW/Rejestr INW", "REM/Rejestr REM", "ZAO/Rejestr ZAO" }, listed);
            var rights = new TableUprawnienia_OPERATORA();
            rights.SetFields("Operator,SymbRej");
            KMPRuntime.Database.DataEngine source = rights.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "PWISNIEW|INW", "PWISNIEW|REM", "PWISNIEW|ZAO" }, Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))).OrderBy(v => v));
        }

        /// <summary>
        /// The operator goes down from ANOWAK to PWISNIEW and back up: the window holds one registers list,
        /// ANOWAK's (each change of operator left one more before).
        /// </summary>
        [Fact]
        public void ChangingTheOperatorLeavesOneRegistersList()
        {
            Operator("ANOWAK", "Anna Nowak");
            Operator("PWISNIEW", "Piotr Wiśniewski");
            foreach (string pair in new[] { "ANOWAK|ZAO|1", "PWISNIEW|INW|2" })
            {
                var rights = new TableUprawnienia_OPERATORA();
                rights.CreateTable();
                rights.NrZapisu = long.Parse(pair.Split('|')[2]);
                rights.Operator.Operator = pair.Split('|')[0];
                rights.SymbRej.K_Kod_ze_slownika = pair.Split('|')[1];
                rights.Write();
                Register(pair.Split('|')[1]);
            }
            List<string> lists = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                    Programs.Operator.CloseAll();
                else if (!Programs.Operator.Loaded(list) || lists != null)
                {
                }
                else if (++step == 10 || step == 20)
                {
                    Keyboard.KeyPress(step == 10 ? Keys.Down : Keys.Up);
                    list.ProcessKeys(false);
                }
                else if (step > 30)
                {
                    // Read once every list shows its registers (or after half a minute), then Esc.
                    var shown = Descendants(list).OfType<TAB_SYMBREJ>().Select(t => string.Join(",", Descendants(t).OfType<TAB_SYMBREJTableRow>()
                        .Where(r => r.Visible).Select(r => Strings.STrim(r.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Text)))).ToList();
                    if (step > 300 || shown.All(l => l.Length > 0))
                    {
                        lists = shown;
                        Keyboard.KeyPress(Keys.Escape);
                        list.ProcessKeys(false);
                    }
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_OPERATOR_SYMBREJ.Tablica_OPERATOR_SYMBREJ.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 600, "the program did not end");
            Assert.Equal(new[] { "ZAO" }, lists);
        }

        /// <summary>
        /// PWISNIEW is given REM through Dopisz (typed, OK): the grant takes the number after the
        /// highest (3, with ANOWAK's 1 and 2 stored), not a stored one.
        /// </summary>
        [Fact]
        public void AGrantAddedTakesTheNumberAfterTheHighest()
        {
            Operator("PWISNIEW", "Piotr Wiśniewski");
            Register("REM");
            foreach (string pair in new[] { "ZAO|1", "INW|2" })
            {
                var rights = new TableUprawnienia_OPERATORA();
                rights.CreateTable();
                rights.NrZapisu = long.Parse(pair.Split('|')[1]);
                rights.Operator.Operator = "ANOWAK";
                rights.SymbRej.K_Kod_ze_slownika = pair.Split('|')[0];
                rights.Write();
            }
            int step = 0, ticks = 0, wait = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Edycja>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                    Programs.Operator.CloseAll();
                else if (++wait < 10)
                {
                }
                else if (step == 0 && Programs.Operator.Loaded(list))
                {
                    step = 1;
                    list.BeginInvoke((Action)(() => Programs.Operator.Click(list.ButtonDopisz)));
                }
                else if (step == 1 && Programs.Operator.Loaded(form))
                {
                    step = 2;
                    wait = 0;
                    form.BeginInvoke((Action)(() =>
                    {
                        Programs.Operator.Type(form.Editv_rejestr_temat_K_Kod_ze_slownika, "REM");
                        form.SelectNextControl(form.Editv_rejestr_temat_K_Kod_ze_slownika, true, true, true, true);
                        Programs.Operator.Click(form.ButtonOK);
                    }));
                }
                else if (step == 2 && form == null && list != null)
                {
                    step = 3;
                    Keyboard.KeyPress(Keys.Escape);
                    list.ProcessKeys(false);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_OPERATOR_SYMBREJ.Tablica_OPERATOR_SYMBREJ.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 600, "the program did not end, step " + step);
            var stored = new TableUprawnienia_OPERATORA();
            stored.SetFields("Operator,SymbRej,NrZapisu");
            KMPRuntime.Database.DataEngine source = stored.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "ANOWAK|INW|2", "ANOWAK|ZAO|1", "PWISNIEW|REM|3" }, Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))).OrderBy(v => v));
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
