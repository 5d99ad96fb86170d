using System;

namespace KMPRuntime.Attribute
{
	/// <summary>
	/// Marks a table class with the number the programs know the table by
	/// (Databases.TableName(n), Databases.TableDrop(n, "")); the numbers are those of the program's
	/// own table list (Nazwy_Tabel_Magic_a_PROC).
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class TableNumberAttribute : System.Attribute
	{
		public TableNumberAttribute(int number)
		{
			Number = number;
		}

		public int Number { get; private set; }
	}
}
