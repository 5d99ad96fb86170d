using System;
using System.IO;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Opcje AK" (Ctrl+P in the main window), option 2, Reset Debugger: Find_Range takes the highest
    /// number of the debug table and Clear_Watches clears the Watch of every row up to it in its window
    /// "Clearing Watches", which ends by itself, and the program with it.
    /// </summary>
    [Collection("Database")]
    public class Reset_DebuggerTests
    {
        public Reset_DebuggerTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-reset-debugger-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void ResetDebuggerClearsEveryWatchAndEnds()
        {
            DalriDorTests.Watched(1, 2, 3);

            Assert.True(Tajne_AK_MENUTests.Options("2", delegate { }), "Reset Debugger did not end by itself");
            Assert.Empty(DalriDorTests.WatchedNumbers());
        }
    }
}
