using System;
using System.IO;
using System.Linq;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Raport MDB - wydruk" (Raport_MDB_Wydruk_PR, run as the menu runs it, by an operator who
    /// holds "ZP: Administrator INFRA") after "Raport MDB - generowanie": OK on the period offered
    /// prints a line for each exported requisition line (number, index and material, supplier,
    /// value) and the sum of their values; the operator closes the preview.
    /// </summary>
    [Collection("Database")]
    public class Raport_MDB_Wydruk_PRTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-mdbwydruk-" + Guid.NewGuid().ToString("N"));

        public Raport_MDB_Wydruk_PRTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMININ);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        [Fact]
        public void TheExportedLinesArePrintedWithTheirSum()
        {
            int year = DateTime.Today.Year;
            foreach (int nrZap in new[] { 11, 12 })
            {
                var line = new TableRejestr_zapotrzebowan();
                line.CreateTable();
                line.Rok = year;
                line.NrZap = nrZap;
                line.LpZap = 1;
                line.WYDZIAL.K_Kod_ze_slownika = "W1";
                line.SyMat = "M" + nrZap;
                line.Jm = "szt";
                line.RokZamow.Rok = year;
                line.NrDokZam = 30;
                line.DzWystZam.Data_string = DateTime.Today.ToString("yyyyMMdd");
                line.IloscZam = nrZap - 10;
                line.CenaZam.wartosc = 2.5m;
                line.Write();
                var material = new TableFenteren();
                material.CreateTable();
                material.SyMat.SY_asortymentu_Z = "M" + nrZap;
                material.NaMat.NZ_asortymentu = nrZap == 11 ? "Papier" : "Toner";
                material.Write();
            }
            var order = new TableZamowieniaDostawcy();
            order.CreateTable();
            order.RokZam.Rok = year;
            order.NrZam = 30;
            order.Dostawca.Konto_anal_ = 7;
            order.Write();
            var supplier = new ViewMagicSlowKth();
            supplier.CreateTable();
            supplier.Anal = 7;
            supplier.NzSkr = "Hurtownia A";
            supplier.Write();
            OkDialog.Run<Zapotrz.Raport_MDB_PR.Raport_MDB_PR>(f => f.ButtonOK, null, () => Zapotrz.Raport_MDB_PR.Raport_MDB_PR.Provide(null).Run());

            var program = Zapotrz.Raport_MDB_Wydruk_PR.Raport_MDB_Wydruk_PR.Provide(null);
            string[] printed = PrintReader.Run<Zapotrz.Raport_MDB_Wydruk_PR.Raport_MDB_Wydruk_PR>(f => f.ButtonOK, null,
                () => program.TaskPlan_zakupow_WYDRUK_PR?.IODrukarka, program.Run);

            Assert.NotNull(printed);
            Assert.Contains(printed, l => l.Contains("Raport zapotrzebowań za okres od 01/01/" + year));
            string first = printed.Single(l => l.Contains("M11 PAPIER"));
            Assert.Contains("Hurtownia A", first);
            Assert.Matches(@"\s2[.,]50\s", first);
            string second = printed.Single(l => l.Contains("M12 TONER"));
            Assert.Matches(@"\s5[.,]00\s", second);
            Assert.Contains(printed, l => l.TrimStart().StartsWith("7.50") || l.TrimStart().StartsWith("7,50"));
        }
    }
}
