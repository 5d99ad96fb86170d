using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.SL_Adres_dostawy_F5PR;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Miejsca dostawy- adresy" (SL_Adres_dostawy_F5PR, run as the menu runs it): the delivery
    /// places (type "M") are listed in the order of their record numbers, the first one marked "TAK"
    /// as the default; a row of another type is left out; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SL_Adres_dostawy_F5PRTests
    {
        public SL_Adres_dostawy_F5PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-adresy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Place(string type, long recno, string place)
        {
            var row = new TableSL_DOD_Miejsca_dostawy();
            row.CreateTable();
            row.TYP = type;
            row.Recno = recno;
            row.KLUCZDOD = recno.ToString();
            row.Miejsce_dostawy = place;
            row.Write();
        }

        [Fact]
        public void ThePlacesAreListedByRecordWithTheFirstAsDefault()
        {
            Place("M", 2, "Magazyn, ul. Polna 5");
            Place("M", 1, "Huta, ul. Główna 1");
            Place("X", 3, "Inny wpis");

            string[] listed = BrowseReader.Run<Brows>(Zapotrz.SL_Adres_dostawy_F5PR.SL_Adres_dostawy_F5PR.Provide(null).Run);

            Assert.Equal(new[] { "Huta, ul. Główna 1|TAK", "Magazyn, ul. Polna 5|" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Brows>().Where(f => f.Visible));
        }

        /// <summary>"Domyślne" stands within the window and its grid: the default place's TAK is seen.</summary>
        [Fact]
        public void TheDefaultColumnIsSeenInTheWindow()
        {
            Place("M", 1, "Huta");
            Place("M", 2, "Magazyn");
            string seen = null;
            BrowseReader.Run<Brows>(() =>
            {
                var timer = new Timer { Interval = 50 };
                timer.Tick += delegate
                {
                    var browse = Application.OpenForms.OfType<Brows>().FirstOrDefault(f => f.Visible);
                    if (seen != null || browse == null || !BrowseReader.Lines(browse).Any(l => l.Trim('|').Length > 0)) return;
                    var grid = browse.Controls.OfType<BrowsTable_7>().Single();
                    var cell = grid.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<BrowsTable_7Row>()).OrderBy(r => r.Top).First().EditEmpty_Name;
                    var at = cell.RectangleToScreen(cell.ClientRectangle);
                    seen = browse.RectangleToScreen(browse.ClientRectangle).Contains(at) && grid.RectangleToScreen(grid.ClientRectangle).Contains(at) ? cell.Text.Trim() : "";
                };
                timer.Start();
                Zapotrz.SL_Adres_dostawy_F5PR.SL_Adres_dostawy_F5PR.Provide(null).Run();
                timer.Dispose();
            });

            Assert.Equal("TAK", seen);
        }
    }
}
