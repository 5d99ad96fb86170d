/**** KMP GENERATOR ***********

	tabelka: [ROZMROD1 (RozmRodzBH_1)]

	<< NIE MODYFIKUJ TEGO KODU >>

*/

using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
	/// <summary>
	/// Holds one row of the rozmrod1 table in the BHP database, keyed by Okres, SyRodzBHP and
	/// SyRozm. Read methods load values from a DataRowView, and properties track edits with
	/// per-field dirty flags and change events. Write inserts when the stored key snapshot is
	/// incomplete; otherwise it updates only the dirty columns. Update and Delete match rows on
	/// that snapshot, not on current values, so key columns can be edited. The static
	/// SetSource/ResetSource pair swaps the table name for every instance, and the Register methods
	/// expose each column to a FieldStack.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(88)]
	public class TableRozmRodzBH_1 : ISqlTable {
		public TableRozmRodzBH_1() {

		}

		// cache

		private static string databaseName = "BHP";

		/// <summary>
		/// Returned by GetName, and used in every query while no override has been pushed by
		/// SetSource.
		/// </summary>
		private static string origSourceName = "rozmrod1";
		/// <summary>
		/// Static, so a name pushed by SetSource changes the table for every instance until it is
		/// removed; entries are added and removed at the end of the list.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Reads the first entry, not the latest: after SetSource("a") and then SetSource("b"), the
		/// name stays "a" until both entries are removed.
		/// </summary>
		private string SourceName {
			get {
				if(tempSourceName.Count > 0)
					return tempSourceName[0];
				return origSourceName;
			}
		}

		/// <summary>
		/// The name is concatenated into SQL text rather than bound as a parameter, so it goes
		/// through DataEngine.MakeSafeName first.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(this.SourceName);
			}
		}

		// data

		private string whereFilter;
		/// <summary>
		/// Column list, ordering and filter are handed unchanged to GetSource; each stays null
		/// until its setter is called.
		/// </summary>
		private string fields;
		private string order;

		/// <summary>
		/// The row this object was read from; Update writes each changed value back into it so the
		/// view matches what was sent to the database.
		/// </summary>
		private System.Data.DataRowView dataRowView;

		/// <summary>
		/// Key values as last read or written. Update and Delete match on these, so changing Okres,
		/// SyRodzBHP or SyRozm moves the stored row instead of missing it. A null in any of them
		/// makes Write insert.
		/// </summary>
		private int? identityOkres;
		private string identitySyRodzBHP;
		private string identitySyRozm;

		// embedded fields

		private DataRok data_Okres = new DataRok();
		public virtual DataRok Okres {
			get {
				return data_Okres;
			}
		}

		private DataRodzBHP data_SyRodzBHP = new DataRodzBHP();
		public virtual DataRodzBHP SyRodzBHP {
			get {
				return data_SyRodzBHP;
			}
		}

		private DataNazwa_1 data_NaRoBHP = new DataNazwa_1();
		public virtual DataNazwa_1 NaRoBHP {
			get {
				return data_NaRoBHP;
			}
		}

		/// <summary>
		/// Format passed to Language.ZeroStr whenever SyRozm is normalized.
		/// </summary>
		private const string format_SyRozm = "UUUUUUUUUU";
		public virtual string FormatSyRozm {
			get {
				return TableRozmRodzBH_1.format_SyRozm;
			}
		}
		/// <summary>
		/// Starts as the normalized form of an empty string, so the setter's comparison sees
		/// normalized values on both sides from the start.
		/// </summary>
		public string field_SyRozm = Language.ZeroStr("", TableRozmRodzBH_1.format_SyRozm);
		public virtual string SyRozm {
			get {
				return this.field_SyRozm;
			}
			set {
				// Compares against the normalized form of the incoming value, so an assignment
				// that normalizes to the current value leaves the dirty flag and the event
				// untouched.
				if(this.field_SyRozm != Language.ZeroStr(value, TableRozmRodzBH_1.format_SyRozm)) {
					this.field_SyRozm = Language.ZeroStr(value, TableRozmRodzBH_1.format_SyRozm);
					this.isDirty_SyRozm = true;
					if(this.handlerSyRozm != null)
						handlerSyRozm(this,null);
				}
			}
		}
		/// <summary>
		/// Public so IsDirty, ResetDirty and the FieldStack delegates can read or clear it; within
		/// this class, only the SyRozm setter sets it.
		/// </summary>
		public bool isDirty_SyRozm;
		/// <summary>
		/// Wraps a private delegate, so subscribers can attach and detach but not raise it;
		/// handlers receive this object and null event args.
		/// </summary>
		public event System.EventHandler eventUpdate_SyRozm {add{handlerSyRozm += value;} remove{handlerSyRozm -= value;}}
		
		private System.EventHandler handlerSyRozm;

		private DataNazwa_1 data_NaRozm = new DataNazwa_1();
		public virtual DataNazwa_1 NaRozm {
			get {
				return data_NaRozm;
			}
		}

		private const string format_Log1 = "X";
		public virtual string FormatLog1 {
			get {
				return "X";
			}
		}
		public bool field_Log1 = false;
		/// <summary>
		/// Same pattern as SyRozm without normalization: only an actual change sets isDirty_Log1
		/// and raises the event.
		/// </summary>
		public virtual bool Log1 {
			get {
				return this.field_Log1;
			}
			set {
				if(this.field_Log1 != value) {
					this.field_Log1 = value;
					this.isDirty_Log1 = true;
					if(this.handlerLog1 != null)
						handlerLog1(this,null);
				}
			}
		}
		
		/// <summary>
		/// Text form of Log1, converted by Language with the "X" format; the setter goes through
		/// Log1, so a parsed value that differs also marks the field dirty and fires the event.
		/// </summary>
		public virtual string Log1_String {
			get { 
				return Language.Str(Log1, "X"); 
			}
			set { 
				this.Log1 = Language.ValBool(value, "X", null, false); 
			}
		}

		
		public bool isDirty_Log1;
		public event System.EventHandler eventUpdate_Log1 {add{handlerLog1 += value;} remove{handlerLog1 -= value;}}
		
		private System.EventHandler handlerLog1;

		private const string format_Log2 = "X";
		public virtual string FormatLog2 {
			get {
				return "X";
			}
		}
		public bool field_Log2 = false;
		/// <summary>
		/// Same change-only dirty tracking and event as Log1.
		/// </summary>
		public virtual bool Log2 {
			get {
				return this.field_Log2;
			}
			set {
				if(this.field_Log2 != value) {
					this.field_Log2 = value;
					this.isDirty_Log2 = true;
					if(this.handlerLog2 != null)
						handlerLog2(this,null);
				}
			}
		}
		
		public virtual string Log2_String {
			get { 
				return Language.Str(Log2, "X"); 
			}
			set { 
				this.Log2 = Language.ValBool(value, "X", null, false); 
			}
		}

		
		public bool isDirty_Log2;
		public event System.EventHandler eventUpdate_Log2 {add{handlerLog2 += value;} remove{handlerLog2 -= value;}}
		
		private System.EventHandler handlerLog2;

		private const string format_Log3 = "X";
		public virtual string FormatLog3 {
			get {
				return "X";
			}
		}
		public bool field_Log3 = false;
		/// <summary>
		/// Same change-only dirty tracking and event as Log1.
		/// </summary>
		public virtual bool Log3 {
			get {
				return this.field_Log3;
			}
			set {
				if(this.field_Log3 != value) {
					this.field_Log3 = value;
					this.isDirty_Log3 = true;
					if(this.handlerLog3 != null)
						handlerLog3(this,null);
				}
			}
		}
		
		public virtual string Log3_String {
			get { 
				return Language.Str(Log3, "X"); 
			}
			set { 
				this.Log3 = Language.ValBool(value, "X", null, false); 
			}
		}

		
		public bool isDirty_Log3;
		public event System.EventHandler eventUpdate_Log3 {add{handlerLog3 += value;} remove{handlerLog3 -= value;}}
		
		private System.EventHandler handlerLog3;

		private DataS_Opis data_Opis2 = new DataS_Opis();
		public virtual DataS_Opis Opis2 {
			get {
				return data_Opis2;
			}
		}

		// identity/data

		public virtual void ResetIdentity() {
			// Dropping the row and the key snapshot makes HasIdentity true, so the next Write
			// inserts a new row.
			this.dataRowView = null;

			this.identityOkres = null;
			this.identitySyRodzBHP = null;
			this.identitySyRozm = null;
		}

		/// <summary>
		/// Takes the key from the row's own columns, not from the properties, so Update and Delete
		/// target the row as stored even if properties are edited afterwards.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;

			this.identityOkres = Storage.DbIntegerToInt(dataRowView["Okres"]);
			this.identitySyRodzBHP = Storage.DbStringToString(dataRowView["SyRodzBHP"]);
			this.identitySyRozm = Storage.DbStringToString(dataRowView["SyRozm"]);
		}

		/// <summary>
		/// Copies the current property values into the key snapshot; called after a successful
		/// insert or update so later writes match the row as it now stands.
		/// </summary>
		private void UpdateIdentity() {
			this.identityOkres = this.Okres.field_Rok;
			this.identitySyRodzBHP = this.SyRodzBHP.field_RodzBHP;
			this.identitySyRozm = this.field_SyRozm;
		}

		// source

		public virtual void ReadOkres(System.Data.DataRowView dataRowView) {
			this.Okres.Rok = Storage.DbIntegerToInt(dataRowView["Okres"]);
		}

		public virtual void ReadSyRodzBHP(System.Data.DataRowView dataRowView) {
			this.SyRodzBHP.RodzBHP = Storage.DbStringToString(dataRowView["SyRodzBHP"]);
		}

		public virtual void ReadNaRoBHP(System.Data.DataRowView dataRowView) {
			this.NaRoBHP.Nazwa_1 = Storage.DbStringToString(dataRowView["NaRoBHP"]);
		}

		public virtual void ReadSyRozm(System.Data.DataRowView dataRowView) {
			// Read methods assign through the properties; for SyRozm and the Log fields a
			// differing value sets the dirty flag and raises the event, so IsDirty reports true
			// after loading until ResetDirty is called.
			this.SyRozm = Storage.DbStringToString(dataRowView["SyRozm"]);
		}

		public virtual void ReadNaRozm(System.Data.DataRowView dataRowView) {
			this.NaRozm.Nazwa_1 = Storage.DbStringToString(dataRowView["NaRozm"]);
		}

		public virtual void ReadLog1(System.Data.DataRowView dataRowView) {
			this.Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}

		public virtual void ReadLog2(System.Data.DataRowView dataRowView) {
			this.Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}

		public virtual void ReadLog3(System.Data.DataRowView dataRowView) {
			this.Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		public virtual void ReadOpis2(System.Data.DataRowView dataRowView) {
			this.Opis2.S_Opis = Storage.DbStringToString(dataRowView["Opis2"]);
		}

		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero, so 2024.9 becomes 2024, and it
		/// throws OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareOkres(decimal val) {
			return (int)val;
		}
		public virtual object PrepareOkres(object val) {
			if(val == null) return null;
			// A null passes through as null; any other value is converted to decimal by
			// Storage.NumberToDecimal before the cast.
			return this.PrepareOkres(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyRodzBHP(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyRodzBHP(object val) {
			// The object overloads return null for null and otherwise cast; a value of another
			// type throws InvalidCastException.
			if(val == null) return null;
			return this.PrepareSyRodzBHP((string)val);
		}

		public virtual object PrepareNaRoBHP(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaRoBHP(object val) {
			if(val == null) return null;
			return this.PrepareNaRoBHP((string)val);
		}

		public virtual object PrepareSyRozm(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyRozm(object val) {
			if(val == null) return null;
			return this.PrepareSyRozm((string)val);
		}

		public virtual object PrepareNaRozm(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaRozm(object val) {
			if(val == null) return null;
			return this.PrepareNaRozm((string)val);
		}

		public virtual object PrepareLog1(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog1(object val) {
			if(val == null) return null;
			return this.PrepareLog1((bool)val);
		}

		public virtual object PrepareLog2(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog2(object val) {
			if(val == null) return null;
			return this.PrepareLog2((bool)val);
		}

		public virtual object PrepareLog3(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog3(object val) {
			if(val == null) return null;
			return this.PrepareLog3((bool)val);
		}

		public virtual object PrepareOpis2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis2(object val) {
			if(val == null) return null;
			return this.PrepareOpis2((string)val);
		}

		// reflection

		public virtual void RegisterOkres(FieldStack reflect) {
			// Each registration supplies a column name, table name and type plus four delegates,
			// in order: read via property, write via property (dirty flag and event), write the
			// raw field (no flag, no event), and read the dirty flag.
			reflect.Register(
				"Okres",
				"RozmRodzBH_1",
				typeof(int),
				delegate() {
					return this.Okres.Rok; 
				},
				delegate(object val) {
					this.Okres.Rok = (int)val; 
				},
				delegate(object val) {
					this.Okres.field_Rok = (int)val; 
				},
				delegate() {
					return this.Okres.isDirty_Rok; 
				}
			);
		}

		public virtual void RegisterSyRodzBHP(FieldStack reflect) {
			reflect.Register(
				"SyRodzBHP",
				"RozmRodzBH_1",
				typeof(string),
				delegate() {
					return this.SyRodzBHP.RodzBHP; 
				},
				delegate(object val) {
					this.SyRodzBHP.RodzBHP = (string)val; 
				},
				delegate(object val) {
					this.SyRodzBHP.field_RodzBHP = (string)val; 
				},
				delegate() {
					return this.SyRodzBHP.isDirty_RodzBHP; 
				}
			);
		}

		public virtual void RegisterNaRoBHP(FieldStack reflect) {
			reflect.Register(
				"NaRoBHP",
				"RozmRodzBH_1",
				typeof(string),
				delegate() {
					return this.NaRoBHP.Nazwa_1; 
				},
				delegate(object val) {
					this.NaRoBHP.Nazwa_1 = (string)val; 
				},
				delegate(object val) {
					this.NaRoBHP.field_Nazwa_1 = (string)val; 
				},
				delegate() {
					return this.NaRoBHP.isDirty_Nazwa_1; 
				}
			);
		}

		public virtual void RegisterSyRozm(FieldStack reflect) {
			reflect.Register(
				"SyRozm",
				"RozmRodzBH_1",
				typeof(string),
				delegate() {
					return this.SyRozm; 
				},
				delegate(object val) {
					this.SyRozm = (string)val; 
				},
				delegate(object val) {
					// The raw write stores the string as given, without the ZeroStr normalization
					// that the SyRozm setter applies.
					this.field_SyRozm = (string)val; 
				},
				delegate() {
					return this.isDirty_SyRozm; 
				}
			);
		}

		public virtual void RegisterNaRozm(FieldStack reflect) {
			reflect.Register(
				"NaRozm",
				"RozmRodzBH_1",
				typeof(string),
				delegate() {
					return this.NaRozm.Nazwa_1; 
				},
				delegate(object val) {
					this.NaRozm.Nazwa_1 = (string)val; 
				},
				delegate(object val) {
					this.NaRozm.field_Nazwa_1 = (string)val; 
				},
				delegate() {
					return this.NaRozm.isDirty_Nazwa_1; 
				}
			);
		}

		public virtual void RegisterLog1(FieldStack reflect) {
			reflect.Register(
				"Log1",
				"RozmRodzBH_1",
				typeof(bool),
				delegate() {
					return this.Log1; 
				},
				delegate(object val) {
					this.Log1 = (bool)val; 
				},
				delegate(object val) {
					this.field_Log1 = (bool)val; 
				},
				delegate() {
					return this.isDirty_Log1; 
				}
			);
		}

		public virtual void RegisterLog2(FieldStack reflect) {
			reflect.Register(
				"Log2",
				"RozmRodzBH_1",
				typeof(bool),
				delegate() {
					return this.Log2; 
				},
				delegate(object val) {
					this.Log2 = (bool)val; 
				},
				delegate(object val) {
					this.field_Log2 = (bool)val; 
				},
				delegate() {
					return this.isDirty_Log2; 
				}
			);
		}

		public virtual void RegisterLog3(FieldStack reflect) {
			reflect.Register(
				"Log3",
				"RozmRodzBH_1",
				typeof(bool),
				delegate() {
					return this.Log3; 
				},
				delegate(object val) {
					this.Log3 = (bool)val; 
				},
				delegate(object val) {
					this.field_Log3 = (bool)val; 
				},
				delegate() {
					return this.isDirty_Log3; 
				}
			);
		}

		public virtual void RegisterOpis2(FieldStack reflect) {
			reflect.Register(
				"Opis2",
				"RozmRodzBH_1",
				typeof(string),
				delegate() {
					return this.Opis2.S_Opis; 
				},
				delegate(object val) {
					this.Opis2.S_Opis = (string)val; 
				},
				delegate(object val) {
					this.Opis2.field_S_Opis = (string)val; 
				},
				delegate() {
					return this.Opis2.isDirty_S_Opis; 
				}
			);
		}

		// SQL functions

		public virtual string GetName() {
			// Returns the original name even while SetSource has an override in effect.
			return TableRozmRodzBH_1.origSourceName;
		}

		public virtual string GetDatabase() {
			return TableRozmRodzBH_1.databaseName;
		}

		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> structure = new List<SqlColumn>();
			// The names, types and order here must stay in step with the column list repeated
			// inline in CreateTable.
			structure.Add(new SqlColumn("Okres","int not null","Okres"));
			structure.Add(new SqlColumn("SyRodzBHP","varchar(6) not null","SyRodzBHP"));
			structure.Add(new SqlColumn("NaRoBHP","varchar(30) not null","NaRoBHP"));
			structure.Add(new SqlColumn("SyRozm","varchar(10) not null","SyRozm"));
			structure.Add(new SqlColumn("NaRozm","varchar(30) not null","NaRozm"));
			structure.Add(new SqlColumn("Log1","bit not null","Log1"));
			structure.Add(new SqlColumn("Log2","bit not null","Log2"));
			structure.Add(new SqlColumn("Log3","bit not null","Log3"));
			structure.Add(new SqlColumn("Opis2","varchar(60) not null","Opis2"));
			return structure;
		}

		public virtual bool IsDirty() {
			bool dirty = false;
			// Combines all nine flags with short-circuit OR; it turns true on the first property
			// change and stays true until ResetDirty.
			dirty = dirty || this.Okres.isDirty_Rok;
			dirty = dirty || this.SyRodzBHP.isDirty_RodzBHP;
			dirty = dirty || this.NaRoBHP.isDirty_Nazwa_1;
			dirty = dirty || this.isDirty_SyRozm;
			dirty = dirty || this.NaRozm.isDirty_Nazwa_1;
			dirty = dirty || this.isDirty_Log1;
			dirty = dirty || this.isDirty_Log2;
			dirty = dirty || this.isDirty_Log3;
			dirty = dirty || this.Opis2.isDirty_S_Opis;
			return dirty;
		}

		public virtual void ResetDirty() {
			// Clears the flags only; the key snapshot and cached row are kept, so a later Write
			// still updates the same row.
			this.Okres.isDirty_Rok = false;
			this.SyRodzBHP.isDirty_RodzBHP = false;
			this.NaRoBHP.isDirty_Nazwa_1 = false;
			this.isDirty_SyRozm = false;
			this.NaRozm.isDirty_Nazwa_1 = false;
			this.isDirty_Log1 = false;
			this.isDirty_Log2 = false;
			this.isDirty_Log3 = false;
			this.Opis2.isDirty_S_Opis = false;
		}

		// SQL query builder

		public static void SetSource(string source) {
			// Each call needs a matching ResetSource, and while the list is non-empty its first
			// entry is the table every instance uses.
			TableRozmRodzBH_1.tempSourceName.Add(source);
		}

		public static void ResetSource() {
			// Removes the most recently added entry; on an empty list RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
			TableRozmRodzBH_1.tempSourceName.RemoveAt(TableRozmRodzBH_1.tempSourceName.Count - 1);
		}

		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		public virtual void SetOrder(string order) {
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource() {
			// Resolves the table name at call time, so whichever override is in effect now decides
			// the table queried.
			DataEngine db = new DataEngine(TableRozmRodzBH_1.databaseName,this.fields,this.SQLSafeSourceName,this.whereFilter,this.order);
			return db;
		}

		public virtual int KeyCount() {
			// Matches the six numbered cases in GetKey.
			return 6;
		}

		/// <summary>
		/// Every key starts with Okres and adds two other columns. Numbers outside 1 to 6 fall back
		/// to key 1, so GetKey(0, false) gives "Okres DESC, SyRodzBHP DESC, SyRozm DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if(keyNumber == 1) {
				if(normalOrder) {
					return "Okres, SyRodzBHP, SyRozm";
				} else {
					return "Okres DESC, SyRodzBHP DESC, SyRozm DESC";
				}
			} else if(keyNumber == 2) {
				if(normalOrder) {
					return "Okres, SyRodzBHP, NaRozm";
				} else {
					return "Okres DESC, SyRodzBHP DESC, NaRozm DESC";
				}
			} else if(keyNumber == 3) {
				if(normalOrder) {
					return "Okres, NaRoBHP, SyRozm";
				} else {
					return "Okres DESC, NaRoBHP DESC, SyRozm DESC";
				}
			} else if(keyNumber == 4) {
				if(normalOrder) {
					return "Okres, NaRoBHP, NaRozm";
				} else {
					return "Okres DESC, NaRoBHP DESC, NaRozm DESC";
				}
			} else if(keyNumber == 5) {
				if(normalOrder) {
					return "Okres, SyRozm, SyRodzBHP";
				} else {
					return "Okres DESC, SyRozm DESC, SyRodzBHP DESC";
				}
			} else if(keyNumber == 6) {
				if(normalOrder) {
					return "Okres, SyRozm, NaRoBHP";
				} else {
					return "Okres DESC, SyRozm DESC, NaRoBHP DESC";
				}
			} else {
				if(normalOrder) {
					return "Okres, SyRodzBHP, SyRozm";
				} else {
					return "Okres DESC, SyRodzBHP DESC, SyRozm DESC";
				}
			}
		}

		public virtual void CreateTable() {
			// The existence check binds the plain source name as @TableName, while CREATE uses the
			// safe name; when a table of that name exists, the statement does nothing.
			DataEngine db = new DataEngine(TableRozmRodzBH_1.databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+this.SQLSafeSourceName+" (Okres int not null, SyRodzBHP varchar(6) not null, NaRoBHP varchar(30) not null, SyRozm varchar(10) not null, NaRozm varchar(30) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Opis2 varchar(60) not null)");
			db.AddKnown("TableName",this.SourceName);
			db.Execute();
		}

		public virtual bool HasIdentity() {
			// True when any key part is missing, which Write treats as a row not yet stored.
			return !this.identityOkres.HasValue ||
				this.identitySyRodzBHP == null ||
				this.identitySyRozm == null;
		}

		public virtual void Write() {
			if(this.HasIdentity()) this.Insert();
			else this.Update();
		}

		public virtual void Insert() {
			// Binds every column whatever its dirty flag, and leaves the dirty flags as they are.
			DataEngine db = new DataEngine(TableRozmRodzBH_1.databaseName,"INSERT INTO "+this.SQLSafeSourceName+" (Okres, SyRodzBHP, NaRoBHP, SyRozm, NaRozm, Log1, Log2, Log3, Opis2) VALUES (@Okres, @SyRodzBHP, @NaRoBHP, @SyRozm, @NaRozm, @Log1, @Log2, @Log3, @Opis2); SELECT SCOPE_IDENTITY();");

			db.AddKnown("Okres",this.Okres.Rok);
			db.AddKnown("SyRodzBHP",Storage.StringToDbString(this.SyRodzBHP.RodzBHP));
			db.AddKnown("NaRoBHP",Storage.StringToDbString(this.NaRoBHP.Nazwa_1));
			db.AddKnown("SyRozm",Storage.StringToDbString(this.SyRozm));
			db.AddKnown("NaRozm",Storage.StringToDbString(this.NaRozm.Nazwa_1));
			db.AddKnown("Log1",Storage.BooleanToDbBit(this.Log1));
			db.AddKnown("Log2",Storage.BooleanToDbBit(this.Log2));
			db.AddKnown("Log3",Storage.BooleanToDbBit(this.Log3));
			db.AddKnown("Opis2",Storage.StringToDbString(this.Opis2.S_Opis));

			db.InitSource();

			// Takes the key snapshot from the values just written, so the next Write on this
			// object goes to Update.
			this.UpdateIdentity();
		}

		public virtual void Update() {
			DataEngine db = new DataEngine(TableRozmRodzBH_1.databaseName);

			// Without a complete key there is no row to target, so nothing is written; Write only
			// reaches this point with a complete key.
			if(
				!this.identityOkres.HasValue ||
				this.identitySyRodzBHP == null ||
				this.identitySyRozm == null
			) return;

			// Builds the SET list from dirty columns only; with just Log2 and Opis2 dirty it
			// becomes "Log2=@Log2, Opis2=@Opis2", because a comma is added only after the first
			// entry.
			StringBuilder fieldSet = new StringBuilder();
			if(this.Okres.isDirty_Rok) {
				object valOkres = this.Okres.Rok;
				db.AddKnown("Okres",valOkres);
				if(fieldSet.Length > 0) fieldSet.Append(", ");
				fieldSet.Append("Okres=@Okres");
				// Keeps the cached row in step with the value sent, using the same converted
				// object as the parameter.
				if(this.dataRowView != null)
					this.dataRowView["Okres"] = valOkres;
			}
			if(this.SyRodzBHP.isDirty_RodzBHP) {
				object valSyRodzBHP = Storage.StringToDbString(this.SyRodzBHP.RodzBHP);
				db.AddKnown("SyRodzBHP",valSyRodzBHP);
				if(fieldSet.Length > 0) fieldSet.Append(", ");
				fieldSet.Append("SyRodzBHP=@SyRodzBHP");
				if(this.dataRowView != null)
					this.dataRowView["SyRodzBHP"] = valSyRodzBHP;
			}
			if(this.NaRoBHP.isDirty_Nazwa_1) {
				object valNaRoBHP = Storage.StringToDbString(this.NaRoBHP.Nazwa_1);
				db.AddKnown("NaRoBHP",valNaRoBHP);
				if(fieldSet.Length > 0) fieldSet.Append(", ");
				fieldSet.Append("NaRoBHP=@NaRoBHP");
				if(this.dataRowView != null)
					this.dataRowView["NaRoBHP"] = valNaRoBHP;
			}
			if(this.isDirty_SyRozm) {
				object valSyRozm = Storage.StringToDbString(this.SyRozm);
				db.AddKnown("SyRozm",valSyRozm);
				if(fieldSet.Length > 0) fieldSet.Append(", ");
				fieldSet.Append("SyRozm=@SyRozm");
				if(this.dataRowView != null)
					this.dataRowView["SyRozm"] = valSyRozm;
			}
			if(this.NaRozm.isDirty_Nazwa_1) {
				object valNaRozm = Storage.StringToDbString(this.NaRozm.Nazwa_1);
				db.AddKnown("NaRozm",valNaRozm);
				if(fieldSet.Length > 0) fieldSet.Append(", ");
				fieldSet.Append("NaRozm=@NaRozm");
				if(this.dataRowView != null)
					this.dataRowView["NaRozm"] = valNaRozm;
			}
			if(this.isDirty_Log1) {
				object valLog1 = Storage.BooleanToDbBit(this.Log1);
				db.AddKnown("Log1",valLog1);
				if(fieldSet.Length > 0) fieldSet.Append(", ");
				fieldSet.Append("Log1=@Log1");
				if(this.dataRowView != null)
					this.dataRowView["Log1"] = valLog1;
			}
			if(this.isDirty_Log2) {
				object valLog2 = Storage.BooleanToDbBit(this.Log2);
				db.AddKnown("Log2",valLog2);
				if(fieldSet.Length > 0) fieldSet.Append(", ");
				fieldSet.Append("Log2=@Log2");
				if(this.dataRowView != null)
					this.dataRowView["Log2"] = valLog2;
			}
			if(this.isDirty_Log3) {
				object valLog3 = Storage.BooleanToDbBit(this.Log3);
				db.AddKnown("Log3",valLog3);
				if(fieldSet.Length > 0) fieldSet.Append(", ");
				fieldSet.Append("Log3=@Log3");
				if(this.dataRowView != null)
					this.dataRowView["Log3"] = valLog3;
			}
			if(this.Opis2.isDirty_S_Opis) {
				object valOpis2 = Storage.StringToDbString(this.Opis2.S_Opis);
				db.AddKnown("Opis2",valOpis2);
				if(fieldSet.Length > 0) fieldSet.Append(", ");
				fieldSet.Append("Opis2=@Opis2");
				if(this.dataRowView != null)
					this.dataRowView["Opis2"] = valOpis2;
			}
			// When no column is dirty, no statement is executed and the key snapshot is unchanged.
			if(fieldSet.Length > 0) {

				// The Key prefix keeps these parameters apart from the SET parameters of the same
				// columns, which lets a key column be changed and matched in one statement.
				db.AddKnown("KeyOkres",this.identityOkres.Value);
				db.AddKnown("KeySyRodzBHP",Storage.StringToDbString(this.identitySyRodzBHP));
				db.AddKnown("KeySyRozm",Storage.StringToDbString(this.identitySyRozm));
				db.SetSQL("UPDATE "+this.SQLSafeSourceName+" SET "+fieldSet+" WHERE "+					"Okres=@KeyOkres AND "+					"SyRodzBHP=@KeySyRodzBHP AND "+					"SyRozm=@KeySyRozm"
				);
				db.Execute();
				// The new values become the key, so a further edit of a key column matches the row
				// as now stored; dirty flags stay set until ResetDirty.
				UpdateIdentity();

			}
		}

		public virtual void Delete() {
			DataEngine db = new DataEngine(TableRozmRodzBH_1.databaseName);
			// Needs a key snapshot from ReadIdentity, Insert or Update; with identityOkres null,
			// .Value throws InvalidOperationException.
			db.AddKnown("KeyOkres",this.identityOkres.Value);
			db.AddKnown("KeySyRodzBHP",Storage.StringToDbString(this.identitySyRodzBHP));
			db.AddKnown("KeySyRozm",Storage.StringToDbString(this.identitySyRozm));
			db.SetSQL("DELETE FROM "+this.SQLSafeSourceName+" WHERE "+				"Okres=@KeyOkres AND "+				"SyRodzBHP=@KeySyRodzBHP AND "+				"SyRozm=@KeySyRozm"
			);
			db.Execute();
		}

	}
}
