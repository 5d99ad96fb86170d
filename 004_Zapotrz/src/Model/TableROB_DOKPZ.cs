/*
 * Holds one row of the z_rob4 table in the INFRA_ROB database and moves it between a DataRowView,
 * per-column value objects and parameterised SQL. The Read methods fill the columns from a row
 * view; ReadIdentity also keeps that view and its id_num. Edits set per-column dirty flags. Write
 * then inserts when no id is held, or otherwise updates only the dirty columns and copies them
 * back into the kept view. Register methods expose every column to a FieldStack, and Prepare
 * methods turn loose values into database form. A static name override shared by all instances can
 * redirect every statement to another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(176)]
	public class TableROB_DOKPZ : ISqlTable
	{
		// DATA FOR FIELDS

		private CalreVik_asortymentu_Z data_symat = new CalreVik_asortymentu_Z();
		/// <summary>
		/// Ten of the twelve columns live in their own value objects, created once per instance and
		/// never replaced. The properties below return these same objects, so callers edit values
		/// through them, and those objects hold the dirty flags that IsDirty, ResetDirty and Update
		/// check.
		/// </summary>
		private DataRok data_Rok = new DataRok();
		private DataMiesiac data_Miesiac = new DataMiesiac();
		private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
		private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();
		private CalreVik_dokumentu_Z data_SyDok = new CalreVik_dokumentu_Z();
		private DataNR_dokumentu_1 data_NrDok = new DataNR_dokumentu_1();
		private DataData data_DzReal = new DataData();
		private DataCena data_CenaEw = new DataCena();
		/// <summary>
		/// Both format strings are 30 characters long, which matches the varchar(30) columns.
		/// Language.ZeroStr shapes each value against its format, and the fields start as ZeroStr
		/// of an empty string rather than null.
		/// </summary>
		const string format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Tresc = Language.ZeroStr("", format_Tresc);
		const string format_DowodKTH = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_DowodKTH = Language.ZeroStr("", format_DowodKTH);
		private DataKonto_anal_ data_NrKTH = new DataKonto_anal_();

		public string[] range_Tresc = new string[] {"\\"};
		// SYSTEM VARIABLES

		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// GetName always returns this table name, even while a SetSource override is active; only
		/// SQL built from SourceName follows the override.
		/// </summary>
		private static string origSourceName = "z_rob4";
		/// <summary>
		/// This list is static, so an override pushed by SetSource changes the table used by every
		/// instance of this class at once, not just one object.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// These are only stored here and passed into the engine by GetSource; any that were never
		/// set are passed as null.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		private DataRowView dataRowView;
		/// <summary>
		/// Zero means no database row id is held. id_num is IDENTITY(1,1), so real ids start at 1
		/// and zero never matches a row.
		/// </summary>
		private int identity;

		/// <summary>
		/// These are set by the Tresc and DowodKTH setters and by Read, and cleared only by
		/// ResetDirty or a direct write.
		/// </summary>
		public bool isDirty_Tresc;
		public bool isDirty_DowodKTH;

		private EventHandler updateHandler_Tresc;
		private EventHandler updateHandler_DowodKTH;

		private string SourceName
		{
			get
			{
				// Returns the first override pushed, not the latest: after SetSource("a") and
				// SetSource("b") this yields "a", while ResetSource removes "b".
				if (tempSourceName.Count > 0) {
					return tempSourceName[0];
				}
				return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			get
			{
				// Used wherever the table name is spliced into SQL text; CreateTable's existence
				// check passes the raw SourceName as a parameter instead.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		// FIELD ACCESS
		public virtual CalreVik_asortymentu_Z symat
		{
			get
			{
				return data_symat;
			}
		}
		public virtual DataRok Rok
		{
			get
			{
				return data_Rok;
			}
		}
		public virtual DataMiesiac Miesiac
		{
			get
			{
				return data_Miesiac;
			}
		}
		public virtual CalreVik_zakladu_Z SyZak
		{
			get
			{
				return data_SyZak;
			}
		}
		public virtual CalreVik_magazynu_Z SyMag
		{
			get
			{
				return data_SyMag;
			}
		}
		public virtual CalreVik_dokumentu_Z SyDok
		{
			get
			{
				return data_SyDok;
			}
		}
		public virtual DataNR_dokumentu_1 NrDok
		{
			get
			{
				return data_NrDok;
			}
		}
		public virtual DataData DzReal
		{
			get
			{
				return data_DzReal;
			}
		}
		public virtual DataCena CenaEw
		{
			get
			{
				return data_CenaEw;
			}
		}
		public virtual string FormatTresc
		{
			get
			{
				return format_Tresc;
			}
		}
		public virtual string Tresc
		{
			get
			{
				return field_Tresc;
			}
			set
			{
				// Compares after normalising, so assigning text that ZeroStr maps to the current
				// value leaves the flag and the event untouched.
				if (field_Tresc != Language.ZeroStr(value, format_Tresc)) {
					field_Tresc = Language.ZeroStr(value, format_Tresc);
					isDirty_Tresc = true;
					if (updateHandler_Tresc != null) {
						// Raised after both the field and the dirty flag are updated, so handlers
						// read the new value; EventArgs is passed as null.
						updateHandler_Tresc(this, null);
					}
				}
			}
		}
		public virtual string FormatDowodKTH
		{
			get
			{
				return format_DowodKTH;
			}
		}
		public virtual string DowodKTH
		{
			get
			{
				return field_DowodKTH;
			}
			set
			{
				// Same change detection as Tresc: only a value that differs after ZeroStr sets the
				// flag and raises the event.
				if (field_DowodKTH != Language.ZeroStr(value, format_DowodKTH)) {
					field_DowodKTH = Language.ZeroStr(value, format_DowodKTH);
					isDirty_DowodKTH = true;
					if (updateHandler_DowodKTH != null) {
						updateHandler_DowodKTH(this, null);
					}
				}
			}
		}
		public virtual DataKonto_anal_ NrKTH
		{
			get
			{
				return data_NrKTH;
			}
		}

		// EVENT HANDLERS
		public event EventHandler eventUpdate_Tresc
		{
			// Synchronized makes add and remove lock on this instance, so concurrent subscriptions
			// do not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_Tresc += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_Tresc -= value;
			}
		}

		public event EventHandler eventUpdate_DowodKTH
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_DowodKTH += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_DowodKTH -= value;
			}
		}


		// SINGLE READ FUNCTION
		public virtual void ResetIdentity()
		{
			// Afterwards Write inserts a new row instead of updating, and Update no longer copies
			// values into a row view.
			dataRowView = null;
			identity = 0;
		}
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 of the view must be id_num boxed as int; any other boxed type, DBNull
			// included, makes the unboxing cast throw InvalidCastException.
			identity = (int) dataRowView[0];
		}
		public virtual void Readsymat(DataRowView dataRowView)
		{
			// Each Read method fills one column by name through a Storage converter and does not
			// depend on the other reads or on ReadIdentity.
			symat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["symat"]); // symat
		}
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); // Rok
		}
		public virtual void ReadMiesiac(DataRowView dataRowView)
		{
			Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]); // Miesiac
		}
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); // SyZak
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]); // SyMag
		}
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]); // SyDok
		}
		public virtual void ReadNrDok(DataRowView dataRowView)
		{
			NrDok.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrDok"]); // NrDok
		}
		public virtual void ReadDzReal(DataRowView dataRowView)
		{
			DzReal.Data = Storage.DbDateToDate(dataRowView["DzReal"]); // DzReal
		}
		public virtual void ReadCenaEw(DataRowView dataRowView)
		{
			CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]); // CenaEw
		}
		public virtual void ReadTresc(DataRowView dataRowView)
		{
			// Goes through the Tresc setter, so a read that changes the value sets isDirty_Tresc
			// and raises eventUpdate_Tresc.
			Tresc = Storage.DbStringToString(dataRowView["Tresc"]); // Tresc
		}
		public virtual void ReadDowodKTH(DataRowView dataRowView)
		{
			DowodKTH = Storage.DbStringToString(dataRowView["DowodKTH"]); // DowodKTH
		}
		public virtual void ReadNrKTH(DataRowView dataRowView)
		{
			NrKTH.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["NrKTH"]); // NrKTH
		}

		// DATA PREPARE

		public virtual object Preparesymat(string val)
		{
			// Every Prepare pair works alike: the object overload returns null for null and
			// otherwise casts or converts, then calls the typed overload.
			return Storage.StringToDbString(val);
		}
		public virtual object Preparesymat(object val)
		{
			if (val == null) {
				return null;
			}
			// A non-string argument throws InvalidCastException here rather than being converted.
			return Preparesymat((string) val);
		}

		public virtual object PrepareRok(decimal val)
		{
			// The decimal-to-int cast truncates toward zero, so 12.7 becomes 12 and -3.9 becomes
			// -3; values outside the int range throw OverflowException.
			return (int) val;
		}
		public virtual object PrepareRok(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareRok(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMiesiac(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareMiesiac(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareMiesiac(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyZak(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareSyZak(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyMag(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareSyMag(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyDok(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareSyDok((string) val);
		}

		public virtual object PrepareNrDok(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareNrDok(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareNrDok(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDzReal(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDzReal(object val)
		{
			if (val == null) {
				return null;
			}
			// Only a boxed DateTime is accepted; anything else throws InvalidCastException.
			return PrepareDzReal((DateTime) val);
		}

		public virtual object PrepareCenaEw(decimal val)
		{
			// The decimal is returned as it is; nothing here rounds it to the two places of the
			// decimal(11,2) column.
			return val;
		}
		public virtual object PrepareCenaEw(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareCenaEw(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTresc(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTresc(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareTresc((string) val);
		}

		public virtual object PrepareDowodKTH(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDowodKTH(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareDowodKTH((string) val);
		}

		public virtual object PrepareNrKTH(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareNrKTH(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareNrKTH(Storage.NumberToDecimal(val));
		}


		// FIELD REFLECTION

		public virtual void Registersymat(FieldStack reflect)
		{
			// Registers the column name, the table label, its CLR type, a getter, a setter through
			// the value object, a raw setter that writes the backing field directly without
			// touching the dirty flag, and a dirty-flag reader.
			reflect.Register("symat", "ROB DOKPZ", typeof(string),
				delegate() { return symat.SY_asortymentu_Z; },
				delegate(object val) { symat.SY_asortymentu_Z = (string) val; },
				delegate(object val) { symat.field_SY_asortymentu_Z = (string) val; },
				delegate() { return symat.isDirty_SY_asortymentu_Z; });
		}
		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "ROB DOKPZ", typeof(int),
				delegate() { return Rok.Rok; },
				delegate(object val) { Rok.Rok = (int) val; },
				delegate(object val) { Rok.field_Rok = (int) val; },
				delegate() { return Rok.isDirty_Rok; });
		}
		public virtual void RegisterMiesiac(FieldStack reflect)
		{
			reflect.Register("Miesiac", "ROB DOKPZ", typeof(int),
				delegate() { return Miesiac.Miesiac; },
				delegate(object val) { Miesiac.Miesiac = (int) val; },
				delegate(object val) { Miesiac.field_Miesiac = (int) val; },
				delegate() { return Miesiac.isDirty_Miesiac; });
		}
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "ROB DOKPZ", typeof(int),
				delegate() { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z = (int) val; },
				delegate(object val) { SyZak.field_SY_zakladu_Z = (int) val; },
				delegate() { return SyZak.isDirty_SY_zakladu_Z; });
		}
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "ROB DOKPZ", typeof(int),
				delegate() { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z = (int) val; },
				delegate(object val) { SyMag.field_SY_magazynu_Z = (int) val; },
				delegate() { return SyMag.isDirty_SY_magazynu_Z; });
		}
		public virtual void RegisterSyDok(FieldStack reflect)
		{
			reflect.Register("SyDok", "ROB DOKPZ", typeof(string),
				delegate() { return SyDok.SY_dokumentu_Z; },
				delegate(object val) { SyDok.SY_dokumentu_Z = (string) val; },
				delegate(object val) { SyDok.field_SY_dokumentu_Z = (string) val; },
				delegate() { return SyDok.isDirty_SY_dokumentu_Z; });
		}
		public virtual void RegisterNrDok(FieldStack reflect)
		{
			reflect.Register("NrDok", "ROB DOKPZ", typeof(int),
				delegate() { return NrDok.NR_dokumentu_1; },
				delegate(object val) { NrDok.NR_dokumentu_1 = (int) val; },
				delegate(object val) { NrDok.field_NR_dokumentu_1 = (int) val; },
				delegate() { return NrDok.isDirty_NR_dokumentu_1; });
		}
		public virtual void RegisterDzReal(FieldStack reflect)
		{
			reflect.Register("DzReal", "ROB DOKPZ", typeof(DateTime),
				delegate() { return DzReal.Data; },
				delegate(object val) { DzReal.Data = (DateTime) val; },
				delegate(object val) { DzReal.field_Data = (DateTime) val; },
				delegate() { return DzReal.isDirty_Data; });
		}
		public virtual void RegisterCenaEw(FieldStack reflect)
		{
			reflect.Register("CenaEw", "ROB DOKPZ", typeof(decimal),
				delegate() { return CenaEw.Cena; },
				delegate(object val) { CenaEw.Cena = (decimal) val; },
				delegate(object val) { CenaEw.field_Cena = (decimal) val; },
				delegate() { return CenaEw.isDirty_Cena; });
		}
		public virtual void RegisterTresc(FieldStack reflect)
		{
			// The raw setter writes field_Tresc directly, bypassing ZeroStr normalisation, the
			// dirty flag and the update event.
			reflect.Register("Tresc", "ROB DOKPZ", typeof(string),
				delegate() { return Tresc; },
				delegate(object val) { Tresc = (string) val; },
				delegate(object val) { field_Tresc = (string) val; },
				delegate() { return isDirty_Tresc; });
		}
		public virtual void RegisterDowodKTH(FieldStack reflect)
		{
			reflect.Register("DowodKTH", "ROB DOKPZ", typeof(string),
				delegate() { return DowodKTH; },
				delegate(object val) { DowodKTH = (string) val; },
				delegate(object val) { field_DowodKTH = (string) val; },
				delegate() { return isDirty_DowodKTH; });
		}
		public virtual void RegisterNrKTH(FieldStack reflect)
		{
			reflect.Register("NrKTH", "ROB DOKPZ", typeof(int),
				delegate() { return NrKTH.Konto_anal_; },
				delegate(object val) { NrKTH.Konto_anal_ = (int) val; },
				delegate(object val) { NrKTH.field_Konto_anal_ = (int) val; },
				delegate() { return NrKTH.isDirty_Konto_anal_; });
		}

		// GENERIC ROUTINES
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// id_num is the only column listed without a property name, since it has no value
			// object and is tracked only through identity.
			return new List<SqlColumn>() {
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("symat", "varchar(20) not null", "symat"),
				new SqlColumn("Rok", "int not null", "Rok"),
				new SqlColumn("Miesiac", "int not null", "Miesiac"),
				new SqlColumn("SyZak", "int not null", "SyZak"),
				new SqlColumn("SyMag", "int not null", "SyMag"),
				new SqlColumn("SyDok", "varchar(3) not null", "SyDok"),
				new SqlColumn("NrDok", "int not null", "NrDok"),
				new SqlColumn("DzReal", "datetime not null", "DzReal"),
				new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"),
				new SqlColumn("Tresc", "varchar(30) not null", "Tresc"),
				new SqlColumn("DowodKTH", "varchar(30) not null", "DowodKTH"),
				new SqlColumn("NrKTH", "int not null", "NrKTH")
			};
		}

		public virtual bool IsDirty()
		{
			// True if any of the twelve column flags is set; the id is not included.
			bool retVal = false;
			retVal = retVal || symat.isDirty_SY_asortymentu_Z;
			retVal = retVal || Rok.isDirty_Rok;
			retVal = retVal || Miesiac.isDirty_Miesiac;
			retVal = retVal || SyZak.isDirty_SY_zakladu_Z;
			retVal = retVal || SyMag.isDirty_SY_magazynu_Z;
			retVal = retVal || SyDok.isDirty_SY_dokumentu_Z;
			retVal = retVal || NrDok.isDirty_NR_dokumentu_1;
			retVal = retVal || DzReal.isDirty_Data;
			retVal = retVal || CenaEw.isDirty_Cena;
			retVal = retVal || isDirty_Tresc;
			retVal = retVal || isDirty_DowodKTH;
			retVal = retVal || NrKTH.isDirty_Konto_anal_;
			return retVal;
		}

		public virtual void ResetDirty()
		{
			// Clears every column flag without changing any value or touching the database.
			symat.isDirty_SY_asortymentu_Z = false;
			Rok.isDirty_Rok = false;
			Miesiac.isDirty_Miesiac = false;
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu_1 = false;
			DzReal.isDirty_Data = false;
			CenaEw.isDirty_Cena = false;
			isDirty_Tresc = false;
			isDirty_DowodKTH = false;
			NrKTH.isDirty_Konto_anal_ = false;
		}

		public static void SetSource(string source)
		{
			// Calls should be paired with ResetSource. Because SourceName reads index 0, a later
			// push does not take effect while an earlier one is still present.
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Calling this with no override pushed throws ArgumentOutOfRangeException, since the
			// index becomes -1.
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

		public virtual DataEngine GetSource()
		{
			// Builds a fresh engine each call from the current fields, filter, order and table
			// name, so changes made after a call need another call.
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}

		public virtual int KeyCount()
		{
			return 1;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Every key number gets the same ordering. The reverse form flips each column's
			// direction: symat DESC, Rok ascending, Miesiac ascending, and so on.
			if (keyNumber == 1) {
				if (normalOrder) {
					return "symat, Rok DESC, Miesiac DESC, SyZak, SyMag, NrDok";
				} else {
					return "symat DESC, Rok, Miesiac, SyZak DESC, SyMag DESC, NrDok DESC";
				}
			}
			if (normalOrder) {
				return "symat, Rok DESC, Miesiac DESC, SyZak, SyMag, NrDok";
			} else {
				return "symat DESC, Rok, Miesiac, SyZak DESC, SyMag DESC, NrDok DESC";
			}
		}

		public virtual void CreateTable()
		{
			// The existence check binds the raw table name as @TableName. If the table already
			// exists, nothing happens, even when its columns differ from this definition.
			DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), symat varchar(20) not null, Rok int not null, Miesiac int not null, SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, DzReal datetime not null, CenaEw decimal(11,2) not null, Tresc varchar(30) not null, DowodKTH varchar(30) not null, NrKTH int not null)");
			data.Add("TableName", SourceName);
			data.Execute();
		}

		public virtual bool HasIdentity()
		{
			// Returns true when identity is zero, meaning no row id has been read or assigned;
			// Write relies on this to choose Insert.
			return identity == 0;
		}

		public virtual void Write()
		{
			// With identity zero a new row is inserted; otherwise the row with that id_num is
			// updated with the dirty columns only.
			if(HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		// INSERT STATEMENT

		public virtual void Insert()
		{
			// SCOPE_IDENTITY returns the id_num generated by this INSERT in the same batch; it is
			// read back below.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (symat, Rok, Miesiac, SyZak, SyMag, SyDok, NrDok, DzReal, CenaEw, Tresc, DowodKTH, NrKTH) VALUES (@symat, @Rok, @Miesiac, @SyZak, @SyMag, @SyDok, @NrDok, @DzReal, @CenaEw, @Tresc, @DowodKTH, @NrKTH); SELECT SCOPE_IDENTITY();");

			// Every column is sent whatever its dirty flag; text and dates pass through the same
			// Storage converters as in Update.
			data.AddKnown("symat", Storage.StringToDbString(symat.SY_asortymentu_Z));
			data.AddKnown("Rok", Rok.Rok);
			data.AddKnown("Miesiac", Miesiac.Miesiac);
			data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			data.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			data.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			data.AddKnown("NrDok", NrDok.NR_dokumentu_1);
			data.AddKnown("DzReal", Storage.DateToDbDate(DzReal.Data));
			data.AddKnown("CenaEw", CenaEw.Cena);
			data.AddKnown("Tresc", Storage.StringToDbString(Tresc));
			data.AddKnown("DowodKTH", Storage.StringToDbString(DowodKTH));
			data.AddKnown("NrKTH", NrKTH.Konto_anal_);
			data.InitSource();
			// Storing the new id means a following Write updates this row. Dirty flags and any
			// kept row view are left as they are.
			identity = data.ReadIdentity();
		}

		// UPDATE POSSIBILITIES

		public virtual void Update()
		{
			// The SET clause is built up from dirty columns only, in fixed column order, and each
			// value is bound as a parameter.
			DataEngine data = new DataEngine(databaseName);
			StringBuilder sb = new StringBuilder();

			if (symat.isDirty_SY_asortymentu_Z) {
				object val = Storage.StringToDbString(symat.SY_asortymentu_Z);
				data.AddKnown("symat", val);
				// Adds a comma before every clause after the first; with Rok and Tresc dirty the
				// text becomes "Rok=@Rok, Tresc=@Tresc".
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("symat=@symat");
				// Copies the written value into the kept row view, so a grid bound to it shows the
				// change without re-reading.
				if (dataRowView != null) {
					dataRowView["symat"] = val;
				}
			}

			if (Rok.isDirty_Rok) {
				object val = Rok.Rok;
				data.AddKnown("Rok", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("Rok=@Rok");
				if (dataRowView != null) {
					dataRowView["Rok"] = val;
				}
			}

			if (Miesiac.isDirty_Miesiac) {
				object val = Miesiac.Miesiac;
				data.AddKnown("Miesiac", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("Miesiac=@Miesiac");
				if (dataRowView != null) {
					dataRowView["Miesiac"] = val;
				}
			}

			if (SyZak.isDirty_SY_zakladu_Z) {
				object val = SyZak.SY_zakladu_Z;
				data.AddKnown("SyZak", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("SyZak=@SyZak");
				if (dataRowView != null) {
					dataRowView["SyZak"] = val;
				}
			}

			if (SyMag.isDirty_SY_magazynu_Z) {
				object val = SyMag.SY_magazynu_Z;
				data.AddKnown("SyMag", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("SyMag=@SyMag");
				if (dataRowView != null) {
					dataRowView["SyMag"] = val;
				}
			}

			if (SyDok.isDirty_SY_dokumentu_Z) {
				object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				data.AddKnown("SyDok", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("SyDok=@SyDok");
				if (dataRowView != null) {
					dataRowView["SyDok"] = val;
				}
			}

			if (NrDok.isDirty_NR_dokumentu_1) {
				object val = NrDok.NR_dokumentu_1;
				data.AddKnown("NrDok", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("NrDok=@NrDok");
				if (dataRowView != null) {
					dataRowView["NrDok"] = val;
				}
			}

			if (DzReal.isDirty_Data) {
				object val = Storage.DateToDbDate(DzReal.Data);
				data.AddKnown("DzReal", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("DzReal=@DzReal");
				if (dataRowView != null) {
					dataRowView["DzReal"] = val;
				}
			}

			if (CenaEw.isDirty_Cena) {
				object val = CenaEw.Cena;
				data.AddKnown("CenaEw", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("CenaEw=@CenaEw");
				if (dataRowView != null) {
					dataRowView["CenaEw"] = val;
				}
			}

			if (isDirty_Tresc) {
				object val = Storage.StringToDbString(Tresc);
				data.AddKnown("Tresc", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("Tresc=@Tresc");
				if (dataRowView != null) {
					dataRowView["Tresc"] = val;
				}
			}

			if (isDirty_DowodKTH) {
				object val = Storage.StringToDbString(DowodKTH);
				data.AddKnown("DowodKTH", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("DowodKTH=@DowodKTH");
				if (dataRowView != null) {
					dataRowView["DowodKTH"] = val;
				}
			}

			if (NrKTH.isDirty_Konto_anal_) {
				object val = NrKTH.Konto_anal_;
				data.AddKnown("NrKTH", val);
				if (sb.Length > 0) {
					sb.Append(", "); 
				}
				sb.Append("NrKTH=@NrKTH");
				if (dataRowView != null) {
					dataRowView["NrKTH"] = val;
				}
			}

			// When no flag is set, no statement runs at all. Dirty flags are not cleared here
			// either way.
			if (sb.Length > 0) {
				// The row is matched by the held identity; with identity zero no row has that
				// id_num, so nothing changes.
				data.Add("KeyIdentity", identity);
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}

		public virtual void Delete()
		{
			DataEngine data = new DataEngine(databaseName);

			// Removes the row with the held id_num; identity, values and dirty flags stay as they
			// were on this object.
			data.Add("KeyIdentity", identity);
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
}
