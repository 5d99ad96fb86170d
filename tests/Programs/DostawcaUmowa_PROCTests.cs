using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Umowa stała z dostawcą" (DostawcaUmowa_PROC, run as the menu runs it, with no supplier given):
    /// the supplier of the first contract is taken and its contracts are listed; another
    /// supplier's contract is left out.
    /// </summary>
    [Collection("Database")]
    public class DostawcaUmowa_PROCTests
    {
        public DostawcaUmowa_PROCTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-umowy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Contract(string group, int supplier, string number, string assortment)
        {
            var row = new TableUmowyDostawcy();
            row.CreateTable();
            row.GrAnalityk = group;
            row.Dostawca.Konto_anal_ = supplier;
            row.NrUmowy = number;
            row.SyGrAsort.SY_GR_asortymentu_Z = assortment;
            row.OkresUmowyOd.Data_string = "20240101";
            row.OkresUmowyDo.Data_string = "20241231";
            row.Write();
        }

        [Fact]
        public void TheContractsOfTheFirstSupplierAreListed()
        {
            Contract("A", 201, "UM/1", "G1");
            Contract("A", 201, "UM/2", "G2");
            Contract("A", 202, "UM/3", "G1");

            string[] listed = BrowseReader.Run<Zapotrz.DostawcaUmowa_PROC.UMOWY>(Zapotrz.DostawcaUmowa_PROC.DostawcaUmowa_PROC.Provide(null).Run);

            Assert.NotNull(listed);
            string[] contracts = listed.Where(l => l.Trim('|').Length > 0).ToArray();
            Assert.Equal(2, contracts.Length);
            Assert.Contains(contracts, l => l.Contains("UM/1"));
            Assert.Contains(contracts, l => l.Contains("UM/2"));
        }
    }
}
