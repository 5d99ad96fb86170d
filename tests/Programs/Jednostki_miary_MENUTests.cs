using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Jednostki miary" (Jednostki_miary_MENU, run as the menu runs it): the units of the working year (the latest period) are listed by symbol with their names and GUS codes; units of another year are left out; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class Jednostki_miary_MENUTests
    {
        public Jednostki_miary_MENUTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-jednostki-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Period(int year)
        {
            var period = new TableOkresyObr_1();
            period.CreateTable();
            period.Okres.Rok = year;
            period.RokObr.Rok = year;
            period.Write();
        }

        private static void Unit(int year, string symbol, string name, int gus)
        {
            var row = new TableSTordevexBH();
            row.CreateTable();
            row.Okres.Rok = year;
            row.SyTordevex.Jednostka_miary = symbol;
            row.NaTordevex.Nazwa_1 = name;
            row.KodGUS.Il_poz_raport = gus;
            row.Write();
        }

        [Fact]
        public void TheUnitsOfTheWorkingYearAreListedBySymbol()
        {
            Period(2024);
            Unit(2024, "SZT", "Sztuka", 11);
            Unit(2024, "KG", "Kilogram", 21);
            Unit(2023, "M", "Metr", 31);
            string[] listed = BrowseReader.Run<Zapotrz.Jednostki_miary_MENU.Browse>(Zapotrz.Jednostki_miary_MENU.Jednostki_miary_MENU.Provide(null).Run);

            Assert.Equal(new[] { "KG|Kilogram|21", "SZT|Sztuka|11" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.Jednostki_miary_MENU.Browse>().Where(f => f.Visible));
        }

        /// <summary>
        /// Drukuj on the list of KG and SZT: the print shows a line for each unit, not only the first.
        /// </summary>
        [Fact]
        public void ThePrintHasALineForEachUnit()
        {
            Period(2024);
            Unit(2024, "KG", "Kilogram", 21);
            Unit(2024, "SZT", "Sztuka", 11);
            string[] printed = null;
            int ticks = 0;
            bool clicked = false, ended = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var browse = Application.OpenForms.OfType<Zapotrz.Jednostki_miary_MENU.Browse>().FirstOrDefault(f => f.Visible);
                var preview = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (preview != null)
                {
                    if (printed == null && browse != null && browse.TaskDruk != null && browse.TaskDruk.IOwjemi != null)
                        printed = ((System.Collections.Generic.List<string>)typeof(KMPRuntime.Report.GUIOutputEngine).GetField("body", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(browse.TaskDruk.IOwjemi)).ToArray();
                    preview.Close();
                }
                else if (!clicked && Operator.Loaded(browse))
                {
                    clicked = true;
                    browse.BeginInvoke((Action)(() => Operator.Click(browse.ButtonDrukuj)));
                }
                else if (printed != null && browse != null && !ended)
                {
                    ended = true;
                    browse.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); browse.ProcessKeys(false); }));
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Jednostki_miary_MENU.Jednostki_miary_MENU.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 600, "the list did not end");
            Assert.NotNull(printed);
            Assert.Contains(printed, l => l.Contains("KG") && l.Contains("Kilogram"));
            Assert.Contains(printed, l => l.Contains("SZT") && l.Contains("Sztuka"));
        }

        /// <summary>
        /// An administrator (ZP: Administrator zapotrzebow) clicks Usuń on KG and answers "Tak" to
        /// "Czy usunąć jednostkę miary KG": the row leaves the table and, at once, the list (the
        /// delete queues the screen refresh, which the list takes as its view refresh).
        /// </summary>
        [Fact]
        public void ADeletedUnitLeavesTheListAtOnce()
        {
            string folder = (string)AppDomain.CurrentDomain.GetData("DataDirectory");
            Directory.CreateDirectory(folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMINZP);
            Period(2024);
            Unit(2024, "KG", "Kilogram", 21);
            Unit(2024, "SZT", "Sztuka", 11);
            string asked = null;
            string[] listed = null;
            int ticks = 0, after = 0;
            bool clicked = false, ended = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var browse = Application.OpenForms.OfType<Zapotrz.Jednostki_miary_MENU.Browse>().FirstOrDefault(f => f.Visible);
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (!clicked && Operator.Loaded(browse) && BrowseReader.Lines(browse).FirstOrDefault() == "KG|Kilogram|21")
                {
                    clicked = true;
                    browse.BeginInvoke((Action)(() => Operator.Click(browse.ButtonUsun)));
                }
                else if (question != null && asked == null)
                {
                    asked = string.Join(" ", question.Controls.OfType<Label>().Select(l => l.Text.Trim()));
                    question.BeginInvoke((Action)(() => Operator.Click(question.Controls.OfType<Button>().Single(b => b.Text == "Tak"))));
                }
                else if (asked != null && question == null && browse != null && !ended && ++after > 20)
                {
                    // Two seconds after the answer the operator reads the list and leaves it.
                    ended = true;
                    listed = BrowseReader.Lines(browse);
                    browse.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); browse.ProcessKeys(false); }));
                }
            };
            try
            {
                Zapotrz.Const.EventMap.Initialize();
                Keyboard.KeyClear();
                timer.Start();
                Zapotrz.Jednostki_miary_MENU.Jednostki_miary_MENU.Provide(null).Run();
                timer.Dispose();
            }
            finally
            {
                OperatorLogin.LogOut();
            }

            Assert.True(ticks <= 600, "the list did not end");
            Assert.StartsWith("Czy usunąć jednostkę miary KG", asked);
            Assert.Equal(new[] { "SZT|Sztuka|11" }, listed);
            var table = new TableSTordevexBH();
            table.SetFields("Okres,SyTordevex");
            DataEngine units = table.GetSource();
            units.InitSource();
            Assert.Equal(1, units.RowCount());
        }

        /// <summary>
        /// Nowy: the window holds its fields and buttons without scroll bars; OK clicked with the symbol empty: refused, the window stays and the cursor in the
        /// symbol; SZT (which exists) typed, OK clicked: refused the same; Anuluj ends it, and
        /// nothing is written: SZT stays "Sztuka" and no unit without a symbol is added.
        /// </summary>
        [Fact]
        public void AnEmptyOrExistingSymbolIsRefusedAndNothingSaved()
        {
            Period(2024);
            Unit(2024, "SZT", "Sztuka", 11);
            var seen = new System.Collections.Generic.List<string>();
            int step = 0, ticks = 0;
            bool busy = false, bars = true;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.Jednostki_miary_MENU.Browse>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.Jednostki_miary_MENU.DopMod>().FirstOrDefault(f => f.Visible);
                Action<Action> act = action => { busy = true; form.BeginInvoke((Action)(() => { action(); busy = false; })); };
                Action look = () => seen.Add(KMPRuntime.Flow.FormStack.Stack.MainHandlers.StatusMessage + "|" + form.ActiveControl.Name);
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
                else if (step == 1 && Operator.Loaded(form))
                {
                    step = 2;
                    bars = form.HorizontalScroll.Visible || form.VerticalScroll.Visible;
                    act(() => Operator.Click(form.ButtonOK));
                }
                else if (step == 2 && form != null)
                {
                    step = 3;
                    look();
                    act(() => Operator.Type(form.Editv_Symbol_Tordevex_Jednostka_miary, "SZT"));
                }
                else if (step == 3)
                {
                    step = 4;
                    act(() => Operator.Click(form.ButtonOK));
                }
                else if (step == 4 && form != null)
                {
                    step = 5;
                    look();
                    form.BeginInvoke((Action)(() => Operator.Click(form.ButtonAnuluj)));
                }
                else if (step == 5 && form == null && list != null)
                {
                    step = 6;
                    list.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Jednostki_miary_MENU.Jednostki_miary_MENU.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "Wprowadź symbol jednostki miary|Editv_Symbol_Tordevex_Jednostka_miary", "Symbol już występuje w słowniku|Editv_Symbol_Tordevex_Jednostka_miary" }, seen);
            Assert.True(step == 6, "step " + step);
            Assert.False(bars, "the window opened with scroll bars");
            var table = new TableSTordevexBH();
            table.SetFields("SyTordevex,NaTordevex");
            DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "SZT|Sztuka" }, Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))));
        }
    }
}
