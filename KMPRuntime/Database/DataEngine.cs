using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

namespace KMPRuntime.Database
{
	/// <summary>
	/// One statement against a logical database (INFRA, INFRA_ROB, ...), with its parameters.
	/// Built either from the parts of a SELECT (fields, source, where filter, order) for a table's
	/// rows, or from SQL text. Execute runs it without a result; InitSource runs it and keeps the
	/// rows, which ReadRow hands out as DataRowView in the order of the query.
	/// </summary>
	public class DataEngine
	{
		private readonly string database;
		private string sql;
		private readonly List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
		private DataTable table;

		public DataEngine(string database, string fields, string source, string where, string order)
		{
			this.database = database;
			var text = new StringBuilder("SELECT ");
			text.Append(string.IsNullOrWhiteSpace(fields) ? "*" : fields);
			text.Append(" FROM ").Append(source);
			if (!string.IsNullOrWhiteSpace(where))
				text.Append(" WHERE ").Append(where);
			if (!string.IsNullOrWhiteSpace(order))
				text.Append(" ORDER BY ").Append(order);
			sql = text.ToString();
		}

		public DataEngine(string database, string sql)
		{
			this.database = database;
			this.sql = sql;
		}

		public DataEngine(string database)
		{
			this.database = database;
		}

		/// <summary>
		/// Quotes a table name for SQL text, where a parameter can't stand: [name], with ] doubled.
		/// </summary>
		public static string MakeSafeName(string name)
		{
			return "[" + name.Replace("]", "]]") + "]";
		}

		public void SetSQL(string sql)
		{
			this.sql = sql;
		}

		/// <summary>Sets the parameter @name; a later call with the same name replaces the value.</summary>
		public void Add(string name, object value)
		{
			SetParameter(name, value);
		}

		/// <summary>A value already in its database form (Storage.*ToDb*, Prepare*).</summary>
		public void AddKnown(string name, object value)
		{
			SetParameter(name, value);
		}

		/// <summary>A bound of the where filter that always applies.</summary>
		public void AddQuery(string name, object value)
		{
			SetParameter(name, value);
		}

		/// <summary>
		/// A bound of the where filter that can be switched off: the filter tests @nameOption = 1
		/// to skip it, which happens when no value (null) is given.
		/// </summary>
		public void AddOption(string name, object value)
		{
			SetParameter(name, value);
			SetParameter(name + "Option", value == null ? 1 : 0);
		}

		private void SetParameter(string name, object value)
		{
			if (name.StartsWith("@"))
				name = name.Substring(1);
			for (int i = 0; i < parameters.Count; i++)
			{
				if (string.Equals(parameters[i].Key, name, StringComparison.OrdinalIgnoreCase))
				{
					parameters[i] = new KeyValuePair<string, object>(name, value);
					return;
				}
			}
			parameters.Add(new KeyValuePair<string, object>(name, value));
		}

		/// <summary>Runs the statement; whatever it returns is dropped.</summary>
		public void Execute()
		{
			using (DbConnection connection = Connections.Open(database))
			using (DbCommand command = CreateCommand(connection))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>Runs the statement and keeps the rows of its (last) result.</summary>
		public void InitSource()
		{
			using (DbConnection connection = Connections.Open(database))
			using (DbCommand command = CreateCommand(connection))
			using (DbDataReader reader = command.ExecuteReader())
			{
				table = Load(reader);
			}
		}

		/// <summary>Runs the statement again with the parameters as they are now.</summary>
		public void ReinitSource()
		{
			InitSource();
		}

		/// <summary>
		/// The first value of the first row of the result, as after
		/// "INSERT ...; SELECT SCOPE_IDENTITY();" run through InitSource; 0 when there is none.
		/// </summary>
		public int ReadIdentity()
		{
			if (table == null || table.Rows.Count == 0 || table.Columns.Count == 0)
				return 0;
			object value = table.Rows[0][0];
			if (value == null || value == DBNull.Value)
				return 0;
			return Convert.ToInt32(value);
		}

		public int RowCount()
		{
			return table == null ? 0 : table.DefaultView.Count;
		}

		/// <summary>Whether the result has the row; without a number, the first one.</summary>
		public bool HasRow(int rowNumber = 0)
		{
			return rowNumber >= 0 && rowNumber < RowCount();
		}

		public DataRowView ReadRow(int rowNumber = 0)
		{
			return table.DefaultView[rowNumber];
		}

		/// <summary>The same with the row number as the programs' long counters hold it.</summary>
		public bool HasRow(long rowNumber)
		{
			return rowNumber >= 0 && rowNumber < RowCount();
		}

		public DataRowView ReadRow(long rowNumber)
		{
			return table.DefaultView[checked((int)rowNumber)];
		}

		/// <summary>
		/// Appends a blank row (empty text, zero, false, empty date) to the rows held, for a browse
		/// that starts on a new line.
		/// </summary>
		public DataRowView CreateNewRow()
		{
			if (table == null)
				InitSource();
			DataRow row = table.NewRow();
			foreach (DataColumn column in table.Columns)
				row[column] = Blank(column.DataType);
			table.Rows.Add(row);
			return table.DefaultView[table.DefaultView.Count - 1];
		}

		private static object Blank(Type type)
		{
			if (type == typeof(string))
				return "";
			if (type == typeof(bool))
				return false;
			if (type == typeof(DateTime))
				return DateTime.MinValue;
			if (type == typeof(byte[]))
				return new byte[0];
			if (type.IsValueType)
				return Activator.CreateInstance(type);
			return DBNull.Value;
		}

		private DbCommand CreateCommand(DbConnection connection)
		{
			DbCommand command = connection.CreateCommand();
			command.CommandText = sql;
			foreach (KeyValuePair<string, object> parameter in parameters)
			{
				DbParameter p = command.CreateParameter();
				p.ParameterName = "@" + parameter.Key;
				p.Value = parameter.Value ?? DBNull.Value;
				command.Parameters.Add(p);
			}
			return command;
		}

		private static DataTable Load(DbDataReader reader)
		{
			var result = new DataTable();
			for (int i = 0; i < reader.FieldCount; i++)
			{
				string name = reader.GetName(i);
				if (string.IsNullOrEmpty(name))
					name = "Column" + (i + 1);
				string unique = name;
				for (int n = 1; result.Columns.Contains(unique); n++)
					unique = name + n;
				result.Columns.Add(unique, reader.GetFieldType(i) ?? typeof(object));
			}
			var values = new object[reader.FieldCount];
			result.BeginLoadData();
			while (reader.Read())
			{
				reader.GetValues(values);
				result.Rows.Add(values);
			}
			result.EndLoadData();
			result.AcceptChanges();
			return result;
		}
	}
}
