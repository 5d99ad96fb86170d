/*
 * Maps one row of a SQL table in the INFRA_ROB database to an in-memory record that has one typed
 * property per column and tracks which columns have changed. Each scalar setter stores a value
 * only when it differs from the current one. Strings are compared after Language.ZeroStr and
 * decimals after Numbers.Round. When a value does change, the setter sets that column's isDirty
 * flag and raises its eventUpdate event. Columns held in helper objects such as DataRok or
 * Datawartosc keep their flags inside those objects. Rows come in through ReadIdentity and the
 * Read methods, and go out through Write, which inserts when no identity is held and otherwise
 * updates only the dirty columns; ResetDirty clears the flags between rounds. The table name comes
 * from a static list shared by all instances, so SetSource and ResetSource redirect every instance
 * at once.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
  /// <summary>
  /// The class implements ISqlTable, and nearly every member is virtual. A subclass can therefore
  /// change how a single column is read, prepared, registered or named without copying the rest of
  /// the class.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(186)]
  public class TableROB_Zapotrzebowania : ISqlTable {
    /// <summary>
    /// Database name handed to every DataEngine this class creates: in GetSource, CreateTable,
    /// Insert, Update and Delete. GetDatabase also returns it.
    /// </summary>
    private static string databaseName = "INFRA_ROB";
    /// <summary>
    /// Default table name. GetName returns it even while SetSource has an override in place. The
    /// SQL text built by this class uses SourceName instead, which prefers the override.
    /// </summary>
    private static string origSourceName = "z_rob14";
    /// <summary>
    /// Static, so one list serves every instance in the process. An entry added by SetSource
    /// changes the table that every instance queries, creates, inserts into, updates and deletes
    /// from, until ResetSource removes it.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Format strings for the column of the same name. They are handed to Language.Str,
		/// Language.ValInt, Language.ValDec, Language.ValBool or Language.ZeroStr. Each one is also
		/// exposed by the matching Format property, so callers can format text the same way this
		/// class does.
		/// </summary>
		private const string format_LP = "######";
		private const string format_NrZapotrz = "######";
		private const string format_LpZapotrz = "######";
		private const string format_NrAnalizy = "######";
		/// <summary>
		/// The short string formats have as many characters as their varchar columns in
		/// CreateTable: Jm has four for varchar(4), KodCertyfikatu and SyWaluty three for
		/// varchar(3), and TrybObslugi and GrKth one for varchar(1). Change the format and the
		/// column width together.
		/// </summary>
		private const string format_Jm = "UUUU";
		private const string format_KodCertyfikatu = "UUU";
		/// <summary>
		/// The six quantity properties share this pattern. Their setters call Numbers.Round(value,
		/// 3), and the 3 matches the scale of the decimal(10,3) columns they are written to.
		/// </summary>
		private const string format_Ilosc = "N#######.###";
		private const string format_IloscZMag = "N#######.###";
		private const string format_IloscOferta = "N#######.###";
		private const string format_IloscZamow = "N#######.###";
		private const string format_IloscZrealiz = "N#######.###";
		private const string format_IloscDostawy = "N#######.###";
		private const string format_RodzAsort = "UUUUUUUUUUUUUUU";
		private const string format_NazwaMat = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_Branza = "##P0Z0";
		private const string format_TrybObslugi = "X";

		private const string format_StanRealiz = "##P0Z0";
		private const string format_Zaznaczony = "X";
		private const string format_Status_R = "##";
		private const string format_Status_Z = "##";
		private const string format_StatusOpis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Pairs with the varchar(100) INDEX column. The SQL text in this class writes that column
		/// as [INDEX], because INDEX is a reserved word in SQL Server; the parameter and
		/// DataRowView names stay bare.
		/// </summary>
		private const string format_INDEX = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NrZamowienia = "########";
		private const string format_WyliczonaIlosc = "X";
		private const string format_IloscDoMagazynu = "X";
		private const string format_TrescUwagi = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DrukowacUwage = "X";
		private const string format_LpPozGlPlan = "######";
		private const string format_CzyDostSugerowany = "X";
		private const string format_GrKth = "U";
		private const string format_Nazwa1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_WWW = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_FAX = "XXXXXXXXXXXXXXX";
		private const string format_SyWaluty = "UUU";
		private const string format_NrWniosku = "######";
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// With no override in the list, this is origSourceName. While the list holds entries, the
		/// entry at index 0 is used. Example: after one SetSource("x"), SourceName is "x" until the
		/// matching ResetSource empties the list again.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; } }
		/// <summary>
		/// Query pieces kept per instance by SetWhereFilter, SetFields and SetOrder. They stay null
		/// until set, and GetSource hands them to DataEngine without inspecting them.
		/// </summary>
		private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row the record was loaded from through ReadIdentity. Update writes each changed value back
    /// into it, so a view bound to the same data shows the change without a reload. ResetIdentity
    /// sets it to null; after that, Update changes only the database.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// id_num of the stored row, or 0 while the record has none. CreateTable declares id_num as
    /// IDENTITY(1,1), so stored ids start at 1 and 0 cannot match a real row. Write relies on this
    /// to choose between Insert and Update.
    /// </summary>
    private int identity;
		/// <summary>
		/// Columns of composite types (DataRok, Datawartosc, DataData, DataOperator and the others)
		/// live in helper objects created once per record and exposed through get-only properties.
		/// The object cannot be replaced from outside, but its value can be set through it.
		/// IsDirty, ResetDirty and Update consult the object's own isDirty flag.
		/// </summary>
		private DataRok data_RokZapotrz = new DataRok();
		/// <summary>
		/// Backing fields and dirty flags are public, so the FieldStack callbacks and any other
		/// code can read or write them directly. Writing field_LP bypasses the setter: no dirty
		/// flag is set and no event fires.
		/// </summary>
		public int field_LP;
		public virtual string FormatLP { get { return format_LP; } }
		/// <summary>
		/// Pattern shared by every int and bool property. A value is stored only when it differs;
		/// only then is the flag set and eventUpdate raised, with this as sender and null as the
		/// event args. Assigning the same value twice raises one event in total. Setting a value
		/// back to its original leaves the flag set, because only ResetDirty clears it. LP is the
		/// sort column of key 1 and of the GetKey fallback.
		/// </summary>
		public virtual int LP { get { return field_LP; } set { if (field_LP != value) { field_LP = value; isDirty_LP = true; eventUpdate_LP?.Invoke(this, null); } } }
		/// <summary>
		/// Text view of LP. The getter formats with format_LP. The setter parses with
		/// Language.ValInt and then goes through the LP setter, so text that parses to the current
		/// number marks nothing dirty and raises no event.
		/// </summary>
		public virtual string LP_String { get { return Language.Str(LP, format_LP); } set { LP = Language.ValInt(value, format_LP, null, 0); } }
		/// <summary>
		/// Reported by IsDirty, used by Update to decide whether LP joins the SET list, and cleared
		/// only by ResetDirty.
		/// </summary>
		public bool isDirty_LP = false;
		/// <summary>
		/// Only the year is held here. ReadRokZapotrz, RegisterRokZapotrz, Insert and Update reach
		/// the value through RokZapotrz.Rok and the flag through RokZapotrz.isDirty_Rok.
		/// </summary>
		public virtual DataRok RokZapotrz { get { return data_RokZapotrz; } }
		public virtual string FormatNrZapotrz { get { return format_NrZapotrz; } }
		/// <summary>
		/// Together with RokZapotrz and LpZapotrz, NrZapotrz forms the tie-breaking tail of GetKey
		/// keys 4 to 7 and the head of key 3. Key 8 uses only NrZapotrz and LpZapotrz, after
		/// Status_R.
		/// </summary>
		public virtual int NrZapotrz { get { return field_NrZapotrz; } set { if (field_NrZapotrz != value) { field_NrZapotrz = value; isDirty_NrZapotrz = true; eventUpdate_NrZapotrz?.Invoke(this, null); } } }
		public virtual string NrZapotrz_String { get { return Language.Str(NrZapotrz, format_NrZapotrz); } set { NrZapotrz = Language.ValInt(value, format_NrZapotrz, null, 0); } }
		public int field_NrZapotrz;
		public bool isDirty_NrZapotrz = false;
		public virtual string FormatLpZapotrz { get { return format_LpZapotrz; } }
		public virtual int LpZapotrz { get { return field_LpZapotrz; } set { if (field_LpZapotrz != value) { field_LpZapotrz = value; isDirty_LpZapotrz = true; eventUpdate_LpZapotrz?.Invoke(this, null); } } }
		public virtual string LpZapotrz_String { get { return Language.Str(LpZapotrz, format_LpZapotrz); } set { LpZapotrz = Language.ValInt(value, format_LpZapotrz, null, 0); } }
		public int field_LpZapotrz;
		public bool isDirty_LpZapotrz = false;
		private DataRok data_RokAnalizy = new DataRok();
		public virtual DataRok RokAnalizy { get { return data_RokAnalizy; } }
		public virtual string FormatNrAnalizy { get { return format_NrAnalizy; } }
		public virtual int NrAnalizy { get { return field_NrAnalizy; } set { if (field_NrAnalizy != value) { field_NrAnalizy = value; isDirty_NrAnalizy = true; eventUpdate_NrAnalizy?.Invoke(this, null); } } }
		public virtual string NrAnalizy_String { get { return Language.Str(NrAnalizy, format_NrAnalizy); } set { NrAnalizy = Language.ValInt(value, format_NrAnalizy, null, 0); } }
		public int field_NrAnalizy;
		public bool isDirty_NrAnalizy = false;
		/// <summary>
		/// Starts as Language.ZeroStr("", format_Jm) rather than null, so a new record already
		/// holds the value the setter would store for "". Assigning "" to a fresh record therefore
		/// finds no difference and leaves Jm clean, as long as ZeroStr gives the same result for
		/// the same arguments.
		/// </summary>
		public string field_Jm = Language.ZeroStr("", format_Jm);
		public virtual string FormatJm { get { return format_Jm; } }
		/// <summary>
		/// String properties normalize with Language.ZeroStr once for the comparison and again for
		/// the store. Text stored by the setter is therefore the normalized form, and two inputs
		/// that normalize alike count as no change. Keep both calls on the same format if it is
		/// altered.
		/// </summary>
		public virtual string Jm { get { return field_Jm; } set { if (field_Jm != Language.ZeroStr(value, format_Jm)) { field_Jm = Language.ZeroStr(value, format_Jm); isDirty_Jm = true; eventUpdate_Jm?.Invoke(this, null); } } }
    public bool isDirty_Jm = false;
		public string field_KodCertyfikatu = Language.ZeroStr("", format_KodCertyfikatu);
		public virtual string FormatKodCertyfikatu { get { return format_KodCertyfikatu; } }
		public virtual string KodCertyfikatu { get { return field_KodCertyfikatu; } set { if (field_KodCertyfikatu != Language.ZeroStr(value, format_KodCertyfikatu)) { field_KodCertyfikatu = Language.ZeroStr(value, format_KodCertyfikatu); isDirty_KodCertyfikatu = true; eventUpdate_KodCertyfikatu?.Invoke(this, null); } } }
    public bool isDirty_KodCertyfikatu = false;
		public virtual string FormatIlosc { get { return format_Ilosc; } }
		/// <summary>
		/// Decimal quantities are compared after Numbers.Round(value, 3) and stored rounded, so the
		/// flag and the event react to the rounded value. An input that rounds to the stored value
		/// changes nothing.
		/// </summary>
		public virtual decimal Ilosc { get { return field_Ilosc; } set { if (field_Ilosc != Numbers.Round(value, 3)) { field_Ilosc = Numbers.Round(value, 3); isDirty_Ilosc = true; eventUpdate_Ilosc?.Invoke(this, null); } } }
		/// <summary>
		/// Parsing goes through Language.ValDec and then this rounding setter. Text input therefore
		/// gets the same rounding, comparison and event as a direct assignment to Ilosc.
		/// </summary>
		public virtual string Ilosc_String { get { return Language.Str(Ilosc, format_Ilosc); } set { Ilosc = Language.ValDec(value, format_Ilosc, 0m); } }
		public decimal field_Ilosc;
		public bool isDirty_Ilosc = false;
		public virtual string FormatIloscZMag { get { return format_IloscZMag; } }
		/// <summary>
		/// IloscZMag, IloscOferta, IloscZamow, IloscZrealiz and IloscDostawy repeat the Ilosc
		/// setter, each with its own flag and event. Changing one quantity leaves the others clean
		/// and out of the next Update.
		/// </summary>
		public virtual decimal IloscZMag { get { return field_IloscZMag; } set { if (field_IloscZMag != Numbers.Round(value, 3)) { field_IloscZMag = Numbers.Round(value, 3); isDirty_IloscZMag = true; eventUpdate_IloscZMag?.Invoke(this, null); } } }
		public virtual string IloscZMag_String { get { return Language.Str(IloscZMag, format_IloscZMag); } set { IloscZMag = Language.ValDec(value, format_IloscZMag, 0m); } }
		public decimal field_IloscZMag;
		public bool isDirty_IloscZMag = false;
		public virtual string FormatIloscOferta { get { return format_IloscOferta; } }
		public virtual decimal IloscOferta { get { return field_IloscOferta; } set { if (field_IloscOferta != Numbers.Round(value, 3)) { field_IloscOferta = Numbers.Round(value, 3); isDirty_IloscOferta = true; eventUpdate_IloscOferta?.Invoke(this, null); } } }
		public virtual string IloscOferta_String { get { return Language.Str(IloscOferta, format_IloscOferta); } set { IloscOferta = Language.ValDec(value, format_IloscOferta, 0m); } }
		public decimal field_IloscOferta;
		public bool isDirty_IloscOferta = false;
		/// <summary>
		/// The Datawartosc columns are CenaSugerow, WartoscZap, CenaZamow, CenaDostawy,
		/// WartDostawy, Stopa_VAT_WartiscBrutto_dost, WartoscNettoWaluty and WartoscBruttoWaluty,
		/// all decimal(14,2) in CreateTable. This class reads and writes each one on its own
		/// through wartosc, field_wartosc and isDirty_wartosc, and computes none of them from
		/// another.
		/// </summary>
		private Datawartosc data_CenaSugerow = new Datawartosc();
		public virtual Datawartosc CenaSugerow { get { return data_CenaSugerow; } }
		private Datawartosc data_WartoscZap = new Datawartosc();
		public virtual Datawartosc WartoscZap { get { return data_WartoscZap; } }
		public virtual string FormatIloscZamow { get { return format_IloscZamow; } }
		public virtual decimal IloscZamow { get { return field_IloscZamow; } set { if (field_IloscZamow != Numbers.Round(value, 3)) { field_IloscZamow = Numbers.Round(value, 3); isDirty_IloscZamow = true; eventUpdate_IloscZamow?.Invoke(this, null); } } }
		public virtual string IloscZamow_String { get { return Language.Str(IloscZamow, format_IloscZamow); } set { IloscZamow = Language.ValDec(value, format_IloscZamow, 0m); } }
		public decimal field_IloscZamow;
		public bool isDirty_IloscZamow = false;
		private Datawartosc data_CenaZamow = new Datawartosc();
		public virtual Datawartosc CenaZamow { get { return data_CenaZamow; } }
		public virtual string FormatIloscZrealiz { get { return format_IloscZrealiz; } }
		public virtual decimal IloscZrealiz { get { return field_IloscZrealiz; } set { if (field_IloscZrealiz != Numbers.Round(value, 3)) { field_IloscZrealiz = Numbers.Round(value, 3); isDirty_IloscZrealiz = true; eventUpdate_IloscZrealiz?.Invoke(this, null); } } }
		public virtual string IloscZrealiz_String { get { return Language.Str(IloscZrealiz, format_IloscZrealiz); } set { IloscZrealiz = Language.ValDec(value, format_IloscZrealiz, 0m); } }
		public decimal field_IloscZrealiz;
		public bool isDirty_IloscZrealiz = false;
		public virtual string FormatIloscDostawy { get { return format_IloscDostawy; } }
		public virtual decimal IloscDostawy { get { return field_IloscDostawy; } set { if (field_IloscDostawy != Numbers.Round(value, 3)) { field_IloscDostawy = Numbers.Round(value, 3); isDirty_IloscDostawy = true; eventUpdate_IloscDostawy?.Invoke(this, null); } } }
		public virtual string IloscDostawy_String { get { return Language.Str(IloscDostawy, format_IloscDostawy); } set { IloscDostawy = Language.ValDec(value, format_IloscDostawy, 0m); } }
		public decimal field_IloscDostawy;
		public bool isDirty_IloscDostawy = false;
		private Datawartosc data_CenaDostawy = new Datawartosc();
		public virtual Datawartosc CenaDostawy { get { return data_CenaDostawy; } }
		private Datawartosc data_WartDostawy = new Datawartosc();
		public virtual Datawartosc WartDostawy { get { return data_WartDostawy; } }
		/// <summary>
		/// Date columns are DataData objects. Reads convert with Storage.DbDateToDate, and Insert,
		/// Update and the Prepare methods convert with Storage.DateToDbDate, always on the Data
		/// member.
		/// </summary>
		private DataData data_TermRealiz = new DataData();
		/// <summary>
		/// TermRealiz is the second column of sort key 2, after SyMat.
		/// </summary>
		public virtual DataData TermRealiz { get { return data_TermRealiz; } }
		private DataData data_DatWysZap = new DataData();
		public virtual DataData DatWysZap { get { return data_DatWysZap; } }
		public string field_RodzAsort = Language.ZeroStr("", format_RodzAsort);
		public virtual string FormatRodzAsort { get { return format_RodzAsort; } }
		public virtual string RodzAsort { get { return field_RodzAsort; } set { if (field_RodzAsort != Language.ZeroStr(value, format_RodzAsort)) { field_RodzAsort = Language.ZeroStr(value, format_RodzAsort); isDirty_RodzAsort = true; eventUpdate_RodzAsort?.Invoke(this, null); } } }
		public bool isDirty_RodzAsort = false;
		private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
		/// <summary>
		/// SyMat is held in the SY_asortymentu_Z member of its helper object and stored as
		/// varchar(20). Sort keys 2, 3 and 9 use it; key 9 sorts by it alone.
		/// </summary>
		public virtual CalreVik_asortymentu_Z SyMat { get { return data_SyMat; } }
		public string field_NazwaMat = Language.ZeroStr("", format_NazwaMat);
		public virtual string FormatNazwaMat { get { return format_NazwaMat; } }
		/// <summary>
		/// NazwaMat leads sort key 7. The text is normalized against format_NazwaMat before it is
		/// stored in the varchar(60) column.
		/// </summary>
		public virtual string NazwaMat { get { return field_NazwaMat; } set { if (field_NazwaMat != Language.ZeroStr(value, format_NazwaMat)) { field_NazwaMat = Language.ZeroStr(value, format_NazwaMat); isDirty_NazwaMat = true; eventUpdate_NazwaMat?.Invoke(this, null); } } }
		public bool isDirty_NazwaMat = false;
		/// <summary>
		/// The SQL column and the row column are named Grasortymentu; GetStructure and FieldStack
		/// use "Gr asortymentu". ReadGr_asortymentu, Insert, Update, GetStructure and
		/// RegisterGr_asortymentu must all change together if the name does.
		/// </summary>
		private CalreVik_GR_asortymentu_Z data_Gr_asortymentu = new CalreVik_GR_asortymentu_Z();
		public virtual CalreVik_GR_asortymentu_Z Gr_asortymentu { get { return data_Gr_asortymentu; } }
		private DataK_Kod_ze_slownika data_PlanInwest = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika PlanInwest { get { return data_PlanInwest; } }
		/// <summary>
		/// Four columns share DataOperator and its Operator member, each with a separate instance:
		/// OperRej, OperAkcept, Branzysta and IDUzytkownika. Their dirty flags are independent, and
		/// all four are varchar(10) in CreateTable.
		/// </summary>
		private DataOperator data_OperRej = new DataOperator();
		public virtual DataOperator OperRej { get { return data_OperRej; } }
		private DataOperator data_OperAkcept = new DataOperator();
		public virtual DataOperator OperAkcept { get { return data_OperAkcept; } }
		public virtual string FormatBranza { get { return format_Branza; } }
		/// <summary>
		/// Branza is an int column and the leading column of sort key 6. Its text form passes
		/// through Language.Str and Language.ValInt with format_Branza.
		/// </summary>
		public virtual int Branza { get { return field_Branza; } set { if (field_Branza != value) { field_Branza = value; isDirty_Branza = true; eventUpdate_Branza?.Invoke(this, null); } } }
		public virtual string Branza_String { get { return Language.Str(Branza, format_Branza); } set { Branza = Language.ValInt(value, format_Branza, null, 0); } }
		public int field_Branza;
		public bool isDirty_Branza = false;
		private DataOperator data_Branzysta = new DataOperator();
		public virtual DataOperator Branzysta { get { return data_Branzysta; } }
		private CalreVik_zakladu_Z data_Zaklad = new CalreVik_zakladu_Z();
		public virtual CalreVik_zakladu_Z Zaklad { get { return data_Zaklad; } }
		/// <summary>
		/// Held as a DataKonto_anal_ whose Konto_anal_ member is an int, matching the int column of
		/// the same name. SyKth uses the same type in a separate instance.
		/// </summary>
		private DataKonto_anal_ data_RalviNixzt = new DataKonto_anal_();
		public virtual DataKonto_anal_ RalviNixzt { get { return data_RalviNixzt; } }
		/// <summary>
		/// PlanInwest, Komorka, SymbRej and PlanFin each have their own DataK_Kod_ze_slownika, read
		/// and written through K_Kod_ze_slownika and stored in varchar(7) columns.
		/// </summary>
		private DataK_Kod_ze_slownika data_Komorka = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika Komorka { get { return data_Komorka; } }
		private DataK_Kod_ze_slownika data_SymbRej = new DataK_Kod_ze_slownika();
		/// <summary>
		/// SymbRej leads sort key 4.
		/// </summary>
		public virtual DataK_Kod_ze_slownika SymbRej { get { return data_SymbRej; } }
		public string field_TrybObslugi = Language.ZeroStr("", format_TrybObslugi);
		public virtual string FormatTrybObslugi { get { return format_TrybObslugi; } }
		public virtual string TrybObslugi { get { return field_TrybObslugi; } set { if (field_TrybObslugi != Language.ZeroStr(value, format_TrybObslugi)) { field_TrybObslugi = Language.ZeroStr(value, format_TrybObslugi); isDirty_TrybObslugi = true; eventUpdate_TrybObslugi?.Invoke(this, null); } } }
    public string[] range_TrybObslugi = new string[] {"Awaryjny", "Zwykły"};
    public bool isDirty_TrybObslugi = false;
		public virtual string FormatStanRealiz { get { return format_StanRealiz; } }
		public virtual int StanRealiz { get { return field_StanRealiz; } set { if (field_StanRealiz != value) { field_StanRealiz = value; isDirty_StanRealiz = true; eventUpdate_StanRealiz?.Invoke(this, null); } } }
		public virtual string StanRealiz_String { get { return Language.Str(StanRealiz, format_StanRealiz); } set { StanRealiz = Language.ValInt(value, format_StanRealiz, null, 0); } }
		public int field_StanRealiz;
		public bool isDirty_StanRealiz = false;
		public virtual string FormatZaznaczony { get { return format_Zaznaczony; } }
		public virtual bool Zaznaczony { get { return field_Zaznaczony; } set { if (field_Zaznaczony != value) { field_Zaznaczony = value; isDirty_Zaznaczony = true; eventUpdate_Zaznaczony?.Invoke(this, null); } } }
		/// <summary>
		/// Booleans follow the int pattern. The text form comes from Language.Str with a
		/// one-character format and is parsed back through Language.ValBool before the bool setter
		/// compares it.
		/// </summary>
		public virtual string Zaznaczony_String { get { return Language.Str(Zaznaczony, format_Zaznaczony); } set { Zaznaczony = Language.ValBool(value, format_Zaznaczony, null, false); } }
		public bool field_Zaznaczony;
		public bool isDirty_Zaznaczony = false;
		public virtual string FormatStatus_R { get { return format_Status_R; } }
		/// <summary>
		/// Status_R leads sort key 8. Status_Z is a separate int column with its own flag and
		/// event, and it appears in no sort key.
		/// </summary>
		public virtual int Status_R { get { return field_Status_R; } set { if (field_Status_R != value) { field_Status_R = value; isDirty_Status_R = true; eventUpdate_Status_R?.Invoke(this, null); } } }
		public virtual string Status_R_String { get { return Language.Str(Status_R, format_Status_R); } set { Status_R = Language.ValInt(value, format_Status_R, null, 0); } }
		public int field_Status_R;
		public bool isDirty_Status_R = false;
		public virtual string FormatStatus_Z { get { return format_Status_Z; } }
		public virtual int Status_Z { get { return field_Status_Z; } set { if (field_Status_Z != value) { field_Status_Z = value; isDirty_Status_Z = true; eventUpdate_Status_Z?.Invoke(this, null); } } }
		public virtual string Status_Z_String { get { return Language.Str(Status_Z, format_Status_Z); } set { Status_Z = Language.ValInt(value, format_Status_Z, null, 0); } }
		public int field_Status_Z;
		public bool isDirty_Status_Z = false;
		public string field_StatusOpis = Language.ZeroStr("", format_StatusOpis);
		public virtual string FormatStatusOpis { get { return format_StatusOpis; } }
		public virtual string StatusOpis { get { return field_StatusOpis; } set { if (field_StatusOpis != Language.ZeroStr(value, format_StatusOpis)) { field_StatusOpis = Language.ZeroStr(value, format_StatusOpis); isDirty_StatusOpis = true; eventUpdate_StatusOpis?.Invoke(this, null); } } }
    public bool isDirty_StatusOpis = false;
		public string field_INDEX = Language.ZeroStr("", format_INDEX);
		public virtual string FormatINDEX { get { return format_INDEX; } }
		public virtual string INDEX { get { return field_INDEX; } set { if (field_INDEX != Language.ZeroStr(value, format_INDEX)) { field_INDEX = Language.ZeroStr(value, format_INDEX); isDirty_INDEX = true; eventUpdate_INDEX?.Invoke(this, null); } } }
    public bool isDirty_INDEX = false;
		private DataRok data_RokZamowienia = new DataRok();
		public virtual DataRok RokZamowienia { get { return data_RokZamowienia; } }
		public virtual string FormatNrZamowienia { get { return format_NrZamowienia; } }
		public virtual int NrZamowienia { get { return field_NrZamowienia; } set { if (field_NrZamowienia != value) { field_NrZamowienia = value; isDirty_NrZamowienia = true; eventUpdate_NrZamowienia?.Invoke(this, null); } } }
		public virtual string NrZamowienia_String { get { return Language.Str(NrZamowienia, format_NrZamowienia); } set { NrZamowienia = Language.ValInt(value, format_NrZamowienia, null, 0); } }
		public int field_NrZamowienia;
		public bool isDirty_NrZamowienia = false;
		private CalreVik_magazynu_Z data_Magazyn = new CalreVik_magazynu_Z();
		public virtual CalreVik_magazynu_Z Magazyn { get { return data_Magazyn; } }
		private DataRok data_RokPZ = new DataRok();
		public virtual DataRok RokPZ { get { return data_RokPZ; } }
		/// <summary>
		/// RokPZ, McPZ and NrPZ are three int columns, each in its own helper object with its own
		/// flag. Changing only the month puts only McPZ into the next Update.
		/// </summary>
		private DataMiesiac data_McPZ = new DataMiesiac();
		public virtual DataMiesiac McPZ { get { return data_McPZ; } }
		private DataNR_dokumentu_1 data_NrPZ = new DataNR_dokumentu_1();
		public virtual DataNR_dokumentu_1 NrPZ { get { return data_NrPZ; } }
		private DataOperator data_IDUzytkownika = new DataOperator();
		/// <summary>
		/// IDUzytkownika leads sort key 5. It is a varchar(10) column like the other DataOperator
		/// columns.
		/// </summary>
		public virtual DataOperator IDUzytkownika { get { return data_IDUzytkownika; } }
		public virtual string FormatWyliczonaIlosc { get { return format_WyliczonaIlosc; } }
		public virtual bool WyliczonaIlosc { get { return field_WyliczonaIlosc; } set { if (field_WyliczonaIlosc != value) { field_WyliczonaIlosc = value; isDirty_WyliczonaIlosc = true; eventUpdate_WyliczonaIlosc?.Invoke(this, null); } } }
		public virtual string WyliczonaIlosc_String { get { return Language.Str(WyliczonaIlosc, format_WyliczonaIlosc); } set { WyliczonaIlosc = Language.ValBool(value, format_WyliczonaIlosc, null, false); } }
		public bool field_WyliczonaIlosc;
		public bool isDirty_WyliczonaIlosc = false;
		public virtual string FormatIloscDoMagazynu { get { return format_IloscDoMagazynu; } }
		public virtual bool IloscDoMagazynu { get { return field_IloscDoMagazynu; } set { if (field_IloscDoMagazynu != value) { field_IloscDoMagazynu = value; isDirty_IloscDoMagazynu = true; eventUpdate_IloscDoMagazynu?.Invoke(this, null); } } }
		public virtual string IloscDoMagazynu_String { get { return Language.Str(IloscDoMagazynu, format_IloscDoMagazynu); } set { IloscDoMagazynu = Language.ValBool(value, format_IloscDoMagazynu, null, false); } }
		public bool field_IloscDoMagazynu;
		public bool isDirty_IloscDoMagazynu = false;
		public string field_TrescUwagi = Language.ZeroStr("", format_TrescUwagi);
		public virtual string FormatTrescUwagi { get { return format_TrescUwagi; } }
		public virtual string TrescUwagi { get { return field_TrescUwagi; } set { if (field_TrescUwagi != Language.ZeroStr(value, format_TrescUwagi)) { field_TrescUwagi = Language.ZeroStr(value, format_TrescUwagi); isDirty_TrescUwagi = true; eventUpdate_TrescUwagi?.Invoke(this, null); } } }
    public bool isDirty_TrescUwagi = false;
		public virtual string FormatDrukowacUwage { get { return format_DrukowacUwage; } }
		public virtual bool DrukowacUwage { get { return field_DrukowacUwage; } set { if (field_DrukowacUwage != value) { field_DrukowacUwage = value; isDirty_DrukowacUwage = true; eventUpdate_DrukowacUwage?.Invoke(this, null); } } }
		public virtual string DrukowacUwage_String { get { return Language.Str(DrukowacUwage, format_DrukowacUwage); } set { DrukowacUwage = Language.ValBool(value, format_DrukowacUwage, null, false); } }
		public bool field_DrukowacUwage;
		public bool isDirty_DrukowacUwage = false;
		private DataData data_DataCenySugerowanej = new DataData();
		public virtual DataData DataCenySugerowanej { get { return data_DataCenySugerowanej; } }
		private DataK_Kod_ze_slownika data_PlanFin = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika PlanFin { get { return data_PlanFin; } }
		public virtual string FormatLpPozGlPlan { get { return format_LpPozGlPlan; } }
		public virtual int LpPozGlPlan { get { return field_LpPozGlPlan; } set { if (field_LpPozGlPlan != value) { field_LpPozGlPlan = value; isDirty_LpPozGlPlan = true; eventUpdate_LpPozGlPlan?.Invoke(this, null); } } }
		public virtual string LpPozGlPlan_String { get { return Language.Str(LpPozGlPlan, format_LpPozGlPlan); } set { LpPozGlPlan = Language.ValInt(value, format_LpPozGlPlan, null, 0); } }
		public int field_LpPozGlPlan;
		public bool isDirty_LpPozGlPlan = false;
		/// <summary>
		/// Same helper type as Gr_asortymentu but a separate instance and column (SyGrAsort,
		/// varchar(6)). The two are read, written and flagged independently.
		/// </summary>
		private CalreVik_GR_asortymentu_Z data_SyGrAsort = new CalreVik_GR_asortymentu_Z();
		public virtual CalreVik_GR_asortymentu_Z SyGrAsort { get { return data_SyGrAsort; } }
		public virtual string FormatCzyDostSugerowany { get { return format_CzyDostSugerowany; } }
		public virtual bool CzyDostSugerowany { get { return field_CzyDostSugerowany; } set { if (field_CzyDostSugerowany != value) { field_CzyDostSugerowany = value; isDirty_CzyDostSugerowany = true; eventUpdate_CzyDostSugerowany?.Invoke(this, null); } } }
		public virtual string CzyDostSugerowany_String { get { return Language.Str(CzyDostSugerowany, format_CzyDostSugerowany); } set { CzyDostSugerowany = Language.ValBool(value, format_CzyDostSugerowany, null, false); } }
		public bool field_CzyDostSugerowany;
		public bool isDirty_CzyDostSugerowany = false;
		public string field_GrKth = Language.ZeroStr("", format_GrKth);
		public virtual string FormatGrKth { get { return format_GrKth; } }
		public virtual string GrKth { get { return field_GrKth; } set { if (field_GrKth != Language.ZeroStr(value, format_GrKth)) { field_GrKth = Language.ZeroStr(value, format_GrKth); isDirty_GrKth = true; eventUpdate_GrKth?.Invoke(this, null); } } }
		public bool isDirty_GrKth = false;
		/// <summary>
		/// GrKth beside it is a plain one-character string, while SyKth is an int held in the same
		/// DataKonto_anal_ type as RalviNixzt.
		/// </summary>
		private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
		public virtual DataKonto_anal_ SyKth { get { return data_SyKth; } }
		/// <summary>
		/// Nazwa1, WWW and FAX are plain varchar columns, 30, 40 and 15 wide. Their setters
		/// normalize through Language.ZeroStr like Jm.
		/// </summary>
		public string field_Nazwa1 = Language.ZeroStr("", format_Nazwa1);
		public virtual string FormatNazwa1 { get { return format_Nazwa1; } }
		public virtual string Nazwa1 { get { return field_Nazwa1; } set { if (field_Nazwa1 != Language.ZeroStr(value, format_Nazwa1)) { field_Nazwa1 = Language.ZeroStr(value, format_Nazwa1); isDirty_Nazwa1 = true; eventUpdate_Nazwa1?.Invoke(this, null); } } }
    public bool isDirty_Nazwa1 = false;
		public string field_WWW = Language.ZeroStr("", format_WWW);
		public virtual string FormatWWW { get { return format_WWW; } }
		public virtual string WWW { get { return field_WWW; } set { if (field_WWW != Language.ZeroStr(value, format_WWW)) { field_WWW = Language.ZeroStr(value, format_WWW); isDirty_WWW = true; eventUpdate_WWW?.Invoke(this, null); } } }
    public bool isDirty_WWW = false;
		public string field_FAX = Language.ZeroStr("", format_FAX);
		public virtual string FormatFAX { get { return format_FAX; } }
		public virtual string FAX { get { return field_FAX; } set { if (field_FAX != Language.ZeroStr(value, format_FAX)) { field_FAX = Language.ZeroStr(value, format_FAX); isDirty_FAX = true; eventUpdate_FAX?.Invoke(this, null); } } }
    public bool isDirty_FAX = false;
		private Datawartosc data_Stopa_VAT_WartiscBrutto_dost = new Datawartosc();
		public virtual Datawartosc Stopa_VAT_WartiscBrutto_dost { get { return data_Stopa_VAT_WartiscBrutto_dost; } }
		private Datawartosc data_WartoscNettoWaluty = new Datawartosc();
		public virtual Datawartosc WartoscNettoWaluty { get { return data_WartoscNettoWaluty; } }
		private Datawartosc data_WartoscBruttoWaluty = new Datawartosc();
		public virtual Datawartosc WartoscBruttoWaluty { get { return data_WartoscBruttoWaluty; } }
		public string field_SyWaluty = Language.ZeroStr("", format_SyWaluty);
		public virtual string FormatSyWaluty { get { return format_SyWaluty; } }
		public virtual string SyWaluty { get { return field_SyWaluty; } set { if (field_SyWaluty != Language.ZeroStr(value, format_SyWaluty)) { field_SyWaluty = Language.ZeroStr(value, format_SyWaluty); isDirty_SyWaluty = true; eventUpdate_SyWaluty?.Invoke(this, null); } } }
		public bool isDirty_SyWaluty = false;
		/// <summary>
		/// NrWniosku is the last entry in GetStructure, CreateTable, Insert, Update, IsDirty and
		/// ResetDirty. Adding new columns at the same position in each list keeps them comparable
		/// line by line.
		/// </summary>
		public virtual string FormatNrWniosku { get { return format_NrWniosku; } }
		public virtual int NrWniosku { get { return field_NrWniosku; } set { if (field_NrWniosku != value) { field_NrWniosku = value; isDirty_NrWniosku = true; eventUpdate_NrWniosku?.Invoke(this, null); } } }
		public virtual string NrWniosku_String { get { return Language.Str(NrWniosku, format_NrWniosku); } set { NrWniosku = Language.ValInt(value, format_NrWniosku, null, 0); } }
		public int field_NrWniosku;
		public bool isDirty_NrWniosku = false;
		/* Events raised when a field changes */
		public event EventHandler eventUpdate_LP;
		public event EventHandler eventUpdate_NrZapotrz;
		public event EventHandler eventUpdate_LpZapotrz;
		public event EventHandler eventUpdate_NrAnalizy;
		public event EventHandler eventUpdate_Jm;
		public event EventHandler eventUpdate_KodCertyfikatu;
		public event EventHandler eventUpdate_Ilosc;
		public event EventHandler eventUpdate_IloscZMag;
		public event EventHandler eventUpdate_IloscOferta;
		public event EventHandler eventUpdate_IloscZamow;
		public event EventHandler eventUpdate_IloscZrealiz;
		public event EventHandler eventUpdate_IloscDostawy;
		public event EventHandler eventUpdate_RodzAsort;
		public event EventHandler eventUpdate_NazwaMat;
		public event EventHandler eventUpdate_Branza;
		public event EventHandler eventUpdate_TrybObslugi;
		public event EventHandler eventUpdate_StanRealiz;
		public event EventHandler eventUpdate_Zaznaczony;
		public event EventHandler eventUpdate_Status_R;
		public event EventHandler eventUpdate_Status_Z;
		public event EventHandler eventUpdate_StatusOpis;
		public event EventHandler eventUpdate_INDEX;
		public event EventHandler eventUpdate_NrZamowienia;
		public event EventHandler eventUpdate_WyliczonaIlosc;
		public event EventHandler eventUpdate_IloscDoMagazynu;
		public event EventHandler eventUpdate_TrescUwagi;
		public event EventHandler eventUpdate_DrukowacUwage;
		public event EventHandler eventUpdate_LpPozGlPlan;
		public event EventHandler eventUpdate_CzyDostSugerowany;
		public event EventHandler eventUpdate_GrKth;
		public event EventHandler eventUpdate_Nazwa1;
		public event EventHandler eventUpdate_WWW;
		public event EventHandler eventUpdate_FAX;
		public event EventHandler eventUpdate_SyWaluty;
		public event EventHandler eventUpdate_NrWniosku;
		/// <summary>
		/// Turns the record into an unsaved one: the next Write calls Insert and creates a new row.
		/// Values and dirty flags stay as they are, so resetting the identity and writing stores a
		/// copy of the record as a new row.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Expects the id_num value as the first column of the view, boxed as int. A DBNull or
		/// another numeric type there fails the unboxing cast with InvalidCastException. No other
		/// column is read, so the Read methods must be called as well. The view is kept so Update
		/// can mirror later writes into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Each Read method assigns through the property setter. Loading a row therefore marks as
		/// dirty, and raises an event for, every column whose value differs from the record's
		/// current one. Call ResetDirty after loading, or the next Update writes those columns back
		/// unchanged.
		/// </summary>
		public virtual void ReadLP(DataRowView dataRowView) { LP = Storage.DbIntegerToInt(dataRowView["LP"]); }
		public virtual void ReadRokZapotrz(DataRowView dataRowView) { RokZapotrz.Rok = Storage.DbIntegerToInt(dataRowView["RokZapotrz"]); }
		public virtual void ReadNrZapotrz(DataRowView dataRowView) { NrZapotrz = Storage.DbIntegerToInt(dataRowView["NrZapotrz"]); }
		public virtual void ReadLpZapotrz(DataRowView dataRowView) { LpZapotrz = Storage.DbIntegerToInt(dataRowView["LpZapotrz"]); }
		public virtual void ReadRokAnalizy(DataRowView dataRowView) { RokAnalizy.Rok = Storage.DbIntegerToInt(dataRowView["RokAnalizy"]); }
		public virtual void ReadNrAnalizy(DataRowView dataRowView) { NrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]); }
		/// <summary>
		/// String columns go through Storage.DbStringToString and then the ZeroStr-normalizing
		/// setter, so the record can hold the text in a different form than the raw column value.
		/// </summary>
		public virtual void ReadJm(DataRowView dataRowView) { Jm = Storage.DbStringToString(dataRowView["Jm"]); }
		public virtual void ReadKodCertyfikatu(DataRowView dataRowView) { KodCertyfikatu = Storage.DbStringToString(dataRowView["KodCertyfikatu"]); }
		/// <summary>
		/// Decimal columns pass through Storage.DbNumberToDecimal and then the setter with
		/// Numbers.Round(value, 3). The flag is set only when the rounded value differs from what
		/// the record already holds.
		/// </summary>
		public virtual void ReadIlosc(DataRowView dataRowView) { Ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]); }
		public virtual void ReadIloscZMag(DataRowView dataRowView) { IloscZMag = Storage.DbNumberToDecimal(dataRowView["IloscZMag"]); }
		public virtual void ReadIloscOferta(DataRowView dataRowView) { IloscOferta = Storage.DbNumberToDecimal(dataRowView["IloscOferta"]); }
		/// <summary>
		/// Helper-object columns are read into members such as wartosc, Data, Rok or Operator.
		/// Their change detection is whatever those types provide, not the setter logic of this
		/// class.
		/// </summary>
		public virtual void ReadCenaSugerow(DataRowView dataRowView) { CenaSugerow.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaSugerow"]); }
		public virtual void ReadWartoscZap(DataRowView dataRowView) { WartoscZap.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscZap"]); }
		public virtual void ReadIloscZamow(DataRowView dataRowView) { IloscZamow = Storage.DbNumberToDecimal(dataRowView["IloscZamow"]); }
		public virtual void ReadCenaZamow(DataRowView dataRowView) { CenaZamow.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaZamow"]); }
		public virtual void ReadIloscZrealiz(DataRowView dataRowView) { IloscZrealiz = Storage.DbNumberToDecimal(dataRowView["IloscZrealiz"]); }
		public virtual void ReadIloscDostawy(DataRowView dataRowView) { IloscDostawy = Storage.DbNumberToDecimal(dataRowView["IloscDostawy"]); }
		public virtual void ReadCenaDostawy(DataRowView dataRowView) { CenaDostawy.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaDostawy"]); }
		public virtual void ReadWartDostawy(DataRowView dataRowView) { WartDostawy.wartosc = Storage.DbNumberToDecimal(dataRowView["WartDostawy"]); }
		public virtual void ReadTermRealiz(DataRowView dataRowView) { TermRealiz.Data = Storage.DbDateToDate(dataRowView["TermRealiz"]); }
		public virtual void ReadDatWysZap(DataRowView dataRowView) { DatWysZap.Data = Storage.DbDateToDate(dataRowView["DatWysZap"]); }
		public virtual void ReadRodzAsort(DataRowView dataRowView) { RodzAsort = Storage.DbStringToString(dataRowView["RodzAsort"]); }
		public virtual void ReadSyMat(DataRowView dataRowView) { SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]); }
		public virtual void ReadNazwaMat(DataRowView dataRowView) { NazwaMat = Storage.DbStringToString(dataRowView["NazwaMat"]); }
		/// <summary>
		/// Reads the row column Grasortymentu, not Gr_asortymentu. The names used in these Read
		/// methods are the SQL column names from GetStructure, and a row without that column fails
		/// here.
		/// </summary>
		public virtual void ReadGr_asortymentu(DataRowView dataRowView) { Gr_asortymentu.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["Grasortymentu"]); }
		public virtual void ReadPlanInwest(DataRowView dataRowView) { PlanInwest.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["PlanInwest"]); }
		public virtual void ReadOperRej(DataRowView dataRowView) { OperRej.Operator = Storage.DbStringToString(dataRowView["OperRej"]); }
		public virtual void ReadOperAkcept(DataRowView dataRowView) { OperAkcept.Operator = Storage.DbStringToString(dataRowView["OperAkcept"]); }
		public virtual void ReadBranza(DataRowView dataRowView) { Branza = Storage.DbIntegerToInt(dataRowView["Branza"]); }
		public virtual void ReadBranzysta(DataRowView dataRowView) { Branzysta.Operator = Storage.DbStringToString(dataRowView["Branzysta"]); }
		public virtual void ReadZaklad(DataRowView dataRowView) { Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]); }
		public virtual void ReadRalviNixzt(DataRowView dataRowView) { RalviNixzt.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["RalviNixzt"]); }
		public virtual void ReadKomorka(DataRowView dataRowView) { Komorka.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Komorka"]); }
		public virtual void ReadSymbRej(DataRowView dataRowView) { SymbRej.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SymbRej"]); }
		public virtual void ReadTrybObslugi(DataRowView dataRowView) { TrybObslugi = Storage.DbStringToString(dataRowView["TrybObslugi"]); }
		public virtual void ReadStanRealiz(DataRowView dataRowView) { StanRealiz = Storage.DbIntegerToInt(dataRowView["StanRealiz"]); }
		/// <summary>
		/// Bit columns pass through Storage.DbBoolToBoolean before the bool setter compares them.
		/// </summary>
		public virtual void ReadZaznaczony(DataRowView dataRowView) { Zaznaczony = Storage.DbBoolToBoolean(dataRowView["Zaznaczony"]); }
		public virtual void ReadStatus_R(DataRowView dataRowView) { Status_R = Storage.DbIntegerToInt(dataRowView["Status_R"]); }
		public virtual void ReadStatus_Z(DataRowView dataRowView) { Status_Z = Storage.DbIntegerToInt(dataRowView["Status_Z"]); }
		public virtual void ReadStatusOpis(DataRowView dataRowView) { StatusOpis = Storage.DbStringToString(dataRowView["StatusOpis"]); }
		/// <summary>
		/// The view column is INDEX without brackets; the brackets belong only in SQL command text.
		/// </summary>
		public virtual void ReadINDEX(DataRowView dataRowView) { INDEX = Storage.DbStringToString(dataRowView["INDEX"]); }
		public virtual void ReadRokZamowienia(DataRowView dataRowView) { RokZamowienia.Rok = Storage.DbIntegerToInt(dataRowView["RokZamowienia"]); }
		public virtual void ReadNrZamowienia(DataRowView dataRowView) { NrZamowienia = Storage.DbIntegerToInt(dataRowView["NrZamowienia"]); }
		public virtual void ReadMagazyn(DataRowView dataRowView) { Magazyn.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["Magazyn"]); }
		public virtual void ReadRokPZ(DataRowView dataRowView) { RokPZ.Rok = Storage.DbIntegerToInt(dataRowView["RokPZ"]); }
		public virtual void ReadMcPZ(DataRowView dataRowView) { McPZ.Miesiac = Storage.DbIntegerToInt(dataRowView["McPZ"]); }
		public virtual void ReadNrPZ(DataRowView dataRowView) { NrPZ.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrPZ"]); }
		public virtual void ReadIDUzytkownika(DataRowView dataRowView) { IDUzytkownika.Operator = Storage.DbStringToString(dataRowView["IDUzytkownika"]); }
		public virtual void ReadWyliczonaIlosc(DataRowView dataRowView) { WyliczonaIlosc = Storage.DbBoolToBoolean(dataRowView["WyliczonaIlosc"]); }
		public virtual void ReadIloscDoMagazynu(DataRowView dataRowView) { IloscDoMagazynu = Storage.DbBoolToBoolean(dataRowView["IloscDoMagazynu"]); }
		public virtual void ReadTrescUwagi(DataRowView dataRowView) { TrescUwagi = Storage.DbStringToString(dataRowView["TrescUwagi"]); }
		public virtual void ReadDrukowacUwage(DataRowView dataRowView) { DrukowacUwage = Storage.DbBoolToBoolean(dataRowView["DrukowacUwage"]); }
		public virtual void ReadDataCenySugerowanej(DataRowView dataRowView) { DataCenySugerowanej.Data = Storage.DbDateToDate(dataRowView["DataCenySugerowanej"]); }
		public virtual void ReadPlanFin(DataRowView dataRowView) { PlanFin.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["PlanFin"]); }
		public virtual void ReadLpPozGlPlan(DataRowView dataRowView) { LpPozGlPlan = Storage.DbIntegerToInt(dataRowView["LpPozGlPlan"]); }
		public virtual void ReadSyGrAsort(DataRowView dataRowView) { SyGrAsort.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrAsort"]); }
		public virtual void ReadCzyDostSugerowany(DataRowView dataRowView) { CzyDostSugerowany = Storage.DbBoolToBoolean(dataRowView["CzyDostSugerowany"]); }
		public virtual void ReadGrKth(DataRowView dataRowView) { GrKth = Storage.DbStringToString(dataRowView["GrKth"]); }
		public virtual void ReadSyKth(DataRowView dataRowView) { SyKth.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyKth"]); }
		public virtual void ReadNazwa1(DataRowView dataRowView) { Nazwa1 = Storage.DbStringToString(dataRowView["Nazwa1"]); }
		public virtual void ReadWWW(DataRowView dataRowView) { WWW = Storage.DbStringToString(dataRowView["WWW"]); }
		public virtual void ReadFAX(DataRowView dataRowView) { FAX = Storage.DbStringToString(dataRowView["FAX"]); }
		/// <summary>
		/// Another renamed column. The property is Stopa_VAT_WartiscBrutto_dost, the SQL and row
		/// column is StopaVATWartiscBruttodost, and the FieldStack name is "Stopa VAT /
		/// WartiscBrutto dost".
		/// </summary>
		public virtual void ReadStopa_VAT_WartiscBrutto_dost(DataRowView dataRowView) { Stopa_VAT_WartiscBrutto_dost.wartosc = Storage.DbNumberToDecimal(dataRowView["StopaVATWartiscBruttodost"]); }
		public virtual void ReadWartoscNettoWaluty(DataRowView dataRowView) { WartoscNettoWaluty.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscNettoWaluty"]); }
		public virtual void ReadWartoscBruttoWaluty(DataRowView dataRowView) { WartoscBruttoWaluty.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscBruttoWaluty"]); }
		public virtual void ReadSyWaluty(DataRowView dataRowView) { SyWaluty = Storage.DbStringToString(dataRowView["SyWaluty"]); }
		public virtual void ReadNrWniosku(DataRowView dataRowView) { NrWniosku = Storage.DbIntegerToInt(dataRowView["NrWniosku"]); }
		/* Prepares all properties to be used as a parameter in queries */
		public virtual object PrepareLP(decimal val) { return (int)(val); }
		/// <summary>
		/// Every column has two Prepare overloads. The typed one converts to the form used as a
		/// query parameter. The object one maps null to null and otherwise converts its argument to
		/// the typed form first; here, through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareLP(object val) { return val == null ? null : PrepareLP(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Int columns cast the decimal to int, which truncates toward zero: 7.9m gives 7 and -1.5m
		/// gives -1. A value outside the int range throws OverflowException rather than wrapping.
		/// </summary>
		public virtual object PrepareRokZapotrz(decimal val) { return (int)(val); }
		public virtual object PrepareRokZapotrz(object val) { return val == null ? null : PrepareRokZapotrz(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNrZapotrz(decimal val) { return (int)(val); }
		public virtual object PrepareNrZapotrz(object val) { return val == null ? null : PrepareNrZapotrz(Storage.NumberToDecimal(val)); }
		public virtual object PrepareLpZapotrz(decimal val) { return (int)(val); }
		public virtual object PrepareLpZapotrz(object val) { return val == null ? null : PrepareLpZapotrz(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRokAnalizy(decimal val) { return (int)(val); }
		public virtual object PrepareRokAnalizy(object val) { return val == null ? null : PrepareRokAnalizy(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNrAnalizy(decimal val) { return (int)(val); }
		public virtual object PrepareNrAnalizy(object val) { return val == null ? null : PrepareNrAnalizy(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// String columns are converted by Storage.StringToDbString, the same call Insert and
		/// Update make, so a prepared value has the same form as one that is written.
		/// </summary>
		public virtual object PrepareJm(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// The object overload casts directly to string. Any non-null value of another type, a
		/// number for instance, throws InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareJm(object val) { return val == null ? null : PrepareJm((string)val); }
		public virtual object PrepareKodCertyfikatu(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKodCertyfikatu(object val) { return val == null ? null : PrepareKodCertyfikatu((string)val); }
		/// <summary>
		/// For decimal columns the typed overload only boxes the value. No rounding happens here,
		/// unlike in the Ilosc setter.
		/// </summary>
		public virtual object PrepareIlosc(decimal val) { return (decimal)(val); }
		public virtual object PrepareIlosc(object val) { return val == null ? null : PrepareIlosc(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIloscZMag(decimal val) { return (decimal)(val); }
		public virtual object PrepareIloscZMag(object val) { return val == null ? null : PrepareIloscZMag(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIloscOferta(decimal val) { return (decimal)(val); }
		public virtual object PrepareIloscOferta(object val) { return val == null ? null : PrepareIloscOferta(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCenaSugerow(decimal val) { return (decimal)(val); }
		public virtual object PrepareCenaSugerow(object val) { return val == null ? null : PrepareCenaSugerow(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWartoscZap(decimal val) { return (decimal)(val); }
		public virtual object PrepareWartoscZap(object val) { return val == null ? null : PrepareWartoscZap(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIloscZamow(decimal val) { return (decimal)(val); }
		public virtual object PrepareIloscZamow(object val) { return val == null ? null : PrepareIloscZamow(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCenaZamow(decimal val) { return (decimal)(val); }
		public virtual object PrepareCenaZamow(object val) { return val == null ? null : PrepareCenaZamow(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIloscZrealiz(decimal val) { return (decimal)(val); }
		public virtual object PrepareIloscZrealiz(object val) { return val == null ? null : PrepareIloscZrealiz(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIloscDostawy(decimal val) { return (decimal)(val); }
		public virtual object PrepareIloscDostawy(object val) { return val == null ? null : PrepareIloscDostawy(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCenaDostawy(decimal val) { return (decimal)(val); }
		public virtual object PrepareCenaDostawy(object val) { return val == null ? null : PrepareCenaDostawy(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWartDostawy(decimal val) { return (decimal)(val); }
		public virtual object PrepareWartDostawy(object val) { return val == null ? null : PrepareWartDostawy(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Dates are converted with Storage.DateToDbDate, matching Insert and Update. The object
		/// overload unboxes to DateTime, so a date given as a string throws InvalidCastException.
		/// </summary>
		public virtual object PrepareTermRealiz(DateTime val) { return Storage.DateToDbDate(val); }
		public virtual object PrepareTermRealiz(object val) { return val == null ? null : PrepareTermRealiz((DateTime)val); }
		public virtual object PrepareDatWysZap(DateTime val) { return Storage.DateToDbDate(val); }
		public virtual object PrepareDatWysZap(object val) { return val == null ? null : PrepareDatWysZap((DateTime)val); }
		public virtual object PrepareRodzAsort(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRodzAsort(object val) { return val == null ? null : PrepareRodzAsort((string)val); }
		public virtual object PrepareSyMat(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyMat(object val) { return val == null ? null : PrepareSyMat((string)val); }
		public virtual object PrepareNazwaMat(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwaMat(object val) { return val == null ? null : PrepareNazwaMat((string)val); }
		public virtual object PrepareGr_asortymentu(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareGr_asortymentu(object val) { return val == null ? null : PrepareGr_asortymentu((string)val); }
		public virtual object PreparePlanInwest(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePlanInwest(object val) { return val == null ? null : PreparePlanInwest((string)val); }
		public virtual object PrepareOperRej(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperRej(object val) { return val == null ? null : PrepareOperRej((string)val); }
		public virtual object PrepareOperAkcept(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperAkcept(object val) { return val == null ? null : PrepareOperAkcept((string)val); }
		public virtual object PrepareBranza(decimal val) { return (int)(val); }
		public virtual object PrepareBranza(object val) { return val == null ? null : PrepareBranza(Storage.NumberToDecimal(val)); }
		public virtual object PrepareBranzysta(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareBranzysta(object val) { return val == null ? null : PrepareBranzysta((string)val); }
		/// <summary>
		/// Helper-object columns that hold ints, such as Zaklad, RalviNixzt, Magazyn, RokPZ, McPZ,
		/// NrPZ and SyKth, are prepared the same way as plain int columns.
		/// </summary>
		public virtual object PrepareZaklad(decimal val) { return (int)(val); }
		public virtual object PrepareZaklad(object val) { return val == null ? null : PrepareZaklad(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRalviNixzt(decimal val) { return (int)(val); }
		public virtual object PrepareRalviNixzt(object val) { return val == null ? null : PrepareRalviNixzt(Storage.NumberToDecimal(val)); }
		public virtual object PrepareKomorka(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKomorka(object val) { return val == null ? null : PrepareKomorka((string)val); }
		public virtual object PrepareSymbRej(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSymbRej(object val) { return val == null ? null : PrepareSymbRej((string)val); }
		public virtual object PrepareTrybObslugi(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTrybObslugi(object val) { return val == null ? null : PrepareTrybObslugi((string)val); }
		public virtual object PrepareStanRealiz(decimal val) { return (int)(val); }
		public virtual object PrepareStanRealiz(object val) { return val == null ? null : PrepareStanRealiz(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Bools become Storage.BooleanToDbBit values, the form Insert and Update send for bit
		/// columns. The object overload requires a boxed bool and throws InvalidCastException for
		/// anything else.
		/// </summary>
		public virtual object PrepareZaznaczony(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareZaznaczony(object val) { return val == null ? null : PrepareZaznaczony((bool)val); }
		public virtual object PrepareStatus_R(decimal val) { return (int)(val); }
		public virtual object PrepareStatus_R(object val) { return val == null ? null : PrepareStatus_R(Storage.NumberToDecimal(val)); }
		public virtual object PrepareStatus_Z(decimal val) { return (int)(val); }
		public virtual object PrepareStatus_Z(object val) { return val == null ? null : PrepareStatus_Z(Storage.NumberToDecimal(val)); }
		public virtual object PrepareStatusOpis(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareStatusOpis(object val) { return val == null ? null : PrepareStatusOpis((string)val); }
		public virtual object PrepareINDEX(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareINDEX(object val) { return val == null ? null : PrepareINDEX((string)val); }
		public virtual object PrepareRokZamowienia(decimal val) { return (int)(val); }
		public virtual object PrepareRokZamowienia(object val) { return val == null ? null : PrepareRokZamowienia(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNrZamowienia(decimal val) { return (int)(val); }
		public virtual object PrepareNrZamowienia(object val) { return val == null ? null : PrepareNrZamowienia(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMagazyn(decimal val) { return (int)(val); }
		public virtual object PrepareMagazyn(object val) { return val == null ? null : PrepareMagazyn(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRokPZ(decimal val) { return (int)(val); }
		public virtual object PrepareRokPZ(object val) { return val == null ? null : PrepareRokPZ(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMcPZ(decimal val) { return (int)(val); }
		public virtual object PrepareMcPZ(object val) { return val == null ? null : PrepareMcPZ(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNrPZ(decimal val) { return (int)(val); }
		public virtual object PrepareNrPZ(object val) { return val == null ? null : PrepareNrPZ(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIDUzytkownika(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareIDUzytkownika(object val) { return val == null ? null : PrepareIDUzytkownika((string)val); }
		public virtual object PrepareWyliczonaIlosc(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareWyliczonaIlosc(object val) { return val == null ? null : PrepareWyliczonaIlosc((bool)val); }
		public virtual object PrepareIloscDoMagazynu(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareIloscDoMagazynu(object val) { return val == null ? null : PrepareIloscDoMagazynu((bool)val); }
		public virtual object PrepareTrescUwagi(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTrescUwagi(object val) { return val == null ? null : PrepareTrescUwagi((string)val); }
		public virtual object PrepareDrukowacUwage(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareDrukowacUwage(object val) { return val == null ? null : PrepareDrukowacUwage((bool)val); }
		public virtual object PrepareDataCenySugerowanej(DateTime val) { return Storage.DateToDbDate(val); }
		public virtual object PrepareDataCenySugerowanej(object val) { return val == null ? null : PrepareDataCenySugerowanej((DateTime)val); }
		public virtual object PreparePlanFin(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePlanFin(object val) { return val == null ? null : PreparePlanFin((string)val); }
		public virtual object PrepareLpPozGlPlan(decimal val) { return (int)(val); }
		public virtual object PrepareLpPozGlPlan(object val) { return val == null ? null : PrepareLpPozGlPlan(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyGrAsort(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyGrAsort(object val) { return val == null ? null : PrepareSyGrAsort((string)val); }
		public virtual object PrepareCzyDostSugerowany(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareCzyDostSugerowany(object val) { return val == null ? null : PrepareCzyDostSugerowany((bool)val); }
		public virtual object PrepareGrKth(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareGrKth(object val) { return val == null ? null : PrepareGrKth((string)val); }
		public virtual object PrepareSyKth(decimal val) { return (int)(val); }
		public virtual object PrepareSyKth(object val) { return val == null ? null : PrepareSyKth(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNazwa1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwa1(object val) { return val == null ? null : PrepareNazwa1((string)val); }
		public virtual object PrepareWWW(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareWWW(object val) { return val == null ? null : PrepareWWW((string)val); }
		public virtual object PrepareFAX(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFAX(object val) { return val == null ? null : PrepareFAX((string)val); }
		public virtual object PrepareStopa_VAT_WartiscBrutto_dost(decimal val) { return (decimal)(val); }
		public virtual object PrepareStopa_VAT_WartiscBrutto_dost(object val) { return val == null ? null : PrepareStopa_VAT_WartiscBrutto_dost(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWartoscNettoWaluty(decimal val) { return (decimal)(val); }
		public virtual object PrepareWartoscNettoWaluty(object val) { return val == null ? null : PrepareWartoscNettoWaluty(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWartoscBruttoWaluty(decimal val) { return (decimal)(val); }
		public virtual object PrepareWartoscBruttoWaluty(object val) { return val == null ? null : PrepareWartoscBruttoWaluty(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyWaluty(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyWaluty(object val) { return val == null ? null : PrepareSyWaluty((string)val); }
		public virtual object PrepareNrWniosku(decimal val) { return (int)(val); }
		public virtual object PrepareNrWniosku(object val) { return val == null ? null : PrepareNrWniosku(Storage.NumberToDecimal(val)); }
		/* Registers updates with the FieldStack in case the hosting program wishes to show field updates */
		public virtual void RegisterLP(FieldStack reflect) {
			// Hands FieldStack the column name, the label "ROB Zapotrzebowania" shared by every
			// column of this class, the CLR type, and four callbacks. These are a getter; a setter
			// through the property (normalization, flag, event); a raw setter writing field_LP
			// with none of these; and a dirty-flag query. The casts in both setters throw if
			// FieldStack passes a value of another type.
			reflect.Register("LP", "ROB Zapotrzebowania", typeof(int), () => { return LP; }, val => { LP = (int)val; }, val => { field_LP = (int)val; }, () => { return isDirty_LP; });
		}
		public virtual void RegisterRokZapotrz(FieldStack reflect) {
			// For helper-object columns the callbacks reach into the object. The normal setter
			// uses RokZapotrz.Rok, the raw one RokZapotrz.field_Rok, and the flag query
			// RokZapotrz.isDirty_Rok.
			reflect.Register("RokZapotrz", "ROB Zapotrzebowania", typeof(int), () => { return RokZapotrz.Rok; }, val => { RokZapotrz.Rok = (int)val; }, val => { RokZapotrz.field_Rok = (int)val; }, () => { return RokZapotrz.isDirty_Rok; });
		}
		public virtual void RegisterNrZapotrz(FieldStack reflect) {
			reflect.Register("NrZapotrz", "ROB Zapotrzebowania", typeof(int), () => { return NrZapotrz; }, val => { NrZapotrz = (int)val; }, val => { field_NrZapotrz = (int)val; }, () => { return isDirty_NrZapotrz; });
		}
		public virtual void RegisterLpZapotrz(FieldStack reflect) {
			reflect.Register("LpZapotrz", "ROB Zapotrzebowania", typeof(int), () => { return LpZapotrz; }, val => { LpZapotrz = (int)val; }, val => { field_LpZapotrz = (int)val; }, () => { return isDirty_LpZapotrz; });
		}
		public virtual void RegisterRokAnalizy(FieldStack reflect) {
			reflect.Register("RokAnalizy", "ROB Zapotrzebowania", typeof(int), () => { return RokAnalizy.Rok; }, val => { RokAnalizy.Rok = (int)val; }, val => { RokAnalizy.field_Rok = (int)val; }, () => { return RokAnalizy.isDirty_Rok; });
		}
		public virtual void RegisterNrAnalizy(FieldStack reflect) {
			reflect.Register("NrAnalizy", "ROB Zapotrzebowania", typeof(int), () => { return NrAnalizy; }, val => { NrAnalizy = (int)val; }, val => { field_NrAnalizy = (int)val; }, () => { return isDirty_NrAnalizy; });
		}
		public virtual void RegisterJm(FieldStack reflect) {
			// The raw setter stores the text without Language.ZeroStr. The next assignment through
			// Jm then compares against that raw text, and Insert or Update send it as stored.
			reflect.Register("Jm", "ROB Zapotrzebowania", typeof(string), () => { return Jm; }, val => { Jm = (string)val; }, val => { field_Jm = (string)val; }, () => { return isDirty_Jm; });
		}
		public virtual void RegisterKodCertyfikatu(FieldStack reflect) {
			reflect.Register("KodCertyfikatu", "ROB Zapotrzebowania", typeof(string), () => { return KodCertyfikatu; }, val => { KodCertyfikatu = (string)val; }, val => { field_KodCertyfikatu = (string)val; }, () => { return isDirty_KodCertyfikatu; });
		}
		public virtual void RegisterIlosc(FieldStack reflect) {
			// The raw setter skips Numbers.Round. Whatever value it stores in field_Ilosc is what
			// Insert and Update send.
			reflect.Register("Ilosc", "ROB Zapotrzebowania", typeof(decimal), () => { return Ilosc; }, val => { Ilosc = (decimal)val; }, val => { field_Ilosc = (decimal)val; }, () => { return isDirty_Ilosc; });
		}
		public virtual void RegisterIloscZMag(FieldStack reflect) {
			reflect.Register("IloscZMag", "ROB Zapotrzebowania", typeof(decimal), () => { return IloscZMag; }, val => { IloscZMag = (decimal)val; }, val => { field_IloscZMag = (decimal)val; }, () => { return isDirty_IloscZMag; });
		}
		public virtual void RegisterIloscOferta(FieldStack reflect) {
			reflect.Register("IloscOferta", "ROB Zapotrzebowania", typeof(decimal), () => { return IloscOferta; }, val => { IloscOferta = (decimal)val; }, val => { field_IloscOferta = (decimal)val; }, () => { return isDirty_IloscOferta; });
		}
		public virtual void RegisterCenaSugerow(FieldStack reflect) {
			reflect.Register("CenaSugerow", "ROB Zapotrzebowania", typeof(decimal), () => { return CenaSugerow.wartosc; }, val => { CenaSugerow.wartosc = (decimal)val; }, val => { CenaSugerow.field_wartosc = (decimal)val; }, () => { return CenaSugerow.isDirty_wartosc; });
		}
		public virtual void RegisterWartoscZap(FieldStack reflect) {
			reflect.Register("WartoscZap", "ROB Zapotrzebowania", typeof(decimal), () => { return WartoscZap.wartosc; }, val => { WartoscZap.wartosc = (decimal)val; }, val => { WartoscZap.field_wartosc = (decimal)val; }, () => { return WartoscZap.isDirty_wartosc; });
		}
		public virtual void RegisterIloscZamow(FieldStack reflect) {
			reflect.Register("IloscZamow", "ROB Zapotrzebowania", typeof(decimal), () => { return IloscZamow; }, val => { IloscZamow = (decimal)val; }, val => { field_IloscZamow = (decimal)val; }, () => { return isDirty_IloscZamow; });
		}
		public virtual void RegisterCenaZamow(FieldStack reflect) {
			reflect.Register("CenaZamow", "ROB Zapotrzebowania", typeof(decimal), () => { return CenaZamow.wartosc; }, val => { CenaZamow.wartosc = (decimal)val; }, val => { CenaZamow.field_wartosc = (decimal)val; }, () => { return CenaZamow.isDirty_wartosc; });
		}
		public virtual void RegisterIloscZrealiz(FieldStack reflect) {
			reflect.Register("IloscZrealiz", "ROB Zapotrzebowania", typeof(decimal), () => { return IloscZrealiz; }, val => { IloscZrealiz = (decimal)val; }, val => { field_IloscZrealiz = (decimal)val; }, () => { return isDirty_IloscZrealiz; });
		}
		public virtual void RegisterIloscDostawy(FieldStack reflect) {
			reflect.Register("IloscDostawy", "ROB Zapotrzebowania", typeof(decimal), () => { return IloscDostawy; }, val => { IloscDostawy = (decimal)val; }, val => { field_IloscDostawy = (decimal)val; }, () => { return isDirty_IloscDostawy; });
		}
		public virtual void RegisterCenaDostawy(FieldStack reflect) {
			reflect.Register("CenaDostawy", "ROB Zapotrzebowania", typeof(decimal), () => { return CenaDostawy.wartosc; }, val => { CenaDostawy.wartosc = (decimal)val; }, val => { CenaDostawy.field_wartosc = (decimal)val; }, () => { return CenaDostawy.isDirty_wartosc; });
		}
		public virtual void RegisterWartDostawy(FieldStack reflect) {
			reflect.Register("WartDostawy", "ROB Zapotrzebowania", typeof(decimal), () => { return WartDostawy.wartosc; }, val => { WartDostawy.wartosc = (decimal)val; }, val => { WartDostawy.field_wartosc = (decimal)val; }, () => { return WartDostawy.isDirty_wartosc; });
		}
		public virtual void RegisterTermRealiz(FieldStack reflect) {
			// Registered as typeof(DateTime), and both setter callbacks unbox to DateTime. A null
			// coming from FieldStack throws NullReferenceException in the cast.
			reflect.Register("TermRealiz", "ROB Zapotrzebowania", typeof(DateTime), () => { return TermRealiz.Data; }, val => { TermRealiz.Data = (DateTime)val; }, val => { TermRealiz.field_Data = (DateTime)val; }, () => { return TermRealiz.isDirty_Data; });
		}
		public virtual void RegisterDatWysZap(FieldStack reflect) {
			reflect.Register("DatWysZap", "ROB Zapotrzebowania", typeof(DateTime), () => { return DatWysZap.Data; }, val => { DatWysZap.Data = (DateTime)val; }, val => { DatWysZap.field_Data = (DateTime)val; }, () => { return DatWysZap.isDirty_Data; });
		}
		public virtual void RegisterRodzAsort(FieldStack reflect) {
			reflect.Register("RodzAsort", "ROB Zapotrzebowania", typeof(string), () => { return RodzAsort; }, val => { RodzAsort = (string)val; }, val => { field_RodzAsort = (string)val; }, () => { return isDirty_RodzAsort; });
		}
		public virtual void RegisterSyMat(FieldStack reflect) {
			reflect.Register("SyMat", "ROB Zapotrzebowania", typeof(string), () => { return SyMat.SY_asortymentu_Z; }, val => { SyMat.SY_asortymentu_Z = (string)val; }, val => { SyMat.field_SY_asortymentu_Z = (string)val; }, () => { return SyMat.isDirty_SY_asortymentu_Z; });
		}
		public virtual void RegisterNazwaMat(FieldStack reflect) {
			reflect.Register("NazwaMat", "ROB Zapotrzebowania", typeof(string), () => { return NazwaMat; }, val => { NazwaMat = (string)val; }, val => { field_NazwaMat = (string)val; }, () => { return isDirty_NazwaMat; });
		}
		public virtual void RegisterGr_asortymentu(FieldStack reflect) {
			// The FieldStack name here is "Gr asortymentu" with a space. It matches the display
			// name given to its SqlColumn in GetStructure, while the SQL column is Grasortymentu.
			reflect.Register("Gr asortymentu", "ROB Zapotrzebowania", typeof(string), () => { return Gr_asortymentu.SY_GR_asortymentu_Z; }, val => { Gr_asortymentu.SY_GR_asortymentu_Z = (string)val; }, val => { Gr_asortymentu.field_SY_GR_asortymentu_Z = (string)val; }, () => { return Gr_asortymentu.isDirty_SY_GR_asortymentu_Z; });
		}
		public virtual void RegisterPlanInwest(FieldStack reflect) {
			reflect.Register("PlanInwest", "ROB Zapotrzebowania", typeof(string), () => { return PlanInwest.K_Kod_ze_slownika; }, val => { PlanInwest.K_Kod_ze_slownika = (string)val; }, val => { PlanInwest.field_K_Kod_ze_slownika = (string)val; }, () => { return PlanInwest.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterOperRej(FieldStack reflect) {
			// Each DataOperator column registers through its own instance. Restoring OperRej
			// through the raw setter touches neither OperAkcept nor the other operator columns.
			reflect.Register("OperRej", "ROB Zapotrzebowania", typeof(string), () => { return OperRej.Operator; }, val => { OperRej.Operator = (string)val; }, val => { OperRej.field_Operator = (string)val; }, () => { return OperRej.isDirty_Operator; });
		}
		public virtual void RegisterOperAkcept(FieldStack reflect) {
			reflect.Register("OperAkcept", "ROB Zapotrzebowania", typeof(string), () => { return OperAkcept.Operator; }, val => { OperAkcept.Operator = (string)val; }, val => { OperAkcept.field_Operator = (string)val; }, () => { return OperAkcept.isDirty_Operator; });
		}
		public virtual void RegisterBranza(FieldStack reflect) {
			reflect.Register("Branza", "ROB Zapotrzebowania", typeof(int), () => { return Branza; }, val => { Branza = (int)val; }, val => { field_Branza = (int)val; }, () => { return isDirty_Branza; });
		}
		public virtual void RegisterBranzysta(FieldStack reflect) {
			reflect.Register("Branzysta", "ROB Zapotrzebowania", typeof(string), () => { return Branzysta.Operator; }, val => { Branzysta.Operator = (string)val; }, val => { Branzysta.field_Operator = (string)val; }, () => { return Branzysta.isDirty_Operator; });
		}
		public virtual void RegisterZaklad(FieldStack reflect) {
			reflect.Register("Zaklad", "ROB Zapotrzebowania", typeof(int), () => { return Zaklad.SY_zakladu_Z; }, val => { Zaklad.SY_zakladu_Z = (int)val; }, val => { Zaklad.field_SY_zakladu_Z = (int)val; }, () => { return Zaklad.isDirty_SY_zakladu_Z; });
		}
		public virtual void RegisterRalviNixzt(FieldStack reflect) {
			reflect.Register("RalviNixzt", "ROB Zapotrzebowania", typeof(int), () => { return RalviNixzt.Konto_anal_; }, val => { RalviNixzt.Konto_anal_ = (int)val; }, val => { RalviNixzt.field_Konto_anal_ = (int)val; }, () => { return RalviNixzt.isDirty_Konto_anal_; });
		}
		public virtual void RegisterKomorka(FieldStack reflect) {
			reflect.Register("Komorka", "ROB Zapotrzebowania", typeof(string), () => { return Komorka.K_Kod_ze_slownika; }, val => { Komorka.K_Kod_ze_slownika = (string)val; }, val => { Komorka.field_K_Kod_ze_slownika = (string)val; }, () => { return Komorka.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterSymbRej(FieldStack reflect) {
			reflect.Register("SymbRej", "ROB Zapotrzebowania", typeof(string), () => { return SymbRej.K_Kod_ze_slownika; }, val => { SymbRej.K_Kod_ze_slownika = (string)val; }, val => { SymbRej.field_K_Kod_ze_slownika = (string)val; }, () => { return SymbRej.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterTrybObslugi(FieldStack reflect) {
			reflect.Register("TrybObslugi", "ROB Zapotrzebowania", typeof(string), () => { return TrybObslugi; }, val => { TrybObslugi = (string)val; }, val => { field_TrybObslugi = (string)val; }, () => { return isDirty_TrybObslugi; });
		}
		public virtual void RegisterStanRealiz(FieldStack reflect) {
			reflect.Register("StanRealiz", "ROB Zapotrzebowania", typeof(int), () => { return StanRealiz; }, val => { StanRealiz = (int)val; }, val => { field_StanRealiz = (int)val; }, () => { return isDirty_StanRealiz; });
		}
		public virtual void RegisterZaznaczony(FieldStack reflect) {
			reflect.Register("Zaznaczony", "ROB Zapotrzebowania", typeof(bool), () => { return Zaznaczony; }, val => { Zaznaczony = (bool)val; }, val => { field_Zaznaczony = (bool)val; }, () => { return isDirty_Zaznaczony; });
		}
		public virtual void RegisterStatus_R(FieldStack reflect) {
			reflect.Register("Status_R", "ROB Zapotrzebowania", typeof(int), () => { return Status_R; }, val => { Status_R = (int)val; }, val => { field_Status_R = (int)val; }, () => { return isDirty_Status_R; });
		}
		public virtual void RegisterStatus_Z(FieldStack reflect) {
			reflect.Register("Status_Z", "ROB Zapotrzebowania", typeof(int), () => { return Status_Z; }, val => { Status_Z = (int)val; }, val => { field_Status_Z = (int)val; }, () => { return isDirty_Status_Z; });
		}
		public virtual void RegisterStatusOpis(FieldStack reflect) {
			reflect.Register("StatusOpis", "ROB Zapotrzebowania", typeof(string), () => { return StatusOpis; }, val => { StatusOpis = (string)val; }, val => { field_StatusOpis = (string)val; }, () => { return isDirty_StatusOpis; });
		}
		public virtual void RegisterINDEX(FieldStack reflect) {
			reflect.Register("INDEX", "ROB Zapotrzebowania", typeof(string), () => { return INDEX; }, val => { INDEX = (string)val; }, val => { field_INDEX = (string)val; }, () => { return isDirty_INDEX; });
		}
		public virtual void RegisterRokZamowienia(FieldStack reflect) {
			reflect.Register("RokZamowienia", "ROB Zapotrzebowania", typeof(int), () => { return RokZamowienia.Rok; }, val => { RokZamowienia.Rok = (int)val; }, val => { RokZamowienia.field_Rok = (int)val; }, () => { return RokZamowienia.isDirty_Rok; });
		}
		public virtual void RegisterNrZamowienia(FieldStack reflect) {
			reflect.Register("NrZamowienia", "ROB Zapotrzebowania", typeof(int), () => { return NrZamowienia; }, val => { NrZamowienia = (int)val; }, val => { field_NrZamowienia = (int)val; }, () => { return isDirty_NrZamowienia; });
		}
		public virtual void RegisterMagazyn(FieldStack reflect) {
			reflect.Register("Magazyn", "ROB Zapotrzebowania", typeof(int), () => { return Magazyn.SY_magazynu_Z; }, val => { Magazyn.SY_magazynu_Z = (int)val; }, val => { Magazyn.field_SY_magazynu_Z = (int)val; }, () => { return Magazyn.isDirty_SY_magazynu_Z; });
		}
		public virtual void RegisterRokPZ(FieldStack reflect) {
			reflect.Register("RokPZ", "ROB Zapotrzebowania", typeof(int), () => { return RokPZ.Rok; }, val => { RokPZ.Rok = (int)val; }, val => { RokPZ.field_Rok = (int)val; }, () => { return RokPZ.isDirty_Rok; });
		}
		public virtual void RegisterMcPZ(FieldStack reflect) {
			reflect.Register("McPZ", "ROB Zapotrzebowania", typeof(int), () => { return McPZ.Miesiac; }, val => { McPZ.Miesiac = (int)val; }, val => { McPZ.field_Miesiac = (int)val; }, () => { return McPZ.isDirty_Miesiac; });
		}
		public virtual void RegisterNrPZ(FieldStack reflect) {
			reflect.Register("NrPZ", "ROB Zapotrzebowania", typeof(int), () => { return NrPZ.NR_dokumentu_1; }, val => { NrPZ.NR_dokumentu_1 = (int)val; }, val => { NrPZ.field_NR_dokumentu_1 = (int)val; }, () => { return NrPZ.isDirty_NR_dokumentu_1; });
		}
		public virtual void RegisterIDUzytkownika(FieldStack reflect) {
			reflect.Register("IDUzytkownika", "ROB Zapotrzebowania", typeof(string), () => { return IDUzytkownika.Operator; }, val => { IDUzytkownika.Operator = (string)val; }, val => { IDUzytkownika.field_Operator = (string)val; }, () => { return IDUzytkownika.isDirty_Operator; });
		}
		public virtual void RegisterWyliczonaIlosc(FieldStack reflect) {
			reflect.Register("WyliczonaIlosc", "ROB Zapotrzebowania", typeof(bool), () => { return WyliczonaIlosc; }, val => { WyliczonaIlosc = (bool)val; }, val => { field_WyliczonaIlosc = (bool)val; }, () => { return isDirty_WyliczonaIlosc; });
		}
		public virtual void RegisterIloscDoMagazynu(FieldStack reflect) {
			reflect.Register("IloscDoMagazynu", "ROB Zapotrzebowania", typeof(bool), () => { return IloscDoMagazynu; }, val => { IloscDoMagazynu = (bool)val; }, val => { field_IloscDoMagazynu = (bool)val; }, () => { return isDirty_IloscDoMagazynu; });
		}
		public virtual void RegisterTrescUwagi(FieldStack reflect) {
			reflect.Register("TrescUwagi", "ROB Zapotrzebowania", typeof(string), () => { return TrescUwagi; }, val => { TrescUwagi = (string)val; }, val => { field_TrescUwagi = (string)val; }, () => { return isDirty_TrescUwagi; });
		}
		public virtual void RegisterDrukowacUwage(FieldStack reflect) {
			reflect.Register("DrukowacUwage", "ROB Zapotrzebowania", typeof(bool), () => { return DrukowacUwage; }, val => { DrukowacUwage = (bool)val; }, val => { field_DrukowacUwage = (bool)val; }, () => { return isDirty_DrukowacUwage; });
		}
		public virtual void RegisterDataCenySugerowanej(FieldStack reflect) {
			reflect.Register("DataCenySugerowanej", "ROB Zapotrzebowania", typeof(DateTime), () => { return DataCenySugerowanej.Data; }, val => { DataCenySugerowanej.Data = (DateTime)val; }, val => { DataCenySugerowanej.field_Data = (DateTime)val; }, () => { return DataCenySugerowanej.isDirty_Data; });
		}
		public virtual void RegisterPlanFin(FieldStack reflect) {
			reflect.Register("PlanFin", "ROB Zapotrzebowania", typeof(string), () => { return PlanFin.K_Kod_ze_slownika; }, val => { PlanFin.K_Kod_ze_slownika = (string)val; }, val => { PlanFin.field_K_Kod_ze_slownika = (string)val; }, () => { return PlanFin.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterLpPozGlPlan(FieldStack reflect) {
			reflect.Register("LpPozGlPlan", "ROB Zapotrzebowania", typeof(int), () => { return LpPozGlPlan; }, val => { LpPozGlPlan = (int)val; }, val => { field_LpPozGlPlan = (int)val; }, () => { return isDirty_LpPozGlPlan; });
		}
		public virtual void RegisterSyGrAsort(FieldStack reflect) {
			reflect.Register("SyGrAsort", "ROB Zapotrzebowania", typeof(string), () => { return SyGrAsort.SY_GR_asortymentu_Z; }, val => { SyGrAsort.SY_GR_asortymentu_Z = (string)val; }, val => { SyGrAsort.field_SY_GR_asortymentu_Z = (string)val; }, () => { return SyGrAsort.isDirty_SY_GR_asortymentu_Z; });
		}
		public virtual void RegisterCzyDostSugerowany(FieldStack reflect) {
			reflect.Register("CzyDostSugerowany", "ROB Zapotrzebowania", typeof(bool), () => { return CzyDostSugerowany; }, val => { CzyDostSugerowany = (bool)val; }, val => { field_CzyDostSugerowany = (bool)val; }, () => { return isDirty_CzyDostSugerowany; });
		}
		public virtual void RegisterGrKth(FieldStack reflect) {
			reflect.Register("GrKth", "ROB Zapotrzebowania", typeof(string), () => { return GrKth; }, val => { GrKth = (string)val; }, val => { field_GrKth = (string)val; }, () => { return isDirty_GrKth; });
		}
		public virtual void RegisterSyKth(FieldStack reflect) {
			reflect.Register("SyKth", "ROB Zapotrzebowania", typeof(int), () => { return SyKth.Konto_anal_; }, val => { SyKth.Konto_anal_ = (int)val; }, val => { SyKth.field_Konto_anal_ = (int)val; }, () => { return SyKth.isDirty_Konto_anal_; });
		}
		public virtual void RegisterNazwa1(FieldStack reflect) {
			reflect.Register("Nazwa1", "ROB Zapotrzebowania", typeof(string), () => { return Nazwa1; }, val => { Nazwa1 = (string)val; }, val => { field_Nazwa1 = (string)val; }, () => { return isDirty_Nazwa1; });
		}
		public virtual void RegisterWWW(FieldStack reflect) {
			reflect.Register("WWW", "ROB Zapotrzebowania", typeof(string), () => { return WWW; }, val => { WWW = (string)val; }, val => { field_WWW = (string)val; }, () => { return isDirty_WWW; });
		}
		public virtual void RegisterFAX(FieldStack reflect) {
			reflect.Register("FAX", "ROB Zapotrzebowania", typeof(string), () => { return FAX; }, val => { FAX = (string)val; }, val => { field_FAX = (string)val; }, () => { return isDirty_FAX; });
		}
		public virtual void RegisterStopa_VAT_WartiscBrutto_dost(FieldStack reflect) {
			reflect.Register("Stopa VAT / WartiscBrutto dost", "ROB Zapotrzebowania", typeof(decimal), () => { return Stopa_VAT_WartiscBrutto_dost.wartosc; }, val => { Stopa_VAT_WartiscBrutto_dost.wartosc = (decimal)val; }, val => { Stopa_VAT_WartiscBrutto_dost.field_wartosc = (decimal)val; }, () => { return Stopa_VAT_WartiscBrutto_dost.isDirty_wartosc; });
		}
		public virtual void RegisterWartoscNettoWaluty(FieldStack reflect) {
			reflect.Register("WartoscNettoWaluty", "ROB Zapotrzebowania", typeof(decimal), () => { return WartoscNettoWaluty.wartosc; }, val => { WartoscNettoWaluty.wartosc = (decimal)val; }, val => { WartoscNettoWaluty.field_wartosc = (decimal)val; }, () => { return WartoscNettoWaluty.isDirty_wartosc; });
		}
		public virtual void RegisterWartoscBruttoWaluty(FieldStack reflect) {
			reflect.Register("WartoscBruttoWaluty", "ROB Zapotrzebowania", typeof(decimal), () => { return WartoscBruttoWaluty.wartosc; }, val => { WartoscBruttoWaluty.wartosc = (decimal)val; }, val => { WartoscBruttoWaluty.field_wartosc = (decimal)val; }, () => { return WartoscBruttoWaluty.isDirty_wartosc; });
		}
		public virtual void RegisterSyWaluty(FieldStack reflect) {
			reflect.Register("SyWaluty", "ROB Zapotrzebowania", typeof(string), () => { return SyWaluty; }, val => { SyWaluty = (string)val; }, val => { field_SyWaluty = (string)val; }, () => { return isDirty_SyWaluty; });
		}
		public virtual void RegisterNrWniosku(FieldStack reflect) {
			reflect.Register("NrWniosku", "ROB Zapotrzebowania", typeof(int), () => { return NrWniosku; }, val => { NrWniosku = (int)val; }, val => { field_NrWniosku = (int)val; }, () => { return isDirty_NrWniosku; });
		}
		/* Helper functions */
		public virtual string GetName() { return origSourceName; }
    /// <summary>
    /// GetName reports origSourceName even while SetSource is active. GetDatabase reports the
    /// single database name used by every query this class builds.
    /// </summary>
    public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Describes the table as SqlColumn entries in the same order as CreateTable: the SQL name,
		/// the SQL type and, for every column except id_num, the display name the Register methods
		/// use. A new column must be added here, in CreateTable, Insert, Update, IsDirty and
		/// ResetDirty, and given Read, Prepare and Register methods, to be handled throughout.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>() {
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("LP", "int not null", "LP"),
				new SqlColumn("RokZapotrz", "int not null", "RokZapotrz"),
				new SqlColumn("NrZapotrz", "int not null", "NrZapotrz"),
				new SqlColumn("LpZapotrz", "int not null", "LpZapotrz"),
				new SqlColumn("RokAnalizy", "int not null", "RokAnalizy"),
				new SqlColumn("NrAnalizy", "int not null", "NrAnalizy"),
				new SqlColumn("Jm", "varchar(4) not null", "Jm"),
				new SqlColumn("KodCertyfikatu", "varchar(3) not null", "KodCertyfikatu"),
				new SqlColumn("Ilosc", "decimal(10,3) not null", "Ilosc"),
				new SqlColumn("IloscZMag", "decimal(10,3) not null", "IloscZMag"),
				new SqlColumn("IloscOferta", "decimal(10,3) not null", "IloscOferta"),
				new SqlColumn("CenaSugerow", "decimal(14,2) not null", "CenaSugerow"),
				new SqlColumn("WartoscZap", "decimal(14,2) not null", "WartoscZap"),
				new SqlColumn("IloscZamow", "decimal(10,3) not null", "IloscZamow"),
				new SqlColumn("CenaZamow", "decimal(14,2) not null", "CenaZamow"),
				new SqlColumn("IloscZrealiz", "decimal(10,3) not null", "IloscZrealiz"),
				new SqlColumn("IloscDostawy", "decimal(10,3) not null", "IloscDostawy"),
				new SqlColumn("CenaDostawy", "decimal(14,2) not null", "CenaDostawy"),
				new SqlColumn("WartDostawy", "decimal(14,2) not null", "WartDostawy"),
				new SqlColumn("TermRealiz", "datetime not null", "TermRealiz"),
				new SqlColumn("DatWysZap", "datetime not null", "DatWysZap"),
				new SqlColumn("RodzAsort", "varchar(15) not null", "RodzAsort"),
				new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
				new SqlColumn("NazwaMat", "varchar(60) not null", "NazwaMat"),
				new SqlColumn("Grasortymentu", "varchar(6) not null", "Gr asortymentu"),
				new SqlColumn("PlanInwest", "varchar(7) not null", "PlanInwest"),
				new SqlColumn("OperRej", "varchar(10) not null", "OperRej"),
				new SqlColumn("OperAkcept", "varchar(10) not null", "OperAkcept"),
				new SqlColumn("Branza", "int not null", "Branza"),
				new SqlColumn("Branzysta", "varchar(10) not null", "Branzysta"),
				new SqlColumn("Zaklad", "int not null", "Zaklad"),
				new SqlColumn("RalviNixzt", "int not null", "RalviNixzt"),
				new SqlColumn("Komorka", "varchar(7) not null", "Komorka"),
				new SqlColumn("SymbRej", "varchar(7) not null", "SymbRej"),
				new SqlColumn("TrybObslugi", "varchar(1) not null", "TrybObslugi"),
				new SqlColumn("StanRealiz", "int not null", "StanRealiz"),
				new SqlColumn("Zaznaczony", "bit not null", "Zaznaczony"),
				new SqlColumn("Status_R", "int not null", "Status_R"),
				new SqlColumn("Status_Z", "int not null", "Status_Z"),
				new SqlColumn("StatusOpis", "varchar(30) not null", "StatusOpis"),
				new SqlColumn("[INDEX]", "varchar(100) not null", "INDEX"),
				new SqlColumn("RokZamowienia", "int not null", "RokZamowienia"),
				new SqlColumn("NrZamowienia", "int not null", "NrZamowienia"),
				new SqlColumn("Magazyn", "int not null", "Magazyn"),
				new SqlColumn("RokPZ", "int not null", "RokPZ"),
				new SqlColumn("McPZ", "int not null", "McPZ"),
				new SqlColumn("NrPZ", "int not null", "NrPZ"),
				new SqlColumn("IDUzytkownika", "varchar(10) not null", "IDUzytkownika"),
				new SqlColumn("WyliczonaIlosc", "bit not null", "WyliczonaIlosc"),
				new SqlColumn("IloscDoMagazynu", "bit not null", "IloscDoMagazynu"),
				new SqlColumn("TrescUwagi", "varchar(255) not null", "TrescUwagi"),
				new SqlColumn("DrukowacUwage", "bit not null", "DrukowacUwage"),
				new SqlColumn("DataCenySugerowanej", "datetime not null", "DataCenySugerowanej"),
				new SqlColumn("PlanFin", "varchar(7) not null", "PlanFin"),
				new SqlColumn("LpPozGlPlan", "int not null", "LpPozGlPlan"),
				new SqlColumn("SyGrAsort", "varchar(6) not null", "SyGrAsort"),
				new SqlColumn("CzyDostSugerowany", "bit not null", "CzyDostSugerowany"),
				new SqlColumn("GrKth", "varchar(1) not null", "GrKth"),
				new SqlColumn("SyKth", "int not null", "SyKth"),
				new SqlColumn("Nazwa1", "varchar(30) not null", "Nazwa1"),
				new SqlColumn("WWW", "varchar(40) not null", "WWW"),
				new SqlColumn("FAX", "varchar(15) not null", "FAX"),
				new SqlColumn("StopaVATWartiscBruttodost", "decimal(14,2) not null", "Stopa VAT / WartiscBrutto dost"),
				new SqlColumn("WartoscNettoWaluty", "decimal(14,2) not null", "WartoscNettoWaluty"),
				new SqlColumn("WartoscBruttoWaluty", "decimal(14,2) not null", "WartoscBruttoWaluty"),
				new SqlColumn("SyWaluty", "varchar(3) not null", "SyWaluty"),
				new SqlColumn("NrWniosku", "int not null", "NrWniosku"),
			};
		}
		/* Returns true if any of the fields are dirty */
		public virtual bool IsDirty() {
			// ORs every column's flag, including the flags inside helper objects. Once one flag is
			// true, the rest are skipped by short-circuit evaluation; reading a flag has no side
			// effect, so the result is the same. It turns true after any setter or Read changes a
			// value, and stays true until ResetDirty.
			bool result = false;
			result = result || isDirty_LP;
			result = result || RokZapotrz.isDirty_Rok;
			result = result || isDirty_NrZapotrz;
			result = result || isDirty_LpZapotrz;
			result = result || RokAnalizy.isDirty_Rok;
			result = result || isDirty_NrAnalizy;
			result = result || isDirty_Jm;
			result = result || isDirty_KodCertyfikatu;
			result = result || isDirty_Ilosc;
			result = result || isDirty_IloscZMag;
			result = result || isDirty_IloscOferta;
			result = result || CenaSugerow.isDirty_wartosc;
			result = result || WartoscZap.isDirty_wartosc;
			result = result || isDirty_IloscZamow;
			result = result || CenaZamow.isDirty_wartosc;
			result = result || isDirty_IloscZrealiz;
			result = result || isDirty_IloscDostawy;
			result = result || CenaDostawy.isDirty_wartosc;
			result = result || WartDostawy.isDirty_wartosc;
			result = result || TermRealiz.isDirty_Data;
			result = result || DatWysZap.isDirty_Data;
			result = result || isDirty_RodzAsort;
			result = result || SyMat.isDirty_SY_asortymentu_Z;
			result = result || isDirty_NazwaMat;
			result = result || Gr_asortymentu.isDirty_SY_GR_asortymentu_Z;
			result = result || PlanInwest.isDirty_K_Kod_ze_slownika;
			result = result || OperRej.isDirty_Operator;
			result = result || OperAkcept.isDirty_Operator;
			result = result || isDirty_Branza;
			result = result || Branzysta.isDirty_Operator;
			result = result || Zaklad.isDirty_SY_zakladu_Z;
			result = result || RalviNixzt.isDirty_Konto_anal_;
			result = result || Komorka.isDirty_K_Kod_ze_slownika;
			result = result || SymbRej.isDirty_K_Kod_ze_slownika;
			result = result || isDirty_TrybObslugi;
			result = result || isDirty_StanRealiz;
			result = result || isDirty_Zaznaczony;
			result = result || isDirty_Status_R;
			result = result || isDirty_Status_Z;
			result = result || isDirty_StatusOpis;
			result = result || isDirty_INDEX;
			result = result || RokZamowienia.isDirty_Rok;
			result = result || isDirty_NrZamowienia;
			result = result || Magazyn.isDirty_SY_magazynu_Z;
			result = result || RokPZ.isDirty_Rok;
			result = result || McPZ.isDirty_Miesiac;
			result = result || NrPZ.isDirty_NR_dokumentu_1;
			result = result || IDUzytkownika.isDirty_Operator;
			result = result || isDirty_WyliczonaIlosc;
			result = result || isDirty_IloscDoMagazynu;
			result = result || isDirty_TrescUwagi;
			result = result || isDirty_DrukowacUwage;
			result = result || DataCenySugerowanej.isDirty_Data;
			result = result || PlanFin.isDirty_K_Kod_ze_slownika;
			result = result || isDirty_LpPozGlPlan;
			result = result || SyGrAsort.isDirty_SY_GR_asortymentu_Z;
			result = result || isDirty_CzyDostSugerowany;
			result = result || isDirty_GrKth;
			result = result || SyKth.isDirty_Konto_anal_;
			result = result || isDirty_Nazwa1;
			result = result || isDirty_WWW;
			result = result || isDirty_FAX;
			result = result || Stopa_VAT_WartiscBrutto_dost.isDirty_wartosc;
			result = result || WartoscNettoWaluty.isDirty_wartosc;
			result = result || WartoscBruttoWaluty.isDirty_wartosc;
			result = result || isDirty_SyWaluty;
			result = result || isDirty_NrWniosku;
			return result;
		}
		/* Resets the entire field chain to the non-edited state */
		public virtual void ResetDirty() {
			// Clears every flag that IsDirty reads, without touching values, identity or the bound
			// row. Call it after a load and after a successful Write, since Write, Insert and
			// Update leave the flags set.
			isDirty_LP = false;
			RokZapotrz.isDirty_Rok = false;
			isDirty_NrZapotrz = false;
			isDirty_LpZapotrz = false;
			RokAnalizy.isDirty_Rok = false;
			isDirty_NrAnalizy = false;
			isDirty_Jm = false;
			isDirty_KodCertyfikatu = false;
			isDirty_Ilosc = false;
			isDirty_IloscZMag = false;
			isDirty_IloscOferta = false;
			CenaSugerow.isDirty_wartosc = false;
			WartoscZap.isDirty_wartosc = false;
			isDirty_IloscZamow = false;
			CenaZamow.isDirty_wartosc = false;
			isDirty_IloscZrealiz = false;
			isDirty_IloscDostawy = false;
			CenaDostawy.isDirty_wartosc = false;
			WartDostawy.isDirty_wartosc = false;
			TermRealiz.isDirty_Data = false;
			DatWysZap.isDirty_Data = false;
			isDirty_RodzAsort = false;
			SyMat.isDirty_SY_asortymentu_Z = false;
			isDirty_NazwaMat = false;
			Gr_asortymentu.isDirty_SY_GR_asortymentu_Z = false;
			PlanInwest.isDirty_K_Kod_ze_slownika = false;
			OperRej.isDirty_Operator = false;
			OperAkcept.isDirty_Operator = false;
			isDirty_Branza = false;
			Branzysta.isDirty_Operator = false;
			Zaklad.isDirty_SY_zakladu_Z = false;
			RalviNixzt.isDirty_Konto_anal_ = false;
			Komorka.isDirty_K_Kod_ze_slownika = false;
			SymbRej.isDirty_K_Kod_ze_slownika = false;
			isDirty_TrybObslugi = false;
			isDirty_StanRealiz = false;
			isDirty_Zaznaczony = false;
			isDirty_Status_R = false;
			isDirty_Status_Z = false;
			isDirty_StatusOpis = false;
			isDirty_INDEX = false;
			RokZamowienia.isDirty_Rok = false;
			isDirty_NrZamowienia = false;
			Magazyn.isDirty_SY_magazynu_Z = false;
			RokPZ.isDirty_Rok = false;
			McPZ.isDirty_Miesiac = false;
			NrPZ.isDirty_NR_dokumentu_1 = false;
			IDUzytkownika.isDirty_Operator = false;
			isDirty_WyliczonaIlosc = false;
			isDirty_IloscDoMagazynu = false;
			isDirty_TrescUwagi = false;
			isDirty_DrukowacUwage = false;
			DataCenySugerowanej.isDirty_Data = false;
			PlanFin.isDirty_K_Kod_ze_slownika = false;
			isDirty_LpPozGlPlan = false;
			SyGrAsort.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_CzyDostSugerowany = false;
			isDirty_GrKth = false;
			SyKth.isDirty_Konto_anal_ = false;
			isDirty_Nazwa1 = false;
			isDirty_WWW = false;
			isDirty_FAX = false;
			Stopa_VAT_WartiscBrutto_dost.isDirty_wartosc = false;
			WartoscNettoWaluty.isDirty_wartosc = false;
			WartoscBruttoWaluty.isDirty_wartosc = false;
			isDirty_SyWaluty = false;
			isDirty_NrWniosku = false;
		}
    /// <summary>
    /// Appends an override table name, which every instance then picks up through SourceName. Each
    /// call must be matched by ResetSource, because the list is static and an unmatched entry stays
    /// for the rest of the process.
    /// </summary>
    public static void SetSource(string source) { tempSourceName.Add(source); }
    /// <summary>
    /// Removes the last entry. On an empty list Count - 1 is -1, and RemoveAt throws
    /// ArgumentOutOfRangeException, so call it only after a matching SetSource.
    /// </summary>
    public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
    /* Provides database access and query setup functions */
    public virtual void SetFields(string fields) { this.fields = fields; }
    /// <summary>
    /// SetFields, SetOrder and SetWhereFilter only store text on this instance. Nothing reaches the
    /// database until GetSource builds a DataEngine from it.
    /// </summary>
    public virtual void SetOrder(string order) { this.order = order; }
    public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
    /// <summary>
    /// Builds a new DataEngine from the database name, the stored fields, the safe current table
    /// name, the filter and the order. The table name is read at call time, so a later SetSource
    /// does not affect an engine that was already returned.
    /// </summary>
    public virtual DataEngine GetSource() {
			DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}
		/// <summary>
		/// Returns 9, the number of keys GetKey recognizes by number (1 to 9). The two must change
		/// together.
		/// </summary>
		public virtual int KeyCount() {
			return 9;
		}
		/// <summary>
		/// Maps a key number to a column list, adding DESC to every column when normalOrder is
		/// false. Example: GetKey(8, false) gives "Status_R DESC, NrZapotrz DESC, LpZapotrz DESC".
		/// Any number outside 1 to 9, including 0 and negatives, falls through to LP, the same as
		/// key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) { if (normalOrder) { return "LP"; } else { return "LP DESC"; } }
			if (keyNumber == 2) { if (normalOrder) { return "SyMat, TermRealiz"; } else { return "SyMat DESC, TermRealiz DESC"; } }
			if (keyNumber == 3) { if (normalOrder) { return "RokZapotrz, NrZapotrz, LpZapotrz, SyMat"; } else { return "RokZapotrz DESC, NrZapotrz DESC, LpZapotrz DESC, SyMat DESC"; } }
			// Keys 4 to 7 put one column first and then RokZapotrz, NrZapotrz and LpZapotrz as
			// tie-breakers. Key 8 breaks ties on NrZapotrz and LpZapotrz only, and key 9 has no
			// tie-breaker.
			if (keyNumber == 4) { if (normalOrder) { return "SymbRej, RokZapotrz, NrZapotrz, LpZapotrz"; } else { return "SymbRej DESC, RokZapotrz DESC, NrZapotrz DESC, LpZapotrz DESC"; } }
			if (keyNumber == 5) { if (normalOrder) { return "IDUzytkownika, RokZapotrz, NrZapotrz, LpZapotrz"; } else { return "IDUzytkownika DESC, RokZapotrz DESC, NrZapotrz DESC, LpZapotrz DESC"; } }
			if (keyNumber == 6) { if (normalOrder) { return "Branza, RokZapotrz, NrZapotrz, LpZapotrz"; } else { return "Branza DESC, RokZapotrz DESC, NrZapotrz DESC, LpZapotrz DESC"; } }
			if (keyNumber == 7) { if (normalOrder) { return "NazwaMat, RokZapotrz, NrZapotrz, LpZapotrz"; } else { return "NazwaMat DESC, RokZapotrz DESC, NrZapotrz DESC, LpZapotrz DESC"; } }
			if (keyNumber == 8) { if (normalOrder) { return "Status_R, NrZapotrz, LpZapotrz"; } else { return "Status_R DESC, NrZapotrz DESC, LpZapotrz DESC"; } }
			if (keyNumber == 9) { if (normalOrder) { return "SyMat"; } else { return "SyMat DESC"; } }
			if (normalOrder) { return "LP"; } else { return "LP DESC"; }
		}
		public virtual void CreateTable() { DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), LP int not null, RokZapotrz int not null, NrZapotrz int not null, LpZapotrz int not null, RokAnalizy int not null, NrAnalizy int not null, Jm varchar(4) not null, KodCertyfikatu varchar(3) not null, Ilosc decimal(10,3) not null, IloscZMag decimal(10,3) not null, IloscOferta decimal(10,3) not null, CenaSugerow decimal(14,2) not null, WartoscZap decimal(14,2) not null, IloscZamow decimal(10,3) not null, CenaZamow decimal(14,2) not null, IloscZrealiz decimal(10,3) not null, IloscDostawy decimal(10,3) not null, CenaDostawy decimal(14,2) not null, WartDostawy decimal(14,2) not null, TermRealiz datetime not null, DatWysZap datetime not null, RodzAsort varchar(15) not null, SyMat varchar(20) not null, NazwaMat varchar(60) not null, Grasortymentu varchar(6) not null, PlanInwest varchar(7) not null, OperRej varchar(10) not null, OperAkcept varchar(10) not null, Branza int not null, Branzysta varchar(10) not null, Zaklad int not null, RalviNixzt int not null, Komorka varchar(7) not null, SymbRej varchar(7) not null, TrybObslugi varchar(1) not null, StanRealiz int not null, Zaznaczony bit not null, Status_R int not null, Status_Z int not null, StatusOpis varchar(30) not null, [INDEX] varchar(100) not null, RokZamowienia int not null, NrZamowienia int not null, Magazyn int not null, RokPZ int not null, McPZ int not null, NrPZ int not null, IDUzytkownika varchar(10) not null, WyliczonaIlosc bit not null, IloscDoMagazynu bit not null, TrescUwagi varchar(255) not null, DrukowacUwage bit not null, DataCenySugerowanej datetime not null, PlanFin varchar(7) not null, LpPozGlPlan int not null, SyGrAsort varchar(6) not null, CzyDostSugerowany bit not null, GrKth varchar(1) not null, SyKth int not null, Nazwa1 varchar(30) not null, WWW varchar(40) not null, FAX varchar(15) not null, StopaVATWartiscBruttodost decimal(14,2) not null, WartoscNettoWaluty decimal(14,2) not null, WartoscBruttoWaluty decimal(14,2) not null, SyWaluty varchar(3) not null, NrWniosku int not null)"); engine.Add("SourceName", SourceName); engine.Execute(); }
		/* Writes the queries to submit the dataset to the DBMS */
		public virtual bool HasIdentity() {
			// True when no id is held, meaning identity is 0. That is the state after
			// construction, after ResetIdentity, or after ReadIdentity read a 0. Write takes it to
			// mean an insert is needed.
			return identity == 0;
		}
		public virtual void Write() {
			// Picks Insert for a record without an id and Update for one with an id. Neither
			// branch clears the dirty flags, so writing twice without ResetDirty repeats the same
			// SET list in the second Update.
			if (HasIdentity()) Insert(); else Update();
		}
    public virtual void Insert() {
			// Writes every column regardless of the dirty flags, each as a named parameter. SELECT
			// SCOPE_IDENTITY() is appended in the same batch, so the new id_num comes from the
			// same scope as the insert. Parameter names match the column names, with @INDEX
			// standing for [INDEX].
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LP, RokZapotrz, NrZapotrz, LpZapotrz, RokAnalizy, NrAnalizy, Jm, KodCertyfikatu, Ilosc, IloscZMag, IloscOferta, CenaSugerow, WartoscZap, IloscZamow, CenaZamow, IloscZrealiz, IloscDostawy, CenaDostawy, WartDostawy, TermRealiz, DatWysZap, RodzAsort, SyMat, NazwaMat, Grasortymentu, PlanInwest, OperRej, OperAkcept, Branza, Branzysta, Zaklad, RalviNixzt, Komorka, SymbRej, TrybObslugi, StanRealiz, Zaznaczony, Status_R, Status_Z, StatusOpis, [INDEX], RokZamowienia, NrZamowienia, Magazyn, RokPZ, McPZ, NrPZ, IDUzytkownika, WyliczonaIlosc, IloscDoMagazynu, TrescUwagi, DrukowacUwage, DataCenySugerowanej, PlanFin, LpPozGlPlan, SyGrAsort, CzyDostSugerowany, GrKth, SyKth, Nazwa1, WWW, FAX, StopaVATWartiscBruttodost, WartoscNettoWaluty, WartoscBruttoWaluty, SyWaluty, NrWniosku) VALUES (@LP, @RokZapotrz, @NrZapotrz, @LpZapotrz, @RokAnalizy, @NrAnalizy, @Jm, @KodCertyfikatu, @Ilosc, @IloscZMag, @IloscOferta, @CenaSugerow, @WartoscZap, @IloscZamow, @CenaZamow, @IloscZrealiz, @IloscDostawy, @CenaDostawy, @WartDostawy, @TermRealiz, @DatWysZap, @RodzAsort, @SyMat, @NazwaMat, @Grasortymentu, @PlanInwest, @OperRej, @OperAkcept, @Branza, @Branzysta, @Zaklad, @RalviNixzt, @Komorka, @SymbRej, @TrybObslugi, @StanRealiz, @Zaznaczony, @Status_R, @Status_Z, @StatusOpis, @INDEX, @RokZamowienia, @NrZamowienia, @Magazyn, @RokPZ, @McPZ, @NrPZ, @IDUzytkownika, @WyliczonaIlosc, @IloscDoMagazynu, @TrescUwagi, @DrukowacUwage, @DataCenySugerowanej, @PlanFin, @LpPozGlPlan, @SyGrAsort, @CzyDostSugerowany, @GrKth, @SyKth, @Nazwa1, @WWW, @FAX, @StopaVATWartiscBruttodost, @WartoscNettoWaluty, @WartoscBruttoWaluty, @SyWaluty, @NrWniosku); SELECT SCOPE_IDENTITY();");
			// Ints and decimals go in as they are. Strings, dates and bools are first converted by
			// the same Storage helpers that Update and the Prepare methods use.
			engine.AddKnown("LP", LP);
			engine.AddKnown("RokZapotrz", RokZapotrz.Rok);
			engine.AddKnown("NrZapotrz", NrZapotrz);
			engine.AddKnown("LpZapotrz", LpZapotrz);
			engine.AddKnown("RokAnalizy", RokAnalizy.Rok);
			engine.AddKnown("NrAnalizy", NrAnalizy);
			engine.AddKnown("Jm", Storage.StringToDbString(Jm));
			engine.AddKnown("KodCertyfikatu", Storage.StringToDbString(KodCertyfikatu));
			engine.AddKnown("Ilosc", Ilosc);
			engine.AddKnown("IloscZMag", IloscZMag);
			engine.AddKnown("IloscOferta", IloscOferta);
			engine.AddKnown("CenaSugerow", CenaSugerow.wartosc);
			engine.AddKnown("WartoscZap", WartoscZap.wartosc);
			engine.AddKnown("IloscZamow", IloscZamow);
			engine.AddKnown("CenaZamow", CenaZamow.wartosc);
			engine.AddKnown("IloscZrealiz", IloscZrealiz);
			engine.AddKnown("IloscDostawy", IloscDostawy);
			engine.AddKnown("CenaDostawy", CenaDostawy.wartosc);
			engine.AddKnown("WartDostawy", WartDostawy.wartosc);
			// Every date column is converted by Storage.DateToDbDate, even one that was never set.
			// What an unset DataData holds is decided by that type.
			engine.AddKnown("TermRealiz", Storage.DateToDbDate(TermRealiz.Data));
			engine.AddKnown("DatWysZap", Storage.DateToDbDate(DatWysZap.Data));
			engine.AddKnown("RodzAsort", Storage.StringToDbString(RodzAsort));
			engine.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
			engine.AddKnown("NazwaMat", Storage.StringToDbString(NazwaMat));
			engine.AddKnown("Grasortymentu", Storage.StringToDbString(Gr_asortymentu.SY_GR_asortymentu_Z));
			engine.AddKnown("PlanInwest", Storage.StringToDbString(PlanInwest.K_Kod_ze_slownika));
			engine.AddKnown("OperRej", Storage.StringToDbString(OperRej.Operator));
			engine.AddKnown("OperAkcept", Storage.StringToDbString(OperAkcept.Operator));
			engine.AddKnown("Branza", Branza);
			engine.AddKnown("Branzysta", Storage.StringToDbString(Branzysta.Operator));
			engine.AddKnown("Zaklad", Zaklad.SY_zakladu_Z);
			engine.AddKnown("RalviNixzt", RalviNixzt.Konto_anal_);
			engine.AddKnown("Komorka", Storage.StringToDbString(Komorka.K_Kod_ze_slownika));
			engine.AddKnown("SymbRej", Storage.StringToDbString(SymbRej.K_Kod_ze_slownika));
			engine.AddKnown("TrybObslugi", Storage.StringToDbString(TrybObslugi));
			engine.AddKnown("StanRealiz", StanRealiz);
			engine.AddKnown("Zaznaczony", Storage.BooleanToDbBit(Zaznaczony));
			engine.AddKnown("Status_R", Status_R);
			engine.AddKnown("Status_Z", Status_Z);
			engine.AddKnown("StatusOpis", Storage.StringToDbString(StatusOpis));
			engine.AddKnown("INDEX", Storage.StringToDbString(INDEX));
			engine.AddKnown("RokZamowienia", RokZamowienia.Rok);
			engine.AddKnown("NrZamowienia", NrZamowienia);
			engine.AddKnown("Magazyn", Magazyn.SY_magazynu_Z);
			engine.AddKnown("RokPZ", RokPZ.Rok);
			engine.AddKnown("McPZ", McPZ.Miesiac);
			engine.AddKnown("NrPZ", NrPZ.NR_dokumentu_1);
			engine.AddKnown("IDUzytkownika", Storage.StringToDbString(IDUzytkownika.Operator));
			engine.AddKnown("WyliczonaIlosc", Storage.BooleanToDbBit(WyliczonaIlosc));
			engine.AddKnown("IloscDoMagazynu", Storage.BooleanToDbBit(IloscDoMagazynu));
			engine.AddKnown("TrescUwagi", Storage.StringToDbString(TrescUwagi));
			engine.AddKnown("DrukowacUwage", Storage.BooleanToDbBit(DrukowacUwage));
			engine.AddKnown("DataCenySugerowanej", Storage.DateToDbDate(DataCenySugerowanej.Data));
			engine.AddKnown("PlanFin", Storage.StringToDbString(PlanFin.K_Kod_ze_slownika));
			engine.AddKnown("LpPozGlPlan", LpPozGlPlan);
			engine.AddKnown("SyGrAsort", Storage.StringToDbString(SyGrAsort.SY_GR_asortymentu_Z));
			engine.AddKnown("CzyDostSugerowany", Storage.BooleanToDbBit(CzyDostSugerowany));
			engine.AddKnown("GrKth", Storage.StringToDbString(GrKth));
			engine.AddKnown("SyKth", SyKth.Konto_anal_);
			engine.AddKnown("Nazwa1", Storage.StringToDbString(Nazwa1));
			engine.AddKnown("WWW", Storage.StringToDbString(WWW));
			engine.AddKnown("FAX", Storage.StringToDbString(FAX));
			engine.AddKnown("StopaVATWartiscBruttodost", Stopa_VAT_WartiscBrutto_dost.wartosc);
			engine.AddKnown("WartoscNettoWaluty", WartoscNettoWaluty.wartosc);
			engine.AddKnown("WartoscBruttoWaluty", WartoscBruttoWaluty.wartosc);
			engine.AddKnown("SyWaluty", Storage.StringToDbString(SyWaluty));
			engine.AddKnown("NrWniosku", NrWniosku);
			// InitSource runs the batch, and identity takes the value engine.ReadIdentity returns.
			// Once identity holds that id, the next Write goes to Update instead of inserting
			// again. The bound DataRowView is not set here.
			engine.InitSource();
			identity = engine.ReadIdentity();
		}
    public virtual void Update() {
			// Builds the SET list from the dirty columns only. Each dirty column adds a parameter,
			// adds a "col=@col" item, and writes the same converted value into the bound row if
			// there is one. Example: with only Ilosc and StanRealiz dirty, the command is UPDATE
			// <table> SET Ilosc=@Ilosc, StanRealiz=@StanRealiz WHERE id_num=@KeyIdentity.
			DataEngine engine = new DataEngine(databaseName);
			// Collects the comma-separated assignments. If it is still empty at the end, no column
			// was dirty.
			StringBuilder setFilter = new StringBuilder();
			// The comma is written before every item except the first, so the list never starts or
			// ends with a separator.
			if (isDirty_LP) { object value = LP; engine.AddKnown("LP", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("LP=@LP"); if (dataRowView != null) dataRowView["LP"] = value; }
			if (RokZapotrz.isDirty_Rok) { object value = RokZapotrz.Rok; engine.AddKnown("RokZapotrz", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("RokZapotrz=@RokZapotrz"); if (dataRowView != null) dataRowView["RokZapotrz"] = value; }
			if (isDirty_NrZapotrz) { object value = NrZapotrz; engine.AddKnown("NrZapotrz", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("NrZapotrz=@NrZapotrz"); if (dataRowView != null) dataRowView["NrZapotrz"] = value; }
			if (isDirty_LpZapotrz) { object value = LpZapotrz; engine.AddKnown("LpZapotrz", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("LpZapotrz=@LpZapotrz"); if (dataRowView != null) dataRowView["LpZapotrz"] = value; }
			if (RokAnalizy.isDirty_Rok) { object value = RokAnalizy.Rok; engine.AddKnown("RokAnalizy", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("RokAnalizy=@RokAnalizy"); if (dataRowView != null) dataRowView["RokAnalizy"] = value; }
			if (isDirty_NrAnalizy) { object value = NrAnalizy; engine.AddKnown("NrAnalizy", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("NrAnalizy=@NrAnalizy"); if (dataRowView != null) dataRowView["NrAnalizy"] = value; }
			if (isDirty_Jm) { object value = Storage.StringToDbString(Jm); engine.AddKnown("Jm", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Jm=@Jm"); if (dataRowView != null) dataRowView["Jm"] = value; }
			if (isDirty_KodCertyfikatu) { object value = Storage.StringToDbString(KodCertyfikatu); engine.AddKnown("KodCertyfikatu", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("KodCertyfikatu=@KodCertyfikatu"); if (dataRowView != null) dataRowView["KodCertyfikatu"] = value; }
			if (isDirty_Ilosc) { object value = Ilosc; engine.AddKnown("Ilosc", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Ilosc=@Ilosc"); if (dataRowView != null) dataRowView["Ilosc"] = value; }
			if (isDirty_IloscZMag) { object value = IloscZMag; engine.AddKnown("IloscZMag", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("IloscZMag=@IloscZMag"); if (dataRowView != null) dataRowView["IloscZMag"] = value; }
			if (isDirty_IloscOferta) { object value = IloscOferta; engine.AddKnown("IloscOferta", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("IloscOferta=@IloscOferta"); if (dataRowView != null) dataRowView["IloscOferta"] = value; }
			if (CenaSugerow.isDirty_wartosc) { object value = CenaSugerow.wartosc; engine.AddKnown("CenaSugerow", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("CenaSugerow=@CenaSugerow"); if (dataRowView != null) dataRowView["CenaSugerow"] = value; }
			if (WartoscZap.isDirty_wartosc) { object value = WartoscZap.wartosc; engine.AddKnown("WartoscZap", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("WartoscZap=@WartoscZap"); if (dataRowView != null) dataRowView["WartoscZap"] = value; }
			if (isDirty_IloscZamow) { object value = IloscZamow; engine.AddKnown("IloscZamow", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("IloscZamow=@IloscZamow"); if (dataRowView != null) dataRowView["IloscZamow"] = value; }
			if (CenaZamow.isDirty_wartosc) { object value = CenaZamow.wartosc; engine.AddKnown("CenaZamow", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("CenaZamow=@CenaZamow"); if (dataRowView != null) dataRowView["CenaZamow"] = value; }
			if (isDirty_IloscZrealiz) { object value = IloscZrealiz; engine.AddKnown("IloscZrealiz", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("IloscZrealiz=@IloscZrealiz"); if (dataRowView != null) dataRowView["IloscZrealiz"] = value; }
			if (isDirty_IloscDostawy) { object value = IloscDostawy; engine.AddKnown("IloscDostawy", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("IloscDostawy=@IloscDostawy"); if (dataRowView != null) dataRowView["IloscDostawy"] = value; }
			if (CenaDostawy.isDirty_wartosc) { object value = CenaDostawy.wartosc; engine.AddKnown("CenaDostawy", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("CenaDostawy=@CenaDostawy"); if (dataRowView != null) dataRowView["CenaDostawy"] = value; }
			if (WartDostawy.isDirty_wartosc) { object value = WartDostawy.wartosc; engine.AddKnown("WartDostawy", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("WartDostawy=@WartDostawy"); if (dataRowView != null) dataRowView["WartDostawy"] = value; }
			// The bound row receives the database form, here the result of Storage.DateToDbDate,
			// not the DateTime held by the record.
			if (TermRealiz.isDirty_Data) { object value = Storage.DateToDbDate(TermRealiz.Data); engine.AddKnown("TermRealiz", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("TermRealiz=@TermRealiz"); if (dataRowView != null) dataRowView["TermRealiz"] = value; }
			if (DatWysZap.isDirty_Data) { object value = Storage.DateToDbDate(DatWysZap.Data); engine.AddKnown("DatWysZap", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("DatWysZap=@DatWysZap"); if (dataRowView != null) dataRowView["DatWysZap"] = value; }
			if (isDirty_RodzAsort) { object value = Storage.StringToDbString(RodzAsort); engine.AddKnown("RodzAsort", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("RodzAsort=@RodzAsort"); if (dataRowView != null) dataRowView["RodzAsort"] = value; }
			if (SyMat.isDirty_SY_asortymentu_Z) { object value = Storage.StringToDbString(SyMat.SY_asortymentu_Z); engine.AddKnown("SyMat", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("SyMat=@SyMat"); if (dataRowView != null) dataRowView["SyMat"] = value; }
			if (isDirty_NazwaMat) { object value = Storage.StringToDbString(NazwaMat); engine.AddKnown("NazwaMat", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("NazwaMat=@NazwaMat"); if (dataRowView != null) dataRowView["NazwaMat"] = value; }
			// Both the parameter and the column are Grasortymentu, the SQL name, although the
			// property is Gr_asortymentu.
			if (Gr_asortymentu.isDirty_SY_GR_asortymentu_Z) { object value = Storage.StringToDbString(Gr_asortymentu.SY_GR_asortymentu_Z); engine.AddKnown("Grasortymentu", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Grasortymentu=@Grasortymentu"); if (dataRowView != null) dataRowView["Grasortymentu"] = value; }
			if (PlanInwest.isDirty_K_Kod_ze_slownika) { object value = Storage.StringToDbString(PlanInwest.K_Kod_ze_slownika); engine.AddKnown("PlanInwest", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("PlanInwest=@PlanInwest"); if (dataRowView != null) dataRowView["PlanInwest"] = value; }
			if (OperRej.isDirty_Operator) { object value = Storage.StringToDbString(OperRej.Operator); engine.AddKnown("OperRej", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("OperRej=@OperRej"); if (dataRowView != null) dataRowView["OperRej"] = value; }
			if (OperAkcept.isDirty_Operator) { object value = Storage.StringToDbString(OperAkcept.Operator); engine.AddKnown("OperAkcept", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("OperAkcept=@OperAkcept"); if (dataRowView != null) dataRowView["OperAkcept"] = value; }
			if (isDirty_Branza) { object value = Branza; engine.AddKnown("Branza", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Branza=@Branza"); if (dataRowView != null) dataRowView["Branza"] = value; }
			if (Branzysta.isDirty_Operator) { object value = Storage.StringToDbString(Branzysta.Operator); engine.AddKnown("Branzysta", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Branzysta=@Branzysta"); if (dataRowView != null) dataRowView["Branzysta"] = value; }
			if (Zaklad.isDirty_SY_zakladu_Z) { object value = Zaklad.SY_zakladu_Z; engine.AddKnown("Zaklad", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Zaklad=@Zaklad"); if (dataRowView != null) dataRowView["Zaklad"] = value; }
			if (RalviNixzt.isDirty_Konto_anal_) { object value = RalviNixzt.Konto_anal_; engine.AddKnown("RalviNixzt", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("RalviNixzt=@RalviNixzt"); if (dataRowView != null) dataRowView["RalviNixzt"] = value; }
			if (Komorka.isDirty_K_Kod_ze_slownika) { object value = Storage.StringToDbString(Komorka.K_Kod_ze_slownika); engine.AddKnown("Komorka", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Komorka=@Komorka"); if (dataRowView != null) dataRowView["Komorka"] = value; }
			if (SymbRej.isDirty_K_Kod_ze_slownika) { object value = Storage.StringToDbString(SymbRej.K_Kod_ze_slownika); engine.AddKnown("SymbRej", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("SymbRej=@SymbRej"); if (dataRowView != null) dataRowView["SymbRej"] = value; }
			if (isDirty_TrybObslugi) { object value = Storage.StringToDbString(TrybObslugi); engine.AddKnown("TrybObslugi", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("TrybObslugi=@TrybObslugi"); if (dataRowView != null) dataRowView["TrybObslugi"] = value; }
			if (isDirty_StanRealiz) { object value = StanRealiz; engine.AddKnown("StanRealiz", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("StanRealiz=@StanRealiz"); if (dataRowView != null) dataRowView["StanRealiz"] = value; }
			// For bit columns the bound row receives the BooleanToDbBit result, the same object
			// that is sent as the parameter.
			if (isDirty_Zaznaczony) { object value = Storage.BooleanToDbBit(Zaznaczony); engine.AddKnown("Zaznaczony", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Zaznaczony=@Zaznaczony"); if (dataRowView != null) dataRowView["Zaznaczony"] = value; }
			if (isDirty_Status_R) { object value = Status_R; engine.AddKnown("Status_R", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Status_R=@Status_R"); if (dataRowView != null) dataRowView["Status_R"] = value; }
			if (isDirty_Status_Z) { object value = Status_Z; engine.AddKnown("Status_Z", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Status_Z=@Status_Z"); if (dataRowView != null) dataRowView["Status_Z"] = value; }
			if (isDirty_StatusOpis) { object value = Storage.StringToDbString(StatusOpis); engine.AddKnown("StatusOpis", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("StatusOpis=@StatusOpis"); if (dataRowView != null) dataRowView["StatusOpis"] = value; }
			// Only the SQL text needs [INDEX]; the parameter @INDEX and the DataRowView column
			// INDEX use the bare name.
			if (isDirty_INDEX) { object value = Storage.StringToDbString(INDEX); engine.AddKnown("INDEX", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("[INDEX]=@INDEX"); if (dataRowView != null) dataRowView["INDEX"] = value; }
			if (RokZamowienia.isDirty_Rok) { object value = RokZamowienia.Rok; engine.AddKnown("RokZamowienia", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("RokZamowienia=@RokZamowienia"); if (dataRowView != null) dataRowView["RokZamowienia"] = value; }
			if (isDirty_NrZamowienia) { object value = NrZamowienia; engine.AddKnown("NrZamowienia", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("NrZamowienia=@NrZamowienia"); if (dataRowView != null) dataRowView["NrZamowienia"] = value; }
			if (Magazyn.isDirty_SY_magazynu_Z) { object value = Magazyn.SY_magazynu_Z; engine.AddKnown("Magazyn", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Magazyn=@Magazyn"); if (dataRowView != null) dataRowView["Magazyn"] = value; }
			if (RokPZ.isDirty_Rok) { object value = RokPZ.Rok; engine.AddKnown("RokPZ", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("RokPZ=@RokPZ"); if (dataRowView != null) dataRowView["RokPZ"] = value; }
			if (McPZ.isDirty_Miesiac) { object value = McPZ.Miesiac; engine.AddKnown("McPZ", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("McPZ=@McPZ"); if (dataRowView != null) dataRowView["McPZ"] = value; }
			if (NrPZ.isDirty_NR_dokumentu_1) { object value = NrPZ.NR_dokumentu_1; engine.AddKnown("NrPZ", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("NrPZ=@NrPZ"); if (dataRowView != null) dataRowView["NrPZ"] = value; }
			if (IDUzytkownika.isDirty_Operator) { object value = Storage.StringToDbString(IDUzytkownika.Operator); engine.AddKnown("IDUzytkownika", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("IDUzytkownika=@IDUzytkownika"); if (dataRowView != null) dataRowView["IDUzytkownika"] = value; }
			if (isDirty_WyliczonaIlosc) { object value = Storage.BooleanToDbBit(WyliczonaIlosc); engine.AddKnown("WyliczonaIlosc", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("WyliczonaIlosc=@WyliczonaIlosc"); if (dataRowView != null) dataRowView["WyliczonaIlosc"] = value; }
			if (isDirty_IloscDoMagazynu) { object value = Storage.BooleanToDbBit(IloscDoMagazynu); engine.AddKnown("IloscDoMagazynu", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("IloscDoMagazynu=@IloscDoMagazynu"); if (dataRowView != null) dataRowView["IloscDoMagazynu"] = value; }
			if (isDirty_TrescUwagi) { object value = Storage.StringToDbString(TrescUwagi); engine.AddKnown("TrescUwagi", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("TrescUwagi=@TrescUwagi"); if (dataRowView != null) dataRowView["TrescUwagi"] = value; }
			if (isDirty_DrukowacUwage) { object value = Storage.BooleanToDbBit(DrukowacUwage); engine.AddKnown("DrukowacUwage", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("DrukowacUwage=@DrukowacUwage"); if (dataRowView != null) dataRowView["DrukowacUwage"] = value; }
			if (DataCenySugerowanej.isDirty_Data) { object value = Storage.DateToDbDate(DataCenySugerowanej.Data); engine.AddKnown("DataCenySugerowanej", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("DataCenySugerowanej=@DataCenySugerowanej"); if (dataRowView != null) dataRowView["DataCenySugerowanej"] = value; }
			if (PlanFin.isDirty_K_Kod_ze_slownika) { object value = Storage.StringToDbString(PlanFin.K_Kod_ze_slownika); engine.AddKnown("PlanFin", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("PlanFin=@PlanFin"); if (dataRowView != null) dataRowView["PlanFin"] = value; }
			if (isDirty_LpPozGlPlan) { object value = LpPozGlPlan; engine.AddKnown("LpPozGlPlan", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("LpPozGlPlan=@LpPozGlPlan"); if (dataRowView != null) dataRowView["LpPozGlPlan"] = value; }
			if (SyGrAsort.isDirty_SY_GR_asortymentu_Z) { object value = Storage.StringToDbString(SyGrAsort.SY_GR_asortymentu_Z); engine.AddKnown("SyGrAsort", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("SyGrAsort=@SyGrAsort"); if (dataRowView != null) dataRowView["SyGrAsort"] = value; }
			if (isDirty_CzyDostSugerowany) { object value = Storage.BooleanToDbBit(CzyDostSugerowany); engine.AddKnown("CzyDostSugerowany", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("CzyDostSugerowany=@CzyDostSugerowany"); if (dataRowView != null) dataRowView["CzyDostSugerowany"] = value; }
			if (isDirty_GrKth) { object value = Storage.StringToDbString(GrKth); engine.AddKnown("GrKth", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("GrKth=@GrKth"); if (dataRowView != null) dataRowView["GrKth"] = value; }
			if (SyKth.isDirty_Konto_anal_) { object value = SyKth.Konto_anal_; engine.AddKnown("SyKth", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("SyKth=@SyKth"); if (dataRowView != null) dataRowView["SyKth"] = value; }
			if (isDirty_Nazwa1) { object value = Storage.StringToDbString(Nazwa1); engine.AddKnown("Nazwa1", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("Nazwa1=@Nazwa1"); if (dataRowView != null) dataRowView["Nazwa1"] = value; }
			if (isDirty_WWW) { object value = Storage.StringToDbString(WWW); engine.AddKnown("WWW", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("WWW=@WWW"); if (dataRowView != null) dataRowView["WWW"] = value; }
			if (isDirty_FAX) { object value = Storage.StringToDbString(FAX); engine.AddKnown("FAX", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("FAX=@FAX"); if (dataRowView != null) dataRowView["FAX"] = value; }
			// The SQL and row column StopaVATWartiscBruttodost differs from the property name. It
			// must stay equal to the column read in ReadStopa_VAT_WartiscBrutto_dost.
			if (Stopa_VAT_WartiscBrutto_dost.isDirty_wartosc) { object value = Stopa_VAT_WartiscBrutto_dost.wartosc; engine.AddKnown("StopaVATWartiscBruttodost", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("StopaVATWartiscBruttodost=@StopaVATWartiscBruttodost"); if (dataRowView != null) dataRowView["StopaVATWartiscBruttodost"] = value; }
			if (WartoscNettoWaluty.isDirty_wartosc) { object value = WartoscNettoWaluty.wartosc; engine.AddKnown("WartoscNettoWaluty", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("WartoscNettoWaluty=@WartoscNettoWaluty"); if (dataRowView != null) dataRowView["WartoscNettoWaluty"] = value; }
			if (WartoscBruttoWaluty.isDirty_wartosc) { object value = WartoscBruttoWaluty.wartosc; engine.AddKnown("WartoscBruttoWaluty", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("WartoscBruttoWaluty=@WartoscBruttoWaluty"); if (dataRowView != null) dataRowView["WartoscBruttoWaluty"] = value; }
			if (isDirty_SyWaluty) { object value = Storage.StringToDbString(SyWaluty); engine.AddKnown("SyWaluty", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("SyWaluty=@SyWaluty"); if (dataRowView != null) dataRowView["SyWaluty"] = value; }
			if (isDirty_NrWniosku) { object value = NrWniosku; engine.AddKnown("NrWniosku", value); if (setFilter.Length > 0) setFilter.Append(", "); setFilter.Append("NrWniosku=@NrWniosku"); if (dataRowView != null) dataRowView["NrWniosku"] = value; }
			// When no column is dirty, no command runs at all.
			if (setFilter.Length > 0) {
				// The key comes from identity. On a record holding 0 the WHERE clause matches no
				// row, because IDENTITY(1,1) ids start at 1, so nothing is written.
				engine.Add("KeyIdentity", identity);
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setFilter + " WHERE id_num=@KeyIdentity");
				engine.Execute();
			}
		}
    /// <summary>
    /// Deletes the row whose id_num equals identity, and leaves identity, the bound row and the
    /// values in place. A later Write on the same record therefore goes to Update and finds no row.
    /// Call ResetIdentity first to store the record again as a new row. With identity 0 the command
    /// matches no row.
    /// </summary>
    public virtual void Delete() {
			DataEngine engine = new DataEngine(databaseName);
			engine.Add("KeyIdentity", identity);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			engine.Execute();
    }
  }
}
