using System;
using System.IO;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Zakładanie BAZ (91) PR" (run as the menu runs it) on an empty data folder: the tables of
    /// INFRA that it names are there afterwards, empty.
    /// </summary>
    [Collection("Database")]
    public class ZakladaniaBazOd1Do91Tests
    {
        public ZakladaniaBazOd1Do91Tests()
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
        public void CreatesTheTablesOnAnEmptyFolder()
        {
            Assert.ThrowsAny<Exception>(() => Rows(new TableUzytkownicy(), "Nazwa"));

            Zapotrz.ZakladaniaBaz_od_1_do_91_PR.ZakladaniaBaz_od_1_do_91_PR.Provide(null).Run();

            Assert.Equal(0, Rows(new TableUzytkownicy(), "Nazwa"));
            Assert.Equal(0, Rows(new TableDrukarki(), "Typ"));
            Assert.Equal(0, Rows(new TableParametry_GENERACJI(), "id_num"));
        }
    }
}
