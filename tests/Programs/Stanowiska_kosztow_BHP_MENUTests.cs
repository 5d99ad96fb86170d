using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Stanowiska Kosztów" (Stanowiska_kosztow_BHP_MENU, run as the menu runs it): the cost centres
    /// from the working year (the latest period) on are listed by plant and number with their names
    /// and the division and cell codes; centres of an earlier year are left out; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class Stanowiska_kosztow_BHP_MENUTests
    {
        public Stanowiska_kosztow_BHP_MENUTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-stanowiska-" + Guid.NewGuid().ToString("N"));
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

        private static void Centre(int year, int plant, int number, string name, string division)
        {
            var row = new TableRalvinixzBHP();
            row.CreateTable();
            row.Okres.Rok = year;
            row.SyZak.SY_zakladu_Z = plant;
            row.SyRalviNixz.Konto_anal_ = number;
            row.NaRalviNixz.nazwa = name;
            row.SyPionKP.K_Kod_ze_slownika = division;
            row.SyKomKP.K_Kod_ze_slownika = "K" + division;
            row.Write();
        }

        [Fact]
        public void TheCostCentresOfTheWorkingYearAreListedByPlantAndNumber()
        {
            Period(2024);
            Centre(2024, 1, 102, "Magazyn", "PT");
            Centre(2024, 1, 101, "Biuro", "PE");
            Centre(2023, 1, 100, "Stare biuro", "PE");

            string[] listed = BrowseReader.Run<Zapotrz.Stanowiska_kosztow_BHP_MENU.Browse>(
                Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(null).Run);

            Assert.Equal(new[] { "001|0000101|Biuro|PE|KPE", "001|0000102|Magazyn|PT|KPT" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.Stanowiska_kosztow_BHP_MENU.Browse>().Where(f => f.Visible));
        }
    }
}
