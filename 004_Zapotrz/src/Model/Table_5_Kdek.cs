/*
 * Maps one row of the kdek table in the INFRA database to an object with a typed property per
 * column, and moves that row between memory and SQL. Values come in from a DataRowView through the
 * Read methods, which assign through the property setters. Ten columns are held directly in this
 * class, each with its own dirty flag and change event; the rest sit in wrapper objects that carry
 * their own flags. Write either inserts every column and keeps the new id_num, or updates only the
 * dirty columns of the row whose id was taken by ReadIdentity. The table name can be overridden
 * for every instance at once through a static list, and GetStructure, CreateTable, Insert, Update
 * and the Register methods each repeat the same 52 columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// Implements ISqlTable for one record at a time. An instance holds the current values of one
	/// row, the dirty flag of each column, and the id_num of the row it points at (0 when none). It
	/// also holds the column list, filter and order used to build its query. Only the table-name
	/// override is static, so only that is shared by every instance.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(18)]
	public class Table_5_Kdek : ISqlTable
	{
		// # source
		private static string databaseName = @"INFRA";
		/// <summary>
		/// List of table-name overrides, shared by every instance and every thread because it is
		/// static. It starts empty, and while it is empty queries use origSourceName. SetSource
		/// appends to its end and ResetSource removes from its end.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Default table name. GetName always returns this value, even while an override is
		/// pending.
		/// </summary>
		private static string origSourceName = @"kdek";
		/// <summary>
		/// Picks index 0, the oldest pending override, not the newest. Trace: after SetSource("a")
		/// and SetSource("b") this yields "a". ResetSource then drops "b", and it still yields "a".
		/// A second ResetSource empties the list, and it falls back to "kdek".
		/// </summary>
		private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; } }
		/// <summary>
		/// The name after DataEngine.MakeSafeName. Every SQL text built here (CreateTable,
		/// GetSource, Insert, Update, Delete) embeds this form, because a table name cannot be
		/// bound as a query parameter.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		// # fields
		private DataRejestr	data_Rejestr = new DataRejestr();
		/// <summary>
		/// Most columns live in wrapper objects, each created once here and never replaced, so the
		/// get-only properties below always return the same instance. A wrapped column's value, raw
		/// field and dirty flag are reached through the wrapper's own members, for example
		/// Nr_dowodu.Dowod, Nr_dowodu.field_Dowod and Nr_dowodu.isDirty_Dowod.
		/// </summary>
		private DataDowod data_Nr_dowodu = new DataDowod();
		private DataData data_Data_dowodu = new DataData();
		/// <summary>
		/// These properties are virtual and get-only. To change a wrapped column, set a member on
		/// the returned object; the object itself cannot be replaced from outside.
		/// </summary>
		public virtual DataRejestr Rejestr { get { return data_Rejestr; } }
		public virtual DataDowod Nr_dowodu { get { return data_Nr_dowodu; } }
		public virtual DataData Data_dowodu { get { return data_Data_dowodu; } }
		/// <summary>
		/// Mask passed to both Language.Str and Language.ValLong, so Nr_kolejny_String formats and
		/// parses with one pattern.
		/// </summary>
		private const string					format_Nr_kolejny = @"##########";
		/// <summary>
		/// Public backing value. Writing it directly, as the raw-setter delegate in
		/// RegisterNr_kolejny does, skips both the dirty flag and the change event.
		/// </summary>
		public long					field_Nr_kolejny;
		/// <summary>
		/// The Nr_kolejny setter sets this to true only when the value really changes. It goes back
		/// to false only through ResetDirty, or through a direct write since it is public. IsDirty
		/// and Update read it to decide whether the column is written.
		/// </summary>
		public bool					isDirty_Nr_kolejny;
		/// <summary>
		/// Delegate list behind eventUpdate_Nr_kolejny. It is null until a handler is added, which
		/// is why the setter tests it before calling.
		/// </summary>
		private EventHandler syb;
		public virtual string FormatNr_kolejny { get { return format_Nr_kolejny; } }
		/// <summary>
		/// Trace: with field_Nr_kolejny at 5, assigning 5 does nothing. Assigning 6 stores 6, sets
		/// isDirty_Nr_kolejny, then calls the handlers with this as sender and null event args.
		/// Handlers run after the store, so they already see the new value.
		/// </summary>
		public virtual long Nr_kolejny { get { return field_Nr_kolejny; } set { if (field_Nr_kolejny != value) { field_Nr_kolejny = value; isDirty_Nr_kolejny = true; if (syb != null) syb(this, null); } } }
		/// <summary>
		/// Text form of Nr_kolejny through the mask. The setter parses with Language.ValLong and
		/// then goes through the Nr_kolejny setter, so parsing text equal to the current value
		/// marks nothing dirty.
		/// </summary>
		public virtual string Nr_kolejny_String { get { return Language.Str(Nr_kolejny, format_Nr_kolejny); } set { Nr_kolejny = Language.ValLong(value, format_Nr_kolejny); } }

		/// <summary>
		/// Synt_, Subs_ and Anal_ map to the int columns Synt, Subs and Anal. Together with
		/// Operator they make up key 3 in GetKey.
		/// </summary>
		private DataKonto_synt_ data_Synt_ = new DataKonto_synt_();
		private DataKonto_subs_ data_Subs_ = new DataKonto_subs_();
		private DataKonto_anal_ data_Anal_ = new DataKonto_anal_();
		public virtual DataKonto_synt_ Synt_ { get { return data_Synt_; } }
		public virtual DataKonto_subs_ Subs_ { get { return data_Subs_; } }
		public virtual DataKonto_anal_ Anal_ { get { return data_Anal_; } }
		/// <summary>
		/// Tresc maps to a varchar(30) column and Data_wystawienia to an int column. Nr_dokumentu
		/// maps to varchar(15) and is also the last part of key 7.
		/// </summary>
		private DataTresc data_Tresc = new DataTresc();
		private DataData data_Data_wystawienia = new DataData();
		private DataNr_dokumentu data_Nr_dokumentu = new DataNr_dokumentu();
		public virtual DataTresc Tresc { get { return data_Tresc; } }
		public virtual DataData Data_wystawienia { get { return data_Data_wystawienia; } }
		public virtual DataNr_dokumentu Nr_dokumentu { get { return data_Nr_dokumentu; } }
		/// <summary>
		/// Obroty_WN and Obroty_MA are separate DataObroty instances. The same type is used later
		/// for Waluta_WN, Waluta_MA and RkZrKwota, and all five map to decimal(18,2) columns.
		/// </summary>
		private DataObroty data_Obroty_WN = new DataObroty();
		private DataObroty data_Obroty_MA = new DataObroty();
		public virtual DataObroty Obroty_WN { get { return data_Obroty_WN; } }
		public virtual DataObroty Obroty_MA { get { return data_Obroty_MA; } }
		private DataRD_analityk_P data_RD_Analityk = new DataRD_analityk_P();
		/// <summary>
		/// RD_Dokumentu and SL_do_pary share the DataSymb_pary type but are separate instances with
		/// separate dirty flags. Both map to varchar(2) columns.
		/// </summary>
		private DataSymb_pary data_RD_Dokumentu = new DataSymb_pary();
		private DataSymb_pary data_SL_do_pary = new DataSymb_pary();
		private DataNr_pary data_Nr_pary = new DataNr_pary();
		public virtual DataRD_analityk_P RD_Analityk { get { return data_RD_Analityk; } }
		public virtual DataSymb_pary RD_Dokumentu { get { return data_RD_Dokumentu; } }
		public virtual DataSymb_pary SL_do_pary { get { return data_SL_do_pary; } }
		public virtual DataNr_pary Nr_pary { get { return data_Nr_pary; } }
		/// <summary>
		/// Every DataData column, these two included, is stored in an int column. Values are
		/// converted with Storage.DateToDbInt on the way out and Storage.DbIntToDate on the way in.
		/// </summary>
		private DataData data_Termin_zaplaty = new DataData();
		private DataData data_Data_zaplaty = new DataData();
		/// <summary>
		/// Each DataTak_Nie_P value is a bool mapped to a bit column. It is converted with
		/// Storage.BooleanToDbBit on the way out and Storage.DbBoolToBoolean on the way in.
		/// </summary>
		private DataTak_Nie_P data_WSK_noty = new DataTak_Nie_P();
		private DataTak_Nie_P data_Zaplata = new DataTak_Nie_P();
		private DataNal_Zob_ data_Nal_Zob_ = new DataNal_Zob_();
		private DataData data_Data_wplywu = new DataData();
		private DataTak_Nie_P data_Czy_VAT = new DataTak_Nie_P();
		/// <summary>
		/// Poz_VAT is read and written as a string through its Nr_VAT member and maps to a
		/// varchar(6) column.
		/// </summary>
		private DataNr_VAT data_Poz_VAT = new DataNr_VAT();
		public virtual DataData Termin_zaplaty { get { return data_Termin_zaplaty; } }
		public virtual DataData Data_zaplaty { get { return data_Data_zaplaty; } }
		public virtual DataTak_Nie_P WSK_noty { get { return data_WSK_noty; } }
		public virtual DataTak_Nie_P Zaplata { get { return data_Zaplata; } }
		public virtual DataNal_Zob_ Nal_Zob_ { get { return data_Nal_Zob_; } }
		public virtual DataData Data_wplywu { get { return data_Data_wplywu; } }
		public virtual DataTak_Nie_P Czy_VAT { get { return data_Czy_VAT; } }
		public virtual DataNr_VAT Poz_VAT { get { return data_Poz_VAT; } }
		/// <summary>
		/// Lp_DZ_ maps to column LpDZ. Miesiac is part of keys 1, 2, 5, 6 and 7, and Rok is part of
		/// key 5, so changing them moves a record within those orderings.
		/// </summary>
		private DataLp_dziennika data_Lp_DZ_ = new DataLp_dziennika();
		private DataData data_Data_ksiegowania = new DataData();
		private DataMiesiac data_Miesiac = new DataMiesiac();
		private DataRok data_Rok = new DataRok();
		public virtual DataLp_dziennika Lp_DZ_ { get { return data_Lp_DZ_; } }
		public virtual DataData Data_ksiegowania { get { return data_Data_ksiegowania; } }
		public virtual DataMiesiac Miesiac { get { return data_Miesiac; } }
		public virtual DataRok Rok { get { return data_Rok; } }
		private const string					format_BzBo = @"X";
		/// <summary>
		/// BzBo is one of the ten columns held directly in this class rather than in a wrapper. It
		/// maps to a bit column.
		/// </summary>
		public bool					field_BzBo;
		public bool					isDirty_BzBo;
		private EventHandler syc;
		public virtual string FormatBzBo { get { return format_BzBo; } }
		public virtual bool BzBo { get { return field_BzBo; } set { if (field_BzBo != value) { field_BzBo = value; isDirty_BzBo = true; if (syc != null) syc(this, null); } } }
		public virtual string BzBo_String { get { return Language.Str(BzBo, format_BzBo); } set { BzBo = Language.ValBool(value, format_BzBo); } }
		private DataOperator data_Operator = new DataOperator();
		private DataSymbol_AUTODEK data_AutoDek = new DataSymbol_AUTODEK();
		/// <summary>
		/// Dodatkowa_informacja uses the DataNr_kolejny wrapper, whose Nr_kolejny member is an int
		/// stored in column Dodatkowainformacja. It is separate from this class's own long
		/// Nr_kolejny, and it is the last part of key 6.
		/// </summary>
		private DataNr_kolejny data_Dodatkowa_informacja = new DataNr_kolejny();
		/// <summary>
		/// Czego_BRAK maps to the int column CzegoBRAK.
		/// </summary>
		private DataCzego_BRAK data_Czego_BRAK = new DataCzego_BRAK();
		public virtual DataOperator Operator { get { return data_Operator; } }
		public virtual DataSymbol_AUTODEK AutoDek { get { return data_AutoDek; } }
		public virtual DataNr_kolejny Dodatkowa_informacja { get { return data_Dodatkowa_informacja; } }
		public virtual DataCzego_BRAK Czego_BRAK { get { return data_Czego_BRAK; } }
		/// <summary>
		/// Three-character mask, matching the varchar(3) SymbolWaluty column.
		/// </summary>
		private const string					format_Symbol_Waluty = @"UUU";
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string, the same normalization the setter
		/// applies. A fresh instance therefore compares against the form the setter produces, not
		/// against null.
		/// </summary>
		public string					field_Symbol_Waluty = Language.ZeroStr("", format_Symbol_Waluty);
		public bool					isDirty_Symbol_Waluty;
		private EventHandler syd;
		public virtual string FormatSymbol_Waluty { get { return format_Symbol_Waluty; } }
		/// <summary>
		/// The incoming value is normalized by Language.ZeroStr before both the comparison and the
		/// store. Text that normalizes to the current value therefore leaves the flag and the event
		/// untouched.
		/// </summary>
		public virtual string Symbol_Waluty { get { return field_Symbol_Waluty; } set { if (field_Symbol_Waluty != Language.ZeroStr(value, format_Symbol_Waluty)) { field_Symbol_Waluty = Language.ZeroStr(value, format_Symbol_Waluty); isDirty_Symbol_Waluty = true; if (syd != null) syd(this, null); } } }
		/// <summary>
		/// Mask for Kurs_String. Its two integer and four decimal places match the decimal(6,4)
		/// Kurs column, whose largest value is 99.9999.
		/// </summary>
		private const string					format_Kurs = @"##.####";
		public decimal					field_Kurs;
		public bool					isDirty_Kurs;
		private EventHandler sye;
		public virtual string FormatKurs { get { return format_Kurs; } }
		/// <summary>
		/// The setter compares and stores the result of Numbers.Round(value, 4), not value itself.
		/// A value that equals the current field after that call neither sets isDirty_Kurs nor
		/// raises eventUpdate_Kurs. A value of 100 or more still fits the decimal field, but not
		/// the decimal(6,4) column, so the server rejects it when Insert or Update binds it.
		/// </summary>
		public virtual decimal Kurs { get { return field_Kurs; } set { if (field_Kurs != Numbers.Round(value, 4)) { field_Kurs = Numbers.Round(value, 4); isDirty_Kurs = true; if (sye != null) sye(this, null); } } }
		public virtual string Kurs_String { get { return Language.Str(Kurs, format_Kurs); } set { Kurs = Language.ValDec(value, format_Kurs); } }
		/// <summary>
		/// Five-digit mask for a value stored in the int column JednostkaPrzelicz. The property's
		/// trailing underscore is dropped in the column name.
		/// </summary>
		private const string					format_JednostkaPrzelicz_ = @"#####";
		public int					field_JednostkaPrzelicz_;
		public bool					isDirty_JednostkaPrzelicz_;
		private EventHandler syf;
		public virtual string FormatJednostkaPrzelicz_ { get { return format_JednostkaPrzelicz_; } }
		public virtual int JednostkaPrzelicz_ { get { return field_JednostkaPrzelicz_; } set { if (field_JednostkaPrzelicz_ != value) { field_JednostkaPrzelicz_ = value; isDirty_JednostkaPrzelicz_ = true; if (syf != null) syf(this, null); } } }
		public virtual string JednostkaPrzelicz__String { get { return Language.Str(JednostkaPrzelicz_, format_JednostkaPrzelicz_); } set { JednostkaPrzelicz_ = Language.ValInt(value, format_JednostkaPrzelicz_); } }
		private DataObroty data_Waluta_WN = new DataObroty();
		private DataObroty data_Waluta_MA = new DataObroty();
		public virtual DataObroty Waluta_WN { get { return data_Waluta_WN; } }
		public virtual DataObroty Waluta_MA { get { return data_Waluta_MA; } }
		/// <summary>
		/// One-character mask, in line with the varchar(1) WskWyliczenia column. AutoRK below
		/// follows the same pattern with its own one-character mask.
		/// </summary>
		private const string					format_WskWyliczenia = @"X";
		public string					field_WskWyliczenia = Language.ZeroStr("", format_WskWyliczenia);
		public bool					isDirty_WskWyliczenia;
		private EventHandler syg;
		public virtual string FormatWskWyliczenia { get { return format_WskWyliczenia; } }
		public virtual string WskWyliczenia { get { return field_WskWyliczenia; } set { if (field_WskWyliczenia != Language.ZeroStr(value, format_WskWyliczenia)) { field_WskWyliczenia = Language.ZeroStr(value, format_WskWyliczenia); isDirty_WskWyliczenia = true; if (syg != null) syg(this, null); } } }
		private DataData data_Data_Granica = new DataData();
		private DataNr_dokumentu data_NrDok_2 = new DataNr_dokumentu();
		private DataData data_DataRejestracji = new DataData();
		/// <summary>
		/// Mask used by Language.Str and Language.TVal for CzasRejestracji_String. The value itself
		/// is a TimeSpan that starts at zero and is stored in the bigint column CzasRejestracji
		/// through Storage.TimeToDbInt.
		/// </summary>
		private const string					format_CzasRejestracji = @"HH:MM:SS";
		public TimeSpan					field_CzasRejestracji = new TimeSpan(0);
		public bool					isDirty_CzasRejestracji;
		private EventHandler syh;
		public virtual DataData Data_Granica { get { return data_Data_Granica; } }
		public virtual DataNr_dokumentu NrDok_2 { get { return data_NrDok_2; } }
		public virtual DataData DataRejestracji { get { return data_DataRejestracji; } }
		public virtual string FormatCzasRejestracji { get { return format_CzasRejestracji; } }
		/// <summary>
		/// TimeSpan inequality compares tick counts, so assigning a span of the same length counts
		/// as no change.
		/// </summary>
		public virtual TimeSpan CzasRejestracji { get { return field_CzasRejestracji; } set { if (field_CzasRejestracji != value) { field_CzasRejestracji = value; isDirty_CzasRejestracji = true; if (syh != null) syh(this, null); } } }
		public virtual string CzasRejestracji_String { get { return Language.Str(CzasRejestracji, format_CzasRejestracji); } set { CzasRejestracji = Language.TVal(value, format_CzasRejestracji); } }
		/// <summary>
		/// OperatorRejestracji reuses the DataOperator type of Operator but is a separate instance
		/// and column. Like Operator, it is varchar(10).
		/// </summary>
		private DataOperator data_OperatorRejestracji = new DataOperator();
		private const string					format_AutoRK = @"U";
		public string					field_AutoRK = Language.ZeroStr("", format_AutoRK);
		public bool					isDirty_AutoRK;
		private EventHandler syi;
		public virtual DataOperator OperatorRejestracji { get { return data_OperatorRejestracji; } }
		public virtual string FormatAutoRK { get { return format_AutoRK; } }
		public virtual string AutoRK { get { return field_AutoRK; } set { if (field_AutoRK != Language.ZeroStr(value, format_AutoRK)) { field_AutoRK = Language.ZeroStr(value, format_AutoRK); isDirty_AutoRK = true; if (syi != null) syi(this, null); } } }
		/// <summary>
		/// Mask for the longest text column, KluczIDOKDOD, which is declared varchar(70).
		/// </summary>
		private const string					format_Klucz_IDOKDOD = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string					field_Klucz_IDOKDOD = Language.ZeroStr("", format_Klucz_IDOKDOD);
		public bool					isDirty_Klucz_IDOKDOD;
		private EventHandler syj;
		public virtual string FormatKlucz_IDOKDOD { get { return format_Klucz_IDOKDOD; } }
		public virtual string Klucz_IDOKDOD { get { return field_Klucz_IDOKDOD; } set { if (field_Klucz_IDOKDOD != Language.ZeroStr(value, format_Klucz_IDOKDOD)) { field_Klucz_IDOKDOD = Language.ZeroStr(value, format_Klucz_IDOKDOD); isDirty_Klucz_IDOKDOD = true; if (syj != null) syj(this, null); } } }
		/// <summary>
		/// Dekr is a bit column. The RkZr group below reuses existing wrapper types. RkZrKwota is a
		/// DataObroty in decimal(18,2) and RkZrDowod a DataDowod in varchar(10). McDowRK is a
		/// DataMiesiac and RokDowRk a DataRok, both stored as int.
		/// </summary>
		private DataTak_Nie_P data_Dekr = new DataTak_Nie_P();
		private DataObroty data_RkZrKwota = new DataObroty();
		private DataDowod data_RkZrDowod = new DataDowod();
		private DataMiesiac data_McDowRK = new DataMiesiac();
		private DataRok data_RokDowRk = new DataRok();
		public virtual DataTak_Nie_P Dekr { get { return data_Dekr; } }
		public virtual DataObroty RkZrKwota { get { return data_RkZrKwota; } }
		public virtual DataDowod RkZrDowod { get { return data_RkZrDowod; } }
		public virtual DataMiesiac McDowRK { get { return data_McDowRK; } }
		public virtual DataRok RokDowRk { get { return data_RokDowRk; } }
		private const string					format_RkZrN_rkol = @"######";
		public int					field_RkZrN_rkol;
		public bool					isDirty_RkZrN_rkol;
		private EventHandler syk;
		public virtual string FormatRkZrN_rkol { get { return format_RkZrN_rkol; } }
		/// <summary>
		/// The setter follows the same change-only pattern as Nr_kolejny, raising
		/// eventUpdate_RkZrN_rkol through syk. The property maps to column RkZrNrkol.
		/// </summary>
		public virtual int RkZrN_rkol { get { return field_RkZrN_rkol; } set { if (field_RkZrN_rkol != value) { field_RkZrN_rkol = value; isDirty_RkZrN_rkol = true; if (syk != null) syk(this, null); } } }
		public virtual string RkZrN_rkol_String { get { return Language.Str(RkZrN_rkol, format_RkZrN_rkol); } set { RkZrN_rkol = Language.ValInt(value, format_RkZrN_rkol); } }

		// # identity
		DataRowView dataRow;
		/// <summary>
		/// id_num of the loaded row, or 0 when the object is not positioned on a stored row.
		/// CreateTable declares id_num as IDENTITY(1,1), so stored rows start at 1 and 0 never
		/// collides with them. ReadIdentity and Insert set it, ResetIdentity clears it, and
		/// HasIdentity, Update and Delete read it. dataRow, just above, is the view row passed to
		/// ReadIdentity; Update copies changed values into it.
		/// </summary>
		int identity = 0;
	// ## events
	public event EventHandler eventUpdate_Nr_kolejny {
			// The custom accessors add handlers to, and remove them from, the private syb
			// delegate. The event is raised only from the Nr_kolejny setter, and only on a real
			// change. The nine events below work the same way with syc through syk.
			add { syb += value; }
			remove { syb -= value; }
	}
	/// <summary>
	/// Raised through syc whenever BzBo changes value, including a change made by ReadBzBo while
	/// loading a row.
	/// </summary>
	public event EventHandler eventUpdate_BzBo {
			add { syc += value; }
			remove { syc -= value; }
	}
	public event EventHandler eventUpdate_Symbol_Waluty {
			add { syd += value; }
			remove { syd -= value; }
	}
	/// <summary>
	/// Raised through sye after Numbers.Round(value, 4), so assigning a value that comes out equal
	/// to the current Kurs raises nothing.
	/// </summary>
	public event EventHandler eventUpdate_Kurs {
			add { sye += value; }
			remove { sye -= value; }
	}
	public event EventHandler eventUpdate_JednostkaPrzelicz_ {
			add { syf += value; }
			remove { syf -= value; }
	}
	public event EventHandler eventUpdate_WskWyliczenia {
			add { syg += value; }
			remove { syg -= value; }
	}
	/// <summary>
	/// Raised through syh when CzasRejestracji changes, also when ReadCzasRejestracji loads a
	/// different time.
	/// </summary>
	public event EventHandler eventUpdate_CzasRejestracji {
			add { syh += value; }
			remove { syh -= value; }
	}
	public event EventHandler eventUpdate_AutoRK {
			add { syi += value; }
			remove { syi -= value; }
	}
	public event EventHandler eventUpdate_Klucz_IDOKDOD {
			add { syj += value; }
			remove { syj -= value; }
	}
	public event EventHandler eventUpdate_RkZrN_rkol {
			add { syk += value; }
			remove { syk -= value; }
	}

	// ## identity
		public virtual void ResetIdentity() { this.dataRow = null; this.identity = 0; }
		/// <summary>
		/// Keeps the row view for Update and takes id_num from column 0. The (int) unboxing cast
		/// needs the first column of the row to hold a boxed int, as the int id_num column does.
		/// Any other type, or DBNull, throws InvalidCastException. ResetIdentity undoes both
		/// fields, after which Write inserts.
		/// </summary>
		public virtual void ReadIdentity (DataRowView row) { this.dataRow = row; this.identity = (int)row[0]; }
		// ## readers
		public virtual void ReadRejestr (DataRowView row) { Rejestr.Rejestr = Storage.DbStringToString(row["Rejestr"]); }
		/// <summary>
		/// Each reader copies one named column into its property through that property's setter.
		/// For the ten directly held columns, a read that changes the value sets the dirty flag and
		/// raises the update event. A freshly loaded record can therefore report IsDirty() true
		/// until ResetDirty runs.
		/// </summary>
		public virtual void ReadNr_dowodu (DataRowView row) { Nr_dowodu.Dowod = Storage.DbStringToString(row["Nrdowodu"]); }
		/// <summary>
		/// Date columns are unboxed with (int) before Storage.DbIntToDate. A value of any other
		/// boxed type, or DBNull, throws InvalidCastException before the converter is reached. The
		/// table declares these columns int not null.
		/// </summary>
		public virtual void ReadData_dowodu (DataRowView row) { Data_dowodu.Data = Storage.DbIntToDate((int)row["Datadowodu"]); }
		/// <summary>
		/// Nrkolejny is a bigint column and goes through Storage.DbIntegerToLong into the long
		/// property.
		/// </summary>
		public virtual void ReadNr_kolejny (DataRowView row) { Nr_kolejny = Storage.DbIntegerToLong(row["Nrkolejny"]); }
		public virtual void ReadSynt_ (DataRowView row) { Synt_.Konto_synt_ = Storage.DbIntegerToInt(row["Synt"]); }
		public virtual void ReadSubs_ (DataRowView row) { Subs_.Konto_subs_ = Storage.DbIntegerToInt(row["Subs"]); }
		public virtual void ReadAnal_ (DataRowView row) { Anal_.Konto_anal_ = Storage.DbIntegerToInt(row["Anal"]); }
		public virtual void ReadTresc (DataRowView row) { Tresc.Tresc = Storage.DbStringToString(row["Tresc"]); }
		public virtual void ReadData_wystawienia (DataRowView row) { Data_wystawienia.Data = Storage.DbIntToDate((int)row["Datawystawienia"]); }
		public virtual void ReadNr_dokumentu (DataRowView row) { Nr_dokumentu.Nr_dokumentu = Storage.DbStringToString(row["Nrdokumentu"]); }
		/// <summary>
		/// Decimal columns are unboxed directly with (decimal), with no Storage converter in
		/// between. The decimal(18,2) column supplies a boxed decimal.
		/// </summary>
		public virtual void ReadObroty_WN (DataRowView row) { Obroty_WN.Obroty = (decimal)row["ObrotyWN"]; }
		public virtual void ReadObroty_MA (DataRowView row) { Obroty_MA.Obroty = (decimal)row["ObrotyMA"]; }
		public virtual void ReadRD_Analityk (DataRowView row) { RD_Analityk.RD_analityk_P = Storage.DbStringToString(row["RDAnalityk"]); }
		public virtual void ReadRD_Dokumentu (DataRowView row) { RD_Dokumentu.Symb_pary = Storage.DbStringToString(row["RDDokumentu"]); }
		public virtual void ReadSL_do_pary (DataRowView row) { SL_do_pary.Symb_pary = Storage.DbStringToString(row["SLdopary"]); }
		public virtual void ReadNr_pary (DataRowView row) { Nr_pary.Nr_pary = Storage.DbStringToString(row["Nrpary"]); }
		public virtual void ReadTermin_zaplaty (DataRowView row) { Termin_zaplaty.Data = Storage.DbIntToDate((int)row["Terminzaplaty"]); }
		public virtual void ReadData_zaplaty (DataRowView row) { Data_zaplaty.Data = Storage.DbIntToDate((int)row["Datazaplaty"]); }
		/// <summary>
		/// WSKnoty, like every bit column, is read through Storage.DbBoolToBoolean rather than a
		/// direct unbox.
		/// </summary>
		public virtual void ReadWSK_noty (DataRowView row) { WSK_noty.Tak_Nie_P = Storage.DbBoolToBoolean(row["WSKnoty"]); }
		public virtual void ReadZaplata (DataRowView row) { Zaplata.Tak_Nie_P = Storage.DbBoolToBoolean(row["Zaplata"]); }
		public virtual void ReadNal_Zob_ (DataRowView row) { Nal_Zob_.Nal_Zob_ = Storage.DbStringToString(row["NalZob"]); }
		public virtual void ReadData_wplywu (DataRowView row) { Data_wplywu.Data = Storage.DbIntToDate((int)row["Datawplywu"]); }
		public virtual void ReadCzy_VAT (DataRowView row) { Czy_VAT.Tak_Nie_P = Storage.DbBoolToBoolean(row["CzyVAT"]); }
		public virtual void ReadPoz_VAT (DataRowView row) { Poz_VAT.Nr_VAT = Storage.DbStringToString(row["PozVAT"]); }
		public virtual void ReadLp_DZ_ (DataRowView row) { Lp_DZ_.Lp_dziennika = Storage.DbIntegerToInt(row["LpDZ"]); }
		public virtual void ReadData_ksiegowania (DataRowView row) { Data_ksiegowania.Data = Storage.DbIntToDate((int)row["Dataksiegowania"]); }
		public virtual void ReadMiesiac (DataRowView row) { Miesiac.Miesiac = Storage.DbIntegerToInt(row["Miesiac"]); }
		public virtual void ReadRok (DataRowView row) { Rok.Rok = Storage.DbIntegerToInt(row["Rok"]); }
		/// <summary>
		/// BzBo goes through its setter here. Reading true into an object that holds false sets
		/// isDirty_BzBo and raises eventUpdate_BzBo.
		/// </summary>
		public virtual void ReadBzBo (DataRowView row) { BzBo = Storage.DbBoolToBoolean(row["BzBo"]); }
		public virtual void ReadOperator (DataRowView row) { Operator.Operator = Storage.DbStringToString(row["Operator"]); }
		public virtual void ReadAutoDek (DataRowView row) { AutoDek.Symbol_AUTODEK = Storage.DbStringToString(row["AutoDek"]); }
		public virtual void ReadDodatkowa_informacja (DataRowView row) { Dodatkowa_informacja.Nr_kolejny = Storage.DbIntegerToInt(row["Dodatkowainformacja"]); }
		public virtual void ReadCzego_BRAK (DataRowView row) { Czego_BRAK.Czego_BRAK = Storage.DbIntegerToInt(row["CzegoBRAK"]); }
		public virtual void ReadSymbol_Waluty (DataRowView row) { Symbol_Waluty = Storage.DbStringToString(row["SymbolWaluty"]); }
		/// <summary>
		/// Kurs goes through Storage.DbNumberToDecimal and then the Kurs setter, so the loaded
		/// value also passes Numbers.Round(value, 4).
		/// </summary>
		public virtual void ReadKurs (DataRowView row) { Kurs = Storage.DbNumberToDecimal(row["Kurs"]); }
		public virtual void ReadJednostkaPrzelicz_ (DataRowView row) { JednostkaPrzelicz_ = Storage.DbIntegerToInt(row["JednostkaPrzelicz"]); }
		public virtual void ReadWaluta_WN (DataRowView row) { Waluta_WN.Obroty = (decimal)row["WalutaWN"]; }
		public virtual void ReadWaluta_MA (DataRowView row) { Waluta_MA.Obroty = (decimal)row["WalutaMA"]; }
		public virtual void ReadWskWyliczenia (DataRowView row) { WskWyliczenia = Storage.DbStringToString(row["WskWyliczenia"]); }
		public virtual void ReadData_Granica (DataRowView row) { Data_Granica.Data = Storage.DbIntToDate((int)row["DataGranica"]); }
		public virtual void ReadNrDok_2 (DataRowView row) { NrDok_2.Nr_dokumentu = Storage.DbStringToString(row["NrDok2"]); }
		public virtual void ReadDataRejestracji (DataRowView row) { DataRejestracji.Data = Storage.DbIntToDate((int)row["DataRejestracji"]); }
		/// <summary>
		/// CzasRejestracji is unboxed as long to match its bigint column, then converted by
		/// Storage.DbIntToTime. An int-typed value in this column would throw at the cast.
		/// </summary>
		public virtual void ReadCzasRejestracji (DataRowView row) { CzasRejestracji = Storage.DbIntToTime((long)row["CzasRejestracji"]); }
		public virtual void ReadOperatorRejestracji (DataRowView row) { OperatorRejestracji.Operator = Storage.DbStringToString(row["OperatorRejestracji"]); }
		public virtual void ReadAutoRK (DataRowView row) { AutoRK = Storage.DbStringToString(row["AutoRK"]); }
		public virtual void ReadKlucz_IDOKDOD (DataRowView row) { Klucz_IDOKDOD = Storage.DbStringToString(row["KluczIDOKDOD"]); }
		public virtual void ReadDekr (DataRowView row) { Dekr.Tak_Nie_P = Storage.DbBoolToBoolean(row["Dekr"]); }
		public virtual void ReadRkZrKwota (DataRowView row) { RkZrKwota.Obroty = (decimal)row["RkZrKwota"]; }
		public virtual void ReadRkZrDowod (DataRowView row) { RkZrDowod.Dowod = Storage.DbStringToString(row["RkZrDowod"]); }
		public virtual void ReadMcDowRK (DataRowView row) { McDowRK.Miesiac = Storage.DbIntegerToInt(row["McDowRK"]); }
		public virtual void ReadRokDowRk (DataRowView row) { RokDowRk.Rok = Storage.DbIntegerToInt(row["RokDowRk"]); }
		public virtual void ReadRkZrN_rkol (DataRowView row) { RkZrN_rkol = Storage.DbIntegerToInt(row["RkZrNrkol"]); }
		// ## preparers
		public virtual object PrepareRejestr (string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// Every Prepare pair works the same way. The typed overload converts a value into the form
		/// Insert and Update bind for that column. The object overload returns null for null,
		/// otherwise casts and delegates. For string columns the cast means a non-string argument,
		/// say a boxed int 5, throws InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareRejestr (object val) { if (val == null) return null; return PrepareRejestr((string)val); }
		public virtual object PrepareNr_dowodu (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNr_dowodu (object val) { if (val == null) return null; return PrepareNr_dowodu((string)val); }
		public virtual object PrepareData_dowodu (DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_dowodu (object val) { if (val == null) return null; return PrepareData_dowodu((DateTime)val); }
		/// <summary>
		/// The decimal is narrowed with an explicit cast, which truncates toward zero: 42.9m
		/// becomes 42L and -42.9m becomes -42L. A value outside the long range throws
		/// OverflowException.
		/// </summary>
		public virtual object PrepareNr_kolejny (decimal val) { return (long)val; }
		/// <summary>
		/// A non-null argument goes through Storage.NumberToDecimal before the decimal overload,
		/// rather than being unboxed directly.
		/// </summary>
		public virtual object PrepareNr_kolejny (object val) { if (val == null) return null; return PrepareNr_kolejny(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Int columns narrow the same way with (int): 7.9m becomes 7. A value beyond the int
		/// range, such as 3000000000m, throws OverflowException.
		/// </summary>
		public virtual object PrepareSynt_ (decimal val) { return (int)val; }
		public virtual object PrepareSynt_ (object val) { if (val == null) return null; return PrepareSynt_(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSubs_ (decimal val) { return (int)val; }
		public virtual object PrepareSubs_ (object val) { if (val == null) return null; return PrepareSubs_(Storage.NumberToDecimal(val)); }
		public virtual object PrepareAnal_ (decimal val) { return (int)val; }
		public virtual object PrepareAnal_ (object val) { if (val == null) return null; return PrepareAnal_(Storage.NumberToDecimal(val)); }
		public virtual object PrepareTresc (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTresc (object val) { if (val == null) return null; return PrepareTresc((string)val); }
		public virtual object PrepareData_wystawienia (DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_wystawienia (object val) { if (val == null) return null; return PrepareData_wystawienia((DateTime)val); }
		public virtual object PrepareNr_dokumentu (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNr_dokumentu (object val) { if (val == null) return null; return PrepareNr_dokumentu((string)val); }
		/// <summary>
		/// Decimal columns pass the value through unchanged. This method applies no rounding to the
		/// two places of decimal(18,2).
		/// </summary>
		public virtual object PrepareObroty_WN (decimal val) { return val; }
		public virtual object PrepareObroty_WN (object val) { if (val == null) return null; return PrepareObroty_WN(Storage.NumberToDecimal(val)); }
		public virtual object PrepareObroty_MA (decimal val) { return val; }
		public virtual object PrepareObroty_MA (object val) { if (val == null) return null; return PrepareObroty_MA(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRD_Analityk (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRD_Analityk (object val) { if (val == null) return null; return PrepareRD_Analityk((string)val); }
		public virtual object PrepareRD_Dokumentu (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRD_Dokumentu (object val) { if (val == null) return null; return PrepareRD_Dokumentu((string)val); }
		public virtual object PrepareSL_do_pary (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSL_do_pary (object val) { if (val == null) return null; return PrepareSL_do_pary((string)val); }
		public virtual object PrepareNr_pary (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNr_pary (object val) { if (val == null) return null; return PrepareNr_pary((string)val); }
		public virtual object PrepareTermin_zaplaty (DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareTermin_zaplaty (object val) { if (val == null) return null; return PrepareTermin_zaplaty((DateTime)val); }
		public virtual object PrepareData_zaplaty (DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_zaplaty (object val) { if (val == null) return null; return PrepareData_zaplaty((DateTime)val); }
		/// <summary>
		/// Bool columns go through Storage.BooleanToDbBit. The object overload unboxes with (bool),
		/// so only a boxed bool works; a string such as "true" throws InvalidCastException.
		/// </summary>
		public virtual object PrepareWSK_noty (bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareWSK_noty (object val) { if (val == null) return null; return PrepareWSK_noty((bool)val); }
		public virtual object PrepareZaplata (bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareZaplata (object val) { if (val == null) return null; return PrepareZaplata((bool)val); }
		public virtual object PrepareNal_Zob_ (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNal_Zob_ (object val) { if (val == null) return null; return PrepareNal_Zob_((string)val); }
		public virtual object PrepareData_wplywu (DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_wplywu (object val) { if (val == null) return null; return PrepareData_wplywu((DateTime)val); }
		public virtual object PrepareCzy_VAT (bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareCzy_VAT (object val) { if (val == null) return null; return PrepareCzy_VAT((bool)val); }
		public virtual object PreparePoz_VAT (string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePoz_VAT (object val) { if (val == null) return null; return PreparePoz_VAT((string)val); }
		public virtual object PrepareLp_DZ_ (decimal val) { return (int)val; }
		public virtual object PrepareLp_DZ_ (object val) { if (val == null) return null; return PrepareLp_DZ_(Storage.NumberToDecimal(val)); }
		public virtual object PrepareData_ksiegowania (DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_ksiegowania (object val) { if (val == null) return null; return PrepareData_ksiegowania((DateTime)val); }
		public virtual object PrepareMiesiac (decimal val) { return (int)val; }
		public virtual object PrepareMiesiac (object val) { if (val == null) return null; return PrepareMiesiac(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRok (decimal val) { return (int)val; }
		public virtual object PrepareRok (object val) { if (val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }
		public virtual object PrepareBzBo (bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareBzBo (object val) { if (val == null) return null; return PrepareBzBo((bool)val); }
		public virtual object PrepareOperator (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperator (object val) { if (val == null) return null; return PrepareOperator((string)val); }
		public virtual object PrepareAutoDek (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAutoDek (object val) { if (val == null) return null; return PrepareAutoDek((string)val); }
		public virtual object PrepareDodatkowa_informacja (decimal val) { return (int)val; }
		public virtual object PrepareDodatkowa_informacja (object val) { if (val == null) return null; return PrepareDodatkowa_informacja(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCzego_BRAK (decimal val) { return (int)val; }
		public virtual object PrepareCzego_BRAK (object val) { if (val == null) return null; return PrepareCzego_BRAK(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSymbol_Waluty (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSymbol_Waluty (object val) { if (val == null) return null; return PrepareSymbol_Waluty((string)val); }
		/// <summary>
		/// PrepareKurs returns the decimal as given, without the Numbers.Round(value, 4) step that
		/// the Kurs setter applies.
		/// </summary>
		public virtual object PrepareKurs (decimal val) { return val; }
		public virtual object PrepareKurs (object val) { if (val == null) return null; return PrepareKurs(Storage.NumberToDecimal(val)); }
		public virtual object PrepareJednostkaPrzelicz_ (decimal val) { return (int)val; }
		public virtual object PrepareJednostkaPrzelicz_ (object val) { if (val == null) return null; return PrepareJednostkaPrzelicz_(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWaluta_WN (decimal val) { return val; }
		public virtual object PrepareWaluta_WN (object val) { if (val == null) return null; return PrepareWaluta_WN(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWaluta_MA (decimal val) { return val; }
		public virtual object PrepareWaluta_MA (object val) { if (val == null) return null; return PrepareWaluta_MA(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWskWyliczenia (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareWskWyliczenia (object val) { if (val == null) return null; return PrepareWskWyliczenia((string)val); }
		public virtual object PrepareData_Granica (DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_Granica (object val) { if (val == null) return null; return PrepareData_Granica((DateTime)val); }
		public virtual object PrepareNrDok_2 (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNrDok_2 (object val) { if (val == null) return null; return PrepareNrDok_2((string)val); }
		public virtual object PrepareDataRejestracji (DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareDataRejestracji (object val) { if (val == null) return null; return PrepareDataRejestracji((DateTime)val); }
		/// <summary>
		/// The TimeSpan goes through Storage.TimeToDbInt, the same conversion Insert and Update use
		/// for the bigint CzasRejestracji column. The object overload needs a boxed TimeSpan.
		/// </summary>
		public virtual object PrepareCzasRejestracji (TimeSpan val) { return Storage.TimeToDbInt(val); }
		public virtual object PrepareCzasRejestracji (object val) { if (val == null) return null; return PrepareCzasRejestracji((TimeSpan)val); }
		public virtual object PrepareOperatorRejestracji (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperatorRejestracji (object val) { if (val == null) return null; return PrepareOperatorRejestracji((string)val); }
		public virtual object PrepareAutoRK (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAutoRK (object val) { if (val == null) return null; return PrepareAutoRK((string)val); }
		public virtual object PrepareKlucz_IDOKDOD (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKlucz_IDOKDOD (object val) { if (val == null) return null; return PrepareKlucz_IDOKDOD((string)val); }
		public virtual object PrepareDekr (bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareDekr (object val) { if (val == null) return null; return PrepareDekr((bool)val); }
		public virtual object PrepareRkZrKwota (decimal val) { return val; }
		public virtual object PrepareRkZrKwota (object val) { if (val == null) return null; return PrepareRkZrKwota(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRkZrDowod (string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRkZrDowod (object val) { if (val == null) return null; return PrepareRkZrDowod((string)val); }
		public virtual object PrepareMcDowRK (decimal val) { return (int)val; }
		public virtual object PrepareMcDowRK (object val) { if (val == null) return null; return PrepareMcDowRK(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRokDowRk (decimal val) { return (int)val; }
		public virtual object PrepareRokDowRk (object val) { if (val == null) return null; return PrepareRokDowRk(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRkZrN_rkol (decimal val) { return (int)val; }
		public virtual object PrepareRkZrN_rkol (object val) { if (val == null) return null; return PrepareRkZrN_rkol(Storage.NumberToDecimal(val)); }
		// ## reflector
		public virtual void RegisterRejestr (FieldStack reflect) {
			// Each Register method adds one column to the FieldStack. It passes the display label
			// (the same text GetStructure gives as its third argument), the group "5 Kdek" and the
			// CLR type. It then passes four delegates: a getter, a setter that goes through the
			// property, a setter that writes the raw field and skips the dirty flag, and a
			// dirty-flag query.
			reflect.Register("Rejestr", "5 Kdek", typeof(string), delegate() { return Rejestr.Rejestr; }, delegate(object val) { Rejestr.Rejestr = (string)val; }, delegate(object val) { Rejestr.field_Rejestr = (string)val; }, delegate() { return Rejestr.isDirty_Rejestr; });
		}
		public virtual void RegisterNr_dowodu (FieldStack reflect) {
			reflect.Register("Nr dowodu", "5 Kdek", typeof(string), delegate() { return Nr_dowodu.Dowod; }, delegate(object val) { Nr_dowodu.Dowod = (string)val; }, delegate(object val) { Nr_dowodu.field_Dowod = (string)val; }, delegate() { return Nr_dowodu.isDirty_Dowod; });
		}
		public virtual void RegisterData_dowodu (FieldStack reflect) {
			// Both setter delegates unbox with (DateTime), so the object passed in has to be a
			// boxed DateTime.
			reflect.Register("Data dowodu", "5 Kdek", typeof(DateTime), delegate() { return Data_dowodu.Data; }, delegate(object val) { Data_dowodu.Data = (DateTime)val; }, delegate(object val) { Data_dowodu.field_Data = (DateTime)val; }, delegate() { return Data_dowodu.isDirty_Data; });
		}
		public virtual void RegisterNr_kolejny (FieldStack reflect) {
			// For the directly held columns, the raw setter writes field_Nr_kolejny itself. It
			// bypasses the change comparison, isDirty_Nr_kolejny and eventUpdate_Nr_kolejny alike.
			// The (long) unbox needs a boxed long; a boxed int 5 throws InvalidCastException.
			reflect.Register("Nr kolejny", "5 Kdek", typeof(long), delegate() { return Nr_kolejny; }, delegate(object val) { Nr_kolejny = (long)val; }, delegate(object val) { field_Nr_kolejny = (long)val; }, delegate() { return isDirty_Nr_kolejny; });
		}
		public virtual void RegisterSynt_ (FieldStack reflect) {
			reflect.Register("Synt.", "5 Kdek", typeof(int), delegate() { return Synt_.Konto_synt_; }, delegate(object val) { Synt_.Konto_synt_ = (int)val; }, delegate(object val) { Synt_.field_Konto_synt_ = (int)val; }, delegate() { return Synt_.isDirty_Konto_synt_; });
		}
		public virtual void RegisterSubs_ (FieldStack reflect) {
			reflect.Register("Subs.", "5 Kdek", typeof(int), delegate() { return Subs_.Konto_subs_; }, delegate(object val) { Subs_.Konto_subs_ = (int)val; }, delegate(object val) { Subs_.field_Konto_subs_ = (int)val; }, delegate() { return Subs_.isDirty_Konto_subs_; });
		}
		public virtual void RegisterAnal_ (FieldStack reflect) {
			reflect.Register("Anal.", "5 Kdek", typeof(int), delegate() { return Anal_.Konto_anal_; }, delegate(object val) { Anal_.Konto_anal_ = (int)val; }, delegate(object val) { Anal_.field_Konto_anal_ = (int)val; }, delegate() { return Anal_.isDirty_Konto_anal_; });
		}
		public virtual void RegisterTresc (FieldStack reflect) {
			reflect.Register("Tresc", "5 Kdek", typeof(string), delegate() { return Tresc.Tresc; }, delegate(object val) { Tresc.Tresc = (string)val; }, delegate(object val) { Tresc.field_Tresc = (string)val; }, delegate() { return Tresc.isDirty_Tresc; });
		}
		public virtual void RegisterData_wystawienia (FieldStack reflect) {
			reflect.Register("Data wystawienia", "5 Kdek", typeof(DateTime), delegate() { return Data_wystawienia.Data; }, delegate(object val) { Data_wystawienia.Data = (DateTime)val; }, delegate(object val) { Data_wystawienia.field_Data = (DateTime)val; }, delegate() { return Data_wystawienia.isDirty_Data; });
		}
		public virtual void RegisterNr_dokumentu (FieldStack reflect) {
			reflect.Register("Nr dokumentu", "5 Kdek", typeof(string), delegate() { return Nr_dokumentu.Nr_dokumentu; }, delegate(object val) { Nr_dokumentu.Nr_dokumentu = (string)val; }, delegate(object val) { Nr_dokumentu.field_Nr_dokumentu = (string)val; }, delegate() { return Nr_dokumentu.isDirty_Nr_dokumentu; });
		}
		public virtual void RegisterObroty_WN (FieldStack reflect) {
			reflect.Register("Obroty WN", "5 Kdek", typeof(decimal), delegate() { return Obroty_WN.Obroty; }, delegate(object val) { Obroty_WN.Obroty = (decimal)val; }, delegate(object val) { Obroty_WN.field_Obroty = (decimal)val; }, delegate() { return Obroty_WN.isDirty_Obroty; });
		}
		public virtual void RegisterObroty_MA (FieldStack reflect) {
			reflect.Register("Obroty MA", "5 Kdek", typeof(decimal), delegate() { return Obroty_MA.Obroty; }, delegate(object val) { Obroty_MA.Obroty = (decimal)val; }, delegate(object val) { Obroty_MA.field_Obroty = (decimal)val; }, delegate() { return Obroty_MA.isDirty_Obroty; });
		}
		public virtual void RegisterRD_Analityk (FieldStack reflect) {
			reflect.Register("RD Analityk", "5 Kdek", typeof(string), delegate() { return RD_Analityk.RD_analityk_P; }, delegate(object val) { RD_Analityk.RD_analityk_P = (string)val; }, delegate(object val) { RD_Analityk.field_RD_analityk_P = (string)val; }, delegate() { return RD_Analityk.isDirty_RD_analityk_P; });
		}
		public virtual void RegisterRD_Dokumentu (FieldStack reflect) {
			reflect.Register("RD Dokumentu", "5 Kdek", typeof(string), delegate() { return RD_Dokumentu.Symb_pary; }, delegate(object val) { RD_Dokumentu.Symb_pary = (string)val; }, delegate(object val) { RD_Dokumentu.field_Symb_pary = (string)val; }, delegate() { return RD_Dokumentu.isDirty_Symb_pary; });
		}
		public virtual void RegisterSL_do_pary (FieldStack reflect) {
			reflect.Register("SL do pary", "5 Kdek", typeof(string), delegate() { return SL_do_pary.Symb_pary; }, delegate(object val) { SL_do_pary.Symb_pary = (string)val; }, delegate(object val) { SL_do_pary.field_Symb_pary = (string)val; }, delegate() { return SL_do_pary.isDirty_Symb_pary; });
		}
		public virtual void RegisterNr_pary (FieldStack reflect) {
			reflect.Register("Nr pary", "5 Kdek", typeof(string), delegate() { return Nr_pary.Nr_pary; }, delegate(object val) { Nr_pary.Nr_pary = (string)val; }, delegate(object val) { Nr_pary.field_Nr_pary = (string)val; }, delegate() { return Nr_pary.isDirty_Nr_pary; });
		}
		public virtual void RegisterTermin_zaplaty (FieldStack reflect) {
			reflect.Register("Termin zaplaty", "5 Kdek", typeof(DateTime), delegate() { return Termin_zaplaty.Data; }, delegate(object val) { Termin_zaplaty.Data = (DateTime)val; }, delegate(object val) { Termin_zaplaty.field_Data = (DateTime)val; }, delegate() { return Termin_zaplaty.isDirty_Data; });
		}
		public virtual void RegisterData_zaplaty (FieldStack reflect) {
			reflect.Register("Data zaplaty", "5 Kdek", typeof(DateTime), delegate() { return Data_zaplaty.Data; }, delegate(object val) { Data_zaplaty.Data = (DateTime)val; }, delegate(object val) { Data_zaplaty.field_Data = (DateTime)val; }, delegate() { return Data_zaplaty.isDirty_Data; });
		}
		public virtual void RegisterWSK_noty (FieldStack reflect) {
			reflect.Register("WSK noty", "5 Kdek", typeof(bool), delegate() { return WSK_noty.Tak_Nie_P; }, delegate(object val) { WSK_noty.Tak_Nie_P = (bool)val; }, delegate(object val) { WSK_noty.field_Tak_Nie_P = (bool)val; }, delegate() { return WSK_noty.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterZaplata (FieldStack reflect) {
			reflect.Register("Zaplata", "5 Kdek", typeof(bool), delegate() { return Zaplata.Tak_Nie_P; }, delegate(object val) { Zaplata.Tak_Nie_P = (bool)val; }, delegate(object val) { Zaplata.field_Tak_Nie_P = (bool)val; }, delegate() { return Zaplata.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterNal_Zob_ (FieldStack reflect) {
			reflect.Register("Nal.-Zob.", "5 Kdek", typeof(string), delegate() { return Nal_Zob_.Nal_Zob_; }, delegate(object val) { Nal_Zob_.Nal_Zob_ = (string)val; }, delegate(object val) { Nal_Zob_.field_Nal_Zob_ = (string)val; }, delegate() { return Nal_Zob_.isDirty_Nal_Zob_; });
		}
		public virtual void RegisterData_wplywu (FieldStack reflect) {
			reflect.Register("Data wplywu", "5 Kdek", typeof(DateTime), delegate() { return Data_wplywu.Data; }, delegate(object val) { Data_wplywu.Data = (DateTime)val; }, delegate(object val) { Data_wplywu.field_Data = (DateTime)val; }, delegate() { return Data_wplywu.isDirty_Data; });
		}
		public virtual void RegisterCzy_VAT (FieldStack reflect) {
			reflect.Register("Czy VAT", "5 Kdek", typeof(bool), delegate() { return Czy_VAT.Tak_Nie_P; }, delegate(object val) { Czy_VAT.Tak_Nie_P = (bool)val; }, delegate(object val) { Czy_VAT.field_Tak_Nie_P = (bool)val; }, delegate() { return Czy_VAT.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterPoz_VAT (FieldStack reflect) {
			reflect.Register("Poz. VAT", "5 Kdek", typeof(string), delegate() { return Poz_VAT.Nr_VAT; }, delegate(object val) { Poz_VAT.Nr_VAT = (string)val; }, delegate(object val) { Poz_VAT.field_Nr_VAT = (string)val; }, delegate() { return Poz_VAT.isDirty_Nr_VAT; });
		}
		public virtual void RegisterLp_DZ_ (FieldStack reflect) {
			reflect.Register("Lp DZ.", "5 Kdek", typeof(int), delegate() { return Lp_DZ_.Lp_dziennika; }, delegate(object val) { Lp_DZ_.Lp_dziennika = (int)val; }, delegate(object val) { Lp_DZ_.field_Lp_dziennika = (int)val; }, delegate() { return Lp_DZ_.isDirty_Lp_dziennika; });
		}
		public virtual void RegisterData_ksiegowania (FieldStack reflect) {
			reflect.Register("Data ksiegowania", "5 Kdek", typeof(DateTime), delegate() { return Data_ksiegowania.Data; }, delegate(object val) { Data_ksiegowania.Data = (DateTime)val; }, delegate(object val) { Data_ksiegowania.field_Data = (DateTime)val; }, delegate() { return Data_ksiegowania.isDirty_Data; });
		}
		public virtual void RegisterMiesiac (FieldStack reflect) {
			reflect.Register("Miesiac", "5 Kdek", typeof(int), delegate() { return Miesiac.Miesiac; }, delegate(object val) { Miesiac.Miesiac = (int)val; }, delegate(object val) { Miesiac.field_Miesiac = (int)val; }, delegate() { return Miesiac.isDirty_Miesiac; });
		}
		public virtual void RegisterRok (FieldStack reflect) {
			reflect.Register("Rok", "5 Kdek", typeof(int), delegate() { return Rok.Rok; }, delegate(object val) { Rok.Rok = (int)val; }, delegate(object val) { Rok.field_Rok = (int)val; }, delegate() { return Rok.isDirty_Rok; });
		}
		public virtual void RegisterBzBo (FieldStack reflect) {
			// The property delegate raises eventUpdate_BzBo on a change. The raw delegate writes
			// field_BzBo with no flag and no event.
			reflect.Register("BzBo", "5 Kdek", typeof(bool), delegate() { return BzBo; }, delegate(object val) { BzBo = (bool)val; }, delegate(object val) { field_BzBo = (bool)val; }, delegate() { return isDirty_BzBo; });
		}
		public virtual void RegisterOperator (FieldStack reflect) {
			reflect.Register("Operator", "5 Kdek", typeof(string), delegate() { return Operator.Operator; }, delegate(object val) { Operator.Operator = (string)val; }, delegate(object val) { Operator.field_Operator = (string)val; }, delegate() { return Operator.isDirty_Operator; });
		}
		public virtual void RegisterAutoDek (FieldStack reflect) {
			reflect.Register("AutoDek", "5 Kdek", typeof(string), delegate() { return AutoDek.Symbol_AUTODEK; }, delegate(object val) { AutoDek.Symbol_AUTODEK = (string)val; }, delegate(object val) { AutoDek.field_Symbol_AUTODEK = (string)val; }, delegate() { return AutoDek.isDirty_Symbol_AUTODEK; });
		}
		public virtual void RegisterDodatkowa_informacja (FieldStack reflect) {
			reflect.Register("Dodatkowa informacja", "5 Kdek", typeof(int), delegate() { return Dodatkowa_informacja.Nr_kolejny; }, delegate(object val) { Dodatkowa_informacja.Nr_kolejny = (int)val; }, delegate(object val) { Dodatkowa_informacja.field_Nr_kolejny = (int)val; }, delegate() { return Dodatkowa_informacja.isDirty_Nr_kolejny; });
		}
		public virtual void RegisterCzego_BRAK (FieldStack reflect) {
			reflect.Register("Czego BRAK", "5 Kdek", typeof(int), delegate() { return Czego_BRAK.Czego_BRAK; }, delegate(object val) { Czego_BRAK.Czego_BRAK = (int)val; }, delegate(object val) { Czego_BRAK.field_Czego_BRAK = (int)val; }, delegate() { return Czego_BRAK.isDirty_Czego_BRAK; });
		}
		public virtual void RegisterSymbol_Waluty (FieldStack reflect) {
			// The raw delegate stores the string as given, without the Language.ZeroStr
			// normalization that the Symbol_Waluty setter applies.
			reflect.Register("Symbol Waluty", "5 Kdek", typeof(string), delegate() { return Symbol_Waluty; }, delegate(object val) { Symbol_Waluty = (string)val; }, delegate(object val) { field_Symbol_Waluty = (string)val; }, delegate() { return isDirty_Symbol_Waluty; });
		}
		public virtual void RegisterKurs (FieldStack reflect) {
			// The property delegate goes through Numbers.Round(value, 4). The raw delegate stores
			// the decimal into field_Kurs without that call.
			reflect.Register("Kurs", "5 Kdek", typeof(decimal), delegate() { return Kurs; }, delegate(object val) { Kurs = (decimal)val; }, delegate(object val) { field_Kurs = (decimal)val; }, delegate() { return isDirty_Kurs; });
		}
		public virtual void RegisterJednostkaPrzelicz_ (FieldStack reflect) {
			reflect.Register("JednostkaPrzelicz.", "5 Kdek", typeof(int), delegate() { return JednostkaPrzelicz_; }, delegate(object val) { JednostkaPrzelicz_ = (int)val; }, delegate(object val) { field_JednostkaPrzelicz_ = (int)val; }, delegate() { return isDirty_JednostkaPrzelicz_; });
		}
		public virtual void RegisterWaluta_WN (FieldStack reflect) {
			reflect.Register("Waluta WN", "5 Kdek", typeof(decimal), delegate() { return Waluta_WN.Obroty; }, delegate(object val) { Waluta_WN.Obroty = (decimal)val; }, delegate(object val) { Waluta_WN.field_Obroty = (decimal)val; }, delegate() { return Waluta_WN.isDirty_Obroty; });
		}
		public virtual void RegisterWaluta_MA (FieldStack reflect) {
			reflect.Register("Waluta MA", "5 Kdek", typeof(decimal), delegate() { return Waluta_MA.Obroty; }, delegate(object val) { Waluta_MA.Obroty = (decimal)val; }, delegate(object val) { Waluta_MA.field_Obroty = (decimal)val; }, delegate() { return Waluta_MA.isDirty_Obroty; });
		}
		public virtual void RegisterWskWyliczenia (FieldStack reflect) {
			reflect.Register("WskWyliczenia", "5 Kdek", typeof(string), delegate() { return WskWyliczenia; }, delegate(object val) { WskWyliczenia = (string)val; }, delegate(object val) { field_WskWyliczenia = (string)val; }, delegate() { return isDirty_WskWyliczenia; });
		}
		public virtual void RegisterData_Granica (FieldStack reflect) {
			reflect.Register("Data Granica", "5 Kdek", typeof(DateTime), delegate() { return Data_Granica.Data; }, delegate(object val) { Data_Granica.Data = (DateTime)val; }, delegate(object val) { Data_Granica.field_Data = (DateTime)val; }, delegate() { return Data_Granica.isDirty_Data; });
		}
		public virtual void RegisterNrDok_2 (FieldStack reflect) {
			reflect.Register("NrDok 2", "5 Kdek", typeof(string), delegate() { return NrDok_2.Nr_dokumentu; }, delegate(object val) { NrDok_2.Nr_dokumentu = (string)val; }, delegate(object val) { NrDok_2.field_Nr_dokumentu = (string)val; }, delegate() { return NrDok_2.isDirty_Nr_dokumentu; });
		}
		public virtual void RegisterDataRejestracji (FieldStack reflect) {
			reflect.Register("DataRejestracji", "5 Kdek", typeof(DateTime), delegate() { return DataRejestracji.Data; }, delegate(object val) { DataRejestracji.Data = (DateTime)val; }, delegate(object val) { DataRejestracji.field_Data = (DateTime)val; }, delegate() { return DataRejestracji.isDirty_Data; });
		}
		public virtual void RegisterCzasRejestracji (FieldStack reflect) {
			// TimeSpan column: both setter delegates unbox with (TimeSpan), and the getter boxes
			// the current span.
			reflect.Register("CzasRejestracji", "5 Kdek", typeof(TimeSpan), delegate() { return CzasRejestracji; }, delegate(object val) { CzasRejestracji = (TimeSpan)val; }, delegate(object val) { field_CzasRejestracji = (TimeSpan)val; }, delegate() { return isDirty_CzasRejestracji; });
		}
		public virtual void RegisterOperatorRejestracji (FieldStack reflect) {
			reflect.Register("OperatorRejestracji", "5 Kdek", typeof(string), delegate() { return OperatorRejestracji.Operator; }, delegate(object val) { OperatorRejestracji.Operator = (string)val; }, delegate(object val) { OperatorRejestracji.field_Operator = (string)val; }, delegate() { return OperatorRejestracji.isDirty_Operator; });
		}
		public virtual void RegisterAutoRK (FieldStack reflect) {
			reflect.Register("AutoRK", "5 Kdek", typeof(string), delegate() { return AutoRK; }, delegate(object val) { AutoRK = (string)val; }, delegate(object val) { field_AutoRK = (string)val; }, delegate() { return isDirty_AutoRK; });
		}
		public virtual void RegisterKlucz_IDOKDOD (FieldStack reflect) {
			reflect.Register("Klucz IDOKDOD", "5 Kdek", typeof(string), delegate() { return Klucz_IDOKDOD; }, delegate(object val) { Klucz_IDOKDOD = (string)val; }, delegate(object val) { field_Klucz_IDOKDOD = (string)val; }, delegate() { return isDirty_Klucz_IDOKDOD; });
		}
		public virtual void RegisterDekr (FieldStack reflect) {
			reflect.Register("Dekr", "5 Kdek", typeof(bool), delegate() { return Dekr.Tak_Nie_P; }, delegate(object val) { Dekr.Tak_Nie_P = (bool)val; }, delegate(object val) { Dekr.field_Tak_Nie_P = (bool)val; }, delegate() { return Dekr.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterRkZrKwota (FieldStack reflect) {
			reflect.Register("RkZrKwota", "5 Kdek", typeof(decimal), delegate() { return RkZrKwota.Obroty; }, delegate(object val) { RkZrKwota.Obroty = (decimal)val; }, delegate(object val) { RkZrKwota.field_Obroty = (decimal)val; }, delegate() { return RkZrKwota.isDirty_Obroty; });
		}
		public virtual void RegisterRkZrDowod (FieldStack reflect) {
			reflect.Register("RkZrDowod", "5 Kdek", typeof(string), delegate() { return RkZrDowod.Dowod; }, delegate(object val) { RkZrDowod.Dowod = (string)val; }, delegate(object val) { RkZrDowod.field_Dowod = (string)val; }, delegate() { return RkZrDowod.isDirty_Dowod; });
		}
		public virtual void RegisterMcDowRK (FieldStack reflect) {
			reflect.Register("McDowRK", "5 Kdek", typeof(int), delegate() { return McDowRK.Miesiac; }, delegate(object val) { McDowRK.Miesiac = (int)val; }, delegate(object val) { McDowRK.field_Miesiac = (int)val; }, delegate() { return McDowRK.isDirty_Miesiac; });
		}
		public virtual void RegisterRokDowRk (FieldStack reflect) {
			reflect.Register("RokDowRk", "5 Kdek", typeof(int), delegate() { return RokDowRk.Rok; }, delegate(object val) { RokDowRk.Rok = (int)val; }, delegate(object val) { RokDowRk.field_Rok = (int)val; }, delegate() { return RokDowRk.isDirty_Rok; });
		}
		public virtual void RegisterRkZrN_rkol (FieldStack reflect) {
			// Registered under the label "RkZrN rkol", while the SQL column is RkZrNrkol. Every
			// registration shows the same split between label and column name.
			reflect.Register("RkZrN rkol", "5 Kdek", typeof(int), delegate() { return RkZrN_rkol; }, delegate(object val) { RkZrN_rkol = (int)val; }, delegate(object val) { field_RkZrN_rkol = (int)val; }, delegate() { return isDirty_RkZrN_rkol; });
		}

	// ## database methods
		/// <summary>
		/// Get the source name
		/// </summary>
		/// <returns>table name string</returns>
		public virtual string GetName() { return origSourceName; }
		/// <summary>
		/// Get the database name.
		/// </summary>
		/// <returns>database name string</returns>
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Builds a new list on each call, so changing the returned list affects nothing here. The
		/// first entry, id_num, has no label. Every other entry gives the SQL column name, its SQL
		/// type and the label the Register methods use. The types match the CREATE TABLE text in
		/// CreateTable, where id_num is instead declared IDENTITY(1,1).
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>() { new SqlColumn("id_num", "int not null"), new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"), new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"), new SqlColumn("Datadowodu", "int not null", "Data dowodu"), new SqlColumn("Nrkolejny", "bigint not null", "Nr kolejny"), new SqlColumn("Synt", "int not null", "Synt."), new SqlColumn("Subs", "int not null", "Subs."), new SqlColumn("Anal", "int not null", "Anal."), new SqlColumn("Tresc", "varchar(30) not null", "Tresc"), new SqlColumn("Datawystawienia", "int not null", "Data wystawienia"), new SqlColumn("Nrdokumentu", "varchar(15) not null", "Nr dokumentu"), new SqlColumn("ObrotyWN", "decimal(18,2) not null", "Obroty WN"), new SqlColumn("ObrotyMA", "decimal(18,2) not null", "Obroty MA"), new SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk"), new SqlColumn("RDDokumentu", "varchar(2) not null", "RD Dokumentu"), new SqlColumn("SLdopary", "varchar(2) not null", "SL do pary"), new SqlColumn("Nrpary", "varchar(15) not null", "Nr pary"), new SqlColumn("Terminzaplaty", "int not null", "Termin zaplaty"), new SqlColumn("Datazaplaty", "int not null", "Data zaplaty"), new SqlColumn("WSKnoty", "bit not null", "WSK noty"), new SqlColumn("Zaplata", "bit not null", "Zaplata"), new SqlColumn("NalZob", "varchar(1) not null", "Nal.-Zob."), new SqlColumn("Datawplywu", "int not null", "Data wplywu"), new SqlColumn("CzyVAT", "bit not null", "Czy VAT"), new SqlColumn("PozVAT", "varchar(6) not null", "Poz. VAT"), new SqlColumn("LpDZ", "int not null", "Lp DZ."), new SqlColumn("Dataksiegowania", "int not null", "Data ksiegowania"), new SqlColumn("Miesiac", "int not null", "Miesiac"), new SqlColumn("Rok", "int not null", "Rok"), new SqlColumn("BzBo", "bit not null", "BzBo"), new SqlColumn("Operator", "varchar(10) not null", "Operator"), new SqlColumn("AutoDek", "varchar(4) not null", "AutoDek"), new SqlColumn("Dodatkowainformacja", "int not null", "Dodatkowa informacja"), new SqlColumn("CzegoBRAK", "int not null", "Czego BRAK"), new SqlColumn("SymbolWaluty", "varchar(3) not null", "Symbol Waluty"), new SqlColumn("Kurs", "decimal(6,4) not null", "Kurs"), new SqlColumn("JednostkaPrzelicz", "int not null", "JednostkaPrzelicz."), new SqlColumn("WalutaWN", "decimal(18,2) not null", "Waluta WN"), new SqlColumn("WalutaMA", "decimal(18,2) not null", "Waluta MA"), new SqlColumn("WskWyliczenia", "varchar(1) not null", "WskWyliczenia"), new SqlColumn("DataGranica", "int not null", "Data Granica"), new SqlColumn("NrDok2", "varchar(15) not null", "NrDok 2"), new SqlColumn("DataRejestracji", "int not null", "DataRejestracji"), new SqlColumn("CzasRejestracji", "bigint not null", "CzasRejestracji"), new SqlColumn("OperatorRejestracji", "varchar(10) not null", "OperatorRejestracji"), new SqlColumn("AutoRK", "varchar(1) not null", "AutoRK"), new SqlColumn("KluczIDOKDOD", "varchar(70) not null", "Klucz IDOKDOD"), new SqlColumn("Dekr", "bit not null", "Dekr"), new SqlColumn("RkZrKwota", "decimal(18,2) not null", "RkZrKwota"), new SqlColumn("RkZrDowod", "varchar(10) not null", "RkZrDowod"), new SqlColumn("McDowRK", "int not null", "McDowRK"), new SqlColumn("RokDowRk", "int not null", "RokDowRk"), new SqlColumn("RkZrNrkol", "int not null", "RkZrN rkol") };
		}
		/// <summary>
		/// Determine if the table has been modified.
		/// </summary>
		/// <returns>true if table has been modified</returns>
		public virtual bool IsDirty()
		{
			// Starts false and ORs in each of the 52 dirty flags. Because || short-circuits, flags
			// after the first true one are not read, which changes nothing since reading a flag
			// has no side effect. ResetDirty, Insert and Update cover the same columns in the same
			// order, so a new column must be added to all of them.
			bool dirty = false;

			dirty = dirty || Rejestr.isDirty_Rejestr;
			dirty = dirty || Nr_dowodu.isDirty_Dowod;
			dirty = dirty || Data_dowodu.isDirty_Data;
			dirty = dirty || isDirty_Nr_kolejny;
			dirty = dirty || Synt_.isDirty_Konto_synt_;
			dirty = dirty || Subs_.isDirty_Konto_subs_;
			dirty = dirty || Anal_.isDirty_Konto_anal_;
			dirty = dirty || Tresc.isDirty_Tresc;
			dirty = dirty || Data_wystawienia.isDirty_Data;
			dirty = dirty || Nr_dokumentu.isDirty_Nr_dokumentu;
			dirty = dirty || Obroty_WN.isDirty_Obroty;
			dirty = dirty || Obroty_MA.isDirty_Obroty;
			dirty = dirty || RD_Analityk.isDirty_RD_analityk_P;
			dirty = dirty || RD_Dokumentu.isDirty_Symb_pary;
			dirty = dirty || SL_do_pary.isDirty_Symb_pary;
			dirty = dirty || Nr_pary.isDirty_Nr_pary;
			dirty = dirty || Termin_zaplaty.isDirty_Data;
			dirty = dirty || Data_zaplaty.isDirty_Data;
			dirty = dirty || WSK_noty.isDirty_Tak_Nie_P;
			dirty = dirty || Zaplata.isDirty_Tak_Nie_P;
			dirty = dirty || Nal_Zob_.isDirty_Nal_Zob_;
			dirty = dirty || Data_wplywu.isDirty_Data;
			dirty = dirty || Czy_VAT.isDirty_Tak_Nie_P;
			dirty = dirty || Poz_VAT.isDirty_Nr_VAT;
			dirty = dirty || Lp_DZ_.isDirty_Lp_dziennika;
			dirty = dirty || Data_ksiegowania.isDirty_Data;
			dirty = dirty || Miesiac.isDirty_Miesiac;
			dirty = dirty || Rok.isDirty_Rok;
			dirty = dirty || isDirty_BzBo;
			dirty = dirty || Operator.isDirty_Operator;
			dirty = dirty || AutoDek.isDirty_Symbol_AUTODEK;
			dirty = dirty || Dodatkowa_informacja.isDirty_Nr_kolejny;
			dirty = dirty || Czego_BRAK.isDirty_Czego_BRAK;
			dirty = dirty || isDirty_Symbol_Waluty;
			dirty = dirty || isDirty_Kurs;
			dirty = dirty || isDirty_JednostkaPrzelicz_;
			dirty = dirty || Waluta_WN.isDirty_Obroty;
			dirty = dirty || Waluta_MA.isDirty_Obroty;
			dirty = dirty || isDirty_WskWyliczenia;
			dirty = dirty || Data_Granica.isDirty_Data;
			dirty = dirty || NrDok_2.isDirty_Nr_dokumentu;
			dirty = dirty || DataRejestracji.isDirty_Data;
			dirty = dirty || isDirty_CzasRejestracji;
			dirty = dirty || OperatorRejestracji.isDirty_Operator;
			dirty = dirty || isDirty_AutoRK;
			dirty = dirty || isDirty_Klucz_IDOKDOD;
			dirty = dirty || Dekr.isDirty_Tak_Nie_P;
			dirty = dirty || RkZrKwota.isDirty_Obroty;
			dirty = dirty || RkZrDowod.isDirty_Dowod;
			dirty = dirty || McDowRK.isDirty_Miesiac;
			dirty = dirty || RokDowRk.isDirty_Rok;
			// Last flag. If no column has changed since the last ResetDirty, the method returns
			// false and Update would send no SQL.
			dirty = dirty || isDirty_RkZrN_rkol;

			return dirty;
		}
		/// <summary>
		/// Clears all 52 flags without touching any value or raising any event. Neither Insert nor
		/// Update calls it, so the flags stay set after a Write until this runs. A second Update
		/// before then would send the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			Rejestr.isDirty_Rejestr = false;
			Nr_dowodu.isDirty_Dowod = false;
			Data_dowodu.isDirty_Data = false;
			isDirty_Nr_kolejny = false;
			Synt_.isDirty_Konto_synt_ = false;
			Subs_.isDirty_Konto_subs_ = false;
			Anal_.isDirty_Konto_anal_ = false;
			Tresc.isDirty_Tresc = false;
			Data_wystawienia.isDirty_Data = false;
			Nr_dokumentu.isDirty_Nr_dokumentu = false;
			Obroty_WN.isDirty_Obroty = false;
			Obroty_MA.isDirty_Obroty = false;
			RD_Analityk.isDirty_RD_analityk_P = false;
			RD_Dokumentu.isDirty_Symb_pary = false;
			SL_do_pary.isDirty_Symb_pary = false;
			Nr_pary.isDirty_Nr_pary = false;
			Termin_zaplaty.isDirty_Data = false;
			Data_zaplaty.isDirty_Data = false;
			WSK_noty.isDirty_Tak_Nie_P = false;
			Zaplata.isDirty_Tak_Nie_P = false;
			Nal_Zob_.isDirty_Nal_Zob_ = false;
			Data_wplywu.isDirty_Data = false;
			Czy_VAT.isDirty_Tak_Nie_P = false;
			Poz_VAT.isDirty_Nr_VAT = false;
			Lp_DZ_.isDirty_Lp_dziennika = false;
			Data_ksiegowania.isDirty_Data = false;
			Miesiac.isDirty_Miesiac = false;
			Rok.isDirty_Rok = false;
			isDirty_BzBo = false;
			Operator.isDirty_Operator = false;
			AutoDek.isDirty_Symbol_AUTODEK = false;
			Dodatkowa_informacja.isDirty_Nr_kolejny = false;
			Czego_BRAK.isDirty_Czego_BRAK = false;
			isDirty_Symbol_Waluty = false;
			isDirty_Kurs = false;
			isDirty_JednostkaPrzelicz_ = false;
			Waluta_WN.isDirty_Obroty = false;
			Waluta_MA.isDirty_Obroty = false;
			isDirty_WskWyliczenia = false;
			Data_Granica.isDirty_Data = false;
			NrDok_2.isDirty_Nr_dokumentu = false;
			DataRejestracji.isDirty_Data = false;
			isDirty_CzasRejestracji = false;
			OperatorRejestracji.isDirty_Operator = false;
			isDirty_AutoRK = false;
			isDirty_Klucz_IDOKDOD = false;
			Dekr.isDirty_Tak_Nie_P = false;
			RkZrKwota.isDirty_Obroty = false;
			RkZrDowod.isDirty_Dowod = false;
			McDowRK.isDirty_Miesiac = false;
			RokDowRk.isDirty_Rok = false;
			isDirty_RkZrN_rkol = false;
		}
		/// <summary>
		/// Set a temporary source name.
		/// </summary>
		/// <param name="source">a source name</param>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Removes the most recently added override. Each call must follow a SetSource: on an empty
		/// list RemoveAt(-1) throws ArgumentOutOfRangeException. The list is static, so an
		/// unmatched SetSource or ResetSource changes the table name for every instance.
		/// </summary>
		public static void ResetSource () { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		/// <summary>
		/// SetFields, SetOrder and SetWhereFilter only store their strings on this instance.
		/// Nothing is checked or quoted until GetSource passes them, as given, to a new DataEngine.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Get an initial data source from the database.
		/// </summary>
		/// <returns>a data source</returns>
		public virtual DataEngine GetSource()
		{
			// Reads SQLSafeSourceName at call time, so the engine captures whichever override is
			// pending now. Later SetSource or ResetSource calls do not change an engine already
			// built. Any of fields, whereFilter and order that was never set is passed as null.
			DataEngine q = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return q;
		}

		/// <summary>
		/// Per-instance query settings. They are declared after their first use, which C# allows,
		/// and all start as null.
		/// </summary>
		private string whereFilter, fields, order;
		/// <summary>
		/// Get the number of alternate keys available in the table besides the core key. Index is 1-based.
		/// </summary>
		public virtual int KeyCount() { return 7; }
		/// <summary>
		/// Get a particular key in the database. Index is 1-based. For a key number out of range the default key is returned.
		/// </summary>
		/// <param name="keyNumber">key index, from 1 to KeyCount()</param>
		/// <param name="normalOrder">true to get the list in the standard order, false to reverse it</param>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Each key is a comma-separated column list in ORDER BY form. With normalOrder false,
			// the column sequence stays the same and DESC is appended to each column. Example:
			// GetKey(5, true) gives "Rok, Miesiac, Nrdowodu", and GetKey(5, false) gives "Rok
			// DESC, Miesiac DESC, Nrdowodu DESC".
			if (keyNumber == 1) { if (normalOrder) { return "Miesiac, Operator, Nrdowodu, Nrkolejny"; } return "Miesiac DESC, Operator DESC, Nrdowodu DESC, Nrkolejny DESC"; }
			if (keyNumber == 2) { if (normalOrder) { return "Operator, Miesiac, Nrdowodu, Nrkolejny"; } return "Operator DESC, Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC"; }
			if (keyNumber == 3) { if (normalOrder) { return "Operator, Synt, Subs, Anal"; } return "Operator DESC, Synt DESC, Subs DESC, Anal DESC"; }
			if (keyNumber == 4) { if (normalOrder) { return "Rejestr"; } return "Rejestr DESC"; }
			if (keyNumber == 5) { if (normalOrder) { return "Rok, Miesiac, Nrdowodu"; } return "Rok DESC, Miesiac DESC, Nrdowodu DESC"; }
			if (keyNumber == 6) { if (normalOrder) { return "Miesiac, Operator, Nrdowodu, AutoDek, Dodatkowainformacja"; } return "Miesiac DESC, Operator DESC, Nrdowodu DESC, AutoDek DESC, Dodatkowainformacja DESC"; }
			// Keys 1 to 7 match KeyCount(). Any other number, such as 0, -1 or 8, falls through to
			// the default, which is identical to key 1 in both directions.
			if (keyNumber == 7) { if (normalOrder) { return "Operator, Miesiac, Nrdowodu, Nrdokumentu"; } return "Operator DESC, Miesiac DESC, Nrdowodu DESC, Nrdokumentu DESC"; }
			// [end of key]
			if (normalOrder) { return "Miesiac, Operator, Nrdowodu, Nrkolejny"; } else { return "Miesiac DESC, Operator DESC, Nrdowodu DESC, Nrkolejny DESC"; }
		}
		
		/// <summary>
		/// Create a table in the database.
		/// </summary>
		public virtual void CreateTable()
		{
			// The statement first asks INFORMATION_SCHEMA.TABLES whether a table named @TableName
			// exists, and creates the table only if not. Calling CreateTable on an existing table
			// therefore does nothing. id_num is numbered by the server from 1. Every other column
			// is declared not null, so each insert has to supply all 52 values, which Insert does.
			DataEngine q = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Rejestr varchar(4) not null, Nrdowodu varchar(10) not null, Datadowodu int not null, Nrkolejny bigint not null, Synt int not null, Subs int not null, Anal int not null, Tresc varchar(30) not null, Datawystawienia int not null, Nrdokumentu varchar(15) not null, ObrotyWN decimal(18,2) not null, ObrotyMA decimal(18,2) not null, RDAnalityk varchar(1) not null, RDDokumentu varchar(2) not null, SLdopary varchar(2) not null, Nrpary varchar(15) not null, Terminzaplaty int not null, Datazaplaty int not null, WSKnoty bit not null, Zaplata bit not null, NalZob varchar(1) not null, Datawplywu int not null, CzyVAT bit not null, PozVAT varchar(6) not null, LpDZ int not null, Dataksiegowania int not null, Miesiac int not null, Rok int not null, BzBo bit not null, Operator varchar(10) not null, AutoDek varchar(4) not null, Dodatkowainformacja int not null, CzegoBRAK int not null, SymbolWaluty varchar(3) not null, Kurs decimal(6,4) not null, JednostkaPrzelicz int not null, WalutaWN decimal(18,2) not null, WalutaMA decimal(18,2) not null, WskWyliczenia varchar(1) not null, DataGranica int not null, NrDok2 varchar(15) not null, DataRejestracji int not null, CzasRejestracji bigint not null, OperatorRejestracji varchar(10) not null, AutoRK varchar(1) not null, KluczIDOKDOD varchar(70) not null, Dekr bit not null, RkZrKwota decimal(18,2) not null, RkZrDowod varchar(10) not null, McDowRK int not null, RokDowRk int not null, RkZrNrkol int not null)");
			// The existence check binds SourceName as given, because TABLE_NAME holds the bare
			// table name. The CREATE TABLE text embeds SQLSafeSourceName instead.
			q.Add("TableName", SourceName);
			q.Execute();
		}
		/// <summary>
		/// Returns true if this generator is not yet focused on an existing record.
		/// </summary>
		public virtual bool HasIdentity() { return identity == 0; }
		/// <summary>
		/// Writes table changes to the database.
		/// </summary>
		public virtual void Write()
		{
			// Dispatches on identity. At 0 there is no stored row, so Insert runs. Otherwise
			// Update writes the dirty columns of the row whose id_num equals identity. After a
			// successful Insert identity is nonzero, so a second Write on the same object updates
			// the new row.
			if (HasIdentity()) Insert();
			else Update();
		}
		/// <summary>
		/// Inserts a new row.
		/// </summary>
		public virtual void Insert()
		{
			// Sends all 52 columns regardless of dirty flags and leaves id_num for the server to
			// number. The batch ends with SELECT SCOPE_IDENTITY(), which returns the identity
			// value created by this INSERT in the same scope. Inserts made by other sessions at
			// the same time therefore do not affect the result.
			DataEngine q = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + " (Rejestr, Nrdowodu, Datadowodu, Nrkolejny, Synt, Subs, Anal, Tresc, Datawystawienia, Nrdokumentu, ObrotyWN, ObrotyMA, RDAnalityk, RDDokumentu, SLdopary, Nrpary, Terminzaplaty, Datazaplaty, WSKnoty, Zaplata, NalZob, Datawplywu, CzyVAT, PozVAT, LpDZ, Dataksiegowania, Miesiac, Rok, BzBo, Operator, AutoDek, Dodatkowainformacja, CzegoBRAK, SymbolWaluty, Kurs, JednostkaPrzelicz, WalutaWN, WalutaMA, WskWyliczenia, DataGranica, NrDok2, DataRejestracji, CzasRejestracji, OperatorRejestracji, AutoRK, KluczIDOKDOD, Dekr, RkZrKwota, RkZrDowod, McDowRK, RokDowRk, RkZrNrkol) VALUES (@Rejestr, @Nrdowodu, @Datadowodu, @Nrkolejny, @Synt, @Subs, @Anal, @Tresc, @Datawystawienia, @Nrdokumentu, @ObrotyWN, @ObrotyMA, @RDAnalityk, @RDDokumentu, @SLdopary, @Nrpary, @Terminzaplaty, @Datazaplaty, @WSKnoty, @Zaplata, @NalZob, @Datawplywu, @CzyVAT, @PozVAT, @LpDZ, @Dataksiegowania, @Miesiac, @Rok, @BzBo, @Operator, @AutoDek, @Dodatkowainformacja, @CzegoBRAK, @SymbolWaluty, @Kurs, @JednostkaPrzelicz, @WalutaWN, @WalutaMA, @WskWyliczenia, @DataGranica, @NrDok2, @DataRejestracji, @CzasRejestracji, @OperatorRejestracji, @AutoRK, @KluczIDOKDOD, @Dekr, @RkZrKwota, @RkZrDowod, @McDowRK, @RokDowRk, @RkZrNrkol); SELECT SCOPE_IDENTITY();");
			// String, date, bool and time values go through the same Storage converters the
			// Prepare methods use. Numeric values are bound as they are.
			q.AddKnown(@"Rejestr", Storage.StringToDbString(Rejestr.Rejestr));
			q.AddKnown(@"Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
			q.AddKnown(@"Datadowodu", Storage.DateToDbInt(Data_dowodu.Data));
			// Nr_kolejny is bound as a long for the bigint column. The int wrapper values below
			// bind as int.
			q.AddKnown(@"Nrkolejny", Nr_kolejny);
			q.AddKnown(@"Synt", Synt_.Konto_synt_);
			q.AddKnown(@"Subs", Subs_.Konto_subs_);
			q.AddKnown(@"Anal", Anal_.Konto_anal_);
			q.AddKnown(@"Tresc", Storage.StringToDbString(Tresc.Tresc));
			q.AddKnown(@"Datawystawienia", Storage.DateToDbInt(Data_wystawienia.Data));
			q.AddKnown(@"Nrdokumentu", Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu));
			q.AddKnown(@"ObrotyWN", Obroty_WN.Obroty);
			q.AddKnown(@"ObrotyMA", Obroty_MA.Obroty);
			q.AddKnown(@"RDAnalityk", Storage.StringToDbString(RD_Analityk.RD_analityk_P));
			q.AddKnown(@"RDDokumentu", Storage.StringToDbString(RD_Dokumentu.Symb_pary));
			q.AddKnown(@"SLdopary", Storage.StringToDbString(SL_do_pary.Symb_pary));
			q.AddKnown(@"Nrpary", Storage.StringToDbString(Nr_pary.Nr_pary));
			q.AddKnown(@"Terminzaplaty", Storage.DateToDbInt(Termin_zaplaty.Data));
			q.AddKnown(@"Datazaplaty", Storage.DateToDbInt(Data_zaplaty.Data));
			q.AddKnown(@"WSKnoty", Storage.BooleanToDbBit(WSK_noty.Tak_Nie_P));
			q.AddKnown(@"Zaplata", Storage.BooleanToDbBit(Zaplata.Tak_Nie_P));
			q.AddKnown(@"NalZob", Storage.StringToDbString(Nal_Zob_.Nal_Zob_));
			q.AddKnown(@"Datawplywu", Storage.DateToDbInt(Data_wplywu.Data));
			q.AddKnown(@"CzyVAT", Storage.BooleanToDbBit(Czy_VAT.Tak_Nie_P));
			q.AddKnown(@"PozVAT", Storage.StringToDbString(Poz_VAT.Nr_VAT));
			q.AddKnown(@"LpDZ", Lp_DZ_.Lp_dziennika);
			q.AddKnown(@"Dataksiegowania", Storage.DateToDbInt(Data_ksiegowania.Data));
			q.AddKnown(@"Miesiac", Miesiac.Miesiac);
			q.AddKnown(@"Rok", Rok.Rok);
			q.AddKnown(@"BzBo", Storage.BooleanToDbBit(BzBo));
			q.AddKnown(@"Operator", Storage.StringToDbString(Operator.Operator));
			q.AddKnown(@"AutoDek", Storage.StringToDbString(AutoDek.Symbol_AUTODEK));
			q.AddKnown(@"Dodatkowainformacja", Dodatkowa_informacja.Nr_kolejny);
			q.AddKnown(@"CzegoBRAK", Czego_BRAK.Czego_BRAK);
			q.AddKnown(@"SymbolWaluty", Storage.StringToDbString(Symbol_Waluty));
			// Kurs is bound as held in field_Kurs. A value of 100 or more does not fit
			// decimal(6,4), and the server rejects the insert.
			q.AddKnown(@"Kurs", Kurs);
			q.AddKnown(@"JednostkaPrzelicz", JednostkaPrzelicz_);
			q.AddKnown(@"WalutaWN", Waluta_WN.Obroty);
			q.AddKnown(@"WalutaMA", Waluta_MA.Obroty);
			q.AddKnown(@"WskWyliczenia", Storage.StringToDbString(WskWyliczenia));
			q.AddKnown(@"DataGranica", Storage.DateToDbInt(Data_Granica.Data));
			q.AddKnown(@"NrDok2", Storage.StringToDbString(NrDok_2.Nr_dokumentu));
			q.AddKnown(@"DataRejestracji", Storage.DateToDbInt(DataRejestracji.Data));
			// CzasRejestracji goes through Storage.TimeToDbInt for the bigint column, matching the
			// (long) unbox in ReadCzasRejestracji.
			q.AddKnown(@"CzasRejestracji", Storage.TimeToDbInt(CzasRejestracji));
			q.AddKnown(@"OperatorRejestracji", Storage.StringToDbString(OperatorRejestracji.Operator));
			q.AddKnown(@"AutoRK", Storage.StringToDbString(AutoRK));
			q.AddKnown(@"KluczIDOKDOD", Storage.StringToDbString(Klucz_IDOKDOD));
			q.AddKnown(@"Dekr", Storage.BooleanToDbBit(Dekr.Tak_Nie_P));
			q.AddKnown(@"RkZrKwota", RkZrKwota.Obroty);
			q.AddKnown(@"RkZrDowod", Storage.StringToDbString(RkZrDowod.Dowod));
			q.AddKnown(@"McDowRK", McDowRK.Miesiac);
			q.AddKnown(@"RokDowRk", RokDowRk.Rok);
			q.AddKnown(@"RkZrNrkol", RkZrN_rkol);
			// InitSource runs the batch only after every parameter has been added. ReadIdentity
			// then reads the SCOPE_IDENTITY() result into identity. dataRow is left as it was and
			// no dirty flag is cleared, so IsDirty() can still report true after the row is
			// stored.
			q.InitSource();
			identity = q.ReadIdentity();
		}
		/// <summary>
		/// Updates changed fields for the current record.
		/// </summary>
		public virtual void Update()
		{
			// Starts an engine with no SQL. The statement is set only once the SET list is known,
			// so parameters are added before the text exists.
			DataEngine q = new DataEngine(databaseName);
			StringBuilder sb = new StringBuilder();
			// Each block below handles one column. If its flag is set, the value is converted once
			// and bound under the column's name. It is then appended to the SET list as
			// Column=@Column and written into dataRow, so the loaded view row holds the same value
			// as the database.
			if (Rejestr.isDirty_Rejestr)
			{
				object val = Storage.StringToDbString(Rejestr.Rejestr);
				q.AddKnown(@"Rejestr", val);
				// A comma goes only between entries: the first dirty column is appended bare, and
				// later ones after ", ". For example, Tresc and Kurs both dirty gives
				// "Tresc=@Tresc, Kurs=@Kurs".
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Rejestr=@Rejestr");
				// dataRow is null after ResetIdentity, and on an object never given a row by
				// ReadIdentity. In that case only the database is updated.
				if (dataRow != null) dataRow[@"Rejestr"] = val;
			}
			if (Nr_dowodu.isDirty_Dowod)
			{
				object val = Storage.StringToDbString(Nr_dowodu.Dowod);
				q.AddKnown(@"Nrdowodu", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Nrdowodu=@Nrdowodu");
				if (dataRow != null) dataRow[@"Nrdowodu"] = val;
			}
			if (Data_dowodu.isDirty_Data)
			{
				// dataRow receives the converted int, not the DateTime, matching the int column
				// the row was read from.
				object val = Storage.DateToDbInt(Data_dowodu.Data);
				q.AddKnown(@"Datadowodu", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Datadowodu=@Datadowodu");
				if (dataRow != null) dataRow[@"Datadowodu"] = val;
			}
			// Nr_kolejny is bound as a long, and the same boxed long goes into dataRow, matching
			// the bigint column type.
			if (isDirty_Nr_kolejny)
			{
				object val = Nr_kolejny;
				q.AddKnown(@"Nrkolejny", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Nrkolejny=@Nrkolejny");
				if (dataRow != null) dataRow[@"Nrkolejny"] = val;
			}
			if (Synt_.isDirty_Konto_synt_)
			{
				object val = Synt_.Konto_synt_;
				q.AddKnown(@"Synt", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Synt=@Synt");
				if (dataRow != null) dataRow[@"Synt"] = val;
			}
			if (Subs_.isDirty_Konto_subs_)
			{
				object val = Subs_.Konto_subs_;
				q.AddKnown(@"Subs", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Subs=@Subs");
				if (dataRow != null) dataRow[@"Subs"] = val;
			}
			if (Anal_.isDirty_Konto_anal_)
			{
				object val = Anal_.Konto_anal_;
				q.AddKnown(@"Anal", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Anal=@Anal");
				if (dataRow != null) dataRow[@"Anal"] = val;
			}
			if (Tresc.isDirty_Tresc)
			{
				object val = Storage.StringToDbString(Tresc.Tresc);
				q.AddKnown(@"Tresc", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Tresc=@Tresc");
				if (dataRow != null) dataRow[@"Tresc"] = val;
			}
			if (Data_wystawienia.isDirty_Data)
			{
				object val = Storage.DateToDbInt(Data_wystawienia.Data);
				q.AddKnown(@"Datawystawienia", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Datawystawienia=@Datawystawienia");
				if (dataRow != null) dataRow[@"Datawystawienia"] = val;
			}
			if (Nr_dokumentu.isDirty_Nr_dokumentu)
			{
				object val = Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu);
				q.AddKnown(@"Nrdokumentu", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Nrdokumentu=@Nrdokumentu");
				if (dataRow != null) dataRow[@"Nrdokumentu"] = val;
			}
			if (Obroty_WN.isDirty_Obroty)
			{
				object val = Obroty_WN.Obroty;
				q.AddKnown(@"ObrotyWN", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"ObrotyWN=@ObrotyWN");
				if (dataRow != null) dataRow[@"ObrotyWN"] = val;
			}
			if (Obroty_MA.isDirty_Obroty)
			{
				object val = Obroty_MA.Obroty;
				q.AddKnown(@"ObrotyMA", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"ObrotyMA=@ObrotyMA");
				if (dataRow != null) dataRow[@"ObrotyMA"] = val;
			}
			if (RD_Analityk.isDirty_RD_analityk_P)
			{
				object val = Storage.StringToDbString(RD_Analityk.RD_analityk_P);
				q.AddKnown(@"RDAnalityk", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"RDAnalityk=@RDAnalityk");
				if (dataRow != null) dataRow[@"RDAnalityk"] = val;
			}
			if (RD_Dokumentu.isDirty_Symb_pary)
			{
				object val = Storage.StringToDbString(RD_Dokumentu.Symb_pary);
				q.AddKnown(@"RDDokumentu", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"RDDokumentu=@RDDokumentu");
				if (dataRow != null) dataRow[@"RDDokumentu"] = val;
			}
			if (SL_do_pary.isDirty_Symb_pary)
			{
				object val = Storage.StringToDbString(SL_do_pary.Symb_pary);
				q.AddKnown(@"SLdopary", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"SLdopary=@SLdopary");
				if (dataRow != null) dataRow[@"SLdopary"] = val;
			}
			if (Nr_pary.isDirty_Nr_pary)
			{
				object val = Storage.StringToDbString(Nr_pary.Nr_pary);
				q.AddKnown(@"Nrpary", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Nrpary=@Nrpary");
				if (dataRow != null) dataRow[@"Nrpary"] = val;
			}
			if (Termin_zaplaty.isDirty_Data)
			{
				object val = Storage.DateToDbInt(Termin_zaplaty.Data);
				q.AddKnown(@"Terminzaplaty", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Terminzaplaty=@Terminzaplaty");
				if (dataRow != null) dataRow[@"Terminzaplaty"] = val;
			}
			if (Data_zaplaty.isDirty_Data)
			{
				object val = Storage.DateToDbInt(Data_zaplaty.Data);
				q.AddKnown(@"Datazaplaty", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Datazaplaty=@Datazaplaty");
				if (dataRow != null) dataRow[@"Datazaplaty"] = val;
			}
			if (WSK_noty.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(WSK_noty.Tak_Nie_P);
				q.AddKnown(@"WSKnoty", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"WSKnoty=@WSKnoty");
				if (dataRow != null) dataRow[@"WSKnoty"] = val;
			}
			if (Zaplata.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Zaplata.Tak_Nie_P);
				q.AddKnown(@"Zaplata", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Zaplata=@Zaplata");
				if (dataRow != null) dataRow[@"Zaplata"] = val;
			}
			if (Nal_Zob_.isDirty_Nal_Zob_)
			{
				object val = Storage.StringToDbString(Nal_Zob_.Nal_Zob_);
				q.AddKnown(@"NalZob", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"NalZob=@NalZob");
				if (dataRow != null) dataRow[@"NalZob"] = val;
			}
			if (Data_wplywu.isDirty_Data)
			{
				object val = Storage.DateToDbInt(Data_wplywu.Data);
				q.AddKnown(@"Datawplywu", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Datawplywu=@Datawplywu");
				if (dataRow != null) dataRow[@"Datawplywu"] = val;
			}
			if (Czy_VAT.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Czy_VAT.Tak_Nie_P);
				q.AddKnown(@"CzyVAT", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"CzyVAT=@CzyVAT");
				if (dataRow != null) dataRow[@"CzyVAT"] = val;
			}
			if (Poz_VAT.isDirty_Nr_VAT)
			{
				object val = Storage.StringToDbString(Poz_VAT.Nr_VAT);
				q.AddKnown(@"PozVAT", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"PozVAT=@PozVAT");
				if (dataRow != null) dataRow[@"PozVAT"] = val;
			}
			if (Lp_DZ_.isDirty_Lp_dziennika)
			{
				object val = Lp_DZ_.Lp_dziennika;
				q.AddKnown(@"LpDZ", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"LpDZ=@LpDZ");
				if (dataRow != null) dataRow[@"LpDZ"] = val;
			}
			if (Data_ksiegowania.isDirty_Data)
			{
				object val = Storage.DateToDbInt(Data_ksiegowania.Data);
				q.AddKnown(@"Dataksiegowania", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Dataksiegowania=@Dataksiegowania");
				if (dataRow != null) dataRow[@"Dataksiegowania"] = val;
			}
			if (Miesiac.isDirty_Miesiac)
			{
				object val = Miesiac.Miesiac;
				q.AddKnown(@"Miesiac", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Miesiac=@Miesiac");
				if (dataRow != null) dataRow[@"Miesiac"] = val;
			}
			if (Rok.isDirty_Rok)
			{
				object val = Rok.Rok;
				q.AddKnown(@"Rok", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Rok=@Rok");
				if (dataRow != null) dataRow[@"Rok"] = val;
			}
			if (isDirty_BzBo)
			{
				object val = Storage.BooleanToDbBit(BzBo);
				q.AddKnown(@"BzBo", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"BzBo=@BzBo");
				if (dataRow != null) dataRow[@"BzBo"] = val;
			}
			if (Operator.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Operator.Operator);
				q.AddKnown(@"Operator", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Operator=@Operator");
				if (dataRow != null) dataRow[@"Operator"] = val;
			}
			if (AutoDek.isDirty_Symbol_AUTODEK)
			{
				object val = Storage.StringToDbString(AutoDek.Symbol_AUTODEK);
				q.AddKnown(@"AutoDek", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"AutoDek=@AutoDek");
				if (dataRow != null) dataRow[@"AutoDek"] = val;
			}
			if (Dodatkowa_informacja.isDirty_Nr_kolejny)
			{
				object val = Dodatkowa_informacja.Nr_kolejny;
				q.AddKnown(@"Dodatkowainformacja", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Dodatkowainformacja=@Dodatkowainformacja");
				if (dataRow != null) dataRow[@"Dodatkowainformacja"] = val;
			}
			if (Czego_BRAK.isDirty_Czego_BRAK)
			{
				object val = Czego_BRAK.Czego_BRAK;
				q.AddKnown(@"CzegoBRAK", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"CzegoBRAK=@CzegoBRAK");
				if (dataRow != null) dataRow[@"CzegoBRAK"] = val;
			}
			if (isDirty_Symbol_Waluty)
			{
				object val = Storage.StringToDbString(Symbol_Waluty);
				q.AddKnown(@"SymbolWaluty", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"SymbolWaluty=@SymbolWaluty");
				if (dataRow != null) dataRow[@"SymbolWaluty"] = val;
			}
			if (isDirty_Kurs)
			{
				object val = Kurs;
				q.AddKnown(@"Kurs", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Kurs=@Kurs");
				if (dataRow != null) dataRow[@"Kurs"] = val;
			}
			if (isDirty_JednostkaPrzelicz_)
			{
				object val = JednostkaPrzelicz_;
				q.AddKnown(@"JednostkaPrzelicz", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"JednostkaPrzelicz=@JednostkaPrzelicz");
				if (dataRow != null) dataRow[@"JednostkaPrzelicz"] = val;
			}
			if (Waluta_WN.isDirty_Obroty)
			{
				object val = Waluta_WN.Obroty;
				q.AddKnown(@"WalutaWN", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"WalutaWN=@WalutaWN");
				if (dataRow != null) dataRow[@"WalutaWN"] = val;
			}
			if (Waluta_MA.isDirty_Obroty)
			{
				object val = Waluta_MA.Obroty;
				q.AddKnown(@"WalutaMA", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"WalutaMA=@WalutaMA");
				if (dataRow != null) dataRow[@"WalutaMA"] = val;
			}
			if (isDirty_WskWyliczenia)
			{
				object val = Storage.StringToDbString(WskWyliczenia);
				q.AddKnown(@"WskWyliczenia", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"WskWyliczenia=@WskWyliczenia");
				if (dataRow != null) dataRow[@"WskWyliczenia"] = val;
			}
			if (Data_Granica.isDirty_Data)
			{
				object val = Storage.DateToDbInt(Data_Granica.Data);
				q.AddKnown(@"DataGranica", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"DataGranica=@DataGranica");
				if (dataRow != null) dataRow[@"DataGranica"] = val;
			}
			if (NrDok_2.isDirty_Nr_dokumentu)
			{
				object val = Storage.StringToDbString(NrDok_2.Nr_dokumentu);
				q.AddKnown(@"NrDok2", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"NrDok2=@NrDok2");
				if (dataRow != null) dataRow[@"NrDok2"] = val;
			}
			if (DataRejestracji.isDirty_Data)
			{
				object val = Storage.DateToDbInt(DataRejestracji.Data);
				q.AddKnown(@"DataRejestracji", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"DataRejestracji=@DataRejestracji");
				if (dataRow != null) dataRow[@"DataRejestracji"] = val;
			}
			// CzasRejestracji is converted with Storage.TimeToDbInt before it reaches both the
			// parameter and dataRow, so the view row holds the database form, not a TimeSpan.
			if (isDirty_CzasRejestracji)
			{
				object val = Storage.TimeToDbInt(CzasRejestracji);
				q.AddKnown(@"CzasRejestracji", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"CzasRejestracji=@CzasRejestracji");
				if (dataRow != null) dataRow[@"CzasRejestracji"] = val;
			}
			if (OperatorRejestracji.isDirty_Operator)
			{
				object val = Storage.StringToDbString(OperatorRejestracji.Operator);
				q.AddKnown(@"OperatorRejestracji", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"OperatorRejestracji=@OperatorRejestracji");
				if (dataRow != null) dataRow[@"OperatorRejestracji"] = val;
			}
			if (isDirty_AutoRK)
			{
				object val = Storage.StringToDbString(AutoRK);
				q.AddKnown(@"AutoRK", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"AutoRK=@AutoRK");
				if (dataRow != null) dataRow[@"AutoRK"] = val;
			}
			if (isDirty_Klucz_IDOKDOD)
			{
				object val = Storage.StringToDbString(Klucz_IDOKDOD);
				q.AddKnown(@"KluczIDOKDOD", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"KluczIDOKDOD=@KluczIDOKDOD");
				if (dataRow != null) dataRow[@"KluczIDOKDOD"] = val;
			}
			if (Dekr.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Dekr.Tak_Nie_P);
				q.AddKnown(@"Dekr", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"Dekr=@Dekr");
				if (dataRow != null) dataRow[@"Dekr"] = val;
			}
			if (RkZrKwota.isDirty_Obroty)
			{
				object val = RkZrKwota.Obroty;
				q.AddKnown(@"RkZrKwota", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"RkZrKwota=@RkZrKwota");
				if (dataRow != null) dataRow[@"RkZrKwota"] = val;
			}
			if (RkZrDowod.isDirty_Dowod)
			{
				object val = Storage.StringToDbString(RkZrDowod.Dowod);
				q.AddKnown(@"RkZrDowod", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"RkZrDowod=@RkZrDowod");
				if (dataRow != null) dataRow[@"RkZrDowod"] = val;
			}
			if (McDowRK.isDirty_Miesiac)
			{
				object val = McDowRK.Miesiac;
				q.AddKnown(@"McDowRK", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"McDowRK=@McDowRK");
				if (dataRow != null) dataRow[@"McDowRK"] = val;
			}
			if (RokDowRk.isDirty_Rok)
			{
				object val = RokDowRk.Rok;
				q.AddKnown(@"RokDowRk", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"RokDowRk=@RokDowRk");
				if (dataRow != null) dataRow[@"RokDowRk"] = val;
			}
			if (isDirty_RkZrN_rkol)
			{
				object val = RkZrN_rkol;
				q.AddKnown(@"RkZrNrkol", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append(@"RkZrNrkol=@RkZrNrkol");
				if (dataRow != null) dataRow[@"RkZrNrkol"] = val;
			}
			// With no dirty column the SET list is empty and nothing is sent to the database. If,
			// say, only Miesiac and Kurs are dirty, the text becomes UPDATE <safe name> SET
			// Miesiac=@Miesiac, Kurs=@Kurs WHERE id_num=@KeyIdentity. Columns appear in the order
			// the blocks above run.
			if (sb.Length > 0)
			{
				// The row key is bound with Add, while the column values are bound with AddKnown.
				// With identity 0 the WHERE clause matches no row, since id_num starts at 1.
				q.Add("KeyIdentity", identity);
				q.SetSQL(@"UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
				q.Execute();
			}
		}
		/// <summary>
		/// Deletes the current record from the database.
		/// </summary>
		public virtual void Delete()
		{
			// Deletes the row whose id_num equals identity; with identity 0 no row matches and
			// nothing is removed. identity, dataRow, the values and the dirty flags are all left
			// as they were. A following Write therefore still takes the Update path for the
			// deleted id unless ResetIdentity runs first.
			DataEngine q = new DataEngine(databaseName);
			q.Add("KeyIdentity", identity);
			q.SetSQL(@"DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			q.Execute();
		}
	}
}
