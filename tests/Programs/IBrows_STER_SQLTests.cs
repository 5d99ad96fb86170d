using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The Brows menu programs (menu "Infra"): each shows the list of its tables (iBrows_STER_SQL_PROC's Wybor: the mark,
    /// the number, the line, the table's name, its state, its rows ...), and the operator finds a table by its name
    /// (Szukaj) and opens its browse with Enter.
    /// </summary>
    [Collection("Database")]
    public class IBrows_STER_SQLTests
    {
        public IBrows_STER_SQLTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-ibrowsster-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>The list's line of the table of that number: its number, its name in its database, its rows.</summary>
        private static string Line(string[] listed, int number)
        {
            string[] line = listed.Select(l => l.Split('|')).FirstOrDefault(l => l[1] == number.ToString());
            return line == null ? null : line[1] + "|" + line[3] + "|" + line[5];
        }

        [Fact]
        public void BrowsZapotrzebowaniaListsATablesRows()
        {
            var branza = new TableSLOW_Branze();
            branza.CreateTable();
            branza.Write();

            string[] listed = BrowseReader.Run<Zapotrz.iBrows_STER_SQL_PROC.Wybor>(
                () => Zapotrz.iBrows_ALL_SQL_ZAPOTRZ_PR.iBrows_ALL_SQL_ZAPOTRZ_PR.Provide(null).Run());

            Assert.Equal("104|" + branza.GetName() + "|1", Line(listed, 104));
        }

        [Fact]
        public void BrowsTylkoRoboczeListsOnlyTheWorkTables()
        {
            var rob = new TableROBOperator();
            rob.CreateTable();
            rob.Write();

            string[] listed = BrowseReader.Run<Zapotrz.iBrows_STER_SQL_PROC.Wybor>(
                () => Zapotrz.iBrows_TYLKO_ROBOCZE_PR.iBrows_TYLKO_ROBOCZE_PR.Provide(null).Run());

            Assert.Equal("179|" + rob.GetName() + "|1", Line(listed, 179));
            Assert.All(listed, l => Assert.StartsWith("ROB", l.Split('|')[2]));
        }
    }
}
