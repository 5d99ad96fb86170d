using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.SLOW_Warunki_dostawy;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Warunki dostawy" (SLOW_Warunki_dostawy, run as the menu runs it): the dictionary's rows are
    /// listed in the order of their codes, the default one marked "TAK"; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_Warunki_dostawyTests
    {
        public SLOW_Warunki_dostawyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-warunki-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Condition(string code, string text, bool byDefault)
        {
            var row = new TableSLOW_WarunkiDostawy();
            row.CreateTable();
            row.Kod.K_Kod_ze_slownika = code;
            row.Opis = text;
            row.Domyslny = byDefault;
            row.Write();
        }

        [Fact]
        public void TheConditionsAreListedByCodeWithTheDefaultMarked()
        {
            Condition("FOB", "Free on board", false);
            Condition("EXW", "Ex works", true);

            string[] listed = BrowseReader.Run<Browse>(Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(null).Run);

            Assert.Equal(new[] { "EXW|Ex works|TAK", "FOB|Free on board|" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Browse>().Where(f => f.Visible));
        }

        /// <summary>
        /// On an empty table the program opens the form of a new entry: EXW "Ex works" typed, OK:
        /// the entry is saved. Run again: Zmień, its text typed anew, OK: the list shows it changed;
        /// Usuń, "Tak": the entry is gone (and with it the list, as its twins' lists end on a refresh
        /// that finds no entry).
        /// </summary>
        [Fact]
        public void AnEntryIsAddedOnAnEmptyTableChangedAndDeleted()
        {
            var seen = new System.Collections.Generic.List<string>();
            string[] added;
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<DopMod>().FirstOrDefault(f => f.Visible);
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                Action<Control, Action> act = (on, action) => { busy = true; on.BeginInvoke((Action)(() => { action(); busy = false; })); };
                if (++ticks > 900)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(form))
                {
                    step = 1;
                    act(form, () => { Operator.Type(form.Editv_Kod, "EXW"); form.Editv_nazwa_Nazwa_1.Focus(); Operator.Type(form.Editv_nazwa_Nazwa_1, "Ex works"); form.ButtonOK.Focus(); });
                }
                else if (step == 1 && form != null)
                {
                    step = 2;
                    act(form, () => Operator.Click(form.ButtonOK));
                }
                else if (step == 3 && Operator.Loaded(list) && BrowseReader.Lines(list).FirstOrDefault() == "EXW|Ex works|")
                {
                    step = 4;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonZmien)));
                }
                else if (step == 4 && Operator.Loaded(form))
                {
                    step = 5;
                    act(form, () => { form.Editv_nazwa_Nazwa_1.Focus(); form.Editv_nazwa_Nazwa_1.SelectAll(); Operator.Type(form.Editv_nazwa_Nazwa_1, "Ex works (Incoterms)"); form.ButtonOK.Focus(); });
                }
                else if (step == 5 && form != null)
                {
                    step = 6;
                    act(form, () => Operator.Click(form.ButtonOK));
                }
                else if (step == 6 && form == null && list != null && BrowseReader.Lines(list).FirstOrDefault() == "EXW|Ex works (Incoterms)|")
                {
                    step = 7;
                    seen.Add(string.Join(",", BrowseReader.Lines(list)));
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonUsun)));
                }
                else if (step == 7 && question != null)
                {
                    step = 8;
                    seen.Add(string.Join(" ", question.Controls.OfType<Label>().Select(l => l.Text.Trim())));
                    question.BeginInvoke((Action)(() => Operator.Click(question.Controls.OfType<Button>().Single(b => b.Text == "Tak"))));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(null).Run();
            added = Rows();
            step = step == 2 ? 3 : step;
            Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "EXW|Ex works|False" }, added);
            Assert.Equal(new[] { "EXW|Ex works (Incoterms)|", "Czy usunąć pozycję EXW Ex works (Incoterms)" }, seen);
            Assert.True(step == 8 && ticks <= 900, "step " + step);
            Assert.Empty(Rows());
        }

        private static string[] Rows()
        {
            var table = new TableSLOW_WarunkiDostawy();
            table.SetFields("Kod,Opis,Domyslny");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            source.InitSource();
            return Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))).ToArray();
        }
    }
}
