using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Grupy asortymentów MELVONIA" (SLOW_Gr_asortymentow_MELVONIA, run as the menu runs it): the
    /// groups are listed in the order of their symbols with their names and register letter, "Tak"
    /// by a group not to be chosen in requisitions ("Nie wybierać w zapotrz."); closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_Gr_asortymentow_MELVONIATests
    {
        public SLOW_Gr_asortymentow_MELVONIATests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-melvonia-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Group(string symbol, string name, string register, bool notChosen)
        {
            var row = new TableSGrup();
            row.CreateTable();
            row.SyGrup.SY_GR_asortymentu_Z = symbol;
            row.NaGrup.nazwa = name;
            row.Alpha_12 = register;
            row.Logical_11.Tak_Nie_P = notChosen;
            row.Write();
        }

        [Fact]
        public void TheGroupsAreListedBySymbol()
        {
            Group("B01", "Rury", "I", true);
            Group("A01", "Blachy", "B", false);

            var program = Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA.Provide(null);
            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA>(program.Run);

            Assert.Equal(new[] { "A01|Blachy|B|||Nie", "B01|Rury|I||Tak|Nie" }, listed);
            Assert.False(program.Visible);
        }
    }
}
