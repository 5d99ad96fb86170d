using System;
using System.IO;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "ZakładanieBaz od 100 do 167 PR" (run as the menu runs it) on an empty data folder: the
    /// tables of its databases are there afterwards, empty.
    /// </summary>
    [Collection("Database")]
    public class ZakladanieBazOd100Do167Tests
    {
        public ZakladanieBazOd100Do167Tests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-prog-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static int Rows(ISqlTable table, string fields)
        {
            DataEngine source = new DataEngine(table.GetDatabase(), fields, DataEngine.MakeSafeName(table.GetName()), "", "");
            source.InitSource();
            return source.RowCount();
        }

        [Fact]
        public void CreatesTheTablesOfItsDatabasesOnAnEmptyFolder()
        {
            Assert.ThrowsAny<Exception>(() => Rows(new TableRejZapZalaczniki(), "Rok"));

            Zapotrz.ZakladanieBaz_od_100_do_167_PR.ZakladanieBaz_od_100_do_167_PR.Provide(null).Run();

            Assert.Equal(0, Rows(new TableOperator(), "Operator"));
            Assert.Equal(0, Rows(new TableRejzapDostawcaSugerowany(), "NrZapisu"));
            Assert.Equal(0, Rows(new TableRejZapZalaczniki(), "Rok"));
        }
    }
}
