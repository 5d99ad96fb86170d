using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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
    }
}
