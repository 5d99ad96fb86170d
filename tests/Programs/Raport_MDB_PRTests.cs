using System;
using System.IO;
using System.Linq;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Raport MDB - generowanie" (Raport_MDB_PR, run as the menu runs it): OK on the period (from the
    /// start of the year to today) writes each requisition line ordered in it to the export table
    /// that "Raport MDB - wydruk" prints, with the order's supplier named from the joined dictionary
    /// and the material's name; a line ordered before the period is left out.
    /// </summary>
    [Collection("Database")]
    public class Raport_MDB_PRTests
    {
        public Raport_MDB_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-mdb-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        static void Line(int nrZap, string ordered)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = DateTime.Today.Year;
            line.NrZap = nrZap;
            line.LpZap = 1;
            line.WYDZIAL.K_Kod_ze_slownika = "W1";
            line.SyMat = "M1";
            line.Jm = "szt";
            line.RokZamow.Rok = DateTime.Today.Year;
            line.NrDokZam = 30;
            line.DzWystZam.Data_string = ordered;
            line.IloscZam = 4m;
            line.CenaZam.wartosc = 2.5m;
            line.Write();
        }

        [Fact]
        public void TheLinesOrderedInThePeriodAreExported()
        {
            Line(11, DateTime.Today.ToString("yyyyMMdd"));
            Line(12, (DateTime.Today.Year - 1) + "1231");
            var order = new TableZamowieniaDostawcy();
            order.CreateTable();
            order.RokZam.Rok = DateTime.Today.Year;
            order.NrZam = 30;
            order.Dostawca.Konto_anal_ = 7;
            order.Write();
            var supplier = new ViewMagicSlowKth();
            supplier.CreateTable();
            supplier.Anal = 7;
            supplier.NzSkr = "Hurtownia A";
            supplier.Write();
            var material = new TableFenteren();
            material.CreateTable();
            material.SyMat.SY_asortymentu_Z = "M1";
            material.NaMat.NZ_asortymentu = "Papier";
            material.Write();

            OkDialog.Run<Zapotrz.Raport_MDB_PR.Raport_MDB_PR>(f => f.ButtonOK, null, () => Zapotrz.Raport_MDB_PR.Raport_MDB_PR.Provide(null).Run());

            var export = new TableExport_MDB();
            export.SetFields("RecId,NrZap,NazwaKontrahenta,PrzedmiotZamowienia,Wartosc");
            DataEngine rows = export.GetSource();
            rows.InitSource();
            Assert.Equal(1, rows.RowCount());
            export.ReadNrZap(rows.ReadRow(0));
            export.ReadNazwaKontrahenta(rows.ReadRow(0));
            export.ReadPrzedmiotZamowienia(rows.ReadRow(0));
            export.ReadWartosc(rows.ReadRow(0));
            Assert.Equal(11, export.NrZap);
            Assert.Equal("Hurtownia A", export.NazwaKontrahenta.Trim());
            Assert.Equal("PAPIER", export.PrzedmiotZamowienia.Trim());
            Assert.Equal(10m, export.Wartosc);
        }
    }
}
