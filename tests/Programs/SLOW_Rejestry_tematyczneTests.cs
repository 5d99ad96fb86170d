using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Rejestry tematyczne" (SLOW_Rejestry_tematyczne, run as the menu runs it): the registers are
    /// listed in the order of their symbols with their names, "Tak" by the default one; closing the
    /// window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_Rejestry_tematyczneTests
    {
        public SLOW_Rejestry_tematyczneTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-rejestry-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Register(string symbol, string name, int byDefault)
        {
            var row = new TableSLOW_Rejestr_temat();
            row.CreateTable();
            row.SymbRej.K_Kod_ze_slownika = symbol;
            row.NazwRej = name;
            row.DomyLlny = byDefault;
            row.Write();
        }

        [Fact]
        public void TheRegistersAreListedBySymbolWithTheDefaultMarked()
        {
            Register("INW", "Inwestycje", 0);
            Register("BHP", "Ochrona pracy", 1);

            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Rejestry_tematyczne.Browse>(
                Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(null).Run);

            Assert.Equal(new[] { "BHP|Ochrona pracy|Tak", "INW|Inwestycje|" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.SLOW_Rejestry_tematyczne.Browse>().Where(f => f.Visible));
        }
    }
}
