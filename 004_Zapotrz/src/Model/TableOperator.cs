/*
 * Maps one row of the oper table in the ZAPOTRZEBOWANIE database onto an editable object with five
 * columns, keyed by Operator. Values arrive through the Read methods from a DataRowView. They pass
 * through property setters that normalize strings, set per-field dirty flags and raise change
 * events. They leave through Write, which inserts when no key is held and otherwise sends an
 * UPDATE of only the dirty columns. The key read from the row is kept apart from the editable
 * Operator value, so an update still finds its row after the key column is edited, and a static
 * list shared by all instances can redirect the SQL to another source table.
 */
#pragma warning disable 219, 162

using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(100)]
	public class TableOperator : ISqlTable
	{
		/// <summary>
		/// Passed to every DataEngine built here; CreateTable also compares it to skip the primary
		/// key step for one named database.
		/// </summary>
		static string databaseName = "ZAPOTRZEBOWANIE";
		static string origSourceName = "oper";
		/// <summary>
		/// Static and shared by all instances: while it holds any entry, SourceName uses the first
		/// entry instead of origSourceName. SetSource adds entries and ResetSource removes them
		/// from the end.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_CzasOstLog = "HH:MM:SS";

		/// <summary>
		/// Query parts stored by SetFields, SetOrder and SetWhereFilter and passed unchanged to the
		/// DataEngine built in GetSource.
		/// </summary>
		string whereFilter;
		string fields;
		string order;

		
		/// <summary>
		/// The row last passed to ReadIdentity; Update copies each changed value back into it so
		/// the view shows what was written.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// Key value as read from the row, used in the WHERE clause of Update and Delete; null
		/// means no stored row is known, which makes Write insert.
		/// </summary>
		string identityOperator;

		private DataOperator data_Operator = new DataOperator();
		/// <summary>
		/// Starts as the empty string run through Language.ZeroStr with the field format, the same
		/// step the setter applies.
		/// </summary>
		public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
		public string field_Kontakt = Language.ZeroStr("", format_Kontakt);
		private DataData_string data_DataOstLog = new DataData_string();
		public TimeSpan field_CzasOstLog = new TimeSpan(0);
		public bool isDirty_Nazwa = false;
		public bool isDirty_Kontakt = false;
		public bool isDirty_CzasOstLog = false;

        #region Source Table & Database
        // Source from database
        string SourceName
        {
        	get
        	{
				// Uses the first pushed source, so with nested SetSource calls the earliest one
				// stays in force until the list is empty again.
				if (tempSourceName.Count > 0)
					return tempSourceName[0];
				else
					return origSourceName;
        	}
        }
        
		string SQLSafeSourceName
        {
        	get
        	{
				// The table name goes through DataEngine.MakeSafeName before it is concatenated
				// into SQL text; the raw SourceName is only sent as the @TableName parameter.
				return DataEngine.MakeSafeName(SourceName);
        	}
        }
        #endregion
		
		#region Connections
        // SimpleFieldConnection "Operator"
		public virtual DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}

        // SimpleFieldConnection "Nazwa"
        public virtual string FormatNazwa
        {
        	get
        	{
        		return format_Nazwa;
        	}
        }
		public virtual string Nazwa
		{
			get
			{
				return field_Nazwa;
			}
			set
			{
				// Compares against the normalized value, so text that normalizes to the current
				// value neither sets isDirty_Nazwa nor raises eventUpdate_Nazwa.
				if (field_Nazwa != Language.ZeroStr(value, format_Nazwa))
				{
					field_Nazwa = Language.ZeroStr(value, format_Nazwa);
					isDirty_Nazwa = true;
					if (eventUpdate_Nazwa != null)
						eventUpdate_Nazwa(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Nazwa;

        // SimpleFieldConnection "Kontakt"
        public virtual string FormatKontakt
        {
        	get
        	{
        		return format_Kontakt;
        	}
        }
		public virtual string Kontakt
		{
			get
			{
				return field_Kontakt;
			}
			set
			{
				// Same rule as Nazwa: only a change after normalization marks the field dirty and
				// raises the event.
				if (field_Kontakt != Language.ZeroStr(value, format_Kontakt))
				{
					field_Kontakt = Language.ZeroStr(value, format_Kontakt);
					isDirty_Kontakt = true;
					if (eventUpdate_Kontakt != null)
						eventUpdate_Kontakt(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Kontakt;

        // SimpleFieldConnection "DataOstLog"
		public virtual DataData_string DataOstLog
		{
			get
			{
				return data_DataOstLog;
			}
		}

        // SimpleFieldConnection "CzasOstLog"
        public virtual string FormatCzasOstLog
        {
        	get
        	{
        		return format_CzasOstLog;
        	}
        }
		public virtual TimeSpan CzasOstLog
		{
			get
			{
				return field_CzasOstLog;
			}
			set
			{
				// Assigning an equal TimeSpan leaves isDirty_CzasOstLog unchanged and raises no
				// event.
				if (field_CzasOstLog != value)
				{
					field_CzasOstLog = value;
					isDirty_CzasOstLog = true;
					if (eventUpdate_CzasOstLog != null)
						eventUpdate_CzasOstLog(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_CzasOstLog;
		/// <summary>
		/// Text form of CzasOstLog through Language.Str and Language.TVal with format_CzasOstLog;
		/// the setter goes through CzasOstLog, so the dirty flag and event behave the same.
		/// </summary>
		public virtual string CzasOstLog_String
		{
			get
			{
				return Language.Str(CzasOstLog, format_CzasOstLog);
			}
			set
			{
				CzasOstLog = Language.TVal(value, format_CzasOstLog);
			}
		}
		#endregion

		#region Access Methods
        /// <summary>
        /// Clears the stored row and key, so the next Write takes the Insert path and Update does
        /// nothing.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityOperator = null;
        }
        /// <summary>
        /// Stores the row for later write-back and takes the key from its Operator column; field
        /// values are loaded by the separate Read methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
        }
        /// <summary>
        /// Makes the current Operator backing value the key for later Update and Delete calls; run
        /// after Insert and after an Update that changed Operator.
        /// </summary>
        void UpdateIdentity()
        {
            identityOperator = Operator.field_Operator;
        }
        /// <summary>
        /// Each Read method assigns through the public setter, so loading a value that differs from
        /// the current one marks that field dirty and raises its change event; ResetDirty clears
        /// those flags afterwards.
        /// </summary>
        public virtual void ReadOperator(DataRowView dataRowView)
        {
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }
        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
        }
        public virtual void ReadKontakt(DataRowView dataRowView)
        {
            Kontakt = Storage.DbStringToString(dataRowView["Kontakt"]);
        }
        public virtual void ReadDataOstLog(DataRowView dataRowView)
        {
            DataOstLog.Data_string = Storage.DbStringToString(dataRowView["DataOstLog"]);
        }
        public virtual void ReadCzasOstLog(DataRowView dataRowView)
        {
            CzasOstLog = Storage.DbStringToTime(dataRowView["CzasOstLog"]);
        }
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The object overloads return null for null and otherwise cast, so a value of another type
        /// throws InvalidCastException; the conversions are the same Storage calls Insert and
        /// Update use.
        /// </summary>
        public virtual object PrepareOperator(object val)
        {
            if (val == null)
                return null;
            return PrepareOperator((string)val);
        }
        public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNazwa(object val)
        {
            if (val == null)
                return null;
            return PrepareNazwa((string)val);
        }
        public virtual object PrepareKontakt(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKontakt(object val)
        {
            if (val == null)
                return null;
            return PrepareKontakt((string)val);
        }
        public virtual object PrepareDataOstLog(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataOstLog(object val)
        {
            if (val == null)
                return null;
            return PrepareDataOstLog((string)val);
        }
        public virtual object PrepareCzasOstLog(TimeSpan val)
        {
            return Storage.TimeToDbString(val);
        }
        public virtual object PrepareCzasOstLog(object val)
        {
            if (val == null)
                return null;
            return PrepareCzasOstLog((TimeSpan)val);
        }
		#endregion
		
		#region Reflection
		/// <summary>
		/// Each Register method gives FieldStack a name, the string Operator, a type, a getter, a
		/// setter through the property that normalizes, marks dirty and raises events, a setter
		/// that writes the backing field with none of that, and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "Operator", typeof(string),
				() => { return Operator.Operator; }, val => { Operator.Operator = (string)val; }, val => { Operator.field_Operator = (string)val; }, () => { return Operator.isDirty_Operator; });
		}
		public virtual void RegisterNazwa(FieldStack reflect)
		{
			reflect.Register("Nazwa", "Operator", typeof(string),
				() => { return Nazwa; }, val => { Nazwa = (string)val; }, val => { field_Nazwa = (string)val; }, () => { return isDirty_Nazwa; });
		}
		public virtual void RegisterKontakt(FieldStack reflect)
		{
			reflect.Register("Kontakt", "Operator", typeof(string),
				() => { return Kontakt; }, val => { Kontakt = (string)val; }, val => { field_Kontakt = (string)val; }, () => { return isDirty_Kontakt; });
		}
		public virtual void RegisterDataOstLog(FieldStack reflect)
		{
			reflect.Register("DataOstLog", "Operator", typeof(string),
				() => { return DataOstLog.Data_string; }, val => { DataOstLog.Data_string = (string)val; }, val => { DataOstLog.field_Data_string = (string)val; }, () => { return DataOstLog.isDirty_Data_string; });
		}
		public virtual void RegisterCzasOstLog(FieldStack reflect)
		{
			reflect.Register("CzasOstLog", "Operator", typeof(TimeSpan),
				() => { return CzasOstLog; }, val => { CzasOstLog = (TimeSpan)val; }, val => { field_CzasOstLog = (TimeSpan)val; }, () => { return isDirty_CzasOstLog; });
		}
		#endregion
		
		
		#region ISqlTable Members
		/// <summary>
		/// Returns origSourceName even while SetSource is in force, unlike the SQL built by the
		/// other methods.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		/// <summary>
		/// Column list matching the CREATE TABLE text in CreateTable; a column changed in one place
		/// must be changed in the other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
			columns.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
			columns.Add(new SqlColumn("Kontakt", "varchar(45) not null", "Kontakt"));
			columns.Add(new SqlColumn("DataOstLog", "varchar(8) not null", "DataOstLog"));
			columns.Add(new SqlColumn("CzasOstLog", "char(6) not null", "CzasOstLog"));
			return columns;
		}
		
		/// <summary>
		/// True when any of the five fields, including those held in Operator and DataOstLog, has
		/// changed since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || Operator.isDirty_Operator;
			isDirty = isDirty || isDirty_Nazwa;
			isDirty = isDirty || isDirty_Kontakt;
			isDirty = isDirty || DataOstLog.isDirty_Data_string;
			isDirty = isDirty || isDirty_CzasOstLog;
			return isDirty;
		}
		
		/// <summary>
		/// Clears all five flags; Insert and Update leave them set, so after a write they stay true
		/// until this is called.
		/// </summary>
		public virtual void ResetDirty()
		{
			Operator.isDirty_Operator = false;
			isDirty_Nazwa = false;
			isDirty_Kontakt = false;
			DataOstLog.isDirty_Data_string = false;
			isDirty_CzasOstLog = false;
		}

		//Temporarry source change
		public static void SetSource(string source)
		{
			// Adds a temporary source name that affects every instance at once.
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// Removes the last added entry; on an empty list RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must follow a SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		#endregion
		
		#region ISelectTable Members
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Builds a new DataEngine from the stored fields, filter and order and the current safe
		/// source name; any part never set is passed as null.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine engine = new DataEngine(
				databaseName,
				fields,
				SQLSafeSourceName,
				whereFilter,
				order);
			return engine;
		}

		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// One key only: every keyNumber yields Operator, and normalOrder false appends DESC, so
		/// GetKey(1, false) gives Operator DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch(keyNumber)
			{
				case 1: if (normalOrder) return "Operator"; else return "Operator DESC";
				default: if (normalOrder) return "Operator"; else return "Operator DESC";
			}
		}
		#endregion
		
		#region ISimpleInsertTable Members
		public virtual void CreateTable()
		{
			// Creates the table only when INFORMATION_SCHEMA lists no table of that name, so
			// repeated calls leave an existing table alone.
			DataEngine engine = new DataEngine(databaseName,
			"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
			"CREATE TABLE " + SQLSafeSourceName + " (" + "Operator varchar(10) not null, Nazwa varchar(30) not null, Kontakt varchar(45) not null, DataOstLog varchar(8) not null, CzasOstLog char(6) not null" + ")");
			engine.AddKnown("TableName", SourceName);
			engine.Execute();

			bool isView = true;
			System.Reflection.FieldInfo fieldIdentity = GetType().GetField("identity",
				System.Reflection.BindingFlags.NonPublic
				| System.Reflection.BindingFlags.Instance
				| System.Reflection.BindingFlags.Public);
			// isView is true only when the runtime type has a field named identity; this class
			// declares none, so here the key step is reached unless a derived type adds one.
			isView = fieldIdentity != null;
			if (!isView)
			{
				// For the INFRA_ROB database no primary key is added.
				if (databaseName != "INFRA_ROB")
				{
					if (KeyCount() > 0)
					{
						// Adds a clustered primary key on GetKey(1, true), named PK_ plus the
						// source name, only when the table has no primary key yet.
						engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') " +
							"alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
						engine.Execute();
					}
				}

			}
		}

		/// <summary>
		/// True when no key is held, which Write treats as the case for Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityOperator == null;
		}

		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		/// <summary>
		/// Sends all five columns regardless of their dirty flags, runs the statement through
		/// InitSource, then adopts the inserted Operator as key so a later Write updates this row.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine engine = new DataEngine(
				databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (" + "Operator, Nazwa, Kontakt, DataOstLog, CzasOstLog" + ") VALUES (" + "@Operator, @Nazwa, @Kontakt, @DataOstLog, @CzasOstLog" + "); SELECT SCOPE_IDENTITY();");

			engine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			engine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			engine.AddKnown("Kontakt", Storage.StringToDbString(Kontakt));
			engine.AddKnown("DataOstLog", Storage.StringToDbString(DataOstLog.Data_string));
			engine.AddKnown("CzasOstLog", Storage.TimeToDbString(CzasOstLog));
			engine.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine engine = new DataEngine(
				databaseName);
			StringBuilder setFields = new StringBuilder();

			if (identityOperator != null)
			{
				if (Operator.isDirty_Operator)
				{
					object newOperator = Storage.StringToDbString(Operator.Operator);
					engine.AddKnown("Operator", newOperator);
					// The separator is added only after an earlier item, giving a comma-separated
					// list with no leading comma.
					if (setFields.Length > 0)
										setFields.Append(", ");					setFields.Append("Operator=@Operator");
					if (dataRowView != null)
						dataRowView["Operator"] = newOperator;
				}
				if (isDirty_Nazwa)
				{
					object newNazwa = Storage.StringToDbString(Nazwa);
					engine.AddKnown("Nazwa", newNazwa);
					if (setFields.Length > 0)
										setFields.Append(", ");					setFields.Append("Nazwa=@Nazwa");
					if (dataRowView != null)
						dataRowView["Nazwa"] = newNazwa;
				}
				if (isDirty_Kontakt)
				{
					object newKontakt = Storage.StringToDbString(Kontakt);
					engine.AddKnown("Kontakt", newKontakt);
					if (setFields.Length > 0)
										setFields.Append(", ");					setFields.Append("Kontakt=@Kontakt");
					if (dataRowView != null)
						dataRowView["Kontakt"] = newKontakt;
				}
				if (DataOstLog.isDirty_Data_string)
				{
					object newDataOstLog = Storage.StringToDbString(DataOstLog.Data_string);
					engine.AddKnown("DataOstLog", newDataOstLog);
					if (setFields.Length > 0)
										setFields.Append(", ");					setFields.Append("DataOstLog=@DataOstLog");
					if (dataRowView != null)
						dataRowView["DataOstLog"] = newDataOstLog;
				}
				if (isDirty_CzasOstLog)
				{
					object newCzasOstLog = Storage.TimeToDbString(CzasOstLog);
					engine.AddKnown("CzasOstLog", newCzasOstLog);
					if (setFields.Length > 0)
										setFields.Append(", ");					setFields.Append("CzasOstLog=@CzasOstLog");
					if (dataRowView != null)
						dataRowView["CzasOstLog"] = newCzasOstLog;
				}

				if (setFields.Length > 0)
				{
					// The WHERE clause uses the key held before this call, so a changed Operator
					// still updates the row it was read from.
					engine.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
					engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setFields + " WHERE Operator=@KeyOperator");
					engine.Execute();
					// After the key column itself changed, the new value becomes the key for later
					// writes.
					if (Operator.isDirty_Operator)
						UpdateIdentity();
				}

			}
		}

		/// <summary>
		/// Deletes the row matching the held key and leaves the fields, key and stored row of this
		/// object unchanged.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(
				databaseName);

			engine.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Operator=@KeyOperator");
			engine.Execute();
		}
		#endregion
	}
}
