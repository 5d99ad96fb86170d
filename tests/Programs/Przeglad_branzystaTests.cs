using System;
using System.IO;
using System.Linq;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Przeglad zapotrzeb-branżysta" and "Przeglad zamówień-branżysta" (menu Globalne branżysty, run as the
    /// menu runs them) for an operator who holds ZP_GLOBAL: OK on the year offered lists that year's
    /// requisition lines, or order lines, and none of the year before.
    /// </summary>
    [Collection("Database")]
    public class Przeglad_branzystaTests : IDisposable
    {
        private readonly int year = DateTime.Today.Year;

        public Przeglad_branzystaTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-przeglad-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_GLOBAL);
            Zapotrz.Const.EventMap.Initialize();
            var material = new TableFenteren();
            material.CreateTable();
            material.SyMat.SY_asortymentu_Z = "M7";
            material.NaMat.NZ_asortymentu = "Papier";
            material.Write();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        [Fact]
        public void TheYearsRequisitionsAreListed()
        {
            foreach (int y in new[] { year, year - 1 })
            {
                var line = new TableRejestr_zapotrzebowan();
                line.CreateTable();
                line.Rok = y;
                line.NrZap = y == year ? 7 : 8;
                line.LpZap = 1;
                line.SyMat = "M7";
                line.Ilosc = 5m;
                line.Status_R = 2;
                line.Write();
            }

            string[] lines = null;
            OkDialog.Run<Zapotrz.Przeglad_zapotrzeb_branzysta.Rok_RalviNixzt>(f => f.ButtonOK, null,
                () => lines = BrowseReader.Run<Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOT>(
                    () => Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta.Provide(null).Run()));

            Assert.NotNull(lines);
            Assert.Contains(lines, l => l.Split('|').Contains("000007") && l.Contains("M7"));
            Assert.DoesNotContain(lines, l => l.Split('|').Contains("000008"));
        }

        [Fact]
        public void TheYearsOrdersAreListed()
        {
            foreach (int y in new[] { year, year - 1 })
            {
                var order = new TableAnalizy();
                order.CreateTable();
                order.RokAnal.Rok = y;
                order.NrAnalizy = 1;
                order.LpAnaliz = 1;
                order.SyMat = "M7";
                order.RokZamow.Rok = y;
                order.NrZamow = y == year ? 3 : 4;
                order.StatusZamow = 1;
                order.IloscZamow = 5m;
                order.Write();
            }

            string[] lines = null;
            OkDialog.Run<Zapotrz.Przeglad_zamowien_branzysta2.Rok>(f => f.ButtonOK, null,
                () => lines = BrowseReader.Run<Zapotrz.Przeglad_zamowien_branzysta2.BROWSE_ZAMOWIENIA>(
                    () => Zapotrz.Przeglad_zamowien_branzysta2.Przeglad_zamowien_branzysta2.Provide(null).Run()));

            Assert.NotNull(lines);
            Assert.Contains(lines, l => l.Split('|').Contains("3") && l.Contains("M7"));
            Assert.DoesNotContain(lines, l => l.Split('|').Contains("4"));
        }
    }
}
