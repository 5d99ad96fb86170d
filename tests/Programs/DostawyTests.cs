using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Dostawy - wszystkie" and "Dostawy do rozliczenia budżetu i akceptacji" (run as the menu runs
    /// them): the invoices of deliveries of this year's orders are listed (the invoice heads, with no
    /// assortment symbol); the second entry, after a "no" to the automatic acceptance, lists only the
    /// invoices not yet accepted.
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

        [Fact]
        public void AfterANoOnlyTheInvoicesNotAcceptedAreListed()
        {
            Invoices();
            // Order 2 is not fully delivered (5 ordered, none delivered on its invoice). An order
            // with nothing left to deliver has its invoice accepted as the list shows it (when the
            // markup matches the offer's) and a view refresh queued; the list of invoices to accept,
            // empty then, ends before it is read. The test made with no ordered quantity met that
            // in most runs that followed another.
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = DateTime.Now.Year;
            line.NrZap = 1;
            line.LpZap = 1;
            line.SyMat = "MAT1";
            line.RokZamow.Rok = DateTime.Now.Year;
            line.NrDokZam = 2;
            line.IloscZam = 5m;
            line.Write();
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // The operator answers once the question is on screen with its answer chosen.
                var question = Application.OpenForms.OfType<Zapotrz.bradeRio_decyzja.Ilosc1>().FirstOrDefault();
                if (question != null && question.Visible && question.ActiveControl is Button focused && focused.Text == "Nie")
                {
                    timer.Stop();
                    focused.PerformClick();
                }
                else if (++ticks > 600) timer.Stop();
            };
            timer.Start();
            string[] listed = BrowseReader.Run<Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO>(Zapotrz.Dostawy_DO_AKCEPTACJI_MENU.Dostawy_DO_AKCEPTACJI_MENU.Provide(null).Run);
            timer.Dispose();

            Assert.NotNull(listed);
            string[] invoices = listed.Where(l => l.Trim('|').Length > 0).ToArray();
            Assert.Single(invoices);
            Assert.Contains("FV/2", invoices[0]);
        }
    }
}
