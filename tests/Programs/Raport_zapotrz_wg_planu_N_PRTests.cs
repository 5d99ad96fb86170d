using System;
using System.IO;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Raport zapotrzebowań wg planu budżetu" (Raport_zapotrz_wg_planu_N_PR, run as the menu runs
    /// it): OK on the year offered prints the requisition lines of the year made by plan, valued at
    /// their suggested price, with their sum; a line made outside the plan is left out. The operator
    /// closes the print preview.
    /// </summary>
    [Collection("Database")]
    public class Raport_zapotrz_wg_planu_N_PRTests
    {
        public Raport_zapotrz_wg_planu_N_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-wgplanu-" + Guid.NewGuid().ToString("N"));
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
            line.DatWysZap.Data_string = DateTime.Today.ToString("yyyyMMdd");
            line.Ilosc = 3m;
            line.CenaSugerow.wartosc = 4m;
            line.Write();
        }

        [Fact]
        public void TheLinesByPlanArePrintedWithTheirSum()
        {
            Line(1, true);
            Line(2, false);

            var program = Zapotrz.Raport_zapotrz_wg_planu_N_PR.Raport_zapotrz_wg_planu_N_PR.Provide(null);
            bool previewed = OkDialog.Run<Zapotrz.Raport_zapotrz_wg_planu_N_PR.Raport_zapotrz_wg_planu_N_PR>(f => f.ButtonOK, null, program.Run);

            Assert.True(previewed);
            Assert.Equal(1, program.TaskWydruk.v_Ilosc_pozycji);
            Assert.Equal(12m, program.TaskWydruk.v_Suma.wartosc);
        }

        /// <summary>
        /// Requisition 1 (3 x 4) has a partner's share of 2 and requisition 5 (not in the print) one
        /// of 7: the line is valued at 12 less its own partner's share, 10.
        /// </summary>
        [Fact]
        public void OnlyTheRequisitionsOwnPartnersShareIsTakenOff()
        {
            Line(1, true);
            foreach (var share in new[] { Tuple.Create(1, 2m), Tuple.Create(5, 7m) })
            {
                var partner = new TableRejZapWspolnicyZakupu();
                partner.CreateTable();
                partner.RokZap.Rok = DateTime.Today.Year;
                partner.LpZapisu = share.Item1;
                partner.NrZap = share.Item1;
                partner.WSP_KwotaBrutto.wartosc = share.Item2;
                partner.Write();
            }

            var program = Zapotrz.Raport_zapotrz_wg_planu_N_PR.Raport_zapotrz_wg_planu_N_PR.Provide(null);
            bool previewed = OkDialog.Run<Zapotrz.Raport_zapotrz_wg_planu_N_PR.Raport_zapotrz_wg_planu_N_PR>(f => f.ButtonOK, null, program.Run);

            Assert.True(previewed);
            Assert.Equal(1, program.TaskWydruk.v_Ilosc_pozycji);
            Assert.Equal(10m, program.TaskWydruk.v_Suma.wartosc);
        }
    }
}
