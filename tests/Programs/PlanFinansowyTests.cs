using System;
using System.IO;
using System.Linq;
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
