/*
 * Maps one row of the dr_defgl table in the INFRA database to an object with seven typed columns
 * plus an id_num identity. Rows are loaded through the Read methods, which go through the property
 * setters, so a changed column sets its dirty flag and raises its update event. Write then inserts
 * when no identity is held, and otherwise updates only the dirty columns, keyed by id_num. A
 * static SetSource/ResetSource stack can override the table name for all instances, and every SQL
 * statement built here uses the name in force at that moment. The Register methods expose each
 * column's accessors to a FieldStack under a display name.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(39)]
	public class TableDef_gl_DRUK : ISqlTable
	{
		/// <summary>
		/// Chooses the table name that all SQL here uses. While any override is pushed, the first
		/// entry (index 0) wins, not the most recent one, so nested SetSource calls keep the
		/// outermost name until it is the last one popped.
		/// </summary>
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
		private const string format_Program = "UUUUUUUUUU";
		public virtual string FormatProgram
		{
			get
			{
				return format_Program;
			}
		}
		/// <summary>
		/// Starts from the value that the format gives for an empty string, so an unset column
		/// matches what the setter would store for "". The other string fields start the same way.
		/// </summary>
		public string field_Program = Language.ZeroStr("", format_Program);
		public virtual string Program
		{
			get
			{
				return field_Program;
			}
			set
			{
				// Compares against the value normalized by the format, not the raw input.
				// Assigning something that normalizes to the current value sets no dirty flag and
				// raises no event, so Update will not rewrite the column.
				if (field_Program != Language.ZeroStr(value, format_Program))
				{
					// The normalized value is computed a second time here rather than reused, so
					// Language.ZeroStr runs twice on each effective change. The sibling string
					// setters follow the same pattern.
					field_Program = Language.ZeroStr(value, format_Program);
					isDirty_Program = true;
					if (eventUpdate_Program != null) { eventUpdate_Program(this, null); }
				}
			}
		}
		private const string format_Typ = "UUUUUUUUUU";
		public virtual string FormatTyp
		{
			get
			{
				return format_Typ;
			}
		}
		public string field_Typ = Language.ZeroStr("", format_Typ);
		public virtual string Typ
		{
			get
			{
				return field_Typ;
			}
			set
			{
				if (field_Typ != Language.ZeroStr(value, format_Typ))
				{
					field_Typ = Language.ZeroStr(value, format_Typ);
					isDirty_Typ = true;
					if (eventUpdate_Typ != null) { eventUpdate_Typ(this, null); }
				}
			}
		}
		private const string format_Symbol = "UUUUUUUUUUU";
		public virtual string FormatSymbol
		{
			get
			{
				return format_Symbol;
			}
		}
		public string field_Symbol = Language.ZeroStr("", format_Symbol);
		public virtual string Symbol
		{
			get
			{
				return field_Symbol;
			}
			set
			{
				if (field_Symbol != Language.ZeroStr(value, format_Symbol))
				{
					field_Symbol = Language.ZeroStr(value, format_Symbol);
					isDirty_Symbol = true;
					if (eventUpdate_Symbol != null) { eventUpdate_Symbol(this, null); }
				}
			}
		}
		private const string format_Lp = "##########";
		public virtual string FormatLp
		{
			get
			{
				return format_Lp;
			}
		}
		public long field_Lp;
		public virtual long Lp
		{
			get
			{
				return field_Lp;
			}
			set
			{
				if (field_Lp != value)
				{
					field_Lp = value;
					isDirty_Lp = true;
					if (eventUpdate_Lp != null) { eventUpdate_Lp(this, null); }
				}
			}
		}
		/// <summary>
		/// Text view of Lp for editors. The getter formats with format_Lp, and the setter parses
		/// the text back with the same format, using 0L as the fallback value passed to ValLong,
		/// then goes through the Lp setter so dirty tracking still applies.
		/// </summary>
		public virtual string Lp_String
		{
			get
			{
				return Language.Str(Lp, format_Lp);
			}
			set
			{
				Lp = Language.ValLong(value, format_Lp, null, 0L);
			}
		}
		private const string format_Linia_DEFINICJA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatLinia_DEFINICJA
		{
			get
			{
				return format_Linia_DEFINICJA;
			}
		}
		public string field_Linia_DEFINICJA = Language.ZeroStr("", format_Linia_DEFINICJA);
		public virtual string Linia_DEFINICJA
		{
			get
			{
				return field_Linia_DEFINICJA;
			}
			set
			{
				if (field_Linia_DEFINICJA != Language.ZeroStr(value, format_Linia_DEFINICJA))
				{
					field_Linia_DEFINICJA = Language.ZeroStr(value, format_Linia_DEFINICJA);
					isDirty_Linia_DEFINICJA = true;
					if (eventUpdate_Linia_DEFINICJA != null) { eventUpdate_Linia_DEFINICJA(this, null); }
				}
			}
		}
		private const string format_Warunek = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatWarunek
		{
			get
			{
				return format_Warunek;
			}
		}
		public string field_Warunek = Language.ZeroStr("", format_Warunek);
		public virtual string Warunek
		{
			get
			{
				return field_Warunek;
			}
			set
			{
				if (field_Warunek != Language.ZeroStr(value, format_Warunek))
				{
					field_Warunek = Language.ZeroStr(value, format_Warunek);
					isDirty_Warunek = true;
					if (eventUpdate_Warunek != null) { eventUpdate_Warunek(this, null); }
				}
			}
		}
		private const string format_Empty_Name = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatEmpty_Name
		{
			get
			{
				return format_Empty_Name;
			}
		}
		public string field_Empty_Name = Language.ZeroStr("", format_Empty_Name);
		public virtual string Empty_Name
		{
			get
			{
				return field_Empty_Name;
			}
			set
			{
				if (field_Empty_Name != Language.ZeroStr(value, format_Empty_Name))
				{
					field_Empty_Name = Language.ZeroStr(value, format_Empty_Name);
					isDirty_Empty_Name = true;
					if (eventUpdate_Empty_Name != null) { eventUpdate_Empty_Name(this, null); }
				}
			}
		}
		/// <summary>
		/// Static, so every instance and every thread shares the database name, the original table
		/// name and the override stack.
		/// </summary>
		private static string databaseName = "INFRA";
		private static string origSourceName = "dr_defgl";
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		/// <summary>
		/// These three fields are per-instance query settings. They are read only by GetSource, so
		/// they must be set before GetSource is called to affect the query.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		private DataRowView dataRowView;
		/// <summary>
		/// Holds the id_num of the stored row. Zero means no row yet, which is safe because
		/// CreateTable declares id_num as IDENTITY(1,1), so stored ids start at 1.
		/// </summary>
		private int identity;

		public bool isDirty_Program;
		public bool isDirty_Typ;
		public bool isDirty_Symbol;
		public bool isDirty_Lp;
		public bool isDirty_Linia_DEFINICJA;
		public bool isDirty_Warunek;
		public bool isDirty_Empty_Name;
		public event EventHandler eventUpdate_Program;
		public event EventHandler eventUpdate_Typ;
		public event EventHandler eventUpdate_Symbol;
		public event EventHandler eventUpdate_Lp;
		public event EventHandler eventUpdate_Linia_DEFINICJA;
		public event EventHandler eventUpdate_Warunek;
		public event EventHandler eventUpdate_Empty_Name;
		/// <summary>
		/// Detaches the object from its stored row. The next Write therefore inserts a new row
		/// instead of updating one.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Column 0 must hold id_num boxed as an int; GetStructure lists it first. A DBNull or a
		/// different numeric type there makes the cast throw InvalidCastException. Keeping the row
		/// view lets Update mirror written values back into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int) dataRowView[0];
		}
		/// <summary>
		/// Each Read method assigns through the public property. Loading a value that differs from
		/// the current one therefore sets its dirty flag and fires its event, so callers must call
		/// ResetDirty after loading a whole row, or the next Update rewrites those columns.
		/// </summary>
		public virtual void ReadProgram(DataRowView dataRowView)
		{
			this.Program = Storage.DbStringToString(dataRowView["Program"]);
		}
		public virtual void ReadTyp(DataRowView dataRowView)
		{
			this.Typ = Storage.DbStringToString(dataRowView["Typ"]);
		}
		public virtual void ReadSymbol(DataRowView dataRowView)
		{
			this.Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}
		public virtual void ReadLp(DataRowView dataRowView)
		{
			this.Lp = Storage.DbIntegerToLong(dataRowView["Lp"]);
		}
		public virtual void ReadLinia_DEFINICJA(DataRowView dataRowView)
		{
			// The database column is LiniaDEFINICJA, without the underscore used by the property
			// name.
			this.Linia_DEFINICJA = Storage.DbStringToString(dataRowView["LiniaDEFINICJA"]);
		}
		public virtual void ReadWarunek(DataRowView dataRowView)
		{
			this.Warunek = Storage.DbStringToString(dataRowView["Warunek"]);
		}
		public virtual void ReadEmpty_Name(DataRowView dataRowView)
		{
			this.Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
		}
		public virtual object PrepareProgram(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// The object overloads keep null as null and otherwise cast to string. Any other runtime
		/// type throws InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareProgram(object val)
		{
			if (val == null) { return null; }
			return PrepareProgram((string) val);
		}
		public virtual object PrepareTyp(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTyp(object val)
		{
			if (val == null) { return null; }
			return PrepareTyp((string) val);
		}
		public virtual object PrepareSymbol(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbol(object val)
		{
			if (val == null) { return null; }
			return PrepareSymbol((string) val);
		}
		/// <summary>
		/// The explicit decimal-to-long cast truncates toward zero, so 3.9m becomes 3 and -3.9m
		/// becomes -3. A value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareLp(decimal val)
		{
			return (long) val;
		}
		/// <summary>
		/// Non-null values of any numeric kind are first turned into decimal by
		/// Storage.NumberToDecimal, then truncated to long by the overload above.
		/// </summary>
		public virtual object PrepareLp(Object val)
		{
			if (val == null) { return null; }
			return PrepareLp(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLinia_DEFINICJA(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareLinia_DEFINICJA(object val)
		{
			if (val == null) { return null; }
			return PrepareLinia_DEFINICJA((string) val);
		}
		public virtual object PrepareWarunek(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareWarunek(object val)
		{
			if (val == null) { return null; }
			return PrepareWarunek((string) val);
		}
		public virtual object PrepareEmpty_Name(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name(object val)
		{
			if (val == null) { return null; }
			return PrepareEmpty_Name((string) val);
		}
 		/// <summary>
 		/// Registers the column's display name and table label with four delegates. The first reads
 		/// the property. The second writes through the property, so normalization, dirty tracking
 		/// and the event apply. The third writes the raw field and bypasses all three. The fourth
 		/// reports the dirty flag.
 		/// </summary>
 		public virtual void RegisterProgram(FieldStack reflect)
		{
			reflect.Register("Program", "Def.gl.DRUK", typeof(string),
				delegate() { return this.Program; },
				delegate(object val) { this.Program = (string) val; },
				delegate(object val) { this.field_Program = (string) val; },
				delegate() { return this.isDirty_Program; }
			);
		}
 		public virtual void RegisterTyp(FieldStack reflect)
		{
			reflect.Register("Typ", "Def.gl.DRUK", typeof(string),
				delegate() { return this.Typ; },
				delegate(object val) { this.Typ = (string) val; },
				delegate(object val) { this.field_Typ = (string) val; },
				delegate() { return this.isDirty_Typ; }
			);
		}
		public virtual void RegisterSymbol(FieldStack reflect)
		{
			reflect.Register("Symbol", "Def.gl.DRUK", typeof(string),
				delegate() { return this.Symbol; },
				delegate(object val) { this.Symbol = (string) val; },
				delegate(object val) { this.field_Symbol = (string) val; },
				delegate() { return this.isDirty_Symbol; }
			);
		}
 		public virtual void RegisterLp(FieldStack reflect)
		{
			reflect.Register("Lp", "Def.gl.DRUK", typeof(long),
				delegate() { return this.Lp; },
				delegate(object val) { this.Lp = (long) val; },
				delegate(object val) { this.field_Lp = (long) val; },
				delegate() { return this.isDirty_Lp; }
			);
		}
 		public virtual void RegisterLinia_DEFINICJA(FieldStack reflect)
		{
			reflect.Register("Linia (DEFINICJA)", "Def.gl.DRUK", typeof(string),
				delegate() { return this.Linia_DEFINICJA; },
				delegate(object val) { this.Linia_DEFINICJA = (string) val; },
				delegate(object val) { this.field_Linia_DEFINICJA = (string) val; },
				delegate() { return this.isDirty_Linia_DEFINICJA; }
			);
		}
 		public virtual void RegisterWarunek(FieldStack reflect)
		{
			reflect.Register("Warunek", "Def.gl.DRUK", typeof(string),
				delegate() { return this.Warunek; },
				delegate(object val) { this.Warunek = (string) val; },
				delegate(object val) { this.field_Warunek = (string) val; },
				delegate() { return this.isDirty_Warunek; }
			);
		}
 		/// <summary>
 		/// Empty_Name is registered with a null display name, matching the null caption that
 		/// GetStructure gives this column.
 		/// </summary>
 		public virtual void RegisterEmpty_Name(FieldStack reflect)
		{
			reflect.Register(null, "Def.gl.DRUK", typeof(string),
				delegate() { return this.Empty_Name; },
				delegate(object val) { this.Empty_Name = (string) val; },
				delegate(object val) { this.field_Empty_Name = (string) val; },
				delegate() { return this.isDirty_Empty_Name; }
			);
		}
		/// <summary>
		/// Always returns the original table name, even while a SetSource override is active,
		/// unlike the SQL methods, which use SourceName.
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
		/// Describes the columns with their SQL types and captions. The column order here puts
		/// id_num first, which ReadIdentity relies on when it reads index 0.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn> { 
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("Program", "varchar(10) not null", "Program"),
				new SqlColumn("Typ", "varchar(10) not null", "Typ"),
				new SqlColumn("Symbol", "varchar(11) not null", "Symbol"),
				new SqlColumn("Lp", "bigint not null", "Lp"),
				new SqlColumn("LiniaDEFINICJA", "varchar(500) not null", "Linia (DEFINICJA)"),
				new SqlColumn("Warunek", "varchar(20) not null", "Warunek"),
				new SqlColumn("Empty_Name", "varchar(20) not null", null),
			};
		}
		/// <summary>
		/// True as soon as any one of the seven column flags is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false; 
			dirty = dirty || isDirty_Program;
			dirty = dirty || isDirty_Typ;
			dirty = dirty || isDirty_Symbol;
			dirty = dirty || isDirty_Lp;
			dirty = dirty || isDirty_Linia_DEFINICJA;
			dirty = dirty || isDirty_Warunek;
			dirty = dirty || isDirty_Empty_Name;
			return dirty;
		}
		/// <summary>
		/// Clears every flag. Neither Insert nor Update does this, so callers reset after a
		/// successful write or after loading a row.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Program = false;
			isDirty_Typ = false;
			isDirty_Symbol = false;
			isDirty_Lp = false;
			isDirty_Linia_DEFINICJA = false;
			isDirty_Warunek = false;
			isDirty_Empty_Name = false;
		}
		/// <summary>
		/// Pushes a table name override shared by all instances. Each call must be paired with a
		/// ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the most recently pushed name. Calling it with no override pushed makes
		/// RemoveAt(-1) throw ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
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
		/// Builds a new query engine from the current table name and from the fields, filter and
		/// order set on this instance. Nothing is executed here.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}
		public virtual int KeyCount()
		{
			return 1;
		}
		/// <summary>
		/// Only one key exists. Every keyNumber returns the same four-column order, ascending when
		/// normalOrder is true and with each column marked DESC otherwise.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> keyColumns = new List<SqlColumnView>();
			{
				if (keyNumber == 1)
				{
					if (normalOrder) { return "Program, Typ, Symbol, Lp"; } else { return "Program DESC, Typ DESC, Symbol DESC, Lp DESC"; }
				}
			}
			if (normalOrder) { return "Program, Typ, Symbol, Lp"; } else { return "Program DESC, Typ DESC, Symbol DESC, Lp DESC"; }
		}
		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA has no table with the current SourceName,
		/// so repeated calls leave an existing table and its rows untouched.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine dataEngine;
			dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, Typ varchar(10) not null, Symbol varchar(11) not null, Lp bigint not null, LiniaDEFINICJA varchar(500) not null, Warunek varchar(20) not null, Empty_Name varchar(20) not null)");
			dataEngine.Add("TableName", SourceName);
			dataEngine.Execute();
		}

		/// <summary>
		/// Returns true when identity is zero, that is when no stored row is attached, so despite
		/// the name Write treats true as the signal to insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// Chooses the statement from identity alone. A freshly constructed object, or one after
		/// ResetIdentity, inserts, and one with an id from ReadIdentity or a previous Insert
		/// updates.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
				return;
			}
			Update();
		}
		/// <summary>
		/// Writes all seven columns regardless of dirty flags. SCOPE_IDENTITY returns the new
		/// id_num, which is stored so that a later Write on this object updates the same row.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine dataEngine;
			dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Typ, Symbol, Lp, LiniaDEFINICJA, Warunek, Empty_Name) VALUES (@Program, @Typ, @Symbol, @Lp, @LiniaDEFINICJA, @Warunek, @Empty_Name); SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("Program", Storage.StringToDbString(Program));
			dataEngine.AddKnown("Typ", Storage.StringToDbString(Typ));
			dataEngine.AddKnown("Symbol", Storage.StringToDbString(Symbol));
			dataEngine.AddKnown("Lp", Lp);
			dataEngine.AddKnown("LiniaDEFINICJA", Storage.StringToDbString(Linia_DEFINICJA));
			dataEngine.AddKnown("Warunek", Storage.StringToDbString(Warunek));
			dataEngine.AddKnown("Empty_Name", Storage.StringToDbString(Empty_Name));
			dataEngine.InitSource();
			// dataRowView stays as it was, so after a plain Insert it is still null and Update
			// will not mirror values into a row view.
			identity = dataEngine.ReadIdentity();
		}
		public virtual void Update()
		{
			DataEngine dataEngine;
			dataEngine = new DataEngine(databaseName);
			StringBuilder updates;
			updates = new StringBuilder();
			if (isDirty_Program)
			{
				Object valProgram;
				valProgram = (Storage.StringToDbString(Program));
				dataEngine.AddKnown("Program", valProgram);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Program=@Program");
				// Copies the written value into the cached row view so that a grid bound to it
				// shows the same data without a reload.
				if (dataRowView != null) { dataRowView["Program"] = valProgram; }
			}
			if (isDirty_Typ)
			{
				Object valTyp;
				valTyp = (Storage.StringToDbString(Typ));
				dataEngine.AddKnown("Typ", valTyp);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Typ=@Typ");
				if (dataRowView != null) { dataRowView["Typ"] = valTyp; }
			}
			if (isDirty_Symbol)
			{
				Object valSymbol;
				valSymbol = (Storage.StringToDbString(Symbol));
				dataEngine.AddKnown("Symbol", valSymbol);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Symbol=@Symbol");
				if (dataRowView != null) { dataRowView["Symbol"] = valSymbol; }
			}
			if (isDirty_Lp)
			{
				Object valLp;
				valLp = (Lp);
				dataEngine.AddKnown("Lp", valLp);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Lp=@Lp");
				if (dataRowView != null) { dataRowView["Lp"] = valLp; }
			}
			if (isDirty_Linia_DEFINICJA)
			{
				Object valLiniaDEFINICJA;
				valLiniaDEFINICJA = (Storage.StringToDbString(Linia_DEFINICJA));
				dataEngine.AddKnown("LiniaDEFINICJA", valLiniaDEFINICJA);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("LiniaDEFINICJA=@LiniaDEFINICJA");
				if (dataRowView != null) { dataRowView["LiniaDEFINICJA"] = valLiniaDEFINICJA; }
			}
			if (isDirty_Warunek)
			{
				Object valWarunek;
				valWarunek = (Storage.StringToDbString(Warunek));
				dataEngine.AddKnown("Warunek", valWarunek);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Warunek=@Warunek");
				if (dataRowView != null) { dataRowView["Warunek"] = valWarunek; }
			}
			if (isDirty_Empty_Name)
			{
				Object valEmpty_Name;
				valEmpty_Name = (Storage.StringToDbString(Empty_Name));
				dataEngine.AddKnown("Empty_Name", valEmpty_Name);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null) { dataRowView["Empty_Name"] = valEmpty_Name; }
			}
			// When no column is dirty, no statement runs, so calling Update on an unchanged object
			// makes no database call.
			if (updates.Length > 0)
			{
				dataEngine.Add("KeyIdentity", identity);
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE id_num=@KeyIdentity");
				dataEngine.Execute();
			}
		}
		/// <summary>
		/// Deletes by the held identity only. With identity still zero the statement targets id_num
		/// 0, which no IDENTITY(1,1) row has. The identity field itself is not cleared afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine;
			dataEngine = new DataEngine(databaseName);
			StringBuilder updates;
			updates = new StringBuilder();
			dataEngine.Add("KeyIdentity", identity);
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}
	}
}
