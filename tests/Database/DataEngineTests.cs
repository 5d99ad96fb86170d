using System;
using System.Data;
using System.IO;
using KMPRuntime.Database;
using Xunit;

namespace Zapotrz.Tests.Database
{
	/// <summary>
	/// The row cycle of a Model table class (the SQL of Zapotrz.Model.TableKP_SLOW_piony, database
	/// INFRA) through DataEngine, the config file and the SQL Server stand-in, on an empty data folder.
	/// </summary>
	public class DataEngineTests
	{
		public DataEngineTests()
		{
			string folder = Path.Combine(Path.GetTempPath(), "zapotrz-db-" + Guid.NewGuid().ToString("N"));
			AppDomain.CurrentDomain.SetData("DataDirectory", folder);
		}

		private static void CreateTable()
		{
			var db = new DataEngine("INFRA", "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
				+ ") CREATE TABLE " + DataEngine.MakeSafeName("slpion")
				+ " (id_num int IDENTITY(1,1), KOD varchar(7) not null, NAZWA varchar(30) not null)");
			db.Add("TableName", "slpion");
			db.Execute();
		}

		private static int Insert(string kod, string nazwa)
		{
			var db = new DataEngine("INFRA", "INSERT INTO [slpion] (KOD, NAZWA) VALUES (@KOD, @NAZWA); SELECT SCOPE_IDENTITY();");
			db.AddKnown("KOD", Storage.StringToDbString(kod));
			db.AddKnown("NAZWA", Storage.StringToDbString(nazwa));
			db.InitSource();
			return db.ReadIdentity();
		}

		private static DataEngine Source(string where)
		{
			return new DataEngine("INFRA", null, DataEngine.MakeSafeName("slpion"), where, "KOD, NAZWA");
		}

		[Fact]
		public void TableRowsAreCreatedReadUpdatedAndDeleted()
		{
			CreateTable();
			int first = Insert("ZZ", "Pion drugi");
			int second = Insert("AB", "Pion pierwszy");
			Assert.Equal(1, first);
			Assert.Equal(2, second);

			DataEngine source = Source(null);
			source.InitSource();
			Assert.Equal(2, source.RowCount());
			DataRowView row = source.ReadRow(0);
			Assert.Equal(2, (int)row[0]);
			Assert.Equal("AB", Storage.DbStringToString(row["KOD"]));
			Assert.False(source.HasRow(2));

			var update = new DataEngine("INFRA");
			update.AddKnown("NAZWA", Storage.StringToDbString("Pion zmieniony"));
			update.Add("KeyIdentity", first);
			update.SetSQL("UPDATE [slpion] SET NAZWA=@NAZWA WHERE id_num=@KeyIdentity");
			update.Execute();

			var delete = new DataEngine("INFRA");
			delete.Add("KeyIdentity", second);
			delete.SetSQL("DELETE FROM [slpion] WHERE id_num=@KeyIdentity");
			delete.Execute();

			CreateTable();
			Assert.Equal(3, Insert("CD", "Pion trzeci"));

			DataEngine lookup = Source("(KOD = @KODMin)");
			lookup.AddQuery("KODMin", "zz  ");
			lookup.InitSource();
			Assert.Equal(1, lookup.RowCount());
			Assert.Equal(first, (int)lookup.ReadRow(0)[0]);
			Assert.Equal("Pion zmieniony", Storage.DbStringToString(lookup.ReadRow(0)["NAZWA"]));

			DataEngine all = Source(null);
			all.InitSource();
			Assert.Equal(2, all.RowCount());
		}
	}
}
