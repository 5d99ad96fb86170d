using System;
using KMPRuntime.Database;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The programs' functions on tables by number. A table the caller names itself is a work table:
	/// the programs give a work table its file path as its name (TableROB_....SetSource(path)), and
	/// the work tables stand in the logical database INFRA_ROB.
	/// </summary>
	public static class Databases
	{
		private const string WorkDatabase = "INFRA_ROB";

		/// <summary>
		/// Drops the table; one named by <paramref name="name"/> is the work table of that name and
		/// is dropped when it is there.
		/// </summary>
		public static void TableDrop(int number, string name)
		{
			string table = Strings.STrim(name ?? "");
			if (table.Length == 0)
				throw new NotSupportedException("No table is known by the number " + number + " alone.");
			DataEngine engine = new DataEngine(WorkDatabase, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table));
			engine.Execute();
		}
	}
}
