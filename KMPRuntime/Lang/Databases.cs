using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The programs' functions on tables by number. A table the caller names itself is a work table:
	/// the programs give a work table its file path as its name (TableROB_....SetSource(path)), and
	/// the work tables stand in the logical database INFRA_ROB. A table given by its number alone is
	/// the table class that carries that number ([TableNumber(n)]) in the program's assemblies; a
	/// number that no class carries names no table: its name is empty and it is not there.
	/// </summary>
	public static class Databases
	{
		private const string WorkDatabase = "INFRA_ROB";

		private static readonly Dictionary<int, Type> tables = new Dictionary<int, Type>();
		private static readonly Dictionary<int, int> missing = new Dictionary<int, int>();

		/// <summary>The name of the table of that number (its source in its database).</summary>
		public static string TableName(int number)
		{
			ISqlTable numbered = Table(number);
			return numbered == null ? "" : numbered.GetName();
		}

		/// <summary>The size in bytes of the file of that name (0 when there is none, as for a table of a SQL database).</summary>
		public static long TableSize(int number, string name = "")
		{
			string table = Strings.STrim(name ?? "");
			return Files.Size(table.Length == 0 ? TableName(number) : table);
		}

		/// <summary>
		/// Drops the table; one named by <paramref name="name"/> is the work table of that name and
		/// is dropped when it is there; with no name, the table of that number is dropped from its
		/// database when it is there.
		/// </summary>
		public static void TableDrop(int number, string name = "")
		{
			string table, database;
			Resolve(number, name, out table, out database);
			if (table.Length == 0)
				return;
			new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
		}

		/// <summary>
		/// Whether the table is there: the work table named by <paramref name="name"/>, or with no
		/// name the table of that number in its database.
		/// </summary>
		public static bool TableExists(int number, string name = "")
		{
			string table, database;
			Resolve(number, name, out table, out database);
			if (table.Length == 0)
				return false;
			DataEngine engine = new DataEngine(database, "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @name");
			engine.AddKnown("name", table);
			engine.InitSource();
			return engine.RowCount() > 0;
		}

		/// <summary>The number of rows in the table (as <see cref="TableExists"/> finds it); 0 when it is not there.</summary>
		public static long TableRows(int number, string name = "")
		{
			if (!TableExists(number, name))
				return 0;
			string table, database;
			Resolve(number, name, out table, out database);
			DataEngine engine = new DataEngine(database, "SELECT COUNT(*) FROM " + DataEngine.MakeSafeName(table));
			engine.InitSource();
			return engine.ReadIdentity();
		}

		private static void Resolve(int number, string name, out string table, out string database)
		{
			table = Strings.STrim(name ?? "");
			database = WorkDatabase;
			if (table.Length == 0)
			{
				ISqlTable numbered = Table(number);
				table = numbered == null ? "" : numbered.GetName();
				database = numbered == null ? WorkDatabase : numbered.GetDatabase();
			}
		}

		private static ISqlTable Table(int number)
		{
			Type type;
			lock (tables)
			{
				int loaded = AppDomain.CurrentDomain.GetAssemblies().Length, searched;
				// A number no class carries is searched again only once more assemblies are loaded.
				if (!tables.TryGetValue(number, out type) && (!missing.TryGetValue(number, out searched) || searched != loaded))
				{
					type = FindTable(number);
					if (type != null) tables[number] = type;
					else missing[number] = loaded;
				}
			}
			return type == null ? null : (ISqlTable) Activator.CreateInstance(type);
		}

		private static Type FindTable(int number)
		{
			foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (assembly.IsDynamic)
					continue;
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch (System.Reflection.ReflectionTypeLoadException e)
				{
					types = e.Types;
				}
				foreach (Type type in types)
				{
					if (type == null || type.IsAbstract || !typeof(ISqlTable).IsAssignableFrom(type))
						continue;
					object[] marks = type.GetCustomAttributes(typeof(TableNumberAttribute), false);
					if (marks.Length > 0 && ((TableNumberAttribute) marks[0]).Number == number)
						return type;
				}
			}
			return null;
		}
	}
}
