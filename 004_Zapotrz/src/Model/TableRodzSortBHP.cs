/*
 * Maps one row of the rodzsort table in the BHP database to an object with twelve columns, keyed
 * by the pair Okres and SyRodzBHP. Values enter through the Read methods from a DataRowView or
 * through the property setters, and each changed value raises a dirty flag. Write then either
 * inserts the whole row or, when a key pair is held, runs Insert or Update through DataEngine.
 * Update sends only the dirty columns and matches the row by the key pair last read or written, so
 * key columns can themselves be changed. The table name can be overridden for all instances
 * through the static SetSource and ResetSource pair.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
/// <summary>
/// Row object for table number 81. The Data holder fields carry their own value and dirty flag,
/// while Log1, Log2, Log3 and Plec keep theirs in this class.
/// </summary>
[KMPRuntime.Attribute.TableNumber(81)]
public class TableRodzSortBHP  :  ISqlTable {
	/// <summary>
	/// Returns the same holder object for the whole life of the instance. Okres.Rok together with
	/// SyRodzBHP.RodzBHP is the key that UpdateIdentity stores and that Update and Delete match on.
	/// </summary>
	public virtual DataRok Okres {
		get {
			return data_Okres;
		} 
	} 

	public virtual DataRodzBHP SyRodzBHP {
		get {
			return data_SyRodzBHP;
		} 
	} 

	public virtual DataNZ_konta NaRoBHP {
		get {
			return data_NaRoBHP;
		} 
	} 

	public virtual DataRodzBHP SyGrBHP {
		get {
			return data_SyGrBHP;
		} 
	} 

	public virtual DataS_Opis Opis {
		get {
			return data_Opis;
		} 
	} 

	public virtual DataRodzBHP SyOkres {
		get {
			return data_SyOkres;
		} 
	} 

	public virtual DataJednostka_miary TordeVex1 {
		get {
			return data_TordeVex1;
		} 
	} 

	/// <summary>
	/// Raised only when Log1 actually changes value, after the new value and the dirty flag are
	/// already set. Assigning the value it already holds raises nothing.
	/// </summary>
	public event EventHandler eventUpdate_Log1;

	/// <summary>
	/// Exposes the static format string that Log1_String passes to Language for both its text
	/// output and its parsing.
	/// </summary>
	public virtual string FormatLog1 {
		get {
			return FORMAT_Log1;
		} 
	} 

	public virtual bool Log1 {
		get {
			return field_Log1;
		} 
		// Setting the value it already holds leaves isDirty_Log1 untouched, so IsDirty stays false
		// and Update leaves the column out of its SET list.
		set {
			if (field_Log1!=value) {
				field_Log1 = value;
				isDirty_Log1 = true;
				if (eventUpdate_Log1!=null) {
					eventUpdate_Log1(this, null);
				}
			}
		} 
	} 

	/// <summary>
	/// Text view of Log1 in the Log1 format. The setter parses through Language.ValBool and then
	/// goes through the Log1 setter, so a change still marks the field dirty and raises the event.
	/// </summary>
	public virtual string Log1_String {
		get {
			return Language.Str(Log1, FORMAT_Log1);
		} 
		set {
			Log1 = Language.ValBool(value, FORMAT_Log1);
		} 
	} 

	public event EventHandler eventUpdate_Log2;

	public virtual string FormatLog2 {
		get {
			return FORMAT_Log2;
		} 
	} 

	/// <summary>
	/// Works the same way as Log1, with its own flag, event and format.
	/// </summary>
	public virtual bool Log2 {
		get {
			return field_Log2;
		} 
		set {
			if (field_Log2!=value) {
				field_Log2 = value;
				isDirty_Log2 = true;
				if (eventUpdate_Log2!=null) {
					eventUpdate_Log2(this, null);
				}
			}
		} 
	} 

	public virtual string Log2_String {
		get {
			return Language.Str(Log2, FORMAT_Log2);
		} 
		set {
			Log2 = Language.ValBool(value, FORMAT_Log2);
		} 
	} 

	public event EventHandler eventUpdate_Log3;

	public virtual string FormatLog3 {
		get {
			return FORMAT_Log3;
		} 
	} 

	/// <summary>
	/// Works the same way as Log1, with its own flag, event and format.
	/// </summary>
	public virtual bool Log3 {
		get {
			return field_Log3;
		} 
		set {
			if (field_Log3!=value) {
				field_Log3 = value;
				isDirty_Log3 = true;
				if (eventUpdate_Log3!=null) {
					eventUpdate_Log3(this, null);
				}
			}
		} 
	} 

	public virtual string Log3_String {
		get {
			return Language.Str(Log3, FORMAT_Log3);
		} 
		set {
			Log3 = Language.ValBool(value, FORMAT_Log3);
		} 
	} 

	public virtual DataS_Opis Opis1 {
		get {
			return data_Opis1;
		} 
	} 

	public event EventHandler eventUpdate_Plec;

	public virtual string FormatPlec {
		get {
			return FORMAT_Plec;
		} 
	} 

	public virtual string Plec {
		get {
			return field_Plec;
		} 
		// The incoming value is passed through Language.ZeroStr with the Plec format before it is
		// compared and before it is stored. An input that normalizes to the stored value therefore
		// sets no flag and raises no event.
		set {
			if (field_Plec!=Language.ZeroStr(value, FORMAT_Plec)) {
				field_Plec = Language.ZeroStr(value, FORMAT_Plec);
				isDirty_Plec = true;
				if (eventUpdate_Plec!=null) {
					eventUpdate_Plec(this, null);
				}
			}
		} 
	} 



	/// <summary>
	/// All holders are created here and never reassigned in this class, so the properties above
	/// never return null.
	/// </summary>
	private DataRok data_Okres = new DataRok();
	private DataRodzBHP data_SyRodzBHP = new DataRodzBHP();
	private DataNZ_konta data_NaRoBHP = new DataNZ_konta();
	private DataRodzBHP data_SyGrBHP = new DataRodzBHP();
	private DataS_Opis data_Opis = new DataS_Opis();
	private DataRodzBHP data_SyOkres = new DataRodzBHP();
	private DataJednostka_miary data_TordeVex1 = new DataJednostka_miary();
	private DataS_Opis data_Opis1 = new DataS_Opis();
	/// <summary>
	/// Static names shared by every instance. GetName always returns origSourceName, even while a
	/// SetSource override is active.
	/// </summary>
	private static string databaseName = "BHP";
	private static string origSourceName = "rodzsort";
	/// <summary>
	/// Returns the first entry of the shared override list, or origSourceName when the list is
	/// empty. After SetSource("a") and SetSource("b") it returns "a", and after one ResetSource it
	/// still returns "a".
	/// </summary>
	private string SourceName {
		get {
			if (tempSourceName.Count>0) {
				return tempSourceName[0];
			}
			else {
				return origSourceName;

			}
		} 
	} 

	/// <summary>
	/// This form goes into SQL text as an identifier. CreateTable uses the raw SourceName only
	/// inside a quoted string literal for its existence check.
	/// </summary>
	private string SQLSafeSourceName {
		get {
			return DataEngine.MakeSafeName(SourceName);
		} 
	} 

	/// <summary>
	/// Static, so every instance and every thread sees the same list of overrides.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	private static string FORMAT_Log1 = "X";
	private static string FORMAT_Log2 = "X";
	private static string FORMAT_Log3 = "X";
	private static string FORMAT_Plec = "X";

	/// <summary>
	/// Stored by SetFields, SetOrder and SetWhereFilter and read only by GetSource. A null means
	/// the DataEngine receives null for that part.
	/// </summary>
	private string whereFilter = null;
	private string fields = null;
	private string order = null;
	/// <summary>
	/// The row this object was read from, set by ReadIdentity. When it is not null, Update copies
	/// every written value back into it so the view matches the database.
	/// </summary>
	private DataRowView dataRowView = null;
	/// <summary>
	/// The key of the stored row. Both values must be set for Update to run and for Delete to work.
	/// </summary>
	private int? identityOkres = null;
	private string identitySyRodzBHP = null;

	/// <summary>
	/// Public raw fields. Writing them directly skips the dirty flag and the event, and the
	/// Register raw-set delegates do exactly that.
	/// </summary>
	public bool field_Log1 = false;
	public bool isDirty_Log1 = false;
	public bool field_Log2 = false;
	public bool isDirty_Log2 = false;
	public bool field_Log3 = false;
	public bool isDirty_Log3 = false;
	/// <summary>
	/// Starts from the same ZeroStr normalization the setter applies, so a fresh object compares
	/// consistently with later assignments.
	/// </summary>
	public string field_Plec = Language.ZeroStr("", FORMAT_Plec);
	public bool isDirty_Plec = false;

	/// <summary>
	/// After this call HasIdentity returns true, so the next Write inserts a new row instead of
	/// updating one.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identityOkres = null;
		identitySyRodzBHP = null;
	} 

	/// <summary>
	/// Keeps the view and the key of the row that was read. It loads no column values, so the Read
	/// methods must still be called to fill the properties.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) { 
		this.dataRowView = dataRowView;
		identityOkres = Storage.DbIntegerToInt( dataRowView["Okres"] );
		identitySyRodzBHP = Storage.DbStringToString( dataRowView["SyRodzBHP"] );
	} 

	/// <summary>
	/// Copies the current key from the raw holder fields. It runs after a successful Insert or a
	/// non-empty Update so that later writes match the row as it is now stored.
	/// </summary>
	private void UpdateIdentity() {
		identityOkres = Okres.field_Rok;
		identitySyRodzBHP = SyRodzBHP.field_RodzBHP;
	} 

	/// <summary>
	/// Each Read method converts one named column through Storage and assigns it through a setter.
	/// The column must exist in the view, or the indexer fails.
	/// </summary>
	public virtual void ReadOkres(DataRowView dataRowView) { 
		Okres.Rok = Storage.DbIntegerToInt( dataRowView["Okres"] );
	} 

	public virtual void ReadSyRodzBHP(DataRowView dataRowView) { 
		SyRodzBHP.RodzBHP = Storage.DbStringToString( dataRowView["SyRodzBHP"] );
	} 

	public virtual void ReadNaRoBHP(DataRowView dataRowView) { 
		NaRoBHP.NZ_konta = Storage.DbStringToString( dataRowView["NaRoBHP"] );
	} 

	public virtual void ReadSyGrBHP(DataRowView dataRowView) { 
		SyGrBHP.RodzBHP = Storage.DbStringToString( dataRowView["SyGrBHP"] );
	} 

	public virtual void ReadOpis(DataRowView dataRowView) { 
		Opis.S_Opis = Storage.DbStringToString( dataRowView["Opis"] );
	} 

	public virtual void ReadSyOkres(DataRowView dataRowView) { 
		SyOkres.RodzBHP = Storage.DbStringToString( dataRowView["SyOkres"] );
	} 

	public virtual void ReadTordeVex1(DataRowView dataRowView) { 
		TordeVex1.Jednostka_miary = Storage.DbStringToString( dataRowView["TordeVex1"] );
	} 

	/// <summary>
	/// Goes through the Log1 setter, so loading a value different from the current one sets
	/// isDirty_Log1 and raises the event. ResetDirty clears the flag afterwards.
	/// </summary>
	public virtual void ReadLog1(DataRowView dataRowView) { 
		Log1 = Storage.DbBoolToBoolean( dataRowView["Log1"] );
	} 

	public virtual void ReadLog2(DataRowView dataRowView) { 
		Log2 = Storage.DbBoolToBoolean( dataRowView["Log2"] );
	} 

	public virtual void ReadLog3(DataRowView dataRowView) { 
		Log3 = Storage.DbBoolToBoolean( dataRowView["Log3"] );
	} 

	public virtual void ReadOpis1(DataRowView dataRowView) { 
		Opis1.S_Opis = Storage.DbStringToString( dataRowView["Opis1"] );
	} 

	/// <summary>
	/// Goes through the Plec setter, so the loaded text is normalized by ZeroStr like any other
	/// assignment.
	/// </summary>
	public virtual void ReadPlec(DataRowView dataRowView) { 
		Plec = Storage.DbStringToString( dataRowView["Plec"] );
	} 

	/// <summary>
	/// Returns null for null input. Any other value goes through Storage.NumberToDecimal and then
	/// to the decimal overload.
	/// </summary>
	public virtual object PrepareOkres(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareOkres( Storage.NumberToDecimal(val) );
	} 

	/// <summary>
	/// The cast truncates toward zero, so 5.9 becomes 5 and -5.9 becomes -5. A value outside the
	/// int range throws OverflowException.
	/// </summary>
	public virtual object PrepareOkres(decimal val) {
		return (int)val;
	} 

	/// <summary>
	/// Returns null for null input. Any non-null value must be a string, or the cast throws
	/// InvalidCastException. The other string Prepare methods below follow this same pattern.
	/// </summary>
	public virtual object PrepareSyRodzBHP(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareSyRodzBHP( (string)val );
	} 

	public virtual object PrepareSyRodzBHP(string val) {
		return Storage.StringToDbString(val);
	} 

	public virtual object PrepareNaRoBHP(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareNaRoBHP( (string)val );
	} 

	public virtual object PrepareNaRoBHP(string val) {
		return Storage.StringToDbString(val);
	} 

	public virtual object PrepareSyGrBHP(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareSyGrBHP( (string)val );
	} 

	public virtual object PrepareSyGrBHP(string val) {
		return Storage.StringToDbString(val);
	} 

	public virtual object PrepareOpis(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareOpis( (string)val );
	} 

	public virtual object PrepareOpis(string val) {
		return Storage.StringToDbString(val);
	} 

	public virtual object PrepareSyOkres(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareSyOkres( (string)val );
	} 

	public virtual object PrepareSyOkres(string val) {
		return Storage.StringToDbString(val);
	} 

	public virtual object PrepareTordeVex1(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareTordeVex1( (string)val );
	} 

	public virtual object PrepareTordeVex1(string val) {
		return Storage.StringToDbString(val);
	} 

	/// <summary>
	/// Null stays null. Any other value must be a boxed bool, or unboxing throws, and it is then
	/// converted by Storage.BooleanToDbBit. Log2 and Log3 below work the same way.
	/// </summary>
	public virtual object PrepareLog1(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareLog1( (bool)val );
	} 

	public virtual object PrepareLog1(bool val) {
		return Storage.BooleanToDbBit(val);
	} 

	public virtual object PrepareLog2(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareLog2( (bool)val );
	} 

	public virtual object PrepareLog2(bool val) {
		return Storage.BooleanToDbBit(val);
	} 

	public virtual object PrepareLog3(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareLog3( (bool)val );
	} 

	public virtual object PrepareLog3(bool val) {
		return Storage.BooleanToDbBit(val);
	} 

	public virtual object PrepareOpis1(object val) {
		if (val==null) {
			return null;
		} 
		return PrepareOpis1( (string)val );
	} 

	public virtual object PrepareOpis1(string val) {
		return Storage.StringToDbString(val);
	} 

	public virtual object PreparePlec(object val) {
		if (val==null) {
			return null;
		} 
		return PreparePlec( (string)val );
	} 

	public virtual object PreparePlec(string val) {
		return Storage.StringToDbString(val);
	} 

	/// <summary>
	/// Registers four delegates under column name Okres and label RodzSortBHP: a getter, a setter
	/// that goes through the property, a raw setter, and a dirty-flag query. The setters unbox with
	/// (int), so a value of any other boxed type throws.
	/// </summary>
	public virtual void RegisterOkres(FieldStack reflect) {
		reflect.Register("Okres", "RodzSortBHP", typeof(int), 
			delegate() {
				return Okres.Rok;
			} ,
			delegate(object val) {
				Okres.Rok = (int)val;
			} ,
			delegate(object val) {
				// Writes the raw field directly, so no dirty flag is set and no event is raised.
				// This suits loading values that should not count as changes.
				Okres.field_Rok = (int)val;
			} ,
			delegate() {
				return Okres.isDirty_Rok;
			} );
	} 

	public virtual void RegisterSyRodzBHP(FieldStack reflect) {
		reflect.Register("SyRodzBHP", "RodzSortBHP", typeof(string), 
			delegate() {
				return SyRodzBHP.RodzBHP;
			} ,
			delegate(object val) {
				SyRodzBHP.RodzBHP = (string)val;
			} ,
			delegate(object val) {
				SyRodzBHP.field_RodzBHP = (string)val;
			} ,
			delegate() {
				return SyRodzBHP.isDirty_RodzBHP;
			} );
	} 

	public virtual void RegisterNaRoBHP(FieldStack reflect) {
		reflect.Register("NaRoBHP", "RodzSortBHP", typeof(string), 
			delegate() {
				return NaRoBHP.NZ_konta;
			} ,
			delegate(object val) {
				NaRoBHP.NZ_konta = (string)val;
			} ,
			delegate(object val) {
				NaRoBHP.field_NZ_konta = (string)val;
			} ,
			delegate() {
				return NaRoBHP.isDirty_NZ_konta;
			} );
	} 

	public virtual void RegisterSyGrBHP(FieldStack reflect) {
		reflect.Register("SyGrBHP", "RodzSortBHP", typeof(string), 
			delegate() {
				return SyGrBHP.RodzBHP;
			} ,
			delegate(object val) {
				SyGrBHP.RodzBHP = (string)val;
			} ,
			delegate(object val) {
				SyGrBHP.field_RodzBHP = (string)val;
			} ,
			delegate() {
				return SyGrBHP.isDirty_RodzBHP;
			} );
	} 

	public virtual void RegisterOpis(FieldStack reflect) {
		reflect.Register("Opis", "RodzSortBHP", typeof(string), 
			delegate() {
				return Opis.S_Opis;
			} ,
			delegate(object val) {
				Opis.S_Opis = (string)val;
			} ,
			delegate(object val) {
				Opis.field_S_Opis = (string)val;
			} ,
			delegate() {
				return Opis.isDirty_S_Opis;
			} );
	} 

	public virtual void RegisterSyOkres(FieldStack reflect) {
		reflect.Register("SyOkres", "RodzSortBHP", typeof(string), 
			delegate() {
				return SyOkres.RodzBHP;
			} ,
			delegate(object val) {
				SyOkres.RodzBHP = (string)val;
			} ,
			delegate(object val) {
				SyOkres.field_RodzBHP = (string)val;
			} ,
			delegate() {
				return SyOkres.isDirty_RodzBHP;
			} );
	} 

	public virtual void RegisterTordeVex1(FieldStack reflect) {
		reflect.Register("TordeVex1", "RodzSortBHP", typeof(string), 
			delegate() {
				return TordeVex1.Jednostka_miary;
			} ,
			delegate(object val) {
				TordeVex1.Jednostka_miary = (string)val;
			} ,
			delegate(object val) {
				TordeVex1.field_Jednostka_miary = (string)val;
			} ,
			delegate() {
				return TordeVex1.isDirty_Jednostka_miary;
			} );
	} 

	public virtual void RegisterLog1(FieldStack reflect) {
		reflect.Register("Log1", "RodzSortBHP", typeof(bool), 
			delegate() {
				return Log1;
			} ,
			delegate(object val) {
				Log1 = (bool)val;
			} ,
			delegate(object val) {
				field_Log1 = (bool)val;
			} ,
			delegate() {
				return isDirty_Log1;
			} );
	} 

	public virtual void RegisterLog2(FieldStack reflect) {
		reflect.Register("Log2", "RodzSortBHP", typeof(bool), 
			delegate() {
				return Log2;
			} ,
			delegate(object val) {
				Log2 = (bool)val;
			} ,
			delegate(object val) {
				field_Log2 = (bool)val;
			} ,
			delegate() {
				return isDirty_Log2;
			} );
	} 

	public virtual void RegisterLog3(FieldStack reflect) {
		reflect.Register("Log3", "RodzSortBHP", typeof(bool), 
			delegate() {
				return Log3;
			} ,
			delegate(object val) {
				Log3 = (bool)val;
			} ,
			delegate(object val) {
				field_Log3 = (bool)val;
			} ,
			delegate() {
				return isDirty_Log3;
			} );
	} 

	public virtual void RegisterOpis1(FieldStack reflect) {
		reflect.Register("Opis1", "RodzSortBHP", typeof(string), 
			delegate() {
				return Opis1.S_Opis;
			} ,
			delegate(object val) {
				Opis1.S_Opis = (string)val;
			} ,
			delegate(object val) {
				Opis1.field_S_Opis = (string)val;
			} ,
			delegate() {
				return Opis1.isDirty_S_Opis;
			} );
	} 

	/// <summary>
	/// The raw setter here stores the value without the ZeroStr normalization that the Plec
	/// property applies.
	/// </summary>
	public virtual void RegisterPlec(FieldStack reflect) {
		reflect.Register("Plec", "RodzSortBHP", typeof(string), 
			delegate() {
				return Plec;
			} ,
			delegate(object val) {
				Plec = (string)val;
			} ,
			delegate(object val) {
				field_Plec = (string)val;
			} ,
			delegate() {
				return isDirty_Plec;
			} );
	} 

	public virtual string GetName() {
		return origSourceName;
	} 

	public virtual string GetDatabase() {
		return databaseName;
	} 

	/// <summary>
	/// Column definitions in the same order and with the same types as the CREATE TABLE text in
	/// CreateTable. A change to one must be made in the other as well.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
		return new List<SqlColumn>() {
			new SqlColumn("Okres", "int not null", "Okres"),
			new SqlColumn("SyRodzBHP", "varchar(6) not null", "SyRodzBHP"),
			new SqlColumn("NaRoBHP", "varchar(30) not null", "NaRoBHP"),
			new SqlColumn("SyGrBHP", "varchar(6) not null", "SyGrBHP"),
			new SqlColumn("Opis", "varchar(60) not null", "Opis"),
			new SqlColumn("SyOkres", "varchar(6) not null", "SyOkres"),
			new SqlColumn("TordeVex1", "varchar(5) not null", "TordeVex1"),
			new SqlColumn("Log1", "bit not null", "Log1"),
			new SqlColumn("Log2", "bit not null", "Log2"),
			new SqlColumn("Log3", "bit not null", "Log3"),
			new SqlColumn("Opis1", "varchar(60) not null", "Opis1"),
			new SqlColumn("Plec", "char(1) not null", "Plec"),
		};
	} 

	/// <summary>
	/// True if any of the twelve column flags is set.
	/// </summary>
	public virtual bool IsDirty() {
		bool status = false;
		status = status || Okres.isDirty_Rok;
		status = status || SyRodzBHP.isDirty_RodzBHP;
		status = status || NaRoBHP.isDirty_NZ_konta;
		status = status || SyGrBHP.isDirty_RodzBHP;
		status = status || Opis.isDirty_S_Opis;
		status = status || SyOkres.isDirty_RodzBHP;
		status = status || TordeVex1.isDirty_Jednostka_miary;
		status = status || isDirty_Log1;
		status = status || isDirty_Log2;
		status = status || isDirty_Log3;
		status = status || Opis1.isDirty_S_Opis;
		status = status || isDirty_Plec;
		return status;
	} 

	/// <summary>
	/// Clears all twelve flags. Neither Update nor Insert calls it, so flags stay set after a write
	/// until this runs.
	/// </summary>
	public virtual void ResetDirty() {
		Okres.isDirty_Rok = false;
		SyRodzBHP.isDirty_RodzBHP = false;
		NaRoBHP.isDirty_NZ_konta = false;
		SyGrBHP.isDirty_RodzBHP = false;
		Opis.isDirty_S_Opis = false;
		SyOkres.isDirty_RodzBHP = false;
		TordeVex1.isDirty_Jednostka_miary = false;
		isDirty_Log1 = false;
		isDirty_Log2 = false;
		isDirty_Log3 = false;
		Opis1.isDirty_S_Opis = false;
		isDirty_Plec = false;
	} 

	/// <summary>
	/// Adds an override to the static list. SourceName keeps reading the first entry, so a second
	/// SetSource has no effect on the name while the first one is still there.
	/// </summary>
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	} 

	/// <summary>
	/// Removes the most recently added entry. On an empty list RemoveAt(-1) throws
	/// ArgumentOutOfRangeException, so each call must follow a SetSource.
	/// </summary>
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count-1);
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

	/// <summary>
	/// Builds a new DataEngine from the current fields, table name, filter and order each time it
	/// is called. Nothing is cached between calls.
	/// </summary>
	public virtual DataEngine GetSource() {
		DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return source;
	} 

	/// <summary>
	/// Matches the five key numbers that GetKey knows.
	/// </summary>
	public virtual int KeyCount() {
		return 5;
	} 

	/// <summary>
	/// Returns an ORDER BY column list for key 1 to 5. With normalOrder false, every column gets
	/// DESC. For example, key 3 reversed gives "Okres DESC, SyGrBHP DESC, SyRodzBHP DESC".
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		if (keyNumber==1) {
			if (normalOrder) {
				return @"Okres, SyRodzBHP";
			}
			else {
				return @"Okres DESC, SyRodzBHP DESC";
			} 
		}
		else if (keyNumber==2) {
			if (normalOrder) {
				return @"Okres, NaRoBHP";
			}
			else {
				return @"Okres DESC, NaRoBHP DESC";
			} 
		}
		else if (keyNumber==3) {
			if (normalOrder) {
				return @"Okres, SyGrBHP, SyRodzBHP";
			}
			else {
				return @"Okres DESC, SyGrBHP DESC, SyRodzBHP DESC";
			} 
		}
		else if (keyNumber==4) {
			if (normalOrder) {
				return @"Okres, SyOkres, SyRodzBHP";
			}
			else {
				return @"Okres DESC, SyOkres DESC, SyRodzBHP DESC";
			} 
		}
		else if (keyNumber==5) {
			if (normalOrder) {
				return @"Okres, TordeVex1";
			}
			else {
				return @"Okres DESC, TordeVex1 DESC";
			} 
		}

		// Any other key number, such as 0 or 6, falls back to the key 1 ordering.
		if (normalOrder) {
		return @"Okres, SyRodzBHP";
		}
		else {
			return @"Okres DESC, SyRodzBHP DESC";
		}
	} 

	/// <summary>
	/// Creates the table only if INFORMATION_SCHEMA has no table of that name. Single quotes in the
	/// name are doubled so it stays a valid string literal in the check.
	/// </summary>
	public virtual void CreateTable() {
		DataEngine tempDB = new DataEngine(databaseName, 
			@"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + @"') CREATE TABLE " + SQLSafeSourceName + @" (Okres int not null, SyRodzBHP varchar(6) not null, NaRoBHP varchar(30) not null, SyGrBHP varchar(6) not null, Opis varchar(60) not null, SyOkres varchar(6) not null, TordeVex1 varchar(5) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Opis1 varchar(60) not null, Plec char(1) not null)");
		tempDB.Execute();
	} 

	/// <summary>
	/// True when either key part is missing, that is, when no stored row is known. Write takes that
	/// as the cue to insert.
	/// </summary>
	public virtual bool HasIdentity() {
		return (!identityOkres.HasValue) || (identitySyRodzBHP==null);
	} 

	/// <summary>
	/// With no key pair held it inserts the row, otherwise it updates the stored row by its key.
	/// </summary>
	public virtual void Write() {
		if (this.HasIdentity()) {
			Insert();
		} 
		else {
			Update();
		}
	} 

	/// <summary>
	/// Sends all twelve columns as parameters, whether or not they are dirty. Okres is passed as a
	/// plain int, and the other values are converted by Storage.
	/// </summary>
	public virtual void Insert() {
		DataEngine source = new DataEngine(databaseName,
			@"INSERT INTO " + SQLSafeSourceName + @" (Okres, SyRodzBHP, NaRoBHP, SyGrBHP, Opis, SyOkres, TordeVex1, Log1, Log2, Log3, Opis1, Plec) VALUES (@Okres, @SyRodzBHP, @NaRoBHP, @SyGrBHP, @Opis, @SyOkres, @TordeVex1, @Log1, @Log2, @Log3, @Opis1, @Plec); SELECT SCOPE_IDENTITY();"
		);
		source.AddKnown("Okres", (object)Okres.Rok);
		source.AddKnown("SyRodzBHP", (object)Storage.StringToDbString(SyRodzBHP.RodzBHP));
		source.AddKnown("NaRoBHP", (object)Storage.StringToDbString(NaRoBHP.NZ_konta));
		source.AddKnown("SyGrBHP", (object)Storage.StringToDbString(SyGrBHP.RodzBHP));
		source.AddKnown("Opis", (object)Storage.StringToDbString(Opis.S_Opis));
		source.AddKnown("SyOkres", (object)Storage.StringToDbString(SyOkres.RodzBHP));
		source.AddKnown("TordeVex1", (object)Storage.StringToDbString(TordeVex1.Jednostka_miary));
		source.AddKnown("Log1", (object)Storage.BooleanToDbBit(Log1));
		source.AddKnown("Log2", (object)Storage.BooleanToDbBit(Log2));
		source.AddKnown("Log3", (object)Storage.BooleanToDbBit(Log3));
		source.AddKnown("Opis1", (object)Storage.StringToDbString(Opis1.S_Opis));
		source.AddKnown("Plec", (object)Storage.StringToDbString(Plec));
		source.InitSource();
		// Sets the key from the values just inserted, so the next Write goes to Update.
		this.UpdateIdentity();
	} 

	public virtual void Update() {
		DataEngine source = new DataEngine(databaseName);
		// Without a full key there is no row to match, so it returns without doing anything.
		if (!identityOkres.HasValue || identitySyRodzBHP==null) { 
			return;
		} 
		StringBuilder updateList = new StringBuilder(); 
		if (Okres.isDirty_Rok) {
			 object tempValue = Okres.Rok;
			 source.AddKnown("Okres", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"Okres=@Okres");

			// Copies the value into the cached row view as well, so the in-memory view follows the
			// database.
			if (dataRowView!=null) {
				dataRowView["Okres"] = tempValue;
			} 
		} 

		if (SyRodzBHP.isDirty_RodzBHP) {
			 object tempValue = Storage.StringToDbString(SyRodzBHP.RodzBHP);
			 source.AddKnown("SyRodzBHP", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"SyRodzBHP=@SyRodzBHP");

			if (dataRowView!=null) {
				dataRowView["SyRodzBHP"] = tempValue;
			} 
		} 

		if (NaRoBHP.isDirty_NZ_konta) {
			 object tempValue = Storage.StringToDbString(NaRoBHP.NZ_konta);
			 source.AddKnown("NaRoBHP", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"NaRoBHP=@NaRoBHP");

			if (dataRowView!=null) {
				dataRowView["NaRoBHP"] = tempValue;
			} 
		} 

		if (SyGrBHP.isDirty_RodzBHP) {
			 object tempValue = Storage.StringToDbString(SyGrBHP.RodzBHP);
			 source.AddKnown("SyGrBHP", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"SyGrBHP=@SyGrBHP");

			if (dataRowView!=null) {
				dataRowView["SyGrBHP"] = tempValue;
			} 
		} 

		if (Opis.isDirty_S_Opis) {
			 object tempValue = Storage.StringToDbString(Opis.S_Opis);
			 source.AddKnown("Opis", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"Opis=@Opis");

			if (dataRowView!=null) {
				dataRowView["Opis"] = tempValue;
			} 
		} 

		if (SyOkres.isDirty_RodzBHP) {
			 object tempValue = Storage.StringToDbString(SyOkres.RodzBHP);
			 source.AddKnown("SyOkres", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"SyOkres=@SyOkres");

			if (dataRowView!=null) {
				dataRowView["SyOkres"] = tempValue;
			} 
		} 

		if (TordeVex1.isDirty_Jednostka_miary) {
			 object tempValue = Storage.StringToDbString(TordeVex1.Jednostka_miary);
			 source.AddKnown("TordeVex1", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"TordeVex1=@TordeVex1");

			if (dataRowView!=null) {
				dataRowView["TordeVex1"] = tempValue;
			} 
		} 

		if (isDirty_Log1) {
			 object tempValue = Storage.BooleanToDbBit(Log1);
			 source.AddKnown("Log1", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"Log1=@Log1");

			if (dataRowView!=null) {
				dataRowView["Log1"] = tempValue;
			} 
		} 

		if (isDirty_Log2) {
			 object tempValue = Storage.BooleanToDbBit(Log2);
			 source.AddKnown("Log2", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"Log2=@Log2");

			if (dataRowView!=null) {
				dataRowView["Log2"] = tempValue;
			} 
		} 

		if (isDirty_Log3) {
			 object tempValue = Storage.BooleanToDbBit(Log3);
			 source.AddKnown("Log3", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"Log3=@Log3");

			if (dataRowView!=null) {
				dataRowView["Log3"] = tempValue;
			} 
		} 

		if (Opis1.isDirty_S_Opis) {
			 object tempValue = Storage.StringToDbString(Opis1.S_Opis);
			 source.AddKnown("Opis1", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"Opis1=@Opis1");

			if (dataRowView!=null) {
				dataRowView["Opis1"] = tempValue;
			} 
		} 

		if (isDirty_Plec) {
			 object tempValue = Storage.StringToDbString(Plec);
			 source.AddKnown("Plec", tempValue);
			if (updateList.Length>0) {
				updateList.Append(", ");
			}
			updateList.Append(@"Plec=@Plec");

			if (dataRowView!=null) {
				dataRowView["Plec"] = tempValue;
			} 
		} 
		// When nothing is dirty, no statement is sent and the key is left as it was.
		if (updateList.Length>0) {
			// The WHERE clause uses the stored key, not the new values. With key (5, "A1") and
			// Okres changed to 6, it sets Okres=6 where Okres=5 and SyRodzBHP="A1", and
			// UpdateIdentity then moves the key to (6, "A1").
			source.AddKnown("KeyOkres", (object)identityOkres.Value);
			source.AddKnown("KeySyRodzBHP", (object)Storage.StringToDbString(identitySyRodzBHP));
			source.SetSQL(@"UPDATE " + SQLSafeSourceName + " SET " + updateList.ToString() + @" WHERE Okres=@KeyOkres AND SyRodzBHP=@KeySyRodzBHP");
			source.Execute();
			UpdateIdentity();
		} 
	} 

	/// <summary>
	/// Deletes by the stored key. If no key is held, identityOkres.Value throws
	/// InvalidOperationException before any SQL is built.
	/// </summary>
	public virtual void Delete() {
		DataEngine source = new DataEngine(databaseName);
		source.AddKnown("KeyOkres", (object)identityOkres.Value);
		source.AddKnown("KeySyRodzBHP", (object)Storage.StringToDbString(identitySyRodzBHP));
		source.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE Okres=@KeyOkres AND SyRodzBHP=@KeySyRodzBHP");
		source.Execute();
	} 
}

} // end of namespace Zapotrz.Model
