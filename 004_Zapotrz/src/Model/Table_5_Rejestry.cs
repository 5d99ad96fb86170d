/*
 * Maps one row of the "rejestr" table in the INFRA database onto an object with one property per
 * column. Every string setter normalizes its input with Language.ZeroStr against a per-column
 * mask, and every setter that changes a value sets a per-column dirty flag and invokes that
 * column's update event; nine yes/no columns live instead in DataTak_Nie_P objects that carry
 * their own flags. Read* methods load values from a DataRowView, ReadIdentity remembers the row
 * key, and Write either inserts every column or updates only dirty ones, matching the row by that
 * remembered Rejestr value. A static stack of source names can redirect every generated statement
 * to another table name.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;

namespace Zapotrz.Model
{
/// <summary>
/// Each instance holds one row's values, and each SQL action builds a fresh DataEngine from the
/// static database name and the current source name. Row identity is the Rejestr string kept in
/// identityRejestr, not a database identity column, so Update and Delete touch every row whose
/// Rejestr equals that key; Rejestr has to be unique per row for them to affect just one.
/// </summary>
[KMPRuntime.Attribute.TableNumber(15)]
public class Table_5_Rejestry : ISqlTable
{
	#region Field SourceName

	/// <summary>
	/// <para>Pobiera obrabianą nazwę źródła danych.</para>
	/// 
	/// <para>Jeżeli <see cref="tempSourceName"/> aktualnie nie zawiera żadnych elementów, metoda
	/// zwraca wartość <see cref="origSourceName"/>, natomiast jeżeli zawiera, zwracany jest ostatni
	/// element listy.</para>
	/// </summary>
	/// <value>Aktualna nazwa obrabianego źródła danych.</value>
	private string SourceName
	{
		// Treats the static tempSourceName list as a stack: the most recently pushed name wins,
		// and origSourceName is used only while nothing is pushed. Example: after SetSource("a")
		// and then SetSource("b") this returns "b"; one ResetSource makes it "a", and a second
		// makes it "rejestr" again.
		get
		{
		    // The list is static, so a push made through any instance, on any thread, changes the
		    // answer for every instance of this class until it is popped.
		    if (tempSourceName.Count > 0) {
		        return tempSourceName[tempSourceName.Count - 1];
		    }
		    // Reached only when the stack is empty, so GetName and this property agree only in
		    // that state; GetName always returns origSourceName.
		    return origSourceName;
		}
	}

	#endregion

	#region Field SQLSafeSourceName

	/// <summary>
	/// <para>Pobiera nazwę obrabianego źródła danych, w postaci przystosowanej do natychmiastowego użycia </para>
	/// 
	/// <para>Metoda korzysta z <see cref="DataEngine.MakeSafeName"/> w celu prostej zmiany nazwy źródła
	/// tak, aby odpowiadała aktualnej wartości w <see cref="SourceName"/>.</para>
	/// </summary>
	/// <value>Aktualnie używana nazwa po przystosowaniu do użycia w SQL.</value>
	private string SQLSafeSourceName
	{
		// Recomputed on every read, so a SetSource or ResetSource takes effect for the next
		// GetSource, CreateTable, Insert, Update or Delete without any other call. Each of those
		// splices the result straight into SQL text, whereas Insert and Update pass column values
		// as AddKnown parameters.
		get
		{
		    return DataEngine.MakeSafeName(SourceName);
		}
	}

	#endregion

	/// <summary>
	/// One flag per scalar column. A setter raises its flag only when the normalized new value
	/// differs from the stored one; the raw-write delegates registered with FieldStack and direct
	/// writes to the public field_* members leave it alone. IsDirty reads the flags, Update picks
	/// its SET columns from them, and only ResetDirty clears them, since Insert and Update leave
	/// them set. The nine DataTak_Nie_P columns are tracked by those objects' isDirty_Tak_Nie_P
	/// instead.
	/// </summary>
	public bool isDirty_Rejestr;
	public bool isDirty_NZ_rejestru;
	public bool isDirty_RD_rejestru;
	public bool isDirty_Ks_typy_1dok_1dow;
	public bool isDirty_AutoDek_domyslny;
	public bool isDirty_Korekta;
	public bool isDirty_Inwestycyjne;
	public bool isDirty_Wg_KONT;
	public bool isDirty_SDWyst_ZTerminZ;
	public bool isDirty_STerm_Z_ZD_Wplywu;
	public bool isDirty_Czy_zakup_zwolniony;
	public bool isDirty_Empty_Name_2;
	public bool isDirty_Empty_Name_3;
	public bool isDirty_Empty_Name_4;
	public bool isDirty_Empty_Name_5;
	public bool isDirty_Empty_Name_6;
	public bool isDirty_Empty_Name_7;
	public bool isDirty_Empty_Name_8;
	public bool isDirty_Empty_Name_9;
	public bool isDirty_Empty_Name_10;
	public bool isDirty_Empty_Name_11;
	public bool isDirty_Empty_Name_12;
	public bool isDirty_Empty_Name_13;
	public bool isDirty_Empty_Name_14;
	public bool isDirty_Auto_CZAS;
	public bool isDirty_Oper_AUTOMATData;
	public bool isDirty_Auto_Form_Staly_Nr;
	public bool isDirty_Kwalif_decyzy_funkc_;
	public bool isDirty_Empty_Name_15;
	public bool isDirty_Empty_Name_16;
	public bool isDirty_Empty_Name_17;
	public bool isDirty_Synt_Subs_Anal;
	public bool isDirty_Auto_0_6_7cyfr_Plus_MC;
	public bool isDirty_Auto_nr_MC_7_12;
	public bool isDirty_Wykaz_rejestrow;
	public bool isDirty_Empty_Name_18;
	public bool isDirty_E_idok;
	public bool isDirty_Kwalifikacja_VAT;
	public bool isDirty_Funkcja_KW;
	public bool isDirty_IleDni_VAT;
	public bool isDirty_Opis;
	public bool isDirty_Nr_Konta;
	public bool isDirty_Symbol_Waluty;
	public bool isDirty_Bank;

	#region Field Format
	/// <summary>
	/// Read-only, virtual views of the private mask constants. Overriding one in a subclass changes
	/// only what callers of the property see: the setters, field initializers and _String
	/// properties reference the constants directly, so normalization and parsing keep using the
	/// masks declared below.
	/// </summary>
	public virtual string FormatRejestr { get {
			return format_Rejestr;
	}}
	/// <summary>
	/// Each Format* getter returns its constant unchanged; none of them is read anywhere else in
	/// the class, so they exist for outside code such as editors that need the mask.
	/// </summary>
	public virtual string FormatNZ_rejestru { get {
			return format_NZ_rejestru;
	}}
	public virtual string FormatRD_rejestru { get {
			return format_RD_rejestru;
	}}
	public virtual string FormatKs_typy_1dok_1dow { get {
			return format_Ks_typy_1dok_1dow;
	}}
	public virtual string FormatAutoDek_domyslny { get {
			return format_AutoDek_domyslny;
	}}
	public virtual string FormatKorekta { get {
			return format_Korekta;
	}}
	public virtual string FormatInwestycyjne { get {
			return format_Inwestycyjne;
	}}
	public virtual string FormatWg_KONT { get {
			return format_Wg_KONT;
	}}
	public virtual string FormatSDWyst_ZTerminZ { get {
			return format_SDWyst_ZTerminZ;
	}}
	public virtual string FormatSTerm_Z_ZD_Wplywu { get {
			return format_STerm_Z_ZD_Wplywu;
	}}
	public virtual string FormatCzy_zakup_zwolniony { get {
			return format_Czy_zakup_zwolniony;
	}}
	public virtual string FormatEmpty_Name_2 { get {
			return format_Empty_Name_2;
	}}
	public virtual string FormatEmpty_Name_3 { get {
			return format_Empty_Name_3;
	}}
	public virtual string FormatEmpty_Name_4 { get {
			return format_Empty_Name_4;
	}}
	public virtual string FormatEmpty_Name_5 { get {
			return format_Empty_Name_5;
	}}
	public virtual string FormatEmpty_Name_6 { get {
			return format_Empty_Name_6;
	}}
	public virtual string FormatEmpty_Name_7 { get {
			return format_Empty_Name_7;
	}}
	public virtual string FormatEmpty_Name_8 { get {
			return format_Empty_Name_8;
	}}
	public virtual string FormatEmpty_Name_9 { get {
			return format_Empty_Name_9;
	}}
	public virtual string FormatEmpty_Name_10 { get {
			return format_Empty_Name_10;
	}}
	public virtual string FormatEmpty_Name_11 { get {
			return format_Empty_Name_11;
	}}
	public virtual string FormatEmpty_Name_12 { get {
			return format_Empty_Name_12;
	}}
	public virtual string FormatEmpty_Name_13 { get {
			return format_Empty_Name_13;
	}}
	public virtual string FormatEmpty_Name_14 { get {
			return format_Empty_Name_14;
	}}
	public virtual string FormatAuto_CZAS { get {
			return format_Auto_CZAS;
	}}
	public virtual string FormatOper_AUTOMATData { get {
			return format_Oper_AUTOMATData;
	}}
	public virtual string FormatAuto_Form_Staly_Nr { get {
			return format_Auto_Form_Staly_Nr;
	}}
	public virtual string FormatKwalif_decyzy_funkc_ { get {
			return format_Kwalif_decyzy_funkc_;
	}}
	public virtual string FormatEmpty_Name_15 { get {
			return format_Empty_Name_15;
	}}
	public virtual string FormatEmpty_Name_16 { get {
			return format_Empty_Name_16;
	}}
	public virtual string FormatEmpty_Name_17 { get {
			return format_Empty_Name_17;
	}}
	public virtual string FormatSynt_Subs_Anal { get {
			return format_Synt_Subs_Anal;
	}}
	public virtual string FormatAuto_0_6_7cyfr_Plus_MC { get {
			return format_Auto_0_6_7cyfr_Plus_MC;
	}}
	public virtual string FormatAuto_nr_MC_7_12 { get {
			return format_Auto_nr_MC_7_12;
	}}
	public virtual string FormatWykaz_rejestrow { get {
			return format_Wykaz_rejestrow;
	}}
	public virtual string FormatEmpty_Name_18 { get {
			return format_Empty_Name_18;
	}}
	public virtual string FormatE_idok { get {
			return format_E_idok;
	}}
	public virtual string FormatKwalifikacja_VAT { get {
			return format_Kwalifikacja_VAT;
	}}
	public virtual string FormatFunkcja_KW { get {
			return format_Funkcja_KW;
	}}
	public virtual string FormatIleDni_VAT { get {
			return format_IleDni_VAT;
	}}
	public virtual string FormatOpis { get {
			return format_Opis;
	}}
	public virtual string FormatNr_Konta { get {
			return format_Nr_Konta;
	}}
	public virtual string FormatSymbol_Waluty { get {
			return format_Symbol_Waluty;
	}}
	public virtual string FormatBank { get {
			return format_Bank;
	}}

	/// <summary>
	/// Masks handed to Language.ZeroStr, Str, ValInt and ValBool. For several short string columns
	/// the mask length equals the SQL width in GetStructure and CreateTable: four characters for
	/// Rejestr's varchar(4), four for AutoDekdomyslny, three for SymbolWaluty's varchar(3), ten for
	/// FunkcjaKW's varchar(10). The mask and the SQL width are separate literals, so a width change
	/// has to be made in both places.
	/// </summary>
	private const string format_Rejestr = "UUUU";
	private const string format_NZ_rejestru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RD_rejestru = "UA";
	/// <summary>
	/// The one-character masks for the seven plain bool columns, from Ks_typy_1dok_1dow through
	/// Czy_zakup_zwolniony, are read only by the matching Format* getter and by the _String setter,
	/// which passes the mask to Language.ValBool together with the Tak/Nie range array.
	/// </summary>
	private const string format_Ks_typy_1dok_1dow = "X";
	private const string format_AutoDek_domyslny = "UUUU";
	private const string format_Korekta = "X";
	private const string format_Inwestycyjne = "X";
	private const string format_Wg_KONT = "X";
	private const string format_SDWyst_ZTerminZ = "X";
	private const string format_STerm_Z_ZD_Wplywu = "X";
	private const string format_Czy_zakup_zwolniony = "X";
	/// <summary>
	/// Empty_Name_2 through Empty_Name_10 are string columns, so these one-character masks go
	/// through ZeroStr in the setters and initializers; each column is varchar(1) in GetStructure
	/// and CreateTable.
	/// </summary>
	private const string format_Empty_Name_2 = "X";
	private const string format_Empty_Name_3 = "X";
	private const string format_Empty_Name_4 = "X";
	private const string format_Empty_Name_5 = "X";
	private const string format_Empty_Name_6 = "X";
	private const string format_Empty_Name_7 = "X";
	private const string format_Empty_Name_8 = "X";
	private const string format_Empty_Name_9 = "X";
	private const string format_Empty_Name_10 = "X";
	/// <summary>
	/// Five-character masks for Empty_Name_11 to Empty_Name_14 and Auto_CZAS, matching their
	/// varchar(5) columns.
	/// </summary>
	private const string format_Empty_Name_11 = "XXXXX";
	private const string format_Empty_Name_12 = "XXXXX";
	private const string format_Empty_Name_13 = "XXXXX";
	private const string format_Empty_Name_14 = "XXXXX";
	private const string format_Auto_CZAS = "XXXXX";
	/// <summary>
	/// The twenty-character group belongs to the columns declared varchar(20): OperAUTOMATData,
	/// AutoFormStalyNr, Kwalifdecyzyfunkc and Empty_Name_15 to Empty_Name_17.
	/// </summary>
	private const string format_Oper_AUTOMATData = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Auto_Form_Staly_Nr = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Kwalif_decyzy_funkc_ = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// The fifty-wide group belongs to the varchar(50) columns SyntSubsAnal, Auto067cyfrPlusMC,
	/// AutonrMC712, Wykazrejestrow and Empty_Name_18.
	/// </summary>
	private const string format_Synt_Subs_Anal = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Auto_0_6_7cyfr_Plus_MC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Auto_nr_MC_7_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Wykaz_rejestrow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_E_idok = "X";
	/// <summary>
	/// Single-character mask for Kwalifikacja_VAT, stored in the varchar(1) column KwalifikacjaVAT.
	/// </summary>
	private const string format_Kwalifikacja_VAT = "U";
	private const string format_Funkcja_KW = "UUUUUUUUUU";
	/// <summary>
	/// Numeric masks. IleDni_VAT and Bank are int properties whose setters compare and store the
	/// raw int, so these two masks are used only for text conversion in IleDni_VAT_String and
	/// Bank_String, through Language.Str when formatting and Language.ValInt when parsing.
	/// </summary>
	private const string format_IleDni_VAT = "###";
	private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Nr_Konta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Symbol_Waluty = "UUU";
	private const string format_Bank = "########";
	#endregion

	/// <summary>
	/// Backing delegates for the eventUpdate_* events, one per scalar column in column order,
	/// skipping the DataTak_Nie_P columns: rup belongs to Rejestr, ruq to NZ_rejestru, and so on
	/// through rwg for Bank. Each stays null until a handler is added, and setters test for null
	/// before invoking.
	/// </summary>
	private EventHandler rup;
	private EventHandler ruq;
	private EventHandler rur;
	private EventHandler rus;
	private EventHandler rut;
	private EventHandler ruu;
	private EventHandler ruv;
	private EventHandler ruw;
	private EventHandler rux;
	private EventHandler ruy;
	private EventHandler ruz;
	private EventHandler rva;
	private EventHandler rvb;
	private EventHandler rvc;
	private EventHandler rvd;
	private EventHandler rve;
	private EventHandler rvf;
	private EventHandler rvg;
	private EventHandler rvh;
	private EventHandler rvi;
	private EventHandler rvj;
	private EventHandler rvk;
	private EventHandler rvl;
	private EventHandler rvm;
	private EventHandler rvn;
	private EventHandler rvo;
	private EventHandler rvp;
	private EventHandler rvq;
	private EventHandler rvr;
	private EventHandler rvs;
	private EventHandler rvt;
	private EventHandler rvu;
	private EventHandler rvv;
	private EventHandler rvw;
	private EventHandler rvx;
	private EventHandler rvy;
	private EventHandler rvz;
	private EventHandler rwa;
	private EventHandler rwb;
	private EventHandler rwc;
	private EventHandler rwd;
	private EventHandler rwe;
	private EventHandler rwf;
	private EventHandler rwg;
	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Rejestr</para>
	/// </summary>
	public event EventHandler eventUpdate_Rejestr
	{
	    // MethodImplOptions.Synchronized on an instance accessor locks the whole object for the
	    // add or remove, so concurrent subscriptions to one row object cannot lose each other's
	    // combined delegate. The setter that invokes the delegate does not take that lock.
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rup += value; }
	    // Removing a handler that was never added leaves the delegate unchanged; removing the last
	    // one sets it back to null, after which the setter skips the invoke.
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rup -= value; }
	}

	/// <summary>
	/// Key column: ReadIdentity and UpdateIdentity copy its value into identityRejestr, and every
	/// ordering returned by GetKey ends with it. Editing it marks it dirty like any other column,
	/// and Update then writes the new value while still matching the row by the old one.
	/// </summary>
	public virtual string Rejestr
	{
	    get {
	        return field_Rejestr;
	    }
	    set {
	        // ZeroStr is applied before the comparison, so the test is between normalized forms:
	        // if value normalizes to what is already stored, nothing is assigned, the flag stays
	        // as it was and no event fires. A fresh object holds ZeroStr("", format_Rejestr), so
	        // assigning "" to it changes nothing.
	        if (field_Rejestr != Language.ZeroStr(value, format_Rejestr)) {
	            // ZeroStr runs a second time here to produce the stored value, so on a real change
	            // it is evaluated twice with the same arguments.
	            field_Rejestr = Language.ZeroStr(value, format_Rejestr);
	            isDirty_Rejestr = true;
	            // Handlers receive this object as sender and a null EventArgs, so they must read
	            // the new value from the sender rather than from the arguments. By the time the
	            // handler runs, the field and the dirty flag already hold the new state.
	            if (rup != null) {
	                rup.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Rejestr

	/// <summary>Rejestr = </summary>
	public string field_Rejestr = Language.ZeroStr("", format_Rejestr);

	#endregion

	/// <summary>
	/// Nine yes/no columns are held as DataTak_Nie_P objects rather than bool fields. This class
	/// never replaces these objects, so each one lives as long as the row object; its value
	/// (Tak_Nie_P), raw field and dirty flag are reached through the read-only properties by Read*,
	/// Register*, IsDirty, ResetDirty, Insert and Update.
	/// </summary>
	private DataTak_Nie_P data_Czy_powielac_urzadze = new DataTak_Nie_P();

	private DataTak_Nie_P data_VAT_szcz_zap_30 = new DataTak_Nie_P();

	private DataTak_Nie_P data_Export = new DataTak_Nie_P();

	/// <summary>
	/// Empty_Name and Empty_Name_1 are the two DataTak_Nie_P columns with no display label: both
	/// GetStructure and their Register methods pass a null name for them.
	/// </summary>
	private DataTak_Nie_P data_Empty_Name = new DataTak_Nie_P();

	private DataTak_Nie_P data_Empty_Name_1 = new DataTak_Nie_P();

	private DataTak_Nie_P data_Walutowy = new DataTak_Nie_P();

	private DataTak_Nie_P data_Korekta_1 = new DataTak_Nie_P();

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola IleDni_VAT</para>
	/// </summary>
	public event EventHandler eventUpdate_IleDni_VAT
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rwc += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rwc -= value; }
	}

	/// <summary>
	/// Plain int column: there is no mask normalization, so any int is stored as given, including
	/// negatives and values wider than the three-place mask used by IleDni_VAT_String. A fresh
	/// object holds 0, so assigning 0 to it raises no event and sets no flag.
	/// </summary>
	public virtual int IleDni_VAT
	{
	    get {
	        return field_IleDni_VAT;
	    }
	    set {
	        // Compared by value, so reloading the same number from the database leaves
	        // isDirty_IleDni_VAT and the event untouched.
	        if (field_IleDni_VAT != value) {
	            field_IleDni_VAT = value;
	            isDirty_IleDni_VAT = true;
	            if (rwc != null) {
	                // rwc is the delegate behind eventUpdate_IleDni_VAT, declared just above this
	                // property.
	                rwc.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field IleDni_VAT

	/// <summary>IleDni_VAT = </summary>
	public int field_IleDni_VAT;

	#endregion

	/// <summary>
	/// Vat and IntraStat are DataTak_Nie_P columns too; Vat is the leading sort column of key 3 in
	/// GetKey.
	/// </summary>
	private DataTak_Nie_P data_Vat = new DataTak_Nie_P();

	private DataTak_Nie_P data_IntraStat = new DataTak_Nie_P();

	/// <summary>
	/// Same pattern as IleDni_VAT, storing field_Bank and invoking rwg, whose public event
	/// eventUpdate_Bank is declared further down next to Bank_String. Insert and Update bind the
	/// int itself for the Bank column rather than a Storage conversion.
	/// </summary>
	public virtual int Bank
	{
	    get {
	        return field_Bank;
	    }
	    set {
	        // Comparison of two ints; an assignment equal to the stored value, for example 0 on a
	        // fresh object, is dropped silently.
	        if (field_Bank != value) {
	            field_Bank = value;
	            isDirty_Bank = true;
	            if (rwg != null) {
	                rwg.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Bank

	/// <summary>Bank = </summary>
	public int field_Bank;

	#endregion

	/// <summary>
	/// Static and shared by every instance: GetDatabase returns it and every DataEngine built here
	/// receives it. Nothing in the class assigns it after initialization.
	/// </summary>
	static string databaseName = "INFRA";
	/// <summary>
	/// Default table name, used whenever the source stack is empty and returned unchanged by
	/// GetName even while another source is pushed. The name spliced into SQL comes from
	/// SQLSafeSourceName instead.
	/// </summary>
	static string origSourceName = "rejestr";
	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola NZ_rejestru</para>
	/// </summary>
	public event EventHandler eventUpdate_NZ_rejestru
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ ruq += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ ruq -= value; }
	}

	/// <summary>
	/// Same normalize-compare-store pattern as Rejestr with its own mask; it maps to column
	/// NZrejestru, whose SQL name drops the underscore.
	/// </summary>
	public virtual string NZ_rejestru
	{
	    get {
	        return field_NZ_rejestru;
	    }
	    set {
	        // As with every string setter, a null value is handed to ZeroStr as is; what is stored
	        // then depends on that method.
	        if (field_NZ_rejestru != Language.ZeroStr(value, format_NZ_rejestru)) {
	            field_NZ_rejestru = Language.ZeroStr(value, format_NZ_rejestru);
	            isDirty_NZ_rejestru = true;
	            if (ruq != null) {
	                ruq.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field NZ_rejestru

	/// <summary>NZ_rejestru = </summary>
	public string field_NZ_rejestru = Language.ZeroStr("", format_NZ_rejestru);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola RD_rejestru</para>
	/// </summary>
	public event EventHandler eventUpdate_RD_rejestru
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rur += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rur -= value; }
	}

	/// <summary>
	/// Middle sort column of keys 2 and 3 in GetKey. The setter applies only the mask and does not
	/// consult range_RD_rejestru, so any string the mask admits can be stored.
	/// </summary>
	public virtual string RD_rejestru
	{
	    get {
	        return field_RD_rejestru;
	    }
	    set {
	        if (field_RD_rejestru != Language.ZeroStr(value, format_RD_rejestru)) {
	            field_RD_rejestru = Language.ZeroStr(value, format_RD_rejestru);
	            isDirty_RD_rejestru = true;
	            if (rur != null) {
	                rur.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field RD_rejestru

	/// <summary>RD_rejestru = </summary>
	public string field_RD_rejestru = Language.ZeroStr("", format_RD_rejestru);

	#endregion

	/// <summary>
	/// A new array of ten labels is allocated for each instance; as a public field it can be
	/// replaced or edited by callers without affecting other instances.
	/// </summary>
	public string[] range_RD_rejestru = new string[] { "Sprzedaż", "Zakup", "Inne", "Exoprt", "M Import", "N UEnabycie", "D UEdostawa", "T UEtransakcje", "Bank", "Kasa" };

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Ks_typy_1dok_1dow</para>
	/// </summary>
	public event EventHandler eventUpdate_Ks_typy_1dok_1dow
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rus += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rus -= value; }
	}

	/// <summary>
	/// Plain bool column stored as bit. The setter compares by value, so loading the same value
	/// again through ReadKs_typy_1dok_1dow leaves the flag and event untouched.
	/// </summary>
	public virtual bool Ks_typy_1dok_1dow
	{
	    get {
	        return field_Ks_typy_1dok_1dow;
	    }
	    set {
	        // No mask is involved for bool columns; the mask only matters in the _String setter
	        // below.
	        if (field_Ks_typy_1dok_1dow != value) {
	            field_Ks_typy_1dok_1dow = value;
	            isDirty_Ks_typy_1dok_1dow = true;
	            if (rus != null) {
	                rus.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Ks_typy_1dok_1dow

	/// <summary>Typy_1dokument_1dowód = </summary>
	public bool field_Ks_typy_1dok_1dow;

	#endregion

	/// <summary>
	/// Passed as the range argument to Language.ValBool by Ks_typy_1dok_1dow_String. The getter of
	/// that property returns the same labels, "Tak" for true and "Nie" for false, in the array's
	/// order.
	/// </summary>
	public string[] range_Ks_typy_1dok_1dow = new string[] { "Tak", "Nie" };

	/// <summary>
	/// Text form of the bool column for display or entry; reading it has no side effects, and
	/// writing it goes through the bool property.
	/// </summary>
	public virtual string Ks_typy_1dok_1dow_String
	{
	    get {
	        // The two branches cover true and false, so the getter yields "Tak" or "Nie".
	        if (Ks_typy_1dok_1dow) {return "Tak";}
	        else if (!Ks_typy_1dok_1dow) {return "Nie";}
	        return "";
	    }
	    set {
	        // The parsed result is assigned through the bool property, so a value that differs
	        // from the current one marks the column dirty and invokes
	        // eventUpdate_Ks_typy_1dok_1dow; false is passed as ValBool's last argument.
	        Ks_typy_1dok_1dow = Language.ValBool(value, format_Ks_typy_1dok_1dow, range_Ks_typy_1dok_1dow, false);
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola AutoDek_domyslny</para>
	/// </summary>
	public event EventHandler eventUpdate_AutoDek_domyslny
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rut += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rut -= value; }
	}

	/// <summary>
	/// Same pattern as Rejestr, with a mask of the same four-character width; maps to column
	/// AutoDekdomyslny.
	/// </summary>
	public virtual string AutoDek_domyslny
	{
	    get {
	        return field_AutoDek_domyslny;
	    }
	    set {
	        if (field_AutoDek_domyslny != Language.ZeroStr(value, format_AutoDek_domyslny)) {
	            field_AutoDek_domyslny = Language.ZeroStr(value, format_AutoDek_domyslny);
	            isDirty_AutoDek_domyslny = true;
	            if (rut != null) {
	                rut.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field AutoDek_domyslny

	/// <summary>AutoDek_(domyślny) = </summary>
	public string field_AutoDek_domyslny = Language.ZeroStr("", format_AutoDek_domyslny);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Korekta</para>
	/// </summary>
	public event EventHandler eventUpdate_Korekta
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ ruu += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ ruu -= value; }
	}

	/// <summary>
	/// Bit column Korekta. Korekta_1 further down is a separate DataTak_Nie_P column stored in
	/// Korekta_1 that shares the display label "Korekta" in GetStructure and in its Register
	/// method, so only the SQL column name tells the two apart.
	/// </summary>
	public virtual bool Korekta
	{
	    get {
	        return field_Korekta;
	    }
	    set {
	        if (field_Korekta != value) {
	            field_Korekta = value;
	            isDirty_Korekta = true;
	            if (ruu != null) {
	                ruu.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Korekta

	/// <summary>Korekta = </summary>
	public bool field_Korekta;

	#endregion

	/// <summary>
	/// Same Tak/Nie pair as the other bool range arrays; each instance gets its own array.
	/// </summary>
	public string[] range_Korekta = new string[] { "Tak", "Nie" };

	public virtual string Korekta_String
	{
	    get {
	        if (Korekta) {return "Tak";}
	        else if (!Korekta) {return "Nie";}
	        return "";
	    }
	    set {
	        // Routes through the Korekta setter, so dirty marking and the event apply exactly as
	        // for a direct bool assignment.
	        Korekta = Language.ValBool(value, format_Korekta, range_Korekta, false);
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Inwestycyjne</para>
	/// </summary>
	public event EventHandler eventUpdate_Inwestycyjne
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ ruv += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ ruv -= value; }
	}

	/// <summary>
	/// Bit column Inwestycyjne, following the same bool pattern as Korekta, with event delegate
	/// ruv.
	/// </summary>
	public virtual bool Inwestycyjne
	{
	    get {
	        return field_Inwestycyjne;
	    }
	    set {
	        if (field_Inwestycyjne != value) {
	            field_Inwestycyjne = value;
	            isDirty_Inwestycyjne = true;
	            if (ruv != null) {
	                ruv.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Inwestycyjne

	/// <summary>Inwestycyjne = </summary>
	public bool field_Inwestycyjne;

	#endregion

	public string[] range_Inwestycyjne = new string[] { "Tak", "Nie" };

	public virtual string Inwestycyjne_String
	{
	    get {
	        if (Inwestycyjne) {return "Tak";}
	        else if (!Inwestycyjne) {return "Nie";}
	        return "";
	    }
	    set {
	        // Parsed with this column's own mask and range array; the arrays for the bool columns
	        // hold the same two labels, but each property reads only its own.
	        Inwestycyjne = Language.ValBool(value, format_Inwestycyjne, range_Inwestycyjne, false);
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Wg_KONT</para>
	/// </summary>
	public event EventHandler eventUpdate_Wg_KONT
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ ruw += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ ruw -= value; }
	}

	/// <summary>
	/// Bit column WgKONT; the SQL name drops the underscore of the C# name.
	/// </summary>
	public virtual bool Wg_KONT
	{
	    get {
	        return field_Wg_KONT;
	    }
	    set {
	        if (field_Wg_KONT != value) {
	            field_Wg_KONT = value;
	            isDirty_Wg_KONT = true;
	            if (ruw != null) {
	                ruw.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Wg_KONT

	/// <summary>Wg_KONT = </summary>
	public bool field_Wg_KONT;

	#endregion

	public string[] range_Wg_KONT = new string[] { "Tak", "Nie" };

	public virtual string Wg_KONT_String
	{
	    get {
	        if (Wg_KONT) {return "Tak";}
	        else if (!Wg_KONT) {return "Nie";}
	        return "";
	    }
	    set {
	        Wg_KONT = Language.ValBool(value, format_Wg_KONT, range_Wg_KONT, false);
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola SDWyst_ZTerminZ</para>
	/// </summary>
	public event EventHandler eventUpdate_SDWyst_ZTerminZ
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rux += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rux -= value; }
	}

	/// <summary>
	/// Bit column SDWystZTerminZ. The display label registered for it, "S/DWyst,Z/TerminZ", keeps
	/// slashes and a comma that the SQL column name leaves out.
	/// </summary>
	public virtual bool SDWyst_ZTerminZ
	{
	    get {
	        return field_SDWyst_ZTerminZ;
	    }
	    set {
	        if (field_SDWyst_ZTerminZ != value) {
	            field_SDWyst_ZTerminZ = value;
	            isDirty_SDWyst_ZTerminZ = true;
	            if (rux != null) {
	                rux.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field SDWyst_ZTerminZ

	/// <summary>SDWyst,ZTerminZ = </summary>
	public bool field_SDWyst_ZTerminZ;

	#endregion

	public string[] range_SDWyst_ZTerminZ = new string[] { "Tak", "Nie" };

	public virtual string SDWyst_ZTerminZ_String
	{
	    get {
	        if (SDWyst_ZTerminZ) {return "Tak";}
	        else if (!SDWyst_ZTerminZ) {return "Nie";}
	        return "";
	    }
	    set {
	        SDWyst_ZTerminZ = Language.ValBool(value, format_SDWyst_ZTerminZ, range_SDWyst_ZTerminZ, false);
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola STerm_Z_ZD_Wplywu</para>
	/// </summary>
	public event EventHandler eventUpdate_STerm_Z_ZD_Wplywu
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ ruy += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ ruy -= value; }
	}

	/// <summary>
	/// Bit column STermZZDWplywu, whose label "S/Term.Z,Z/D.Wplywu" likewise keeps punctuation the
	/// column name drops.
	/// </summary>
	public virtual bool STerm_Z_ZD_Wplywu
	{
	    get {
	        return field_STerm_Z_ZD_Wplywu;
	    }
	    set {
	        if (field_STerm_Z_ZD_Wplywu != value) {
	            field_STerm_Z_ZD_Wplywu = value;
	            isDirty_STerm_Z_ZD_Wplywu = true;
	            if (ruy != null) {
	                ruy.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field STerm_Z_ZD_Wplywu

	/// <summary>STerm.Z,Z/D.Wpływu = </summary>
	public bool field_STerm_Z_ZD_Wplywu;

	#endregion

	public string[] range_STerm_Z_ZD_Wplywu = new string[] { "Tak", "Nie" };

	public virtual string STerm_Z_ZD_Wplywu_String
	{
	    get {
	        if (STerm_Z_ZD_Wplywu) {return "Tak";}
	        else if (!STerm_Z_ZD_Wplywu) {return "Nie";}
	        return "";
	    }
	    set {
	        STerm_Z_ZD_Wplywu = Language.ValBool(value, format_STerm_Z_ZD_Wplywu, range_STerm_Z_ZD_Wplywu, false);
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Czy_zakup_zwolniony</para>
	/// </summary>
	public event EventHandler eventUpdate_Czy_zakup_zwolniony
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ ruz += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ ruz -= value; }
	}

	/// <summary>
	/// Last of the seven plain bool columns; event delegate ruz. The next string column,
	/// Empty_Name_2, uses rva.
	/// </summary>
	public virtual bool Czy_zakup_zwolniony
	{
	    get {
	        return field_Czy_zakup_zwolniony;
	    }
	    set {
	        if (field_Czy_zakup_zwolniony != value) {
	            field_Czy_zakup_zwolniony = value;
	            isDirty_Czy_zakup_zwolniony = true;
	            if (ruz != null) {
	                ruz.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Czy_zakup_zwolniony

	/// <summary>Czy_zakup_zwolniony = </summary>
	public bool field_Czy_zakup_zwolniony;

	#endregion

	public string[] range_Czy_zakup_zwolniony = new string[] { "Tak", "Nie" };

	public virtual string Czy_zakup_zwolniony_String
	{
	    get {
	        if (Czy_zakup_zwolniony) {return "Tak";}
	        else if (!Czy_zakup_zwolniony) {return "Nie";}
	        return "";
	    }
	    set {
	        Czy_zakup_zwolniony = Language.ValBool(value, format_Czy_zakup_zwolniony, range_Czy_zakup_zwolniony, false);
	    }
	}

	/// <summary>
	/// Returns the held object itself; callers change the column by setting Tak_Nie_P on it, and
	/// there is no setter that could swap the object.
	/// </summary>
	public virtual DataTak_Nie_P Czy_powielac_urzadze
	{
	    get {
	        return data_Czy_powielac_urzadze;
	    }
	}

	public virtual DataTak_Nie_P VAT_szcz_zap_30
	{
	    get {
	        return data_VAT_szcz_zap_30;
	    }
	}

	public virtual DataTak_Nie_P Export
	{
	    get {
	        return data_Export;
	    }
	}

	/// <summary>
	/// Gives access to the unlabelled bit column Empty_Name; its change tracking is whatever
	/// DataTak_Nie_P does with isDirty_Tak_Nie_P.
	/// </summary>
	public virtual DataTak_Nie_P Empty_Name
	{
	    get {
	        return data_Empty_Name;
	    }
	}

	public virtual DataTak_Nie_P Empty_Name_1
	{
	    get {
	        return data_Empty_Name_1;
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_2</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_2
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rva += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rva -= value; }
	}

	/// <summary>
	/// Empty_Name_2 to Empty_Name_10 are one-character string columns using the same
	/// normalize-compare-store pattern; FieldStack registers them with a null display name, as
	/// GetStructure does.
	/// </summary>
	public virtual string Empty_Name_2
	{
	    get {
	        return field_Empty_Name_2;
	    }
	    set {
	        if (field_Empty_Name_2 != Language.ZeroStr(value, format_Empty_Name_2)) {
	            field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2);
	            isDirty_Empty_Name_2 = true;
	            if (rva != null) {
	                rva.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_2

	/// <summary>Empty_Name_2 = </summary>
	public string field_Empty_Name_2 = Language.ZeroStr("", format_Empty_Name_2);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_3</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_3
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvb += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvb -= value; }
	}

	public virtual string Empty_Name_3
	{
	    get {
	        return field_Empty_Name_3;
	    }
	    set {
	        if (field_Empty_Name_3 != Language.ZeroStr(value, format_Empty_Name_3)) {
	            field_Empty_Name_3 = Language.ZeroStr(value, format_Empty_Name_3);
	            isDirty_Empty_Name_3 = true;
	            if (rvb != null) {
	                rvb.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_3

	/// <summary>Empty_Name_3 = </summary>
	public string field_Empty_Name_3 = Language.ZeroStr("", format_Empty_Name_3);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_4</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_4
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvc += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvc -= value; }
	}

	public virtual string Empty_Name_4
	{
	    get {
	        return field_Empty_Name_4;
	    }
	    set {
	        if (field_Empty_Name_4 != Language.ZeroStr(value, format_Empty_Name_4)) {
	            field_Empty_Name_4 = Language.ZeroStr(value, format_Empty_Name_4);
	            isDirty_Empty_Name_4 = true;
	            if (rvc != null) {
	                rvc.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_4

	/// <summary>Empty_Name_4 = </summary>
	public string field_Empty_Name_4 = Language.ZeroStr("", format_Empty_Name_4);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_5</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_5
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvd += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvd -= value; }
	}

	public virtual string Empty_Name_5
	{
	    get {
	        return field_Empty_Name_5;
	    }
	    set {
	        if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5)) {
	            field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
	            isDirty_Empty_Name_5 = true;
	            if (rvd != null) {
	                rvd.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_5

	/// <summary>Empty_Name_5 = </summary>
	public string field_Empty_Name_5 = Language.ZeroStr("", format_Empty_Name_5);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_6</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_6
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rve += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rve -= value; }
	}

	public virtual string Empty_Name_6
	{
	    get {
	        return field_Empty_Name_6;
	    }
	    set {
	        if (field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6)) {
	            field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6);
	            isDirty_Empty_Name_6 = true;
	            if (rve != null) {
	                rve.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_6

	/// <summary>Empty_Name_6 = </summary>
	public string field_Empty_Name_6 = Language.ZeroStr("", format_Empty_Name_6);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_7</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_7
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvf += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvf -= value; }
	}

	public virtual string Empty_Name_7
	{
	    get {
	        return field_Empty_Name_7;
	    }
	    set {
	        if (field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7)) {
	            field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7);
	            isDirty_Empty_Name_7 = true;
	            if (rvf != null) {
	                rvf.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_7

	/// <summary>Empty_Name_7 = </summary>
	public string field_Empty_Name_7 = Language.ZeroStr("", format_Empty_Name_7);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_8</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_8
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvg += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvg -= value; }
	}

	public virtual string Empty_Name_8
	{
	    get {
	        return field_Empty_Name_8;
	    }
	    set {
	        if (field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8)) {
	            field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8);
	            isDirty_Empty_Name_8 = true;
	            if (rvg != null) {
	                rvg.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_8

	/// <summary>Empty_Name_8 = </summary>
	public string field_Empty_Name_8 = Language.ZeroStr("", format_Empty_Name_8);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_9</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_9
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvh += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvh -= value; }
	}

	public virtual string Empty_Name_9
	{
	    get {
	        return field_Empty_Name_9;
	    }
	    set {
	        if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9)) {
	            field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
	            isDirty_Empty_Name_9 = true;
	            if (rvh != null) {
	                rvh.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_9

	/// <summary>Empty_Name_9 = </summary>
	public string field_Empty_Name_9 = Language.ZeroStr("", format_Empty_Name_9);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_10</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_10
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvi += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvi -= value; }
	}

	public virtual string Empty_Name_10
	{
	    get {
	        return field_Empty_Name_10;
	    }
	    set {
	        if (field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10)) {
	            field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
	            isDirty_Empty_Name_10 = true;
	            if (rvi != null) {
	                rvi.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_10

	/// <summary>Empty_Name_10 = </summary>
	public string field_Empty_Name_10 = Language.ZeroStr("", format_Empty_Name_10);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_11</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_11
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvj += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvj -= value; }
	}

	/// <summary>
	/// Empty_Name_11 to Empty_Name_14 are five-character string columns, unlabelled like the other
	/// Empty_Name columns.
	/// </summary>
	public virtual string Empty_Name_11
	{
	    get {
	        return field_Empty_Name_11;
	    }
	    set {
	        if (field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11)) {
	            field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
	            isDirty_Empty_Name_11 = true;
	            if (rvj != null) {
	                rvj.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_11

	/// <summary>Empty_Name_11 = </summary>
	public string field_Empty_Name_11 = Language.ZeroStr("", format_Empty_Name_11);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_12</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_12
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvk += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvk -= value; }
	}

	public virtual string Empty_Name_12
	{
	    get {
	        return field_Empty_Name_12;
	    }
	    set {
	        if (field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12)) {
	            field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
	            isDirty_Empty_Name_12 = true;
	            if (rvk != null) {
	                rvk.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_12

	/// <summary>Empty_Name_12 = </summary>
	public string field_Empty_Name_12 = Language.ZeroStr("", format_Empty_Name_12);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_13</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_13
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvl += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvl -= value; }
	}

	public virtual string Empty_Name_13
	{
	    get {
	        return field_Empty_Name_13;
	    }
	    set {
	        if (field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13)) {
	            field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13);
	            isDirty_Empty_Name_13 = true;
	            if (rvl != null) {
	                rvl.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_13

	/// <summary>Empty_Name_13 = </summary>
	public string field_Empty_Name_13 = Language.ZeroStr("", format_Empty_Name_13);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_14</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_14
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvm += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvm -= value; }
	}

	public virtual string Empty_Name_14
	{
	    get {
	        return field_Empty_Name_14;
	    }
	    set {
	        if (field_Empty_Name_14 != Language.ZeroStr(value, format_Empty_Name_14)) {
	            field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14);
	            isDirty_Empty_Name_14 = true;
	            if (rvm != null) {
	                rvm.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_14

	/// <summary>Empty_Name_14 = </summary>
	public string field_Empty_Name_14 = Language.ZeroStr("", format_Empty_Name_14);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Auto_CZAS</para>
	/// </summary>
	public event EventHandler eventUpdate_Auto_CZAS
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvn += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvn -= value; }
	}

	/// <summary>
	/// Maps to column AutoCZAS; as a string column it is normalized with its five-character mask
	/// before comparison.
	/// </summary>
	public virtual string Auto_CZAS
	{
	    get {
	        return field_Auto_CZAS;
	    }
	    set {
	        if (field_Auto_CZAS != Language.ZeroStr(value, format_Auto_CZAS)) {
	            field_Auto_CZAS = Language.ZeroStr(value, format_Auto_CZAS);
	            isDirty_Auto_CZAS = true;
	            if (rvn != null) {
	                rvn.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Auto_CZAS

	/// <summary>Auto_CZAS = </summary>
	public string field_Auto_CZAS = Language.ZeroStr("", format_Auto_CZAS);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Oper_AUTOMATData</para>
	/// </summary>
	public event EventHandler eventUpdate_Oper_AUTOMATData
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvo += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvo -= value; }
	}

	/// <summary>
	/// Maps to column OperAUTOMATData, registered with the label "Oper.AUTOMAT/Data".
	/// </summary>
	public virtual string Oper_AUTOMATData
	{
	    get {
	        return field_Oper_AUTOMATData;
	    }
	    set {
	        if (field_Oper_AUTOMATData != Language.ZeroStr(value, format_Oper_AUTOMATData)) {
	            field_Oper_AUTOMATData = Language.ZeroStr(value, format_Oper_AUTOMATData);
	            isDirty_Oper_AUTOMATData = true;
	            if (rvo != null) {
	                rvo.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Oper_AUTOMATData

	/// <summary>Oper.AUTOMAT/Data = </summary>
	public string field_Oper_AUTOMATData = Language.ZeroStr("", format_Oper_AUTOMATData);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Auto_Form_Staly_Nr</para>
	/// </summary>
	public event EventHandler eventUpdate_Auto_Form_Staly_Nr
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvp += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvp -= value; }
	}

	public virtual string Auto_Form_Staly_Nr
	{
	    get {
	        return field_Auto_Form_Staly_Nr;
	    }
	    set {
	        if (field_Auto_Form_Staly_Nr != Language.ZeroStr(value, format_Auto_Form_Staly_Nr)) {
	            field_Auto_Form_Staly_Nr = Language.ZeroStr(value, format_Auto_Form_Staly_Nr);
	            isDirty_Auto_Form_Staly_Nr = true;
	            if (rvp != null) {
	                rvp.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Auto_Form_Staly_Nr

	/// <summary>Auto,Form,Stały,Nr = </summary>
	public string field_Auto_Form_Staly_Nr = Language.ZeroStr("", format_Auto_Form_Staly_Nr);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Kwalif_decyzy_funkc_</para>
	/// </summary>
	public event EventHandler eventUpdate_Kwalif_decyzy_funkc_
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvq += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvq -= value; }
	}

	public virtual string Kwalif_decyzy_funkc_
	{
	    get {
	        return field_Kwalif_decyzy_funkc_;
	    }
	    set {
	        if (field_Kwalif_decyzy_funkc_ != Language.ZeroStr(value, format_Kwalif_decyzy_funkc_)) {
	            field_Kwalif_decyzy_funkc_ = Language.ZeroStr(value, format_Kwalif_decyzy_funkc_);
	            isDirty_Kwalif_decyzy_funkc_ = true;
	            if (rvq != null) {
	                rvq.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Kwalif_decyzy_funkc_

	/// <summary>Kwalif.decyzy,funkc. = </summary>
	public string field_Kwalif_decyzy_funkc_ = Language.ZeroStr("", format_Kwalif_decyzy_funkc_);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_15</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_15
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvr += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvr -= value; }
	}

	public virtual string Empty_Name_15
	{
	    get {
	        return field_Empty_Name_15;
	    }
	    set {
	        if (field_Empty_Name_15 != Language.ZeroStr(value, format_Empty_Name_15)) {
	            field_Empty_Name_15 = Language.ZeroStr(value, format_Empty_Name_15);
	            isDirty_Empty_Name_15 = true;
	            if (rvr != null) {
	                rvr.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_15

	/// <summary>Empty_Name_15 = </summary>
	public string field_Empty_Name_15 = Language.ZeroStr("", format_Empty_Name_15);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_16</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_16
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvs += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvs -= value; }
	}

	public virtual string Empty_Name_16
	{
	    get {
	        return field_Empty_Name_16;
	    }
	    set {
	        if (field_Empty_Name_16 != Language.ZeroStr(value, format_Empty_Name_16)) {
	            field_Empty_Name_16 = Language.ZeroStr(value, format_Empty_Name_16);
	            isDirty_Empty_Name_16 = true;
	            if (rvs != null) {
	                rvs.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_16

	/// <summary>Empty_Name_16 = </summary>
	public string field_Empty_Name_16 = Language.ZeroStr("", format_Empty_Name_16);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_17</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_17
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvt += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvt -= value; }
	}

	public virtual string Empty_Name_17
	{
	    get {
	        return field_Empty_Name_17;
	    }
	    set {
	        if (field_Empty_Name_17 != Language.ZeroStr(value, format_Empty_Name_17)) {
	            field_Empty_Name_17 = Language.ZeroStr(value, format_Empty_Name_17);
	            isDirty_Empty_Name_17 = true;
	            if (rvt != null) {
	                rvt.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_17

	/// <summary>Empty_Name_17 = </summary>
	public string field_Empty_Name_17 = Language.ZeroStr("", format_Empty_Name_17);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Synt_Subs_Anal</para>
	/// </summary>
	public event EventHandler eventUpdate_Synt_Subs_Anal
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvu += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvu -= value; }
	}

	/// <summary>
	/// First of the varchar(50) string columns; maps to SyntSubsAnal, whose label "Synt,Subs,Anal"
	/// keeps the commas.
	/// </summary>
	public virtual string Synt_Subs_Anal
	{
	    get {
	        return field_Synt_Subs_Anal;
	    }
	    set {
	        if (field_Synt_Subs_Anal != Language.ZeroStr(value, format_Synt_Subs_Anal)) {
	            field_Synt_Subs_Anal = Language.ZeroStr(value, format_Synt_Subs_Anal);
	            isDirty_Synt_Subs_Anal = true;
	            if (rvu != null) {
	                rvu.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Synt_Subs_Anal

	/// <summary>Synt,Subs,Anal = </summary>
	public string field_Synt_Subs_Anal = Language.ZeroStr("", format_Synt_Subs_Anal);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Auto_0_6_7cyfr_Plus_MC</para>
	/// </summary>
	public event EventHandler eventUpdate_Auto_0_6_7cyfr_Plus_MC
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvv += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvv -= value; }
	}

	public virtual string Auto_0_6_7cyfr_Plus_MC
	{
	    get {
	        return field_Auto_0_6_7cyfr_Plus_MC;
	    }
	    set {
	        if (field_Auto_0_6_7cyfr_Plus_MC != Language.ZeroStr(value, format_Auto_0_6_7cyfr_Plus_MC)) {
	            field_Auto_0_6_7cyfr_Plus_MC = Language.ZeroStr(value, format_Auto_0_6_7cyfr_Plus_MC);
	            isDirty_Auto_0_6_7cyfr_Plus_MC = true;
	            if (rvv != null) {
	                rvv.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Auto_0_6_7cyfr_Plus_MC

	/// <summary>Auto_0-6_7cyfr_+_MC? = </summary>
	public string field_Auto_0_6_7cyfr_Plus_MC = Language.ZeroStr("", format_Auto_0_6_7cyfr_Plus_MC);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Auto_nr_MC_7_12</para>
	/// </summary>
	public event EventHandler eventUpdate_Auto_nr_MC_7_12
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvw += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvw -= value; }
	}

	public virtual string Auto_nr_MC_7_12
	{
	    get {
	        return field_Auto_nr_MC_7_12;
	    }
	    set {
	        if (field_Auto_nr_MC_7_12 != Language.ZeroStr(value, format_Auto_nr_MC_7_12)) {
	            field_Auto_nr_MC_7_12 = Language.ZeroStr(value, format_Auto_nr_MC_7_12);
	            isDirty_Auto_nr_MC_7_12 = true;
	            if (rvw != null) {
	                rvw.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Auto_nr_MC_7_12

	/// <summary>Auto_nr_MC_7-12 = </summary>
	public string field_Auto_nr_MC_7_12 = Language.ZeroStr("", format_Auto_nr_MC_7_12);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Wykaz_rejestrow</para>
	/// </summary>
	public event EventHandler eventUpdate_Wykaz_rejestrow
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvx += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvx -= value; }
	}

	public virtual string Wykaz_rejestrow
	{
	    get {
	        return field_Wykaz_rejestrow;
	    }
	    set {
	        if (field_Wykaz_rejestrow != Language.ZeroStr(value, format_Wykaz_rejestrow)) {
	            field_Wykaz_rejestrow = Language.ZeroStr(value, format_Wykaz_rejestrow);
	            isDirty_Wykaz_rejestrow = true;
	            if (rvx != null) {
	                rvx.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Wykaz_rejestrow

	/// <summary>Wykaz_rejestrow = </summary>
	public string field_Wykaz_rejestrow = Language.ZeroStr("", format_Wykaz_rejestrow);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Empty_Name_18</para>
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_18
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvy += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvy -= value; }
	}

	public virtual string Empty_Name_18
	{
	    get {
	        return field_Empty_Name_18;
	    }
	    set {
	        if (field_Empty_Name_18 != Language.ZeroStr(value, format_Empty_Name_18)) {
	            field_Empty_Name_18 = Language.ZeroStr(value, format_Empty_Name_18);
	            isDirty_Empty_Name_18 = true;
	            if (rvy != null) {
	                rvy.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Empty_Name_18

	/// <summary>Empty_Name_18 = </summary>
	public string field_Empty_Name_18 = Language.ZeroStr("", format_Empty_Name_18);

	#endregion

	/// <summary>
	/// DataTak_Nie_P column Walutowy, placed between Empty_Name_18 and E_idok in every column list
	/// in the class.
	/// </summary>
	public virtual DataTak_Nie_P Walutowy
	{
	    get {
	        return data_Walutowy;
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola E_idok</para>
	/// </summary>
	public event EventHandler eventUpdate_E_idok
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rvz += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rvz -= value; }
	}

	/// <summary>
	/// One-character string column Eidok; event delegate rvz.
	/// </summary>
	public virtual string E_idok
	{
	    get {
	        return field_E_idok;
	    }
	    set {
	        if (field_E_idok != Language.ZeroStr(value, format_E_idok)) {
	            field_E_idok = Language.ZeroStr(value, format_E_idok);
	            isDirty_E_idok = true;
	            if (rvz != null) {
	                rvz.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field E_idok

	/// <summary>E_idok = </summary>
	public string field_E_idok = Language.ZeroStr("", format_E_idok);

	#endregion

	/// <summary>
	/// DataTak_Nie_P column stored in Korekta_1 but labelled "Korekta", the same label as the bool
	/// property Korekta.
	/// </summary>
	public virtual DataTak_Nie_P Korekta_1
	{
	    get {
	        return data_Korekta_1;
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Kwalifikacja_VAT</para>
	/// </summary>
	public event EventHandler eventUpdate_Kwalifikacja_VAT
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rwa += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rwa -= value; }
	}

	/// <summary>
	/// One-character string column KwalifikacjaVAT; the setter applies only the mask and does not
	/// consult range_Kwalifikacja_VAT.
	/// </summary>
	public virtual string Kwalifikacja_VAT
	{
	    get {
	        return field_Kwalifikacja_VAT;
	    }
	    set {
	        if (field_Kwalifikacja_VAT != Language.ZeroStr(value, format_Kwalifikacja_VAT)) {
	            field_Kwalifikacja_VAT = Language.ZeroStr(value, format_Kwalifikacja_VAT);
	            isDirty_Kwalifikacja_VAT = true;
	            if (rwa != null) {
	                rwa.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Kwalifikacja_VAT

	/// <summary>Kwalifikacja_VAT = </summary>
	public string field_Kwalifikacja_VAT = Language.ZeroStr("", format_Kwalifikacja_VAT);

	#endregion

	/// <summary>
	/// Two labels in a per-instance public array.
	/// </summary>
	public string[] range_Kwalifikacja_VAT = new string[] { "Automatyczna", "Decyzyjna" };

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Funkcja_KW</para>
	/// </summary>
	public event EventHandler eventUpdate_Funkcja_KW
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rwb += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rwb -= value; }
	}

	/// <summary>
	/// String column FunkcjaKW with a ten-character mask, matching its varchar(10) column.
	/// </summary>
	public virtual string Funkcja_KW
	{
	    get {
	        return field_Funkcja_KW;
	    }
	    set {
	        if (field_Funkcja_KW != Language.ZeroStr(value, format_Funkcja_KW)) {
	            field_Funkcja_KW = Language.ZeroStr(value, format_Funkcja_KW);
	            isDirty_Funkcja_KW = true;
	            if (rwb != null) {
	                rwb.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Funkcja_KW

	/// <summary>Funkcja_KW = </summary>
	public string field_Funkcja_KW = Language.ZeroStr("", format_Funkcja_KW);

	#endregion

	/// <summary>
	/// Text view of IleDni_VAT for display or entry.
	/// </summary>
	public virtual string IleDni_VAT_String
	{
	    get {
	        // Formatting goes through Language.Str with the "###" mask, so the text depends on
	        // that mask while the stored int is not affected.
	        return Language.Str(IleDni_VAT, format_IleDni_VAT);
	    }
	    set {
	        // Parsed with ValInt, with no range array and 0 as the last argument, then assigned
	        // through IleDni_VAT so the usual compare, dirty flag and event apply.
	        IleDni_VAT = Language.ValInt(value, format_IleDni_VAT, (string[])null, 0);
	    }
	}

	/// <summary>
	/// DataTak_Nie_P column Vat, also the first sort column of key 3.
	/// </summary>
	public virtual DataTak_Nie_P Vat
	{
	    get {
	        return data_Vat;
	    }
	}

	public virtual DataTak_Nie_P IntraStat
	{
	    get {
	        return data_IntraStat;
	    }
	}

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Opis</para>
	/// </summary>
	public event EventHandler eventUpdate_Opis
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rwd += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rwd -= value; }
	}

	/// <summary>
	/// Longest string column, Opis, stored as varchar(78); same normalize-compare-store pattern
	/// with event delegate rwd.
	/// </summary>
	public virtual string Opis
	{
	    get {
	        return field_Opis;
	    }
	    set {
	        if (field_Opis != Language.ZeroStr(value, format_Opis)) {
	            field_Opis = Language.ZeroStr(value, format_Opis);
	            isDirty_Opis = true;
	            if (rwd != null) {
	                rwd.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Opis

	/// <summary>Opis = </summary>
	public string field_Opis = Language.ZeroStr("", format_Opis);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Nr_Konta</para>
	/// </summary>
	public event EventHandler eventUpdate_Nr_Konta
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rwe += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rwe -= value; }
	}

	/// <summary>
	/// String column NrKonta, stored as varchar(30).
	/// </summary>
	public virtual string Nr_Konta
	{
	    get {
	        return field_Nr_Konta;
	    }
	    set {
	        if (field_Nr_Konta != Language.ZeroStr(value, format_Nr_Konta)) {
	            field_Nr_Konta = Language.ZeroStr(value, format_Nr_Konta);
	            isDirty_Nr_Konta = true;
	            if (rwe != null) {
	                rwe.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Nr_Konta

	/// <summary>Nr_Konta = </summary>
	public string field_Nr_Konta = Language.ZeroStr("", format_Nr_Konta);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Symbol_Waluty</para>
	/// </summary>
	public event EventHandler eventUpdate_Symbol_Waluty
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rwf += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rwf -= value; }
	}

	/// <summary>
	/// Three-character string column SymbolWaluty; its mask has the same three-character width.
	/// </summary>
	public virtual string Symbol_Waluty
	{
	    get {
	        return field_Symbol_Waluty;
	    }
	    set {
	        if (field_Symbol_Waluty != Language.ZeroStr(value, format_Symbol_Waluty)) {
	            field_Symbol_Waluty = Language.ZeroStr(value, format_Symbol_Waluty);
	            isDirty_Symbol_Waluty = true;
	            if (rwf != null) {
	                rwf.Invoke(this, null);
	            }
	        }
	    }
	}
	#region Field Symbol_Waluty

	/// <summary>Symbol_Waluty = </summary>
	public string field_Symbol_Waluty = Language.ZeroStr("", format_Symbol_Waluty);

	#endregion

	/// <summary>
	/// <para>Odbiornik wiadomości zmiany pola Bank</para>
	/// </summary>
	public event EventHandler eventUpdate_Bank
	{
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add	{ rwg += value; }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove	{ rwg -= value; }
	}

	/// <summary>
	/// Text view of Bank using the "########" mask, built the same way as IleDni_VAT_String.
	/// </summary>
	public virtual string Bank_String
	{
	    get {
	        return Language.Str(Bank, format_Bank);
	    }
	    set {
	        // Parses with ValInt and assigns through Bank, so a parsed value that differs marks
	        // isDirty_Bank and invokes rwg.
	        Bank = Language.ValInt(value, format_Bank, (string[])null, 0);
	    }
	}

	/// <summary>Resets the dataRowView and identityRejestr fields.</summary>
	public virtual void ResetIdentity() {
	    // Dropping the cached view stops Update from mirroring values into a row view that no
	    // longer belongs to this object.
	    dataRowView = null;
	    // With the key cleared, HasIdentity returns true, so the next Write inserts a new row
	    // instead of updating. Column values and dirty flags are kept, so the current values are
	    // what that insert writes.
	    identityRejestr = null;
	}

	/// <summary>Sets the dataRowView and identityRejestr fields.</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadIdentity(DataRowView dataRowView) {
	    // The view is kept so that Update can copy changed values back into it.
	    this.dataRowView = dataRowView;
	    // The key is taken from the row's Rejestr column through DbStringToString and does not
	    // pass through the Rejestr mask. Without this call Write sees no key and inserts instead
	    // of updating.
	    identityRejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
	}

	/// <summary>This is called after the identity fields have been written</summary>
	void UpdateIdentity() {
	    // Copies the backing field, which holds the normalized key, so after Insert, or after an
	    // Update that changed Rejestr, the next Update or Delete matches the row under its current
	    // key. It is called only from Insert and from Update after the statement runs.
	    identityRejestr = field_Rejestr;
	}

	/// <summary>Reads the field "Rejestr" from record into object variable Rejestr</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadRejestr(DataRowView dataRowView) {
	    // Assigns through the property rather than the field, so a loaded value that differs from
	    // the current one sets isDirty_Rejestr and invokes eventUpdate_Rejestr. After loading a
	    // row, ResetDirty is what makes the object look unmodified; otherwise the next Update
	    // rewrites the loaded values.
	    Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
	}

	/// <summary>Reads the field "NZrejestru" from record into object variable NZ_rejestru</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadNZ_rejestru(DataRowView dataRowView) {
	    NZ_rejestru = Storage.DbStringToString(dataRowView["NZrejestru"]);
	}

	/// <summary>Reads the field "RDrejestru" from record into object variable RD_rejestru</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadRD_rejestru(DataRowView dataRowView) {
	    RD_rejestru = Storage.DbStringToString(dataRowView["RDrejestru"]);
	}

	/// <summary>Reads the field "Kstypy1dok1dow" from record into object variable Ks_typy_1dok_1dow</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadKs_typy_1dok_1dow(DataRowView dataRowView) {
	    // Goes through the bool setter, so the same dirty and event rules as ReadRejestr apply.
	    Ks_typy_1dok_1dow = Storage.DbBoolToBoolean(dataRowView["Kstypy1dok1dow"]);
	}

	/// <summary>Reads the field "AutoDekdomyslny" from record into object variable AutoDek_domyslny</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadAutoDek_domyslny(DataRowView dataRowView) {
	    AutoDek_domyslny = Storage.DbStringToString(dataRowView["AutoDekdomyslny"]);
	}

	/// <summary>Reads the field "Korekta" from record into object variable Korekta</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadKorekta(DataRowView dataRowView) {
	    Korekta = Storage.DbBoolToBoolean(dataRowView["Korekta"]);
	}

	/// <summary>Reads the field "Inwestycyjne" from record into object variable Inwestycyjne</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadInwestycyjne(DataRowView dataRowView) {
	    Inwestycyjne = Storage.DbBoolToBoolean(dataRowView["Inwestycyjne"]);
	}

	/// <summary>Reads the field "WgKONT" from record into object variable Wg_KONT</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadWg_KONT(DataRowView dataRowView) {
	    Wg_KONT = Storage.DbBoolToBoolean(dataRowView["WgKONT"]);
	}

	/// <summary>Reads the field "SDWystZTerminZ" from record into object variable SDWyst_ZTerminZ</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadSDWyst_ZTerminZ(DataRowView dataRowView) {
	    SDWyst_ZTerminZ = Storage.DbBoolToBoolean(dataRowView["SDWystZTerminZ"]);
	}

	/// <summary>Reads the field "STermZZDWplywu" from record into object variable STerm_Z_ZD_Wplywu</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadSTerm_Z_ZD_Wplywu(DataRowView dataRowView) {
	    STerm_Z_ZD_Wplywu = Storage.DbBoolToBoolean(dataRowView["STermZZDWplywu"]);
	}

	/// <summary>Reads the field "Czyzakupzwolniony" from record into object variable Czy_zakup_zwolniony</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadCzy_zakup_zwolniony(DataRowView dataRowView) {
	    Czy_zakup_zwolniony = Storage.DbBoolToBoolean(dataRowView["Czyzakupzwolniony"]);
	}

	/// <summary>Reads the field "Czypowielacurzadze" from record into object variable Czy_powielac_urzadze</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadCzy_powielac_urzadze(DataRowView dataRowView) {
	    // For the DataTak_Nie_P columns the value goes to the held object's Tak_Nie_P, so dirty
	    // tracking is whatever that class does rather than this class's own flags and events.
	    Czy_powielac_urzadze.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czypowielacurzadze"]);
	}

	/// <summary>Reads the field "VATszczzap30" from record into object variable VAT_szcz_zap_30</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadVAT_szcz_zap_30(DataRowView dataRowView) {
	    VAT_szcz_zap_30.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["VATszczzap30"]);
	}

	/// <summary>Reads the field "Export" from record into object variable Export</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadExport(DataRowView dataRowView) {
	    Export.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Export"]);
	}

	/// <summary>Reads the field "Empty_Name" from record into object variable Empty_Name</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name(DataRowView dataRowView) {
	    Empty_Name.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
	}

	/// <summary>Reads the field "Empty_Name_1" from record into object variable Empty_Name_1</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
	    Empty_Name_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
	}

	/// <summary>Reads the field "Empty_Name_2" from record into object variable Empty_Name_2</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
	    // The Empty_Name column literals match the C# names exactly, unlike the other columns,
	    // which lose their underscores.
	    Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
	}

	/// <summary>Reads the field "Empty_Name_3" from record into object variable Empty_Name_3</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_3(DataRowView dataRowView) {
	    Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
	}

	/// <summary>Reads the field "Empty_Name_4" from record into object variable Empty_Name_4</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_4(DataRowView dataRowView) {
	    Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
	}

	/// <summary>Reads the field "Empty_Name_5" from record into object variable Empty_Name_5</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_5(DataRowView dataRowView) {
	    Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
	}

	/// <summary>Reads the field "Empty_Name_6" from record into object variable Empty_Name_6</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_6(DataRowView dataRowView) {
	    Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
	}

	/// <summary>Reads the field "Empty_Name_7" from record into object variable Empty_Name_7</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_7(DataRowView dataRowView) {
	    Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
	}

	/// <summary>Reads the field "Empty_Name_8" from record into object variable Empty_Name_8</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_8(DataRowView dataRowView) {
	    Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
	}

	/// <summary>Reads the field "Empty_Name_9" from record into object variable Empty_Name_9</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_9(DataRowView dataRowView) {
	    Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
	}

	/// <summary>Reads the field "Empty_Name_10" from record into object variable Empty_Name_10</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_10(DataRowView dataRowView) {
	    Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
	}

	/// <summary>Reads the field "Empty_Name_11" from record into object variable Empty_Name_11</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_11(DataRowView dataRowView) {
	    Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
	}

	/// <summary>Reads the field "Empty_Name_12" from record into object variable Empty_Name_12</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_12(DataRowView dataRowView) {
	    Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
	}

	/// <summary>Reads the field "Empty_Name_13" from record into object variable Empty_Name_13</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_13(DataRowView dataRowView) {
	    Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
	}

	/// <summary>Reads the field "Empty_Name_14" from record into object variable Empty_Name_14</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_14(DataRowView dataRowView) {
	    Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
	}

	/// <summary>Reads the field "AutoCZAS" from record into object variable Auto_CZAS</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadAuto_CZAS(DataRowView dataRowView) {
	    // Column names drop the underscores of the C# names (Auto_CZAS becomes AutoCZAS); this
	    // literal must match GetStructure, CreateTable, Insert and Update.
	    Auto_CZAS = Storage.DbStringToString(dataRowView["AutoCZAS"]);
	}

	/// <summary>Reads the field "OperAUTOMATData" from record into object variable Oper_AUTOMATData</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadOper_AUTOMATData(DataRowView dataRowView) {
	    Oper_AUTOMATData = Storage.DbStringToString(dataRowView["OperAUTOMATData"]);
	}

	/// <summary>Reads the field "AutoFormStalyNr" from record into object variable Auto_Form_Staly_Nr</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadAuto_Form_Staly_Nr(DataRowView dataRowView) {
	    Auto_Form_Staly_Nr = Storage.DbStringToString(dataRowView["AutoFormStalyNr"]);
	}

	/// <summary>Reads the field "Kwalifdecyzyfunkc" from record into object variable Kwalif_decyzy_funkc_</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadKwalif_decyzy_funkc_(DataRowView dataRowView) {
	    Kwalif_decyzy_funkc_ = Storage.DbStringToString(dataRowView["Kwalifdecyzyfunkc"]);
	}

	/// <summary>Reads the field "Empty_Name_15" from record into object variable Empty_Name_15</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_15(DataRowView dataRowView) {
	    Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
	}

	/// <summary>Reads the field "Empty_Name_16" from record into object variable Empty_Name_16</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_16(DataRowView dataRowView) {
	    Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
	}

	/// <summary>Reads the field "Empty_Name_17" from record into object variable Empty_Name_17</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_17(DataRowView dataRowView) {
	    Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
	}

	/// <summary>Reads the field "SyntSubsAnal" from record into object variable Synt_Subs_Anal</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadSynt_Subs_Anal(DataRowView dataRowView) {
	    Synt_Subs_Anal = Storage.DbStringToString(dataRowView["SyntSubsAnal"]);
	}

	/// <summary>Reads the field "Auto067cyfrPlusMC" from record into object variable Auto_0_6_7cyfr_Plus_MC</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadAuto_0_6_7cyfr_Plus_MC(DataRowView dataRowView) {
	    // The column literal strips both underscores and the separators of the C# name:
	    // Auto_0_6_7cyfr_Plus_MC becomes Auto067cyfrPlusMC.
	    Auto_0_6_7cyfr_Plus_MC = Storage.DbStringToString(dataRowView["Auto067cyfrPlusMC"]);
	}

	/// <summary>Reads the field "AutonrMC712" from record into object variable Auto_nr_MC_7_12</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadAuto_nr_MC_7_12(DataRowView dataRowView) {
	    Auto_nr_MC_7_12 = Storage.DbStringToString(dataRowView["AutonrMC712"]);
	}

	/// <summary>Reads the field "Wykazrejestrow" from record into object variable Wykaz_rejestrow</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadWykaz_rejestrow(DataRowView dataRowView) {
	    Wykaz_rejestrow = Storage.DbStringToString(dataRowView["Wykazrejestrow"]);
	}

	/// <summary>Reads the field "Empty_Name_18" from record into object variable Empty_Name_18</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadEmpty_Name_18(DataRowView dataRowView) {
	    Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
	}

	/// <summary>Reads the field "Walutowy" from record into object variable Walutowy</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadWalutowy(DataRowView dataRowView) {
	    Walutowy.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Walutowy"]);
	}

	/// <summary>Reads the field "Eidok" from record into object variable E_idok</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadE_idok(DataRowView dataRowView) {
	    E_idok = Storage.DbStringToString(dataRowView["Eidok"]);
	}

	/// <summary>Reads the field "Korekta_1" from record into object variable Korekta_1</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadKorekta_1(DataRowView dataRowView) {
	    Korekta_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Korekta_1"]);
	}

	/// <summary>Reads the field "KwalifikacjaVAT" from record into object variable Kwalifikacja_VAT</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadKwalifikacja_VAT(DataRowView dataRowView) {
	    Kwalifikacja_VAT = Storage.DbStringToString(dataRowView["KwalifikacjaVAT"]);
	}

	/// <summary>Reads the field "FunkcjaKW" from record into object variable Funkcja_KW</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadFunkcja_KW(DataRowView dataRowView) {
	    Funkcja_KW = Storage.DbStringToString(dataRowView["FunkcjaKW"]);
	}

	/// <summary>Reads the field "IleDniVAT" from record into object variable IleDni_VAT</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadIleDni_VAT(DataRowView dataRowView) {
	    // The converted int goes through the IleDni_VAT setter, so no mask check is applied on the
	    // way in.
	    IleDni_VAT = Storage.DbIntegerToInt(dataRowView["IleDniVAT"]);
	}

	/// <summary>Reads the field "Vat" from record into object variable Vat</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadVat(DataRowView dataRowView) {
	    Vat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Vat"]);
	}

	/// <summary>Reads the field "IntraStat" from record into object variable IntraStat</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadIntraStat(DataRowView dataRowView) {
	    IntraStat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["IntraStat"]);
	}

	/// <summary>Reads the field "Opis" from record into object variable Opis</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadOpis(DataRowView dataRowView) {
	    Opis = Storage.DbStringToString(dataRowView["Opis"]);
	}

	/// <summary>Reads the field "NrKonta" from record into object variable Nr_Konta</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadNr_Konta(DataRowView dataRowView) {
	    Nr_Konta = Storage.DbStringToString(dataRowView["NrKonta"]);
	}

	/// <summary>Reads the field "SymbolWaluty" from record into object variable Symbol_Waluty</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadSymbol_Waluty(DataRowView dataRowView) {
	    Symbol_Waluty = Storage.DbStringToString(dataRowView["SymbolWaluty"]);
	}

	/// <summary>Reads the field "Bank" from record into object variable Bank</summary>
	/// <param name="dataRowView">Row that identifies the record read</param>
	public virtual void ReadBank(DataRowView dataRowView) {
	    // Last of the Read* methods; a row load has to call each one it needs, since none calls
	    // another.
	    Bank = Storage.DbIntegerToInt(dataRowView["Bank"]);
	}

	/// <summary>Prepares record variable Rejestr for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareRejestr(string val)
	{
	    // String preparation used by callers that bind values themselves; Insert and Update call
	    // Storage directly and never go through these Prepare methods.
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Rejestr for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareRejestr(object val)
	{
	    // A null object yields null without calling StringToDbString, which differs from passing a
	    // null string to the string overload.
	    if (val == null) {
	        return null;
	    }
	    // The cast accepts only a string; any other type throws InvalidCastException.
	    return PrepareRejestr((string)val);
	}

	/// <summary>Prepares record variable NZrejestru for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareNZ_rejestru(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable NZrejestru for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareNZ_rejestru(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareNZ_rejestru((string)val);
	}

	/// <summary>Prepares record variable RDrejestru for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareRD_rejestru(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable RDrejestru for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareRD_rejestru(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareRD_rejestru((string)val);
	}

	/// <summary>Prepares record variable Kstypy1dok1dow for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareKs_typy_1dok_1dow(bool val)
	{
	    // Bool columns are converted with Storage.BooleanToDbBit, the same call Insert and Update
	    // use for bit columns.
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Kstypy1dok1dow for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareKs_typy_1dok_1dow(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    // (bool)val unboxes, so val must be a boxed bool: a boxed int 1 throws
	    // InvalidCastException.
	    return PrepareKs_typy_1dok_1dow((bool)val);
	}

	/// <summary>Prepares record variable AutoDekdomyslny for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareAutoDek_domyslny(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable AutoDekdomyslny for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareAutoDek_domyslny(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareAutoDek_domyslny((string)val);
	}

	/// <summary>Prepares record variable Korekta for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareKorekta(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Korekta for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareKorekta(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareKorekta((bool)val);
	}

	/// <summary>Prepares record variable Inwestycyjne for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareInwestycyjne(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Inwestycyjne for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareInwestycyjne(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareInwestycyjne((bool)val);
	}

	/// <summary>Prepares record variable WgKONT for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareWg_KONT(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable WgKONT for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareWg_KONT(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareWg_KONT((bool)val);
	}

	/// <summary>Prepares record variable SDWystZTerminZ for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareSDWyst_ZTerminZ(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable SDWystZTerminZ for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareSDWyst_ZTerminZ(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareSDWyst_ZTerminZ((bool)val);
	}

	/// <summary>Prepares record variable STermZZDWplywu for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareSTerm_Z_ZD_Wplywu(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable STermZZDWplywu for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareSTerm_Z_ZD_Wplywu(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareSTerm_Z_ZD_Wplywu((bool)val);
	}

	/// <summary>Prepares record variable Czyzakupzwolniony for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareCzy_zakup_zwolniony(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Czyzakupzwolniony for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareCzy_zakup_zwolniony(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareCzy_zakup_zwolniony((bool)val);
	}

	/// <summary>Prepares record variable Czypowielacurzadze for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareCzy_powielac_urzadze(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Czypowielacurzadze for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareCzy_powielac_urzadze(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareCzy_powielac_urzadze((bool)val);
	}

	/// <summary>Prepares record variable VATszczzap30 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareVAT_szcz_zap_30(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable VATszczzap30 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareVAT_szcz_zap_30(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareVAT_szcz_zap_30((bool)val);
	}

	/// <summary>Prepares record variable Export for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareExport(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Export for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareExport(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareExport((bool)val);
	}

	/// <summary>Prepares record variable Empty_Name for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Empty_Name for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name((bool)val);
	}

	/// <summary>Prepares record variable Empty_Name_1 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_1(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Empty_Name_1 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_1(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_1((bool)val);
	}

	/// <summary>Prepares record variable Empty_Name_2 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_2(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_2 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_2(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_2((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_3 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_3(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_3 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_3(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_3((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_4 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_4(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_4 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_4(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_4((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_5 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_5(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_5 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_5(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_5((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_6 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_6(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_6 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_6(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_6((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_7 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_7(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_7 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_7(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_7((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_8 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_8(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_8 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_8(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_8((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_9 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_9(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_9 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_9(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_9((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_10 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_10(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_10 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_10(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_10((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_11 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_11(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_11 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_11(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_11((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_12 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_12(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_12 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_12(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_12((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_13 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_13(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_13 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_13(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_13((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_14 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_14(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_14 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_14(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_14((string)val);
	}

	/// <summary>Prepares record variable AutoCZAS for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareAuto_CZAS(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable AutoCZAS for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareAuto_CZAS(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareAuto_CZAS((string)val);
	}

	/// <summary>Prepares record variable OperAUTOMATData for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareOper_AUTOMATData(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable OperAUTOMATData for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareOper_AUTOMATData(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareOper_AUTOMATData((string)val);
	}

	/// <summary>Prepares record variable AutoFormStalyNr for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareAuto_Form_Staly_Nr(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable AutoFormStalyNr for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareAuto_Form_Staly_Nr(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareAuto_Form_Staly_Nr((string)val);
	}

	/// <summary>Prepares record variable Kwalifdecyzyfunkc for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareKwalif_decyzy_funkc_(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Kwalifdecyzyfunkc for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareKwalif_decyzy_funkc_(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareKwalif_decyzy_funkc_((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_15 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_15(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_15 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_15(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_15((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_16 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_16(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_16 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_16(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_16((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_17 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_17(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_17 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_17(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_17((string)val);
	}

	/// <summary>Prepares record variable SyntSubsAnal for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareSynt_Subs_Anal(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable SyntSubsAnal for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareSynt_Subs_Anal(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareSynt_Subs_Anal((string)val);
	}

	/// <summary>Prepares record variable Auto067cyfrPlusMC for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareAuto_0_6_7cyfr_Plus_MC(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Auto067cyfrPlusMC for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareAuto_0_6_7cyfr_Plus_MC(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareAuto_0_6_7cyfr_Plus_MC((string)val);
	}

	/// <summary>Prepares record variable AutonrMC712 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareAuto_nr_MC_7_12(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable AutonrMC712 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareAuto_nr_MC_7_12(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareAuto_nr_MC_7_12((string)val);
	}

	/// <summary>Prepares record variable Wykazrejestrow for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareWykaz_rejestrow(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Wykazrejestrow for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareWykaz_rejestrow(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareWykaz_rejestrow((string)val);
	}

	/// <summary>Prepares record variable Empty_Name_18 for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareEmpty_Name_18(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Empty_Name_18 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareEmpty_Name_18(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareEmpty_Name_18((string)val);
	}

	/// <summary>Prepares record variable Walutowy for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareWalutowy(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Walutowy for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareWalutowy(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareWalutowy((bool)val);
	}

	/// <summary>Prepares record variable Eidok for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareE_idok(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Eidok for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareE_idok(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareE_idok((string)val);
	}

	/// <summary>Prepares record variable Korekta_1 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareKorekta_1(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Korekta_1 for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareKorekta_1(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareKorekta_1((bool)val);
	}

	/// <summary>Prepares record variable KwalifikacjaVAT for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareKwalifikacja_VAT(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable KwalifikacjaVAT for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareKwalifikacja_VAT(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareKwalifikacja_VAT((string)val);
	}

	/// <summary>Prepares record variable FunkcjaKW for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareFunkcja_KW(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable FunkcjaKW for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareFunkcja_KW(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareFunkcja_KW((string)val);
	}

	/// <summary>Prepares record variable IleDniVAT for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareIleDni_VAT(decimal val)
	{
	    // The explicit decimal-to-int conversion truncates toward zero: 12.9m gives 12 and -0.5m
	    // gives 0; a value outside the int range throws OverflowException.
	    return (int)val;
	}

	/// <summary>Prepares record variable IleDniVAT for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareIleDni_VAT(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    // NumberToDecimal turns the boxed number into a decimal first, so the cast above sees the
	    // same input whatever numeric type the caller passed.
	    return PrepareIleDni_VAT(Storage.NumberToDecimal(val));
	}

	/// <summary>Prepares record variable Vat for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareVat(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable Vat for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareVat(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareVat((bool)val);
	}

	/// <summary>Prepares record variable IntraStat for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareIntraStat(bool val)
	{
	    return Storage.BooleanToDbBit(val);
	}

	/// <summary>Prepares record variable IntraStat for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareIntraStat(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareIntraStat((bool)val);
	}

	/// <summary>Prepares record variable Opis for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareOpis(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable Opis for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareOpis(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareOpis((string)val);
	}

	/// <summary>Prepares record variable NrKonta for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareNr_Konta(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable NrKonta for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareNr_Konta(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareNr_Konta((string)val);
	}

	/// <summary>Prepares record variable SymbolWaluty for writing</summary>
	/// <param name="val">String variable to prepare for writing</param>
	public virtual object PrepareSymbol_Waluty(string val)
	{
	    return Storage.StringToDbString(val);
	}

	/// <summary>Prepares record variable SymbolWaluty for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareSymbol_Waluty(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareSymbol_Waluty((string)val);
	}

	/// <summary>Prepares record variable Bank for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareBank(decimal val)
	{
	    // Same truncation as PrepareIleDni_VAT: 8.7m becomes 8, and a value beyond the int range
	    // throws OverflowException.
	    return (int)val;
	}

	/// <summary>Prepares record variable Bank for writing</summary>
	/// <param name="val">Value to prepare for writing</param>
	public virtual object PrepareBank(object val)
	{
	    if (val == null) {
	        return null;
	    }
	    return PrepareBank(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// Registers the column with FieldStack under the label "Rejestr" and the group "5 Rejestry",
	/// passing four delegates: a getter, a setter through the property, a raw setter and a
	/// dirty-flag reader.
	/// </summary>
	public virtual void RegisterRejestr(FieldStack reflect)
	{
	    // The CLR type handed over tells FieldStack which type the object values passed to the two
	    // setters must have.
	    reflect.Register("Rejestr", "5 Rejestry", typeof(string), delegate() {
	        return Rejestr;
	    }, delegate(object val) {
	        // The property path applies the mask, sets isDirty_Rejestr on a change and invokes the
	        // event.
	        Rejestr = (string)val;
	    }, delegate(object val) {
	        // The raw path stores the cast string as is: no mask, no dirty flag, no event;
	        // FieldStack can use it to restore a value without it counting as an edit.
	        field_Rejestr = (string)val;
	    }, delegate() {
	        // Reads the same flag that IsDirty and Update use, so FieldStack sees the live state.
	        return isDirty_Rejestr;
	    });
	}

	public virtual void RegisterNZ_rejestru(FieldStack reflect)
	{
	    reflect.Register("NZ rejestru", "5 Rejestry", typeof(string), delegate() {
	        return NZ_rejestru;
	    }, delegate(object val) {
	        NZ_rejestru = (string)val;
	    }, delegate(object val) {
	        field_NZ_rejestru = (string)val;
	    }, delegate() {
	        return isDirty_NZ_rejestru;
	    });
	}

	public virtual void RegisterRD_rejestru(FieldStack reflect)
	{
	    reflect.Register("RD rejestru", "5 Rejestry", typeof(string), delegate() {
	        return RD_rejestru;
	    }, delegate(object val) {
	        RD_rejestru = (string)val;
	    }, delegate(object val) {
	        field_RD_rejestru = (string)val;
	    }, delegate() {
	        return isDirty_RD_rejestru;
	    });
	}

	public virtual void RegisterKs_typy_1dok_1dow(FieldStack reflect)
	{
	    reflect.Register("Ks typy 1dok,1dow", "5 Rejestry", typeof(bool), delegate() {
	        return Ks_typy_1dok_1dow;
	    }, delegate(object val) {
	        // Unboxing a null object to bool throws NullReferenceException, and a non-bool throws
	        // InvalidCastException; both setters of the bool columns behave this way.
	        Ks_typy_1dok_1dow = (bool)val;
	    }, delegate(object val) {
	        field_Ks_typy_1dok_1dow = (bool)val;
	    }, delegate() {
	        return isDirty_Ks_typy_1dok_1dow;
	    });
	}

	public virtual void RegisterAutoDek_domyslny(FieldStack reflect)
	{
	    reflect.Register("AutoDek (domyslny)", "5 Rejestry", typeof(string), delegate() {
	        return AutoDek_domyslny;
	    }, delegate(object val) {
	        AutoDek_domyslny = (string)val;
	    }, delegate(object val) {
	        field_AutoDek_domyslny = (string)val;
	    }, delegate() {
	        return isDirty_AutoDek_domyslny;
	    });
	}

	public virtual void RegisterKorekta(FieldStack reflect)
	{
	    reflect.Register("Korekta", "5 Rejestry", typeof(bool), delegate() {
	        return Korekta;
	    }, delegate(object val) {
	        Korekta = (bool)val;
	    }, delegate(object val) {
	        field_Korekta = (bool)val;
	    }, delegate() {
	        return isDirty_Korekta;
	    });
	}

	public virtual void RegisterInwestycyjne(FieldStack reflect)
	{
	    reflect.Register("Inwestycyjne", "5 Rejestry", typeof(bool), delegate() {
	        return Inwestycyjne;
	    }, delegate(object val) {
	        Inwestycyjne = (bool)val;
	    }, delegate(object val) {
	        field_Inwestycyjne = (bool)val;
	    }, delegate() {
	        return isDirty_Inwestycyjne;
	    });
	}

	public virtual void RegisterWg_KONT(FieldStack reflect)
	{
	    reflect.Register("Wg KONT", "5 Rejestry", typeof(bool), delegate() {
	        return Wg_KONT;
	    }, delegate(object val) {
	        Wg_KONT = (bool)val;
	    }, delegate(object val) {
	        field_Wg_KONT = (bool)val;
	    }, delegate() {
	        return isDirty_Wg_KONT;
	    });
	}

	public virtual void RegisterSDWyst_ZTerminZ(FieldStack reflect)
	{
	    reflect.Register("S/DWyst,Z/TerminZ", "5 Rejestry", typeof(bool), delegate() {
	        return SDWyst_ZTerminZ;
	    }, delegate(object val) {
	        SDWyst_ZTerminZ = (bool)val;
	    }, delegate(object val) {
	        field_SDWyst_ZTerminZ = (bool)val;
	    }, delegate() {
	        return isDirty_SDWyst_ZTerminZ;
	    });
	}

	public virtual void RegisterSTerm_Z_ZD_Wplywu(FieldStack reflect)
	{
	    reflect.Register("S/Term.Z,Z/D.Wplywu", "5 Rejestry", typeof(bool), delegate() {
	        return STerm_Z_ZD_Wplywu;
	    }, delegate(object val) {
	        STerm_Z_ZD_Wplywu = (bool)val;
	    }, delegate(object val) {
	        field_STerm_Z_ZD_Wplywu = (bool)val;
	    }, delegate() {
	        return isDirty_STerm_Z_ZD_Wplywu;
	    });
	}

	public virtual void RegisterCzy_zakup_zwolniony(FieldStack reflect)
	{
	    reflect.Register("Czy zakup zwolniony", "5 Rejestry", typeof(bool), delegate() {
	        return Czy_zakup_zwolniony;
	    }, delegate(object val) {
	        Czy_zakup_zwolniony = (bool)val;
	    }, delegate(object val) {
	        field_Czy_zakup_zwolniony = (bool)val;
	    }, delegate() {
	        return isDirty_Czy_zakup_zwolniony;
	    });
	}

	public virtual void RegisterCzy_powielac_urzadze(FieldStack reflect)
	{
	    // For DataTak_Nie_P columns all four delegates work on the held object, so getter, setters
	    // and dirty reader see that object's state.
	    reflect.Register("Czy powielać urządze", "5 Rejestry", typeof(bool), delegate() {
	        return Czy_powielac_urzadze.Tak_Nie_P;
	    }, delegate(object val) {
	        Czy_powielac_urzadze.Tak_Nie_P = (bool)val;
	    }, delegate(object val) {
	        // Writes the held object's raw field directly, which leaves its isDirty_Tak_Nie_P as
	        // it was.
	        Czy_powielac_urzadze.field_Tak_Nie_P = (bool)val;
	    }, delegate() {
	        return Czy_powielac_urzadze.isDirty_Tak_Nie_P;
	    });
	}

	public virtual void RegisterVAT_szcz_zap_30(FieldStack reflect)
	{
	    reflect.Register("VAT szcz.zap.30", "5 Rejestry", typeof(bool), delegate() {
	        return VAT_szcz_zap_30.Tak_Nie_P;
	    }, delegate(object val) {
	        VAT_szcz_zap_30.Tak_Nie_P = (bool)val;
	    }, delegate(object val) {
	        VAT_szcz_zap_30.field_Tak_Nie_P = (bool)val;
	    }, delegate() {
	        return VAT_szcz_zap_30.isDirty_Tak_Nie_P;
	    });
	}

	public virtual void RegisterExport(FieldStack reflect)
	{
	    reflect.Register("Export", "5 Rejestry", typeof(bool), delegate() {
	        return Export.Tak_Nie_P;
	    }, delegate(object val) {
	        Export.Tak_Nie_P = (bool)val;
	    }, delegate(object val) {
	        Export.field_Tak_Nie_P = (bool)val;
	    }, delegate() {
	        return Export.isDirty_Tak_Nie_P;
	    });
	}

	public virtual void RegisterEmpty_Name(FieldStack reflect)
	{
	    // A null display name is registered, the same null GetStructure gives this column.
	    reflect.Register((string)null, "5 Rejestry", typeof(bool), delegate() {
	        return Empty_Name.Tak_Nie_P;
	    }, delegate(object val) {
	        Empty_Name.Tak_Nie_P = (bool)val;
	    }, delegate(object val) {
	        Empty_Name.field_Tak_Nie_P = (bool)val;
	    }, delegate() {
	        return Empty_Name.isDirty_Tak_Nie_P;
	    });
	}

	public virtual void RegisterEmpty_Name_1(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(bool), delegate() {
	        return Empty_Name_1.Tak_Nie_P;
	    }, delegate(object val) {
	        Empty_Name_1.Tak_Nie_P = (bool)val;
	    }, delegate(object val) {
	        Empty_Name_1.field_Tak_Nie_P = (bool)val;
	    }, delegate() {
	        return Empty_Name_1.isDirty_Tak_Nie_P;
	    });
	}

	public virtual void RegisterEmpty_Name_2(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_2;
	    }, delegate(object val) {
	        Empty_Name_2 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_2 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_2;
	    });
	}

	public virtual void RegisterEmpty_Name_3(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_3;
	    }, delegate(object val) {
	        Empty_Name_3 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_3 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_3;
	    });
	}

	public virtual void RegisterEmpty_Name_4(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_4;
	    }, delegate(object val) {
	        Empty_Name_4 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_4 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_4;
	    });
	}

	public virtual void RegisterEmpty_Name_5(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_5;
	    }, delegate(object val) {
	        Empty_Name_5 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_5 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_5;
	    });
	}

	public virtual void RegisterEmpty_Name_6(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_6;
	    }, delegate(object val) {
	        Empty_Name_6 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_6 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_6;
	    });
	}

	public virtual void RegisterEmpty_Name_7(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_7;
	    }, delegate(object val) {
	        Empty_Name_7 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_7 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_7;
	    });
	}

	public virtual void RegisterEmpty_Name_8(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_8;
	    }, delegate(object val) {
	        Empty_Name_8 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_8 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_8;
	    });
	}

	public virtual void RegisterEmpty_Name_9(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_9;
	    }, delegate(object val) {
	        Empty_Name_9 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_9 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_9;
	    });
	}

	public virtual void RegisterEmpty_Name_10(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_10;
	    }, delegate(object val) {
	        Empty_Name_10 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_10 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_10;
	    });
	}

	public virtual void RegisterEmpty_Name_11(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_11;
	    }, delegate(object val) {
	        Empty_Name_11 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_11 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_11;
	    });
	}

	public virtual void RegisterEmpty_Name_12(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_12;
	    }, delegate(object val) {
	        Empty_Name_12 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_12 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_12;
	    });
	}

	public virtual void RegisterEmpty_Name_13(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_13;
	    }, delegate(object val) {
	        Empty_Name_13 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_13 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_13;
	    });
	}

	public virtual void RegisterEmpty_Name_14(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_14;
	    }, delegate(object val) {
	        Empty_Name_14 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_14 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_14;
	    });
	}

	public virtual void RegisterAuto_CZAS(FieldStack reflect)
	{
	    reflect.Register("Auto CZAS", "5 Rejestry", typeof(string), delegate() {
	        return Auto_CZAS;
	    }, delegate(object val) {
	        Auto_CZAS = (string)val;
	    }, delegate(object val) {
	        field_Auto_CZAS = (string)val;
	    }, delegate() {
	        return isDirty_Auto_CZAS;
	    });
	}

	public virtual void RegisterOper_AUTOMATData(FieldStack reflect)
	{
	    reflect.Register("Oper.AUTOMAT/Data", "5 Rejestry", typeof(string), delegate() {
	        return Oper_AUTOMATData;
	    }, delegate(object val) {
	        Oper_AUTOMATData = (string)val;
	    }, delegate(object val) {
	        field_Oper_AUTOMATData = (string)val;
	    }, delegate() {
	        return isDirty_Oper_AUTOMATData;
	    });
	}

	public virtual void RegisterAuto_Form_Staly_Nr(FieldStack reflect)
	{
	    reflect.Register("Auto,Form,Staly,Nr", "5 Rejestry", typeof(string), delegate() {
	        return Auto_Form_Staly_Nr;
	    }, delegate(object val) {
	        Auto_Form_Staly_Nr = (string)val;
	    }, delegate(object val) {
	        field_Auto_Form_Staly_Nr = (string)val;
	    }, delegate() {
	        return isDirty_Auto_Form_Staly_Nr;
	    });
	}

	public virtual void RegisterKwalif_decyzy_funkc_(FieldStack reflect)
	{
	    reflect.Register("Kwalif.decyzy,funkc.", "5 Rejestry", typeof(string), delegate() {
	        return Kwalif_decyzy_funkc_;
	    }, delegate(object val) {
	        Kwalif_decyzy_funkc_ = (string)val;
	    }, delegate(object val) {
	        field_Kwalif_decyzy_funkc_ = (string)val;
	    }, delegate() {
	        return isDirty_Kwalif_decyzy_funkc_;
	    });
	}

	public virtual void RegisterEmpty_Name_15(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_15;
	    }, delegate(object val) {
	        Empty_Name_15 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_15 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_15;
	    });
	}

	public virtual void RegisterEmpty_Name_16(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_16;
	    }, delegate(object val) {
	        Empty_Name_16 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_16 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_16;
	    });
	}

	public virtual void RegisterEmpty_Name_17(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_17;
	    }, delegate(object val) {
	        Empty_Name_17 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_17 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_17;
	    });
	}

	public virtual void RegisterSynt_Subs_Anal(FieldStack reflect)
	{
	    reflect.Register("Synt,Subs,Anal", "5 Rejestry", typeof(string), delegate() {
	        return Synt_Subs_Anal;
	    }, delegate(object val) {
	        Synt_Subs_Anal = (string)val;
	    }, delegate(object val) {
	        field_Synt_Subs_Anal = (string)val;
	    }, delegate() {
	        return isDirty_Synt_Subs_Anal;
	    });
	}

	public virtual void RegisterAuto_0_6_7cyfr_Plus_MC(FieldStack reflect)
	{
	    reflect.Register("Auto 0-6 7cyfr + MC?", "5 Rejestry", typeof(string), delegate() {
	        return Auto_0_6_7cyfr_Plus_MC;
	    }, delegate(object val) {
	        Auto_0_6_7cyfr_Plus_MC = (string)val;
	    }, delegate(object val) {
	        field_Auto_0_6_7cyfr_Plus_MC = (string)val;
	    }, delegate() {
	        return isDirty_Auto_0_6_7cyfr_Plus_MC;
	    });
	}

	public virtual void RegisterAuto_nr_MC_7_12(FieldStack reflect)
	{
	    reflect.Register("Auto nr MC 7-12", "5 Rejestry", typeof(string), delegate() {
	        return Auto_nr_MC_7_12;
	    }, delegate(object val) {
	        Auto_nr_MC_7_12 = (string)val;
	    }, delegate(object val) {
	        field_Auto_nr_MC_7_12 = (string)val;
	    }, delegate() {
	        return isDirty_Auto_nr_MC_7_12;
	    });
	}

	public virtual void RegisterWykaz_rejestrow(FieldStack reflect)
	{
	    reflect.Register("Wykaz rejestrow", "5 Rejestry", typeof(string), delegate() {
	        return Wykaz_rejestrow;
	    }, delegate(object val) {
	        Wykaz_rejestrow = (string)val;
	    }, delegate(object val) {
	        field_Wykaz_rejestrow = (string)val;
	    }, delegate() {
	        return isDirty_Wykaz_rejestrow;
	    });
	}

	public virtual void RegisterEmpty_Name_18(FieldStack reflect)
	{
	    reflect.Register((string)null, "5 Rejestry", typeof(string), delegate() {
	        return Empty_Name_18;
	    }, delegate(object val) {
	        Empty_Name_18 = (string)val;
	    }, delegate(object val) {
	        field_Empty_Name_18 = (string)val;
	    }, delegate() {
	        return isDirty_Empty_Name_18;
	    });
	}

	public virtual void RegisterWalutowy(FieldStack reflect)
	{
	    reflect.Register("Walutowy", "5 Rejestry", typeof(bool), delegate() {
	        return Walutowy.Tak_Nie_P;
	    }, delegate(object val) {
	        Walutowy.Tak_Nie_P = (bool)val;
	    }, delegate(object val) {
	        Walutowy.field_Tak_Nie_P = (bool)val;
	    }, delegate() {
	        return Walutowy.isDirty_Tak_Nie_P;
	    });
	}

	public virtual void RegisterE_idok(FieldStack reflect)
	{
	    reflect.Register("E idok", "5 Rejestry", typeof(string), delegate() {
	        return E_idok;
	    }, delegate(object val) {
	        E_idok = (string)val;
	    }, delegate(object val) {
	        field_E_idok = (string)val;
	    }, delegate() {
	        return isDirty_E_idok;
	    });
	}

	public virtual void RegisterKorekta_1(FieldStack reflect)
	{
	    // Registered under the label "Korekta", the same label RegisterKorekta uses for the bool
	    // column Korekta.
	    reflect.Register("Korekta", "5 Rejestry", typeof(bool), delegate() {
	        return Korekta_1.Tak_Nie_P;
	    }, delegate(object val) {
	        Korekta_1.Tak_Nie_P = (bool)val;
	    }, delegate(object val) {
	        Korekta_1.field_Tak_Nie_P = (bool)val;
	    }, delegate() {
	        return Korekta_1.isDirty_Tak_Nie_P;
	    });
	}

	public virtual void RegisterKwalifikacja_VAT(FieldStack reflect)
	{
	    reflect.Register("Kwalifikacja VAT", "5 Rejestry", typeof(string), delegate() {
	        return Kwalifikacja_VAT;
	    }, delegate(object val) {
	        Kwalifikacja_VAT = (string)val;
	    }, delegate(object val) {
	        field_Kwalifikacja_VAT = (string)val;
	    }, delegate() {
	        return isDirty_Kwalifikacja_VAT;
	    });
	}

	public virtual void RegisterFunkcja_KW(FieldStack reflect)
	{
	    reflect.Register("Funkcja KW", "5 Rejestry", typeof(string), delegate() {
	        return Funkcja_KW;
	    }, delegate(object val) {
	        Funkcja_KW = (string)val;
	    }, delegate(object val) {
	        field_Funkcja_KW = (string)val;
	    }, delegate() {
	        return isDirty_Funkcja_KW;
	    });
	}

	public virtual void RegisterIleDni_VAT(FieldStack reflect)
	{
	    // (int)val needs a boxed int exactly; a boxed long or decimal throws InvalidCastException.
	    reflect.Register("IleDni VAT", "5 Rejestry", typeof(int), delegate() {
	        return IleDni_VAT;
	    }, delegate(object val) {
	        IleDni_VAT = (int)val;
	    }, delegate(object val) {
	        field_IleDni_VAT = (int)val;
	    }, delegate() {
	        return isDirty_IleDni_VAT;
	    });
	}

	public virtual void RegisterVat(FieldStack reflect)
	{
	    reflect.Register("Vat", "5 Rejestry", typeof(bool), delegate() {
	        return Vat.Tak_Nie_P;
	    }, delegate(object val) {
	        Vat.Tak_Nie_P = (bool)val;
	    }, delegate(object val) {
	        Vat.field_Tak_Nie_P = (bool)val;
	    }, delegate() {
	        return Vat.isDirty_Tak_Nie_P;
	    });
	}

	public virtual void RegisterIntraStat(FieldStack reflect)
	{
	    reflect.Register("IntraStat", "5 Rejestry", typeof(bool), delegate() {
	        return IntraStat.Tak_Nie_P;
	    }, delegate(object val) {
	        IntraStat.Tak_Nie_P = (bool)val;
	    }, delegate(object val) {
	        IntraStat.field_Tak_Nie_P = (bool)val;
	    }, delegate() {
	        return IntraStat.isDirty_Tak_Nie_P;
	    });
	}

	public virtual void RegisterOpis(FieldStack reflect)
	{
	    reflect.Register("Opis", "5 Rejestry", typeof(string), delegate() {
	        return Opis;
	    }, delegate(object val) {
	        Opis = (string)val;
	    }, delegate(object val) {
	        field_Opis = (string)val;
	    }, delegate() {
	        return isDirty_Opis;
	    });
	}

	public virtual void RegisterNr_Konta(FieldStack reflect)
	{
	    reflect.Register("Nr Konta", "5 Rejestry", typeof(string), delegate() {
	        return Nr_Konta;
	    }, delegate(object val) {
	        Nr_Konta = (string)val;
	    }, delegate(object val) {
	        field_Nr_Konta = (string)val;
	    }, delegate() {
	        return isDirty_Nr_Konta;
	    });
	}

	public virtual void RegisterSymbol_Waluty(FieldStack reflect)
	{
	    reflect.Register("Symbol Waluty", "5 Rejestry", typeof(string), delegate() {
	        return Symbol_Waluty;
	    }, delegate(object val) {
	        Symbol_Waluty = (string)val;
	    }, delegate(object val) {
	        field_Symbol_Waluty = (string)val;
	    }, delegate() {
	        return isDirty_Symbol_Waluty;
	    });
	}

	public virtual void RegisterBank(FieldStack reflect)
	{
	    // Bank is registered as int, matching its int property and int column.
	    reflect.Register("Bank", "5 Rejestry", typeof(int), delegate() {
	        return Bank;
	    }, delegate(object val) {
	        Bank = (int)val;
	    }, delegate(object val) {
	        field_Bank = (int)val;
	    }, delegate() {
	        return isDirty_Bank;
	    });
	}

	/// <summary>
	/// Returns the static default name even while a SetSource is in effect; SourceName reflects the
	/// pushed name.
	/// </summary>
	public virtual string GetName() {
	    return origSourceName;
	}

	/// <summary>
	/// Same static value every DataEngine in the class receives.
	/// </summary>
	public virtual string GetDatabase() {
	    return databaseName;
	}

	/// <summary>
	/// Builds a new list on every call, describing each column as SQL name, SQL type and display
	/// label in the same order as the CREATE TABLE text and the INSERT column list. Every column is
	/// declared not null.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
	    List<SqlColumn> l = new List<SqlColumn>();
	    l.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
	    l.Add(new SqlColumn("NZrejestru", "varchar(30) not null", "NZ rejestru"));
	    l.Add(new SqlColumn("RDrejestru", "varchar(1) not null", "RD rejestru"));
	    l.Add(new SqlColumn("Kstypy1dok1dow", "bit not null", "Ks typy 1dok,1dow"));
	    l.Add(new SqlColumn("AutoDekdomyslny", "varchar(4) not null", "AutoDek (domyslny)"));
	    l.Add(new SqlColumn("Korekta", "bit not null", "Korekta"));
	    l.Add(new SqlColumn("Inwestycyjne", "bit not null", "Inwestycyjne"));
	    l.Add(new SqlColumn("WgKONT", "bit not null", "Wg KONT"));
	    l.Add(new SqlColumn("SDWystZTerminZ", "bit not null", "S/DWyst,Z/TerminZ"));
	    l.Add(new SqlColumn("STermZZDWplywu", "bit not null", "S/Term.Z,Z/D.Wplywu"));
	    l.Add(new SqlColumn("Czyzakupzwolniony", "bit not null", "Czy zakup zwolniony"));
	    l.Add(new SqlColumn("Czypowielacurzadze", "bit not null", "Czy powielać urządze"));
	    l.Add(new SqlColumn("VATszczzap30", "bit not null", "VAT szcz.zap.30"));
	    l.Add(new SqlColumn("Export", "bit not null", "Export"));
	    // The Empty_Name columns carry a null label here, which their Register methods repeat.
	    l.Add(new SqlColumn("Empty_Name", "bit not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_1", "bit not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_2", "varchar(1) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_3", "varchar(1) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_4", "varchar(1) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_7", "varchar(1) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_9", "varchar(1) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_10", "varchar(1) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_11", "varchar(5) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_12", "varchar(5) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_13", "varchar(5) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_14", "varchar(5) not null", (string)null));
	    l.Add(new SqlColumn("AutoCZAS", "varchar(5) not null", "Auto CZAS"));
	    l.Add(new SqlColumn("OperAUTOMATData", "varchar(20) not null", "Oper.AUTOMAT/Data"));
	    l.Add(new SqlColumn("AutoFormStalyNr", "varchar(20) not null", "Auto,Form,Staly,Nr"));
	    l.Add(new SqlColumn("Kwalifdecyzyfunkc", "varchar(20) not null", "Kwalif.decyzy,funkc."));
	    l.Add(new SqlColumn("Empty_Name_15", "varchar(20) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_16", "varchar(20) not null", (string)null));
	    l.Add(new SqlColumn("Empty_Name_17", "varchar(20) not null", (string)null));
	    l.Add(new SqlColumn("SyntSubsAnal", "varchar(50) not null", "Synt,Subs,Anal"));
	    l.Add(new SqlColumn("Auto067cyfrPlusMC", "varchar(50) not null", "Auto 0-6 7cyfr + MC?"));
	    l.Add(new SqlColumn("AutonrMC712", "varchar(50) not null", "Auto nr MC 7-12"));
	    l.Add(new SqlColumn("Wykazrejestrow", "varchar(50) not null", "Wykaz rejestrow"));
	    l.Add(new SqlColumn("Empty_Name_18", "varchar(50) not null", (string)null));
	    l.Add(new SqlColumn("Walutowy", "bit not null", "Walutowy"));
	    l.Add(new SqlColumn("Eidok", "varchar(1) not null", "E idok"));
	    // Column Korekta_1 carries the label "Korekta", the same as column Korekta above.
	    l.Add(new SqlColumn("Korekta_1", "bit not null", "Korekta"));
	    l.Add(new SqlColumn("KwalifikacjaVAT", "varchar(1) not null", "Kwalifikacja VAT"));
	    l.Add(new SqlColumn("FunkcjaKW", "varchar(10) not null", "Funkcja KW"));
	    l.Add(new SqlColumn("IleDniVAT", "int not null", "IleDni VAT"));
	    l.Add(new SqlColumn("Vat", "bit not null", "Vat"));
	    l.Add(new SqlColumn("IntraStat", "bit not null", "IntraStat"));
	    l.Add(new SqlColumn("Opis", "varchar(78) not null", "Opis"));
	    l.Add(new SqlColumn("NrKonta", "varchar(30) not null", "Nr Konta"));
	    l.Add(new SqlColumn("SymbolWaluty", "varchar(3) not null", "Symbol Waluty"));
	    l.Add(new SqlColumn("Bank", "int not null", "Bank"));
	    return l;
	}

	public virtual bool IsDirty()
	{
	    // Short-circuit OR over every column's flag in column order; once one flag is true the
	    // remaining ones are not read.
	    bool r = false;
	    // Example: if only isDirty_Opis is set, every earlier term is false and the result becomes
	    // true at the Opis line.
	    r = r || isDirty_Rejestr;
	    r = r || isDirty_NZ_rejestru;
	    r = r || isDirty_RD_rejestru;
	    r = r || isDirty_Ks_typy_1dok_1dow;
	    r = r || isDirty_AutoDek_domyslny;
	    r = r || isDirty_Korekta;
	    r = r || isDirty_Inwestycyjne;
	    r = r || isDirty_Wg_KONT;
	    r = r || isDirty_SDWyst_ZTerminZ;
	    r = r || isDirty_STerm_Z_ZD_Wplywu;
	    r = r || isDirty_Czy_zakup_zwolniony;
	    // DataTak_Nie_P columns contribute the held object's flag, so a change made directly on
	    // such an object counts here as long as that object sets its flag.
	    r = r || Czy_powielac_urzadze.isDirty_Tak_Nie_P;
	    r = r || VAT_szcz_zap_30.isDirty_Tak_Nie_P;
	    r = r || Export.isDirty_Tak_Nie_P;
	    r = r || Empty_Name.isDirty_Tak_Nie_P;
	    r = r || Empty_Name_1.isDirty_Tak_Nie_P;
	    r = r || isDirty_Empty_Name_2;
	    r = r || isDirty_Empty_Name_3;
	    r = r || isDirty_Empty_Name_4;
	    r = r || isDirty_Empty_Name_5;
	    r = r || isDirty_Empty_Name_6;
	    r = r || isDirty_Empty_Name_7;
	    r = r || isDirty_Empty_Name_8;
	    r = r || isDirty_Empty_Name_9;
	    r = r || isDirty_Empty_Name_10;
	    r = r || isDirty_Empty_Name_11;
	    r = r || isDirty_Empty_Name_12;
	    r = r || isDirty_Empty_Name_13;
	    r = r || isDirty_Empty_Name_14;
	    r = r || isDirty_Auto_CZAS;
	    r = r || isDirty_Oper_AUTOMATData;
	    r = r || isDirty_Auto_Form_Staly_Nr;
	    r = r || isDirty_Kwalif_decyzy_funkc_;
	    r = r || isDirty_Empty_Name_15;
	    r = r || isDirty_Empty_Name_16;
	    r = r || isDirty_Empty_Name_17;
	    r = r || isDirty_Synt_Subs_Anal;
	    r = r || isDirty_Auto_0_6_7cyfr_Plus_MC;
	    r = r || isDirty_Auto_nr_MC_7_12;
	    r = r || isDirty_Wykaz_rejestrow;
	    r = r || isDirty_Empty_Name_18;
	    r = r || Walutowy.isDirty_Tak_Nie_P;
	    r = r || isDirty_E_idok;
	    r = r || Korekta_1.isDirty_Tak_Nie_P;
	    r = r || isDirty_Kwalifikacja_VAT;
	    r = r || isDirty_Funkcja_KW;
	    r = r || isDirty_IleDni_VAT;
	    r = r || Vat.isDirty_Tak_Nie_P;
	    r = r || IntraStat.isDirty_Tak_Nie_P;
	    r = r || isDirty_Opis;
	    r = r || isDirty_Nr_Konta;
	    r = r || isDirty_Symbol_Waluty;
	    r = r || isDirty_Bank;
	    // The result says only whether some column changed, not which; Update reads the flags one
	    // by one itself.
	    return r;
	}

	/// <summary>
	/// Values and the cached key are left as they are; only change tracking is reset.
	/// </summary>
	public virtual void ResetDirty() {
	    // Nothing else in the class clears these flags, so without this call every later Update
	    // rewrites each column changed since construction or the last reset. No event is raised
	    // here.
	    isDirty_Rejestr = false;
	    isDirty_NZ_rejestru = false;
	    isDirty_RD_rejestru = false;
	    isDirty_Ks_typy_1dok_1dow = false;
	    isDirty_AutoDek_domyslny = false;
	    isDirty_Korekta = false;
	    isDirty_Inwestycyjne = false;
	    isDirty_Wg_KONT = false;
	    isDirty_SDWyst_ZTerminZ = false;
	    isDirty_STerm_Z_ZD_Wplywu = false;
	    isDirty_Czy_zakup_zwolniony = false;
	    // The flags inside the DataTak_Nie_P objects are cleared through their public fields.
	    Czy_powielac_urzadze.isDirty_Tak_Nie_P = false;
	    VAT_szcz_zap_30.isDirty_Tak_Nie_P = false;
	    Export.isDirty_Tak_Nie_P = false;
	    Empty_Name.isDirty_Tak_Nie_P = false;
	    Empty_Name_1.isDirty_Tak_Nie_P = false;
	    isDirty_Empty_Name_2 = false;
	    isDirty_Empty_Name_3 = false;
	    isDirty_Empty_Name_4 = false;
	    isDirty_Empty_Name_5 = false;
	    isDirty_Empty_Name_6 = false;
	    isDirty_Empty_Name_7 = false;
	    isDirty_Empty_Name_8 = false;
	    isDirty_Empty_Name_9 = false;
	    isDirty_Empty_Name_10 = false;
	    isDirty_Empty_Name_11 = false;
	    isDirty_Empty_Name_12 = false;
	    isDirty_Empty_Name_13 = false;
	    isDirty_Empty_Name_14 = false;
	    isDirty_Auto_CZAS = false;
	    isDirty_Oper_AUTOMATData = false;
	    isDirty_Auto_Form_Staly_Nr = false;
	    isDirty_Kwalif_decyzy_funkc_ = false;
	    isDirty_Empty_Name_15 = false;
	    isDirty_Empty_Name_16 = false;
	    isDirty_Empty_Name_17 = false;
	    isDirty_Synt_Subs_Anal = false;
	    isDirty_Auto_0_6_7cyfr_Plus_MC = false;
	    isDirty_Auto_nr_MC_7_12 = false;
	    isDirty_Wykaz_rejestrow = false;
	    isDirty_Empty_Name_18 = false;
	    Walutowy.isDirty_Tak_Nie_P = false;
	    isDirty_E_idok = false;
	    Korekta_1.isDirty_Tak_Nie_P = false;
	    isDirty_Kwalifikacja_VAT = false;
	    isDirty_Funkcja_KW = false;
	    isDirty_IleDni_VAT = false;
	    Vat.isDirty_Tak_Nie_P = false;
	    IntraStat.isDirty_Tak_Nie_P = false;
	    isDirty_Opis = false;
	    isDirty_Nr_Konta = false;
	    isDirty_Symbol_Waluty = false;
	    isDirty_Bank = false;
	}

	public static void SetSource(string source) {
	    // Pushes a table name that overrides origSourceName for every instance until the matching
	    // ResetSource; pushes nest, and List.Add accepts null and duplicates without complaint.
	    tempSourceName.Add(source);
	}

	public static void ResetSource() {
	    // Pops the most recent push. With nothing pushed, RemoveAt(-1) throws
	    // ArgumentOutOfRangeException, so every call has to follow a SetSource.
	    tempSourceName.RemoveAt(tempSourceName.Count-1);
	}

	public virtual void SetFields(string fields) {
	    // Stored per instance and read only by GetSource; Insert, Update, Delete and CreateTable
	    // ignore fields, order and whereFilter.
	    this.fields = fields;
	}

	public virtual void SetOrder(string order) {
	    this.order = order;
	}

	public virtual void SetWhereFilter(string whereFilter) {
	    this.whereFilter = whereFilter;
	}

	/// <summary>
	/// All three start as null and are handed to the DataEngine constructor in GetSource as they
	/// are.
	/// </summary>
	string whereFilter = null;
	string fields = null;
	string order = null;
	public virtual DataEngine GetSource() {
	    // A new engine is built on every call from the static database name, the converted current
	    // source name and this instance's fields, filter and order, so later SetFields or
	    // SetSource calls affect only engines built afterwards.
	    DataEngine src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
	    return src;
	}

	public virtual int KeyCount() {
	    // Matches the three key numbers GetKey distinguishes.
	    return 3;
	}

	public virtual string GetKey(int keyNumber, bool normalOrder) {
	    // Key 1 sorts by Rejestr alone; GetKey(1, false) returns "Rejestr DESC".
	    if (keyNumber == 1) {
	        if (normalOrder) {
	            return "Rejestr";
	        }
	        return "Rejestr DESC";
	    }
	    if (keyNumber == 2) {
	        if (normalOrder) {
	            return "RDrejestru, Rejestr";
	        }
	        return "RDrejestru DESC, Rejestr DESC";
	    }
	    if (keyNumber == 3) {
	        if (normalOrder) {
	            return "Vat, RDrejestru, Rejestr";
	        }
	        return "Vat DESC, RDrejestru DESC, Rejestr DESC";
	    }
	    // Any key number other than 1, 2 or 3 falls back to key 1's ordering: GetKey(0, true)
	    // returns "Rejestr", GetKey(7, false) returns "Rejestr DESC". Example for key 3: GetKey(3,
	    // false) returns "Vat DESC, RDrejestru DESC, Rejestr DESC".
	    return normalOrder ? "Rejestr" : "Rejestr DESC";
	}

	public virtual void CreateTable() {
	    // The column list in this statement repeats GetStructure's names and types in the same
	    // order, and Insert repeats the names again; all three, plus Update and the Read* methods,
	    // have to change together when a column is added or renamed. CREATE runs only when
	    // INFORMATION_SCHEMA.TABLES has no row whose TABLE_NAME equals @TableName.
	    DataEngine src = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rejestr varchar(4) not null, NZrejestru varchar(30) not null, RDrejestru varchar(1) not null, Kstypy1dok1dow bit not null, AutoDekdomyslny varchar(4) not null, Korekta bit not null, Inwestycyjne bit not null, WgKONT bit not null, SDWystZTerminZ bit not null, STermZZDWplywu bit not null, Czyzakupzwolniony bit not null, Czypowielacurzadze bit not null, VATszczzap30 bit not null, Export bit not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 varchar(1) not null, Empty_Name_3 varchar(1) not null, Empty_Name_4 varchar(1) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(1) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, Empty_Name_14 varchar(5) not null, AutoCZAS varchar(5) not null, OperAUTOMATData varchar(20) not null, AutoFormStalyNr varchar(20) not null, Kwalifdecyzyfunkc varchar(20) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, SyntSubsAnal varchar(50) not null, Auto067cyfrPlusMC varchar(50) not null, AutonrMC712 varchar(50) not null, Wykazrejestrow varchar(50) not null, Empty_Name_18 varchar(50) not null, Walutowy bit not null, Eidok varchar(1) not null, Korekta_1 bit not null, KwalifikacjaVAT varchar(1) not null, FunkcjaKW varchar(10) not null, IleDniVAT int not null, Vat bit not null, IntraStat bit not null, Opis varchar(78) not null, NrKonta varchar(30) not null, SymbolWaluty varchar(3) not null, Bank int not null)");
	    // @TableName is bound to SourceName, the name before MakeSafeName conversion, while the
	    // CREATE text above uses SQLSafeSourceName.
	    src.AddKnown("TableName", Storage.StringToDbString(SourceName));
	    src.Execute();
	}
	/// <summary>
	/// Null while no database row is associated with the object; set by ReadIdentity,
	/// UpdateIdentity and ResetIdentity only.
	/// </summary>
	private string identityRejestr;

	/// <summary>
	/// Returns true exactly when identityRejestr is null, that is when no row has been read or
	/// inserted through this object; Write uses true to choose Insert.
	/// </summary>
	public virtual bool HasIdentity() {
	    return identityRejestr == null;
	}

	/// <summary>
	/// Set by ReadIdentity and cleared by ResetIdentity; Insert does not set it, so after an insert
	/// Update has no view to mirror into.
	/// </summary>
	private DataRowView dataRowView;

	public virtual void Write() {
	    // Example: a new object, never read, has a null key, so Write inserts; after that Insert,
	    // UpdateIdentity has recorded the key and a second Write runs Update.
	    if (HasIdentity()) {
	        Insert();
	    }
	    else {
	        // Update writes only dirty columns, so a Write with no flags set executes nothing.
	        Update();
	    }
	}

	public virtual void Insert() {
	    // Writes all 53 columns from the current property values whatever the dirty flags say,
	    // with the batch handed to engine.InitSource rather than Execute.
	    DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rejestr, NZrejestru, RDrejestru, Kstypy1dok1dow, AutoDekdomyslny, Korekta, Inwestycyjne, WgKONT, SDWystZTerminZ, STermZZDWplywu, Czyzakupzwolniony, Czypowielacurzadze, VATszczzap30, Export, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, AutoCZAS, OperAUTOMATData, AutoFormStalyNr, Kwalifdecyzyfunkc, Empty_Name_15, Empty_Name_16, Empty_Name_17, SyntSubsAnal, Auto067cyfrPlusMC, AutonrMC712, Wykazrejestrow, Empty_Name_18, Walutowy, Eidok, Korekta_1, KwalifikacjaVAT, FunkcjaKW, IleDniVAT, Vat, IntraStat, Opis, NrKonta, SymbolWaluty, Bank) VALUES (@Rejestr, @NZrejestru, @RDrejestru, @Kstypy1dok1dow, @AutoDekdomyslny, @Korekta, @Inwestycyjne, @WgKONT, @SDWystZTerminZ, @STermZZDWplywu, @Czyzakupzwolniony, @Czypowielacurzadze, @VATszczzap30, @Export, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @AutoCZAS, @OperAUTOMATData, @AutoFormStalyNr, @Kwalifdecyzyfunkc, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @SyntSubsAnal, @Auto067cyfrPlusMC, @AutonrMC712, @Wykazrejestrow, @Empty_Name_18, @Walutowy, @Eidok, @Korekta_1, @KwalifikacjaVAT, @FunkcjaKW, @IleDniVAT, @Vat, @IntraStat, @Opis, @NrKonta, @SymbolWaluty, @Bank); SELECT SCOPE_IDENTITY();");
	    engine.AddKnown("Rejestr", Storage.StringToDbString(Rejestr));
	    engine.AddKnown("NZrejestru", Storage.StringToDbString(NZ_rejestru));
	    engine.AddKnown("RDrejestru", Storage.StringToDbString(RD_rejestru));
	    engine.AddKnown("Kstypy1dok1dow", Storage.BooleanToDbBit(Ks_typy_1dok_1dow));
	    engine.AddKnown("AutoDekdomyslny", Storage.StringToDbString(AutoDek_domyslny));
	    engine.AddKnown("Korekta", Storage.BooleanToDbBit(Korekta));
	    engine.AddKnown("Inwestycyjne", Storage.BooleanToDbBit(Inwestycyjne));
	    engine.AddKnown("WgKONT", Storage.BooleanToDbBit(Wg_KONT));
	    engine.AddKnown("SDWystZTerminZ", Storage.BooleanToDbBit(SDWyst_ZTerminZ));
	    engine.AddKnown("STermZZDWplywu", Storage.BooleanToDbBit(STerm_Z_ZD_Wplywu));
	    engine.AddKnown("Czyzakupzwolniony", Storage.BooleanToDbBit(Czy_zakup_zwolniony));
	    engine.AddKnown("Czypowielacurzadze", Storage.BooleanToDbBit(Czy_powielac_urzadze.Tak_Nie_P));
	    engine.AddKnown("VATszczzap30", Storage.BooleanToDbBit(VAT_szcz_zap_30.Tak_Nie_P));
	    engine.AddKnown("Export", Storage.BooleanToDbBit(Export.Tak_Nie_P));
	    engine.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P));
	    engine.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P));
	    engine.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
	    engine.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
	    engine.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
	    engine.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
	    engine.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
	    engine.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
	    engine.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
	    engine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
	    engine.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
	    engine.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
	    engine.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
	    engine.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
	    engine.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
	    engine.AddKnown("AutoCZAS", Storage.StringToDbString(Auto_CZAS));
	    engine.AddKnown("OperAUTOMATData", Storage.StringToDbString(Oper_AUTOMATData));
	    engine.AddKnown("AutoFormStalyNr", Storage.StringToDbString(Auto_Form_Staly_Nr));
	    engine.AddKnown("Kwalifdecyzyfunkc", Storage.StringToDbString(Kwalif_decyzy_funkc_));
	    engine.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
	    engine.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
	    engine.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
	    engine.AddKnown("SyntSubsAnal", Storage.StringToDbString(Synt_Subs_Anal));
	    engine.AddKnown("Auto067cyfrPlusMC", Storage.StringToDbString(Auto_0_6_7cyfr_Plus_MC));
	    engine.AddKnown("AutonrMC712", Storage.StringToDbString(Auto_nr_MC_7_12));
	    engine.AddKnown("Wykazrejestrow", Storage.StringToDbString(Wykaz_rejestrow));
	    engine.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
	    engine.AddKnown("Walutowy", Storage.BooleanToDbBit(Walutowy.Tak_Nie_P));
	    engine.AddKnown("Eidok", Storage.StringToDbString(E_idok));
	    engine.AddKnown("Korekta_1", Storage.BooleanToDbBit(Korekta_1.Tak_Nie_P));
	    engine.AddKnown("KwalifikacjaVAT", Storage.StringToDbString(Kwalifikacja_VAT));
	    engine.AddKnown("FunkcjaKW", Storage.StringToDbString(Funkcja_KW));
	    // IleDni_VAT and Bank are bound as boxed ints without a Storage conversion, as in Update.
	    engine.AddKnown("IleDniVAT", IleDni_VAT);
	    engine.AddKnown("Vat", Storage.BooleanToDbBit(Vat.Tak_Nie_P));
	    engine.AddKnown("IntraStat", Storage.BooleanToDbBit(IntraStat.Tak_Nie_P));
	    engine.AddKnown("Opis", Storage.StringToDbString(Opis));
	    engine.AddKnown("NrKonta", Storage.StringToDbString(Nr_Konta));
	    engine.AddKnown("SymbolWaluty", Storage.StringToDbString(Symbol_Waluty));
	    engine.AddKnown("Bank", Bank);
	    // Runs after every parameter is bound; the parameter names match the @ names in the VALUES
	    // list.
	    engine.InitSource();
	    // Records the inserted key so later writes update this row. Dirty flags stay set and
	    // dataRowView stays null, so a following Update rewrites the columns that were dirty
	    // before the insert.
	    UpdateIdentity();
	}

	public virtual void Update() {
	    // The engine is created before the key check, so it is built even when the method returns
	    // without executing anything.
	    DataEngine engine = new DataEngine(databaseName);
	    // Without a recorded key there is no row to match, so the method returns without executing
	    // anything; Write never reaches here in that state because it inserts instead.
	    if (identityRejestr == null) {
	        return;
	    }
	    // Collects the SET assignments. Example: with only Korekta and Opis dirty, names ends up
	    // as "Korekta=@Korekta, Opis=@Opis", and those two parameters plus KeyRejestr are bound.
	    System.Text.StringBuilder names = new System.Text.StringBuilder();
	    if (isDirty_Rejestr) {
	        object val = Storage.StringToDbString(Rejestr);
	        engine.AddKnown("Rejestr", val);
	        // A separator is written only before the second and later assignments, so the list
	        // never starts with a comma regardless of which columns are dirty.
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Rejestr=@Rejestr");
	        // Mirrors the converted value into the cached row view so that data bound to it shows
	        // the new value without a reload; this happens before the UPDATE runs, so the view
	        // changes even if the statement later fails.
	        if (dataRowView != null) {
	            dataRowView["Rejestr"] = val;
	        }
	    }
	    if (isDirty_NZ_rejestru) {
	        object val = Storage.StringToDbString(NZ_rejestru);
	        engine.AddKnown("NZrejestru", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("NZrejestru=@NZrejestru");
	        if (dataRowView != null) {
	            dataRowView["NZrejestru"] = val;
	        }
	    }
	    if (isDirty_RD_rejestru) {
	        object val = Storage.StringToDbString(RD_rejestru);
	        engine.AddKnown("RDrejestru", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("RDrejestru=@RDrejestru");
	        if (dataRowView != null) {
	            dataRowView["RDrejestru"] = val;
	        }
	    }
	    if (isDirty_Ks_typy_1dok_1dow) {
	        object val = Storage.BooleanToDbBit(Ks_typy_1dok_1dow);
	        engine.AddKnown("Kstypy1dok1dow", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Kstypy1dok1dow=@Kstypy1dok1dow");
	        if (dataRowView != null) {
	            dataRowView["Kstypy1dok1dow"] = val;
	        }
	    }
	    if (isDirty_AutoDek_domyslny) {
	        object val = Storage.StringToDbString(AutoDek_domyslny);
	        engine.AddKnown("AutoDekdomyslny", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("AutoDekdomyslny=@AutoDekdomyslny");
	        if (dataRowView != null) {
	            dataRowView["AutoDekdomyslny"] = val;
	        }
	    }
	    if (isDirty_Korekta) {
	        object val = Storage.BooleanToDbBit(Korekta);
	        engine.AddKnown("Korekta", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Korekta=@Korekta");
	        if (dataRowView != null) {
	            dataRowView["Korekta"] = val;
	        }
	    }
	    if (isDirty_Inwestycyjne) {
	        object val = Storage.BooleanToDbBit(Inwestycyjne);
	        engine.AddKnown("Inwestycyjne", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Inwestycyjne=@Inwestycyjne");
	        if (dataRowView != null) {
	            dataRowView["Inwestycyjne"] = val;
	        }
	    }
	    if (isDirty_Wg_KONT) {
	        object val = Storage.BooleanToDbBit(Wg_KONT);
	        engine.AddKnown("WgKONT", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("WgKONT=@WgKONT");
	        if (dataRowView != null) {
	            dataRowView["WgKONT"] = val;
	        }
	    }
	    if (isDirty_SDWyst_ZTerminZ) {
	        object val = Storage.BooleanToDbBit(SDWyst_ZTerminZ);
	        engine.AddKnown("SDWystZTerminZ", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("SDWystZTerminZ=@SDWystZTerminZ");
	        if (dataRowView != null) {
	            dataRowView["SDWystZTerminZ"] = val;
	        }
	    }
	    if (isDirty_STerm_Z_ZD_Wplywu) {
	        object val = Storage.BooleanToDbBit(STerm_Z_ZD_Wplywu);
	        engine.AddKnown("STermZZDWplywu", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("STermZZDWplywu=@STermZZDWplywu");
	        if (dataRowView != null) {
	            dataRowView["STermZZDWplywu"] = val;
	        }
	    }
	    if (isDirty_Czy_zakup_zwolniony) {
	        object val = Storage.BooleanToDbBit(Czy_zakup_zwolniony);
	        engine.AddKnown("Czyzakupzwolniony", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Czyzakupzwolniony=@Czyzakupzwolniony");
	        if (dataRowView != null) {
	            dataRowView["Czyzakupzwolniony"] = val;
	        }
	    }
	    // For DataTak_Nie_P columns the held object's flag and value decide whether and what is
	    // written.
	    if (Czy_powielac_urzadze.isDirty_Tak_Nie_P) {
	        object val = Storage.BooleanToDbBit(Czy_powielac_urzadze.Tak_Nie_P);
	        engine.AddKnown("Czypowielacurzadze", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Czypowielacurzadze=@Czypowielacurzadze");
	        if (dataRowView != null) {
	            dataRowView["Czypowielacurzadze"] = val;
	        }
	    }
	    if (VAT_szcz_zap_30.isDirty_Tak_Nie_P) {
	        object val = Storage.BooleanToDbBit(VAT_szcz_zap_30.Tak_Nie_P);
	        engine.AddKnown("VATszczzap30", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("VATszczzap30=@VATszczzap30");
	        if (dataRowView != null) {
	            dataRowView["VATszczzap30"] = val;
	        }
	    }
	    if (Export.isDirty_Tak_Nie_P) {
	        object val = Storage.BooleanToDbBit(Export.Tak_Nie_P);
	        engine.AddKnown("Export", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Export=@Export");
	        if (dataRowView != null) {
	            dataRowView["Export"] = val;
	        }
	    }
	    if (Empty_Name.isDirty_Tak_Nie_P) {
	        object val = Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P);
	        engine.AddKnown("Empty_Name", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name=@Empty_Name");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name"] = val;
	        }
	    }
	    if (Empty_Name_1.isDirty_Tak_Nie_P) {
	        object val = Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P);
	        engine.AddKnown("Empty_Name_1", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_1=@Empty_Name_1");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_1"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_2) {
	        object val = Storage.StringToDbString(Empty_Name_2);
	        engine.AddKnown("Empty_Name_2", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_2=@Empty_Name_2");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_2"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_3) {
	        object val = Storage.StringToDbString(Empty_Name_3);
	        engine.AddKnown("Empty_Name_3", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_3=@Empty_Name_3");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_3"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_4) {
	        object val = Storage.StringToDbString(Empty_Name_4);
	        engine.AddKnown("Empty_Name_4", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_4=@Empty_Name_4");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_4"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_5) {
	        object val = Storage.StringToDbString(Empty_Name_5);
	        engine.AddKnown("Empty_Name_5", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_5=@Empty_Name_5");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_5"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_6) {
	        object val = Storage.StringToDbString(Empty_Name_6);
	        engine.AddKnown("Empty_Name_6", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_6=@Empty_Name_6");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_6"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_7) {
	        object val = Storage.StringToDbString(Empty_Name_7);
	        engine.AddKnown("Empty_Name_7", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_7=@Empty_Name_7");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_7"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_8) {
	        object val = Storage.StringToDbString(Empty_Name_8);
	        engine.AddKnown("Empty_Name_8", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_8=@Empty_Name_8");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_8"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_9) {
	        object val = Storage.StringToDbString(Empty_Name_9);
	        engine.AddKnown("Empty_Name_9", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_9=@Empty_Name_9");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_9"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_10) {
	        object val = Storage.StringToDbString(Empty_Name_10);
	        engine.AddKnown("Empty_Name_10", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_10=@Empty_Name_10");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_10"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_11) {
	        object val = Storage.StringToDbString(Empty_Name_11);
	        engine.AddKnown("Empty_Name_11", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_11=@Empty_Name_11");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_11"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_12) {
	        object val = Storage.StringToDbString(Empty_Name_12);
	        engine.AddKnown("Empty_Name_12", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_12=@Empty_Name_12");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_12"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_13) {
	        object val = Storage.StringToDbString(Empty_Name_13);
	        engine.AddKnown("Empty_Name_13", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_13=@Empty_Name_13");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_13"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_14) {
	        object val = Storage.StringToDbString(Empty_Name_14);
	        engine.AddKnown("Empty_Name_14", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_14=@Empty_Name_14");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_14"] = val;
	        }
	    }
	    if (isDirty_Auto_CZAS) {
	        object val = Storage.StringToDbString(Auto_CZAS);
	        engine.AddKnown("AutoCZAS", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("AutoCZAS=@AutoCZAS");
	        if (dataRowView != null) {
	            dataRowView["AutoCZAS"] = val;
	        }
	    }
	    if (isDirty_Oper_AUTOMATData) {
	        object val = Storage.StringToDbString(Oper_AUTOMATData);
	        engine.AddKnown("OperAUTOMATData", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("OperAUTOMATData=@OperAUTOMATData");
	        if (dataRowView != null) {
	            dataRowView["OperAUTOMATData"] = val;
	        }
	    }
	    if (isDirty_Auto_Form_Staly_Nr) {
	        object val = Storage.StringToDbString(Auto_Form_Staly_Nr);
	        engine.AddKnown("AutoFormStalyNr", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("AutoFormStalyNr=@AutoFormStalyNr");
	        if (dataRowView != null) {
	            dataRowView["AutoFormStalyNr"] = val;
	        }
	    }
	    if (isDirty_Kwalif_decyzy_funkc_) {
	        object val = Storage.StringToDbString(Kwalif_decyzy_funkc_);
	        engine.AddKnown("Kwalifdecyzyfunkc", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Kwalifdecyzyfunkc=@Kwalifdecyzyfunkc");
	        if (dataRowView != null) {
	            dataRowView["Kwalifdecyzyfunkc"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_15) {
	        object val = Storage.StringToDbString(Empty_Name_15);
	        engine.AddKnown("Empty_Name_15", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_15=@Empty_Name_15");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_15"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_16) {
	        object val = Storage.StringToDbString(Empty_Name_16);
	        engine.AddKnown("Empty_Name_16", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_16=@Empty_Name_16");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_16"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_17) {
	        object val = Storage.StringToDbString(Empty_Name_17);
	        engine.AddKnown("Empty_Name_17", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_17=@Empty_Name_17");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_17"] = val;
	        }
	    }
	    if (isDirty_Synt_Subs_Anal) {
	        object val = Storage.StringToDbString(Synt_Subs_Anal);
	        engine.AddKnown("SyntSubsAnal", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("SyntSubsAnal=@SyntSubsAnal");
	        if (dataRowView != null) {
	            dataRowView["SyntSubsAnal"] = val;
	        }
	    }
	    if (isDirty_Auto_0_6_7cyfr_Plus_MC) {
	        object val = Storage.StringToDbString(Auto_0_6_7cyfr_Plus_MC);
	        engine.AddKnown("Auto067cyfrPlusMC", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Auto067cyfrPlusMC=@Auto067cyfrPlusMC");
	        if (dataRowView != null) {
	            dataRowView["Auto067cyfrPlusMC"] = val;
	        }
	    }
	    if (isDirty_Auto_nr_MC_7_12) {
	        object val = Storage.StringToDbString(Auto_nr_MC_7_12);
	        engine.AddKnown("AutonrMC712", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("AutonrMC712=@AutonrMC712");
	        if (dataRowView != null) {
	            dataRowView["AutonrMC712"] = val;
	        }
	    }
	    if (isDirty_Wykaz_rejestrow) {
	        object val = Storage.StringToDbString(Wykaz_rejestrow);
	        engine.AddKnown("Wykazrejestrow", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Wykazrejestrow=@Wykazrejestrow");
	        if (dataRowView != null) {
	            dataRowView["Wykazrejestrow"] = val;
	        }
	    }
	    if (isDirty_Empty_Name_18) {
	        object val = Storage.StringToDbString(Empty_Name_18);
	        engine.AddKnown("Empty_Name_18", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Empty_Name_18=@Empty_Name_18");
	        if (dataRowView != null) {
	            dataRowView["Empty_Name_18"] = val;
	        }
	    }
	    if (Walutowy.isDirty_Tak_Nie_P) {
	        object val = Storage.BooleanToDbBit(Walutowy.Tak_Nie_P);
	        engine.AddKnown("Walutowy", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Walutowy=@Walutowy");
	        if (dataRowView != null) {
	            dataRowView["Walutowy"] = val;
	        }
	    }
	    if (isDirty_E_idok) {
	        object val = Storage.StringToDbString(E_idok);
	        engine.AddKnown("Eidok", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Eidok=@Eidok");
	        if (dataRowView != null) {
	            dataRowView["Eidok"] = val;
	        }
	    }
	    if (Korekta_1.isDirty_Tak_Nie_P) {
	        object val = Storage.BooleanToDbBit(Korekta_1.Tak_Nie_P);
	        engine.AddKnown("Korekta_1", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Korekta_1=@Korekta_1");
	        if (dataRowView != null) {
	            dataRowView["Korekta_1"] = val;
	        }
	    }
	    if (isDirty_Kwalifikacja_VAT) {
	        object val = Storage.StringToDbString(Kwalifikacja_VAT);
	        engine.AddKnown("KwalifikacjaVAT", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("KwalifikacjaVAT=@KwalifikacjaVAT");
	        if (dataRowView != null) {
	            dataRowView["KwalifikacjaVAT"] = val;
	        }
	    }
	    if (isDirty_Funkcja_KW) {
	        object val = Storage.StringToDbString(Funkcja_KW);
	        engine.AddKnown("FunkcjaKW", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("FunkcjaKW=@FunkcjaKW");
	        if (dataRowView != null) {
	            dataRowView["FunkcjaKW"] = val;
	        }
	    }
	    if (isDirty_IleDni_VAT) {
	        // Bound as a boxed int; no Storage conversion is applied to the int columns.
	        object val = IleDni_VAT;
	        engine.AddKnown("IleDniVAT", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("IleDniVAT=@IleDniVAT");
	        if (dataRowView != null) {
	            dataRowView["IleDniVAT"] = val;
	        }
	    }
	    if (Vat.isDirty_Tak_Nie_P) {
	        object val = Storage.BooleanToDbBit(Vat.Tak_Nie_P);
	        engine.AddKnown("Vat", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Vat=@Vat");
	        if (dataRowView != null) {
	            dataRowView["Vat"] = val;
	        }
	    }
	    if (IntraStat.isDirty_Tak_Nie_P) {
	        object val = Storage.BooleanToDbBit(IntraStat.Tak_Nie_P);
	        engine.AddKnown("IntraStat", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("IntraStat=@IntraStat");
	        if (dataRowView != null) {
	            dataRowView["IntraStat"] = val;
	        }
	    }
	    if (isDirty_Opis) {
	        object val = Storage.StringToDbString(Opis);
	        engine.AddKnown("Opis", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Opis=@Opis");
	        if (dataRowView != null) {
	            dataRowView["Opis"] = val;
	        }
	    }
	    if (isDirty_Nr_Konta) {
	        object val = Storage.StringToDbString(Nr_Konta);
	        engine.AddKnown("NrKonta", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("NrKonta=@NrKonta");
	        if (dataRowView != null) {
	            dataRowView["NrKonta"] = val;
	        }
	    }
	    if (isDirty_Symbol_Waluty) {
	        object val = Storage.StringToDbString(Symbol_Waluty);
	        engine.AddKnown("SymbolWaluty", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("SymbolWaluty=@SymbolWaluty");
	        if (dataRowView != null) {
	            dataRowView["SymbolWaluty"] = val;
	        }
	    }
	    if (isDirty_Bank) {
	        object val = Bank;
	        engine.AddKnown("Bank", val);
	        if (names.Length > 0) {
	            names.Append(", ");
	        }
	        names.Append("Bank=@Bank");
	        if (dataRowView != null) {
	            dataRowView["Bank"] = val;
	        }
	    }
	    // With no dirty column nothing is executed and the key stays as it was.
	    if (names.Length > 0) {
	        engine.AddKnown("KeyRejestr", Storage.StringToDbString(identityRejestr));
	        // The WHERE clause uses the key recorded at read or insert time. If Rejestr itself is
	        // dirty, the row's key changes in the database, and identityRejestr takes the new
	        // value.
	        engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + names + " WHERE Rejestr=@KeyRejestr");
	        // The statement updates every row whose Rejestr equals the recorded key.
	        engine.Execute();
	        // Refreshes the key from field_Rejestr so a changed Rejestr is used as the match value
	        // next time; the dirty flags are left set.
	        UpdateIdentity();
	    }
	}

	public virtual void Delete() {
	    // Deletes by the recorded key, so an object whose Rejestr was edited but not yet written
	    // still deletes the row under its previous key.
	    DataEngine engine = new DataEngine(databaseName);
	    // The key is bound as a parameter while the table name is spliced in through
	    // SQLSafeSourceName, as in Update.
	    engine.AddKnown("KeyRejestr", Storage.StringToDbString(identityRejestr));
	    engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rejestr=@KeyRejestr");
	    // identityRejestr and dataRowView keep their values after the delete; ResetIdentity is
	    // what clears them.
	    engine.Execute();
	}

	/// <summary>
	/// Static stack behind SourceName, shared by all instances; SetSource pushes, ResetSource pops,
	/// and an empty list means origSourceName is used.
	/// </summary>
	static List<string> tempSourceName = new List<string>();
}
}
