using System;
using System.IO;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Przegladanie kolejki pozycji do zakupu" (Przegladanie_kolejki_PROC, run as the menu runs
    /// it): with an empty queue the program builds no browse and says there is nothing to give out.
    /// </summary>
    [Collection("Database")]
    public class Przegladanie_kolejki_PROCTests
    {
        public Przegladanie_kolejki_PROCTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-kolejka-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void AnEmptyQueueIsReported()
        {
            var program = Przegladanie_kolejki_PROC.Przegladanie_kolejki_PROC.Provide(null);
            string shown = MessageReader.Run(program.Run);

            Assert.Equal("Brak pozycji z kolejki możliwych do wydania", shown);
        }
    }
}
