using System;
using System.Data;
using System.IO;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Database
{
	/// <summary>
	/// Model table classes (TableKP_SLOW_piony, database INFRA; TableRejestr_zmian_w_dostawach,
	/// ZAPOTRZEBOWANIE) through DataEngine, the config file and the SQL Server stand-in, on an empty
	/// data folder. DataDirectory is one for the whole AppDomain, so the tests that set it share the
	/// collection "Database" and never run at once.
	/// </summary>
	[Collection("Database")]
	public class TableRowsTests
	{
		public TableRowsTests()
		{
			string folder = Path.Combine(Path.GetTempPath(), "zapotrz-db-" + Guid.NewGuid().ToString("N"));
			AppDomain.CurrentDomain.SetData("DataDirectory", folder);
		}

		private static TableKP_SLOW_piony Written(string kod, string nazwa)
		{
			var table = new TableKP_SLOW_piony();
			table.KOD.K_Kod_ze_slownika = kod;
			table.NAZWA.Nazwa_1 = nazwa;
			table.Write();
			table.ResetDirty();
			return table;
		}

		[Fact]
		public void RowsAreCreatedReadUpdatedDeletedAndFoundWithoutCaseOrTrailingSpaces()
		{
			new TableKP_SLOW_piony().CreateTable();
			TableKP_SLOW_piony first = Written("ZZ", "Pion drugi");
			TableKP_SLOW_piony second = Written("AB", "Pion pierwszy");
			Assert.False(first.HasIdentity());

			var reader = new TableKP_SLOW_piony();
			reader.SetOrder(reader.GetKey(1, true));
			DataEngine source = reader.GetSource();
			source.InitSource();
			Assert.Equal(2, source.RowCount());
			DataRowView row = source.ReadRow(0);
			reader.ReadKOD(row);
			Assert.Equal("AB", reader.KOD.K_Kod_ze_slownika.TrimEnd());
			Assert.Equal(2, (int)row[0]);
			Assert.Equal(1, (int)source.ReadRow(1)[0]);

			first.NAZWA.Nazwa_1 = "Pion zmieniony";
			first.Write();
			second.Delete();
			reader.CreateTable();

			reader.SetWhereFilter("(KOD = @KODMin)");
			source = reader.GetSource();
			source.AddQuery("KODMin", reader.PrepareKOD("zz  "));
			source.InitSource();
			Assert.Equal(1, source.RowCount());
			reader.ReadIdentity(source.ReadRow(0));
			reader.ReadNAZWA(source.ReadRow(0));
			Assert.Equal("Pion zmieniony", reader.NAZWA.Nazwa_1.TrimEnd());

			reader.SetWhereFilter(null);
			source = reader.GetSource();
			source.InitSource();
			Assert.Equal(1, source.RowCount());
		}

		[Fact]
		public void ARowWhoseKeyWasChangedAndWrittenIsFoundByTheNextWriteAndDelete()
		{
			new TableRejestr_zmian_w_dostawach().CreateTable();
			var entry = new TableRejestr_zmian_w_dostawach();
			entry.NrZam = 7;
			entry.OpisRej = "Wpis";
			entry.Write();
			entry.ResetDirty();
			entry.NrZam = 8;
			entry.Write();
			entry.ResetDirty();
			entry.OpisRej = "Wpis zmieniony";
			entry.Write();

			var reader = new TableRejestr_zmian_w_dostawach();
			DataEngine source = reader.GetSource();
			source.InitSource();
			Assert.Equal(1, source.RowCount());
			reader.ReadNrZam(source.ReadRow(0));
			reader.ReadOpisRej(source.ReadRow(0));
			Assert.Equal(8, reader.NrZam);
			Assert.Equal("Wpis zmieniony", reader.OpisRej.TrimEnd());

			entry.Delete();
			source.ReinitSource();
			Assert.Equal(0, source.RowCount());
		}

		[Fact]
		public void AnOptionWithoutValueSwitchesItsConditionOff()
		{
			new TableKP_SLOW_piony().CreateTable();
			Written("AB", "Pion pierwszy");
			Written("CD", "Pion drugi");

			var reader = new TableKP_SLOW_piony();
			reader.SetWhereFilter("((@KODMinOption = 1) OR ((KOD = @KODMin)))");
			DataEngine source = reader.GetSource();
			source.AddOption("KODMin", reader.PrepareKOD("cd"));
			source.InitSource();
			Assert.Equal(1, source.RowCount());

			source.AddOption("KODMin", reader.PrepareKOD((object)null));
			source.ReinitSource();
			Assert.Equal(2, source.RowCount());
		}
	}
}
