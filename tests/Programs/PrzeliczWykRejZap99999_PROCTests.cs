using System;
using System.Data;
using System.IO;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
	/// <summary>
	/// PrzeliczWykRejZap99999_PROC run as its caller runs it (Provide, Run(year)) on a fresh data
	/// folder: the executed values of the plan's position 99999 are cleared and summed again from
	/// the demand register, each entry priced by its status.
	/// </summary>
	[Collection("Database")]
	public class PrzeliczWykRejZap99999_PROCTests
	{
		const int Year = 2026;

		public PrzeliczWykRejZap99999_PROCTests()
		{
			string folder = Path.Combine(Path.GetTempPath(), "zapotrz-prz-" + Guid.NewGuid().ToString("N"));
			AppDomain.CurrentDomain.SetData("DataDirectory", folder);
		}

		static int lpZapisu;

		static void FinancialPlan(string number, string kind)
		{
			var plan = new TablePlanFinansowy();
			plan.LpZapisu = ++lpZapisu;
			plan.Rok.Rok = Year;
			plan.NrPlanu = number;
			plan.RodzajPlanu = kind;
			plan.Write();
		}

		static void PlanLine(string financialPlan, decimal executed)
		{
			var line = new TablePlan_Zakupow();
			line.LpZapisu = ++lpZapisu;
			line.Rok = Year;
			line.LpPozycjiGl = 99999;
			line.Zaklad.SY_zakladu_Z = 1;
			line.SyMat = financialPlan;
			line.WykonanieWartoLc.wartosc = executed;
			line.Write();
		}

		static int nrZap;

		static TableRejestr_zapotrzebowan Entry(int status, decimal quantity, string financialPlan, int position = 99999)
		{
			var entry = new TableRejestr_zapotrzebowan();
			entry.Rok = Year;
			entry.NrZap = ++nrZap;
			entry.LpZap = 1;
			entry.RokPlanu.Lp_dziennika = Year;
			entry.LpPozGlPlan = position;
			entry.PlanFinansowy.K_Kod_ze_slownika = financialPlan;
			entry.Status_R = status;
			entry.Ilosc = quantity;
			return entry;
		}

		static decimal Executed(string financialPlan)
		{
			var line = new TablePlan_Zakupow();
			line.SetFields("Rok,LpPozycjiGl,Zaklad,SyMat,WykonanieWartoLc,LpZapisu");
			line.SetWhereFilter("(SyMat = @SyMatMin)");
			DataEngine source = line.GetSource();
			source.AddQuery("SyMatMin", line.PrepareSyMat(financialPlan));
			source.InitSource();
			Assert.Equal(1, source.RowCount());
			line.ReadWykonanieWartoLc(source.ReadRow(0));
			return line.WykonanieWartoLc.wartosc;
		}

		[Fact]
		public void ExecutedValuesAreSummedAgainFromTheRegisterByStatus()
		{
			new TablePlanFinansowy().CreateTable();
			new TablePlan_Zakupow().CreateTable();
			new TableRejestr_zapotrzebowan().CreateTable();
			new TableAnalizy().CreateTable();
			new TableDostawyBrutto().CreateTable();

			FinancialPlan("F1", "B");
			FinancialPlan("INW", "I");
			PlanLine("F1", 500m);
			PlanLine("INW", 7m);

			// Below status 6: quantity times the suggested price, 3 * 10.
			var proposed = Entry(2, 3m, "F1");
			proposed.CenaSugerow.wartosc = 10m;
			proposed.Write();

			// Status 6: quantity times the analysis price, 2 * 12.5.
			var analysed = Entry(6, 2m, "F1");
			analysed.RokAnalizy.Rok = Year;
			analysed.NrAnalizy = 5;
			analysed.SyMat = "M1";
			analysed.Write();
			var analysis = new TableAnalizy();
			analysis.RokAnal.Rok = Year;
			analysis.NrAnalizy = 5;
			analysis.SyMat = "M1";
			analysis.CenaZamow.wartosc = 12.5m;
			analysis.Write();

			// Status 9 of an investment: quantity times the delivery's net price, 5 * 4, counted
			// under the investment plan.
			var delivered = Entry(9, 5m, "F1");
			delivered.PlanInwest.K_Kod_ze_slownika = "X";
			delivered.RokZamow.Rok = Year;
			delivered.NrDokZam = 7;
			delivered.SyMat = "M2";
			delivered.Write();
			var delivery = new TableDostawyBrutto();
			delivery.RokZam.Rok = Year;
			delivery.NrZam = 7;
			delivery.Symat.SY_asortymentu_Z = "M2";
			delivery.CenaNettoPLN.wartosc = 4m;
			delivery.Write();

			// Neither a closed entry nor one of another plan position counts.
			var closed = Entry(98, 100m, "F1");
			closed.CenaSugerow.wartosc = 1m;
			closed.Write();
			var otherPosition = Entry(2, 100m, "F1", 5);
			otherPosition.CenaSugerow.wartosc = 1m;
			otherPosition.Write();

			var program = Zapotrz.PrzeliczWykRejZap99999_PROC.PrzeliczWykRejZap99999_PROC.Provide(null);
			program.Run(Year);

			Assert.Equal("INW", program.v_NrPlanuInw.K_Kod_ze_slownika.TrimEnd());
			Assert.Equal(55m, Executed("F1"));
			Assert.Equal(20m, Executed("INW"));
		}
	}
}
