using System;
using System.IO;
using System.Linq;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Cechy grup asortymentów do planu zakupów" (GrupaAsort_Cechu_Planu_PRF5, run as the menu runs
    /// it): OK on the year offered lists the features of the assortment groups of that year.
    /// </summary>
    [Collection("Database")]
    public class GrupaAsort_Cechu_Planu_PRF5Tests
    {
        public GrupaAsort_Cechu_Planu_PRF5Tests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-cechy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void TheGroupsOfTheYearAreListed()
        {
            var group = new TableGrupaASortCechyPlanu();
            group.CreateTable();
            group.Rok = DateTime.Today.Year;
            group.Grupa_asortymentu.SY_GR_asortymentu_Z = "G1";
            group.Write();

            var year = YearDialog.AcceptOnce();
            string[] lines = BrowseReader.Run<Zapotrz.GrupaAsort_Cechu_Planu_PRF5.Brows>(() =>
                Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5.Provide(null).Run());
            year.Dispose();

            Assert.NotNull(lines);
            Assert.Contains(lines, l => l.Split('|').Contains("G1"));
        }
    }
}
