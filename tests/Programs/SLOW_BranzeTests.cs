using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Słownik Branż" (SLOW_Branze, run as the menu runs it): the branches are listed in the order of their numbers (two digits) with their names; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_BranzeTests
    {
        public SLOW_BranzeTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-branze-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Branch(int number, string name)
        {
            var row = new TableSLOW_Branze();
            row.CreateTable();
            row.NrBranzy = number;
            row.Nazwa.Nazwa_1 = name;
            row.Write();
        }

        [Fact]
        public void TheBranchesAreListedByNumber()
        {
            Branch(12, "Elektryczna");
            Branch(3, "Budowlana");
            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Branze.Browse>(Zapotrz.SLOW_Branze.SLOW_Branze.Provide(null).Run);

            Assert.Equal(new[] { "03|Budowlana", "12|Elektryczna" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.SLOW_Branze.Browse>().Where(f => f.Visible));
        }
    }
}
