using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Zwieksz_litere_PROC, which the Excel exports run after every cell, moves the column letter
    /// one to the right, past "Z" into two letters.
    /// </summary>
    public class ZwiekszLitereTests
    {
        private static string Next(string letter)
        {
            var program = Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(null);
            program.Run(letter);
            return program.PAR_Litera.Trim();
        }

        [Fact]
        public void ColumnLetterMovesOneColumnRightPastZ()
        {
            Assert.Equal("B", Next("A"));
            Assert.Equal("AA", Next("Z"));
            Assert.Equal("BA", Next("AZ"));
        }
    }
}
