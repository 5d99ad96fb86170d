using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Wybor_wzor_dokumentu;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wybor wzoru dokumentu" (Wybor_wzor_dokumentu, run as the menu runs it, with no group of
    /// documents): the templates of every group are offered in the list, in the order of their
    /// groups (number, default "Nie"); closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class Wybor_wzor_dokumentuTests
    {
        public Wybor_wzor_dokumentuTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-wzory-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Template(string group, int number, string file, string comment)
        {
            var row = new TableEdytorekWzory();
            row.CreateTable();
            row.GrupaDok = group;
            row.LpWzorDok = number;
            row.NazwaPliku_1_stronicowy.Pelny_plik = file;
            row.Komentarz = comment;
            row.Write();
        }

        [Fact]
        public void TheTemplatesOfEveryGroupAreOffered()
        {
            Template("Zamow", 2, "zamowienie.rtf", "Zamowienie");
            Template("Zapot", 1, "zapotrz.rtf", "Zapotrzebowanie");

            string[] listed = BrowseReader.Run<wybierz>(Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(null).Run);

            Assert.Equal(new[] { "2|Nie", "1|Nie" }, listed);
            Assert.Empty(Application.OpenForms.OfType<wybierz>().Where(f => f.Visible));
        }
    }
}
