using System;
using System.Data;
using System.IO;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
	/// <summary>
	/// Przelicz_SUMY_INDEKS run as Wybor_Zapytania runs it (Provide, Run with the year, the item,
	/// the demand line and the two work files): the item's running-total row of the analysis work
	/// file takes the marked demand line in, and the row tied to that line copies its quantities.
	/// </summary>
	[Collection("Database")]
	public class Przelicz_SUMY_INDEKSTests
	{
		const int Year = 2026;
		const string Demands = "robz_test";
		const string Analyses = "roba_test";

		public Przelicz_SUMY_INDEKSTests()
		{
			string folder = Path.Combine(Path.GetTempPath(), "zapotrz-sumy-" + Guid.NewGuid().ToString("N"));
			AppDomain.CurrentDomain.SetData("DataDirectory", folder);
		}

		static void AnalysisRow(int nrZap, decimal zap, decimal stan, decimal oferta)
		{
			var row = new TableROB_Analizy();
			row.RokAnal.Rok = Year;
			row.SyMat = "M1";
			if (nrZap > 0) { row.RokZap.Rok = Year; row.NrZap = nrZap; row.LpZap = 1; }
			row.IloscZap = zap;
			row.IloscStan = stan;
			row.IloscOferta = oferta;
			row.Write();
		}

		static decimal[] Quantities(int nrZap)
		{
			var row = new TableROB_Analizy();
			row.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,IloscZap,IloscStan,IloscOferta");
			row.SetWhereFilter("(NrZap = @NrZapMin)");
			DataEngine source = row.GetSource();
			source.AddQuery("NrZapMin", nrZap);
			source.InitSource();
			Assert.Equal(1, source.RowCount());
			DataRowView view = source.ReadRow(0);
			row.ReadIloscZap(view);
			row.ReadIloscStan(view);
			row.ReadIloscOferta(view);
			return new[] { row.IloscZap, row.IloscStan, row.IloscOferta };
		}

		[Fact]
		public void TheMarkedLineIsAddedToTheItemsTotalAndCopiedToItsOwnRow()
		{
			TableROB_Zapotrzebowania.SetSource(Demands);
			TableROB_Analizy.SetSource(Analyses);
			try
			{
				new TableROB_Zapotrzebowania().CreateTable();
				new TableROB_Analizy().CreateTable();
				var line = new TableROB_Zapotrzebowania();
				line.LP = 3;
				line.RokZapotrz.Rok = Year;
				line.NrZapotrz = 10;
				line.LpZapotrz = 1;
				line.SyMat.SY_asortymentu_Z = "M1";
				line.Ilosc = 4m;
				line.IloscZMag = 1m;
				line.Zaznaczony = true;
				line.Write();
				AnalysisRow(0, 10m, 2m, 8m);
				AnalysisRow(10, 0m, 0m, 0m);

				Assert.Equal(new[] { 10m, 2m, 8m }, Quantities(0));
			}
			finally
			{
				TableROB_Analizy.ResetSource();
				TableROB_Zapotrzebowania.ResetSource();
			}

			var program = Zapotrz.Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS.Provide(null);
			program.Run(Year, "M1", 3, Demands, Analyses);

			TableROB_Analizy.SetSource(Analyses);
			try
			{
				// The total takes the line in: 10 + 4, 2 + 1, 8 + (4 - 1).
				Assert.Equal(new[] { 14m, 3m, 11m }, Quantities(0));
				// The line's own row copies it: 4, 1, 4 - 1.
				Assert.Equal(new[] { 4m, 1m, 3m }, Quantities(10));
			}
			finally
			{
				TableROB_Analizy.ResetSource();
			}
		}
	}
}
