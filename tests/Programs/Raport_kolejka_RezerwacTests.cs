using System;
using System.IO;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Raport pozycji w kolejce i zarezerwowanych" (Raport_kolejka_Rezerwac, run as the menu runs
    /// it): with no queued item that can be issued, it says so and ends without a browse.
    /// </summary>
    [Collection("Database")]
    public class Raport_kolejka_RezerwacTests
    {
        public Raport_kolejka_RezerwacTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-kolejka-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void AnEmptyQueueIsReported()
        {
            var program = Zapotrz.Raport_kolejka_Rezerwac.Raport_kolejka_Rezerwac.Provide(null);

            string message = MessageReader.Run(program.Run);

            Assert.Equal("Brak pozycji z kolejki możliwych do wydania", message?.Trim());
            Assert.False(program.v_czy_sa_pozycje_w_ROB);
        }
    }
}
