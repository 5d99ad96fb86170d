using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Browse - Wykaz analityk" (Browse_Wykaz_analityk, run as the menu runs it): every group of
    /// analytics, of any type, is listed by kind with its name; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class Browse_Wykaz_analitykTests
    {
        public Browse_Wykaz_analitykTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-wykaz-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Group(string kind, string name, string type)
        {
            var row = new ViewMagicWykAnal();
            row.CreateTable();
            row.RdAnalityk = kind;
            row.NzGrupy = name;
            row.TpGrupy = type;
            row.Write();
        }

        [Fact]
        public void EveryGroupIsListedByKind()
        {
            Group("C", "Inne", "X");
            Group("A", "Odbiorcy", "K");
            Group("B", "Dostawcy", "K");

            string[] listed = BrowseReader.Run<Zapotrz.Browse_Wykaz_analityk.Browse_Wykaz_analityk>(
                Zapotrz.Browse_Wykaz_analityk.Browse_Wykaz_analityk.Provide(null).Run);

            Assert.Equal(new[] { "A|Odbiorcy", "B|Dostawcy", "C|Inne" },
                listed.Select(line => string.Join("|", line.Split('|').Take(2))));
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.Browse_Wykaz_analityk.Browse_Wykaz_analityk>().Where(f => f.Visible));
        }
    }
}
