using System;
using System.IO;
using System.Linq;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Zbiorcze zestawienie zamówień wg umowy" (Zbiorcze_zestawZamOdDost_PR, run as the menu runs
    /// it, by an operator who holds "ZP: Zamowienia"): the operator types the supplier and the
    /// number of his standing contract and clicks OK on the period offered; the print lists the
    /// supplier's order under that contract (year/key/number, material, quantity, ordering
    /// person); another supplier's order is left out. The operator closes the preview.
    /// </summary>
    [Collection("Database")]
    public class Zbiorcze_zestawZamOdDost_PRTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zbiorcze-" + Guid.NewGuid().ToString("N"));
        private readonly int year = DateTime.Today.Year;

        public Zbiorcze_zestawZamOdDost_PRTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ZAMOWIE);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        /// <summary>Requisition <paramref name="nrZap"/>'s line of <paramref name="index"/>, ordered from <paramref name="supplier"/> as order <paramref name="order"/> (analysis <paramref name="order"/>) under contract U/1.</summary>
        private void Order(int supplier, int order, int nrZap, string index, string name)
        {
            var item = new TableAnalizy();
            item.CreateTable();
            item.RokAnal.Rok = year;
            item.NrAnalizy = order;
            item.SyMat = index;
            item.Dostawca.Konto_anal_ = supplier;
            item.RokZamow.Rok = year;
            item.NrZamow = order;
            item.DataZamow.Data_string = DateTime.Today.ToString("yyyyMMdd");
            item.DataDostawy.Data_string = DateTime.Today.AddDays(7).ToString("yyyyMMdd");
            item.Write();
            var material = new TableFenteren();
            material.CreateTable();
            material.SyMat.SY_asortymentu_Z = index;
            material.NaMat.NZ_asortymentu = name;
            material.SyGrup.SY_GR_asortymentu_Z = "G1";
            material.Write();
            var contract = new TableUmowyDostawcy();
            contract.CreateTable();
            contract.Dostawca.Konto_anal_ = supplier;
            contract.NrUmowy = "U/1";
            contract.SyGrAsort.SY_GR_asortymentu_Z = "G1";
            contract.Write();
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = year;
            line.NrZap = nrZap;
            line.LpZap = 1;
            line.SyMat = index;
            line.RokAnalizy.Rok = year;
            line.NrAnalizy = order;
            line.RokZamow.Rok = year;
            line.NrDokZam = order;
            line.Ilosc = 4m;
            line.IDUzytkownika.Operator = "JKOWAL";
            line.Write();
            var suggested = new TableRejzapDostawcaSugerowany();
            suggested.CreateTable();
            suggested.NrZapisu = nrZap;
            suggested.Rok = year;
            suggested.NrZap = nrZap;
            suggested.LpZap = 1;
            suggested.SyMat.SY_asortymentu_Z = index;
            suggested.Dostawca.Konto_anal_ = supplier;
            suggested.A30_2 = "U/1";
            suggested.Write();
        }

        [Fact]
        public void TheSuppliersOrdersUnderTheContractArePrinted()
        {
            var supplier = new ViewMagicSlowKth();
            supplier.CreateTable();
            supplier.Anal = 7;
            supplier.NzSkr = "Hurtownia A";
            supplier.Nz1 = "Hurtownia Papieru A";
            supplier.Miasto = "Gdańsk";
            supplier.Write();
            var person = new TableOperator();
            person.CreateTable();
            person.Operator.Operator = "JKOWAL";
            person.Nazwa = "Jan Kowalski";
            person.Write();
            Order(7, 30, 5, "M1", "Papier");
            Order(8, 31, 6, "M2", "Toner");

            var program = Zapotrz.Zbiorcze_zestawZamOdDost_PR.Zbiorcze_zestawZamOdDost_PR.Provide(null);
            string[] printed = PrintReader.Run<Zapotrz.Zbiorcze_zestawZamOdDost_PR.Zbiorcze_zestawZamOdDost_PR>(f => f.ButtonOK,
                f =>
                {
                    f.Editv_Dostawca_Konto_anal_.Focus();
                    Operator.Type(f.Editv_Dostawca_Konto_anal_, "7");
                    f.Editv_Nr_Umowy.Focus();
                    Operator.Type(f.Editv_Nr_Umowy, "U/1");
                },
                () => program.TaskWydruk?.IODrukarka, program.Run);

            Assert.NotNull(printed);
            Assert.Contains(printed, l => l.Contains("umowa numer U/1") && l.Contains("Hurtownia Papieru A"));
            string[] lines = printed.Where(l => l.Contains("PAPIER") || l.Contains("TONER")).ToArray();
            Assert.True(lines.Length == 1, string.Join("\n", printed));
            Assert.StartsWith(year + "/", lines[0].Trim());
            Assert.Contains("/30", lines[0]);
            Assert.Matches(@"PAPIER\s+4[.,]000\s", lines[0]);
            Assert.Contains("Jan Kowalski", lines[0]);
        }
    }
}
