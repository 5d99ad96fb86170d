using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Zakłady" (Zaklady_MENU, run as the menu runs it): the plants of the working year (the latest period) are listed by number with their names; plants of another year are left out; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class Zaklady_MENUTests
    {
        public Zaklady_MENUTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zaklady-" + Guid.NewGuid().ToString("N"));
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

        private static void Plant(int year, int number, string name)
        {
            var row = new TableSZaklBHP();
            row.CreateTable();
            row.Okres.Rok = year;
            row.SyZak.SY_zakladu_Z = number;
            row.NaZak.nazwa = name;
            row.Write();
        }

        [Fact]
        public void ThePlantsOfTheWorkingYearAreListedByNumber()
        {
            Period(2024);
            Plant(2024, 7, "Walcownia");
            Plant(2024, 2, "Huta");
            Plant(2023, 1, "Stara huta");
            string[] listed = BrowseReader.Run<Zapotrz.Zaklady_MENU.Browse>(Zapotrz.Zaklady_MENU.Zaklady_MENU.Provide(null).Run);

            Assert.Equal(new[] { "002|Huta", "007|Walcownia" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.Zaklady_MENU.Browse>().Where(f => f.Visible));
        }
    }
}
