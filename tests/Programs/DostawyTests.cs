using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Dostawy - wszystkie" (run as the menu runs it): the invoices of deliveries of this year's
    /// orders are listed (the invoice heads, with no assortment symbol), accepted or not.
    /// </summary>
    [Collection("Database")]
    public class DostawyTests
    {
        public DostawyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-dostawy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Invoice(int order, string number, string symbol, bool accepted)
        {
            var row = new TableDostawyBrutto();
            row.CreateTable();
            row.RokZam.Rok = DateTime.Now.Year;
            row.NrZam = order;
            row.Dostawca.Konto_anal_ = 100 + order;
            row.NrFakturyDost.Nr_dokumentu = number;
            row.Symat.SY_asortymentu_Z = symbol;
            row.SyWaluty = "PLN";
            row.WartoscBruttoPLN.wartosc = 123m;
            row.WartoscNettoPLN.wartosc = 100m;
            row.Akceptacja = accepted;
            row.Write();
        }

        private static void Invoices()
        {
            Invoice(1, "FV/1", "", true);
            Invoice(2, "FV/2", "", false);
            Invoice(2, "FV/2", "MAT1", false);
        }

        [Fact]
        public void AllTheInvoicesOfThisYearAreListed()
        {
            Invoices();
            string[] listed = BrowseReader.Run<Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO>(Zapotrz.Dostawy_ALL_MENU.Dostawy_ALL_MENU.Provide(null).Run);

            Assert.NotNull(listed);
            Assert.Equal(2, listed.Count(l => l.Length > 0 && l.Trim('|').Length > 0));
            Assert.Contains(listed, l => l.Contains("FV/1"));
            Assert.Contains(listed, l => l.Contains("FV/2"));
        }
    }
}
