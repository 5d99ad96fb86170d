using System;
using System.IO;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Naprawa_Indeksowanie_SQL_PROC as the browse of the databases runs it ("zapotrz"): with no
    /// zapotrz.exe beside the program the repair is refused with its message.
    /// </summary>
    [Collection("Database")]
    public class Naprawa_Indeksowanie_SQL_PROCTests
    {
        public Naprawa_Indeksowanie_SQL_PROCTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(Path.GetTempPath(), "zapotrz-prog-" + Guid.NewGuid().ToString("N")));
        }

        [Fact]
        public void AProgramThatIsNotThereIsRefusedWithItsMessage()
        {
            string shown = MessageReader.Run(() =>
                Zapotrz.Naprawa_Indeksowanie_SQL_PROC.Naprawa_Indeksowanie_SQL_PROC.Provide(null).Run("zapotrz"));

            Assert.Equal("Brak pliku: zapotrz.exe", shown);
        }
    }
}
