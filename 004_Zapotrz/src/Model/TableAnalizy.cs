/*
 * Maps one row of the analiz table in the ZAPOTRZEBOWANIE database to an object with typed,
 * change-tracked properties, and writes it back with parameterised SQL. Each column lives either
 * in a field of this class or in a member of a helper object such as DataRok. Each property setter
 * declared here sets a dirty flag and raises an update event only when the value really changes. A
 * row is loaded with ReadIdentity plus the Read* methods, edited through properties or FieldStack
 * delegates, and saved by Write. Write inserts every column when no key is loaded and otherwise
 * updates only the dirty columns.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
[KMPRuntime.Attribute.TableNumber(112)]
public class TableAnalizy : ISqlTable {
/// <summary>
/// The constructor does nothing itself; field initialisers create the helper objects, so each
/// instance gets its own set.
/// </summary>
public TableAnalizy() {
}
/// <summary>
/// Passed to every DataEngine this class builds; CreateTable also compares it with INFRA_ROB before
/// adding a primary key.
/// </summary>
private static string databaseName = "ZAPOTRZEBOWANIE";
/// <summary>
/// Default table name, used whenever no override has been pushed with SetSource; GetName returns
/// this value even while an override is active.
/// </summary>
private static string origSourceName = "analiz";

/// <summary>
/// Static list of table-name overrides shared by every instance. SetSource appends and ResetSource
/// removes the last entry, but SourceName reads entry 0, so with nested overrides the first one
/// pushed stays in effect. After SetSource("a") and SetSource("b") the name is a, and after one
/// ResetSource it is still a.
/// </summary>
private static List<string> tempSourceName = new List<string>();
/// <summary>
/// Resolved on every access, so the override in effect at the moment of the call is the one used.
/// </summary>
private string SourceName {
	get {
		if (tempSourceName.Count > 0)
			return tempSourceName[0];
		return origSourceName;
	}
}
/// <summary>
/// Table name passed through DataEngine.MakeSafeName before it is spliced into SQL as an
/// identifier; CreateTable handles the same name differently where it appears as a string literal.
/// </summary>
private string SQLSafeSourceName {
	get {
		return DataEngine.MakeSafeName(SourceName);
	}
}


// Fields
private string whereFilter;
/// <summary>
/// Query settings stored by SetFields, SetOrder and SetWhereFilter and read only by GetSource; they
/// are null until set.
/// </summary>
private string fields;
private string order;
/// <summary>
/// Row view this object was read from. Update writes each changed value back into it so a bound
/// view matches what was sent; it is null before ReadIdentity or after ResetIdentity, and then only
/// the database is changed.
/// </summary>
private DataRowView dataRowView = null;
/// <summary>
/// Key of the row as last read or written, kept apart from the editable properties. Update and
/// Delete match the database row on these values, so editing RokAnal, NrAnalizy or SyMat still
/// targets the old row until a write succeeds and UpdateIdentity copies the new values in. A null
/// part means no complete key is loaded.
/// </summary>
private int? identityRokAnal;
private int? identityNrAnalizy;
private string identitySyMat;

/// <summary>
/// RokAnal is held in a DataRok whose value, raw field and dirty flag are reached as Rok, field_Rok
/// and isDirty_Rok; the getter returns the same instance each time, so callers edit it in place.
/// </summary>
private DataRok data_RokAnal = new DataRok();
public virtual DataRok RokAnal {
	get { return data_RokAnal; }
}


/// <summary>
/// Each scalar column declared here follows one pattern: a Format getter exposing its format
/// constant, a public raw field, a public dirty flag, and a property whose setter acts only on a
/// real change.
/// </summary>
public virtual string FormatNrAnalizy { get { return format_NrAnalizy; } }
/// <summary>
/// Raw storage; writing it directly, as the FieldStack raw delegate does, sets no dirty flag and
/// raises no event.
/// </summary>
public int field_NrAnalizy;
public bool isDirty_NrAnalizy;
public virtual int NrAnalizy {
	get { return field_NrAnalizy; }
	set {
		// Equal values are ignored, so assigning the current number leaves the flag unchanged and
		// Update will not send this column because of it.
		if (field_NrAnalizy != value) {
			field_NrAnalizy = value;
			isDirty_NrAnalizy = true;
			// Handlers get this object and null EventArgs, and run after the field and flag are
			// updated, so they read the new value.
			if (eventUpdate_NrAnalizy != null)
				eventUpdate_NrAnalizy(this, null);
		}
	}
}
/// <summary>
/// Text form for editing. The getter formats with Language.Str and the setter parses with
/// Language.ValInt using the same format, then assigns through NrAnalizy so change detection and
/// the event still apply.
/// </summary>
public virtual string NrAnalizy_String {
	get {
		return Language.Str(NrAnalizy,format_NrAnalizy);
	}
	set {
		NrAnalizy = Language.ValInt(value, format_NrAnalizy);
	}
}


public virtual string FormatLpAnaliz { get { return format_LpAnaliz; } }
public int field_LpAnaliz;
public bool isDirty_LpAnaliz;
/// <summary>
/// LpAnaliz appears in keys 2, 3 and 8 of GetKey but not in the write key, so changing it is an
/// ordinary column update.
/// </summary>
public virtual int LpAnaliz {
	get { return field_LpAnaliz; }
	set {
		if (field_LpAnaliz != value) {
			field_LpAnaliz = value;
			isDirty_LpAnaliz = true;
			if (eventUpdate_LpAnaliz != null)
				eventUpdate_LpAnaliz(this, null);
		}
	}
}
public virtual string LpAnaliz_String {
	get {
		return Language.Str(LpAnaliz,format_LpAnaliz);
	}
	set {
		LpAnaliz = Language.ValInt(value, format_LpAnaliz);
	}
}


public virtual string FormatSyMat { get { return format_SyMat; } }
/// <summary>
/// Starts as the empty string passed through ZeroStr with this format, which is the same value the
/// setter would store for empty input.
/// </summary>
public string field_SyMat = "".ZeroStr(format_SyMat);
public bool isDirty_SyMat;
public virtual string SyMat {
	get { return field_SyMat; }
	set {
		// The incoming value is normalised with ZeroStr before it is compared and stored, so two
		// inputs that normalise alike count as no change. SyMat is the third part of the write
		// key.
		if (field_SyMat != value.ZeroStr(format_SyMat)) {
			field_SyMat = value.ZeroStr(format_SyMat);
			isDirty_SyMat = true;
			if (eventUpdate_SyMat != null)
				eventUpdate_SyMat(this, null);
		}
	}
}


public virtual string FormatBranza { get { return format_Branza; } }
public int field_Branza;
public bool isDirty_Branza;
/// <summary>
/// Branza leads keys 3 and 4 in GetKey.
/// </summary>
public virtual int Branza {
	get { return field_Branza; }
	set {
		if (field_Branza != value) {
			field_Branza = value;
			isDirty_Branza = true;
			if (eventUpdate_Branza != null)
				eventUpdate_Branza(this, null);
		}
	}
}
public virtual string Branza_String {
	get {
		return Language.Str(Branza,format_Branza);
	}
	set {
		Branza = Language.ValInt(value, format_Branza);
	}
}

/// <summary>
/// Branzysta is held in a DataOperator. Its column value is the Operator member, and field_Operator
/// and isDirty_Operator are used by the raw delegate, IsDirty and ResetDirty.
/// </summary>
private DataOperator data_Branzysta = new DataOperator();
public virtual DataOperator Branzysta {
	get { return data_Branzysta; }
}

public virtual string FormatZnakB { get { return format_ZnakB; } }
/// <summary>
/// Same ZeroStr handling as SyMat: the initial value and every assignment go through it, and the
/// comparison uses the normalised form.
/// </summary>
public string field_ZnakB = "".ZeroStr(format_ZnakB);
public bool isDirty_ZnakB;
public virtual string ZnakB {
	get { return field_ZnakB; }
	set {
		if (field_ZnakB != value.ZeroStr(format_ZnakB)) {
			field_ZnakB = value.ZeroStr(format_ZnakB);
			isDirty_ZnakB = true;
			if (eventUpdate_ZnakB != null)
				eventUpdate_ZnakB(this, null);
		}
	}
}


public virtual string FormatIloscZap { get { return format_IloscZap; } }
public decimal field_IloscZap;
public bool isDirty_IloscZap;
public virtual decimal IloscZap {
	get { return field_IloscZap; }
	set {
		// Compares against Numbers.Round(value, 3) and stores that result, in line with the
		// decimal(11,3) column; if the rounded input equals the stored value, nothing becomes
		// dirty and no event fires.
		if (field_IloscZap != Numbers.Round(value, 3)) {
			field_IloscZap = Numbers.Round(value, 3);
			isDirty_IloscZap = true;
			if (eventUpdate_IloscZap != null)
				eventUpdate_IloscZap(this, null);
		}
	}
}
/// <summary>
/// Text is parsed with Language.ValDec and then goes through the same rounding in the IloscZap
/// setter as any other assignment.
/// </summary>
public virtual string IloscZap_String {
	get {
		return Language.Str(IloscZap,format_IloscZap);
	}
	set {
		IloscZap = Language.ValDec(value, format_IloscZap);
	}
}


public virtual string FormatIloscStan { get { return format_IloscStan; } }
public decimal field_IloscStan;
public bool isDirty_IloscStan;
public virtual decimal IloscStan {
	get { return field_IloscStan; }
	set {
		// Same rounding rule as IloscZap.
		if (field_IloscStan != Numbers.Round(value, 3)) {
			field_IloscStan = Numbers.Round(value, 3);
			isDirty_IloscStan = true;
			if (eventUpdate_IloscStan != null)
				eventUpdate_IloscStan(this, null);
		}
	}
}
public virtual string IloscStan_String {
	get {
		return Language.Str(IloscStan,format_IloscStan);
	}
	set {
		IloscStan = Language.ValDec(value, format_IloscStan);
	}
}


public virtual string FormatIloscOferta { get { return format_IloscOferta; } }
public decimal field_IloscOferta;
public bool isDirty_IloscOferta;
public virtual decimal IloscOferta {
	get { return field_IloscOferta; }
	set {
		if (field_IloscOferta != Numbers.Round(value, 3)) {
			field_IloscOferta = Numbers.Round(value, 3);
			isDirty_IloscOferta = true;
			if (eventUpdate_IloscOferta != null)
				eventUpdate_IloscOferta(this, null);
		}
	}
}
public virtual string IloscOferta_String {
	get {
		return Language.Str(IloscOferta,format_IloscOferta);
	}
	set {
		IloscOferta = Language.ValDec(value, format_IloscOferta);
	}
}


public virtual string FormatZatwierdz { get { return format_Zatwierdz; } }
public bool field_Zatwierdz;
public bool isDirty_Zatwierdz;
/// <summary>
/// Stored as a bit column; Insert and Update convert it with Storage.BooleanToDbBit instead of
/// sending the bool.
/// </summary>
public virtual bool Zatwierdz {
	get { return field_Zatwierdz; }
	set {
		if (field_Zatwierdz != value) {
			field_Zatwierdz = value;
			isDirty_Zatwierdz = true;
			if (eventUpdate_Zatwierdz != null)
				eventUpdate_Zatwierdz(this, null);
		}
	}
}
public virtual string Zatwierdz_String {
	get {
		return Language.Str(Zatwierdz,format_Zatwierdz);
	}
	set {
		// Parsed with Language.ValBool using this column's format constant, then assigned through
		// Zatwierdz.
		Zatwierdz = Language.ValBool(value, format_Zatwierdz);
	}
}

/// <summary>
/// Order-side year in its own DataRok, separate from RokAnal, so reading or changing one never
/// touches the other; it leads keys 6 and 8.
/// </summary>
private DataRok data_RokZamow = new DataRok();
public virtual DataRok RokZamow {
	get { return data_RokZamow; }
}


public virtual string FormatNrZamow { get { return format_NrZamow; } }
public int field_NrZamow;
public bool isDirty_NrZamow;
/// <summary>
/// Kept as int here but sent as long, because the column is bigint.
/// </summary>
public virtual int NrZamow {
	get { return field_NrZamow; }
	set {
		if (field_NrZamow != value) {
			field_NrZamow = value;
			isDirty_NrZamow = true;
			if (eventUpdate_NrZamow != null)
				eventUpdate_NrZamow(this, null);
		}
	}
}
public virtual string NrZamow_String {
	get {
		return Language.Str(NrZamow,format_NrZamow);
	}
	set {
		NrZamow = Language.ValInt(value, format_NrZamow);
	}
}

/// <summary>
/// DataZamow is kept as a string in a DataData_string and written to a varchar(8) column; this
/// class does no date parsing.
/// </summary>
private DataData_string data_DataZamow = new DataData_string();
public virtual DataData_string DataZamow {
	get { return data_DataZamow; }
}


public virtual string FormatStatusZamow { get { return format_StatusZamow; } }
public int field_StatusZamow;
public bool isDirty_StatusZamow;
/// <summary>
/// Its text form uses the same format string as Branza.
/// </summary>
public virtual int StatusZamow {
	get { return field_StatusZamow; }
	set {
		if (field_StatusZamow != value) {
			field_StatusZamow = value;
			isDirty_StatusZamow = true;
			if (eventUpdate_StatusZamow != null)
				eventUpdate_StatusZamow(this, null);
		}
	}
}
public virtual string StatusZamow_String {
	get {
		return Language.Str(StatusZamow,format_StatusZamow);
	}
	set {
		StatusZamow = Language.ValInt(value, format_StatusZamow);
	}
}


public virtual string FormatIloscZamow { get { return format_IloscZamow; } }
public decimal field_IloscZamow;
public bool isDirty_IloscZamow;
/// <summary>
/// Rounded the same way as the other quantity columns.
/// </summary>
public virtual decimal IloscZamow {
	get { return field_IloscZamow; }
	set {
		if (field_IloscZamow != Numbers.Round(value, 3)) {
			field_IloscZamow = Numbers.Round(value, 3);
			isDirty_IloscZamow = true;
			if (eventUpdate_IloscZamow != null)
				eventUpdate_IloscZamow(this, null);
		}
	}
}
public virtual string IloscZamow_String {
	get {
		return Language.Str(IloscZamow,format_IloscZamow);
	}
	set {
		IloscZamow = Language.ValDec(value, format_IloscZamow);
	}
}

/// <summary>
/// CenaZamow and Wartosc each use a Datawartosc whose wartosc member maps to a decimal(14,2)
/// column; unlike the quantity properties, this class applies no rounding to them.
/// </summary>
private Datawartosc data_CenaZamow = new Datawartosc();
public virtual Datawartosc CenaZamow {
	get { return data_CenaZamow; }
}

private Datawartosc data_Wartosc = new Datawartosc();
public virtual Datawartosc Wartosc {
	get { return data_Wartosc; }
}

/// <summary>
/// Dostawca is an int inside DataKonto_anal_ but goes to a bigint column, so Insert and Update cast
/// it to long and PrepareDostawca returns long.
/// </summary>
private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
public virtual DataKonto_anal_ Dostawca {
	get { return data_Dostawca; }
}

private DataData_string data_DataDostawy = new DataData_string();
public virtual DataData_string DataDostawy {
	get { return data_DataDostawy; }
}

/// <summary>
/// SposDostawy and SposZaplaty both use DataK_Kod_ze_slownika and map to varchar(7) columns.
/// </summary>
private DataK_Kod_ze_slownika data_SposDostawy = new DataK_Kod_ze_slownika();
public virtual DataK_Kod_ze_slownika SposDostawy {
	get { return data_SposDostawy; }
}

/// <summary>
/// ZaklDostawy and MagDostawy map their SY_zakladu_Z and SY_magazynu_Z members to int columns.
/// </summary>
private CalreVik_zakladu_Z data_ZaklDostawy = new CalreVik_zakladu_Z();
public virtual CalreVik_zakladu_Z ZaklDostawy {
	get { return data_ZaklDostawy; }
}

private CalreVik_magazynu_Z data_MagDostawy = new CalreVik_magazynu_Z();
public virtual CalreVik_magazynu_Z MagDostawy {
	get { return data_MagDostawy; }
}

private DataK_Kod_ze_slownika data_SposZaplaty = new DataK_Kod_ze_slownika();
public virtual DataK_Kod_ze_slownika SposZaplaty {
	get { return data_SposZaplaty; }
}

/// <summary>
/// TermZaplaty maps its Termin_zapl_dni member to an int column.
/// </summary>
private DataTermin_zapl_dni data_TermZaplaty = new DataTermin_zapl_dni();
public virtual DataTermin_zapl_dni TermZaplaty {
	get { return data_TermZaplaty; }
}

// Events
public event EventHandler eventUpdate_NrAnalizy;
/// <summary>
/// Events exist only for columns whose setters live in this class; columns held in helper objects
/// such as RokAnal or CenaZamow raise none from here.
/// </summary>
public event EventHandler eventUpdate_LpAnaliz;
public event EventHandler eventUpdate_SyMat;
public event EventHandler eventUpdate_Branza;
public event EventHandler eventUpdate_ZnakB;
public event EventHandler eventUpdate_IloscZap;
public event EventHandler eventUpdate_IloscStan;
public event EventHandler eventUpdate_IloscOferta;
public event EventHandler eventUpdate_Zatwierdz;
public event EventHandler eventUpdate_NrZamow;
public event EventHandler eventUpdate_StatusZamow;
public event EventHandler eventUpdate_IloscZamow;

// Format formats
private const string format_NrAnalizy = "######";
/// <summary>
/// In this class the format strings are used only for text conversion and ZeroStr normalisation;
/// database types come from GetStructure and the CREATE TABLE text.
/// </summary>
private const string format_LpAnaliz = "######";
private const string format_SyMat = "UUUUUUUUUUUUUUUUUUUU";
private const string format_Branza = "##P0Z0";
private const string format_ZnakB = "UUU";
private const string format_IloscZap = "N########.###";
private const string format_IloscStan = "N########.###";
private const string format_IloscOferta = "N########.###";
private const string format_Zatwierdz = "X";
private const string format_NrZamow = "######";
private const string format_StatusZamow = "##P0Z0";
private const string format_IloscZamow = "N########.###";

/// <summary>
/// Forgets the loaded row and key, so the next Write inserts and a direct Update returns without
/// sending anything. Property values and dirty flags are left as they are.
/// </summary>
public virtual void ResetIdentity() {
	dataRowView = null;
	identityRokAnal = null;
	identityNrAnalizy = null;
	identitySyMat = null;
}

/// <summary>
/// Records the source row and its key without touching the editable properties, so the Read*
/// methods are still needed to load values. Once all three key parts are non-null, Write takes the
/// Update path.
/// </summary>
public virtual void ReadIdentity(DataRowView dataRowView) {
	this.dataRowView = dataRowView;
	this.identityRokAnal = Storage.DbIntegerToInt(dataRowView["RokAnal"]);
	this.identityNrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
	this.identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
}

/// <summary>
/// Copies the current raw key values into the identity, so later Update and Delete calls target the
/// row as it now exists. It reads field_Rok and the raw fields directly; Insert calls it, and
/// Update calls it after sending SQL.
/// </summary>
private void UpdateIdentity() {
	this.identityRokAnal = RokAnal.field_Rok;
	this.identityNrAnalizy = field_NrAnalizy;
	this.identitySyMat = field_SyMat;
}

/// <summary>
/// Each Read* method copies one column through the public setter, so a value that differs from the
/// current one sets its dirty flag and raises its event. Callers who want a clean object after
/// loading have to call ResetDirty afterwards.
/// </summary>
public virtual void ReadRokAnal(DataRowView dataRowView) {
	this.RokAnal.Rok = Storage.DbIntegerToInt(dataRowView["RokAnal"]);
}

public virtual void ReadNrAnalizy(DataRowView dataRowView) {
	this.NrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
}

public virtual void ReadLpAnaliz(DataRowView dataRowView) {
	this.LpAnaliz = Storage.DbIntegerToInt(dataRowView["LpAnaliz"]);
}

public virtual void ReadSyMat(DataRowView dataRowView) {
	this.SyMat = Storage.DbStringToString(dataRowView["SyMat"]);
}

public virtual void ReadBranza(DataRowView dataRowView) {
	this.Branza = Storage.DbIntegerToInt(dataRowView["Branza"]);
}

/// <summary>
/// Helper-object columns are assigned through the helper's own property, here Operator.
/// </summary>
public virtual void ReadBranzysta(DataRowView dataRowView) {
	this.Branzysta.Operator = Storage.DbStringToString(dataRowView["Branzysta"]);
}

public virtual void ReadZnakB(DataRowView dataRowView) {
	this.ZnakB = Storage.DbStringToString(dataRowView["ZnakB"]);
}

public virtual void ReadIloscZap(DataRowView dataRowView) {
	this.IloscZap = Storage.DbNumberToDecimal(dataRowView["IloscZap"]);
}

public virtual void ReadIloscStan(DataRowView dataRowView) {
	this.IloscStan = Storage.DbNumberToDecimal(dataRowView["IloscStan"]);
}

public virtual void ReadIloscOferta(DataRowView dataRowView) {
	this.IloscOferta = Storage.DbNumberToDecimal(dataRowView["IloscOferta"]);
}

public virtual void ReadZatwierdz(DataRowView dataRowView) {
	this.Zatwierdz = Storage.DbBoolToBoolean(dataRowView["Zatwierdz"]);
}

/// <summary>
/// RokZamow goes through its own DataRok, so this never changes RokAnal.
/// </summary>
public virtual void ReadRokZamow(DataRowView dataRowView) {
	this.RokZamow.Rok = Storage.DbIntegerToInt(dataRowView["RokZamow"]);
}

public virtual void ReadNrZamow(DataRowView dataRowView) {
	this.NrZamow = Storage.DbIntegerToInt(dataRowView["NrZamow"]);
}

public virtual void ReadDataZamow(DataRowView dataRowView) {
	this.DataZamow.Data_string = Storage.DbStringToString(dataRowView["DataZamow"]);
}

public virtual void ReadStatusZamow(DataRowView dataRowView) {
	this.StatusZamow = Storage.DbIntegerToInt(dataRowView["StatusZamow"]);
}

public virtual void ReadIloscZamow(DataRowView dataRowView) {
	this.IloscZamow = Storage.DbNumberToDecimal(dataRowView["IloscZamow"]);
}

public virtual void ReadCenaZamow(DataRowView dataRowView) {
	this.CenaZamow.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaZamow"]);
}

public virtual void ReadWartosc(DataRowView dataRowView) {
	this.Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
}

public virtual void ReadDostawca(DataRowView dataRowView) {
	this.Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
}

public virtual void ReadDataDostawy(DataRowView dataRowView) {
	this.DataDostawy.Data_string = Storage.DbStringToString(dataRowView["DataDostawy"]);
}

public virtual void ReadSposDostawy(DataRowView dataRowView) {
	this.SposDostawy.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SposDostawy"]);
}

public virtual void ReadZaklDostawy(DataRowView dataRowView) {
	this.ZaklDostawy.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["ZaklDostawy"]);
}

public virtual void ReadMagDostawy(DataRowView dataRowView) {
	this.MagDostawy.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["MagDostawy"]);
}

public virtual void ReadSposZaplaty(DataRowView dataRowView) {
	this.SposZaplaty.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SposZaplaty"]);
}

public virtual void ReadTermZaplaty(DataRowView dataRowView) {
	this.TermZaplaty.Termin_zapl_dni = Storage.DbIntegerToInt(dataRowView["TermZaplaty"]);
}

/// <summary>
/// Prepare methods convert a value into the type the column expects. Casting decimal to int
/// truncates toward zero, so 12.7m becomes 12, and a value outside the int range throws
/// OverflowException.
/// </summary>
public virtual object PrepareRokAnal(decimal val) {
	return (int) val;
}

/// <summary>
/// Maps null to null; otherwise converts with Storage.NumberToDecimal and passes the result to the
/// decimal overload.
/// </summary>
public virtual object PrepareRokAnal(object val) {
	if (val == null) return null;
	return PrepareRokAnal(Storage.NumberToDecimal(val));
}

/// <summary>
/// Returns long for the bigint column; the cast from decimal truncates the fraction in the same
/// way.
/// </summary>
public virtual object PrepareNrAnalizy(decimal val) {
	return (long) val;
}

public virtual object PrepareNrAnalizy(object val) {
	if (val == null) return null;
	return PrepareNrAnalizy(Storage.NumberToDecimal(val));
}

public virtual object PrepareLpAnaliz(decimal val) {
	return (long) val;
}

public virtual object PrepareLpAnaliz(object val) {
	if (val == null) return null;
	return PrepareLpAnaliz(Storage.NumberToDecimal(val));
}

/// <summary>
/// String columns go through Storage.StringToDbString, the same conversion Insert and Update apply.
/// </summary>
public virtual object PrepareSyMat(string val) {
	return Storage.StringToDbString(val);
}

/// <summary>
/// The cast needs val to be a string; any other non-null type throws InvalidCastException.
/// </summary>
public virtual object PrepareSyMat(object val) {
	if (val == null) return null;
	return PrepareSyMat((string) val);
}

public virtual object PrepareBranza(decimal val) {
	return (int) val;
}

public virtual object PrepareBranza(object val) {
	if (val == null) return null;
	return PrepareBranza(Storage.NumberToDecimal(val));
}

public virtual object PrepareBranzysta(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareBranzysta(object val) {
	if (val == null) return null;
	return PrepareBranzysta((string) val);
}

public virtual object PrepareZnakB(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareZnakB(object val) {
	if (val == null) return null;
	return PrepareZnakB((string) val);
}

/// <summary>
/// Decimal columns are returned unchanged with no rounding; only the property setters call
/// Numbers.Round.
/// </summary>
public virtual object PrepareIloscZap(decimal val) {
	return val;
}

public virtual object PrepareIloscZap(object val) {
	if (val == null) return null;
	return PrepareIloscZap(Storage.NumberToDecimal(val));
}

public virtual object PrepareIloscStan(decimal val) {
	return val;
}

public virtual object PrepareIloscStan(object val) {
	if (val == null) return null;
	return PrepareIloscStan(Storage.NumberToDecimal(val));
}

public virtual object PrepareIloscOferta(decimal val) {
	return val;
}

public virtual object PrepareIloscOferta(object val) {
	if (val == null) return null;
	return PrepareIloscOferta(Storage.NumberToDecimal(val));
}

/// <summary>
/// Converted to the database bit form with Storage.BooleanToDbBit.
/// </summary>
public virtual object PrepareZatwierdz(bool val) {
	return Storage.BooleanToDbBit(val);
}

/// <summary>
/// Unboxing with (bool) needs a boxed bool; any other type throws InvalidCastException.
/// </summary>
public virtual object PrepareZatwierdz(object val) {
	if (val == null) return null;
	return PrepareZatwierdz((bool) val);
}

public virtual object PrepareRokZamow(decimal val) {
	return (int) val;
}

public virtual object PrepareRokZamow(object val) {
	if (val == null) return null;
	return PrepareRokZamow(Storage.NumberToDecimal(val));
}

public virtual object PrepareNrZamow(decimal val) {
	return (long) val;
}

public virtual object PrepareNrZamow(object val) {
	if (val == null) return null;
	return PrepareNrZamow(Storage.NumberToDecimal(val));
}

public virtual object PrepareDataZamow(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareDataZamow(object val) {
	if (val == null) return null;
	return PrepareDataZamow((string) val);
}

public virtual object PrepareStatusZamow(decimal val) {
	return (int) val;
}

public virtual object PrepareStatusZamow(object val) {
	if (val == null) return null;
	return PrepareStatusZamow(Storage.NumberToDecimal(val));
}

public virtual object PrepareIloscZamow(decimal val) {
	return val;
}

public virtual object PrepareIloscZamow(object val) {
	if (val == null) return null;
	return PrepareIloscZamow(Storage.NumberToDecimal(val));
}

public virtual object PrepareCenaZamow(decimal val) {
	return val;
}

public virtual object PrepareCenaZamow(object val) {
	if (val == null) return null;
	return PrepareCenaZamow(Storage.NumberToDecimal(val));
}

public virtual object PrepareWartosc(decimal val) {
	return val;
}

public virtual object PrepareWartosc(object val) {
	if (val == null) return null;
	return PrepareWartosc(Storage.NumberToDecimal(val));
}

/// <summary>
/// Returns long to match the bigint Dostawca column.
/// </summary>
public virtual object PrepareDostawca(decimal val) {
	return (long) val;
}

public virtual object PrepareDostawca(object val) {
	if (val == null) return null;
	return PrepareDostawca(Storage.NumberToDecimal(val));
}

public virtual object PrepareDataDostawy(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareDataDostawy(object val) {
	if (val == null) return null;
	return PrepareDataDostawy((string) val);
}

public virtual object PrepareSposDostawy(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareSposDostawy(object val) {
	if (val == null) return null;
	return PrepareSposDostawy((string) val);
}

public virtual object PrepareZaklDostawy(decimal val) {
	return (int) val;
}

public virtual object PrepareZaklDostawy(object val) {
	if (val == null) return null;
	return PrepareZaklDostawy(Storage.NumberToDecimal(val));
}

public virtual object PrepareMagDostawy(decimal val) {
	return (int) val;
}

public virtual object PrepareMagDostawy(object val) {
	if (val == null) return null;
	return PrepareMagDostawy(Storage.NumberToDecimal(val));
}

public virtual object PrepareSposZaplaty(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareSposZaplaty(object val) {
	if (val == null) return null;
	return PrepareSposZaplaty((string) val);
}

public virtual object PrepareTermZaplaty(decimal val) {
	return (int) val;
}

public virtual object PrepareTermZaplaty(object val) {
	if (val == null) return null;
	return PrepareTermZaplaty(Storage.NumberToDecimal(val));
}

/// <summary>
/// Register methods expose one column to a FieldStack under its column name and the group Analizy,
/// using four delegates. They are a getter, a setter through the property (change check, dirty
/// flag, event), a raw writer that skips dirty marking, and a dirty-flag reader. Values passed to
/// the setters must box exactly the registered type, because (int) val throws on a boxed long or
/// decimal.
/// </summary>
public virtual void RegisterRokAnal(FieldStack reflect) {
	reflect.Register("RokAnal", "Analizy", typeof(int), delegate() {
		return (RokAnal.Rok);
	}, delegate(object val) {
		RokAnal.Rok = (int) val;
	}, delegate(object val) {
		// Raw write into the DataRok field, bypassing its Rok setter.
		RokAnal.field_Rok = (int) val;
	}, delegate() {
		return RokAnal.isDirty_Rok;
	});
}

public virtual void RegisterNrAnalizy(FieldStack reflect) {
	reflect.Register("NrAnalizy", "Analizy", typeof(int), delegate() {
		return (NrAnalizy);
	}, delegate(object val) {
		NrAnalizy = (int) val;
	}, delegate(object val) {
		field_NrAnalizy = (int) val;
	}, delegate() {
		return isDirty_NrAnalizy;
	});
}

public virtual void RegisterLpAnaliz(FieldStack reflect) {
	reflect.Register("LpAnaliz", "Analizy", typeof(int), delegate() {
		return (LpAnaliz);
	}, delegate(object val) {
		LpAnaliz = (int) val;
	}, delegate(object val) {
		field_LpAnaliz = (int) val;
	}, delegate() {
		return isDirty_LpAnaliz;
	});
}

/// <summary>
/// Registered as string; the property path applies ZeroStr normalisation, but the raw path stores
/// the value exactly as given.
/// </summary>
public virtual void RegisterSyMat(FieldStack reflect) {
	reflect.Register("SyMat", "Analizy", typeof(string), delegate() {
		return (SyMat);
	}, delegate(object val) {
		SyMat = (string) val;
	}, delegate(object val) {
		field_SyMat = (string) val;
	}, delegate() {
		return isDirty_SyMat;
	});
}

public virtual void RegisterBranza(FieldStack reflect) {
	reflect.Register("Branza", "Analizy", typeof(int), delegate() {
		return (Branza);
	}, delegate(object val) {
		Branza = (int) val;
	}, delegate(object val) {
		field_Branza = (int) val;
	}, delegate() {
		return isDirty_Branza;
	});
}

public virtual void RegisterBranzysta(FieldStack reflect) {
	reflect.Register("Branzysta", "Analizy", typeof(string), delegate() {
		return (Branzysta.Operator);
	}, delegate(object val) {
		Branzysta.Operator = (string) val;
	}, delegate(object val) {
		Branzysta.field_Operator = (string) val;
	}, delegate() {
		return Branzysta.isDirty_Operator;
	});
}

public virtual void RegisterZnakB(FieldStack reflect) {
	reflect.Register("ZnakB", "Analizy", typeof(string), delegate() {
		return (ZnakB);
	}, delegate(object val) {
		ZnakB = (string) val;
	}, delegate(object val) {
		field_ZnakB = (string) val;
	}, delegate() {
		return isDirty_ZnakB;
	});
}

/// <summary>
/// Through the property the value goes through Numbers.Round(value, 3); the raw writer stores it
/// unrounded.
/// </summary>
public virtual void RegisterIloscZap(FieldStack reflect) {
	reflect.Register("IloscZap", "Analizy", typeof(decimal), delegate() {
		return (IloscZap);
	}, delegate(object val) {
		IloscZap = (decimal) val;
	}, delegate(object val) {
		field_IloscZap = (decimal) val;
	}, delegate() {
		return isDirty_IloscZap;
	});
}

public virtual void RegisterIloscStan(FieldStack reflect) {
	reflect.Register("IloscStan", "Analizy", typeof(decimal), delegate() {
		return (IloscStan);
	}, delegate(object val) {
		IloscStan = (decimal) val;
	}, delegate(object val) {
		field_IloscStan = (decimal) val;
	}, delegate() {
		return isDirty_IloscStan;
	});
}

public virtual void RegisterIloscOferta(FieldStack reflect) {
	reflect.Register("IloscOferta", "Analizy", typeof(decimal), delegate() {
		return (IloscOferta);
	}, delegate(object val) {
		IloscOferta = (decimal) val;
	}, delegate(object val) {
		field_IloscOferta = (decimal) val;
	}, delegate() {
		return isDirty_IloscOferta;
	});
}

public virtual void RegisterZatwierdz(FieldStack reflect) {
	reflect.Register("Zatwierdz", "Analizy", typeof(bool), delegate() {
		return (Zatwierdz);
	}, delegate(object val) {
		Zatwierdz = (bool) val;
	}, delegate(object val) {
		field_Zatwierdz = (bool) val;
	}, delegate() {
		return isDirty_Zatwierdz;
	});
}

public virtual void RegisterRokZamow(FieldStack reflect) {
	reflect.Register("RokZamow", "Analizy", typeof(int), delegate() {
		return (RokZamow.Rok);
	}, delegate(object val) {
		RokZamow.Rok = (int) val;
	}, delegate(object val) {
		RokZamow.field_Rok = (int) val;
	}, delegate() {
		return RokZamow.isDirty_Rok;
	});
}

public virtual void RegisterNrZamow(FieldStack reflect) {
	reflect.Register("NrZamow", "Analizy", typeof(int), delegate() {
		return (NrZamow);
	}, delegate(object val) {
		NrZamow = (int) val;
	}, delegate(object val) {
		field_NrZamow = (int) val;
	}, delegate() {
		return isDirty_NrZamow;
	});
}

public virtual void RegisterDataZamow(FieldStack reflect) {
	reflect.Register("DataZamow", "Analizy", typeof(string), delegate() {
		return (DataZamow.Data_string);
	}, delegate(object val) {
		DataZamow.Data_string = (string) val;
	}, delegate(object val) {
		DataZamow.field_Data_string = (string) val;
	}, delegate() {
		return DataZamow.isDirty_Data_string;
	});
}

public virtual void RegisterStatusZamow(FieldStack reflect) {
	reflect.Register("StatusZamow", "Analizy", typeof(int), delegate() {
		return (StatusZamow);
	}, delegate(object val) {
		StatusZamow = (int) val;
	}, delegate(object val) {
		field_StatusZamow = (int) val;
	}, delegate() {
		return isDirty_StatusZamow;
	});
}

public virtual void RegisterIloscZamow(FieldStack reflect) {
	reflect.Register("IloscZamow", "Analizy", typeof(decimal), delegate() {
		return (IloscZamow);
	}, delegate(object val) {
		IloscZamow = (decimal) val;
	}, delegate(object val) {
		field_IloscZamow = (decimal) val;
	}, delegate() {
		return isDirty_IloscZamow;
	});
}

public virtual void RegisterCenaZamow(FieldStack reflect) {
	reflect.Register("CenaZamow", "Analizy", typeof(decimal), delegate() {
		return (CenaZamow.wartosc);
	}, delegate(object val) {
		CenaZamow.wartosc = (decimal) val;
	}, delegate(object val) {
		CenaZamow.field_wartosc = (decimal) val;
	}, delegate() {
		return CenaZamow.isDirty_wartosc;
	});
}

public virtual void RegisterWartosc(FieldStack reflect) {
	reflect.Register("Wartosc", "Analizy", typeof(decimal), delegate() {
		return (Wartosc.wartosc);
	}, delegate(object val) {
		Wartosc.wartosc = (decimal) val;
	}, delegate(object val) {
		Wartosc.field_wartosc = (decimal) val;
	}, delegate() {
		return Wartosc.isDirty_wartosc;
	});
}

/// <summary>
/// Registered as int even though the column is bigint; the conversion to long happens only at write
/// time.
/// </summary>
public virtual void RegisterDostawca(FieldStack reflect) {
	reflect.Register("Dostawca", "Analizy", typeof(int), delegate() {
		return (Dostawca.Konto_anal_);
	}, delegate(object val) {
		Dostawca.Konto_anal_ = (int) val;
	}, delegate(object val) {
		Dostawca.field_Konto_anal_ = (int) val;
	}, delegate() {
		return Dostawca.isDirty_Konto_anal_;
	});
}

public virtual void RegisterDataDostawy(FieldStack reflect) {
	reflect.Register("DataDostawy", "Analizy", typeof(string), delegate() {
		return (DataDostawy.Data_string);
	}, delegate(object val) {
		DataDostawy.Data_string = (string) val;
	}, delegate(object val) {
		DataDostawy.field_Data_string = (string) val;
	}, delegate() {
		return DataDostawy.isDirty_Data_string;
	});
}

public virtual void RegisterSposDostawy(FieldStack reflect) {
	reflect.Register("SposDostawy", "Analizy", typeof(string), delegate() {
		return (SposDostawy.K_Kod_ze_slownika);
	}, delegate(object val) {
		SposDostawy.K_Kod_ze_slownika = (string) val;
	}, delegate(object val) {
		SposDostawy.field_K_Kod_ze_slownika = (string) val;
	}, delegate() {
		return SposDostawy.isDirty_K_Kod_ze_slownika;
	});
}

public virtual void RegisterZaklDostawy(FieldStack reflect) {
	reflect.Register("ZaklDostawy", "Analizy", typeof(int), delegate() {
		return (ZaklDostawy.SY_zakladu_Z);
	}, delegate(object val) {
		ZaklDostawy.SY_zakladu_Z = (int) val;
	}, delegate(object val) {
		ZaklDostawy.field_SY_zakladu_Z = (int) val;
	}, delegate() {
		return ZaklDostawy.isDirty_SY_zakladu_Z;
	});
}

public virtual void RegisterMagDostawy(FieldStack reflect) {
	reflect.Register("MagDostawy", "Analizy", typeof(int), delegate() {
		return (MagDostawy.SY_magazynu_Z);
	}, delegate(object val) {
		MagDostawy.SY_magazynu_Z = (int) val;
	}, delegate(object val) {
		MagDostawy.field_SY_magazynu_Z = (int) val;
	}, delegate() {
		return MagDostawy.isDirty_SY_magazynu_Z;
	});
}

public virtual void RegisterSposZaplaty(FieldStack reflect) {
	reflect.Register("SposZaplaty", "Analizy", typeof(string), delegate() {
		return (SposZaplaty.K_Kod_ze_slownika);
	}, delegate(object val) {
		SposZaplaty.K_Kod_ze_slownika = (string) val;
	}, delegate(object val) {
		SposZaplaty.field_K_Kod_ze_slownika = (string) val;
	}, delegate() {
		return SposZaplaty.isDirty_K_Kod_ze_slownika;
	});
}

public virtual void RegisterTermZaplaty(FieldStack reflect) {
	reflect.Register("TermZaplaty", "Analizy", typeof(int), delegate() {
		return (TermZaplaty.Termin_zapl_dni);
	}, delegate(object val) {
		TermZaplaty.Termin_zapl_dni = (int) val;
	}, delegate(object val) {
		TermZaplaty.field_Termin_zapl_dni = (int) val;
	}, delegate() {
		return TermZaplaty.isDirty_Termin_zapl_dni;
	});
}

/// <summary>
/// Returns the default table name even while SetSource has an override active; only
/// SourceName-based members such as SQLSafeSourceName and CreateTable see the override.
/// </summary>
public virtual string GetName() {
	return origSourceName;
}

public virtual string GetDatabase() {
	return databaseName;
}

/// <summary>
/// Column list with SQL types, in the same order and with the same definitions as the CREATE TABLE
/// text in CreateTable and the column list in Insert. A new column must be added in all three
/// places, and also to IsDirty, ResetDirty and Update.
/// </summary>
public virtual List<SqlColumn> GetStructure() {
	return new List<SqlColumn> {
		new SqlColumn( "RokAnal", "int not null", "RokAnal" ),
		new SqlColumn( "NrAnalizy", "bigint not null", "NrAnalizy" ),
		new SqlColumn( "LpAnaliz", "bigint not null", "LpAnaliz" ),
		new SqlColumn( "SyMat", "varchar(20) not null", "SyMat" ),
		new SqlColumn( "Branza", "int not null", "Branza" ),
		new SqlColumn( "Branzysta", "varchar(10) not null", "Branzysta" ),
		new SqlColumn( "ZnakB", "varchar(3) not null", "ZnakB" ),
		new SqlColumn( "IloscZap", "decimal(11,3) not null", "IloscZap" ),
		new SqlColumn( "IloscStan", "decimal(11,3) not null", "IloscStan" ),
		new SqlColumn( "IloscOferta", "decimal(11,3) not null", "IloscOferta" ),
		new SqlColumn( "Zatwierdz", "bit not null", "Zatwierdz" ),
		new SqlColumn( "RokZamow", "int not null", "RokZamow" ),
		new SqlColumn( "NrZamow", "bigint not null", "NrZamow" ),
		new SqlColumn( "DataZamow", "varchar(8) not null", "DataZamow" ),
		new SqlColumn( "StatusZamow", "int not null", "StatusZamow" ),
		new SqlColumn( "IloscZamow", "decimal(11,3) not null", "IloscZamow" ),
		new SqlColumn( "CenaZamow", "decimal(14,2) not null", "CenaZamow" ),
		new SqlColumn( "Wartosc", "decimal(14,2) not null", "Wartosc" ),
		new SqlColumn( "Dostawca", "bigint not null", "Dostawca" ),
		new SqlColumn( "DataDostawy", "varchar(8) not null", "DataDostawy" ),
		new SqlColumn( "SposDostawy", "varchar(7) not null", "SposDostawy" ),
		new SqlColumn( "ZaklDostawy", "int not null", "ZaklDostawy" ),
		new SqlColumn( "MagDostawy", "int not null", "MagDostawy" ),
		new SqlColumn( "SposZaplaty", "varchar(7) not null", "SposZaplaty" ),
		new SqlColumn( "TermZaplaty", "int not null", "TermZaplaty" )
		};
}

/// <summary>
/// True when any of the 25 columns is dirty, including those whose flags live inside helper
/// objects. A column missing from this list would have its changes ignored here.
/// </summary>
public virtual bool IsDirty() {
	bool result = false;
	result = result || RokAnal.isDirty_Rok;
	result = result || isDirty_NrAnalizy;
	result = result || isDirty_LpAnaliz;
	result = result || isDirty_SyMat;
	result = result || isDirty_Branza;
	result = result || Branzysta.isDirty_Operator;
	result = result || isDirty_ZnakB;
	result = result || isDirty_IloscZap;
	result = result || isDirty_IloscStan;
	result = result || isDirty_IloscOferta;
	result = result || isDirty_Zatwierdz;
	result = result || RokZamow.isDirty_Rok;
	result = result || isDirty_NrZamow;
	result = result || DataZamow.isDirty_Data_string;
	result = result || isDirty_StatusZamow;
	result = result || isDirty_IloscZamow;
	result = result || CenaZamow.isDirty_wartosc;
	result = result || Wartosc.isDirty_wartosc;
	result = result || Dostawca.isDirty_Konto_anal_;
	result = result || DataDostawy.isDirty_Data_string;
	result = result || SposDostawy.isDirty_K_Kod_ze_slownika;
	result = result || ZaklDostawy.isDirty_SY_zakladu_Z;
	result = result || MagDostawy.isDirty_SY_magazynu_Z;
	result = result || SposZaplaty.isDirty_K_Kod_ze_slownika;
	result = result || TermZaplaty.isDirty_Termin_zapl_dni;

	return result;
}

/// <summary>
/// Clears the same 25 flags IsDirty reads. Neither Insert nor Update calls it, so after a write the
/// flags stay set until this runs, and a second Update would send the same columns again.
/// </summary>
public virtual void ResetDirty() {
	RokAnal.isDirty_Rok = false;
	isDirty_NrAnalizy = false;
	isDirty_LpAnaliz = false;
	isDirty_SyMat = false;
	isDirty_Branza = false;
	Branzysta.isDirty_Operator = false;
	isDirty_ZnakB = false;
	isDirty_IloscZap = false;
	isDirty_IloscStan = false;
	isDirty_IloscOferta = false;
	isDirty_Zatwierdz = false;
	RokZamow.isDirty_Rok = false;
	isDirty_NrZamow = false;
	DataZamow.isDirty_Data_string = false;
	isDirty_StatusZamow = false;
	isDirty_IloscZamow = false;
	CenaZamow.isDirty_wartosc = false;
	Wartosc.isDirty_wartosc = false;
	Dostawca.isDirty_Konto_anal_ = false;
	DataDostawy.isDirty_Data_string = false;
	SposDostawy.isDirty_K_Kod_ze_slownika = false;
	ZaklDostawy.isDirty_SY_zakladu_Z = false;
	MagDostawy.isDirty_SY_magazynu_Z = false;
	SposZaplaty.isDirty_K_Kod_ze_slownika = false;
	TermZaplaty.isDirty_Termin_zapl_dni = false;
}

/// <summary>
/// Pushes a table-name override that affects every instance, because the list is static; each call
/// needs a matching ResetSource.
/// </summary>
public static void SetSource(string source) {
	tempSourceName.Add(source);
}

/// <summary>
/// Removes the most recently pushed override. With an empty list the index is -1 and RemoveAt
/// throws ArgumentOutOfRangeException.
/// </summary>
public static void ResetSource() {
	tempSourceName.RemoveAt( tempSourceName.Count-1  );
}

public virtual void SetFields( string fields ) {
	this.fields = fields;
}

public virtual void SetOrder( string order ) {
	this.order = order;
}

public virtual void SetWhereFilter( string whereFilter ) {
	this.whereFilter = whereFilter;
}

/// <summary>
/// Builds a new DataEngine each call from the database name, the stored field list, filter and
/// order, and the table name as resolved now, so an active SetSource override applies.
/// </summary>
public virtual DataEngine GetSource() {
	DataEngine engine = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );

	return engine;
}

/// <summary>
/// Has to match the number of key cases handled in GetKey.
/// </summary>
public virtual int KeyCount() {return 8;}

/// <summary>
/// Returns a column list for keys 1 to 8, ascending when normalOrder is true and with DESC on each
/// column otherwise; any other number, including 0 or 9, falls back to key 1. Key 1 holds the same
/// columns Update and Delete match on and is the one CreateTable uses for the primary key. For
/// example, GetKey(3, false) gives Branza DESC, RokAnal DESC, NrAnalizy DESC, LpAnaliz DESC.
/// </summary>
public virtual string GetKey( int keyNumber, bool normalOrder ) {
	if (keyNumber == 1) {
		if (normalOrder) {
			return "RokAnal, NrAnalizy, SyMat";
		} else {
			return "RokAnal DESC, NrAnalizy DESC, SyMat DESC";
		}
	}
	if (keyNumber == 2) {
		if (normalOrder) {
			return "RokAnal, NrAnalizy, LpAnaliz";
		} else {
			return "RokAnal DESC, NrAnalizy DESC, LpAnaliz DESC";
		}
	}
	if (keyNumber == 3) {
		if (normalOrder) {
			return "Branza, RokAnal, NrAnalizy, LpAnaliz";
		} else {
			return "Branza DESC, RokAnal DESC, NrAnalizy DESC, LpAnaliz DESC";
		}
	}
	if (keyNumber == 4) {
		if (normalOrder) {
			return "Branza, RokAnal, NrAnalizy, SyMat";
		} else {
			return "Branza DESC, RokAnal DESC, NrAnalizy DESC, SyMat DESC";
		}
	}
	if (keyNumber == 5) {
		if (normalOrder) {
			return "RokAnal, NrAnalizy, Dostawca, SyMat";
		} else {
			return "RokAnal DESC, NrAnalizy DESC, Dostawca DESC, SyMat DESC";
		}
	}
	if (keyNumber == 6) {
		if (normalOrder) {
			return "RokZamow, NrZamow, Dostawca, SyMat";
		} else {
			return "RokZamow DESC, NrZamow DESC, Dostawca DESC, SyMat DESC";
		}
	}
	if (keyNumber == 7) {
		if (normalOrder) {
			return "Dostawca, RokZamow, NrZamow, SyMat";
		} else {
			return "Dostawca DESC, RokZamow DESC, NrZamow DESC, SyMat DESC";
		}
	}
	if (keyNumber == 8) {
		if (normalOrder) {
			return "RokZamow, NrZamow, RokAnal, NrAnalizy, LpAnaliz";
		} else {
			return "RokZamow DESC, NrZamow DESC, RokAnal DESC, NrAnalizy DESC, LpAnaliz DESC";
		}
	}

	if (normalOrder) {
		return "RokAnal, NrAnalizy, SyMat";
	} else {
		return "RokAnal DESC, NrAnalizy DESC, SyMat DESC";
	}
}

public virtual void CreateTable() {
	DataEngine engine;
	// The name plays two roles below: with single quotes doubled it is a string literal in the
	// INFORMATION_SCHEMA lookup, and as SQLSafeSourceName it is the identifier in CREATE TABLE.
	string sqlLiteralSourceName = SourceName.Replace("'", "''");

	// Create full table
	engine = new DataEngine( databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + sqlLiteralSourceName + "') CREATE TABLE " + SQLSafeSourceName + " (RokAnal int not null, NrAnalizy bigint not null, LpAnaliz bigint not null, SyMat varchar(20) not null, Branza int not null, Branzysta varchar(10) not null, ZnakB varchar(3) not null, IloscZap decimal(11,3) not null, IloscStan decimal(11,3) not null, IloscOferta decimal(11,3) not null, Zatwierdz bit not null, RokZamow int not null, NrZamow bigint not null, DataZamow varchar(8) not null, StatusZamow int not null, IloscZamow decimal(11,3) not null, CenaZamow decimal(14,2) not null, Wartosc decimal(14,2) not null, Dostawca bigint not null, DataDostawy varchar(8) not null, SposDostawy varchar(7) not null, ZaklDostawy int not null, MagDostawy int not null, SposZaplaty varchar(7) not null, TermZaplaty int not null)" );
	// IF NOT EXISTS makes this step do nothing when a table of that name already exists, so
	// CreateTable can be called again; an existing table's columns are not compared with this
	// definition.
	engine.Execute();

	bool hasIdentity = true;
	// Looks on the runtime type for an instance field named exactly identity, public or not. The
	// key fields here are named identityRokAnal and so on, so for this class the lookup returns
	// null and the primary-key step runs; a subclass declaring such a field would skip it.
	System.Reflection.FieldInfo idInfo = GetType().GetField("identity", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic);
	hasIdentity = idInfo != null;
  
	// With databaseName fixed to ZAPOTRZEBOWANIE, the INFRA_ROB comparison always passes here, so
	// only the field lookup decides.
	if (!hasIdentity && databaseName != "INFRA_ROB") {
		if (KeyCount() > 0) {
			// Adds a clustered primary key on the key 1 columns unless the table already has one.
			// The constraint name is PK_ followed by the current table name, passed through
			// MakeSafeName; the engine from the create step is reused with new SQL.
			engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + sqlLiteralSourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey( 1, true ) + ")");
			engine.Execute();
			}
	}
}

/// <summary>
/// True when any identity part is null, meaning no complete key is loaded; a fresh object, or one
/// after ResetIdentity, returns true and Write inserts.
/// </summary>
public virtual bool HasIdentity() {
	return identityRokAnal == null ||
		identityNrAnalizy == null ||
		identitySyMat == null;
}

/// <summary>
/// The choice depends on the stored key, not on dirty flags. An object with a key but no changes
/// sends no SQL, while an object without a key inserts all columns.
/// </summary>
public virtual void Write() {
	if (HasIdentity())
		Insert();
	else
		Update();
}

public virtual void Insert() {
	// Sends every column as a named parameter, dirty or not. Bigint columns get long values cast
	// from the int properties; strings and the bit column go through the Storage conversions.
	DataEngine engine = new DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokAnal, NrAnalizy, LpAnaliz, SyMat, Branza, Branzysta, ZnakB, IloscZap, IloscStan, IloscOferta, Zatwierdz, RokZamow, NrZamow, DataZamow, StatusZamow, IloscZamow, CenaZamow, Wartosc, Dostawca, DataDostawy, SposDostawy, ZaklDostawy, MagDostawy, SposZaplaty, TermZaplaty) VALUES (@RokAnal, @NrAnalizy, @LpAnaliz, @SyMat, @Branza, @Branzysta, @ZnakB, @IloscZap, @IloscStan, @IloscOferta, @Zatwierdz, @RokZamow, @NrZamow, @DataZamow, @StatusZamow, @IloscZamow, @CenaZamow, @Wartosc, @Dostawca, @DataDostawy, @SposDostawy, @ZaklDostawy, @MagDostawy, @SposZaplaty, @TermZaplaty); SELECT SCOPE_IDENTITY();" );
	engine.AddKnown( "RokAnal", RokAnal.Rok );
	engine.AddKnown( "NrAnalizy", (long) NrAnalizy );
	engine.AddKnown( "LpAnaliz", (long) LpAnaliz );
	engine.AddKnown( "SyMat", Storage.StringToDbString(SyMat) );
	engine.AddKnown( "Branza", Branza );
	engine.AddKnown( "Branzysta", Storage.StringToDbString(Branzysta.Operator) );
	engine.AddKnown( "ZnakB", Storage.StringToDbString(ZnakB) );
	engine.AddKnown( "IloscZap", IloscZap );
	engine.AddKnown( "IloscStan", IloscStan );
	engine.AddKnown( "IloscOferta", IloscOferta );
	engine.AddKnown( "Zatwierdz", Storage.BooleanToDbBit(Zatwierdz) );
	engine.AddKnown( "RokZamow", RokZamow.Rok );
	engine.AddKnown( "NrZamow", (long) NrZamow );
	engine.AddKnown( "DataZamow", Storage.StringToDbString(DataZamow.Data_string) );
	engine.AddKnown( "StatusZamow", StatusZamow );
	engine.AddKnown( "IloscZamow", IloscZamow );
	engine.AddKnown( "CenaZamow", CenaZamow.wartosc );
	engine.AddKnown( "Wartosc", Wartosc.wartosc );
	engine.AddKnown( "Dostawca", (long) Dostawca.Konto_anal_ );
	engine.AddKnown( "DataDostawy", Storage.StringToDbString(DataDostawy.Data_string) );
	engine.AddKnown( "SposDostawy", Storage.StringToDbString(SposDostawy.K_Kod_ze_slownika) );
	engine.AddKnown( "ZaklDostawy", ZaklDostawy.SY_zakladu_Z );
	engine.AddKnown( "MagDostawy", MagDostawy.SY_magazynu_Z );
	engine.AddKnown( "SposZaplaty", Storage.StringToDbString(SposZaplaty.K_Kod_ze_slownika) );
	engine.AddKnown( "TermZaplaty", TermZaplaty.Termin_zapl_dni );
	engine.InitSource();

	// From here on the identity is the current key, so the next Write updates this row. Dirty
	// flags and dataRowView are not touched.
	UpdateIdentity();
}

public virtual void Update() {
	// The engine is created before the key check, and an object without a complete key returns
	// here without sending anything.
	DataEngine engine = new DataEngine(databaseName);
	if (identityRokAnal == null ||
		identityNrAnalizy == null ||
		identitySyMat == null)
		return;

	// Collects col=@col pairs for dirty columns only, adding a comma whenever sb already has text.
	// If only IloscZap and Zatwierdz are dirty, the SET part becomes IloscZap=@IloscZap,
	// Zatwierdz=@Zatwierdz.
	StringBuilder sb = new StringBuilder();
  
	if (RokAnal.isDirty_Rok) {
		object val_RokAnal = RokAnal.Rok;
		engine.AddKnown("RokAnal", val_RokAnal);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "RokAnal=@RokAnal" );
		// Each sent value is also written into the bound row view, in the converted database form,
		// so the view matches the database.
		if (dataRowView != null) dataRowView["RokAnal"] = val_RokAnal;
	}
	if (isDirty_NrAnalizy) {
		// Boxed as long for the bigint column; the row view receives the same long.
		object val_NrAnalizy = (long) NrAnalizy;
		engine.AddKnown("NrAnalizy", val_NrAnalizy);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "NrAnalizy=@NrAnalizy" );
		if (dataRowView != null) dataRowView["NrAnalizy"] = val_NrAnalizy;
	}
	if (isDirty_LpAnaliz) {
		object val_LpAnaliz = (long) LpAnaliz;
		engine.AddKnown("LpAnaliz", val_LpAnaliz);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "LpAnaliz=@LpAnaliz" );
		if (dataRowView != null) dataRowView["LpAnaliz"] = val_LpAnaliz;
	}
	// SyMat is a key column: SET takes the new value while the WHERE clause still uses
	// identitySyMat, so changing the key rewrites the existing row instead of missing it.
	if (isDirty_SyMat) {
		object val_SyMat = Storage.StringToDbString(SyMat);
		engine.AddKnown("SyMat", val_SyMat);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "SyMat=@SyMat" );
		if (dataRowView != null) dataRowView["SyMat"] = val_SyMat;
	}
	if (isDirty_Branza) {
		object val_Branza = Branza;
		engine.AddKnown("Branza", val_Branza);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "Branza=@Branza" );
		if (dataRowView != null) dataRowView["Branza"] = val_Branza;
	}
	if (Branzysta.isDirty_Operator) {
		object val_Branzysta = Storage.StringToDbString(Branzysta.Operator);
		engine.AddKnown("Branzysta", val_Branzysta);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "Branzysta=@Branzysta" );
		if (dataRowView != null) dataRowView["Branzysta"] = val_Branzysta;
	}
	if (isDirty_ZnakB) {
		object val_ZnakB = Storage.StringToDbString(ZnakB);
		engine.AddKnown("ZnakB", val_ZnakB);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "ZnakB=@ZnakB" );
		if (dataRowView != null) dataRowView["ZnakB"] = val_ZnakB;
	}
	if (isDirty_IloscZap) {
		object val_IloscZap = IloscZap;
		engine.AddKnown("IloscZap", val_IloscZap);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "IloscZap=@IloscZap" );
		if (dataRowView != null) dataRowView["IloscZap"] = val_IloscZap;
	}
	if (isDirty_IloscStan) {
		object val_IloscStan = IloscStan;
		engine.AddKnown("IloscStan", val_IloscStan);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "IloscStan=@IloscStan" );
		if (dataRowView != null) dataRowView["IloscStan"] = val_IloscStan;
	}
	if (isDirty_IloscOferta) {
		object val_IloscOferta = IloscOferta;
		engine.AddKnown("IloscOferta", val_IloscOferta);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "IloscOferta=@IloscOferta" );
		if (dataRowView != null) dataRowView["IloscOferta"] = val_IloscOferta;
	}
	if (isDirty_Zatwierdz) {
		object val_Zatwierdz = Storage.BooleanToDbBit(Zatwierdz);
		engine.AddKnown("Zatwierdz", val_Zatwierdz);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "Zatwierdz=@Zatwierdz" );
		if (dataRowView != null) dataRowView["Zatwierdz"] = val_Zatwierdz;
	}
	if (RokZamow.isDirty_Rok) {
		object val_RokZamow = RokZamow.Rok;
		engine.AddKnown("RokZamow", val_RokZamow);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "RokZamow=@RokZamow" );
		if (dataRowView != null) dataRowView["RokZamow"] = val_RokZamow;
	}
	if (isDirty_NrZamow) {
		object val_NrZamow = (long) NrZamow;
		engine.AddKnown("NrZamow", val_NrZamow);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "NrZamow=@NrZamow" );
		if (dataRowView != null) dataRowView["NrZamow"] = val_NrZamow;
	}
	if (DataZamow.isDirty_Data_string) {
		object val_DataZamow = Storage.StringToDbString(DataZamow.Data_string);
		engine.AddKnown("DataZamow", val_DataZamow);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "DataZamow=@DataZamow" );
		if (dataRowView != null) dataRowView["DataZamow"] = val_DataZamow;
	}
	if (isDirty_StatusZamow) {
		object val_StatusZamow = StatusZamow;
		engine.AddKnown("StatusZamow", val_StatusZamow);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "StatusZamow=@StatusZamow" );
		if (dataRowView != null) dataRowView["StatusZamow"] = val_StatusZamow;
	}
	if (isDirty_IloscZamow) {
		object val_IloscZamow = IloscZamow;
		engine.AddKnown("IloscZamow", val_IloscZamow);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "IloscZamow=@IloscZamow" );
		if (dataRowView != null) dataRowView["IloscZamow"] = val_IloscZamow;
	}
	if (CenaZamow.isDirty_wartosc) {
		object val_CenaZamow = CenaZamow.wartosc;
		engine.AddKnown("CenaZamow", val_CenaZamow);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "CenaZamow=@CenaZamow" );
		if (dataRowView != null) dataRowView["CenaZamow"] = val_CenaZamow;
	}
	if (Wartosc.isDirty_wartosc) {
		object val_Wartosc = Wartosc.wartosc;
		engine.AddKnown("Wartosc", val_Wartosc);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "Wartosc=@Wartosc" );
		if (dataRowView != null) dataRowView["Wartosc"] = val_Wartosc;
	}
	if (Dostawca.isDirty_Konto_anal_) {
		object val_Dostawca = (long) Dostawca.Konto_anal_;
		engine.AddKnown("Dostawca", val_Dostawca);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "Dostawca=@Dostawca" );
		if (dataRowView != null) dataRowView["Dostawca"] = val_Dostawca;
	}
	if (DataDostawy.isDirty_Data_string) {
		object val_DataDostawy = Storage.StringToDbString(DataDostawy.Data_string);
		engine.AddKnown("DataDostawy", val_DataDostawy);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "DataDostawy=@DataDostawy" );
		if (dataRowView != null) dataRowView["DataDostawy"] = val_DataDostawy;
	}
	if (SposDostawy.isDirty_K_Kod_ze_slownika) {
		object val_SposDostawy = Storage.StringToDbString(SposDostawy.K_Kod_ze_slownika);
		engine.AddKnown("SposDostawy", val_SposDostawy);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "SposDostawy=@SposDostawy" );
		if (dataRowView != null) dataRowView["SposDostawy"] = val_SposDostawy;
	}
	if (ZaklDostawy.isDirty_SY_zakladu_Z) {
		object val_ZaklDostawy = ZaklDostawy.SY_zakladu_Z;
		engine.AddKnown("ZaklDostawy", val_ZaklDostawy);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "ZaklDostawy=@ZaklDostawy" );
		if (dataRowView != null) dataRowView["ZaklDostawy"] = val_ZaklDostawy;
	}
	if (MagDostawy.isDirty_SY_magazynu_Z) {
		object val_MagDostawy = MagDostawy.SY_magazynu_Z;
		engine.AddKnown("MagDostawy", val_MagDostawy);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "MagDostawy=@MagDostawy" );
		if (dataRowView != null) dataRowView["MagDostawy"] = val_MagDostawy;
	}
	if (SposZaplaty.isDirty_K_Kod_ze_slownika) {
		object val_SposZaplaty = Storage.StringToDbString(SposZaplaty.K_Kod_ze_slownika);
		engine.AddKnown("SposZaplaty", val_SposZaplaty);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "SposZaplaty=@SposZaplaty" );
		if (dataRowView != null) dataRowView["SposZaplaty"] = val_SposZaplaty;
	}
	if (TermZaplaty.isDirty_Termin_zapl_dni) {
		object val_TermZaplaty = TermZaplaty.Termin_zapl_dni;
		engine.AddKnown("TermZaplaty", val_TermZaplaty);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append( "TermZaplaty=@TermZaplaty" );
		if (dataRowView != null) dataRowView["TermZaplaty"] = val_TermZaplaty;
	}
	// No SQL is sent when nothing is dirty. Key parameters carry a Key prefix so they don't clash
	// with SET parameters for the same column, which matters when a key column itself has changed.
	if (sb.Length > 0) {
		engine.AddKnown("KeyRokAnal", identityRokAnal.Value);
		engine.AddKnown("KeyNrAnalizy", (long) identityNrAnalizy.Value);
		engine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
		// The WHERE clause matches the three identity parts, the same columns as key 1 in GetKey.
		engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE RokAnal=@KeyRokAnal AND NrAnalizy=@KeyNrAnalizy AND SyMat=@KeySyMat");
		engine.Execute();
		// The identity moves to the new key only after Execute returns, so if Execute throws it
		// still points at the old row.
		UpdateIdentity();
	}
}

/// <summary>
/// Deletes the row matched by the stored identity, not by the current property values. The identity
/// must first be set by ReadIdentity, Insert or Update; with a null part, .Value throws
/// InvalidOperationException. The identity is not cleared afterwards.
/// </summary>
public virtual void Delete() {
	DataEngine engine = new DataEngine(databaseName);

	engine.AddKnown("KeyRokAnal", identityRokAnal.Value);
	engine.AddKnown("KeyNrAnalizy", (long) identityNrAnalizy.Value);
	engine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
	engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokAnal=@KeyRokAnal AND NrAnalizy=@KeyNrAnalizy AND SyMat=@KeySyMat");
	engine.Execute();
}

}
}
