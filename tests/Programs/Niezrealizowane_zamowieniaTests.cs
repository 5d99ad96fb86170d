using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Niezrealizowane zamówienia" (run as the menu runs it): the orders of this and last year
    /// still waiting for delivery (status 2 or 3) are listed, one line an order however many lines
    /// of the analysis it has; an order delivered (status 5), or placed two years ago, is left out.
    /// </summary>
    [Collection("Database")]
    public class Niezrealizowane_zamowieniaTests
    {
        public Niezrealizowane_zamowieniaTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-niezrealizowane-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Line(int order, int line, int status, int yearsAgo = 0)
        {
            var row = new TableAnalizy();
            row.CreateTable();
            row.RokAnal.Rok = DateTime.Now.Year;
            row.NrAnalizy = order;
            row.LpAnaliz = line;
            row.SyMat = "MAT" + line;
            row.RokZamow.Rok = DateTime.Now.Year - yearsAgo;
            row.NrZamow = order;
            row.StatusZamow = status;
            row.Dostawca.Konto_anal_ = 777;
            row.Write();
        }

        [Fact]
        public void TheOrdersWaitingForDeliveryAreListed()
        {
            Line(41, 1, 2);
            Line(41, 2, 2);
            Line(42, 1, 3);
            Line(43, 1, 5);
            Line(44, 1, 2, 1);
            Line(45, 1, 2, 2);

            string[] listed = BrowseReader.Run<Zapotrz.Niezrealizowane_zamowienia.Browse>(Zapotrz.Niezrealizowane_zamowienia.Niezrealizowane_zamowienia.Provide(null).Run);

            Assert.NotNull(listed);
            string[] orders = listed.Where(l => l.Trim('|').Length > 0).ToArray();
            Assert.Equal(3, orders.Length);
            Assert.Contains(orders, l => l.Contains("41"));
            Assert.Contains(orders, l => l.Contains("42"));
            Assert.Contains(orders, l => l.Contains("44"));
            Assert.DoesNotContain(orders, l => l.Contains("43"));
        }
    }
}
