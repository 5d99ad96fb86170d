using System;
using System.IO;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// An invoice's gross correction (PiszKorekteBruttoFaktura_PROC, run as the delivery windows
    /// run it with our invoice number and the supplier): the markup is the order's gross invoice
    /// total over its value at the suggested prices; each correction line of the order's analysis
    /// gets the order's number and, as its correction, its net value times that markup.
    /// </summary>
    [Collection("Database")]
    public class KorektaBruttoFakturyTests
    {
        private static readonly int Year = DateTime.Now.Year;

        public KorektaBruttoFakturyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-korekta-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Order()
        {
            var analysis = new TableAnalizy();
            analysis.CreateTable();
            analysis.RokAnal.Rok = Year;
            analysis.NrAnalizy = 3;
            analysis.LpAnaliz = 1;
            analysis.SyMat = "";
            analysis.RokZamow.Rok = Year;
            analysis.NrZamow = 7;
            analysis.Dostawca.Konto_anal_ = 500;
            analysis.Write();

            var entry = new TableRejestr_zapotrzebowan();
            entry.CreateTable();
            entry.Rok = Year;
            entry.NrZap = 11;
            entry.LpZap = 1;
            entry.RokAnalizy.Rok = Year;
            entry.NrAnalizy = 3;
            entry.RokZamow.Rok = Year;
            entry.NrDokZam = 7;
            entry.SyMat = "MAT1";
            entry.CenaSugerow.wartosc = 25m;
            entry.IloscOfer = 4m;
            entry.Write();

            var correction = new TableRejzapKorektyPlanuBrutto();
            correction.CreateTable();
            correction.RokAnal.Rok = Year;
            correction.NrAnal = 3;
            correction.RokZap.Rok = Year;
            correction.NrZap = 11;
            correction.LpZap = 1;
            correction.Symat.SY_asortymentu_Z = "MAT1";
            correction.WartoscNettoAnal.wartosc = 2500m;
            correction.Write();

            var invoice = new TableDostawyBrutto();
            invoice.CreateTable();
            invoice.RokZam.Rok = Year;
            invoice.NrZam = 7;
            invoice.Dostawca.Konto_anal_ = 500;
            invoice.NrFakturyDost.Nr_dokumentu = "FV/7";
            invoice.NrFakturyNasz = "N/1";
            invoice.Symat.SY_asortymentu_Z = "";
            invoice.WartoscBruttoPLN.wartosc = 110m;
            invoice.Write();
        }

        [Fact]
        public void TheMarkupOverTheSuggestedPricesCorrectsTheLines()
        {
            Order();

            var program = Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC.Provide(null);
            program.Run("N/1", 500);

            Assert.Equal(10m, program.R_ProcNarzutuCen);
            var correction = new TableRejzapKorektyPlanuBrutto();
            correction.SetFields("RokAnal,NrAnal,RokZam,NrZam,ProcNarzutuCenyBruttoDostawy,KwotaKorektyDostawy,A1");
            DataEngine source = correction.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            var row = source.ReadRow(0);
            correction.ReadRokZam(row);
            correction.ReadNrZam(row);
            correction.ReadProcNarzutuCenyBruttoDostawy(row);
            correction.ReadKwotaKorektyDostawy(row);
            correction.ReadA1(row);
            Assert.Equal(Year, correction.RokZam.Rok);
            Assert.Equal(7, correction.NrZam);
            Assert.Equal(10m, correction.ProcNarzutuCenyBruttoDostawy.ilosc);
            Assert.Equal(250m, correction.KwotaKorektyDostawy.wartosc);
            Assert.Equal("D", correction.A1.Trim());
        }
    }
}
