/*
 * Maps one row of the INFRA_ROB table z_rob32 to an object, with the composite key Waluta, Bank
 * and DataKursu, three decimal(9,4) rates and two bit flags. Property setters normalize each value
 * and compare it with the stored one; only a real change sets that column's dirty flag and raises
 * its event. Read* methods load values from a DataRowView, and ReadIdentity records the key the
 * row was loaded under. Write then picks Insert when no key is recorded and Update otherwise, and
 * Update sends only dirty columns. A static list of table names, shared by all instances, can
 * redirect every statement to another table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
namespace Zapotrz.Model
{
using KMPRuntime.Lang;
using KMPRuntime.Database;
/// <summary>
/// An instance holds one row's current values and, separately, the key that row had when it was
/// read or last written, so Update can still find the stored row after key columns change.
/// </summary>
[KMPRuntime.Attribute.TableNumber(204)]
public class TableROB_Waluty : ISqlTable
{
	/// <summary>
	/// Initial values go through the same ZeroStr normalization the setters use, so a fresh object
	/// compares consistently with later assignments.
	/// </summary>
	public string                 field_Waluta = Language.ZeroStr("", format_Waluta);
	public string                 field_Bank = Language.ZeroStr("", format_Bank);
	/// <summary>
	/// The date column lives in a DataData object with its own dirty flag (isDirty_Data), which
	/// IsDirty, ResetDirty and Update read instead of a flag on this class.
	/// </summary>
	private DataData              data_DataKursu = new DataData();
	public decimal                field_KursSredni;
	public decimal                field_KursKupno;
	public decimal                field_KursSprzedaz;
	public bool                   field_Log1;
	public bool                   field_Log2;
	/// <summary>
	/// Setters set these flags and Update uses them to choose SET columns. Neither Insert nor
	/// Update clears them; only ResetDirty does, so a second Update resends the same columns.
	/// </summary>
	public bool                   isDirty_Waluta;
	public bool                   isDirty_Bank;
	public bool                   isDirty_KursSredni;
	public bool                   isDirty_KursKupno;
	public bool                   isDirty_KursSprzedaz;
	public bool                   isDirty_Log1;
	public bool                   isDirty_Log2;

	/// <summary>
	/// Format lengths match the column widths in GetStructure: six characters for varchar(6), eight
	/// for varchar(8), and five integer plus four fraction digits for decimal(9,4).
	/// </summary>
	private const string          format_Waluta = "UUUUUU";
	private const string          format_Bank = "XXXXXXXX";
	private const string          format_KursSredni = "#####.####";
	private const string          format_KursKupno = "#####.####";
	private const string          format_KursSprzedaz = "#####.####";
	private const string          format_Log1 = "X";
	private const string          format_Log2 = "X";

	/// <summary>
	/// These three strings are only stored by their setters and passed on by GetSource.
	/// </summary>
	private string                whereFilter;
	private string                fields;
	private string                order;
	private DataRowView           dataRowView;
	/// <summary>
	/// Key values of the stored row. Any of them being null means no stored row is known, which
	/// makes Write insert and Update do nothing.
	/// </summary>
	private string                identityWaluta;
	private string                identityBank;
	private DateTime?             identityDataKursu;

	/// <summary>
	/// GetName always returns origSourceName, even while SetSource has redirected the table.
	/// </summary>
	private static string         databaseName = "INFRA_ROB";
	private static string         origSourceName = "z_rob32";
	/// <summary>
	/// Static, so one SetSource affects every instance of this class until the matching
	/// ResetSource.
	/// </summary>
	private static List<string>   tempSourceName = new List<string>();

	private string                SourceName
	{
		get {
			// The first entry wins, not the latest one pushed: after SetSource("a") and
			// SetSource("b"), SourceName is "a". ResetSource then removes "b", and the name stays
			// "a".
			if (tempSourceName.Count > 0)
			{
				return tempSourceName[0];
			}
			return origSourceName;
		}
	}

	private string                SQLSafeSourceName
	{
		get {
			// SQL text concatenates this name, so it goes through MakeSafeName here. CreateTable
			// instead passes the raw SourceName as a parameter for its INFORMATION_SCHEMA lookup.
			return DataEngine.MakeSafeName(SourceName);
		}
	}


	/// <summary>
	/// Clearing the key makes the next Write insert a new row rather than update one.
	/// </summary>
	public virtual void           ResetIdentity()
	{
		dataRowView = null;
		identityWaluta = null;
		identityBank = null;
		identityDataKursu = null;
	}

	/// <summary>
	/// Only the key columns are read here; values still need the Read* methods. The row view is
	/// kept so Update can mirror written values back into it.
	/// </summary>
	public virtual void           ReadIdentity(DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		this.identityWaluta = Storage.DbStringToString(dataRowView["Waluta"]);
		this.identityBank = Storage.DbStringToString(dataRowView["Bank"]);
		this.identityDataKursu = Storage.DbDateToDate(dataRowView["DataKursu"]);
	}

	/// <summary>
	/// Copies the current values into the key, so the next Update's WHERE matches the row as it now
	/// stands in the table.
	/// </summary>
	private void                  UpdateIdentity()
	{
		this.identityWaluta = this.field_Waluta;
		this.identityBank = this.field_Bank;
		this.identityDataKursu = this.DataKursu.field_Data;
	}

	public virtual string         FormatWaluta
	{
		get {
			return format_Waluta;
		}
	}

	public virtual string         Waluta
	{
		get {
			return field_Waluta;
		}
		set {
			// Comparison uses the normalized value, so assigning text that normalizes to the
			// stored value sets no flag and raises no event. The event fires after the field is
			// assigned, with null arguments.
			if ( field_Waluta != Language.ZeroStr(value, format_Waluta) )
			{
				field_Waluta = Language.ZeroStr(value, format_Waluta);
				isDirty_Waluta = true;
				if (eventUpdate_Waluta != null) eventUpdate_Waluta(this, null);
			}
		}
	}

	public virtual string         FormatBank
	{
		get {
			return format_Bank;
		}
	}

	public virtual string         Bank
	{
		get {
			return field_Bank;
		}
		set {
			if ( field_Bank != Language.ZeroStr(value, format_Bank) )
			{
				field_Bank = Language.ZeroStr(value, format_Bank);
				isDirty_Bank = true;
				if (eventUpdate_Bank != null) eventUpdate_Bank(this, null);
			}
		}
	}

	public virtual DataData       DataKursu
	{
		get {
			return data_DataKursu;
		}
	}

	public virtual string         FormatKursSredni
	{
		get {
			return format_KursSredni;
		}
	}

	public virtual decimal        KursSredni
	{
		get {
			return field_KursSredni;
		}
		set {
			// The value is rounded to four places before comparing, matching decimal(9,4); an
			// assignment that rounds to the stored value changes nothing.
			if ( field_KursSredni != Numbers.Round(value, 4) )
			{
				field_KursSredni = Numbers.Round(value, 4);
				isDirty_KursSredni = true;
				if (eventUpdate_KursSredni != null) eventUpdate_KursSredni(this, null);
			}
		}
	}

	/// <summary>
	/// Parsing goes through the decimal setter, so rounding, the dirty flag and the event all apply
	/// to text input too.
	/// </summary>
	public virtual string         KursSredni_String
	{
		get {
			return Language.Str(KursSredni, format_KursSredni);
		}
		set {
			KursSredni = Language.ValDec(value, format_KursSredni);
		}
	}

	public virtual string         FormatKursKupno
	{
		get {
			return format_KursKupno;
		}
	}

	public virtual decimal        KursKupno
	{
		get {
			return field_KursKupno;
		}
		set {
			if ( field_KursKupno != Numbers.Round(value, 4) )
			{
				field_KursKupno = Numbers.Round(value, 4);
				isDirty_KursKupno = true;
				if (eventUpdate_KursKupno != null) eventUpdate_KursKupno(this, null);
			}
		}
	}

	public virtual string         KursKupno_String
	{
		get {
			return Language.Str(KursKupno, format_KursKupno);
		}
		set {
			KursKupno = Language.ValDec(value, format_KursKupno);
		}
	}

	public virtual string         FormatKursSprzedaz
	{
		get {
			return format_KursSprzedaz;
		}
	}

	public virtual decimal        KursSprzedaz
	{
		get {
			return field_KursSprzedaz;
		}
		set {
			if ( field_KursSprzedaz != Numbers.Round(value, 4) )
			{
				field_KursSprzedaz = Numbers.Round(value, 4);
				isDirty_KursSprzedaz = true;
				if (eventUpdate_KursSprzedaz != null) eventUpdate_KursSprzedaz(this, null);
			}
		}
	}

	public virtual string         KursSprzedaz_String
	{
		get {
			return Language.Str(KursSprzedaz, format_KursSprzedaz);
		}
		set {
			KursSprzedaz = Language.ValDec(value, format_KursSprzedaz);
		}
	}

	public virtual string         FormatLog1
	{
		get {
			return format_Log1;
		}
	}

	public virtual bool           Log1
	{
		get {
			return field_Log1;
		}
		set {
			// Booleans need no normalization, so this is a plain comparison.
			if ( field_Log1 != value )
			{
				field_Log1 = value;
				isDirty_Log1 = true;
				if (eventUpdate_Log1 != null) eventUpdate_Log1(this, null);
			}
		}
	}

	public virtual string         Log1_String
	{
		get {
			return Language.Str(Log1, format_Log1);
		}
		set {
			Log1 = Language.ValBool(value, format_Log1);
		}
	}

	public virtual string         FormatLog2
	{
		get {
			return format_Log2;
		}
	}

	public virtual bool           Log2
	{
		get {
			return field_Log2;
		}
		set {
			if ( field_Log2 != value )
			{
				field_Log2 = value;
				isDirty_Log2 = true;
				if (eventUpdate_Log2 != null) eventUpdate_Log2(this, null);
			}
		}
	}

	public virtual string         Log2_String
	{
		get {
			return Language.Str(Log2, format_Log2);
		}
		set {
			Log2 = Language.ValBool(value, format_Log2);
		}
	}

	/// <summary>
	/// Raised only by the property setters when the value changes. The raw setter delegates passed
	/// to FieldStack bypass them.
	/// </summary>
	public event EventHandler     eventUpdate_Waluta;

	public event EventHandler     eventUpdate_Bank;

	public event EventHandler     eventUpdate_KursSredni;

	public event EventHandler     eventUpdate_KursKupno;

	public event EventHandler     eventUpdate_KursSprzedaz;

	public event EventHandler     eventUpdate_Log1;

	public event EventHandler     eventUpdate_Log2;

	/// <summary>
	/// Each Read* goes through the property setter, so loading a row marks every changed field
	/// dirty and raises its events. ResetDirty after loading is what makes the loaded state count
	/// as clean.
	/// </summary>
	public virtual void           ReadWaluta(DataRowView dataRowView)
	{
		Waluta = Storage.DbStringToString(dataRowView["Waluta"]);
	}

	public virtual void           ReadBank(DataRowView dataRowView)
	{
		Bank = Storage.DbStringToString(dataRowView["Bank"]);
	}

	public virtual void           ReadDataKursu(DataRowView dataRowView)
	{
		DataKursu.Data = Storage.DbDateToDate(dataRowView["DataKursu"]);
	}

	public virtual void           ReadKursSredni(DataRowView dataRowView)
	{
		KursSredni = Storage.DbNumberToDecimal(dataRowView["KursSredni"]);
	}

	public virtual void           ReadKursKupno(DataRowView dataRowView)
	{
		KursKupno = Storage.DbNumberToDecimal(dataRowView["KursKupno"]);
	}

	public virtual void           ReadKursSprzedaz(DataRowView dataRowView)
	{
		KursSprzedaz = Storage.DbNumberToDecimal(dataRowView["KursSprzedaz"]);
	}

	public virtual void           ReadLog1(DataRowView dataRowView)
	{
		Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
	}

	public virtual void           ReadLog2(DataRowView dataRowView)
	{
		Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
	}

	/// <summary>
	/// The typed overload converts for the database. The object overload returns null for null and
	/// otherwise casts, so a value of another type throws InvalidCastException.
	/// </summary>
	public virtual object         PrepareWaluta(string val)
	{
		return Storage.StringToDbString(val);
	}

	public virtual object         PrepareWaluta(object val)
	{
		if (val == null) return null;
		return PrepareWaluta((string)val);
	}

	public virtual object         PrepareBank(string val)
	{
		return Storage.StringToDbString(val);
	}

	public virtual object         PrepareBank(object val)
	{
		if (val == null) return null;
		return PrepareBank((string)val);
	}

	public virtual object         PrepareDataKursu(DateTime val)
	{
		return Storage.DateToDbDate(val);
	}

	public virtual object         PrepareDataKursu(object val)
	{
		if (val == null) return null;
		return PrepareDataKursu((DateTime)val);
	}

	/// <summary>
	/// Decimals need no conversion and are returned boxed as they are.
	/// </summary>
	public virtual object         PrepareKursSredni(decimal val)
	{
		return val;
	}

	/// <summary>
	/// Unlike the string, date and bool overloads, this one converts through
	/// Storage.NumberToDecimal instead of a direct cast.
	/// </summary>
	public virtual object         PrepareKursSredni(object val)
	{
		if (val == null) return null;
		return PrepareKursSredni(Storage.NumberToDecimal(val));
	}

	public virtual object         PrepareKursKupno(decimal val)
	{
		return val;
	}

	public virtual object         PrepareKursKupno(object val)
	{
		if (val == null) return null;
		return PrepareKursKupno(Storage.NumberToDecimal(val));
	}

	public virtual object         PrepareKursSprzedaz(decimal val)
	{
		return val;
	}

	public virtual object         PrepareKursSprzedaz(object val)
	{
		if (val == null) return null;
		return PrepareKursSprzedaz(Storage.NumberToDecimal(val));
	}

	public virtual object         PrepareLog1(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}

	public virtual object         PrepareLog1(object val)
	{
		if (val == null) return null;
		return PrepareLog1((bool)val);
	}

	public virtual object         PrepareLog2(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}

	public virtual object         PrepareLog2(object val)
	{
		if (val == null) return null;
		return PrepareLog2((bool)val);
	}

	/// <summary>
	/// Registers the column under its name, the label "ROB Waluty" and its type, with four
	/// delegates: a getter; a setter through the property (normalizing, flagging and raising the
	/// event); a raw setter that writes the field directly with none of that; and a dirty check.
	/// </summary>
	public virtual void           RegisterWaluta(FieldStack reflect)
	{
		reflect.Register("Waluta", "ROB Waluty", typeof(string), delegate() {
			return Waluta;
		}, delegate(object val) {
			Waluta = (string)val;
		}, delegate(object val) {
			field_Waluta = (string)val;
		}, delegate() {
			return isDirty_Waluta;
		});
	}

	public virtual void           RegisterBank(FieldStack reflect)
	{
		reflect.Register("Bank", "ROB Waluty", typeof(string), delegate() {
			return Bank;
		}, delegate(object val) {
			Bank = (string)val;
		}, delegate(object val) {
			field_Bank = (string)val;
		}, delegate() {
			return isDirty_Bank;
		});
	}

	/// <summary>
	/// The date's delegates reach the value, the raw field and the dirty flag through the DataData
	/// object.
	/// </summary>
	public virtual void           RegisterDataKursu(FieldStack reflect)
	{
		reflect.Register("DataKursu", "ROB Waluty", typeof(DateTime), delegate() {
			return DataKursu.Data;
		}, delegate(object val) {
			DataKursu.Data = (DateTime)val;
		}, delegate(object val) {
			DataKursu.field_Data = (DateTime)val;
		}, delegate() {
			return DataKursu.isDirty_Data;
		});
	}

	public virtual void           RegisterKursSredni(FieldStack reflect)
	{
		reflect.Register("KursSredni", "ROB Waluty", typeof(decimal), delegate() {
			return KursSredni;
		}, delegate(object val) {
			KursSredni = (decimal)val;
		}, delegate(object val) {
			// The raw setter unboxes directly, so null or a non-decimal value throws here instead
			// of being rounded.
			field_KursSredni = (decimal)val;
		}, delegate() {
			return isDirty_KursSredni;
		});
	}

	public virtual void           RegisterKursKupno(FieldStack reflect)
	{
		reflect.Register("KursKupno", "ROB Waluty", typeof(decimal), delegate() {
			return KursKupno;
		}, delegate(object val) {
			KursKupno = (decimal)val;
		}, delegate(object val) {
			field_KursKupno = (decimal)val;
		}, delegate() {
			return isDirty_KursKupno;
		});
	}

	public virtual void           RegisterKursSprzedaz(FieldStack reflect)
	{
		reflect.Register("KursSprzedaz", "ROB Waluty", typeof(decimal), delegate() {
			return KursSprzedaz;
		}, delegate(object val) {
			KursSprzedaz = (decimal)val;
		}, delegate(object val) {
			field_KursSprzedaz = (decimal)val;
		}, delegate() {
			return isDirty_KursSprzedaz;
		});
	}

	public virtual void           RegisterLog1(FieldStack reflect)
	{
		reflect.Register("Log1", "ROB Waluty", typeof(bool), delegate() {
			return Log1;
		}, delegate(object val) {
			Log1 = (bool)val;
		}, delegate(object val) {
			field_Log1 = (bool)val;
		}, delegate() {
			return isDirty_Log1;
		});
	}

	public virtual void           RegisterLog2(FieldStack reflect)
	{
		reflect.Register("Log2", "ROB Waluty", typeof(bool), delegate() {
			return Log2;
		}, delegate(object val) {
			Log2 = (bool)val;
		}, delegate(object val) {
			field_Log2 = (bool)val;
		}, delegate() {
			return isDirty_Log2;
		});
	}

	public virtual string         GetName()
	{
		return origSourceName;
	}

	public virtual string         GetDatabase()
	{
		return databaseName;
	}

	/// <summary>
	/// This column list duplicates the definitions inside CreateTable's statement, so a change to
	/// one has to be made in both.
	/// </summary>
	public virtual List<SqlColumn>
	                              GetStructure()
	{
		return new List<SqlColumn>(new SqlColumn[] {
			// Waluta
			new SqlColumn("Waluta", "varchar(6) not null", "Waluta")
			// Bank
			, new SqlColumn("Bank", "varchar(8) not null", "Bank")
			// DataKursu
			, new SqlColumn("DataKursu", "datetime not null", "DataKursu")
			// KursSredni
			, new SqlColumn("KursSredni", "decimal(9,4) not null", "KursSredni")
			// KursKupno
			, new SqlColumn("KursKupno", "decimal(9,4) not null", "KursKupno")
			// KursSprzedaz
			, new SqlColumn("KursSprzedaz", "decimal(9,4) not null", "KursSprzedaz")
			// Log1
			, new SqlColumn("Log1", "bit not null", "Log1")
			// Log2
			, new SqlColumn("Log2", "bit not null", "Log2")
		});
	}

	/// <summary>
	/// True if any of the eight flags is set, including the date's flag held by DataKursu.
	/// </summary>
	public virtual bool           IsDirty()
	{
		bool                      isDirty = false;
		isDirty = isDirty || isDirty_Waluta;
		isDirty = isDirty || isDirty_Bank;
		isDirty = isDirty || DataKursu.isDirty_Data;
		isDirty = isDirty || isDirty_KursSredni;
		isDirty = isDirty || isDirty_KursKupno;
		isDirty = isDirty || isDirty_KursSprzedaz;
		isDirty = isDirty || isDirty_Log1;
		isDirty = isDirty || isDirty_Log2;


		return isDirty;
	}

	/// <summary>
	/// Clears all eight flags but leaves the recorded key and row view untouched.
	/// </summary>
	public virtual void           ResetDirty()
	{
		isDirty_Waluta = false;
		isDirty_Bank = false;
		DataKursu.isDirty_Data = false;
		isDirty_KursSredni = false;
		isDirty_KursKupno = false;
		isDirty_KursSprzedaz = false;
		isDirty_Log1 = false;
		isDirty_Log2 = false;


	}

	/// <summary>
	/// Pushes a table name onto the shared list; every SetSource needs a matching ResetSource.
	/// </summary>
	public static void            SetSource(string source)
	{
		tempSourceName.Add(source);
	}

	public static void            ResetSource()
	{
		// Removes the most recently pushed name; on an empty list RemoveAt(-1) throws
		// ArgumentOutOfRangeException.
		tempSourceName.RemoveAt(tempSourceName.Count - 1);
	}


	public virtual void           SetFields(string fields)
	{
		this.fields = fields;
	}

	public virtual void           SetOrder(string order)
	{
		this.order = order;
	}

	public virtual void           SetWhereFilter(string whereFilter)
	{
		this.whereFilter = whereFilter;
	}

	/// <summary>
	/// A new DataEngine is built on each call from the current fields, safe table name, filter and
	/// order, so later setter calls affect only later GetSource calls.
	/// </summary>
	public virtual DataEngine     GetSource()
	{
		DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);


		return dataEngine;
	}

	public virtual int            KeyCount()
	{
		return 1;
	}

	/// <summary>
	/// Every keyNumber yields the same three-column order; normalOrder false adds DESC to each
	/// column, e.g. "Waluta DESC, Bank DESC, DataKursu DESC".
	/// </summary>
	public virtual string         GetKey(int keyNumber, bool normalOrder)
	{
		if (keyNumber == 1)
		{
			if (normalOrder)
			{
				return "Waluta, Bank, DataKursu";
			}
			else
			{
				return "Waluta DESC, Bank DESC, DataKursu DESC";
			}
		}

		if (normalOrder)
		{
			return "Waluta, Bank, DataKursu";
		}
		else
		{
			return "Waluta DESC, Bank DESC, DataKursu DESC";
		}
	}

	public virtual void           CreateTable()
	{
		// The existence check compares TABLE_NAME with the raw SourceName parameter, while CREATE
		// TABLE uses the safe name, so the table is created only when no table of that name
		// exists.
		DataEngine                dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Waluta varchar(6) not null, Bank varchar(8) not null, DataKursu datetime not null, KursSredni decimal(9,4) not null, KursKupno decimal(9,4) not null, KursSprzedaz decimal(9,4) not null, Log1 bit not null, Log2 bit not null)");
		dataEngine.AddKnown("TableName", SourceName);
		dataEngine.Execute();
	}

	/// <summary>
	/// Returns true when any part of the key is null, meaning no stored row is known; Write calls
	/// Insert in that case.
	/// </summary>
	public virtual bool           HasIdentity()
	{
		return identityWaluta == null || identityBank == null || identityDataKursu == null;
	}

	public virtual void           Write()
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
	/// Sends all eight columns regardless of dirty flags. Afterwards UpdateIdentity records the
	/// key, so the next Write goes to Update; the dirty flags stay set.
	/// </summary>
	public virtual void           Insert()
	{
		DataEngine                dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Waluta, Bank, DataKursu, KursSredni, KursKupno, KursSprzedaz, Log1, Log2) VALUES (@Waluta, @Bank, @DataKursu, @KursSredni, @KursKupno, @KursSprzedaz, @Log1, @Log2); SELECT SCOPE_IDENTITY();");
		dataEngine.AddKnown("Waluta", Storage.StringToDbString(Waluta));
		dataEngine.AddKnown("Bank", Storage.StringToDbString(Bank));
		dataEngine.AddKnown("DataKursu", Storage.DateToDbDate(DataKursu.Data));
		dataEngine.AddKnown("KursSredni", KursSredni);
		dataEngine.AddKnown("KursKupno", KursKupno);
		dataEngine.AddKnown("KursSprzedaz", KursSprzedaz);
		dataEngine.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
		dataEngine.AddKnown("Log2", Storage.BooleanToDbBit(Log2));
		

		dataEngine.InitSource();
		UpdateIdentity();
	}

	public virtual void           Update()
	{
		// Without a recorded key there is no row to target, so the method returns without running
		// SQL.
		DataEngine                dataEngine = new DataEngine(databaseName);
		
		if (identityWaluta == null || identityBank == null || identityDataKursu == null)
		{
			return;
		}
		
		// Each dirty column adds "Col=@Col" with comma separators; with only KursKupno and Log1
		// dirty the text becomes "KursKupno=@KursKupno, Log1=@Log1". Each value is also copied
		// into the held row view so the view matches the table.
		StringBuilder             updatePart = new StringBuilder();
		if (isDirty_Waluta)
		{
			object                dbVal = Storage.StringToDbString(Waluta);
			dataEngine.AddKnown("Waluta", dbVal);
			if (updatePart.Length > 0) updatePart.Append(", ");
			updatePart.Append("Waluta=@Waluta");
			if (dataRowView != null) dataRowView["Waluta"] = dbVal;
		}
		if (isDirty_Bank)
		{
			object                dbVal = Storage.StringToDbString(Bank);
			dataEngine.AddKnown("Bank", dbVal);
			if (updatePart.Length > 0) updatePart.Append(", ");
			updatePart.Append("Bank=@Bank");
			if (dataRowView != null) dataRowView["Bank"] = dbVal;
		}
		if (DataKursu.isDirty_Data)
		{
			object                dbVal = Storage.DateToDbDate(DataKursu.Data);
			dataEngine.AddKnown("DataKursu", dbVal);
			if (updatePart.Length > 0) updatePart.Append(", ");
			updatePart.Append("DataKursu=@DataKursu");
			if (dataRowView != null) dataRowView["DataKursu"] = dbVal;
		}
		if (isDirty_KursSredni)
		{
			object                dbVal = KursSredni;
			dataEngine.AddKnown("KursSredni", dbVal);
			if (updatePart.Length > 0) updatePart.Append(", ");
			updatePart.Append("KursSredni=@KursSredni");
			if (dataRowView != null) dataRowView["KursSredni"] = dbVal;
		}
		if (isDirty_KursKupno)
		{
			object                dbVal = KursKupno;
			dataEngine.AddKnown("KursKupno", dbVal);
			if (updatePart.Length > 0) updatePart.Append(", ");
			updatePart.Append("KursKupno=@KursKupno");
			if (dataRowView != null) dataRowView["KursKupno"] = dbVal;
		}
		if (isDirty_KursSprzedaz)
		{
			object                dbVal = KursSprzedaz;
			dataEngine.AddKnown("KursSprzedaz", dbVal);
			if (updatePart.Length > 0) updatePart.Append(", ");
			updatePart.Append("KursSprzedaz=@KursSprzedaz");
			if (dataRowView != null) dataRowView["KursSprzedaz"] = dbVal;
		}
		if (isDirty_Log1)
		{
			object                dbVal = Storage.BooleanToDbBit(Log1);
			dataEngine.AddKnown("Log1", dbVal);
			if (updatePart.Length > 0) updatePart.Append(", ");
			updatePart.Append("Log1=@Log1");
			if (dataRowView != null) dataRowView["Log1"] = dbVal;
		}
		if (isDirty_Log2)
		{
			object                dbVal = Storage.BooleanToDbBit(Log2);
			dataEngine.AddKnown("Log2", dbVal);
			if (updatePart.Length > 0) updatePart.Append(", ");
			updatePart.Append("Log2=@Log2");
			if (dataRowView != null) dataRowView["Log2"] = dbVal;
		}


		// With no dirty column no statement runs and the key stays as it was.
		if (updatePart.Length > 0)
		{
			// The WHERE uses the recorded key rather than the current values, so a changed key
			// column still locates the original row before UpdateIdentity moves the key forward.
			dataEngine.AddKnown("KeyWaluta", Storage.StringToDbString(identityWaluta));
			dataEngine.AddKnown("KeyBank", Storage.StringToDbString(identityBank));
			// This cast cannot fail because the null check at the top of Update has already
			// returned.
			dataEngine.AddKnown("KeyDataKursu", Storage.DateToDbDate((DateTime)identityDataKursu));


			dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updatePart + " WHERE Waluta=@KeyWaluta AND Bank=@KeyBank AND DataKursu=@KeyDataKursu");
			dataEngine.Execute();
			UpdateIdentity();
		}
	}

	/// <summary>
	/// Deletes by the recorded key, so ReadIdentity, Insert or Update must have run first; with
	/// identityDataKursu null the cast throws InvalidOperationException.
	/// </summary>
	public virtual void           Delete()
	{
		DataEngine                dataEngine = new DataEngine(databaseName);
		

		dataEngine.AddKnown("KeyWaluta", Storage.StringToDbString(identityWaluta));
		dataEngine.AddKnown("KeyBank", Storage.StringToDbString(identityBank));
		dataEngine.AddKnown("KeyDataKursu", Storage.DateToDbDate((DateTime)identityDataKursu));


		dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Waluta=@KeyWaluta AND Bank=@KeyBank AND DataKursu=@KeyDataKursu");
		// The key is not cleared afterwards, so a later Write on this object calls Update, not
		// Insert.
		dataEngine.Execute();
	}

}
}
