using System;
using System.IO;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// OZT_DajRezerwujWolnyTyp_PROC hands out the type numbers of a shared work table one after
    /// another, keeping the highest in the table's type-0 record (made on the first call).
    /// </summary>
    [Collection("Database")]
    public class RezerwujWolnyTypTests
    {
        public RezerwujWolnyTypTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-typ-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static long Reserve(string table)
        {
            var program = Zapotrz.OZT_DajRezerwujWolnyTyp_PROC.OZT_DajRezerwujWolnyTyp_PROC.Provide(null);
            program.Run(table, 0);
            return program.RET_WolnyNumerTypu;
        }

        [Fact]
        public void EachCallReservesTheNextTypeOfItsTable()
        {
            Assert.Equal(1, Reserve("r0000001"));
            Assert.Equal(2, Reserve("r0000001"));
            Assert.Equal(1, Reserve("r0000002"));
            Assert.Equal(3, Reserve("r0000001"));
        }
    }
}
