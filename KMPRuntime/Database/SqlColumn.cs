namespace KMPRuntime.Database
{
	/// <summary>
	/// One column of a table's structure (ISqlTable.GetStructure): the SQL column name, its SQL type
	/// as written in CREATE TABLE, and the name of the model field it holds (null for the identity).
	/// </summary>
	public class SqlColumn
	{
		/// <summary>A column that holds no model field, such as the identity id_num.</summary>
		public SqlColumn(string name, string type)
			: this(name, type, null)
		{
		}

		public SqlColumn(string name, string type, string field)
		{
			Name = name;
			Type = type;
			Field = field;
		}

		public string Name { get; }
		public string Type { get; }
		public string Field { get; }
	}
}
