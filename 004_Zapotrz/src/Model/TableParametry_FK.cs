/*
 * Maps one row of a parameter table, by default named "parsys" in the INFRA database, onto an
 * object whose fields track their own changes. Values come in three ways: from a DataRowView
 * through the Read methods, through the public properties, or through the delegates each Register
 * method hands to a FieldStack. The string and integer setters on this class set a per-field dirty
 * flag and raise an update event only when the stored value changes. Write sends the object to the
 * database: Insert sends every column and stores the new id_num in identity, while Update sends
 * only dirty columns and copies them into the cached DataRowView. Table-name overrides live in a
 * static list that all instances share, and the column names in GetStructure, CreateTable, Insert,
 * Update and the Read methods must stay in step.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
[KMPRuntime.Attribute.TableNumber(7)]
public class TableParametry_FK : ISqlTable {
	/// <summary>
	/// Every DataEngine the class builds receives this as its database argument: reads, CREATE,
	/// INSERT, UPDATE and DELETE alike.
	/// </summary>
	private static string databaseName = "INFRA";
	/// <summary>
	/// Default table name. It is used whenever no override has been pushed, and GetName returns it
	/// even while an override is active.
	/// </summary>
	private static string origSourceName = "parsys";
	/// <summary>
	/// Static, so an override pushed by one caller changes the table that every instance reads from
	/// and writes to until it is popped. No locking guards the list.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	/// <summary>
	/// Appends an override to the end of the list. Pair each call with ResetSource, or the override
	/// stays in force for every later instance.
	/// </summary>
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}
	/// <summary>
	/// Removes the most recently appended entry. With the list empty, Count-1 is -1 and
	/// List.RemoveAt throws ArgumentOutOfRangeException, so this must follow a matching SetSource.
	/// </summary>
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}
	/// <summary>
	/// With one or more overrides present, this returns the entry at index 0, which is the earliest
	/// one still in the list. Example: SetSource("a") then SetSource("b") gives "a". One
	/// ResetSource removes "b", leaving ["a"], and the name is still "a". With the list empty, the
	/// default is used.
	/// </summary>
	private string SourceName {
		get {
			if (tempSourceName.Count > 0)
				return tempSourceName[0];
			else
				return origSourceName;
		}
	}
	private string SQLSafeSourceName {
		get {
			return DataEngine.MakeSafeName(SourceName);
		}
	}
	/// <summary>
	/// Optional filter text, stored by SetWhereFilter and handed unchanged to the DataEngine built
	/// by GetSource. It is null until set.
	/// </summary>
	private string whereFilter = null;
	/// <summary>
	/// Column list for GetSource. It is null until SetFields is called.
	/// </summary>
	private string fields = null;
	/// <summary>
	/// Ordering text for GetSource. It is null until SetOrder is called.
	/// </summary>
	private string order = null;
	/// <summary>
	/// The row this object was loaded from, kept by ReadIdentity so Update can copy each saved
	/// value back into it. It is null after ResetIdentity and on an object never bound to a view.
	/// </summary>
	private DataRowView dataRowView = null;
	/// <summary>
	/// id_num of the stored row. 0 means no row yet, which sends Write to Insert. CreateTable
	/// declares id_num as IDENTITY(1,1), so rows in a table it created are numbered 1, 2, 3 and so
	/// on, and none gets 0.
	/// </summary>
	private int identity = 0;
	/// <summary>
	/// The property below hands out this instance itself, so callers change its contents rather
	/// than replace it. Its change flag, isDirty_Tak_Nie_P, lives on the wrapper and is read by
	/// IsDirty and Update.
	/// </summary>
	private DataTak_Nie_P data_Czy_zakup_zwolniony = new DataTak_Nie_P();
	public virtual DataTak_Nie_P Czy_zakup_zwolniony { get { return data_Czy_zakup_zwolniony; } }
	/// <summary>
	/// Maps to the Miesiacobrachunkowy int column through the wrapper's Miesiac member. The change
	/// flag is the wrapper's isDirty_Miesiac.
	/// </summary>
	private DataMiesiac data_Miesiac_obrachunkowy = new DataMiesiac();
	public virtual DataMiesiac Miesiac_obrachunkowy { get { return data_Miesiac_obrachunkowy; } }
	/// <summary>
	/// Maps to the Rokobrachunkowy int column through the wrapper's Rok member. The change flag is
	/// the wrapper's isDirty_Rok.
	/// </summary>
	private DataRok data_Rok_obrachunkowy = new DataRok();
	public virtual DataRok Rok_obrachunkowy { get { return data_Rok_obrachunkowy; } }
	/// <summary>
	/// The initial value is built with the same Language.ZeroStr call and mask the setter applies
	/// to input, so the stored value and a normalized incoming value are directly comparable.
	/// </summary>
	public string field_System_wersja = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	/// <summary>
	/// The mask literal is repeated inline in the initializer and the setter rather than taken from
	/// this constant, so a change here must be copied to both. The column it maps to is declared
	/// varchar(20).
	/// </summary>
	private const string format_System_wersja = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatSystem_wersja { get { return format_System_wersja; } }
	/// <summary>
	/// The setter normalizes the incoming value with Language.ZeroStr and compares it with the
	/// stored field. Only if they differ does it store the value, set isDirty_System_wersja and
	/// raise eventUpdate_System_wersja. Assigning the value already held leaves the flag and the
	/// event untouched, so Update will not resend that column.
	/// </summary>
	public virtual String System_wersja {
		get { return field_System_wersja; }
		set { if (field_System_wersja != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_System_wersja = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_System_wersja = true; if (eventUpdate_System_wersja != null) eventUpdate_System_wersja(this, null); } }
	}
	/// <summary>
	/// Public, and set only by the setter above. IsDirty reads it, Update uses it to choose
	/// columns, and ResetDirty clears it. Writing field_System_wersja directly, as the raw delegate
	/// in RegisterSystem_wersja does, leaves it unchanged.
	/// </summary>
	public bool isDirty_System_wersja = false;
	/// <summary>
	/// Raised after the new value and the dirty flag are stored, so handlers see the updated
	/// property. The sender is this object and the EventArgs argument is null.
	/// </summary>
	public event EventHandler eventUpdate_System_wersja;
	/// <summary>
	/// Wrapper for the ZACzypownrfak bit column. Its change tracking is the wrapper's own
	/// isDirty_Tak_Nie_P, not a flag on this class.
	/// </summary>
	private DataTak_Nie_P data_ZA_Czy_pow_nr_fak_ = new DataTak_Nie_P();
	public virtual DataTak_Nie_P ZA_Czy_pow_nr_fak_ { get { return data_ZA_Czy_pow_nr_fak_; } }
	/// <summary>
	/// Same shape as the member above, for the SPCzypownrfak bit column.
	/// </summary>
	private DataTak_Nie_P data_SP_Czy_pow_nr_fak_ = new DataTak_Nie_P();
	public virtual DataTak_Nie_P SP_Czy_pow_nr_fak_ { get { return data_SP_Czy_pow_nr_fak_; } }
	/// <summary>
	/// Backs DomyslnyRDAnal, which CreateTable and GetStructure declare as varchar(1), unlike the
	/// varchar(20) of the other text columns.
	/// </summary>
	private DataRD_analityk_P data_Domyslny_RD_Anal = new DataRD_analityk_P();
	public virtual DataRD_analityk_P Domyslny_RD_Anal { get { return data_Domyslny_RD_Anal; } }
	/// <summary>
	/// Maps to the Ostatninrprzelewu int column through the wrapper's Nr_przelewu member.
	/// </summary>
	private DataNr_przelewu data_Ostatni_nr_przelewu = new DataNr_przelewu();
	public virtual DataNr_przelewu Ostatni_nr_przelewu { get { return data_Ostatni_nr_przelewu; } }
	/// <summary>
	/// The default comes from Language.ZeroInt of an empty string under the same "###" mask the
	/// text property below uses.
	/// </summary>
	public int field_Podstawa_dni_do_NOT = Language.ZeroInt("", "###");
	private const string format_Podstawa_dni_do_NOT = "###";
	public virtual string FormatPodstawa_dni_do_NOT { get { return format_Podstawa_dni_do_NOT; } }
	/// <summary>
	/// The integer setter compares the raw value with no normalization. Only a different value is
	/// stored, sets isDirty_Podstawa_dni_do_NOT and raises the event. Example: while holding 30,
	/// assigning 30 does nothing, and assigning 45 marks the field dirty.
	/// </summary>
	public virtual Int32 Podstawa_dni_do_NOT {
		get { return field_Podstawa_dni_do_NOT; }
		set { if (field_Podstawa_dni_do_NOT != value) { field_Podstawa_dni_do_NOT = value; isDirty_Podstawa_dni_do_NOT = true; if (eventUpdate_Podstawa_dni_do_NOT != null) eventUpdate_Podstawa_dni_do_NOT(this, null); } }
	}
	/// <summary>
	/// Text view of the integer. The getter formats with Language.Str under "###". The setter
	/// parses with Language.ValInt under the same mask and then assigns through the integer
	/// property, so dirty tracking and the event still apply.
	/// </summary>
	public virtual string Podstawa_dni_do_NOT_String {
		get { return Language.Str(Podstawa_dni_do_NOT, "###"); }
		set { Podstawa_dni_do_NOT = Language.ValInt(value, "###"); }
	}
	/// <summary>
	/// Read by IsDirty and Update and cleared by ResetDirty. The raw delegate in
	/// RegisterPodstawa_dni_do_NOT writes the field without touching it.
	/// </summary>
	public bool isDirty_Podstawa_dni_do_NOT = false;
	public event EventHandler eventUpdate_Podstawa_dni_do_NOT;
	/// <summary>
	/// Same pattern as Podstawa_dni_do_NOT: an integer field, the "###" mask, and a raw comparison
	/// in the setter. It maps to MinIldnidlaodset.
	/// </summary>
	public int field_Min_Il_dni_dla_odset = Language.ZeroInt("", "###");
	private const string format_Min_Il_dni_dla_odset = "###";
	public virtual string FormatMin_Il_dni_dla_odset { get { return format_Min_Il_dni_dla_odset; } }
	public virtual Int32 Min_Il_dni_dla_odset {
		get { return field_Min_Il_dni_dla_odset; }
		set { if (field_Min_Il_dni_dla_odset != value) { field_Min_Il_dni_dla_odset = value; isDirty_Min_Il_dni_dla_odset = true; if (eventUpdate_Min_Il_dni_dla_odset != null) eventUpdate_Min_Il_dni_dla_odset(this, null); } }
	}
	/// <summary>
	/// Parses through Language.ValInt and assigns through the integer property. Text that parses to
	/// the number already held leaves the dirty flag as it was.
	/// </summary>
	public virtual string Min_Il_dni_dla_odset_String {
		get { return Language.Str(Min_Il_dni_dla_odset, "###"); }
		set { Min_Il_dni_dla_odset = Language.ValInt(value, "###"); }
	}
	public bool isDirty_Min_Il_dni_dla_odset = false;
	public event EventHandler eventUpdate_Min_Il_dni_dla_odset;
	/// <summary>
	/// Maps to the OstatninrNOTY int column through the wrapper's Numer_NOTY_ODSET_ member.
	/// </summary>
	private DataNumer_NOTY_ODSET_ data_Ostatni_nr_NOTY = new DataNumer_NOTY_ODSET_();
	public virtual DataNumer_NOTY_ODSET_ Ostatni_nr_NOTY { get { return data_Ostatni_nr_NOTY; } }
	/// <summary>
	/// From here on, each text column follows the System_wersja pattern: a ZeroStr-initialized
	/// public field, a mask constant, a normalizing setter, a dirty flag and an update event.
	/// </summary>
	public string field_W_BLEDU_ZAOKRAGL_PK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_W_BLEDU_ZAOKRAGL_PK = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatW_BLEDU_ZAOKRAGL_PK { get { return format_W_BLEDU_ZAOKRAGL_PK; } }
	/// <summary>
	/// Because the comparison runs on normalized input, two inputs that ZeroStr turns into the same
	/// string count as no change. The column is WBLEDUZAOKRAGLPK.
	/// </summary>
	public virtual String W_BLEDU_ZAOKRAGL_PK {
		get { return field_W_BLEDU_ZAOKRAGL_PK; }
		set { if (field_W_BLEDU_ZAOKRAGL_PK != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_W_BLEDU_ZAOKRAGL_PK = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_W_BLEDU_ZAOKRAGL_PK = true; if (eventUpdate_W_BLEDU_ZAOKRAGL_PK != null) eventUpdate_W_BLEDU_ZAOKRAGL_PK(this, null); } }
	}
	public bool isDirty_W_BLEDU_ZAOKRAGL_PK = false;
	public event EventHandler eventUpdate_W_BLEDU_ZAOKRAGL_PK;
	public string field_Domyslny_symbol_GRZ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Domyslny_symbol_GRZ = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDomyslny_symbol_GRZ { get { return format_Domyslny_symbol_GRZ; } }
	/// <summary>
	/// Maps to the DomyslnysymbolGRZ varchar(20) column in Insert, Update and
	/// ReadDomyslny_symbol_GRZ.
	/// </summary>
	public virtual String Domyslny_symbol_GRZ {
		get { return field_Domyslny_symbol_GRZ; }
		set { if (field_Domyslny_symbol_GRZ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Domyslny_symbol_GRZ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Domyslny_symbol_GRZ = true; if (eventUpdate_Domyslny_symbol_GRZ != null) eventUpdate_Domyslny_symbol_GRZ(this, null); } }
	}
	public bool isDirty_Domyslny_symbol_GRZ = false;
	public event EventHandler eventUpdate_Domyslny_symbol_GRZ;
	public string field_Domyslny_OUTPUT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Domyslny_OUTPUT = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatDomyslny_OUTPUT { get { return format_Domyslny_OUTPUT; } }
	/// <summary>
	/// Maps to the DomyslnyOUTPUT column. The setter raises eventUpdate_Domyslny_OUTPUT only on a
	/// real change.
	/// </summary>
	public virtual String Domyslny_OUTPUT {
		get { return field_Domyslny_OUTPUT; }
		set { if (field_Domyslny_OUTPUT != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Domyslny_OUTPUT = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Domyslny_OUTPUT = true; if (eventUpdate_Domyslny_OUTPUT != null) eventUpdate_Domyslny_OUTPUT(this, null); } }
	}
	public bool isDirty_Domyslny_OUTPUT = false;
	public event EventHandler eventUpdate_Domyslny_OUTPUT;
	public string field_Il_uzytkow = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Il_uzytkow = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatIl_uzytkow { get { return format_Il_uzytkow; } }
	/// <summary>
	/// Although named like a count, this is a text field with the text mask, and it is stored in
	/// the varchar(20) Iluzytkow column.
	/// </summary>
	public virtual String Il_uzytkow {
		get { return field_Il_uzytkow; }
		set { if (field_Il_uzytkow != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Il_uzytkow = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Il_uzytkow = true; if (eventUpdate_Il_uzytkow != null) eventUpdate_Il_uzytkow(this, null); } }
	}
	public bool isDirty_Il_uzytkow = false;
	public event EventHandler eventUpdate_Il_uzytkow;
	public string field_Stan_FK1_Kasa2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Stan_FK1_Kasa2 = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatStan_FK1_Kasa2 { get { return format_Stan_FK1_Kasa2; } }
	/// <summary>
	/// Text field stored in StanFK1Kasa2. The setter sets isDirty_Stan_FK1_Kasa2 only on a changed
	/// normalized value.
	/// </summary>
	public virtual String Stan_FK1_Kasa2 {
		get { return field_Stan_FK1_Kasa2; }
		set { if (field_Stan_FK1_Kasa2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Stan_FK1_Kasa2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Stan_FK1_Kasa2 = true; if (eventUpdate_Stan_FK1_Kasa2 != null) eventUpdate_Stan_FK1_Kasa2(this, null); } }
	}
	public bool isDirty_Stan_FK1_Kasa2 = false;
	public event EventHandler eventUpdate_Stan_FK1_Kasa2;
	public string field_Sciezka_do_SPRW_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Sciezka_do_SPRW_1 = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatSciezka_do_SPRW_1 { get { return format_Sciezka_do_SPRW_1; } }
	/// <summary>
	/// Stored in SciezkadoSPRW1. This column and the next are both varchar(20).
	/// </summary>
	public virtual String Sciezka_do_SPRW_1 {
		get { return field_Sciezka_do_SPRW_1; }
		set { if (field_Sciezka_do_SPRW_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Sciezka_do_SPRW_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Sciezka_do_SPRW_1 = true; if (eventUpdate_Sciezka_do_SPRW_1 != null) eventUpdate_Sciezka_do_SPRW_1(this, null); } }
	}
	public bool isDirty_Sciezka_do_SPRW_1 = false;
	public event EventHandler eventUpdate_Sciezka_do_SPRW_1;
	public string field_Sciezka_do_SPRW_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Sciezka_do_SPRW_2 = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatSciezka_do_SPRW_2 { get { return format_Sciezka_do_SPRW_2; } }
	/// <summary>
	/// Stored in SciezkadoSPRW2, with the same setter behaviour as the field above.
	/// </summary>
	public virtual String Sciezka_do_SPRW_2 {
		get { return field_Sciezka_do_SPRW_2; }
		set { if (field_Sciezka_do_SPRW_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Sciezka_do_SPRW_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Sciezka_do_SPRW_2 = true; if (eventUpdate_Sciezka_do_SPRW_2 != null) eventUpdate_Sciezka_do_SPRW_2(this, null); } }
	}
	public bool isDirty_Sciezka_do_SPRW_2 = false;
	public event EventHandler eventUpdate_Sciezka_do_SPRW_2;
	public string field__1_wer_bil_T = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format__1_wer_bil_T = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string Format_1_wer_bil_T { get { return format__1_wer_bil_T; } }
	/// <summary>
	/// A C# identifier cannot begin with a digit, so the property carries a leading underscore. Its
	/// column is _1werbilT, and its format getter is named Format_1_wer_bil_T.
	/// </summary>
	public virtual String _1_wer_bil_T {
		get { return field__1_wer_bil_T; }
		set { if (field__1_wer_bil_T != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field__1_wer_bil_T = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty__1_wer_bil_T = true; if (eventUpdate__1_wer_bil_T != null) eventUpdate__1_wer_bil_T(this, null); } }
	}
	public bool isDirty__1_wer_bil_T = false;
	public event EventHandler eventUpdate__1_wer_bil_T;
	public string field_Tresc_na_rap_kasow_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	public string[] range_Tresc_na_rap_kasow_ = new string[] { "A", "B", "C" };
	private const string format_Tresc_na_rap_kasow_ = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatTresc_na_rap_kasow_ { get { return format_Tresc_na_rap_kasow_; } }
	/// <summary>
	/// Stored in Trescnarapkasow, through the normalizing setter.
	/// </summary>
	public virtual String Tresc_na_rap_kasow_ {
		get { return field_Tresc_na_rap_kasow_; }
		set { if (field_Tresc_na_rap_kasow_ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Tresc_na_rap_kasow_ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Tresc_na_rap_kasow_ = true; if (eventUpdate_Tresc_na_rap_kasow_ != null) eventUpdate_Tresc_na_rap_kasow_(this, null); } }
	}
	public bool isDirty_Tresc_na_rap_kasow_ = false;
	public event EventHandler eventUpdate_Tresc_na_rap_kasow_;
	public string field_ZS_Czy_pow_nr_dow_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_ZS_Czy_pow_nr_dow_ = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatZS_Czy_pow_nr_dow_ { get { return format_ZS_Czy_pow_nr_dow_; } }
	/// <summary>
	/// Despite the name pattern of the bit columns, this one is a text field stored in the
	/// varchar(20) ZSCzypownrdow column.
	/// </summary>
	public virtual String ZS_Czy_pow_nr_dow_ {
		get { return field_ZS_Czy_pow_nr_dow_; }
		set { if (field_ZS_Czy_pow_nr_dow_ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_ZS_Czy_pow_nr_dow_ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_ZS_Czy_pow_nr_dow_ = true; if (eventUpdate_ZS_Czy_pow_nr_dow_ != null) eventUpdate_ZS_Czy_pow_nr_dow_(this, null); } }
	}
	public bool isDirty_ZS_Czy_pow_nr_dow_ = false;
	public event EventHandler eventUpdate_ZS_Czy_pow_nr_dow_;
	public string field_Tlustykon_urz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Tlustykon_urz = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatTlustykon_urz { get { return format_Tlustykon_urz; } }
	/// <summary>
	/// Stored in the Tlustykonurz column.
	/// </summary>
	public virtual String Tlustykon_urz {
		get { return field_Tlustykon_urz; }
		set { if (field_Tlustykon_urz != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Tlustykon_urz = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Tlustykon_urz = true; if (eventUpdate_Tlustykon_urz != null) eventUpdate_Tlustykon_urz(this, null); } }
	}
	public bool isDirty_Tlustykon_urz = false;
	public event EventHandler eventUpdate_Tlustykon_urz;
	public string field_Nr_licencji = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Nr_licencji = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatNr_licencji { get { return format_Nr_licencji; } }
	/// <summary>
	/// Stored in Nrlicencji. Like the other text fields, it is written to the database by Insert
	/// and, when dirty, by Update.
	/// </summary>
	public virtual String Nr_licencji {
		get { return field_Nr_licencji; }
		set { if (field_Nr_licencji != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Nr_licencji = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Nr_licencji = true; if (eventUpdate_Nr_licencji != null) eventUpdate_Nr_licencji(this, null); } }
	}
	public bool isDirty_Nr_licencji = false;
	public event EventHandler eventUpdate_Nr_licencji;
	public string field_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Klucz = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatKlucz { get { return format_Klucz; } }
	/// <summary>
	/// Stored in the Klucz column.
	/// </summary>
	public virtual String Klucz {
		get { return field_Klucz; }
		set { if (field_Klucz != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Klucz = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Klucz = true; if (eventUpdate_Klucz != null) eventUpdate_Klucz(this, null); } }
	}
	public bool isDirty_Klucz = false;
	public event EventHandler eventUpdate_Klucz;
	public string field_Koszty_upomnienia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Koszty_upomnienia = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatKoszty_upomnienia { get { return format_Koszty_upomnienia; } }
	/// <summary>
	/// Stored in Kosztyupomnienia as text, not as a number.
	/// </summary>
	public virtual String Koszty_upomnienia {
		get { return field_Koszty_upomnienia; }
		set { if (field_Koszty_upomnienia != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Koszty_upomnienia = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Koszty_upomnienia = true; if (eventUpdate_Koszty_upomnienia != null) eventUpdate_Koszty_upomnienia(this, null); } }
	}
	public bool isDirty_Koszty_upomnienia = false;
	public event EventHandler eventUpdate_Koszty_upomnienia;
	public string field_Czy_przn_kontrach = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Czy_przn_kontrach = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatCzy_przn_kontrach { get { return format_Czy_przn_kontrach; } }
	/// <summary>
	/// Stored in Czyprznkontrach as varchar(20) text, not as a bit.
	/// </summary>
	public virtual String Czy_przn_kontrach {
		get { return field_Czy_przn_kontrach; }
		set { if (field_Czy_przn_kontrach != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Czy_przn_kontrach = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Czy_przn_kontrach = true; if (eventUpdate_Czy_przn_kontrach != null) eventUpdate_Czy_przn_kontrach(this, null); } }
	}
	public bool isDirty_Czy_przn_kontrach = false;
	public event EventHandler eventUpdate_Czy_przn_kontrach;
	public string field_Ks_urz_Dekret_kasy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Ks_urz_Dekret_kasy = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatKs_urz_Dekret_kasy { get { return format_Ks_urz_Dekret_kasy; } }
	/// <summary>
	/// Stored in KsurzDekretkasy.
	/// </summary>
	public virtual String Ks_urz_Dekret_kasy {
		get { return field_Ks_urz_Dekret_kasy; }
		set { if (field_Ks_urz_Dekret_kasy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Ks_urz_Dekret_kasy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Ks_urz_Dekret_kasy = true; if (eventUpdate_Ks_urz_Dekret_kasy != null) eventUpdate_Ks_urz_Dekret_kasy(this, null); } }
	}
	public bool isDirty_Ks_urz_Dekret_kasy = false;
	public event EventHandler eventUpdate_Ks_urz_Dekret_kasy;
	public string field_Data_gra_IMPORTVAT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Data_gra_IMPORTVAT = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatData_gra_IMPORTVAT { get { return format_Data_gra_IMPORTVAT; } }
	/// <summary>
	/// Stored in DatagraIMPORTVAT as text under the text mask.
	/// </summary>
	public virtual String Data_gra_IMPORTVAT {
		get { return field_Data_gra_IMPORTVAT; }
		set { if (field_Data_gra_IMPORTVAT != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Data_gra_IMPORTVAT = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Data_gra_IMPORTVAT = true; if (eventUpdate_Data_gra_IMPORTVAT != null) eventUpdate_Data_gra_IMPORTVAT(this, null); } }
	}
	public bool isDirty_Data_gra_IMPORTVAT = false;
	public event EventHandler eventUpdate_Data_gra_IMPORTVAT;
	public string field_Suma_sald_kontrahent = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Suma_sald_kontrahent = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatSuma_sald_kontrahent { get { return format_Suma_sald_kontrahent; } }
	/// <summary>
	/// Stored in Sumasaldkontrahent as text.
	/// </summary>
	public virtual String Suma_sald_kontrahent {
		get { return field_Suma_sald_kontrahent; }
		set { if (field_Suma_sald_kontrahent != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Suma_sald_kontrahent = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Suma_sald_kontrahent = true; if (eventUpdate_Suma_sald_kontrahent != null) eventUpdate_Suma_sald_kontrahent(this, null); } }
	}
	public bool isDirty_Suma_sald_kontrahent = false;
	public event EventHandler eventUpdate_Suma_sald_kontrahent;
	public string field_PMC_2_BO_3_Kp_A8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_PMC_2_BO_3_Kp_A8 = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatPMC_2_BO_3_Kp_A8 { get { return format_PMC_2_BO_3_Kp_A8; } }
	/// <summary>
	/// Stored in PMC2BO3KpA8.
	/// </summary>
	public virtual String PMC_2_BO_3_Kp_A8 {
		get { return field_PMC_2_BO_3_Kp_A8; }
		set { if (field_PMC_2_BO_3_Kp_A8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_PMC_2_BO_3_Kp_A8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_PMC_2_BO_3_Kp_A8 = true; if (eventUpdate_PMC_2_BO_3_Kp_A8 != null) eventUpdate_PMC_2_BO_3_Kp_A8(this, null); } }
	}
	public bool isDirty_PMC_2_BO_3_Kp_A8 = false;
	public event EventHandler eventUpdate_PMC_2_BO_3_Kp_A8;
	public string field_Vat_2000 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	private const string format_Vat_2000 = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatVat_2000 { get { return format_Vat_2000; } }
	/// <summary>
	/// Last of the text columns, stored in Vat2000. Update handles it at the end of the SET list.
	/// </summary>
	public virtual String Vat_2000 {
		get { return field_Vat_2000; }
		set { if (field_Vat_2000 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_Vat_2000 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Vat_2000 = true; if (eventUpdate_Vat_2000 != null) eventUpdate_Vat_2000(this, null); } }
	}
	public bool isDirty_Vat_2000 = false;
	public event EventHandler eventUpdate_Vat_2000;
	/// <summary>
	/// Detaches the object from its stored row so the next Write inserts a new one. Values and
	/// dirty flags are kept, so Insert copies the current values into the new row.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identity = 0;
	}
	/// <summary>
	/// Binds the object to a row. The parameter shares the field's name, hence this.dataRowView.
	/// The view is kept for Update's write-back.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		// An unboxing cast of column 0, which GetStructure lists as id_num. It throws
		// InvalidCastException unless that cell holds a boxed int, and a DBNull cell throws too.
		identity = ((int)dataRowView[0]);
	}
	/// <summary>
	/// Each Read method copies one named column from the view, and no method in the class calls
	/// them, so the caller decides which columns are loaded. A column name the view lacks makes the
	/// DataRowView indexer throw.
	/// </summary>
	public virtual void ReadCzy_zakup_zwolniony(DataRowView dataRowView) {
		Czy_zakup_zwolniony.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Czyzakupzwolniony"]);
	}
	/// <summary>
	/// DbIntegerToInt converts the raw cell before it reaches the wrapper's Miesiac member.
	/// </summary>
	public virtual void ReadMiesiac_obrachunkowy(DataRowView dataRowView) {
		Miesiac_obrachunkowy.Miesiac = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Miesiacobrachunkowy"]);
	}
	/// <summary>
	/// Same conversion as the month, from the Rokobrachunkowy column into the wrapper's Rok member.
	/// </summary>
	public virtual void ReadRok_obrachunkowy(DataRowView dataRowView) {
		Rok_obrachunkowy.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rokobrachunkowy"]);
	}
	/// <summary>
	/// Assigns through the property, so a loaded value that differs from the one held sets
	/// isDirty_System_wersja and raises the event. Call ResetDirty after loading if loaded values
	/// must not count as changes for the next Update.
	/// </summary>
	public virtual void ReadSystem_wersja(DataRowView dataRowView) {
		System_wersja = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Systemwersja"]);
	}
	/// <summary>
	/// Bit column read through DbBoolToBoolean into the wrapper's Tak_Nie_P member.
	/// </summary>
	public virtual void ReadZA_Czy_pow_nr_fak_(DataRowView dataRowView) {
		ZA_Czy_pow_nr_fak_.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["ZACzypownrfak"]);
	}
	public virtual void ReadSP_Czy_pow_nr_fak_(DataRowView dataRowView) {
		SP_Czy_pow_nr_fak_.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["SPCzypownrfak"]);
	}
	/// <summary>
	/// Reads the varchar(1) DomyslnyRDAnal column through DbStringToString.
	/// </summary>
	public virtual void ReadDomyslny_RD_Anal(DataRowView dataRowView) {
		Domyslny_RD_Anal.RD_analityk_P = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DomyslnyRDAnal"]);
	}
	/// <summary>
	/// Integer column into the wrapper's Nr_przelewu member.
	/// </summary>
	public virtual void ReadOstatni_nr_przelewu(DataRowView dataRowView) {
		Ostatni_nr_przelewu.Nr_przelewu = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Ostatninrprzelewu"]);
	}
	/// <summary>
	/// Goes through the integer property, so a loaded number that differs from the current one
	/// marks the field dirty, just like an edit.
	/// </summary>
	public virtual void ReadPodstawa_dni_do_NOT(DataRowView dataRowView) {
		Podstawa_dni_do_NOT = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["PodstawadnidoNOT"]);
	}
	/// <summary>
	/// Same as the method above, for the MinIldnidlaodset column.
	/// </summary>
	public virtual void ReadMin_Il_dni_dla_odset(DataRowView dataRowView) {
		Min_Il_dni_dla_odset = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MinIldnidlaodset"]);
	}
	/// <summary>
	/// Integer column into the wrapper's Numer_NOTY_ODSET_ member.
	/// </summary>
	public virtual void ReadOstatni_nr_NOTY(DataRowView dataRowView) {
		Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["OstatninrNOTY"]);
	}
	/// <summary>
	/// Text columns from here on are read with DbStringToString and assigned through their
	/// normalizing setters.
	/// </summary>
	public virtual void ReadW_BLEDU_ZAOKRAGL_PK(DataRowView dataRowView) {
		W_BLEDU_ZAOKRAGL_PK = KMPRuntime.Database.Storage.DbStringToString(dataRowView["WBLEDUZAOKRAGLPK"]);
	}
	public virtual void ReadDomyslny_symbol_GRZ(DataRowView dataRowView) {
		Domyslny_symbol_GRZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DomyslnysymbolGRZ"]);
	}
	public virtual void ReadDomyslny_OUTPUT(DataRowView dataRowView) {
		Domyslny_OUTPUT = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DomyslnyOUTPUT"]);
	}
	/// <summary>
	/// Reads Iluzytkow as a string, matching its varchar(20) declaration.
	/// </summary>
	public virtual void ReadIl_uzytkow(DataRowView dataRowView) {
		Il_uzytkow = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Iluzytkow"]);
	}
	public virtual void ReadStan_FK1_Kasa2(DataRowView dataRowView) {
		Stan_FK1_Kasa2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["StanFK1Kasa2"]);
	}
	public virtual void ReadSciezka_do_SPRW_1(DataRowView dataRowView) {
		Sciezka_do_SPRW_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SciezkadoSPRW1"]);
	}
	public virtual void ReadSciezka_do_SPRW_2(DataRowView dataRowView) {
		Sciezka_do_SPRW_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SciezkadoSPRW2"]);
	}
	/// <summary>
	/// The column name is _1werbilT, which carries the same leading underscore as the property.
	/// </summary>
	public virtual void Read_1_wer_bil_T(DataRowView dataRowView) {
		_1_wer_bil_T = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_1werbilT"]);
	}
	public virtual void ReadTresc_na_rap_kasow_(DataRowView dataRowView) {
		Tresc_na_rap_kasow_ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Trescnarapkasow"]);
	}
	public virtual void ReadZS_Czy_pow_nr_dow_(DataRowView dataRowView) {
		ZS_Czy_pow_nr_dow_ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ZSCzypownrdow"]);
	}
	public virtual void ReadTlustykon_urz(DataRowView dataRowView) {
		Tlustykon_urz = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Tlustykonurz"]);
	}
	public virtual void ReadNr_licencji(DataRowView dataRowView) {
		Nr_licencji = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrlicencji"]);
	}
	public virtual void ReadKlucz(DataRowView dataRowView) {
		// Reads the Klucz column.
		Klucz = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Klucz"]);
	}
	public virtual void ReadKoszty_upomnienia(DataRowView dataRowView) {
		Koszty_upomnienia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kosztyupomnienia"]);
	}
	public virtual void ReadCzy_przn_kontrach(DataRowView dataRowView) {
		Czy_przn_kontrach = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Czyprznkontrach"]);
	}
	public virtual void ReadKs_urz_Dekret_kasy(DataRowView dataRowView) {
		Ks_urz_Dekret_kasy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KsurzDekretkasy"]);
	}
	public virtual void ReadData_gra_IMPORTVAT(DataRowView dataRowView) {
		Data_gra_IMPORTVAT = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DatagraIMPORTVAT"]);
	}
	public virtual void ReadSuma_sald_kontrahent(DataRowView dataRowView) {
		Suma_sald_kontrahent = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Sumasaldkontrahent"]);
	}
	public virtual void ReadPMC_2_BO_3_Kp_A8(DataRowView dataRowView) {
		PMC_2_BO_3_Kp_A8 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["PMC2BO3KpA8"]);
	}
	public virtual void ReadVat_2000(DataRowView dataRowView) {
		// Last Read method. A loader that needs every column calls all of them, plus ReadIdentity
		// for the id.
		Vat_2000 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Vat2000"]);
	}
	/// <summary>
	/// Prepare methods turn a value into what the database layer takes for that column, and nothing
	/// in the class calls them. A call with a static bool argument resolves to this overload, and
	/// one typed as object resolves to the next.
	/// </summary>
	public virtual Object PrepareCzy_zakup_zwolniony(Boolean val) {
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
	}
	/// <summary>
	/// null is returned as null. Anything else is unboxed to Boolean, which throws
	/// InvalidCastException for a non-bool value such as a boxed int.
	/// </summary>
	public virtual Object PrepareCzy_zakup_zwolniony(Object val) {
		if (val == null)
			return null;
		return PrepareCzy_zakup_zwolniony((Boolean)val);
	}
	/// <summary>
	/// The explicit decimal-to-int conversion drops the fraction toward zero: 12.9 gives 12 and
	/// -3.7 gives -3. A value outside the Int32 range throws OverflowException.
	/// </summary>
	public virtual Object PrepareMiesiac_obrachunkowy(Decimal val) {
		return (Int32)val;
	}
	/// <summary>
	/// null stays null. Other values pass through NumberToDecimal first and are then truncated by
	/// the Decimal overload.
	/// </summary>
	public virtual Object PrepareMiesiac_obrachunkowy(Object val) {
		if (val == null)
			return null;
		return PrepareMiesiac_obrachunkowy(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Same truncation as the month: 2024.6 would become 2024.
	/// </summary>
	public virtual Object PrepareRok_obrachunkowy(Decimal val) {
		return (Int32)val;
	}
	/// <summary>
	/// null short-circuits before NumberToDecimal is called.
	/// </summary>
	public virtual Object PrepareRok_obrachunkowy(Object val) {
		if (val == null)
			return null;
		return PrepareRok_obrachunkowy(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// String overload, converting through StringToDbString, the same call Insert and Update use
	/// for this column.
	/// </summary>
	public virtual Object PrepareSystem_wersja(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	/// <summary>
	/// The cast to String throws InvalidCastException for a non-string argument. null returns
	/// before the cast.
	/// </summary>
	public virtual Object PrepareSystem_wersja(Object val) {
		if (val == null)
			return null;
		return PrepareSystem_wersja((String)val);
	}
	/// <summary>
	/// Bit conversion through BooleanToDbBit, as Insert and Update do for ZACzypownrfak.
	/// </summary>
	public virtual Object PrepareZA_Czy_pow_nr_fak_(Boolean val) {
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
	}
	/// <summary>
	/// Same null pass-through and Boolean unboxing as PrepareCzy_zakup_zwolniony(Object).
	/// </summary>
	public virtual Object PrepareZA_Czy_pow_nr_fak_(Object val) {
		if (val == null)
			return null;
		return PrepareZA_Czy_pow_nr_fak_((Boolean)val);
	}
	/// <summary>
	/// Bit conversion for SPCzypownrfak.
	/// </summary>
	public virtual Object PrepareSP_Czy_pow_nr_fak_(Boolean val) {
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
	}
	public virtual Object PrepareSP_Czy_pow_nr_fak_(Object val) {
		if (val == null)
			return null;
		return PrepareSP_Czy_pow_nr_fak_((Boolean)val);
	}
	/// <summary>
	/// Text conversion for the varchar(1) column. No length check happens here.
	/// </summary>
	public virtual Object PrepareDomyslny_RD_Anal(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareDomyslny_RD_Anal(Object val) {
		if (val == null)
			return null;
		return PrepareDomyslny_RD_Anal((String)val);
	}
	/// <summary>
	/// Truncates like the other integer Prepare methods: 7.5 becomes 7.
	/// </summary>
	public virtual Object PrepareOstatni_nr_przelewu(Decimal val) {
		return (Int32)val;
	}
	/// <summary>
	/// Accepts any value NumberToDecimal takes, or null.
	/// </summary>
	public virtual Object PrepareOstatni_nr_przelewu(Object val) {
		if (val == null)
			return null;
		return PrepareOstatni_nr_przelewu(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Decimal input is truncated to Int32, so 14.99 becomes 14.
	/// </summary>
	public virtual Object PreparePodstawa_dni_do_NOT(Decimal val) {
		return (Int32)val;
	}
	public virtual Object PreparePodstawa_dni_do_NOT(Object val) {
		if (val == null)
			return null;
		return PreparePodstawa_dni_do_NOT(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Same truncation and overflow rule for MinIldnidlaodset.
	/// </summary>
	public virtual Object PrepareMin_Il_dni_dla_odset(Decimal val) {
		return (Int32)val;
	}
	public virtual Object PrepareMin_Il_dni_dla_odset(Object val) {
		if (val == null)
			return null;
		return PrepareMin_Il_dni_dla_odset(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Same truncation for OstatninrNOTY.
	/// </summary>
	public virtual Object PrepareOstatni_nr_NOTY(Decimal val) {
		return (Int32)val;
	}
	public virtual Object PrepareOstatni_nr_NOTY(Object val) {
		if (val == null)
			return null;
		return PrepareOstatni_nr_NOTY(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// From here the text Prepare pairs all delegate to StringToDbString, and their Object
	/// overloads return null for null.
	/// </summary>
	public virtual Object PrepareW_BLEDU_ZAOKRAGL_PK(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareW_BLEDU_ZAOKRAGL_PK(Object val) {
		if (val == null)
			return null;
		return PrepareW_BLEDU_ZAOKRAGL_PK((String)val);
	}
	public virtual Object PrepareDomyslny_symbol_GRZ(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareDomyslny_symbol_GRZ(Object val) {
		if (val == null)
			return null;
		return PrepareDomyslny_symbol_GRZ((String)val);
	}
	public virtual Object PrepareDomyslny_OUTPUT(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareDomyslny_OUTPUT(Object val) {
		if (val == null)
			return null;
		return PrepareDomyslny_OUTPUT((String)val);
	}
	/// <summary>
	/// Il_uzytkow is prepared as text, in line with its column type.
	/// </summary>
	public virtual Object PrepareIl_uzytkow(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareIl_uzytkow(Object val) {
		if (val == null)
			return null;
		return PrepareIl_uzytkow((String)val);
	}
	public virtual Object PrepareStan_FK1_Kasa2(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareStan_FK1_Kasa2(Object val) {
		if (val == null)
			return null;
		return PrepareStan_FK1_Kasa2((String)val);
	}
	public virtual Object PrepareSciezka_do_SPRW_1(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareSciezka_do_SPRW_1(Object val) {
		if (val == null)
			return null;
		return PrepareSciezka_do_SPRW_1((String)val);
	}
	public virtual Object PrepareSciezka_do_SPRW_2(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareSciezka_do_SPRW_2(Object val) {
		if (val == null)
			return null;
		return PrepareSciezka_do_SPRW_2((String)val);
	}
	/// <summary>
	/// Prepare pair for the _1werbilT column.
	/// </summary>
	public virtual Object Prepare_1_wer_bil_T(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object Prepare_1_wer_bil_T(Object val) {
		if (val == null)
			return null;
		return Prepare_1_wer_bil_T((String)val);
	}
	public virtual Object PrepareTresc_na_rap_kasow_(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareTresc_na_rap_kasow_(Object val) {
		if (val == null)
			return null;
		return PrepareTresc_na_rap_kasow_((String)val);
	}
	public virtual Object PrepareZS_Czy_pow_nr_dow_(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareZS_Czy_pow_nr_dow_(Object val) {
		if (val == null)
			return null;
		return PrepareZS_Czy_pow_nr_dow_((String)val);
	}
	public virtual Object PrepareTlustykon_urz(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareTlustykon_urz(Object val) {
		if (val == null)
			return null;
		return PrepareTlustykon_urz((String)val);
	}
	public virtual Object PrepareNr_licencji(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareNr_licencji(Object val) {
		if (val == null)
			return null;
		return PrepareNr_licencji((String)val);
	}
	/// <summary>
	/// Prepare pair for the Klucz column.
	/// </summary>
	public virtual Object PrepareKlucz(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareKlucz(Object val) {
		if (val == null)
			return null;
		return PrepareKlucz((String)val);
	}
	public virtual Object PrepareKoszty_upomnienia(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareKoszty_upomnienia(Object val) {
		if (val == null)
			return null;
		return PrepareKoszty_upomnienia((String)val);
	}
	public virtual Object PrepareCzy_przn_kontrach(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareCzy_przn_kontrach(Object val) {
		if (val == null)
			return null;
		return PrepareCzy_przn_kontrach((String)val);
	}
	public virtual Object PrepareKs_urz_Dekret_kasy(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareKs_urz_Dekret_kasy(Object val) {
		if (val == null)
			return null;
		return PrepareKs_urz_Dekret_kasy((String)val);
	}
	public virtual Object PrepareData_gra_IMPORTVAT(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareData_gra_IMPORTVAT(Object val) {
		if (val == null)
			return null;
		return PrepareData_gra_IMPORTVAT((String)val);
	}
	public virtual Object PrepareSuma_sald_kontrahent(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareSuma_sald_kontrahent(Object val) {
		if (val == null)
			return null;
		return PrepareSuma_sald_kontrahent((String)val);
	}
	public virtual Object PreparePMC_2_BO_3_Kp_A8(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PreparePMC_2_BO_3_Kp_A8(Object val) {
		if (val == null)
			return null;
		return PreparePMC_2_BO_3_Kp_A8((String)val);
	}
	/// <summary>
	/// Last Prepare pair, for Vat2000.
	/// </summary>
	public virtual Object PrepareVat_2000(String val) {
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual Object PrepareVat_2000(Object val) {
		if (val == null)
			return null;
		return PrepareVat_2000((String)val);
	}
	/// <summary>
	/// Registers the column with the FieldStack under a display label and the group "Parametry FK",
	/// with four delegates: a getter; a setter through the wrapper's property; a raw setter writing
	/// the wrapper's public field; and a probe of the wrapper's dirty flag.
	/// </summary>
	public virtual void RegisterCzy_zakup_zwolniony(FieldStack reflect) {
reflect.Register("Czy zakup zwolniony", "Parametry FK", typeof(Boolean),
() => {
		return Czy_zakup_zwolniony.Tak_Nie_P;
},
(object val) => {
		// (Boolean)val unboxes, so the stack must pass a boxed bool. null or another type throws.
		Czy_zakup_zwolniony.Tak_Nie_P = (Boolean)val;
},
(object val) => {
		// Writes the wrapper's field_Tak_Nie_P directly instead of going through its Tak_Nie_P
		// property.
		Czy_zakup_zwolniony.field_Tak_Nie_P = (Boolean)val;
},
() => {
		return Czy_zakup_zwolniony.isDirty_Tak_Nie_P;
});
	}
	/// <summary>
	/// The label contains a non-ASCII character, while the column name is plain ASCII. The label
	/// only has to match what GetStructure gives as the column's description.
	/// </summary>
	public virtual void RegisterMiesiac_obrachunkowy(FieldStack reflect) {
reflect.Register("Miesiąc obrachunkowy", "Parametry FK", typeof(Int32),
() => {
		return Miesiac_obrachunkowy.Miesiac;
},
(object val) => {
		// (Int32)val needs a boxed int. A boxed long or decimal throws InvalidCastException even
		// when the number fits.
		Miesiac_obrachunkowy.Miesiac = (Int32)val;
},
(object val) => {
		Miesiac_obrachunkowy.field_Miesiac = (Int32)val;
},
() => {
		return Miesiac_obrachunkowy.isDirty_Miesiac;
});
	}
	/// <summary>
	/// Same four delegates for the year, bound to the wrapper's Rok and isDirty_Rok.
	/// </summary>
	public virtual void RegisterRok_obrachunkowy(FieldStack reflect) {
reflect.Register("Rok obrachunkowy", "Parametry FK", typeof(Int32),
() => {
		return Rok_obrachunkowy.Rok;
},
(object val) => {
		Rok_obrachunkowy.Rok = (Int32)val;
},
(object val) => {
		Rok_obrachunkowy.field_Rok = (Int32)val;
},
() => {
		return Rok_obrachunkowy.isDirty_Rok;
});
	}
	/// <summary>
	/// The label here uses spaces and a slash, while the column name has neither.
	/// </summary>
	public virtual void RegisterSystem_wersja(FieldStack reflect) {
reflect.Register("System / wersja", "Parametry FK", typeof(String),
() => {
		return System_wersja;
},
(object val) => {
		System_wersja = (String)val;
},
(object val) => {
		// The raw setter stores the value as given: no ZeroStr, no dirty flag, no event. Update
		// therefore skips a value set this way unless the flag is already set.
		field_System_wersja = (String)val;
},
() => {
		return isDirty_System_wersja;
});
	}
	/// <summary>
	/// Bit column with the same delegate layout as Czy_zakup_zwolniony.
	/// </summary>
	public virtual void RegisterZA_Czy_pow_nr_fak_(FieldStack reflect) {
reflect.Register("ZA. Czy pow. nr fak.", "Parametry FK", typeof(Boolean),
() => {
		return ZA_Czy_pow_nr_fak_.Tak_Nie_P;
},
(object val) => {
		ZA_Czy_pow_nr_fak_.Tak_Nie_P = (Boolean)val;
},
(object val) => {
		ZA_Czy_pow_nr_fak_.field_Tak_Nie_P = (Boolean)val;
},
() => {
		return ZA_Czy_pow_nr_fak_.isDirty_Tak_Nie_P;
});
	}
	public virtual void RegisterSP_Czy_pow_nr_fak_(FieldStack reflect) {
reflect.Register("SP. Czy pow. nr fak.", "Parametry FK", typeof(Boolean),
() => {
		return SP_Czy_pow_nr_fak_.Tak_Nie_P;
},
(object val) => {
		SP_Czy_pow_nr_fak_.Tak_Nie_P = (Boolean)val;
},
(object val) => {
		SP_Czy_pow_nr_fak_.field_Tak_Nie_P = (Boolean)val;
},
() => {
		return SP_Czy_pow_nr_fak_.isDirty_Tak_Nie_P;
});
	}
	/// <summary>
	/// The string delegates cast with (String)val, so null passes and non-strings throw.
	/// </summary>
	public virtual void RegisterDomyslny_RD_Anal(FieldStack reflect) {
reflect.Register("Domyslny RD Anal", "Parametry FK", typeof(String),
() => {
		return Domyslny_RD_Anal.RD_analityk_P;
},
(object val) => {
		Domyslny_RD_Anal.RD_analityk_P = (String)val;
},
(object val) => {
		Domyslny_RD_Anal.field_RD_analityk_P = (String)val;
},
() => {
		return Domyslny_RD_Anal.isDirty_RD_analityk_P;
});
	}
	/// <summary>
	/// Integer wrapper column, bound to the wrapper's Nr_przelewu member and dirty flag.
	/// </summary>
	public virtual void RegisterOstatni_nr_przelewu(FieldStack reflect) {
reflect.Register("Ostatni nr przelewu", "Parametry FK", typeof(Int32),
() => {
		return Ostatni_nr_przelewu.Nr_przelewu;
},
(object val) => {
		Ostatni_nr_przelewu.Nr_przelewu = (Int32)val;
},
(object val) => {
		Ostatni_nr_przelewu.field_Nr_przelewu = (Int32)val;
},
() => {
		return Ostatni_nr_przelewu.isDirty_Nr_przelewu;
});
	}
	/// <summary>
	/// Own integer field. The setter delegate goes through the property, with dirty tracking and
	/// the event, while the raw one writes field_Podstawa_dni_do_NOT directly.
	/// </summary>
	public virtual void RegisterPodstawa_dni_do_NOT(FieldStack reflect) {
reflect.Register("Podstawa dni do NOT", "Parametry FK", typeof(Int32),
() => {
		return Podstawa_dni_do_NOT;
},
(object val) => {
		Podstawa_dni_do_NOT = (Int32)val;
},
(object val) => {
		// Bypasses the comparison, the flag and eventUpdate_Podstawa_dni_do_NOT.
		field_Podstawa_dni_do_NOT = (Int32)val;
},
() => {
		return isDirty_Podstawa_dni_do_NOT;
});
	}
	/// <summary>
	/// Same as above for Min_Il_dni_dla_odset.
	/// </summary>
	public virtual void RegisterMin_Il_dni_dla_odset(FieldStack reflect) {
reflect.Register("Min.Il.dni dla odset", "Parametry FK", typeof(Int32),
() => {
		return Min_Il_dni_dla_odset;
},
(object val) => {
		Min_Il_dni_dla_odset = (Int32)val;
},
(object val) => {
		field_Min_Il_dni_dla_odset = (Int32)val;
},
() => {
		return isDirty_Min_Il_dni_dla_odset;
});
	}
	/// <summary>
	/// Integer wrapper column, bound to Numer_NOTY_ODSET_.
	/// </summary>
	public virtual void RegisterOstatni_nr_NOTY(FieldStack reflect) {
reflect.Register("Ostatni nr NOTY", "Parametry FK", typeof(Int32),
() => {
		return Ostatni_nr_NOTY.Numer_NOTY_ODSET_;
},
(object val) => {
		Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = (Int32)val;
},
(object val) => {
		Ostatni_nr_NOTY.field_Numer_NOTY_ODSET_ = (Int32)val;
},
() => {
		return Ostatni_nr_NOTY.isDirty_Numer_NOTY_ODSET_;
});
	}
	/// <summary>
	/// Text columns from here on register the property getter, the normalizing setter, the raw
	/// field writer and the class's own dirty flag.
	/// </summary>
	public virtual void RegisterW_BLEDU_ZAOKRAGL_PK(FieldStack reflect) {
reflect.Register("W. BLEDU ZAOKRAGL PK", "Parametry FK", typeof(String),
() => {
		return W_BLEDU_ZAOKRAGL_PK;
},
(object val) => {
		W_BLEDU_ZAOKRAGL_PK = (String)val;
},
(object val) => {
		field_W_BLEDU_ZAOKRAGL_PK = (String)val;
},
() => {
		return isDirty_W_BLEDU_ZAOKRAGL_PK;
});
	}
	public virtual void RegisterDomyslny_symbol_GRZ(FieldStack reflect) {
reflect.Register("Domyslny symbol GRZ", "Parametry FK", typeof(String),
() => {
		return Domyslny_symbol_GRZ;
},
(object val) => {
		Domyslny_symbol_GRZ = (String)val;
},
(object val) => {
		field_Domyslny_symbol_GRZ = (String)val;
},
() => {
		return isDirty_Domyslny_symbol_GRZ;
});
	}
	public virtual void RegisterDomyslny_OUTPUT(FieldStack reflect) {
reflect.Register("Domyslny OUTPUT", "Parametry FK", typeof(String),
() => {
		return Domyslny_OUTPUT;
},
(object val) => {
		Domyslny_OUTPUT = (String)val;
},
(object val) => {
		field_Domyslny_OUTPUT = (String)val;
},
() => {
		return isDirty_Domyslny_OUTPUT;
});
	}
	/// <summary>
	/// Registered with typeof(String), consistent with the text field behind it.
	/// </summary>
	public virtual void RegisterIl_uzytkow(FieldStack reflect) {
reflect.Register("Il.uzytkow", "Parametry FK", typeof(String),
() => {
		return Il_uzytkow;
},
(object val) => {
		Il_uzytkow = (String)val;
},
(object val) => {
		field_Il_uzytkow = (String)val;
},
() => {
		return isDirty_Il_uzytkow;
});
	}
	public virtual void RegisterStan_FK1_Kasa2(FieldStack reflect) {
reflect.Register("Stan FK(1),Kasa(2)", "Parametry FK", typeof(String),
() => {
		return Stan_FK1_Kasa2;
},
(object val) => {
		Stan_FK1_Kasa2 = (String)val;
},
(object val) => {
		field_Stan_FK1_Kasa2 = (String)val;
},
() => {
		return isDirty_Stan_FK1_Kasa2;
});
	}
	public virtual void RegisterSciezka_do_SPRW_1(FieldStack reflect) {
reflect.Register("Scieżka do SPRW 1", "Parametry FK", typeof(String),
() => {
		return Sciezka_do_SPRW_1;
},
(object val) => {
		Sciezka_do_SPRW_1 = (String)val;
},
(object val) => {
		field_Sciezka_do_SPRW_1 = (String)val;
},
() => {
		return isDirty_Sciezka_do_SPRW_1;
});
	}
	public virtual void RegisterSciezka_do_SPRW_2(FieldStack reflect) {
reflect.Register("Scieżka do SPRW 2", "Parametry FK", typeof(String),
() => {
		return Sciezka_do_SPRW_2;
},
(object val) => {
		Sciezka_do_SPRW_2 = (String)val;
},
(object val) => {
		field_Sciezka_do_SPRW_2 = (String)val;
},
() => {
		return isDirty_Sciezka_do_SPRW_2;
});
	}
	/// <summary>
	/// The label contains quote characters, while the column name has none.
	/// </summary>
	public virtual void Register_1_wer_bil_T(FieldStack reflect) {
reflect.Register("1 wer.bil. 'T'", "Parametry FK", typeof(String),
() => {
		return _1_wer_bil_T;
},
(object val) => {
		_1_wer_bil_T = (String)val;
},
(object val) => {
		field__1_wer_bil_T = (String)val;
},
() => {
		return isDirty__1_wer_bil_T;
});
	}
	public virtual void RegisterTresc_na_rap_kasow_(FieldStack reflect) {
reflect.Register("Tresc na rap.kasow.", "Parametry FK", typeof(String),
() => {
		return Tresc_na_rap_kasow_;
},
(object val) => {
		Tresc_na_rap_kasow_ = (String)val;
},
(object val) => {
		field_Tresc_na_rap_kasow_ = (String)val;
},
() => {
		return isDirty_Tresc_na_rap_kasow_;
});
	}
	public virtual void RegisterZS_Czy_pow_nr_dow_(FieldStack reflect) {
reflect.Register("Z/S Czy pow. nr dow.", "Parametry FK", typeof(String),
() => {
		return ZS_Czy_pow_nr_dow_;
},
(object val) => {
		ZS_Czy_pow_nr_dow_ = (String)val;
},
(object val) => {
		field_ZS_Czy_pow_nr_dow_ = (String)val;
},
() => {
		return isDirty_ZS_Czy_pow_nr_dow_;
});
	}
	public virtual void RegisterTlustykon_urz(FieldStack reflect) {
reflect.Register("Tłusty/[kon. urz]", "Parametry FK", typeof(String),
() => {
		return Tlustykon_urz;
},
(object val) => {
		Tlustykon_urz = (String)val;
},
(object val) => {
		field_Tlustykon_urz = (String)val;
},
() => {
		return isDirty_Tlustykon_urz;
});
	}
	public virtual void RegisterNr_licencji(FieldStack reflect) {
reflect.Register("Nr licencji", "Parametry FK", typeof(String),
() => {
		return Nr_licencji;
},
(object val) => {
		Nr_licencji = (String)val;
},
(object val) => {
		field_Nr_licencji = (String)val;
},
() => {
		return isDirty_Nr_licencji;
});
	}
	/// <summary>
	/// Same layout for Klucz. The probe returns isDirty_Klucz.
	/// </summary>
	public virtual void RegisterKlucz(FieldStack reflect) {
reflect.Register("Klucz", "Parametry FK", typeof(String),
() => {
		return Klucz;
},
(object val) => {
		Klucz = (String)val;
},
(object val) => {
		field_Klucz = (String)val;
},
() => {
		return isDirty_Klucz;
});
	}
	public virtual void RegisterKoszty_upomnienia(FieldStack reflect) {
reflect.Register("Koszty upomnienia", "Parametry FK", typeof(String),
() => {
		return Koszty_upomnienia;
},
(object val) => {
		Koszty_upomnienia = (String)val;
},
(object val) => {
		field_Koszty_upomnienia = (String)val;
},
() => {
		return isDirty_Koszty_upomnienia;
});
	}
	public virtual void RegisterCzy_przn_kontrach(FieldStack reflect) {
reflect.Register("Czy przn. kontrach", "Parametry FK", typeof(String),
() => {
		return Czy_przn_kontrach;
},
(object val) => {
		Czy_przn_kontrach = (String)val;
},
(object val) => {
		field_Czy_przn_kontrach = (String)val;
},
() => {
		return isDirty_Czy_przn_kontrach;
});
	}
	public virtual void RegisterKs_urz_Dekret_kasy(FieldStack reflect) {
reflect.Register("Ks.urz./Dekret kasy", "Parametry FK", typeof(String),
() => {
		return Ks_urz_Dekret_kasy;
},
(object val) => {
		Ks_urz_Dekret_kasy = (String)val;
},
(object val) => {
		field_Ks_urz_Dekret_kasy = (String)val;
},
() => {
		return isDirty_Ks_urz_Dekret_kasy;
});
	}
	public virtual void RegisterData_gra_IMPORTVAT(FieldStack reflect) {
reflect.Register("Data gra. IMPORT/VAT", "Parametry FK", typeof(String),
() => {
		return Data_gra_IMPORTVAT;
},
(object val) => {
		Data_gra_IMPORTVAT = (String)val;
},
(object val) => {
		field_Data_gra_IMPORTVAT = (String)val;
},
() => {
		return isDirty_Data_gra_IMPORTVAT;
});
	}
	public virtual void RegisterSuma_sald_kontrahent(FieldStack reflect) {
reflect.Register("Suma sald kontrahent", "Parametry FK", typeof(String),
() => {
		return Suma_sald_kontrahent;
},
(object val) => {
		Suma_sald_kontrahent = (String)val;
},
(object val) => {
		field_Suma_sald_kontrahent = (String)val;
},
() => {
		return isDirty_Suma_sald_kontrahent;
});
	}
	public virtual void RegisterPMC_2_BO_3_Kp_A8(FieldStack reflect) {
reflect.Register("PMC 2,BO 3,Kp,A8", "Parametry FK", typeof(String),
() => {
		return PMC_2_BO_3_Kp_A8;
},
(object val) => {
		PMC_2_BO_3_Kp_A8 = (String)val;
},
(object val) => {
		field_PMC_2_BO_3_Kp_A8 = (String)val;
},
() => {
		return isDirty_PMC_2_BO_3_Kp_A8;
});
	}
	/// <summary>
	/// Last registration. Every column except id_num has a Register method.
	/// </summary>
	public virtual void RegisterVat_2000(FieldStack reflect) {
reflect.Register("Vat 2000", "Parametry FK", typeof(String),
() => {
		return Vat_2000;
},
(object val) => {
		Vat_2000 = (String)val;
},
(object val) => {
		field_Vat_2000 = (String)val;
},
() => {
		return isDirty_Vat_2000;
});
	}
	/// <summary>
	/// Returns the default name even while an override from SetSource is active. The SQL built by
	/// this class uses SourceName instead.
	/// </summary>
	public virtual string GetName() {
		return origSourceName;
	}
	/// <summary>
	/// The same name every DataEngine in this class receives.
	/// </summary>
	public virtual string GetDatabase() {
		return databaseName;
	}
	/// <summary>
	/// Describes each column as a name, an SQL type and a display label, in the same order as
	/// CreateTable. id_num has no label and is listed as plain int not null, while CreateTable
	/// declares it IDENTITY(1,1). A new list is built on each call, so callers may modify it.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
		return new List<SqlColumn>() {
		new SqlColumn("id_num", "int not null"),
		new SqlColumn("Czyzakupzwolniony", "bit not null", "Czy zakup zwolniony"),
		new SqlColumn("Miesiacobrachunkowy", "int not null", "Miesiąc obrachunkowy"),
		new SqlColumn("Rokobrachunkowy", "int not null", "Rok obrachunkowy"),
		new SqlColumn("Systemwersja", "varchar(20) not null", "System / wersja"),
		new SqlColumn("ZACzypownrfak", "bit not null", "ZA. Czy pow. nr fak."),
		new SqlColumn("SPCzypownrfak", "bit not null", "SP. Czy pow. nr fak."),
		new SqlColumn("DomyslnyRDAnal", "varchar(1) not null", "Domyslny RD Anal"),
		new SqlColumn("Ostatninrprzelewu", "int not null", "Ostatni nr przelewu"),
		new SqlColumn("PodstawadnidoNOT", "int not null", "Podstawa dni do NOT"),
		new SqlColumn("MinIldnidlaodset", "int not null", "Min.Il.dni dla odset"),
		new SqlColumn("OstatninrNOTY", "int not null", "Ostatni nr NOTY"),
		new SqlColumn("WBLEDUZAOKRAGLPK", "varchar(20) not null", "W. BLEDU ZAOKRAGL PK"),
		new SqlColumn("DomyslnysymbolGRZ", "varchar(20) not null", "Domyslny symbol GRZ"),
		new SqlColumn("DomyslnyOUTPUT", "varchar(20) not null", "Domyslny OUTPUT"),
		new SqlColumn("Iluzytkow", "varchar(20) not null", "Il.uzytkow"),
		new SqlColumn("StanFK1Kasa2", "varchar(20) not null", "Stan FK(1),Kasa(2)"),
		new SqlColumn("SciezkadoSPRW1", "varchar(20) not null", "Scieżka do SPRW 1"),
		new SqlColumn("SciezkadoSPRW2", "varchar(20) not null", "Scieżka do SPRW 2"),
		new SqlColumn("_1werbilT", "varchar(20) not null", "1 wer.bil. 'T'"),
		new SqlColumn("Trescnarapkasow", "varchar(20) not null", "Tresc na rap.kasow."),
		new SqlColumn("ZSCzypownrdow", "varchar(20) not null", "Z/S Czy pow. nr dow."),
		new SqlColumn("Tlustykonurz", "varchar(20) not null", "Tłusty/[kon. urz]"),
		new SqlColumn("Nrlicencji", "varchar(20) not null", "Nr licencji"),
		new SqlColumn("Klucz", "varchar(20) not null", "Klucz"),
		new SqlColumn("Kosztyupomnienia", "varchar(20) not null", "Koszty upomnienia"),
		new SqlColumn("Czyprznkontrach", "varchar(20) not null", "Czy przn. kontrach"),
		new SqlColumn("KsurzDekretkasy", "varchar(20) not null", "Ks.urz./Dekret kasy"),
		new SqlColumn("DatagraIMPORTVAT", "varchar(20) not null", "Data gra. IMPORT/VAT"),
		new SqlColumn("Sumasaldkontrahent", "varchar(20) not null", "Suma sald kontrahent"),
		new SqlColumn("PMC2BO3KpA8", "varchar(20) not null", "PMC 2,BO 3,Kp,A8"),
		new SqlColumn("Vat2000", "varchar(20) not null", "Vat 2000"),
		};
	}
	/// <summary>
	/// ORs together the 31 per-column flags, the wrappers' flags included. || short-circuits, so
	/// after the first true flag the rest are not read. A field added to the class needs a line
	/// here, in ResetDirty and in Update, or its changes go unnoticed.
	/// </summary>
	public virtual bool IsDirty() {
		bool changed = false;
		changed = changed || Czy_zakup_zwolniony.isDirty_Tak_Nie_P;
		changed = changed || Miesiac_obrachunkowy.isDirty_Miesiac;
		changed = changed || Rok_obrachunkowy.isDirty_Rok;
		changed = changed || isDirty_System_wersja;
		changed = changed || ZA_Czy_pow_nr_fak_.isDirty_Tak_Nie_P;
		changed = changed || SP_Czy_pow_nr_fak_.isDirty_Tak_Nie_P;
		changed = changed || Domyslny_RD_Anal.isDirty_RD_analityk_P;
		changed = changed || Ostatni_nr_przelewu.isDirty_Nr_przelewu;
		changed = changed || isDirty_Podstawa_dni_do_NOT;
		changed = changed || isDirty_Min_Il_dni_dla_odset;
		changed = changed || Ostatni_nr_NOTY.isDirty_Numer_NOTY_ODSET_;
		changed = changed || isDirty_W_BLEDU_ZAOKRAGL_PK;
		changed = changed || isDirty_Domyslny_symbol_GRZ;
		changed = changed || isDirty_Domyslny_OUTPUT;
		changed = changed || isDirty_Il_uzytkow;
		changed = changed || isDirty_Stan_FK1_Kasa2;
		changed = changed || isDirty_Sciezka_do_SPRW_1;
		changed = changed || isDirty_Sciezka_do_SPRW_2;
		changed = changed || isDirty__1_wer_bil_T;
		changed = changed || isDirty_Tresc_na_rap_kasow_;
		changed = changed || isDirty_ZS_Czy_pow_nr_dow_;
		changed = changed || isDirty_Tlustykon_urz;
		changed = changed || isDirty_Nr_licencji;
		changed = changed || isDirty_Klucz;
		changed = changed || isDirty_Koszty_upomnienia;
		changed = changed || isDirty_Czy_przn_kontrach;
		changed = changed || isDirty_Ks_urz_Dekret_kasy;
		changed = changed || isDirty_Data_gra_IMPORTVAT;
		changed = changed || isDirty_Suma_sald_kontrahent;
		changed = changed || isDirty_PMC_2_BO_3_Kp_A8;
		changed = changed || isDirty_Vat_2000;
		return changed;
	}
	/// <summary>
	/// Clears the same 31 flags IsDirty reads, leaving values, identity and dataRowView as they
	/// are. Neither Insert nor Update calls it, so after a Write the caller clears the flags;
	/// otherwise the next Update resends the same columns.
	/// </summary>
	public virtual void ResetDirty() {
		Czy_zakup_zwolniony.isDirty_Tak_Nie_P = false;
		Miesiac_obrachunkowy.isDirty_Miesiac = false;
		Rok_obrachunkowy.isDirty_Rok = false;
		isDirty_System_wersja = false;
		ZA_Czy_pow_nr_fak_.isDirty_Tak_Nie_P = false;
		SP_Czy_pow_nr_fak_.isDirty_Tak_Nie_P = false;
		Domyslny_RD_Anal.isDirty_RD_analityk_P = false;
		Ostatni_nr_przelewu.isDirty_Nr_przelewu = false;
		isDirty_Podstawa_dni_do_NOT = false;
		isDirty_Min_Il_dni_dla_odset = false;
		Ostatni_nr_NOTY.isDirty_Numer_NOTY_ODSET_ = false;
		isDirty_W_BLEDU_ZAOKRAGL_PK = false;
		isDirty_Domyslny_symbol_GRZ = false;
		isDirty_Domyslny_OUTPUT = false;
		isDirty_Il_uzytkow = false;
		isDirty_Stan_FK1_Kasa2 = false;
		isDirty_Sciezka_do_SPRW_1 = false;
		isDirty_Sciezka_do_SPRW_2 = false;
		isDirty__1_wer_bil_T = false;
		isDirty_Tresc_na_rap_kasow_ = false;
		isDirty_ZS_Czy_pow_nr_dow_ = false;
		isDirty_Tlustykon_urz = false;
		isDirty_Nr_licencji = false;
		isDirty_Klucz = false;
		isDirty_Koszty_upomnienia = false;
		isDirty_Czy_przn_kontrach = false;
		isDirty_Ks_urz_Dekret_kasy = false;
		isDirty_Data_gra_IMPORTVAT = false;
		isDirty_Suma_sald_kontrahent = false;
		isDirty_PMC_2_BO_3_Kp_A8 = false;
		isDirty_Vat_2000 = false;
	}
	/// <summary>
	/// Stored for GetSource only and passed unchanged into the DataEngine constructor.
	/// </summary>
	public virtual void SetFields(string fields) {
		this.fields = fields;
	}
	/// <summary>
	/// Affects only sources built by later GetSource calls.
	/// </summary>
	public virtual void SetOrder(string order) {
		this.order = order;
	}
	/// <summary>
	/// Affects only sources built by later GetSource calls.
	/// </summary>
	public virtual void SetWhereFilter(string whereFilter) {
		this.whereFilter = whereFilter;
	}
	/// <summary>
	/// Creates a new DataEngine per call from the database name, the stored field list, the
	/// converted table name, the filter and the order. Changing any of them affects only sources
	/// built afterwards, and fields never set pass null.
	/// </summary>
	public virtual DataEngine GetSource() {
		DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return source;
	}
	/// <summary>
	/// Reports zero keys. GetKey matches this by returning an empty string.
	/// </summary>
	public virtual int KeyCount() {
		return 0;
	}
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		// The result is "" for any keyNumber and normalOrder.
		string result = "";
		return result;
	}
	/// <summary>
	/// Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with that TABLE_NAME. The
	/// check does not filter by schema, so a same-named table in any schema prevents creation.
	/// id_num gets IDENTITY(1,1), so the server numbers rows from 1 upward.
	/// </summary>
	public virtual void CreateTable() {
		DataEngine create = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Czyzakupzwolniony bit not null, Miesiacobrachunkowy int not null, Rokobrachunkowy int not null, Systemwersja varchar(20) not null, ZACzypownrfak bit not null, SPCzypownrfak bit not null, DomyslnyRDAnal varchar(1) not null, Ostatninrprzelewu int not null, PodstawadnidoNOT int not null, MinIldnidlaodset int not null, OstatninrNOTY int not null, WBLEDUZAOKRAGLPK varchar(20) not null, DomyslnysymbolGRZ varchar(20) not null, DomyslnyOUTPUT varchar(20) not null, Iluzytkow varchar(20) not null, StanFK1Kasa2 varchar(20) not null, SciezkadoSPRW1 varchar(20) not null, SciezkadoSPRW2 varchar(20) not null, _1werbilT varchar(20) not null, Trescnarapkasow varchar(20) not null, ZSCzypownrdow varchar(20) not null, Tlustykonurz varchar(20) not null, Nrlicencji varchar(20) not null, Klucz varchar(20) not null, Kosztyupomnienia varchar(20) not null, Czyprznkontrach varchar(20) not null, KsurzDekretkasy varchar(20) not null, DatagraIMPORTVAT varchar(20) not null, Sumasaldkontrahent varchar(20) not null, PMC2BO3KpA8 varchar(20) not null, Vat2000 varchar(20) not null)");
		// The lookup compares the plain SourceName, bound as a parameter rather than concatenated
		// into the SQL, while CREATE TABLE uses the converted name.
		create.Add("TableName", SourceName);
		create.Execute();
	}
	/// <summary>
	/// True when identity is 0, meaning no stored row is attached; Write uses it to choose Insert.
	/// Example: a fresh object returns true, and one after Insert, or after ReadIdentity on a row
	/// with id_num 5, returns false.
	/// </summary>
	public virtual bool HasIdentity() {
		return (identity == 0);
	}
	/// <summary>
	/// Chooses between inserting and updating from identity alone. Dirty flags do not take part in
	/// that choice.
	/// </summary>
	public virtual void Write() {
		if (HasIdentity()) {
			Insert();
		}
		else {
			Update();
		}
	}
	/// <summary>
	/// Sends every column regardless of dirty flags. The trailing SELECT SCOPE_IDENTITY() returns
	/// the id_num the server assigned within the same scope. Dirty flags and dataRowView are left
	/// unchanged.
	/// </summary>
	public virtual void Insert() {
		DataEngine insert = new DataEngine(databaseName,
			"INSERT INTO " + SQLSafeSourceName + " (Czyzakupzwolniony, Miesiacobrachunkowy, Rokobrachunkowy, Systemwersja, ZACzypownrfak, SPCzypownrfak, DomyslnyRDAnal, Ostatninrprzelewu, PodstawadnidoNOT, MinIldnidlaodset, OstatninrNOTY, WBLEDUZAOKRAGLPK, DomyslnysymbolGRZ, DomyslnyOUTPUT, Iluzytkow, StanFK1Kasa2, SciezkadoSPRW1, SciezkadoSPRW2, _1werbilT, Trescnarapkasow, ZSCzypownrdow, Tlustykonurz, Nrlicencji, Klucz, Kosztyupomnienia, Czyprznkontrach, KsurzDekretkasy, DatagraIMPORTVAT, Sumasaldkontrahent, PMC2BO3KpA8, Vat2000) VALUES (@Czyzakupzwolniony, @Miesiacobrachunkowy, @Rokobrachunkowy, @Systemwersja, @ZACzypownrfak, @SPCzypownrfak, @DomyslnyRDAnal, @Ostatninrprzelewu, @PodstawadnidoNOT, @MinIldnidlaodset, @OstatninrNOTY, @WBLEDUZAOKRAGLPK, @DomyslnysymbolGRZ, @DomyslnyOUTPUT, @Iluzytkow, @StanFK1Kasa2, @SciezkadoSPRW1, @SciezkadoSPRW2, @_1werbilT, @Trescnarapkasow, @ZSCzypownrdow, @Tlustykonurz, @Nrlicencji, @Klucz, @Kosztyupomnienia, @Czyprznkontrach, @KsurzDekretkasy, @DatagraIMPORTVAT, @Sumasaldkontrahent, @PMC2BO3KpA8, @Vat2000); SELECT SCOPE_IDENTITY();");
		// Bit columns go through BooleanToDbBit and text through StringToDbString. The int columns
		// are passed as plain Int32 values.
		insert.AddKnown("Czyzakupzwolniony", KMPRuntime.Database.Storage.BooleanToDbBit(Czy_zakup_zwolniony.Tak_Nie_P));
		// Wrapper values are read through their public members, so the value sent is whatever the
		// wrapper currently exposes.
		insert.AddKnown("Miesiacobrachunkowy", Miesiac_obrachunkowy.Miesiac);
		insert.AddKnown("Rokobrachunkowy", Rok_obrachunkowy.Rok);
		insert.AddKnown("Systemwersja", KMPRuntime.Database.Storage.StringToDbString(System_wersja));
		insert.AddKnown("ZACzypownrfak", KMPRuntime.Database.Storage.BooleanToDbBit(ZA_Czy_pow_nr_fak_.Tak_Nie_P));
		insert.AddKnown("SPCzypownrfak", KMPRuntime.Database.Storage.BooleanToDbBit(SP_Czy_pow_nr_fak_.Tak_Nie_P));
		// DomyslnyRDAnal is varchar(1) in CreateTable, and no length check happens before it is
		// sent.
		insert.AddKnown("DomyslnyRDAnal", KMPRuntime.Database.Storage.StringToDbString(Domyslny_RD_Anal.RD_analityk_P));
		insert.AddKnown("Ostatninrprzelewu", Ostatni_nr_przelewu.Nr_przelewu);
		// Own integer fields are passed as they are, with no mask applied.
		insert.AddKnown("PodstawadnidoNOT", Podstawa_dni_do_NOT);
		insert.AddKnown("MinIldnidlaodset", Min_Il_dni_dla_odset);
		insert.AddKnown("OstatninrNOTY", Ostatni_nr_NOTY.Numer_NOTY_ODSET_);
		insert.AddKnown("WBLEDUZAOKRAGLPK", KMPRuntime.Database.Storage.StringToDbString(W_BLEDU_ZAOKRAGL_PK));
		insert.AddKnown("DomyslnysymbolGRZ", KMPRuntime.Database.Storage.StringToDbString(Domyslny_symbol_GRZ));
		insert.AddKnown("DomyslnyOUTPUT", KMPRuntime.Database.Storage.StringToDbString(Domyslny_OUTPUT));
		insert.AddKnown("Iluzytkow", KMPRuntime.Database.Storage.StringToDbString(Il_uzytkow));
		insert.AddKnown("StanFK1Kasa2", KMPRuntime.Database.Storage.StringToDbString(Stan_FK1_Kasa2));
		insert.AddKnown("SciezkadoSPRW1", KMPRuntime.Database.Storage.StringToDbString(Sciezka_do_SPRW_1));
		insert.AddKnown("SciezkadoSPRW2", KMPRuntime.Database.Storage.StringToDbString(Sciezka_do_SPRW_2));
		insert.AddKnown("_1werbilT", KMPRuntime.Database.Storage.StringToDbString(_1_wer_bil_T));
		insert.AddKnown("Trescnarapkasow", KMPRuntime.Database.Storage.StringToDbString(Tresc_na_rap_kasow_));
		insert.AddKnown("ZSCzypownrdow", KMPRuntime.Database.Storage.StringToDbString(ZS_Czy_pow_nr_dow_));
		insert.AddKnown("Tlustykonurz", KMPRuntime.Database.Storage.StringToDbString(Tlustykon_urz));
		insert.AddKnown("Nrlicencji", KMPRuntime.Database.Storage.StringToDbString(Nr_licencji));
		insert.AddKnown("Klucz", KMPRuntime.Database.Storage.StringToDbString(Klucz));
		insert.AddKnown("Kosztyupomnienia", KMPRuntime.Database.Storage.StringToDbString(Koszty_upomnienia));
		insert.AddKnown("Czyprznkontrach", KMPRuntime.Database.Storage.StringToDbString(Czy_przn_kontrach));
		insert.AddKnown("KsurzDekretkasy", KMPRuntime.Database.Storage.StringToDbString(Ks_urz_Dekret_kasy));
		insert.AddKnown("DatagraIMPORTVAT", KMPRuntime.Database.Storage.StringToDbString(Data_gra_IMPORTVAT));
		insert.AddKnown("Sumasaldkontrahent", KMPRuntime.Database.Storage.StringToDbString(Suma_sald_kontrahent));
		insert.AddKnown("PMC2BO3KpA8", KMPRuntime.Database.Storage.StringToDbString(PMC_2_BO_3_Kp_A8));
		// The parameter list matches the INSERT column list one for one. A column added to one
		// side needs its counterpart here.
		insert.AddKnown("Vat2000", KMPRuntime.Database.Storage.StringToDbString(Vat_2000));
		// Called before ReadIdentity, which then returns the result of the batch. This order must
		// be kept.
		insert.InitSource();
		// From here on Write takes the Update path, but dataRowView is not set, so Update skips
		// the view write-back for this object.
		identity = insert.ReadIdentity();
	}
	public virtual void Update() {
		// Created without SQL. SetSQL supplies the text once the SET list is known.
		DataEngine update = new DataEngine(databaseName);
		// Collects name=@name pairs. Its length doubles as the test, at the end, of whether
		// anything needs sending.
		StringBuilder updateFields = new StringBuilder();
		if (Czy_zakup_zwolniony.isDirty_Tak_Nie_P) {
 			// Converted once and reused for the parameter and the view, so both get the same
 			// representation.
 			object val = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_zakup_zwolniony.Tak_Nie_P);
			update.AddKnown("Czyzakupzwolniony", val);
			// A separator goes before every pair but the first, so the list has no leading or
			// trailing comma.
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Czyzakupzwolniony=@Czyzakupzwolniony");
			// The write-back is skipped for objects that ReadIdentity never bound, such as one
			// just inserted.
			if (dataRowView != null)
				dataRowView["Czyzakupzwolniony"] = val;
		}
		if (Miesiac_obrachunkowy.isDirty_Miesiac) {
 			// Integer values are boxed into val unconverted, for both the parameter and the view.
 			object val = Miesiac_obrachunkowy.Miesiac;
			update.AddKnown("Miesiacobrachunkowy", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Miesiacobrachunkowy=@Miesiacobrachunkowy");
			if (dataRowView != null)
				dataRowView["Miesiacobrachunkowy"] = val;
		}
		if (Rok_obrachunkowy.isDirty_Rok) {
 			object val = Rok_obrachunkowy.Rok;
			update.AddKnown("Rokobrachunkowy", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Rokobrachunkowy=@Rokobrachunkowy");
			if (dataRowView != null)
				dataRowView["Rokobrachunkowy"] = val;
		}
		if (isDirty_System_wersja) {
 			// Text values go through StringToDbString, the same conversion Insert uses.
 			object val = KMPRuntime.Database.Storage.StringToDbString(System_wersja);
			update.AddKnown("Systemwersja", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Systemwersja=@Systemwersja");
			if (dataRowView != null)
				dataRowView["Systemwersja"] = val;
		}
		if (ZA_Czy_pow_nr_fak_.isDirty_Tak_Nie_P) {
 			// Bit values go through BooleanToDbBit before reaching both the parameter and the
 			// view.
 			object val = KMPRuntime.Database.Storage.BooleanToDbBit(ZA_Czy_pow_nr_fak_.Tak_Nie_P);
			update.AddKnown("ZACzypownrfak", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("ZACzypownrfak=@ZACzypownrfak");
			if (dataRowView != null)
				dataRowView["ZACzypownrfak"] = val;
		}
		if (SP_Czy_pow_nr_fak_.isDirty_Tak_Nie_P) {
 			object val = KMPRuntime.Database.Storage.BooleanToDbBit(SP_Czy_pow_nr_fak_.Tak_Nie_P);
			update.AddKnown("SPCzypownrfak", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("SPCzypownrfak=@SPCzypownrfak");
			if (dataRowView != null)
				dataRowView["SPCzypownrfak"] = val;
		}
		if (Domyslny_RD_Anal.isDirty_RD_analityk_P) {
 			// The varchar(1) column is sent as converted, without any length check.
 			object val = KMPRuntime.Database.Storage.StringToDbString(Domyslny_RD_Anal.RD_analityk_P);
			update.AddKnown("DomyslnyRDAnal", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("DomyslnyRDAnal=@DomyslnyRDAnal");
			if (dataRowView != null)
				dataRowView["DomyslnyRDAnal"] = val;
		}
		if (Ostatni_nr_przelewu.isDirty_Nr_przelewu) {
 			object val = Ostatni_nr_przelewu.Nr_przelewu;
			update.AddKnown("Ostatninrprzelewu", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Ostatninrprzelewu=@Ostatninrprzelewu");
			if (dataRowView != null)
				dataRowView["Ostatninrprzelewu"] = val;
		}
		if (isDirty_Podstawa_dni_do_NOT) {
 			// An own integer field, read through its property.
 			object val = Podstawa_dni_do_NOT;
			update.AddKnown("PodstawadnidoNOT", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("PodstawadnidoNOT=@PodstawadnidoNOT");
			if (dataRowView != null)
				dataRowView["PodstawadnidoNOT"] = val;
		}
		if (isDirty_Min_Il_dni_dla_odset) {
 			object val = Min_Il_dni_dla_odset;
			update.AddKnown("MinIldnidlaodset", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("MinIldnidlaodset=@MinIldnidlaodset");
			if (dataRowView != null)
				dataRowView["MinIldnidlaodset"] = val;
		}
		if (Ostatni_nr_NOTY.isDirty_Numer_NOTY_ODSET_) {
 			// A wrapper integer, read through Numer_NOTY_ODSET_.
 			object val = Ostatni_nr_NOTY.Numer_NOTY_ODSET_;
			update.AddKnown("OstatninrNOTY", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("OstatninrNOTY=@OstatninrNOTY");
			if (dataRowView != null)
				dataRowView["OstatninrNOTY"] = val;
		}
		if (isDirty_W_BLEDU_ZAOKRAGL_PK) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(W_BLEDU_ZAOKRAGL_PK);
			update.AddKnown("WBLEDUZAOKRAGLPK", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("WBLEDUZAOKRAGLPK=@WBLEDUZAOKRAGLPK");
			if (dataRowView != null)
				dataRowView["WBLEDUZAOKRAGLPK"] = val;
		}
		if (isDirty_Domyslny_symbol_GRZ) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Domyslny_symbol_GRZ);
			update.AddKnown("DomyslnysymbolGRZ", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("DomyslnysymbolGRZ=@DomyslnysymbolGRZ");
			if (dataRowView != null)
				dataRowView["DomyslnysymbolGRZ"] = val;
		}
		if (isDirty_Domyslny_OUTPUT) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Domyslny_OUTPUT);
			update.AddKnown("DomyslnyOUTPUT", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("DomyslnyOUTPUT=@DomyslnyOUTPUT");
			if (dataRowView != null)
				dataRowView["DomyslnyOUTPUT"] = val;
		}
		if (isDirty_Il_uzytkow) {
 			// Iluzytkow is sent as text.
 			object val = KMPRuntime.Database.Storage.StringToDbString(Il_uzytkow);
			update.AddKnown("Iluzytkow", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Iluzytkow=@Iluzytkow");
			if (dataRowView != null)
				dataRowView["Iluzytkow"] = val;
		}
		if (isDirty_Stan_FK1_Kasa2) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Stan_FK1_Kasa2);
			update.AddKnown("StanFK1Kasa2", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("StanFK1Kasa2=@StanFK1Kasa2");
			if (dataRowView != null)
				dataRowView["StanFK1Kasa2"] = val;
		}
		if (isDirty_Sciezka_do_SPRW_1) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Sciezka_do_SPRW_1);
			update.AddKnown("SciezkadoSPRW1", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("SciezkadoSPRW1=@SciezkadoSPRW1");
			if (dataRowView != null)
				dataRowView["SciezkadoSPRW1"] = val;
		}
		if (isDirty_Sciezka_do_SPRW_2) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Sciezka_do_SPRW_2);
			update.AddKnown("SciezkadoSPRW2", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("SciezkadoSPRW2=@SciezkadoSPRW2");
			if (dataRowView != null)
				dataRowView["SciezkadoSPRW2"] = val;
		}
		if (isDirty__1_wer_bil_T) {
 			// Parameter and column both use the _1werbilT name, with its leading underscore.
 			object val = KMPRuntime.Database.Storage.StringToDbString(_1_wer_bil_T);
			update.AddKnown("_1werbilT", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("_1werbilT=@_1werbilT");
			if (dataRowView != null)
				dataRowView["_1werbilT"] = val;
		}
		if (isDirty_Tresc_na_rap_kasow_) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Tresc_na_rap_kasow_);
			update.AddKnown("Trescnarapkasow", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Trescnarapkasow=@Trescnarapkasow");
			if (dataRowView != null)
				dataRowView["Trescnarapkasow"] = val;
		}
		if (isDirty_ZS_Czy_pow_nr_dow_) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(ZS_Czy_pow_nr_dow_);
			update.AddKnown("ZSCzypownrdow", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("ZSCzypownrdow=@ZSCzypownrdow");
			if (dataRowView != null)
				dataRowView["ZSCzypownrdow"] = val;
		}
		if (isDirty_Tlustykon_urz) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Tlustykon_urz);
			update.AddKnown("Tlustykonurz", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Tlustykonurz=@Tlustykonurz");
			if (dataRowView != null)
				dataRowView["Tlustykonurz"] = val;
		}
		if (isDirty_Nr_licencji) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Nr_licencji);
			update.AddKnown("Nrlicencji", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Nrlicencji=@Nrlicencji");
			if (dataRowView != null)
				dataRowView["Nrlicencji"] = val;
		}
		if (isDirty_Klucz) {
 			// The Klucz block follows the same flag test, conversion, pair append and view copy as
 			// the rest.
 			object val = KMPRuntime.Database.Storage.StringToDbString(Klucz);
			update.AddKnown("Klucz", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Klucz=@Klucz");
			if (dataRowView != null)
				dataRowView["Klucz"] = val;
		}
		if (isDirty_Koszty_upomnienia) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Koszty_upomnienia);
			update.AddKnown("Kosztyupomnienia", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Kosztyupomnienia=@Kosztyupomnienia");
			if (dataRowView != null)
				dataRowView["Kosztyupomnienia"] = val;
		}
		if (isDirty_Czy_przn_kontrach) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Czy_przn_kontrach);
			update.AddKnown("Czyprznkontrach", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Czyprznkontrach=@Czyprznkontrach");
			if (dataRowView != null)
				dataRowView["Czyprznkontrach"] = val;
		}
		if (isDirty_Ks_urz_Dekret_kasy) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Ks_urz_Dekret_kasy);
			update.AddKnown("KsurzDekretkasy", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("KsurzDekretkasy=@KsurzDekretkasy");
			if (dataRowView != null)
				dataRowView["KsurzDekretkasy"] = val;
		}
		if (isDirty_Data_gra_IMPORTVAT) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Data_gra_IMPORTVAT);
			update.AddKnown("DatagraIMPORTVAT", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("DatagraIMPORTVAT=@DatagraIMPORTVAT");
			if (dataRowView != null)
				dataRowView["DatagraIMPORTVAT"] = val;
		}
		if (isDirty_Suma_sald_kontrahent) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(Suma_sald_kontrahent);
			update.AddKnown("Sumasaldkontrahent", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Sumasaldkontrahent=@Sumasaldkontrahent");
			if (dataRowView != null)
				dataRowView["Sumasaldkontrahent"] = val;
		}
		if (isDirty_PMC_2_BO_3_Kp_A8) {
 			object val = KMPRuntime.Database.Storage.StringToDbString(PMC_2_BO_3_Kp_A8);
			update.AddKnown("PMC2BO3KpA8", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("PMC2BO3KpA8=@PMC2BO3KpA8");
			if (dataRowView != null)
				dataRowView["PMC2BO3KpA8"] = val;
		}
		if (isDirty_Vat_2000) {
 			// The last dirty column appended. Its position in the SET list does not affect the
 			// result.
 			object val = KMPRuntime.Database.Storage.StringToDbString(Vat_2000);
			update.AddKnown("Vat2000", val);
			if (updateFields.Length > 0)
				updateFields.Append(", ");
			updateFields.Append("Vat2000=@Vat2000");
			if (dataRowView != null)
				dataRowView["Vat2000"] = val;
		}
		// With no dirty column, no statement is built or executed.
		if (updateFields.Length > 0) {
			// identity is 0 if Update is called directly on an unsaved object. The WHERE then asks
			// for id_num 0, which IDENTITY(1,1) numbering does not produce, so no row in a table
			// made by CreateTable changes.
			update.Add("KeyIdentity", identity);
			// The table name enters through SQLSafeSourceName, and the values only as parameters.
			// Flags are not cleared after execution.
			update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateFields + " WHERE id_num=@KeyIdentity");
			update.Execute();
		}
	}
	/// <summary>
	/// Removes the row with this object's id_num. identity, dataRowView, the values and the flags
	/// are unchanged, so a later Write still takes the Update path with that id. ResetIdentity is
	/// what returns the object to the Insert path.
	/// </summary>
	public virtual void Delete() {
		DataEngine delete = new DataEngine(databaseName);
		// With identity 0, the WHERE matches id_num 0, and IDENTITY(1,1) numbering assigns no such
		// row.
		delete.Add("KeyIdentity", identity);
		delete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		delete.Execute();
	}
}
}
