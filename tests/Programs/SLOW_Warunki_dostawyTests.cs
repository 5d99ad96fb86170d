using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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
    }
}
