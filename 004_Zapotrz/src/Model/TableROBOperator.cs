/*
 * Maps one row of the INFRA_ROB table z_rob7, or a temporarily substituted table, to an object
 * with one property per column, keyed by Operator. Property setters normalize values, set
 * per-field dirty flags and raise change events. Read* methods fill properties from a DataRowView,
 * and Register* methods expose each field to a FieldStack through get, set, raw-set and
 * dirty-check delegates. Write picks Insert or Update from the stored identity key. Update emits
 * SET clauses only for dirty columns, finds the row by the key captured earlier, then moves the
 * key to the current Operator.
 */
#pragma warning disable 1591

namespace Zapotrz.Model
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Text;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	
	[KMPRuntime.Attribute.TableNumber(179)]
	public class TableROBOperator : ISqlTable
	{
		//operator
		private DataOperator data_Operator = new DataOperator();

		//string
		public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
		private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		//string
		public string field_Kontakt = Language.ZeroStr("", format_Kontakt);
		private const string format_Kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		//data_string
		private DataData_string data_DataOstLog = new DataData_string();

		//time
		public TimeSpan field_CzasOstLog = new TimeSpan(0);
		private const string format_CzasOstLog = "HH:MM:SS";

		//source
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "z_rob7";
		/// <summary>
		/// Static and shared by all instances: SetSource appends and ResetSource removes the last
		/// entry, while SourceName reads entry 0, so with nested overrides the first one pushed
		/// stays in effect until the list is empty.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[0];
				}
				return origSourceName;
			}
		}
		
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		//
		// operators
		//
		//operator
		public virtual DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}
		
		//
		// fields
		//
		//Nazwa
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
				// Comparison is against the ZeroStr-normalized value, so assigning a value that
				// normalizes to the current one leaves the dirty flag and event untouched.
				if (field_Nazwa != Language.ZeroStr(value, format_Nazwa))
				{
					field_Nazwa = Language.ZeroStr(value, format_Nazwa);
					isDirty_Nazwa = true;
					if (eventUpdate_Nazwa != null)
					{
						eventUpdate_Nazwa(this, null);
					}
				}
			}
		}
		public bool isDirty_Nazwa = false;
		
		public event EventHandler eventUpdate_Nazwa;
		
		//Kontakt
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
				if (field_Kontakt != Language.ZeroStr(value, format_Kontakt))
				{
					field_Kontakt = Language.ZeroStr(value, format_Kontakt);
					isDirty_Kontakt = true;
					if (eventUpdate_Kontakt != null)
					{
						eventUpdate_Kontakt(this, null);
					}
				}
			}
		}
		public bool isDirty_Kontakt = false;
		
		public event EventHandler eventUpdate_Kontakt;
		
		//DataOstLog
		public virtual DataData_string DataOstLog
		{
			get
			{
				return data_DataOstLog;
			}
		}
		
		//CzasOstLog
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
				// No normalization applies to the time; any change, e.g. 00:00:00 to 00:05:00,
				// marks dirty and raises the event.
				if (field_CzasOstLog != value)
				{
					field_CzasOstLog = value;
					isDirty_CzasOstLog = true;
					if (eventUpdate_CzasOstLog != null)
					{
						eventUpdate_CzasOstLog(this, null);
					}
				}
			}
		}
		public bool isDirty_CzasOstLog = false;
		
		public event EventHandler eventUpdate_CzasOstLog;
		public virtual string CzasOstLog_String
		{
			get
			{
				// The text form goes through the HH:MM:SS pattern; the setter assigns via
				// CzasOstLog, so parsing a string equal to the current time is not counted as a
				// change.
				return Language.Str(this.CzasOstLog, format_CzasOstLog);
			}
			set
			{
				this.CzasOstLog = Language.TVal(value, format_CzasOstLog);
			}
		}
		
		//
		// identities
		//
		
		public virtual void ResetIdentity()
		{
			// Clears both the key and the row link, so the next Write takes the insert path.
			dataRowView = null;
			identityOperator = null;
		}
		
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Captures the key as it is in the row; Update and Delete match the row with this
			// value even after Operator is changed in memory.
			identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		
		private void UpdateIdentity()
		{
			identityOperator = Operator.field_Operator;
		}
		
		//
		// readers
		//
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			// Readers assign through the normal setters, so loading a row whose values differ from
			// the current ones sets dirty flags and fires events; the loaded state counts as dirty
			// until ResetDirty runs.
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		public virtual void ReadNazwa(DataRowView dataRowView)
		{
			this.Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		public virtual void ReadKontakt(DataRowView dataRowView)
		{
			this.Kontakt = Storage.DbStringToString(dataRowView["Kontakt"]);
		}
		public virtual void ReadDataOstLog(DataRowView dataRowView)
		{
			DataOstLog.Data_string = Storage.DbStringToString(dataRowView["DataOstLog"]);
		}
		public virtual void ReadCzasOstLog(DataRowView dataRowView)
		{
			// The cast needs a boxed long, as the bigint column yields; any other boxed type
			// throws InvalidCastException.
			this.CzasOstLog = Storage.DbIntToTime((long)dataRowView["CzasOstLog"]);
		}
		
		//
		// preparators
		//
		public virtual object PrepareOperator(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val) {
			// Null passes through as null; a non-null value of another type throws
			// InvalidCastException in the cast below.
			if (val == null) return null;
			return PrepareOperator((string)val);
		}
		public virtual object PrepareNazwa(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa(object val) {
			if (val == null) return null;
			return PrepareNazwa((string)val);
		}
		public virtual object PrepareKontakt(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKontakt(object val) {
			if (val == null) return null;
			return PrepareKontakt((string)val);
		}
		public virtual object PrepareDataOstLog(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataOstLog(object val) {
			if (val == null) return null;
			return PrepareDataOstLog((string)val);
		}
		public virtual object PrepareCzasOstLog(TimeSpan val) {
			return Storage.TimeToDbInt(val);
		}
		public virtual object PrepareCzasOstLog(object val) {
			if (val == null) return null;
			return PrepareCzasOstLog((TimeSpan)val);
		}
		
		//
		// registers
		//
		public virtual void RegisterOperator(FieldStack reflect)
		{
			// The force delegate writes the backing field directly, skipping normalization, the
			// dirty flag and the change event, unlike the write delegate.
			reflect.Register("Operator", "ROBOperator", typeof(string), () =>
			{ return Operator.Operator; },               //validate
			(val) => { Operator.Operator = (string)val; },       //write
			(val) => { Operator.field_Operator = (string)val; }, //force
			() => { return Operator.isDirty_Operator; });        //clean 
		}
		
		//register Nazwa
		public virtual void RegisterNazwa(FieldStack reflect)
		{
			reflect.Register("Nazwa",
			                 "ROBOperator",
			                 typeof(string),
			                 () => { return Nazwa; },                    //validate
			                 (val) => { Nazwa = (string)val; },          //write
			                 (val) => { field_Nazwa = (string)val; },    //force
			                 () => { return isDirty_Nazwa; });			//clean
		}
		
		//register Kontakt
		public virtual void RegisterKontakt(FieldStack reflect)
		{
			reflect.Register("Kontakt",
			                 "ROBOperator",
			                 typeof(string),
			                 () => { return Kontakt; },                    //validate
			                 (val) => { Kontakt = (string)val; },          //write
			                 (val) => { field_Kontakt = (string)val; },    //force
			                 () => { return isDirty_Kontakt; });			//clean
		}
		
		//register DataOstLog
		public virtual void RegisterDataOstLog(FieldStack reflect)
		{
			reflect.Register("DataOstLog", "ROBOperator", typeof(string), () =>
			{ return DataOstLog.Data_string; },               //validate
			(val) => { DataOstLog.Data_string = (string)val; },       //write
			(val) => { DataOstLog.field_Data_string = (string)val; }, //force
			() => { return DataOstLog.isDirty_Data_string; });        //clean
		}
		
		//register CzasOstLog
		public virtual void RegisterCzasOstLog(FieldStack reflect)
		{
			reflect.Register("CzasOstLog",
			                 "ROBOperator",
			                 typeof(TimeSpan),
			                 () => { return CzasOstLog; },                    //validate
			                 (val) => { CzasOstLog = (TimeSpan)val; },          //write
			                 (val) => { field_CzasOstLog = (TimeSpan)val; },    //force
			                 () => { return isDirty_CzasOstLog; });			//clean
		}
		
		//
		// table stuff
		//
		public virtual string GetName()
		{
			// Returns the fixed table name even while SetSource has substituted another.
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>
			{
				new SqlColumn("Operator", "varchar(10) not null", "Operator"),
				new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"),
				new SqlColumn("Kontakt", "varchar(45) not null", "Kontakt"),
				new SqlColumn("DataOstLog", "varchar(8) not null", "DataOstLog"),
				new SqlColumn("CzasOstLog", "bigint not null", "CzasOstLog")
			};
		}
		
		//
		//dirty flags
		//
		public virtual bool IsDirty()
		{
			// OR across the five columns; one dirty column is enough to report true.
			bool result = false;
			result = result || this.Operator.isDirty_Operator;
			result = result || isDirty_Nazwa;
			result = result || isDirty_Kontakt;
			result = result || DataOstLog.isDirty_Data_string;
			result = result || isDirty_CzasOstLog;
			return result;
		}
		
		public virtual void ResetDirty()
		{
			Operator.isDirty_Operator = false;
			isDirty_Nazwa = false;
			isDirty_Kontakt = false;
			DataOstLog.isDirty_Data_string = false;
			isDirty_CzasOstLog = false;
		}
		
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		
		public static void ResetSource()
		{
			// Must follow a matching SetSource; on an empty list this is RemoveAt(-1), which
			// throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		//
		// source stuff
		//
		private string fields;
		
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		
		private string order;
		
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		
		private string whereFilter;
		
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		public virtual DataEngine GetSource()
		{
			// Fields, filter and order are whatever the Set* calls left, null for any never set.
			DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}
		
		public virtual int KeyCount()
		{
			return 1;
		}
		
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			//key Operator
			if (keyNumber == 1) {
				if (normalOrder) return "Operator";
				else return "Operator DESC";
			}
			
			// Only one key exists, so every keyNumber yields the Operator ordering.
			if (normalOrder) return "Operator";
			else return "Operator DESC";
		}
		
		//
		// database setup
		//
		public virtual void CreateTable()
		{
			DataEngine engine = new DataEngine(databaseName,
			                                   "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Operator varchar(10) not null, Nazwa varchar(30) not null, Kontakt varchar(45) not null, DataOstLog varchar(8) not null, CzasOstLog bigint not null)");
			// The existence check compares the unescaped name as a parameter, while the CREATE
			// statement uses the safe name.
			engine.AddKnown("TableName", SourceName);
			engine.Execute();
		}
		
		//
		// database stuff
		//
		
		//identity
		private string identityOperator;
		//has identity
		public virtual bool HasIdentity()
		{
			// True when no key is held, i.e. after construction or ResetIdentity, which Write
			// treats as a new row.
			return identityOperator == null;
		}
		//write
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
		
		private DataRowView dataRowView;
		
		public virtual void Insert()
		{
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Operator, Nazwa, Kontakt, DataOstLog, CzasOstLog) VALUES (@Operator, @Nazwa, @Kontakt, @DataOstLog, @CzasOstLog); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			engine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			engine.AddKnown("Kontakt", Storage.StringToDbString(Kontakt));
			engine.AddKnown("DataOstLog", Storage.StringToDbString(DataOstLog.Data_string));
			// Time goes to the bigint column via TimeToDbInt, matching the long cast in
			// ReadCzasOstLog.
			engine.AddKnown("CzasOstLog", Storage.TimeToDbInt(CzasOstLog));
			engine.InitSource();
			
			// Adopts the inserted Operator value as the key, so a later Write updates this row
			// instead of inserting again.
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			// Without a key there is no row to target, so nothing is sent.
			if (identityOperator == null) { return; }
			// Collects the SET list; for example with only Nazwa and CzasOstLog dirty it ends as
			// "Nazwa=@Nazwa, CzasOstLog=@CzasOstLog".
			StringBuilder result = new StringBuilder();
			if (this.Operator.isDirty_Operator)
			{
				object DBVal = Storage.StringToDbString(Operator.Operator);
				engine.AddKnown("Operator", DBVal);
				if (result.Length > 0) { result.Append(", "); }
				result.Append("Operator=@Operator");
				// Mirrors each stored value into the bound row, if one was read, so the in-memory
				// row matches what is written.
				if (dataRowView != null)
				{
					dataRowView["Operator"] = DBVal;
				}
			}
			
			//store Nazwa
			if (isDirty_Nazwa)
			{
				object DBVal = Storage.StringToDbString(Nazwa);
				engine.AddKnown("Nazwa", DBVal);
				if (result.Length > 0) { result.Append(", "); }
				result.Append("Nazwa=@Nazwa");
				if (dataRowView != null)
				{
					dataRowView["Nazwa"] = DBVal;
				}
			}
			
			//store Kontakt
			if (isDirty_Kontakt)
			{
				object DBVal = Storage.StringToDbString(Kontakt);
				engine.AddKnown("Kontakt", DBVal);
				if (result.Length > 0) { result.Append(", "); }
				result.Append("Kontakt=@Kontakt");
				if (dataRowView != null)
				{
					dataRowView["Kontakt"] = DBVal;
				}
			}
			if (DataOstLog.isDirty_Data_string)
			{
				object DBVal = Storage.StringToDbString(DataOstLog.Data_string);
				engine.AddKnown("DataOstLog", DBVal);
				if (result.Length > 0) result.Append(", ");
				result.Append("DataOstLog=@DataOstLog");
				if (dataRowView != null) dataRowView["DataOstLog"] = DBVal;
			}
			
			//store CzasOstLog
			if (isDirty_CzasOstLog)
			{
				object DBVal = Storage.TimeToDbInt(CzasOstLog);
				engine.AddKnown("CzasOstLog", DBVal);
				if (result.Length > 0) { result.Append(", "); }
				result.Append("CzasOstLog=@CzasOstLog");
				if (dataRowView != null)
				{
					dataRowView["CzasOstLog"] = DBVal;
				}
			}
			// With no dirty field no statement runs. Dirty flags are not cleared here; ResetDirty
			// does that.
			if (result.Length > 0) {
				engine.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
				// WHERE uses the old key, so changing Operator renames the row; UpdateIdentity
				// then moves the key to the new value.
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + result + " WHERE Operator=@KeyOperator");
				engine.Execute();
				UpdateIdentity();
			}
		}
		
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			// Targets the row by the stored key, not by the current Operator value.
			engine.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Operator=@KeyOperator");
			engine.Execute();
		}
	}
}

#pragma warning restore 1591
