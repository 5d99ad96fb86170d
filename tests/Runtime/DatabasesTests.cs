using System;
using System.IO;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Runtime
{
    /// <summary>
    /// Databases by table number: number 29 is the paths table ("Sciezki", INFRA) of the program's
    /// table list; it is named and dropped by its number alone; a number no class carries names none.
    /// </summary>
    [Collection("Database")]
    public class DatabasesTests
    {
        public DatabasesTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-databases-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static int Rows(ISqlTable table)
        {
            DataEngine source = new DataEngine(table.GetDatabase(), "*", DataEngine.MakeSafeName(table.GetName()), "", "");
            source.InitSource();
            return source.RowCount();
        }

        [Fact]
        public void ANumberNamesItsTableAndDropsIt()
        {
            TableSciezki sciezki = new TableSciezki();
            sciezki.CreateTable();
            Assert.Equal(0, Rows(sciezki));

            Assert.Equal(sciezki.GetName(), Databases.TableName(29));
            Databases.TableDrop(29, "");

            Assert.ThrowsAny<Exception>(() => Rows(sciezki));
        }

        /// <summary>Number 2 ("ADM Parametry" of the table list) is carried by no table class: it names no table.</summary>
        [Fact]
        public void ANumberNoClassCarriesNamesNoTable()
        {
            Assert.Equal("", Databases.TableName(2));
            Assert.False(Databases.TableExists(2));
            Assert.Equal(0, Databases.TableRows(2));
        }
    }
}
