using System;
using System.IO;
using System.Linq;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Raport zapotrzebowań poza planem budżetu" (Raport_zapotrz_poza_planem_PR, run as the menu
    /// runs it): OK on the year prints the requisition lines made outside the plan, valued at their
    /// suggested price, with their sum; a line made by plan is left out. The operator closes the
    /// print preview.
    /// </summary>
    [Collection("Database")]
    public class Raport_zapotrz_poza_planem_PRTests
    {
        public Raport_zapotrz_poza_planem_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-pozaplanem-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        static void Line(int nrZap, bool byPlan)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = DateTime.Today.Year;
            line.NrZap = nrZap;
            line.LpZap = 1;
            line.CzyWgPlanu = byPlan;
            line.Status_R = 2;
            line.Ilosc = 2m;
            line.CenaSugerow.wartosc = 7m;
            line.Write();
        }

        [Fact]
        public void TheLinesOutsideThePlanArePrintedWithTheirSum()
        {
            Line(1, false);
            Line(2, true);

            var program = Zapotrz.Raport_zapotrz_poza_planem_PR.Raport_zapotrz_poza_planem_PR.Provide(null);
            bool previewed = OkDialog.Run<Zapotrz.Raport_zapotrz_poza_planem_PR.Raport_zapotrz_poza_planem_PR>(f => f.ButtonOK, null, program.Run);

            Assert.True(previewed);
            Assert.Equal(1, program.TaskWydruk.v_Ilosc_pozycji);
            Assert.Equal(14m, program.TaskWydruk.v_Suma.wartosc);
        }
    }
}
