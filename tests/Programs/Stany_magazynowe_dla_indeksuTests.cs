using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Stany magazynowe" (Stany_magazynowe_dla_indeksu, run as the menu runs it): an index given in
    /// the form shows its catalogue name and description (Fenteren) joined by a space. The window
    /// is closed from the test's timer.
    /// </summary>
    [Collection("Database")]
    public class Stany_magazynowe_dla_indeksuTests
    {
        public Stany_magazynowe_dla_indeksuTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-stany-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void TheIndexGivenShowsItsNameAndDescription()
        {
            var row = new TableFenteren();
            row.CreateTable();
            row.SyMat.SY_asortymentu_Z = "RUR-020";
            row.WyrCen.wyroznik_ceny_Z = 0;
            row.NaMat.NZ_asortymentu = "Rura stalowa";
            row.Opis = "fi 20";
            row.Write();

            string shown = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Stany_magazynowe_dla_indeksu.Stany_magazynowe_dla_indeksu>().FirstOrDefault(f => f.Visible);
                if (Operator.Loaded(form) && shown == null)
                {
                    form.v_SYMAT.SY_asortymentu_Z = "RUR-020";
                    shown = form.Editv_NAMAT.Text.Trim();
                    form.Close();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            KMPRuntime.Lang.Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Stany_magazynowe_dla_indeksu.Stany_magazynowe_dla_indeksu.Provide(null).Run();
            timer.Dispose();

            Assert.Equal("RURA STALOWA FI 20", shown); // the name editor shows upper case
        }
    }
}
