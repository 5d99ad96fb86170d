/*
 * Maps one row of the kolejka table in the ZAPOTRZEBOWANIE database to a mutable object and back.
 * Read methods load a row column by column. Property setters record edits through per-column dirty
 * flags and change events. Write then either inserts every column or updates only the dirty ones,
 * depending on whether identity is still 0. Register methods expose each column to a FieldStack,
 * and Prepare methods convert loose values into the types the columns take. A static list of
 * source names lets every instance point at another table name for a while.
 */
using System;using System.Collections.Generic;using KMPRuntime.Database;using KMPRuntime.Lang;
namespace Zapotrz.Model{
/// <summary>
/// Implements ISqlTable. One instance holds one row at a time: its values, its id_num in identity
/// and, when it was loaded from a view, the DataRowView it came from.
/// </summary>
[KMPRuntime.Attribute.TableNumber(123)]
public class TableKolejkaZap : ISqlTable {
	#region Static
	/// <summary>
	/// Every DataEngine this class builds targets this database. With the value set here, the
	/// databaseName test in CreateTable passes.
	/// </summary>
	private static string databaseName = "ZAPOTRZEBOWANIE";
	/// <summary>
	/// Table name used while no override has been pushed. GetName returns it even while an override
	/// is active.
	/// </summary>
	private static string origSourceName = "kolejka";
	/// <summary>
	/// This list is static, so a name pushed by SetSource redirects every instance of the class,
	/// not only the caller's, until ResetSource removes it.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	#endregion
	#region Members
	/// <summary>
	/// whereFilter, fields and order are stored as given by SetWhereFilter, SetFields and SetOrder
	/// and read only by GetSource. They start null.
	/// </summary>
	string whereFilter;
	string fields;
	string order;
	/// <summary>
	/// Row this object was loaded from. Update uses it to copy written values back into the view.
	/// It is null after ResetIdentity and on an object that was never read.
	/// </summary>
	System.Data.DataRowView dataRowView;
	int identity; // 0 indicates new record
	#endregion

	#region Accessors
	/// <summary>
	/// While overrides exist this reads element 0, the first one pushed, but ResetSource removes
	/// the last one pushed. Example: after pushing A and then B, the name stays A until both
	/// entries are removed.
	/// </summary>
	private string SourceName { get { if (tempSourceName.Count>0) return tempSourceName[0]; return origSourceName; } }
	/// <summary>
	/// The MakeSafeName form is the one spliced into SQL text. The existence check in CreateTable
	/// uses the plain SourceName instead.
	/// </summary>
	private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }


	//
	// RokZap
	//
	private DataRok data_RokZap = new DataRok();
	/// <summary>
	/// Composite columns such as this one live in helper objects created once per instance, and the
	/// property returns that same object each time. Each helper keeps its own value and dirty flag,
	/// which IsDirty, ResetDirty, Update and the Register delegates read directly.
	/// </summary>
	public virtual DataRok RokZap { get { return data_RokZap; } }

	//
	// NrZap
	//
	public virtual string FormatNrZap { get { return format_NrZap; } }
	/// <summary>
	/// Format passed to Str and ValInt by NrZap_String when converting between the int and its text
	/// form.
	/// </summary>
	private const string format_NrZap = "######";
	// Field:NrZap
	public int field_NrZap;
	/// <summary>
	/// Set only by the setter on a real change, and cleared only by ResetDirty. IsDirty and Update
	/// read it to decide whether NrZap is sent.
	/// </summary>
	public bool isDirty_NrZap = false;
	/// <summary>
	/// Raised with the table as sender and null event args after each real change. Values loaded by
	/// ReadNrZap also raise it, so handlers run while a row is being read.
	/// </summary>
	public event EventHandler eventUpdate_NrZap;
	public virtual int NrZap {
		get { return field_NrZap; }
		// Assigning the current value does nothing: no dirty flag and no event. Example: if NrZap
		// is 5, setting 5 leaves isDirty_NrZap false, while setting 6 stores it, sets the flag and
		// fires eventUpdate_NrZap.
		set { if (this.field_NrZap!=value) { this.field_NrZap=value; isDirty_NrZap=true; if (eventUpdate_NrZap!=null) eventUpdate_NrZap(this, null);} }
	}
	// Format:NrZap
	public virtual string NrZap_String { get { return NrZap.Str(format_NrZap); } set { NrZap=value.ValInt(format_NrZap); } }

	//
	// LpZap
	//
	public virtual string FormatLpZap { get { return format_LpZap; } }
	/// <summary>
	/// Format used by LpZap_String. LpZap follows the same change-only setter pattern as NrZap.
	/// </summary>
	private const string format_LpZap = "######";
	// Field:LpZap
	public int field_LpZap;
	public bool isDirty_LpZap = false;
	public event EventHandler eventUpdate_LpZap;
	public virtual int LpZap {
		get { return field_LpZap; }
		set { if (this.field_LpZap!=value) { this.field_LpZap=value; isDirty_LpZap=true; if (eventUpdate_LpZap!=null) eventUpdate_LpZap(this, null);} }
	}
	// Format:LpZap
	public virtual string LpZap_String { get { return LpZap.Str(format_LpZap); } set { LpZap=value.ValInt(format_LpZap); } }

	//
	// SyMat
	//
	private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
	/// <summary>
	/// SyMat is a string code held in a helper. It is part of all four key orders in GetKey.
	/// </summary>
	public virtual CalreVik_asortymentu_Z SyMat { get { return data_SyMat; } }

	//
	// WyrCen
	//
	private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
	public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }

	//
	// SyZak
	//
	private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
	public virtual CalreVik_zakladu_Z SyZak { get { return data_SyZak; } }

	//
	// SyStan
	//
	private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
	/// <summary>
	/// SyStan and SyStanKolejki use the same helper type but separate instances, so each has its
	/// own value and dirty flag.
	/// </summary>
	public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }

	//
	// IdUzytkownika
	//
	private DataOperator data_IdUzytkownika = new DataOperator();
	/// <summary>
	/// IdUzytkownika and IdUzytKolejki likewise use separate DataOperator helpers with independent
	/// dirty flags.
	/// </summary>
	public virtual DataOperator IdUzytkownika { get { return data_IdUzytkownika; } }

	//
	// SyStanKolejki
	//
	private DataKonto_anal_ data_SyStanKolejki = new DataKonto_anal_();
	public virtual DataKonto_anal_ SyStanKolejki { get { return data_SyStanKolejki; } }

	//
	// IdUzytKolejki
	//
	private DataOperator data_IdUzytKolejki = new DataOperator();
	public virtual DataOperator IdUzytKolejki { get { return data_IdUzytKolejki; } }

	//
	// DzWyst
	//
	private DataData_string data_DzWyst = new DataData_string();
	/// <summary>
	/// DzWyst and DZTermin are held as strings and stored in varchar(8) columns, as listed in
	/// GetStructure.
	/// </summary>
	public virtual DataData_string DzWyst { get { return data_DzWyst; } }

	//
	// DZTermin
	//
	private DataData_string data_DZTermin = new DataData_string();
	public virtual DataData_string DZTermin { get { return data_DZTermin; } }

	//
	// TrybObslugi
	//
	public virtual string FormatTrybObslugi { get { return format_TrybObslugi; } }
	/// <summary>
	/// TrybObslugi has no _String wrapper. This same text is passed to ZeroStr in the field
	/// initializer and in the setter.
	/// </summary>
	private const string format_TrybObslugi = "U";
	// Field:TrybObslugi
	public string field_TrybObslugi = "".ZeroStr("U");
	public bool isDirty_TrybObslugi = false;
	public event EventHandler eventUpdate_TrybObslugi;
	/// <summary>
	/// The field starts with "".ZeroStr applied, not with a bare empty string, so a fresh object
	/// already holds the normalized form.
	/// </summary>
	public virtual string TrybObslugi {
		get { return field_TrybObslugi; }
		// The incoming value passes through ZeroStr with the format before both the comparison and
		// the store. The change test therefore compares normalized forms, and two inputs that
		// normalize to the same text count as no change.
		set { if (this.field_TrybObslugi!=value.ZeroStr("U")) { this.field_TrybObslugi=value.ZeroStr("U"); isDirty_TrybObslugi=true; if (eventUpdate_TrybObslugi!=null) eventUpdate_TrybObslugi(this, null);} }
	}

	//
	// Status_R
	//
	public virtual string FormatStatus_R { get { return format_Status_R; } }
	/// <summary>
	/// Format for Status_R_String, passed unchanged to Str and ValInt.
	/// </summary>
	private const string format_Status_R = "##P0Z0";
	// Field:Status_R
	public int field_Status_R;
	public bool isDirty_Status_R = false;
	public event EventHandler eventUpdate_Status_R;
	public virtual int Status_R {
		get { return field_Status_R; }
		// Same change-only pattern as NrZap: an equal value sets no flag and raises no event.
		set { if (this.field_Status_R!=value) { this.field_Status_R=value; isDirty_Status_R=true; if (eventUpdate_Status_R!=null) eventUpdate_Status_R(this, null);} }
	}
	// Format:Status_R
	public virtual string Status_R_String { get { return Status_R.Str(format_Status_R); } set { Status_R=value.ValInt(format_Status_R); } }

	//
	// Ilosc
	//
	private Datailosc data_Ilosc = new Datailosc();
	/// <summary>
	/// Ilosc, IloscDowyd, IloscWydana, Numeric_21 and Numeric_22 all use Datailosc helpers and map
	/// to decimal(13,3) columns.
	/// </summary>
	public virtual Datailosc Ilosc { get { return data_Ilosc; } }

	//
	// IloscDowyd
	//
	private Datailosc data_IloscDowyd = new Datailosc();
	public virtual Datailosc IloscDowyd { get { return data_IloscDowyd; } }

	//
	// IloscWydana
	//
	private Datailosc data_IloscWydana = new Datailosc();
	public virtual Datailosc IloscWydana { get { return data_IloscWydana; } }

	//
	// WYDZIALKolejki
	//
	private DataK_Kod_ze_slownika data_WYDZIALKolejki = new DataK_Kod_ze_slownika();
	/// <summary>
	/// WYDZIALKolejki holds a string code in a helper and is stored in a varchar(7) column.
	/// </summary>
	public virtual DataK_Kod_ze_slownika WYDZIALKolejki { get { return data_WYDZIALKolejki; } }

	//
	// kluczKolejki
	//
	public virtual string FormatkluczKolejki { get { return format_kluczKolejki; } }
	private const string format_kluczKolejki = "XXXXXXXXXXXXXXXXX";
	// Field:kluczKolejki
	public string field_kluczKolejki = "".ZeroStr("XXXXXXXXXXXXXXXXX");
	public bool isDirty_kluczKolejki = false;
	public event EventHandler eventUpdate_kluczKolejki;
	public virtual string kluczKolejki {
		get { return field_kluczKolejki; }
		// Same normalize-then-compare pattern as TrybObslugi, using this field's own format.
		set { if (this.field_kluczKolejki!=value.ZeroStr("XXXXXXXXXXXXXXXXX")) { this.field_kluczKolejki=value.ZeroStr("XXXXXXXXXXXXXXXXX"); isDirty_kluczKolejki=true; if (eventUpdate_kluczKolejki!=null) eventUpdate_kluczKolejki(this, null);} }
	}

	//
	// NrKolejny
	//
	public virtual string FormatNrKolejny { get { return format_NrKolejny; } }
	/// <summary>
	/// Format for NrKolejny_String. NrKolejny is the last column of key 2 in GetKey.
	/// </summary>
	private const string format_NrKolejny = "##";
	// Field:NrKolejny
	public int field_NrKolejny;
	public bool isDirty_NrKolejny = false;
	public event EventHandler eventUpdate_NrKolejny;
	public virtual int NrKolejny {
		get { return field_NrKolejny; }
		set { if (this.field_NrKolejny!=value) { this.field_NrKolejny=value; isDirty_NrKolejny=true; if (eventUpdate_NrKolejny!=null) eventUpdate_NrKolejny(this, null);} }
	}
	// Format:NrKolejny
	public virtual string NrKolejny_String { get { return NrKolejny.Str(format_NrKolejny); } set { NrKolejny=value.ValInt(format_NrKolejny); } }

	//
	// Numeric_21
	//
	private Datailosc data_Numeric_21 = new Datailosc();
	public virtual Datailosc Numeric_21 { get { return data_Numeric_21; } }

	//
	// Numeric_22
	//
	private Datailosc data_Numeric_22 = new Datailosc();
	public virtual Datailosc Numeric_22 { get { return data_Numeric_22; } }

	//
	// Logical_23
	//
	private DataTak_Nie_P data_Logical_23 = new DataTak_Nie_P();
	/// <summary>
	/// Logical_23 and Logical_24 hold booleans in DataTak_Nie_P helpers. They reach their bit
	/// columns through BooleanToDbBit.
	/// </summary>
	public virtual DataTak_Nie_P Logical_23 { get { return data_Logical_23; } }

	//
	// Logical_24
	//
	private DataTak_Nie_P data_Logical_24 = new DataTak_Nie_P();
	public virtual DataTak_Nie_P Logical_24 { get { return data_Logical_24; } }

	//
	// Wydzialnicjator
	//
	public virtual string FormatWydzialnicjator { get { return format_Wydzialnicjator; } }
	private const string format_Wydzialnicjator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	// Field:Wydzialnicjator
	public string field_Wydzialnicjator = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Wydzialnicjator = false;
	public event EventHandler eventUpdate_Wydzialnicjator;
	public virtual string Wydzialnicjator {
		get { return field_Wydzialnicjator; }
		// Same normalize-then-compare pattern as TrybObslugi, using this field's own format.
		set { if (this.field_Wydzialnicjator!=value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { this.field_Wydzialnicjator=value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Wydzialnicjator=true; if (eventUpdate_Wydzialnicjator!=null) eventUpdate_Wydzialnicjator(this, null);} }
	}

	#endregion

	#region Read Functions
	/// <summary>
	/// After this call HasIdentity returns true, so the next Write inserts a new row instead of
	/// updating. Loaded values and dirty flags are left untouched, which means Insert sends the
	/// current values as they stand.
	/// </summary>
	public virtual void ResetIdentity() { dataRowView=null; identity=0; }
	/// <summary>
	/// Expects the row's first column to be the int id_num, as GetStructure lists it first. A value
	/// of another type there throws on the unboxing cast.
	/// </summary>
	public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
		// The row is kept so that Update can mirror later writes into it.
		this.dataRowView=dataRowView;
		identity=(int)dataRowView[0];
	}

	/// <summary>
	/// Sets the Rok member of the shared RokZap helper from the RokZap column through
	/// DbIntegerToInt.
	/// </summary>
	public virtual void ReadRokZap(System.Data.DataRowView dataRowView) {
		RokZap.Rok=dataRowView["RokZap"].DbIntegerToInt();
	}

	/// <summary>
	/// Goes through the NrZap setter. Loading a value that differs from the current one sets
	/// isDirty_NrZap and raises eventUpdate_NrZap, so a later Update writes it back unless
	/// ResetDirty is called first.
	/// </summary>
	public virtual void ReadNrZap(System.Data.DataRowView dataRowView) {
		NrZap=dataRowView["NrZap"].DbIntegerToInt();
	}

	public virtual void ReadLpZap(System.Data.DataRowView dataRowView) {
		LpZap=dataRowView["LpZap"].DbIntegerToInt();
	}

	/// <summary>
	/// String columns are read through DbStringToString and integer columns through DbIntegerToInt.
	/// The column name given here must match GetStructure.
	/// </summary>
	public virtual void ReadSyMat(System.Data.DataRowView dataRowView) {
		SyMat.SY_asortymentu_Z=dataRowView["SyMat"].DbStringToString();
	}

	public virtual void ReadWyrCen(System.Data.DataRowView dataRowView) {
		WyrCen.wyroznik_ceny_Z=dataRowView["WyrCen"].DbIntegerToInt();
	}

	public virtual void ReadSyZak(System.Data.DataRowView dataRowView) {
		SyZak.SY_zakladu_Z=dataRowView["SyZak"].DbIntegerToInt();
	}

	public virtual void ReadSyStan(System.Data.DataRowView dataRowView) {
		SyStan.Konto_anal_=dataRowView["SyStan"].DbIntegerToInt();
	}

	public virtual void ReadIdUzytkownika(System.Data.DataRowView dataRowView) {
		IdUzytkownika.Operator=dataRowView["IdUzytkownika"].DbStringToString();
	}

	public virtual void ReadSyStanKolejki(System.Data.DataRowView dataRowView) {
		SyStanKolejki.Konto_anal_=dataRowView["SyStanKolejki"].DbIntegerToInt();
	}

	public virtual void ReadIdUzytKolejki(System.Data.DataRowView dataRowView) {
		IdUzytKolejki.Operator=dataRowView["IdUzytKolejki"].DbStringToString();
	}

	public virtual void ReadDzWyst(System.Data.DataRowView dataRowView) {
		DzWyst.Data_string=dataRowView["DzWyst"].DbStringToString();
	}

	public virtual void ReadDZTermin(System.Data.DataRowView dataRowView) {
		DZTermin.Data_string=dataRowView["DZTermin"].DbStringToString();
	}

	/// <summary>
	/// Assigned through the TrybObslugi setter, so loaded text is normalized by ZeroStr exactly as
	/// a user edit would be.
	/// </summary>
	public virtual void ReadTrybObslugi(System.Data.DataRowView dataRowView) {
		TrybObslugi=dataRowView["TrybObslugi"].DbStringToString();
	}

	public virtual void ReadStatus_R(System.Data.DataRowView dataRowView) {
		Status_R=dataRowView["Status_R"].DbIntegerToInt();
	}

	/// <summary>
	/// decimal(13,3) column read through DbNumberToDecimal into the helper's decimal.
	/// </summary>
	public virtual void ReadIlosc(System.Data.DataRowView dataRowView) {
		Ilosc.ilosc=dataRowView["Ilosc"].DbNumberToDecimal();
	}

	public virtual void ReadIloscDowyd(System.Data.DataRowView dataRowView) {
		IloscDowyd.ilosc=dataRowView["IloscDowyd"].DbNumberToDecimal();
	}

	public virtual void ReadIloscWydana(System.Data.DataRowView dataRowView) {
		IloscWydana.ilosc=dataRowView["IloscWydana"].DbNumberToDecimal();
	}

	public virtual void ReadWYDZIALKolejki(System.Data.DataRowView dataRowView) {
		WYDZIALKolejki.K_Kod_ze_slownika=dataRowView["WYDZIALKolejki"].DbStringToString();
	}

	public virtual void ReadkluczKolejki(System.Data.DataRowView dataRowView) {
		// Like TrybObslugi, the loaded key text goes through the setter's ZeroStr normalization.
		kluczKolejki=dataRowView["kluczKolejki"].DbStringToString();
	}

	public virtual void ReadNrKolejny(System.Data.DataRowView dataRowView) {
		NrKolejny=dataRowView["NrKolejny"].DbIntegerToInt();
	}

	public virtual void ReadNumeric_21(System.Data.DataRowView dataRowView) {
		Numeric_21.ilosc=dataRowView["Numeric_21"].DbNumberToDecimal();
	}

	public virtual void ReadNumeric_22(System.Data.DataRowView dataRowView) {
		Numeric_22.ilosc=dataRowView["Numeric_22"].DbNumberToDecimal();
	}

	/// <summary>
	/// bit column read through DbBoolToBoolean into the helper's boolean.
	/// </summary>
	public virtual void ReadLogical_23(System.Data.DataRowView dataRowView) {
		Logical_23.Tak_Nie_P=dataRowView["Logical_23"].DbBoolToBoolean();
	}

	public virtual void ReadLogical_24(System.Data.DataRowView dataRowView) {
		Logical_24.Tak_Nie_P=dataRowView["Logical_24"].DbBoolToBoolean();
	}

	public virtual void ReadWydzialnicjator(System.Data.DataRowView dataRowView) {
		Wydzialnicjator=dataRowView["Wydzialnicjator"].DbStringToString();
	}

	#endregion

	#region Prepare Functions

	/// <summary>
	/// The explicit decimal-to-int conversion truncates toward zero and throws OverflowException
	/// outside the int range. Example: 2024.9m gives 2024, and -3.5m gives -3.
	/// </summary>
	public virtual object PrepareRokZap(decimal val) {
		return (int)val;
	}
	/// <summary>
	/// Object overloads map null to null so an absent value passes through. Anything else goes
	/// through NumberToDecimal and then the typed overload.
	/// </summary>
	public virtual object PrepareRokZap(object val) {
		if (val==null) return null;
		return PrepareRokZap(val.NumberToDecimal());
	}

	/// <summary>
	/// Returns long because the NrZap column is bigint, even though the property is int.
	/// </summary>
	public virtual object PrepareNrZap(decimal val) {
		return (long)val;
	}
	public virtual object PrepareNrZap(object val) {
		if (val==null) return null;
		return PrepareNrZap(val.NumberToDecimal());
	}

	public virtual object PrepareLpZap(decimal val) {
		return (long)val;
	}
	public virtual object PrepareLpZap(object val) {
		if (val==null) return null;
		return PrepareLpZap(val.NumberToDecimal());
	}

	/// <summary>
	/// String overloads hand the value to StringToDbString. The object overload casts with
	/// (string), so a non-string argument throws InvalidCastException.
	/// </summary>
	public virtual object PrepareSyMat(string val) {
		return val.StringToDbString();
	}
	public virtual object PrepareSyMat(object val) {
		if (val==null) return null;
		return PrepareSyMat((string)val);
	}

	public virtual object PrepareWyrCen(decimal val) {
		return (int)val;
	}
	public virtual object PrepareWyrCen(object val) {
		if (val==null) return null;
		return PrepareWyrCen(val.NumberToDecimal());
	}

	public virtual object PrepareSyZak(decimal val) {
		return (int)val;
	}
	public virtual object PrepareSyZak(object val) {
		if (val==null) return null;
		return PrepareSyZak(val.NumberToDecimal());
	}

	/// <summary>
	/// The SyStan column is bigint, so the value is truncated to long like NrZap.
	/// </summary>
	public virtual object PrepareSyStan(decimal val) {
		return (long)val;
	}
	public virtual object PrepareSyStan(object val) {
		if (val==null) return null;
		return PrepareSyStan(val.NumberToDecimal());
	}

	public virtual object PrepareIdUzytkownika(string val) {
		return val.StringToDbString();
	}
	public virtual object PrepareIdUzytkownika(object val) {
		if (val==null) return null;
		return PrepareIdUzytkownika((string)val);
	}

	public virtual object PrepareSyStanKolejki(decimal val) {
		return (long)val;
	}
	public virtual object PrepareSyStanKolejki(object val) {
		if (val==null) return null;
		return PrepareSyStanKolejki(val.NumberToDecimal());
	}

	public virtual object PrepareIdUzytKolejki(string val) {
		return val.StringToDbString();
	}
	public virtual object PrepareIdUzytKolejki(object val) {
		if (val==null) return null;
		return PrepareIdUzytKolejki((string)val);
	}

	public virtual object PrepareDzWyst(string val) {
		return val.StringToDbString();
	}
	public virtual object PrepareDzWyst(object val) {
		if (val==null) return null;
		return PrepareDzWyst((string)val);
	}

	public virtual object PrepareDZTermin(string val) {
		return val.StringToDbString();
	}
	public virtual object PrepareDZTermin(object val) {
		if (val==null) return null;
		return PrepareDZTermin((string)val);
	}

	public virtual object PrepareTrybObslugi(string val) {
		return val.StringToDbString();
	}
	public virtual object PrepareTrybObslugi(object val) {
		if (val==null) return null;
		return PrepareTrybObslugi((string)val);
	}

	public virtual object PrepareStatus_R(decimal val) {
		return (int)val;
	}
	public virtual object PrepareStatus_R(object val) {
		if (val==null) return null;
		return PrepareStatus_R(val.NumberToDecimal());
	}

	/// <summary>
	/// Decimal columns need no conversion, and the value is returned as given.
	/// </summary>
	public virtual object PrepareIlosc(decimal val) {
		return val;
	}
	public virtual object PrepareIlosc(object val) {
		if (val==null) return null;
		return PrepareIlosc(val.NumberToDecimal());
	}

	public virtual object PrepareIloscDowyd(decimal val) {
		return val;
	}
	public virtual object PrepareIloscDowyd(object val) {
		if (val==null) return null;
		return PrepareIloscDowyd(val.NumberToDecimal());
	}

	public virtual object PrepareIloscWydana(decimal val) {
		return val;
	}
	public virtual object PrepareIloscWydana(object val) {
		if (val==null) return null;
		return PrepareIloscWydana(val.NumberToDecimal());
	}

	public virtual object PrepareWYDZIALKolejki(string val) {
		return val.StringToDbString();
	}
	public virtual object PrepareWYDZIALKolejki(object val) {
		if (val==null) return null;
		return PrepareWYDZIALKolejki((string)val);
	}

	public virtual object PreparekluczKolejki(string val) {
		return val.StringToDbString();
	}
	public virtual object PreparekluczKolejki(object val) {
		if (val==null) return null;
		return PreparekluczKolejki((string)val);
	}

	/// <summary>
	/// NrKolejny is an int column, so the value is truncated to int rather than long.
	/// </summary>
	public virtual object PrepareNrKolejny(decimal val) {
		return (int)val;
	}
	public virtual object PrepareNrKolejny(object val) {
		if (val==null) return null;
		return PrepareNrKolejny(val.NumberToDecimal());
	}

	public virtual object PrepareNumeric_21(decimal val) {
		return val;
	}
	public virtual object PrepareNumeric_21(object val) {
		if (val==null) return null;
		return PrepareNumeric_21(val.NumberToDecimal());
	}

	public virtual object PrepareNumeric_22(decimal val) {
		return val;
	}
	public virtual object PrepareNumeric_22(object val) {
		if (val==null) return null;
		return PrepareNumeric_22(val.NumberToDecimal());
	}

	/// <summary>
	/// bit column: BooleanToDbBit produces the stored form. The object overload unboxes with
	/// (bool), so a boxed value of any other type throws InvalidCastException.
	/// </summary>
	public virtual object PrepareLogical_23(bool val) {
		return val.BooleanToDbBit();
	}
	public virtual object PrepareLogical_23(object val) {
		if (val==null) return null;
		return PrepareLogical_23((bool)val);
	}

	public virtual object PrepareLogical_24(bool val) {
		return val.BooleanToDbBit();
	}
	public virtual object PrepareLogical_24(object val) {
		if (val==null) return null;
		return PrepareLogical_24((bool)val);
	}

	public virtual object PrepareWydzialnicjator(string val) {
		return val.StringToDbString();
	}
	public virtual object PrepareWydzialnicjator(object val) {
		if (val==null) return null;
		return PrepareWydzialnicjator((string)val);
	}

	#endregion

	#region ISqlTable

	/// <summary>
	/// Each Register method gives the FieldStack four delegates, in this order: read the value;
	/// write it through the setter, which sets the dirty flag and fires the event; write the raw
	/// field, which does neither; and read the dirty flag. Both setter delegates unbox to the
	/// registered type.
	/// </summary>
	public virtual void RegisterRokZap(FieldStack reflect) {
		reflect.Register("RokZap", "KolejkaZap", typeof(System.Int32),
			delegate() { return RokZap.Rok; },
			delegate(object val) { RokZap.Rok=(int)val; },
			delegate(object val) { RokZap.field_Rok=(int)val; },
			delegate() { return RokZap.isDirty_Rok; }
		);
	}
	/// <summary>
	/// Registered as Int32 to match the int property, although the column is bigint. The widening
	/// to long happens in Insert, Update and PrepareNrZap.
	/// </summary>
	public virtual void RegisterNrZap(FieldStack reflect) {
		reflect.Register("NrZap", "KolejkaZap", typeof(System.Int32),
			delegate() { return NrZap; },
			delegate(object val) { NrZap=(int)val; },
			delegate(object val) { field_NrZap=(int)val; },
			delegate() { return isDirty_NrZap; }
		);
	}
	public virtual void RegisterLpZap(FieldStack reflect) {
		reflect.Register("LpZap", "KolejkaZap", typeof(System.Int32),
			delegate() { return LpZap; },
			delegate(object val) { LpZap=(int)val; },
			delegate(object val) { field_LpZap=(int)val; },
			delegate() { return isDirty_LpZap; }
		);
	}
	public virtual void RegisterSyMat(FieldStack reflect) {
		reflect.Register("SyMat", "KolejkaZap", typeof(System.String),
			delegate() { return SyMat.SY_asortymentu_Z; },
			delegate(object val) { SyMat.SY_asortymentu_Z=(string)val; },
			delegate(object val) { SyMat.field_SY_asortymentu_Z=(string)val; },
			delegate() { return SyMat.isDirty_SY_asortymentu_Z; }
		);
	}
	public virtual void RegisterWyrCen(FieldStack reflect) {
		reflect.Register("WyrCen", "KolejkaZap", typeof(System.Int32),
			delegate() { return WyrCen.wyroznik_ceny_Z; },
			delegate(object val) { WyrCen.wyroznik_ceny_Z=(int)val; },
			delegate(object val) { WyrCen.field_wyroznik_ceny_Z=(int)val; },
			delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; }
		);
	}
	public virtual void RegisterSyZak(FieldStack reflect) {
		reflect.Register("SyZak", "KolejkaZap", typeof(System.Int32),
			delegate() { return SyZak.SY_zakladu_Z; },
			delegate(object val) { SyZak.SY_zakladu_Z=(int)val; },
			delegate(object val) { SyZak.field_SY_zakladu_Z=(int)val; },
			delegate() { return SyZak.isDirty_SY_zakladu_Z; }
		);
	}
	public virtual void RegisterSyStan(FieldStack reflect) {
		reflect.Register("SyStan", "KolejkaZap", typeof(System.Int32),
			delegate() { return SyStan.Konto_anal_; },
			delegate(object val) { SyStan.Konto_anal_=(int)val; },
			delegate(object val) { SyStan.field_Konto_anal_=(int)val; },
			delegate() { return SyStan.isDirty_Konto_anal_; }
		);
	}
	public virtual void RegisterIdUzytkownika(FieldStack reflect) {
		reflect.Register("IdUzytkownika", "KolejkaZap", typeof(System.String),
			delegate() { return IdUzytkownika.Operator; },
			delegate(object val) { IdUzytkownika.Operator=(string)val; },
			delegate(object val) { IdUzytkownika.field_Operator=(string)val; },
			delegate() { return IdUzytkownika.isDirty_Operator; }
		);
	}
	public virtual void RegisterSyStanKolejki(FieldStack reflect) {
		reflect.Register("SyStanKolejki", "KolejkaZap", typeof(System.Int32),
			delegate() { return SyStanKolejki.Konto_anal_; },
			delegate(object val) { SyStanKolejki.Konto_anal_=(int)val; },
			delegate(object val) { SyStanKolejki.field_Konto_anal_=(int)val; },
			delegate() { return SyStanKolejki.isDirty_Konto_anal_; }
		);
	}
	public virtual void RegisterIdUzytKolejki(FieldStack reflect) {
		reflect.Register("IdUzytKolejki", "KolejkaZap", typeof(System.String),
			delegate() { return IdUzytKolejki.Operator; },
			delegate(object val) { IdUzytKolejki.Operator=(string)val; },
			delegate(object val) { IdUzytKolejki.field_Operator=(string)val; },
			delegate() { return IdUzytKolejki.isDirty_Operator; }
		);
	}
	public virtual void RegisterDzWyst(FieldStack reflect) {
		reflect.Register("DzWyst", "KolejkaZap", typeof(System.String),
			delegate() { return DzWyst.Data_string; },
			delegate(object val) { DzWyst.Data_string=(string)val; },
			delegate(object val) { DzWyst.field_Data_string=(string)val; },
			delegate() { return DzWyst.isDirty_Data_string; }
		);
	}
	public virtual void RegisterDZTermin(FieldStack reflect) {
		reflect.Register("DZTermin", "KolejkaZap", typeof(System.String),
			delegate() { return DZTermin.Data_string; },
			delegate(object val) { DZTermin.Data_string=(string)val; },
			delegate(object val) { DZTermin.field_Data_string=(string)val; },
			delegate() { return DZTermin.isDirty_Data_string; }
		);
	}
	/// <summary>
	/// The raw-field delegate stores the string without ZeroStr, so values set that way skip the
	/// normalization the property setter applies.
	/// </summary>
	public virtual void RegisterTrybObslugi(FieldStack reflect) {
		reflect.Register("TrybObslugi", "KolejkaZap", typeof(System.String),
			delegate() { return TrybObslugi; },
			delegate(object val) { TrybObslugi=(string)val; },
			delegate(object val) { field_TrybObslugi=(string)val; },
			delegate() { return isDirty_TrybObslugi; }
		);
	}
	public virtual void RegisterStatus_R(FieldStack reflect) {
		reflect.Register("Status_R", "KolejkaZap", typeof(System.Int32),
			delegate() { return Status_R; },
			delegate(object val) { Status_R=(int)val; },
			delegate(object val) { field_Status_R=(int)val; },
			delegate() { return isDirty_Status_R; }
		);
	}
	/// <summary>
	/// Decimal columns register as System.Decimal and unbox with (decimal), so an int boxed by the
	/// caller would fail the cast.
	/// </summary>
	public virtual void RegisterIlosc(FieldStack reflect) {
		reflect.Register("Ilosc", "KolejkaZap", typeof(System.Decimal),
			delegate() { return Ilosc.ilosc; },
			delegate(object val) { Ilosc.ilosc=(decimal)val; },
			delegate(object val) { Ilosc.field_ilosc=(decimal)val; },
			delegate() { return Ilosc.isDirty_ilosc; }
		);
	}
	public virtual void RegisterIloscDowyd(FieldStack reflect) {
		reflect.Register("IloscDowyd", "KolejkaZap", typeof(System.Decimal),
			delegate() { return IloscDowyd.ilosc; },
			delegate(object val) { IloscDowyd.ilosc=(decimal)val; },
			delegate(object val) { IloscDowyd.field_ilosc=(decimal)val; },
			delegate() { return IloscDowyd.isDirty_ilosc; }
		);
	}
	public virtual void RegisterIloscWydana(FieldStack reflect) {
		reflect.Register("IloscWydana", "KolejkaZap", typeof(System.Decimal),
			delegate() { return IloscWydana.ilosc; },
			delegate(object val) { IloscWydana.ilosc=(decimal)val; },
			delegate(object val) { IloscWydana.field_ilosc=(decimal)val; },
			delegate() { return IloscWydana.isDirty_ilosc; }
		);
	}
	public virtual void RegisterWYDZIALKolejki(FieldStack reflect) {
		reflect.Register("WYDZIALKolejki", "KolejkaZap", typeof(System.String),
			delegate() { return WYDZIALKolejki.K_Kod_ze_slownika; },
			delegate(object val) { WYDZIALKolejki.K_Kod_ze_slownika=(string)val; },
			delegate(object val) { WYDZIALKolejki.field_K_Kod_ze_slownika=(string)val; },
			delegate() { return WYDZIALKolejki.isDirty_K_Kod_ze_slownika; }
		);
	}
	public virtual void RegisterkluczKolejki(FieldStack reflect) {
		reflect.Register("kluczKolejki", "KolejkaZap", typeof(System.String),
			delegate() { return kluczKolejki; },
			delegate(object val) { kluczKolejki=(string)val; },
			delegate(object val) { field_kluczKolejki=(string)val; },
			delegate() { return isDirty_kluczKolejki; }
		);
	}
	public virtual void RegisterNrKolejny(FieldStack reflect) {
		reflect.Register("NrKolejny", "KolejkaZap", typeof(System.Int32),
			delegate() { return NrKolejny; },
			delegate(object val) { NrKolejny=(int)val; },
			delegate(object val) { field_NrKolejny=(int)val; },
			delegate() { return isDirty_NrKolejny; }
		);
	}
	public virtual void RegisterNumeric_21(FieldStack reflect) {
		reflect.Register("Numeric_21", "KolejkaZap", typeof(System.Decimal),
			delegate() { return Numeric_21.ilosc; },
			delegate(object val) { Numeric_21.ilosc=(decimal)val; },
			delegate(object val) { Numeric_21.field_ilosc=(decimal)val; },
			delegate() { return Numeric_21.isDirty_ilosc; }
		);
	}
	public virtual void RegisterNumeric_22(FieldStack reflect) {
		reflect.Register("Numeric_22", "KolejkaZap", typeof(System.Decimal),
			delegate() { return Numeric_22.ilosc; },
			delegate(object val) { Numeric_22.ilosc=(decimal)val; },
			delegate(object val) { Numeric_22.field_ilosc=(decimal)val; },
			delegate() { return Numeric_22.isDirty_ilosc; }
		);
	}
	/// <summary>
	/// Boolean columns register the helper's bool, not the BooleanToDbBit form used when writing to
	/// the database.
	/// </summary>
	public virtual void RegisterLogical_23(FieldStack reflect) {
		reflect.Register("Logical_23", "KolejkaZap", typeof(System.Boolean),
			delegate() { return Logical_23.Tak_Nie_P; },
			delegate(object val) { Logical_23.Tak_Nie_P=(bool)val; },
			delegate(object val) { Logical_23.field_Tak_Nie_P=(bool)val; },
			delegate() { return Logical_23.isDirty_Tak_Nie_P; }
		);
	}
	public virtual void RegisterLogical_24(FieldStack reflect) {
		reflect.Register("Logical_24", "KolejkaZap", typeof(System.Boolean),
			delegate() { return Logical_24.Tak_Nie_P; },
			delegate(object val) { Logical_24.Tak_Nie_P=(bool)val; },
			delegate(object val) { Logical_24.field_Tak_Nie_P=(bool)val; },
			delegate() { return Logical_24.isDirty_Tak_Nie_P; }
		);
	}
	public virtual void RegisterWydzialnicjator(FieldStack reflect) {
		reflect.Register("Wydzialnicjator", "KolejkaZap", typeof(System.String),
			delegate() { return Wydzialnicjator; },
			delegate(object val) { Wydzialnicjator=(string)val; },
			delegate(object val) { field_Wydzialnicjator=(string)val; },
			delegate() { return isDirty_Wydzialnicjator; }
		);
	}

	/// <summary>
	/// Returns the base table name even while SetSource has an override in place. GetSource,
	/// CreateTable, Insert, Update and Delete use the override instead.
	/// </summary>
	public virtual string GetName() { return origSourceName; }
	public virtual string GetDatabase() { return databaseName; }
	/// <summary>
	/// Lists the columns in table order, starting with id_num. id_num is the only entry without a
	/// third argument; every other entry repeats its own name there. The types match the CREATE
	/// TABLE text in CreateTable, where id_num is additionally IDENTITY(1,1).
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
		List<SqlColumn> ret=new List<SqlColumn>() {
			 new SqlColumn("id_num", @"int not null"),
			 new SqlColumn("RokZap", @"int not null", "RokZap"),
			 new SqlColumn("NrZap", @"bigint not null", "NrZap"),
			 new SqlColumn("LpZap", @"bigint not null", "LpZap"),
			 new SqlColumn("SyMat", @"varchar(20) not null", "SyMat"),
			 new SqlColumn("WyrCen", @"int not null", "WyrCen"),
			 new SqlColumn("SyZak", @"int not null", "SyZak"),
			 new SqlColumn("SyStan", @"bigint not null", "SyStan"),
			 new SqlColumn("IdUzytkownika", @"varchar(10) not null", "IdUzytkownika"),
			 new SqlColumn("SyStanKolejki", @"bigint not null", "SyStanKolejki"),
			 new SqlColumn("IdUzytKolejki", @"varchar(10) not null", "IdUzytKolejki"),
			 new SqlColumn("DzWyst", @"varchar(8) not null", "DzWyst"),
			 new SqlColumn("DZTermin", @"varchar(8) not null", "DZTermin"),
			 new SqlColumn("TrybObslugi", @"char(1) not null", "TrybObslugi"),
			 new SqlColumn("Status_R", @"int not null", "Status_R"),
			 new SqlColumn("Ilosc", @"decimal(13,3) not null", "Ilosc"),
			 new SqlColumn("IloscDowyd", @"decimal(13,3) not null", "IloscDowyd"),
			 new SqlColumn("IloscWydana", @"decimal(13,3) not null", "IloscWydana"),
			 new SqlColumn("WYDZIALKolejki", @"varchar(7) not null", "WYDZIALKolejki"),
			 new SqlColumn("kluczKolejki", @"varchar(17) not null", "kluczKolejki"),
			 new SqlColumn("NrKolejny", @"int not null", "NrKolejny"),
			 new SqlColumn("Numeric_21", @"decimal(13,3) not null", "Numeric_21"),
			 new SqlColumn("Numeric_22", @"decimal(13,3) not null", "Numeric_22"),
			 new SqlColumn("Logical_23", @"bit not null", "Logical_23"),
			 new SqlColumn("Logical_24", @"bit not null", "Logical_24"),
			 new SqlColumn("Wydzialnicjator", @"varchar(30) not null", "Wydzialnicjator")
		};
		return ret;
	}
	/// <summary>
	/// True when any of the 25 columns has its flag set, whether the flag lives on this class or on
	/// a helper object. The initial false only seeds the OR chain.
	/// </summary>
	public virtual bool IsDirty() {
		bool dirty=false;
		dirty=dirty || RokZap.isDirty_Rok || isDirty_NrZap || isDirty_LpZap || SyMat.isDirty_SY_asortymentu_Z || WyrCen.isDirty_wyroznik_ceny_Z || SyZak.isDirty_SY_zakladu_Z || SyStan.isDirty_Konto_anal_ || IdUzytkownika.isDirty_Operator || SyStanKolejki.isDirty_Konto_anal_ || IdUzytKolejki.isDirty_Operator || DzWyst.isDirty_Data_string || DZTermin.isDirty_Data_string || isDirty_TrybObslugi || isDirty_Status_R || Ilosc.isDirty_ilosc || IloscDowyd.isDirty_ilosc || IloscWydana.isDirty_ilosc || WYDZIALKolejki.isDirty_K_Kod_ze_slownika || isDirty_kluczKolejki || isDirty_NrKolejny || Numeric_21.isDirty_ilosc || Numeric_22.isDirty_ilosc || Logical_23.isDirty_Tak_Nie_P || Logical_24.isDirty_Tak_Nie_P || isDirty_Wydzialnicjator;
		return dirty;
	}
	/// <summary>
	/// Clears all 25 flags without touching values, identity or dataRowView. Insert and Update do
	/// not clear them, so calling this after a load or a write is what makes the next Update send
	/// only new edits.
	/// </summary>
	public virtual void ResetDirty() {
		RokZap.isDirty_Rok=false;
		isDirty_NrZap=false;
		isDirty_LpZap=false;
		SyMat.isDirty_SY_asortymentu_Z=false;
		WyrCen.isDirty_wyroznik_ceny_Z=false;
		SyZak.isDirty_SY_zakladu_Z=false;
		SyStan.isDirty_Konto_anal_=false;
		IdUzytkownika.isDirty_Operator=false;
		SyStanKolejki.isDirty_Konto_anal_=false;
		IdUzytKolejki.isDirty_Operator=false;
		DzWyst.isDirty_Data_string=false;
		DZTermin.isDirty_Data_string=false;
		isDirty_TrybObslugi=false;
		isDirty_Status_R=false;
		Ilosc.isDirty_ilosc=false;
		IloscDowyd.isDirty_ilosc=false;
		IloscWydana.isDirty_ilosc=false;
		WYDZIALKolejki.isDirty_K_Kod_ze_slownika=false;
		isDirty_kluczKolejki=false;
		isDirty_NrKolejny=false;
		Numeric_21.isDirty_ilosc=false;
		Numeric_22.isDirty_ilosc=false;
		Logical_23.isDirty_Tak_Nie_P=false;
		Logical_24.isDirty_Tak_Nie_P=false;
		isDirty_Wydzialnicjator=false;
	}
	/// <summary>
	/// Pushes a source name for every instance of the class. SourceName reads the first entry, so a
	/// second push does not take effect while the first remains.
	/// </summary>
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}
	/// <summary>
	/// Removes the most recently pushed entry. It must be paired with SetSource: on an empty list
	/// Count-1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
	/// </summary>
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}
	/// <summary>
	/// Stored as given and passed by GetSource to the DataEngine it builds.
	/// </summary>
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
	/// Builds a new DataEngine on each call from the current fields, filter and order plus the
	/// MakeSafeName form of the source. Setters called afterwards do not change an engine that was
	/// already returned.
	/// </summary>
	public virtual DataEngine GetSource() {
		DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return data;
	}
	/// <summary>
	/// Matches the four numbered orders that GetKey knows. CreateTable also requires this count to
	/// be above zero before it adds a primary key.
	/// </summary>
	public virtual int KeyCount() { return 4; }
	/// <summary>
	/// Returns a comma-separated column list for keys 1 to 4, either ascending or with DESC on
	/// every column. Any other number, such as 0 or 5, falls back to key 1. Example:
	/// GetKey(2,false) gives "SyMat DESC, DZTermin DESC, RokZap DESC, NrZap DESC, LpZap DESC,
	/// NrKolejny DESC".
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		List<SqlColumnView> queryOrder=new List<SqlColumnView>();
		if (keyNumber==1) {
			if (normalOrder) return "RokZap, NrZap, SyMat, LpZap"; else return "RokZap DESC, NrZap DESC, SyMat DESC, LpZap DESC";
		}
		if (keyNumber==2) {
			if (normalOrder) return "SyMat, DZTermin, RokZap, NrZap, LpZap, NrKolejny"; else return "SyMat DESC, DZTermin DESC, RokZap DESC, NrZap DESC, LpZap DESC, NrKolejny DESC";
		}
		if (keyNumber==3) {
			if (normalOrder) return "SyMat, SyZak, SyStan, IdUzytkownika, RokZap, NrZap, LpZap, kluczKolejki"; else return "SyMat DESC, SyZak DESC, SyStan DESC, IdUzytkownika DESC, RokZap DESC, NrZap DESC, LpZap DESC, kluczKolejki DESC";
		}
		if (keyNumber==4) {
			if (normalOrder) return "SyZak, SyStanKolejki, IdUzytKolejki, SyMat, RokZap, NrZap, LpZap"; else return "SyZak DESC, SyStanKolejki DESC, IdUzytKolejki DESC, SyMat DESC, RokZap DESC, NrZap DESC, LpZap DESC";
		}
		if (normalOrder) return "RokZap, NrZap, SyMat, LpZap"; else return "RokZap DESC, NrZap DESC, SyMat DESC, LpZap DESC";
	}
	/// <summary>
	/// Creates the table only when INFORMATION_SCHEMA has no table of that name, so running it
	/// against an existing table issues no CREATE. The existence test compares the plain
	/// SourceName, while CREATE TABLE uses the MakeSafeName form.
	/// </summary>
	public virtual void CreateTable() {
		DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), RokZap int not null, NrZap bigint not null, LpZap bigint not null, SyMat varchar(20) not null, WyrCen int not null, SyZak int not null, SyStan bigint not null, IdUzytkownika varchar(10) not null, SyStanKolejki bigint not null, IdUzytKolejki varchar(10) not null, DzWyst varchar(8) not null, DZTermin varchar(8) not null, TrybObslugi char(1) not null, Status_R int not null, Ilosc decimal(13,3) not null, IloscDowyd decimal(13,3) not null, IloscWydana decimal(13,3) not null, WYDZIALKolejki varchar(7) not null, kluczKolejki varchar(17) not null, NrKolejny int not null, Numeric_21 decimal(13,3) not null, Numeric_22 decimal(13,3) not null, Logical_23 bit not null, Logical_24 bit not null, Wydzialnicjator varchar(30) not null)" );
		data.Execute();
		// Checkforkeys
		bool hasKeys=true;
		// Looks up an instance field named identity on the runtime type. On this class the private
		// field is found, so hasKeys is true and no primary key is added. GetField does not return
		// private fields declared on a base type, so on a derived class the lookup returns null
		// unless that class declares its own identity field.
		System.Reflection.FieldInfo fi=GetType().GetField("identity", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic);
		hasKeys=fi!=null;
		// When this branch runs, it adds a clustered primary key on key 1 in ascending order
		// (RokZap, NrZap, SyMat, LpZap), and only if the table has no primary key yet.
		if (!hasKeys && databaseName!="INFRA_ROB" && KeyCount()>0) {
			data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName+" add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1,true)+")" );
			data.Execute();
		}
	}

	/// <summary>
	/// True means no id_num is known yet (identity is 0), which Write treats as a new row.
	/// </summary>
	public virtual bool HasIdentity() { return identity==0; }
	/// <summary>
	/// Write inserts a new row and updates a known one. Once Insert stores the new id, a second
	/// Write on the same object updates that row.
	/// </summary>
	public virtual void Write() {
		if (HasIdentity()) Insert();
		else Update();
	}
	/// <summary>
	/// Sends every column regardless of dirty flags and leaves id_num out, because that column is
	/// IDENTITY. Dirty flags and dataRowView are not changed here.
	/// </summary>
	public virtual void Insert() {
		DataEngine data=new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokZap, NrZap, LpZap, SyMat, WyrCen, SyZak, SyStan, IdUzytkownika, SyStanKolejki, IdUzytKolejki, DzWyst, DZTermin, TrybObslugi, Status_R, Ilosc, IloscDowyd, IloscWydana, WYDZIALKolejki, kluczKolejki, NrKolejny, Numeric_21, Numeric_22, Logical_23, Logical_24, Wydzialnicjator) VALUES (@RokZap, @NrZap, @LpZap, @SyMat, @WyrCen, @SyZak, @SyStan, @IdUzytkownika, @SyStanKolejki, @IdUzytKolejki, @DzWyst, @DZTermin, @TrybObslugi, @Status_R, @Ilosc, @IloscDowyd, @IloscWydana, @WYDZIALKolejki, @kluczKolejki, @NrKolejny, @Numeric_21, @Numeric_22, @Logical_23, @Logical_24, @Wydzialnicjator); SELECT SCOPE_IDENTITY();");
		data.AddKnown("RokZap", RokZap.Rok);
		// Int properties backed by bigint columns are widened to long to match the column type.
		// Int columns are passed as int.
		data.AddKnown("NrZap", (long)NrZap);
		data.AddKnown("LpZap", (long)LpZap);
		// Strings pass through StringToDbString and booleans through BooleanToDbBit, the same
		// conversions that Update and the Prepare methods use.
		data.AddKnown("SyMat", SyMat.SY_asortymentu_Z.StringToDbString());
		data.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
		data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
		data.AddKnown("SyStan", (long)SyStan.Konto_anal_);
		data.AddKnown("IdUzytkownika", IdUzytkownika.Operator.StringToDbString());
		data.AddKnown("SyStanKolejki", (long)SyStanKolejki.Konto_anal_);
		data.AddKnown("IdUzytKolejki", IdUzytKolejki.Operator.StringToDbString());
		data.AddKnown("DzWyst", DzWyst.Data_string.StringToDbString());
		data.AddKnown("DZTermin", DZTermin.Data_string.StringToDbString());
		data.AddKnown("TrybObslugi", TrybObslugi.StringToDbString());
		data.AddKnown("Status_R", Status_R);
		data.AddKnown("Ilosc", Ilosc.ilosc);
		data.AddKnown("IloscDowyd", IloscDowyd.ilosc);
		data.AddKnown("IloscWydana", IloscWydana.ilosc);
		data.AddKnown("WYDZIALKolejki", WYDZIALKolejki.K_Kod_ze_slownika.StringToDbString());
		data.AddKnown("kluczKolejki", kluczKolejki.StringToDbString());
		data.AddKnown("NrKolejny", NrKolejny);
		data.AddKnown("Numeric_21", Numeric_21.ilosc);
		data.AddKnown("Numeric_22", Numeric_22.ilosc);
		data.AddKnown("Logical_23", Logical_23.Tak_Nie_P.BooleanToDbBit());
		data.AddKnown("Logical_24", Logical_24.Tak_Nie_P.BooleanToDbBit());
		data.AddKnown("Wydzialnicjator", Wydzialnicjator.StringToDbString());
		// After the batch runs, the id produced by the trailing SELECT SCOPE_IDENTITY() is read
		// back on the same engine and stored in identity, so later Writes target this row.
		data.InitSource();
		identity=data.ReadIdentity();
	}
	public virtual void Update() {
		DataEngine data=new DataEngine(databaseName);
		System.Text.StringBuilder str=new System.Text.StringBuilder();
		// Each block adds a separator only when the builder already has text, so the list never
		// starts with a comma.
		if (RokZap.isDirty_Rok) { object val=RokZap.Rok;
			data.AddKnown("RokZap", val);
			if (str.Length>0) str.Append(", ");
			str.Append("RokZap=@RokZap");
			if (dataRowView!=null) dataRowView["RokZap"]=val;
		}
		// Converted to long before both the parameter and the row copy, so dataRowView receives
		// the same type the bigint column holds.
		if (isDirty_NrZap) { object val=(long)NrZap;
			data.AddKnown("NrZap", val);
			if (str.Length>0) str.Append(", ");
			str.Append("NrZap=@NrZap");
			if (dataRowView!=null) dataRowView["NrZap"]=val;
		}
		if (isDirty_LpZap) { object val=(long)LpZap;
			data.AddKnown("LpZap", val);
			if (str.Length>0) str.Append(", ");
			str.Append("LpZap=@LpZap");
			if (dataRowView!=null) dataRowView["LpZap"]=val;
		}
		// The row copy receives the StringToDbString form, not the raw property value.
		if (SyMat.isDirty_SY_asortymentu_Z) { object val=SyMat.SY_asortymentu_Z.StringToDbString();
			data.AddKnown("SyMat", val);
			if (str.Length>0) str.Append(", ");
			str.Append("SyMat=@SyMat");
			if (dataRowView!=null) dataRowView["SyMat"]=val;
		}
		if (WyrCen.isDirty_wyroznik_ceny_Z) { object val=WyrCen.wyroznik_ceny_Z;
			data.AddKnown("WyrCen", val);
			if (str.Length>0) str.Append(", ");
			str.Append("WyrCen=@WyrCen");
			if (dataRowView!=null) dataRowView["WyrCen"]=val;
		}
		if (SyZak.isDirty_SY_zakladu_Z) { object val=SyZak.SY_zakladu_Z;
			data.AddKnown("SyZak", val);
			if (str.Length>0) str.Append(", ");
			str.Append("SyZak=@SyZak");
			if (dataRowView!=null) dataRowView["SyZak"]=val;
		}
		if (SyStan.isDirty_Konto_anal_) { object val=(long)SyStan.Konto_anal_;
			data.AddKnown("SyStan", val);
			if (str.Length>0) str.Append(", ");
			str.Append("SyStan=@SyStan");
			if (dataRowView!=null) dataRowView["SyStan"]=val;
		}
		if (IdUzytkownika.isDirty_Operator) { object val=IdUzytkownika.Operator.StringToDbString();
			data.AddKnown("IdUzytkownika", val);
			if (str.Length>0) str.Append(", ");
			str.Append("IdUzytkownika=@IdUzytkownika");
			if (dataRowView!=null) dataRowView["IdUzytkownika"]=val;
		}
		if (SyStanKolejki.isDirty_Konto_anal_) { object val=(long)SyStanKolejki.Konto_anal_;
			data.AddKnown("SyStanKolejki", val);
			if (str.Length>0) str.Append(", ");
			str.Append("SyStanKolejki=@SyStanKolejki");
			if (dataRowView!=null) dataRowView["SyStanKolejki"]=val;
		}
		if (IdUzytKolejki.isDirty_Operator) { object val=IdUzytKolejki.Operator.StringToDbString();
			data.AddKnown("IdUzytKolejki", val);
			if (str.Length>0) str.Append(", ");
			str.Append("IdUzytKolejki=@IdUzytKolejki");
			if (dataRowView!=null) dataRowView["IdUzytKolejki"]=val;
		}
		if (DzWyst.isDirty_Data_string) { object val=DzWyst.Data_string.StringToDbString();
			data.AddKnown("DzWyst", val);
			if (str.Length>0) str.Append(", ");
			str.Append("DzWyst=@DzWyst");
			if (dataRowView!=null) dataRowView["DzWyst"]=val;
		}
		if (DZTermin.isDirty_Data_string) { object val=DZTermin.Data_string.StringToDbString();
			data.AddKnown("DZTermin", val);
			if (str.Length>0) str.Append(", ");
			str.Append("DZTermin=@DZTermin");
			if (dataRowView!=null) dataRowView["DZTermin"]=val;
		}
		// TrybObslugi is already ZeroStr-normalized by its setter before StringToDbString is
		// applied here.
		if (isDirty_TrybObslugi) { object val=TrybObslugi.StringToDbString();
			data.AddKnown("TrybObslugi", val);
			if (str.Length>0) str.Append(", ");
			str.Append("TrybObslugi=@TrybObslugi");
			if (dataRowView!=null) dataRowView["TrybObslugi"]=val;
		}
		if (isDirty_Status_R) { object val=Status_R;
			data.AddKnown("Status_R", val);
			if (str.Length>0) str.Append(", ");
			str.Append("Status_R=@Status_R");
			if (dataRowView!=null) dataRowView["Status_R"]=val;
		}
		if (Ilosc.isDirty_ilosc) { object val=Ilosc.ilosc;
			data.AddKnown("Ilosc", val);
			if (str.Length>0) str.Append(", ");
			str.Append("Ilosc=@Ilosc");
			if (dataRowView!=null) dataRowView["Ilosc"]=val;
		}
		if (IloscDowyd.isDirty_ilosc) { object val=IloscDowyd.ilosc;
			data.AddKnown("IloscDowyd", val);
			if (str.Length>0) str.Append(", ");
			str.Append("IloscDowyd=@IloscDowyd");
			if (dataRowView!=null) dataRowView["IloscDowyd"]=val;
		}
		if (IloscWydana.isDirty_ilosc) { object val=IloscWydana.ilosc;
			data.AddKnown("IloscWydana", val);
			if (str.Length>0) str.Append(", ");
			str.Append("IloscWydana=@IloscWydana");
			if (dataRowView!=null) dataRowView["IloscWydana"]=val;
		}
		if (WYDZIALKolejki.isDirty_K_Kod_ze_slownika) { object val=WYDZIALKolejki.K_Kod_ze_slownika.StringToDbString();
			data.AddKnown("WYDZIALKolejki", val);
			if (str.Length>0) str.Append(", ");
			str.Append("WYDZIALKolejki=@WYDZIALKolejki");
			if (dataRowView!=null) dataRowView["WYDZIALKolejki"]=val;
		}
		if (isDirty_kluczKolejki) { object val=kluczKolejki.StringToDbString();
			data.AddKnown("kluczKolejki", val);
			if (str.Length>0) str.Append(", ");
			str.Append("kluczKolejki=@kluczKolejki");
			if (dataRowView!=null) dataRowView["kluczKolejki"]=val;
		}
		if (isDirty_NrKolejny) { object val=NrKolejny;
			data.AddKnown("NrKolejny", val);
			if (str.Length>0) str.Append(", ");
			str.Append("NrKolejny=@NrKolejny");
			if (dataRowView!=null) dataRowView["NrKolejny"]=val;
		}
		if (Numeric_21.isDirty_ilosc) { object val=Numeric_21.ilosc;
			data.AddKnown("Numeric_21", val);
			if (str.Length>0) str.Append(", ");
			str.Append("Numeric_21=@Numeric_21");
			if (dataRowView!=null) dataRowView["Numeric_21"]=val;
		}
		if (Numeric_22.isDirty_ilosc) { object val=Numeric_22.ilosc;
			data.AddKnown("Numeric_22", val);
			if (str.Length>0) str.Append(", ");
			str.Append("Numeric_22=@Numeric_22");
			if (dataRowView!=null) dataRowView["Numeric_22"]=val;
		}
		// The row copy receives the BooleanToDbBit form, not the bool.
		if (Logical_23.isDirty_Tak_Nie_P) { object val=Logical_23.Tak_Nie_P.BooleanToDbBit();
			data.AddKnown("Logical_23", val);
			if (str.Length>0) str.Append(", ");
			str.Append("Logical_23=@Logical_23");
			if (dataRowView!=null) dataRowView["Logical_23"]=val;
		}
		if (Logical_24.isDirty_Tak_Nie_P) { object val=Logical_24.Tak_Nie_P.BooleanToDbBit();
			data.AddKnown("Logical_24", val);
			if (str.Length>0) str.Append(", ");
			str.Append("Logical_24=@Logical_24");
			if (dataRowView!=null) dataRowView["Logical_24"]=val;
		}
		if (isDirty_Wydzialnicjator) { object val=Wydzialnicjator.StringToDbString();
			data.AddKnown("Wydzialnicjator", val);
			if (str.Length>0) str.Append(", ");
			str.Append("Wydzialnicjator=@Wydzialnicjator");
			if (dataRowView!=null) dataRowView["Wydzialnicjator"]=val;
		}
		// With no dirty column the builder is empty and nothing is sent. When identity is 0, the
		// WHERE clause matches none of the ids that IDENTITY(1,1) generates.
		if (str.Length>0) {
			data.Add("KeyIdentity", identity);
			data.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+str+" WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
	/// <summary>
	/// Deletes by id_num only. The object's values, identity and dirty flags stay as they are, so
	/// call ResetIdentity before a Write that is meant to store the values again as a new row.
	/// </summary>
	public virtual void Delete() {
		DataEngine data=new DataEngine(databaseName);
		System.Text.StringBuilder str=new System.Text.StringBuilder();
		data.Add("KeyIdentity", identity);
		data.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
		data.Execute();
	}
	#endregion
}
}
