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
    /// "Cechy grup asortymentów do planu zakupów" (GrupaAsort_Cechu_Planu_PRF5, run as the menu runs
    /// it): OK on the year offered lists the features of the assortment groups of that year.
    /// </summary>
    [Collection("Database")]
    public class GrupaAsort_Cechu_Planu_PRF5Tests
    {
        public GrupaAsort_Cechu_Planu_PRF5Tests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-cechy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void TheGroupsOfTheYearAreListed()
        {
            var group = new TableGrupaASortCechyPlanu();
            group.CreateTable();
            group.Rok = DateTime.Today.Year;
            group.Grupa_asortymentu.SY_GR_asortymentu_Z = "G1";
            group.Write();

            var year = YearDialog.AcceptOnce();
            string[] lines = BrowseReader.Run<Zapotrz.GrupaAsort_Cechu_Planu_PRF5.Brows>(() =>
                Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5.Provide(null).Run());
            year.Dispose();

            Assert.NotNull(lines);
            Assert.Contains(lines, l => l.Split('|').Contains("G1"));
        }

        /// <summary>
        /// G1 (not in the purchase plan) listed for the year; Usuń, "Czy mam usunąć tą grupę ?"
        /// answered "Nie": G1 stays in the table.
        /// </summary>
        [Fact]
        public void NieToTheDeleteQuestionKeepsTheGroup()
        {
            var group = new TableGrupaASortCechyPlanu();
            group.CreateTable();
            group.Rok = DateTime.Today.Year;
            group.Grupa_asortymentu.SY_GR_asortymentu_Z = "G1";
            group.Write();
            string asked = null;
            var left = new System.Collections.Generic.HashSet<Form>();
            int ticks = 0, after = 0;
            bool clicked = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.GrupaAsort_Cechu_Planu_PRF5.Brows>().FirstOrDefault(f => f.Visible);
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (question != null)
                {
                    if (asked == null)
                    {
                        asked = string.Join(" ", question.Controls.OfType<Label>().Select(l => l.Text.Trim()));
                        question.BeginInvoke((Action)(() => Operator.Click(question.Controls.OfType<Button>().Single(b => b.Text == "Nie"))));
                    }
                }
                else if (!clicked && Operator.Loaded(list) && BrowseReader.Lines(list).Any(l => l.Split('|').Contains("G1")))
                {
                    clicked = true;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonUsun)));
                }
                else if (asked != null && Operator.Loaded(list) && ++after > 10 && left.Add(list))
                {
                    list.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); }));
                }
            };
            var year = YearDialog.AcceptOnce();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5.Provide(null).Run();
            timer.Dispose();
            year.Dispose();

            Assert.True(ticks <= 600, "the list did not end");
            Assert.StartsWith("Czy mam usunąć tą grupę", asked);
            Assert.Equal(new[] { DateTime.Today.Year + "|G1" }, Rows(new TableGrupaASortCechyPlanu(), "Rok,Grupa_asortymentu"));
        }

        private static string[] Rows(ISqlTable table, string fields)
        {
            table.SetFields(fields);
            DataEngine source = table.GetSource();
            source.InitSource();
            return Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))).ToArray();
        }

        /// <summary>
        /// Groups PAP and TON in the dictionary, none listed for the year, so Dopisanie opens; XYZ
        /// typed in Grupa and Tab: refused, the cursor stays in Grupa, and so it does on OK; PAP
        /// typed over it, "Plan ilościowy" and "Plan wartościowy" ticked, W01 typed as the
        /// initiating department, OK: PAP is listed for the year with those features (and its plan
        /// line), XYZ is saved nowhere.
        /// </summary>
        [Fact]
        public void ANewGroupIsListedForTheYearAndAnUnknownOneIsNotSaved()
        {
            foreach (string code in new[] { "PAP", "TON" })
            {
                var dictionary = new TableSGrup();
                dictionary.CreateTable();
                dictionary.SyGrup.SY_GR_asortymentu_Z = code;
                dictionary.NaGrup.nazwa = "Grupa " + code;
                dictionary.Write();
            }
            var seen = new System.Collections.Generic.List<string>();
            var left = new System.Collections.Generic.HashSet<Form>();
            string[] listed = null;
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.GrupaAsort_Cechu_Planu_PRF5.Brows>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.GrupaAsort_Cechu_Planu_PRF5.Edycja>().FirstOrDefault(f => f.Visible);
                Action<Form, Action> act = (on, action) => { busy = true; on.BeginInvoke((Action)(() => { action(); busy = false; })); };
                Action look = () => seen.Add(KMPRuntime.Flow.FormStack.Stack.MainHandlers.StatusMessage + "|" + form.ActiveControl.Name);
                if (++ticks > 900)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(form))
                {
                    step = 1;
                    act(form, () => { form.Editv_Grupa.Focus(); Operator.Type(form.Editv_Grupa, "XYZ"); });
                }
                else if (step == 1)
                {
                    step = 2;
                    act(form, () => Operator.Press(form, Keys.Tab));
                }
                else if (step == 2 && form != null)
                {
                    step = 3;
                    look();
                    act(form, () => Operator.Click(form.ButtonOK));
                }
                else if (step == 3 && form != null)
                {
                    step = 4;
                    look();
                    act(form, () => { form.Editv_Grupa.SelectAll(); Operator.Type(form.Editv_Grupa, "PAP"); });
                }
                else if (step >= 4 && step <= 7)
                {
                    Control target = new Control[] { form.CheckBoxv_Czy_ilosc, form.CheckBoxv_Czy_wartosc, form.Editv_wydzialInicjator_K_Kod_ze_slownika, form.ButtonOK }[step - 4];
                    bool department = ++step == 7;
                    act(form, () => { if (department) target.Focus(); Operator.Click(target); if (department) Operator.Type(target, "W01"); });
                }
                else if (step == 8 && form == null && list != null && BrowseReader.Lines(list).Any(l => l.Trim('|').Length > 0))
                {
                    step = 9;
                    listed = BrowseReader.Lines(list);
                }
                else if (step == 9 && Operator.Loaded(list) && left.Add(list))
                {
                    // The list (and the one the program shows again after a change) is left with Esc.
                    act(list, () => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); });
                }
            };
            var year = YearDialog.AcceptOnce();
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5.Provide(null).Run();
            timer.Dispose();
            year.Dispose();

            Assert.True(step == 9 && ticks <= 900, "step " + step + ": " + string.Join(", ", seen));
            Assert.Equal(new[] { "Błędna grupa asortymentowa|Editv_Grupa", "Błędna grupa asortymentowa|Editv_Grupa" }, seen);
            Assert.Contains(listed, l => l.Split('|').Contains("PAP"));
            Assert.Equal(new[] { DateTime.Today.Year + "|PAP|True|True|W01" }, Rows(new TableGrupaASortCechyPlanu(), "Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,WydzialInicjator"));
            Assert.Equal(new[] { "PAP" }, Rows(new TablePlan_Zakupow(), "GrAsort"));
        }
    }
}
