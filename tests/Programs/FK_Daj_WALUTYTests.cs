using System;
using System.Collections.Generic;
using System.IO;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Waluty i kursy walut" (FK_Daj_WALUTY, run as the menu runs it) on an empty data folder: with
    /// no active currency it writes EUR, CHF, USD and GPB as active rows; the flag that opens the
    /// browse is read before they are written, so it says that every currency is inactive.
    /// </summary>
    [Collection("Database")]
    public class FK_Daj_WALUTYTests
    {
        public FK_Daj_WALUTYTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-waluty-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void WithNoActiveCurrencyTheFourDefaultsAreWritten()
        {
            string shown = MessageReader.Run(Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY.Provide(null).Run);

            Assert.Equal("Wszystkie waluty mają status \"nieaktywne\"", shown);
            var table = new TableBWWALUTY();
            table.SetFields("SyWal,NaWal,JednPrzel,Aktywny");
            DataEngine source = table.GetSource();
            source.InitSource();
            var written = new List<string>();
            for (int i = 0; source.HasRow(i); i++)
            {
                table.ReadSyWal(source.ReadRow(i));
                table.ReadAktywny(source.ReadRow(i));
                Assert.True(table.Aktywny);
                written.Add(Strings.STrim(table.SyWal));
            }
            written.Sort();
            Assert.Equal(new[] { "CHF", "EUR", "GPB", "USD" }, written);
        }
    }
}
