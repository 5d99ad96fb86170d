using System;
using System.IO;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Odblokowanie faktur" (Odblokowanie_wszystkich_faktur, run as the menu runs it): every invoice
    /// row loses its lock and locking operator, and the message counts the rows that were locked.
    /// </summary>
    [Collection("Database")]
    public class Odblokowanie_wszystkich_fakturTests
    {
        public Odblokowanie_wszystkich_fakturTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-odblok-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Invoice(int order, bool locked)
        {
            var invoice = new TableDostawyBrutto();
            invoice.CreateTable();
            invoice.RokZam.Rok = 2024;
            invoice.NrZam = order;
            invoice.NrFakturyNasz = "FA/" + order;
            invoice.Blokada = locked;
            invoice.OperBlok = locked ? "JANK" : "";
            invoice.Write();
        }

        [Fact]
        public void EveryLockIsClearedAndTheLockedOnesAreCounted()
        {
            Invoice(1, true);
            Invoice(2, false);
            Invoice(3, true);

            string shown = MessageReader.Run(Zapotrz.Odblokowanie_wszystkich_faktur.Odblokowanie_wszystkich_faktur.Provide(null).Run);

            Assert.Equal("Odblokowano faktury (2)", shown);
            var invoice = new TableDostawyBrutto();
            invoice.SetFields("RokZam,NrZam,Symat,NrFakturyDost,Blokada,OperBlok");
            DataEngine source = invoice.GetSource();
            source.InitSource();
            Assert.Equal(3, source.RowCount());
            for (int row = 0; row < 3; row++)
            {
                invoice.ReadBlokada(source.ReadRow(row));
                invoice.ReadOperBlok(source.ReadRow(row));
                Assert.False(invoice.Blokada);
                Assert.Equal("", Strings.STrim(invoice.OperBlok));
            }
        }
    }
}
