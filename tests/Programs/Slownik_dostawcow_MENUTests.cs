using System;
using System.IO;
using System.Linq;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Słownik dostawców" (Slownik_dostawcow_MENU, run as the menu runs it): the contractor dictionary
    /// opens on the group of the linked contractor dictionary (parameter GRUPASLPOLACZONY) and lists
    /// only that group's contractors, by name; Esc closes the browse's window (BrowseReader).
    /// </summary>
    [Collection("Database")]
    public class Slownik_dostawcow_MENUTests
    {
        public Slownik_dostawcow_MENUTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-sldost-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Kontrahent(string grupa, long anal, string nazwa)
        {
            var row = new ViewMagicSlowKth();
            row.CreateTable();
            row.RdAnalityk = grupa;
            row.Anal = anal;
            row.NzSkr = nazwa;
            row.Miasto = "Lodz";
            row.Write();
        }

        [Fact]
        public void TheLinkedGroupsContractorsAreListed()
        {
            var parameter = new TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "GRUPASLPOLACZONY";
            parameter.Znak = "K";
            parameter.Write();
            Kontrahent("K", 2, "Beta");
            Kontrahent("K", 1, "Alfa");
            Kontrahent("D", 3, "Obcy");

            string[] listed = BrowseReader.Run<Zapotrz.SlownikAnalitykBrowsCSharp_F5.Brows>(
                Zapotrz.Slownik_dostawcow_MENU.Slownik_dostawcow_MENU.Provide(null).Run);

            string[] shown = listed.Where(l => l.Trim('|').Length > 0).ToArray();
            Assert.Equal(2, shown.Length);
            Assert.Contains("Alfa", shown[0]);
            Assert.Contains("Beta", shown[1]);
        }
    }
}
