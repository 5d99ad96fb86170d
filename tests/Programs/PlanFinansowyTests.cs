using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The plan screens of the menu "Plan zakupów", run as the menu runs them: OK on the year offered
    /// (and the department, where asked) lists that year's rows made through Model.
    /// </summary>
    [Collection("Database")]
    public class PlanFinansowyTests
    {
        public PlanFinansowyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-planfin-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        static string[] Listed<T>(Action run, string department = null) where T : System.Windows.Forms.Form
        {
            var year = YearDialog.AcceptOnce(department);
            string[] lines = BrowseReader.Run<T>(run);
            year.Dispose();
            Assert.NotNull(lines);
            return lines;
        }

        /// <summary>"Plan finansowy - budżet" (Plan_finansowy_PRF5_wer2): the plans of the year.</summary>
        [Fact]
        public void TheBudgetListsThePlansOfTheYear()
        {
            var plan = new TablePlanFinansowy();
            plan.CreateTable();
            plan.Rok.Rok = DateTime.Today.Year;
            plan.NrPlanu = "P1";
            plan.OpisPozycji = "Remonty";
            plan.Wartosc.wartosc = 1000m;
            plan.Write();

            string[] lines = Listed<Zapotrz.Plan_finansowy_PRF5_wer2.Brows>(() => Zapotrz.Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2.Provide(null).Run());

            Assert.Contains(lines, l => l.Split('|').Contains("P1") && l.Contains("Remonty"));
        }

        /// <summary>
        /// "Plan finansowy - budżet" with a plan listed: "Wydziały F7" opens the plan's departments
        /// (Plan_finansowy_WYDZIAL_Przegl), which list its department line (their grid reads
        /// Blokada and WPlanOgolemRok of each line, which the list had not selected).
        /// </summary>
        [Fact]
        public void TheBudgetsDepartmentsAreListed()
        {
            var plan = new TablePlanFinansowy();
            plan.CreateTable();
            plan.Rok.Rok = DateTime.Today.Year;
            plan.NrPlanu = "P1";
            plan.OpisPozycji = "Remonty";
            plan.Write();
            var split = new TablePlanFinWydzialyMC();
            split.CreateTable();
            split.RokPlanu.Rok = DateTime.Today.Year;
            split.Wydzial.K_Kod_ze_slownika = "W1";
            split.NrPlanu.K_Kod_ze_slownika = "P1";
            split.Write();

            string[] listed = null;
            int ticks = 0;
            bool clicked = false, left = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var budget = Application.OpenForms.OfType<Zapotrz.Plan_finansowy_PRF5_wer2.Brows>().FirstOrDefault(f => f.Visible);
                var departments = Application.OpenForms.OfType<Zapotrz.Plan_finansowy_WYDZIAL_Przegl.Brows>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (!clicked && Operator.Loaded(budget) && BrowseReader.Lines(budget).Any(l => l.Split('|').Contains("P1")))
                {
                    clicked = true;
                    budget.BeginInvoke((Action)(() => Operator.Click(budget.ButtonWydzialy)));
                }
                else if (listed == null && Operator.Loaded(departments) && BrowseReader.Lines(departments).Any(l => l.Split('|').Contains("W1")))
                {
                    listed = BrowseReader.Lines(departments);
                    departments.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); departments.ProcessKeys(false); }));
                }
                else if (listed != null && departments == null && !left && Operator.Loaded(budget))
                {
                    left = true;
                    budget.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); budget.ProcessKeys(false); }));
                }
            };
            var year = YearDialog.AcceptOnce();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2.Provide(null).Run();
            timer.Dispose();
            year.Dispose();

            Assert.True(ticks <= 600, "the windows did not end");
            Assert.NotNull(listed);
        }

        /// <summary>
        /// "Plan finansowy - budżet" with a plan listed: "Data BO F9" asks whether to go on; after
        /// "Tak" the date dialog stays open for the new date (it had closed by itself at once).
        /// </summary>
        [Fact]
        public void TheOpeningBalanceDateDialogStaysOpenAfterYes()
        {
            var plan = new TablePlanFinansowy();
            plan.CreateTable();
            plan.Rok.Rok = DateTime.Today.Year;
            plan.NrPlanu = "P1";
            plan.OpisPozycji = "Remonty";
            plan.Write();

            int ticks = 0, shown = 0;
            bool clicked = false, answered = false, stayed = false, left = false, ended = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var budget = Application.OpenForms.OfType<Zapotrz.Plan_finansowy_PRF5_wer2.Brows>().FirstOrDefault(f => f.Visible);
                var date = Application.OpenForms.OfType<Zapotrz.Plan_finansowy_PRF5_wer2.Zmiana_daty_BO>().FirstOrDefault(f => f.Visible);
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (!clicked && Operator.Loaded(budget) && BrowseReader.Lines(budget).Any(l => l.Split('|').Contains("P1")))
                {
                    clicked = true;
                    budget.BeginInvoke((Action)(() => Operator.Click(budget.ButtonZmiana_daty_BO)));
                }
                else if (clicked && !answered && question != null)
                {
                    answered = true;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text == "Tak").PerformClick);
                }
                else if (answered && !left && question == null && Operator.Loaded(date) && ++shown > 10)
                {
                    // A second after "Tak" the dialog is still there; the operator leaves it with Anuluj.
                    stayed = left = true;
                    date.BeginInvoke((Action)(() => Operator.Click(date.ButtonAnuluj)));
                }
                else if (answered && !ended && date == null && question == null && Operator.Loaded(budget) && (left || ++shown > 30))
                {
                    ended = true;
                    budget.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); budget.ProcessKeys(false); }));
                }
            };
            var year = YearDialog.AcceptOnce();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2.Provide(null).Run();
            timer.Dispose();
            year.Dispose();

            Assert.True(ticks <= 600, "the windows did not end");
            Assert.True(answered, "no question came");
            Assert.True(stayed, "the date dialog closed by itself after Tak");
        }

        /// <summary>
        /// "Plan finansowy - budżet" with a plan listed: F4, the plan number typed, "Zakupy inwestycyjne"
        /// chosen and OK save the new plan with that description, without the space that followed the
        /// comma in the list's text.
        /// </summary>
        [Fact]
        public void ANewBudgetPlanKeepsTheChosenDescription()
        {
            var plan = new TablePlanFinansowy();
            plan.CreateTable();
            plan.Rok.Rok = DateTime.Today.Year;
            plan.NrPlanu = "P1";
            plan.OpisPozycji = "Remonty";
            plan.LpZapisu = 1;
            plan.Write();

            int ticks = 0, after = 0;
            bool pressed = false, typed = false, ended = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var budget = Application.OpenForms.OfType<Zapotrz.Plan_finansowy_PRF5_wer2.Brows>().FirstOrDefault(f => f.Visible);
                var edit = Application.OpenForms.OfType<Zapotrz.Plan_finansowy_PRF5_wer2.Edycja>().FirstOrDefault(f => f.Visible);
                if (++ticks > 900)
                {
                    Operator.CloseAll();
                }
                else if (!pressed && Operator.Loaded(budget) && BrowseReader.Lines(budget).Any(l => l.Split('|').Contains("P1")))
                {
                    pressed = true;
                    budget.BeginInvoke((Action)(() => Operator.Press(budget, Keys.F4)));
                }
                else if (pressed && !typed && Operator.Loaded(edit))
                {
                    typed = true;
                    edit.BeginInvoke((Action)(() =>
                    {
                        edit.Editv_NrPlanu.Focus();
                        Operator.Type(edit.Editv_NrPlanu, "P2");
                        edit.ComboBoxv_Opis.Focus();
                        edit.ComboBoxv_Opis.SelectedIndex = edit.ComboBoxv_Opis.Items.Cast<object>().ToList().FindIndex(i => i.ToString().Trim() == "Zakupy inwestycyjne");
                        edit.ButtonOK.Focus();
                        Operator.Click(edit.ButtonOK);
                    }));
                }
                else if (typed && edit == null && budget != null && !ended && ++after > 20)
                {
                    ended = true;
                    budget.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); budget.ProcessKeys(false); }));
                }
            };
            var year = YearDialog.AcceptOnce();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2.Provide(null).Run();
            timer.Dispose();
            year.Dispose();

            Assert.True(ticks <= 900, "the windows did not end");
            var saved = new TablePlanFinansowy();
            saved.SetFields("NrPlanu,OpisPozycji");
            var source = saved.GetSource();
            source.InitSource();
            string[] descriptions = Enumerable.Range(0, source.RowCount()).Select(i => source.ReadRow(i))
                .Where(r => ((string)r["NrPlanu"]).Trim() == "P2").Select(r => (string)r["OpisPozycji"]).ToArray();
            Assert.Single(descriptions);
            Assert.Equal("Zakupy inwestycyjne", descriptions[0]);
        }

        /// <summary>"Plan finansowy - wydziały" (Plan_finansowy_WYDZIAL_PRF5): the department's plans of the year.</summary>
        [Fact]
        public void TheDepartmentsPlanListsItsPlans()
        {
            var plan = new TablePlanFinansowy();
            plan.CreateTable();
            plan.Rok.Rok = DateTime.Today.Year;
            plan.NrPlanu = "P2";
            plan.OpisPozycji = "Szkolenia";
            plan.Write();
            var split = new TablePlanFinWydzialyMC();
            split.CreateTable();
            split.RokPlanu.Rok = DateTime.Today.Year;
            split.Wydzial.K_Kod_ze_slownika = "W1";
            split.NrPlanu.K_Kod_ze_slownika = "P2";
            split.Write();

            string[] lines = Listed<Zapotrz.Plan_finansowy_WYDZIAL_PRF5.Brows>(() => Zapotrz.Plan_finansowy_WYDZIAL_PRF5.Plan_finansowy_WYDZIAL_PRF5.Provide(null).Run(), "W1");

            Assert.Contains(lines, l => l.Split('|').Contains("P2"));
        }

        /// <summary>
        /// "Plan finansowy - wydziały" with a plan listed: F4 pressed in the list opens one "Dopisz
        /// plan"; the plan number typed and OK save the line, which the list shows, and no second
        /// dialog opens by itself (the list took each key in ProcessCmdKey and again in its KeyDown).
        /// </summary>
        [Fact]
        public void F4InTheDepartmentsListOpensOneDialog()
        {
            for (int number = 2; number <= 3; number++)
            {
                var plan = new TablePlanFinansowy();
                plan.CreateTable();
                plan.Rok.Rok = DateTime.Today.Year;
                plan.NrPlanu = "P" + number;
                plan.OpisPozycji = "Plan P" + number;
                plan.LpZapisu = number;
                plan.Write();
            }
            var split = new TablePlanFinWydzialyMC();
            split.CreateTable();
            split.RokPlanu.Rok = DateTime.Today.Year;
            split.Wydzial.K_Kod_ze_slownika = "W1";
            split.NrPlanu.K_Kod_ze_slownika = "P2";
            split.Write();

            var dialogs = new HashSet<Form>();
            Form cancelled = null;
            string[] listed = null;
            int ticks = 0, after = 0;
            bool pressed = false, typed = false, ended = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.Plan_finansowy_WYDZIAL_PRF5.Brows>().FirstOrDefault(f => f.Visible);
                var edit = Application.OpenForms.OfType<Zapotrz.Plan_finansowy_WYDZIAL_PRF5.Edycja>().FirstOrDefault(f => f.Visible);
                if (edit != null)
                    dialogs.Add(edit);
                if (++ticks > 900)
                {
                    Operator.CloseAll();
                }
                else if (!pressed && Operator.Loaded(list) && BrowseReader.Lines(list).Any(l => l.StartsWith("P2|")))
                {
                    pressed = true;
                    list.BeginInvoke((Action)(() => Operator.Press(list, Keys.F4)));
                }
                else if (!typed && Operator.Loaded(edit))
                {
                    typed = true;
                    edit.BeginInvoke((Action)(() =>
                    {
                        edit.Editv_NrPlanu.Focus();
                        Operator.Type(edit.Editv_NrPlanu, "P3");
                        edit.ButtonOK.Focus();
                        Operator.Click(edit.ButtonOK);
                    }));
                }
                else if (typed && dialogs.Count > 1 && edit != cancelled && Operator.Loaded(edit))
                {
                    // A second dialog that came by itself is left with Anuluj.
                    cancelled = edit;
                    edit.BeginInvoke((Action)(() => Operator.Click(edit.ButtonAnuluj)));
                }
                else if (typed && edit == null && list != null && !ended && ++after > 20)
                {
                    // Two seconds after OK the operator reads the list and leaves it.
                    ended = true;
                    listed = BrowseReader.Lines(list);
                    list.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); }));
                }
            };
            var year = YearDialog.AcceptOnce("W1");
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Plan_finansowy_WYDZIAL_PRF5.Plan_finansowy_WYDZIAL_PRF5.Provide(null).Run();
            timer.Dispose();
            year.Dispose();

            Assert.True(ticks <= 900, "the windows did not end; dialogs opened: " + dialogs.Count);
            Assert.Single(dialogs);
            Assert.Contains(listed, l => l.StartsWith("P3|"));
        }

        /// <summary>"Ceny asortymentów do planu zakupów" (CenaDoPlanu_BROWS_PR): the prices of the year.</summary>
        [Fact]
        public void ThePricesOfTheYearAreListed()
        {
            var price = new TableCenyDoPlanu();
            price.CreateTable();
            price.Rok.Rok = DateTime.Today.Year;
            price.Symat.SY_asortymentu_Z = "M7";
            price.Write();

            string[] lines = Listed<Zapotrz.CenaDoPlanu_BROWS_PR.Brows>(() => Zapotrz.CenaDoPlanu_BROWS_PR.CenaDoPlanu_BROWS_PR.Provide(null).Run());

            Assert.Contains(lines, l => l.Split('|').Contains("M7"));
        }
    }
}
