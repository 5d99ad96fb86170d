/*
 * Maps one row of the rdekrety table in the INFRA database to an object and moves it between
 * memory, a DataRowView and SQL. Each column has a backing field and a property whose setter
 * normalizes the value, sets that column's dirty flag and raises a change event; Read, Prepare and
 * Register helpers sit alongside. Read methods copy from a DataRowView through those setters.
 * Insert writes every column and captures the new id_num, while Update writes only dirty columns
 * and mirrors them into the stored view. Write picks one by whether identity is still 0, and a
 * static list can point all instances at another table name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Lang;
using Zapotrz;

/* Generated Class from DataDefinitionEx */
namespace Zapotrz.Model
{

	/* Generated Class from Table_5_RDekrety */
	[KMPRuntime.Attribute.TableNumber(17)]
	public class Table_5_RDekrety : KMPRuntime.Database.ISqlTable
	{
		/* Contents of the Record */
		public string field_Rejestr = Language.ZeroStr("", "UUUU");
		/// <summary>
		/// The field_ members are public and hold the stored values directly; code that assigns
		/// them skips the normalization, the dirty flag and the event that the matching property
		/// setter applies. Each string starts as Language.ZeroStr of an empty string with the
		/// column's mask, so a new record begins with whatever that call yields rather than null.
		/// </summary>
		public string field_Nr_dowodu = Language.ZeroStr("", "UUUUUUUUUU");
		/// <summary>
		/// Every date column starts at Dates.InitialDate, not at DateTime.MinValue or the current
		/// date; Insert writes that value through Storage.DateToDbInt when nothing else has been
		/// assigned.
		/// </summary>
		public DateTime field_Data_dowodu = Dates.InitialDate;
		public long field_Nr_kolejny = 0L;
		public int field_Synt_ = 0;
		public int field_Subs_ = 0;
		public int field_Anal_ = 0;
		public string field_Tresc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public DateTime field_Data_wystawienia = Dates.InitialDate;
		public string field_Nr_dokumentu = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		/// <summary>
		/// The two turnover amounts start at zero and are kept rounded by Numbers.Round to two
		/// places in their setters, matching the decimal(18,2) columns used by CreateTable and
		/// GetStructure.
		/// </summary>
		public decimal field_Obroty_WN = 0M;
		public decimal field_Obroty_MA = 0M;
		public string field_RD_Analityk = Language.ZeroStr("", "U");
		public string field_RD_Dokumentu = Language.ZeroStr("", "UU");
		public string field_SL_do_pary = Language.ZeroStr("", "UU");
		public string field_Nr_pary = Language.ZeroStr("", "UUUUUUUUUUUUUUU");
		public DateTime field_Termin_zaplaty = Dates.InitialDate;
		public DateTime field_Data_zaplaty = Dates.InitialDate;
		public bool field_WSK_noty = false;
		/// <summary>
		/// The range_ arrays list the text forms a _String setter accepts; they are handed to
		/// Language.ValBool, ValInt or ValString when text is parsed. Their order also matches what
		/// the _String getters return, for example "Tak" for true and "Nie" for false on WSK_noty.
		/// </summary>
		public string[] range_WSK_noty = new string[]{"Tak", "Nie"};
		public bool field_Zaplata = false;
		public string[] range_Zaplata = new string[]{"Tak", "Nie"};
		public string field_Nal_Zob_ = Language.ZeroStr("", "UA");
		public string[] range_Nal_Zob_ = new string[]{"Należność", "Zobowiązanie", ""};
		public DateTime field_Data_wplywu = Dates.InitialDate;
		public bool field_Czy_VAT = false;
		public string[] range_Czy_VAT = new string[]{"Tak", "Nie"};
		public string field_Poz_VAT = Language.ZeroStr("", "UUUUUU");
		public int field_Lp_DZ_ = 0;
		public DateTime field_Data_ksiegowania = Dates.InitialDate;
		public int field_Miesiac = 0;
		/// <summary>
		/// The month range holds the single entry "0-12", which Miesiac_String passes to
		/// Language.ValInt when parsing text. The numeric Miesiac setter does not consult it, so
		/// assigning 13 directly is stored as is.
		/// </summary>
		public string[] range_Miesiac = new string[]{"0-12"};
		public int field_Rok = 0;
		public string field_BzBo = Language.ZeroStr("", "U");
		public string[] range_BzBo = new string[]{"S", "O", "K", "Z"};
		public string field_Operator = Language.ZeroStr("", "UUUUUUUUUU");
		public string field_AutoDek = Language.ZeroStr("", "UUUU");
		public int field_Nr_Dekretu = 0;
		public bool field_Wsk_przelewu = false;
		public string[] range_Wsk_przelewu = new string[]{"Tak", "Nie"};
		public int field_Nr_przelewu = 0;
		public DateTime field_Data_przelewu = Dates.InitialDate;
		public int field_Poziom_UPOMNIENIA = 0;
		/// <summary>
		/// Labels for the reminder level. Poziom_UPOMNIENIA_String's getter maps stored values 1 to
		/// 7 onto these entries in order, and Poziom_UPOMNIENIA_String's setter passes the array to
		/// Language.ValInt.
		/// </summary>
		public string[] range_Poziom_UPOMNIENIA = new string[]{"0 Brak upomnień", "1 Było 1 upomnienie", "2 Były 2 upomnienia", "3 Były 3 upomnienia", "4 Były 4 upomnienia", "5 Powyżej 4 upomnienia", "9 Wszystkie"};
		public int field_Numer_NOTY_Odset_ = 0;
		public string field_Symbol_Waluty = Language.ZeroStr("", "UUU");
		public decimal field_Kurs = 0M;
		public int field_JednostkaPrzeliczeni = 0;
		/// <summary>
		/// The data_ members are helper objects owned by this record, not plain values; each keeps
		/// its own field and dirty flag. They are exposed only through getter properties, and
		/// IsDirty, ResetDirty, Insert, Update and the Register methods read or write their inner
		/// members, so replacing one of these objects would need those places to follow.
		/// </summary>
		private DataObroty data_Waluta_WN = new DataObroty();
		private DataObroty data_Waluta_MA = new DataObroty();
		public string field_WskWyliczenia = Language.ZeroStr("", "X");
		private DataData data_Data_Granica = new DataData();
		private DataNr_dokumentu data_NrDok_2 = new DataNr_dokumentu();
		private DataData data_DataRejestracji = new DataData();
		/// <summary>
		/// Registration time starts as a zero TimeSpan and is written through Storage.TimeToDbInt
		/// into the bigint column CzasRejestracji.
		/// </summary>
		public TimeSpan field_CzasRejestracji = new TimeSpan(0L);
		private DataOperator data_OperatorRejestracji = new DataOperator();
		public string field_AutoRK = Language.ZeroStr("", "U");
		private DataTak_Nie_P data_Dekr = new DataTak_Nie_P();
		/// <summary>
		/// The longest text column; its mask length and the varchar(70) column width in CreateTable
		/// go together.
		/// </summary>
		public string field_Klucz_IDOKDOD = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private DataObroty data_RkZr_Kwota = new DataObroty();
		private DataDowod data_RkZr_Dowod = new DataDowod();
		public int field_RkZr_NrKolejny = 0;
		private DataObroty data_RkBl_Kwota = new DataObroty();
		private DataDowod data_RkBl_Dowod = new DataDowod();
		public int field_RkBl_NrKolejny = 0;
		private DataMiesiac data_McDowRK = new DataMiesiac();
		private DataRok data_RokDowRk = new DataRok();

		/* Metadata for the Record */
		private string whereFilter = null;
		/// <summary>
		/// The field list, sort order and where filter below start as null and are set through
		/// SetFields, SetOrder and SetWhereFilter; they only affect the DataEngine built by
		/// GetSource, not Insert, Update or Delete.
		/// </summary>
		private string fields = null;
		private string order = null;
		/// <summary>
		/// Row view this record was read from, kept by ReadIdentity so that Update can copy each
		/// changed value back into it; null after ResetIdentity or when the record was never read.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// Database id_num of the row. Zero means no row yet: HasIdentity then returns true and
		/// Write inserts. Insert replaces it with the value read back after SCOPE_IDENTITY(), and
		/// Update and Delete use it as their WHERE key.
		/// </summary>
		private int identity = 0;
		/// <summary>
		/// One flag per plain column, set by the property setter only when the value really
		/// changes. Update sends only flagged columns, IsDirty ORs them all together with the
		/// nested objects' flags, and ResetDirty clears them; nothing in this class clears them
		/// after a write.
		/// </summary>
		public bool isDirty_Rejestr = false;
		public bool isDirty_Nr_dowodu = false;
		public bool isDirty_Data_dowodu = false;
		public bool isDirty_Nr_kolejny = false;
		public bool isDirty_Synt_ = false;
		public bool isDirty_Subs_ = false;
		public bool isDirty_Anal_ = false;
		public bool isDirty_Tresc = false;
		public bool isDirty_Data_wystawienia = false;
		public bool isDirty_Nr_dokumentu = false;
		public bool isDirty_Obroty_WN = false;
		public bool isDirty_Obroty_MA = false;
		public bool isDirty_RD_Analityk = false;
		public bool isDirty_RD_Dokumentu = false;
		public bool isDirty_SL_do_pary = false;
		public bool isDirty_Nr_pary = false;
		public bool isDirty_Termin_zaplaty = false;
		public bool isDirty_Data_zaplaty = false;
		public bool isDirty_WSK_noty = false;
		public bool isDirty_Zaplata = false;
		public bool isDirty_Nal_Zob_ = false;
		public bool isDirty_Data_wplywu = false;
		public bool isDirty_Czy_VAT = false;
		public bool isDirty_Poz_VAT = false;
		public bool isDirty_Lp_DZ_ = false;
		public bool isDirty_Data_ksiegowania = false;
		public bool isDirty_Miesiac = false;
		public bool isDirty_Rok = false;
		public bool isDirty_BzBo = false;
		public bool isDirty_Operator = false;
		public bool isDirty_AutoDek = false;
		public bool isDirty_Nr_Dekretu = false;
		public bool isDirty_Wsk_przelewu = false;
		public bool isDirty_Nr_przelewu = false;
		public bool isDirty_Data_przelewu = false;
		public bool isDirty_Poziom_UPOMNIENIA = false;
		public bool isDirty_Numer_NOTY_Odset_ = false;
		public bool isDirty_Symbol_Waluty = false;
		public bool isDirty_Kurs = false;
		public bool isDirty_JednostkaPrzeliczeni = false;
		public bool isDirty_WskWyliczenia = false;
		public bool isDirty_CzasRejestracji = false;
		public bool isDirty_AutoRK = false;
		public bool isDirty_Klucz_IDOKDOD = false;
		public bool isDirty_RkZr_NrKolejny = false;
		public bool isDirty_RkBl_NrKolejny = false;

		/* Accessor for the Record */
		public virtual string FormatRejestr {
			// The Format properties return the mask strings that the setters and _String accessors
			// pass to the Language helpers; they are virtual so a subclass can report a different
			// mask, though the setters here keep their own literal copies.
			get { return "UUUU"; }
		}
		/// <summary>
		/// The setter normalizes the incoming text through Language.ZeroStr with the column mask
		/// and compares the result, not the raw value, with the stored field. Only a real change
		/// assigns the field, marks it dirty and raises the event, so assigning a value that
		/// normalizes to the current one leaves the record clean.
		/// </summary>
		public virtual string Rejestr {
			get { return field_Rejestr; }
			set {
				if (field_Rejestr != Language.ZeroStr(value, "UUUU")) {
					field_Rejestr = Language.ZeroStr(value, "UUUU");
					isDirty_Rejestr = true;
					// The event is raised after the field and dirty flag are set, so a handler
					// reading Rejestr sees the new value. It receives null as EventArgs. Handlers
					// run synchronously inside the setter, so an exception from one escapes the
					// setter, and any Read method that called it, with the change already stored.
					if (eventUpdate_Rejestr != null) eventUpdate_Rejestr(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Rejestr;

		/* Accessor for the Record */
		public virtual string FormatNr_dowodu {
			get { return "UUUUUUUUUU"; }
		}
		public virtual string Nr_dowodu {
			get { return field_Nr_dowodu; }
			set {
				if (field_Nr_dowodu != Language.ZeroStr(value, "UUUUUUUUUU")) {
					field_Nr_dowodu = Language.ZeroStr(value, "UUUUUUUUUU");
					isDirty_Nr_dowodu = true;
					if (eventUpdate_Nr_dowodu != null) eventUpdate_Nr_dowodu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Nr_dowodu;

		/* Accessor for the Record */
		public virtual string FormatData_dowodu {
			get { return "DD/MM/YYYYZ"; }
		}
		/// <summary>
		/// DateTime comparison uses ticks only, so two values with the same moment but a different
		/// Kind count as equal and do not mark the column dirty.
		/// </summary>
		public virtual DateTime Data_dowodu {
			get { return field_Data_dowodu; }
			set {
				if (field_Data_dowodu != value) {
					field_Data_dowodu = value;
					isDirty_Data_dowodu = true;
					if (eventUpdate_Data_dowodu != null) eventUpdate_Data_dowodu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Data_dowodu;
		/// <summary>
		/// Text form of the date: the getter formats through Language.Str with the date mask, and
		/// the setter parses through Language.DVal and then goes through the Data_dowodu setter, so
		/// parsed text also marks the column dirty and raises its event when the date changes.
		/// </summary>
		public virtual string Data_dowodu_String { 
			get { return Language.Str(Data_dowodu, "DD/MM/YYYYZ"); }
			set { Data_dowodu = Language.DVal(value, "DD/MM/YYYYZ"); }
		}

		/* Accessor for the Record */
		public virtual string FormatNr_kolejny {
			get { return "##########"; }
		}
		public virtual long Nr_kolejny {
			get { return field_Nr_kolejny; }
			set {
				if (field_Nr_kolejny != value) {
					field_Nr_kolejny = value;
					isDirty_Nr_kolejny = true;
					if (eventUpdate_Nr_kolejny != null) eventUpdate_Nr_kolejny(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Nr_kolejny;
		public virtual string Nr_kolejny_String { 
			get { return Language.Str(Nr_kolejny, "##########"); }
			// Parsing goes through Language.ValLong with no range list and 0 as the last argument,
			// then through the long setter, so the dirty flag is set only if the parsed number
			// differs from the stored one.
			set { Nr_kolejny = Language.ValLong(value, "##########", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatSynt_ {
			get { return "###P0Z0"; }
		}
		public virtual int Synt_ {
			get { return field_Synt_; }
			set {
				if (field_Synt_ != value) {
					field_Synt_ = value;
					isDirty_Synt_ = true;
					if (eventUpdate_Synt_ != null) eventUpdate_Synt_(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Synt_;
		public virtual string Synt__String { 
			get { return Language.Str(Synt_, "###P0Z0"); }
			// The integer _String accessors follow one shape: Language.Str formats with the mask,
			// and Language.ValInt parses with the same mask, an optional range list, and 0 as its
			// final argument before the int setter runs.
			set { Synt_ = Language.ValInt(value, "###P0Z0", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatSubs_ {
			get { return "####P0Z0"; }
		}
		public virtual int Subs_ {
			get { return field_Subs_; }
			set {
				if (field_Subs_ != value) {
					field_Subs_ = value;
					isDirty_Subs_ = true;
					if (eventUpdate_Subs_ != null) eventUpdate_Subs_(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Subs_;
		public virtual string Subs__String { 
			get { return Language.Str(Subs_, "####P0Z0"); }
			set { Subs_ = Language.ValInt(value, "####P0Z0", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatAnal_ {
			get { return "#######P0Z0"; }
		}
		public virtual int Anal_ {
			get { return field_Anal_; }
			set {
				if (field_Anal_ != value) {
					field_Anal_ = value;
					isDirty_Anal_ = true;
					if (eventUpdate_Anal_ != null) eventUpdate_Anal_(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Anal_;
		public virtual string Anal__String { 
			get { return Language.Str(Anal_, "#######P0Z0"); }
			set { Anal_ = Language.ValInt(value, "#######P0Z0", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatTresc {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Tresc {
			get { return field_Tresc; }
			set {
				if (field_Tresc != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_Tresc = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Tresc = true;
					if (eventUpdate_Tresc != null) eventUpdate_Tresc(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Tresc;

		/* Accessor for the Record */
		public virtual string FormatData_wystawienia {
			get { return "DD/MM/YYYYZ"; }
		}
		public virtual DateTime Data_wystawienia {
			get { return field_Data_wystawienia; }
			set {
				if (field_Data_wystawienia != value) {
					field_Data_wystawienia = value;
					isDirty_Data_wystawienia = true;
					if (eventUpdate_Data_wystawienia != null) eventUpdate_Data_wystawienia(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Data_wystawienia;
		public virtual string Data_wystawienia_String { 
			get { return Language.Str(Data_wystawienia, "DD/MM/YYYYZ"); }
			set { Data_wystawienia = Language.DVal(value, "DD/MM/YYYYZ"); }
		}

		/* Accessor for the Record */
		public virtual string FormatNr_dokumentu {
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Nr_dokumentu {
			get { return field_Nr_dokumentu; }
			set {
				if (field_Nr_dokumentu != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_Nr_dokumentu = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Nr_dokumentu = true;
					if (eventUpdate_Nr_dokumentu != null) eventUpdate_Nr_dokumentu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Nr_dokumentu;

		/* Accessor for the Record */
		public virtual string FormatObroty_WN {
			get { return "N################.##C"; }
		}
		public virtual decimal Obroty_WN {
			get { return field_Obroty_WN; }
			set {
				// Both the comparison and the stored value use Numbers.Round(value, 2), so the
				// stored amount always carries the rounding, and an input that rounds to the
				// amount already held is treated as no change and raises no event.
				if (field_Obroty_WN != Numbers.Round(value, 2)) {
					field_Obroty_WN = Numbers.Round(value, 2);
					isDirty_Obroty_WN = true;
					if (eventUpdate_Obroty_WN != null) eventUpdate_Obroty_WN(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Obroty_WN;
		public virtual string Obroty_WN_String { 
			get { return Language.Str(Obroty_WN, "N################.##C"); }
			// Text is parsed by Language.ValDec with the amount mask and 0M as its last argument,
			// and the result then passes through the rounding setter above.
			set { Obroty_WN = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatObroty_MA {
			get { return "N################.##C"; }
		}
		public virtual decimal Obroty_MA {
			get { return field_Obroty_MA; }
			set {
				if (field_Obroty_MA != Numbers.Round(value, 2)) {
					field_Obroty_MA = Numbers.Round(value, 2);
					isDirty_Obroty_MA = true;
					if (eventUpdate_Obroty_MA != null) eventUpdate_Obroty_MA(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Obroty_MA;
		public virtual string Obroty_MA_String { 
			get { return Language.Str(Obroty_MA, "N################.##C"); }
			set { Obroty_MA = Language.ValDec(value, "N################.##C", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatRD_Analityk {
			get { return "U"; }
		}
		public virtual string RD_Analityk {
			get { return field_RD_Analityk; }
			set {
				if (field_RD_Analityk != Language.ZeroStr(value, "U")) {
					field_RD_Analityk = Language.ZeroStr(value, "U");
					isDirty_RD_Analityk = true;
					if (eventUpdate_RD_Analityk != null) eventUpdate_RD_Analityk(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_RD_Analityk;

		/* Accessor for the Record */
		public virtual string FormatRD_Dokumentu {
			get { return "UU"; }
		}
		public virtual string RD_Dokumentu {
			get { return field_RD_Dokumentu; }
			set {
				if (field_RD_Dokumentu != Language.ZeroStr(value, "UU")) {
					field_RD_Dokumentu = Language.ZeroStr(value, "UU");
					isDirty_RD_Dokumentu = true;
					if (eventUpdate_RD_Dokumentu != null) eventUpdate_RD_Dokumentu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_RD_Dokumentu;

		/* Accessor for the Record */
		public virtual string FormatSL_do_pary {
			get { return "UU"; }
		}
		public virtual string SL_do_pary {
			get { return field_SL_do_pary; }
			set {
				if (field_SL_do_pary != Language.ZeroStr(value, "UU")) {
					field_SL_do_pary = Language.ZeroStr(value, "UU");
					isDirty_SL_do_pary = true;
					if (eventUpdate_SL_do_pary != null) eventUpdate_SL_do_pary(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_SL_do_pary;

		/* Accessor for the Record */
		public virtual string FormatNr_pary {
			get { return "UUUUUUUUUUUUUUU"; }
		}
		public virtual string Nr_pary {
			get { return field_Nr_pary; }
			set {
				if (field_Nr_pary != Language.ZeroStr(value, "UUUUUUUUUUUUUUU")) {
					field_Nr_pary = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
					isDirty_Nr_pary = true;
					if (eventUpdate_Nr_pary != null) eventUpdate_Nr_pary(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Nr_pary;

		/* Accessor for the Record */
		public virtual string FormatTermin_zaplaty {
			get { return "DD/MM/YYYYZ"; }
		}
		public virtual DateTime Termin_zaplaty {
			get { return field_Termin_zaplaty; }
			set {
				if (field_Termin_zaplaty != value) {
					field_Termin_zaplaty = value;
					isDirty_Termin_zaplaty = true;
					if (eventUpdate_Termin_zaplaty != null) eventUpdate_Termin_zaplaty(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Termin_zaplaty;
		public virtual string Termin_zaplaty_String { 
			get { return Language.Str(Termin_zaplaty, "DD/MM/YYYYZ"); }
			set { Termin_zaplaty = Language.DVal(value, "DD/MM/YYYYZ"); }
		}

		/* Accessor for the Record */
		public virtual string FormatData_zaplaty {
			get { return "DD/MM/YYYYZ"; }
		}
		public virtual DateTime Data_zaplaty {
			get { return field_Data_zaplaty; }
			set {
				if (field_Data_zaplaty != value) {
					field_Data_zaplaty = value;
					isDirty_Data_zaplaty = true;
					if (eventUpdate_Data_zaplaty != null) eventUpdate_Data_zaplaty(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Data_zaplaty;
		public virtual string Data_zaplaty_String { 
			get { return Language.Str(Data_zaplaty, "DD/MM/YYYYZ"); }
			set { Data_zaplaty = Language.DVal(value, "DD/MM/YYYYZ"); }
		}

		/* Accessor for the Record */
		public virtual string FormatWSK_noty {
			get { return "X"; }
		}
		public virtual bool WSK_noty {
			get { return field_WSK_noty; }
			set {
				if (field_WSK_noty != value) {
					field_WSK_noty = value;
					isDirty_WSK_noty = true;
					if (eventUpdate_WSK_noty != null) eventUpdate_WSK_noty(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_WSK_noty;
		/// <summary>
		/// Returns "Tak" when the flag is true and "Nie" when it is false. These are the same
		/// strings listed in range_WSK_noty, so the output of this getter can be fed back into the
		/// setter.
		/// </summary>
		public virtual string WSK_noty_String { 
			get {
				if (WSK_noty) return "Tak";
				if (!WSK_noty) return "Nie";
				return "";
			}
			// Parsing hands the text, the one-character mask, the range list and false to
			// Language.ValBool; the resulting bool then goes through the WSK_noty setter with its
			// change check.
			set { WSK_noty = Language.ValBool(value, "X", range_WSK_noty, false); }
		}

		/* Accessor for the Record */
		public virtual string FormatZaplata {
			get { return "X"; }
		}
		public virtual bool Zaplata {
			get { return field_Zaplata; }
			set {
				if (field_Zaplata != value) {
					field_Zaplata = value;
					isDirty_Zaplata = true;
					if (eventUpdate_Zaplata != null) eventUpdate_Zaplata(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Zaplata;
		public virtual string Zaplata_String { 
			get {
				if (Zaplata) return "Tak";
				if (!Zaplata) return "Nie";
				return "";
			}
			set { Zaplata = Language.ValBool(value, "X", range_Zaplata, false); }
		}

		/* Accessor for the Record */
		public virtual string FormatNal_Zob_ {
			get { return "UA"; }
		}
		public virtual string Nal_Zob_ {
			get { return field_Nal_Zob_; }
			set {
				if (field_Nal_Zob_ != Language.ZeroStr(value, "UA")) {
					field_Nal_Zob_ = Language.ZeroStr(value, "UA");
					isDirty_Nal_Zob_ = true;
					if (eventUpdate_Nal_Zob_ != null) eventUpdate_Nal_Zob_(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Nal_Zob_;

		/* Accessor for the Record */
		public virtual string FormatData_wplywu {
			get { return "DD/MM/YYYYZ"; }
		}
		public virtual DateTime Data_wplywu {
			get { return field_Data_wplywu; }
			set {
				if (field_Data_wplywu != value) {
					field_Data_wplywu = value;
					isDirty_Data_wplywu = true;
					if (eventUpdate_Data_wplywu != null) eventUpdate_Data_wplywu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Data_wplywu;
		public virtual string Data_wplywu_String { 
			get { return Language.Str(Data_wplywu, "DD/MM/YYYYZ"); }
			set { Data_wplywu = Language.DVal(value, "DD/MM/YYYYZ"); }
		}

		/* Accessor for the Record */
		public virtual string FormatCzy_VAT {
			get { return "X"; }
		}
		public virtual bool Czy_VAT {
			get { return field_Czy_VAT; }
			set {
				if (field_Czy_VAT != value) {
					field_Czy_VAT = value;
					isDirty_Czy_VAT = true;
					if (eventUpdate_Czy_VAT != null) eventUpdate_Czy_VAT(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Czy_VAT;
		public virtual string Czy_VAT_String { 
			get {
				if (Czy_VAT) return "Tak";
				if (!Czy_VAT) return "Nie";
				return "";
			}
			set { Czy_VAT = Language.ValBool(value, "X", range_Czy_VAT, false); }
		}

		/* Accessor for the Record */
		public virtual string FormatPoz_VAT {
			get { return "UUUUUU"; }
		}
		public virtual string Poz_VAT {
			get { return field_Poz_VAT; }
			set {
				if (field_Poz_VAT != Language.ZeroStr(value, "UUUUUU")) {
					field_Poz_VAT = Language.ZeroStr(value, "UUUUUU");
					isDirty_Poz_VAT = true;
					if (eventUpdate_Poz_VAT != null) eventUpdate_Poz_VAT(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Poz_VAT;

		/* Accessor for the Record */
		public virtual string FormatLp_DZ_ {
			get { return "#######"; }
		}
		public virtual int Lp_DZ_ {
			get { return field_Lp_DZ_; }
			set {
				if (field_Lp_DZ_ != value) {
					field_Lp_DZ_ = value;
					isDirty_Lp_DZ_ = true;
					if (eventUpdate_Lp_DZ_ != null) eventUpdate_Lp_DZ_(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Lp_DZ_;
		public virtual string Lp_DZ__String { 
			get { return Language.Str(Lp_DZ_, "#######"); }
			set { Lp_DZ_ = Language.ValInt(value, "#######", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatData_ksiegowania {
			get { return "DD/MM/YYYYZ"; }
		}
		public virtual DateTime Data_ksiegowania {
			get { return field_Data_ksiegowania; }
			set {
				if (field_Data_ksiegowania != value) {
					field_Data_ksiegowania = value;
					isDirty_Data_ksiegowania = true;
					if (eventUpdate_Data_ksiegowania != null) eventUpdate_Data_ksiegowania(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Data_ksiegowania;
		public virtual string Data_ksiegowania_String { 
			get { return Language.Str(Data_ksiegowania, "DD/MM/YYYYZ"); }
			set { Data_ksiegowania = Language.DVal(value, "DD/MM/YYYYZ"); }
		}

		/* Accessor for the Record */
		public virtual string FormatMiesiac {
			get { return "##"; }
		}
		public virtual int Miesiac {
			get { return field_Miesiac; }
			set {
				if (field_Miesiac != value) {
					field_Miesiac = value;
					isDirty_Miesiac = true;
					if (eventUpdate_Miesiac != null) eventUpdate_Miesiac(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Miesiac;
		public virtual string Miesiac_String { 
			get { return Language.Str(Miesiac, "##"); }
			// Unlike the other integer _String setters, this one passes range_Miesiac to
			// Language.ValInt, so parsed month text is checked against that range list while a
			// direct assignment to Miesiac is not.
			set { Miesiac = Language.ValInt(value, "##", range_Miesiac, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatRok {
			get { return "####"; }
		}
		public virtual int Rok {
			get { return field_Rok; }
			set {
				if (field_Rok != value) {
					field_Rok = value;
					isDirty_Rok = true;
					if (eventUpdate_Rok != null) eventUpdate_Rok(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Rok;
		public virtual string Rok_String { 
			get { return Language.Str(Rok, "####"); }
			set { Rok = Language.ValInt(value, "####", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatBzBo {
			get { return "U"; }
		}
		public virtual string BzBo {
			get { return field_BzBo; }
			set {
				if (field_BzBo != Language.ZeroStr(value, "U")) {
					field_BzBo = Language.ZeroStr(value, "U");
					isDirty_BzBo = true;
					if (eventUpdate_BzBo != null) eventUpdate_BzBo(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_BzBo;

		/* Accessor for the Record */
		public virtual string FormatOperator {
			get { return "UUUUUUUUUU"; }
		}
		public virtual string Operator {
			get { return field_Operator; }
			set {
				if (field_Operator != Language.ZeroStr(value, "UUUUUUUUUU")) {
					field_Operator = Language.ZeroStr(value, "UUUUUUUUUU");
					isDirty_Operator = true;
					if (eventUpdate_Operator != null) eventUpdate_Operator(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Operator;

		/* Accessor for the Record */
		public virtual string FormatAutoDek {
			get { return "UUUU"; }
		}
		public virtual string AutoDek {
			get { return field_AutoDek; }
			set {
				if (field_AutoDek != Language.ZeroStr(value, "UUUU")) {
					field_AutoDek = Language.ZeroStr(value, "UUUU");
					isDirty_AutoDek = true;
					if (eventUpdate_AutoDek != null) eventUpdate_AutoDek(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_AutoDek;

		/* Accessor for the Record */
		public virtual string FormatNr_Dekretu {
			get { return "####"; }
		}
		public virtual int Nr_Dekretu {
			get { return field_Nr_Dekretu; }
			set {
				if (field_Nr_Dekretu != value) {
					field_Nr_Dekretu = value;
					isDirty_Nr_Dekretu = true;
					if (eventUpdate_Nr_Dekretu != null) eventUpdate_Nr_Dekretu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Nr_Dekretu;
		public virtual string Nr_Dekretu_String { 
			get { return Language.Str(Nr_Dekretu, "####"); }
			set { Nr_Dekretu = Language.ValInt(value, "####", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatWsk_przelewu {
			get { return "X"; }
		}
		public virtual bool Wsk_przelewu {
			get { return field_Wsk_przelewu; }
			set {
				if (field_Wsk_przelewu != value) {
					field_Wsk_przelewu = value;
					isDirty_Wsk_przelewu = true;
					if (eventUpdate_Wsk_przelewu != null) eventUpdate_Wsk_przelewu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Wsk_przelewu;
		public virtual string Wsk_przelewu_String { 
			get {
				if (Wsk_przelewu) return "Tak";
				if (!Wsk_przelewu) return "Nie";
				return "";
			}
			set { Wsk_przelewu = Language.ValBool(value, "X", range_Wsk_przelewu, false); }
		}

		/* Accessor for the Record */
		public virtual string FormatNr_przelewu {
			get { return "######"; }
		}
		public virtual int Nr_przelewu {
			get { return field_Nr_przelewu; }
			set {
				if (field_Nr_przelewu != value) {
					field_Nr_przelewu = value;
					isDirty_Nr_przelewu = true;
					if (eventUpdate_Nr_przelewu != null) eventUpdate_Nr_przelewu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Nr_przelewu;
		public virtual string Nr_przelewu_String { 
			get { return Language.Str(Nr_przelewu, "######"); }
			set { Nr_przelewu = Language.ValInt(value, "######", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatData_przelewu {
			get { return "DD/MM/YYYYZ"; }
		}
		public virtual DateTime Data_przelewu {
			get { return field_Data_przelewu; }
			set {
				if (field_Data_przelewu != value) {
					field_Data_przelewu = value;
					isDirty_Data_przelewu = true;
					if (eventUpdate_Data_przelewu != null) eventUpdate_Data_przelewu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Data_przelewu;
		public virtual string Data_przelewu_String { 
			get { return Language.Str(Data_przelewu, "DD/MM/YYYYZ"); }
			set { Data_przelewu = Language.DVal(value, "DD/MM/YYYYZ"); }
		}

		/* Accessor for the Record */
		public virtual string FormatPoziom_UPOMNIENIA {
			get { return "#"; }
		}
		public virtual int Poziom_UPOMNIENIA {
			get { return field_Poziom_UPOMNIENIA; }
			set {
				if (field_Poziom_UPOMNIENIA != value) {
					field_Poziom_UPOMNIENIA = value;
					isDirty_Poziom_UPOMNIENIA = true;
					if (eventUpdate_Poziom_UPOMNIENIA != null) eventUpdate_Poziom_UPOMNIENIA(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Poziom_UPOMNIENIA;
		/// <summary>
		/// Stored values 1 to 7 map in order onto the seven range labels, so a stored 3 returns the
		/// third label and a stored 7 returns the last one. Any other stored number, including the
		/// initial 0, returns an empty string.
		/// </summary>
		public virtual string Poziom_UPOMNIENIA_String { 
			get {
				if (Poziom_UPOMNIENIA == 1) return "0 Brak upomnień";
				if (Poziom_UPOMNIENIA == 2) return "1 Było 1 upomnienie";
				if (Poziom_UPOMNIENIA == 3) return "2 Były 2 upomnienia";
				if (Poziom_UPOMNIENIA == 4) return "3 Były 3 upomnienia";
				if (Poziom_UPOMNIENIA == 5) return "4 Były 4 upomnienia";
				if (Poziom_UPOMNIENIA == 6) return "5 Powyżej 4 upomnienia";
				if (Poziom_UPOMNIENIA == 7) return "9 Wszystkie";
				return "";
			}
			// Text is parsed by Language.ValInt with the single-digit mask and
			// range_Poziom_UPOMNIENIA, and the integer it returns is what the getter above later
			// maps back to a label.
			set { Poziom_UPOMNIENIA = Language.ValInt(value, "#", range_Poziom_UPOMNIENIA, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatNumer_NOTY_Odset_ {
			get { return "######"; }
		}
		public virtual int Numer_NOTY_Odset_ {
			get { return field_Numer_NOTY_Odset_; }
			set {
				if (field_Numer_NOTY_Odset_ != value) {
					field_Numer_NOTY_Odset_ = value;
					isDirty_Numer_NOTY_Odset_ = true;
					if (eventUpdate_Numer_NOTY_Odset_ != null) eventUpdate_Numer_NOTY_Odset_(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Numer_NOTY_Odset_;
		public virtual string Numer_NOTY_Odset__String { 
			get { return Language.Str(Numer_NOTY_Odset_, "######"); }
			set { Numer_NOTY_Odset_ = Language.ValInt(value, "######", null, 0); }
		}

		/* Accessor for the Record */
		public virtual string FormatSymbol_Waluty {
			get { return "UUU"; }
		}
		public virtual string Symbol_Waluty {
			get { return field_Symbol_Waluty; }
			set {
				if (field_Symbol_Waluty != Language.ZeroStr(value, "UUU")) {
					field_Symbol_Waluty = Language.ZeroStr(value, "UUU");
					isDirty_Symbol_Waluty = true;
					if (eventUpdate_Symbol_Waluty != null) eventUpdate_Symbol_Waluty(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Symbol_Waluty;

		/* Accessor for the Record */
		public virtual string FormatKurs {
			get { return "##.####"; }
		}
		public virtual decimal Kurs {
			get { return field_Kurs; }
			set {
				// The exchange rate keeps four decimal places: both comparison and storage use
				// Numbers.Round(value, 4). Its column is decimal(6,4), which leaves only two
				// digits before the point, so a rate such as 123.4567 is accepted here but cannot
				// be stored by the database.
				if (field_Kurs != Numbers.Round(value, 4)) {
					field_Kurs = Numbers.Round(value, 4);
					isDirty_Kurs = true;
					if (eventUpdate_Kurs != null) eventUpdate_Kurs(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Kurs;
		public virtual string Kurs_String { 
			get { return Language.Str(Kurs, "##.####"); }
			set { Kurs = Language.ValDec(value, "##.####", 0M); }
		}

		/* Accessor for the Record */
		public virtual string FormatJednostkaPrzeliczeni {
			get { return "#####"; }
		}
		public virtual int JednostkaPrzeliczeni {
			get { return field_JednostkaPrzeliczeni; }
			set {
				if (field_JednostkaPrzeliczeni != value) {
					field_JednostkaPrzeliczeni = value;
					isDirty_JednostkaPrzeliczeni = true;
					if (eventUpdate_JednostkaPrzeliczeni != null) eventUpdate_JednostkaPrzeliczeni(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_JednostkaPrzeliczeni;
		public virtual string JednostkaPrzeliczeni_String { 
			get { return Language.Str(JednostkaPrzeliczeni, "#####"); }
			set { JednostkaPrzeliczeni = Language.ValInt(value, "#####", null, 0); }
		}

		/* Accessor for the Record */
		public virtual DataObroty Waluta_WN {
			// Only a getter is exposed; callers change the amount through Waluta_WN.Obroty, whose
			// dirty flag lives in the DataObroty object and is what IsDirty, ResetDirty and Update
			// inspect.
			get { return data_Waluta_WN; }
		}

		/* Accessor for the Record */
		public virtual DataObroty Waluta_MA {
			get { return data_Waluta_MA; }
		}

		/* Accessor for the Record */
		public virtual string FormatWskWyliczenia {
			get { return "X"; }
		}
		public virtual string WskWyliczenia {
			get { return field_WskWyliczenia; }
			set {
				if (field_WskWyliczenia != Language.ZeroStr(value, "X")) {
					field_WskWyliczenia = Language.ZeroStr(value, "X");
					isDirty_WskWyliczenia = true;
					if (eventUpdate_WskWyliczenia != null) eventUpdate_WskWyliczenia(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_WskWyliczenia;

		/* Accessor for the Record */
		public virtual DataData Data_Granica {
			get { return data_Data_Granica; }
		}

		/* Accessor for the Record */
		public virtual DataNr_dokumentu NrDok_2 {
			get { return data_NrDok_2; }
		}

		/* Accessor for the Record */
		public virtual DataData DataRejestracji {
			get { return data_DataRejestracji; }
		}

		/* Accessor for the Record */
		public virtual string FormatCzasRejestracji {
			get { return "HH:MM:SS"; }
		}
		/// <summary>
		/// TimeSpan values compare by ticks; a change sets isDirty_CzasRejestracji and raises
		/// eventUpdate_CzasRejestracji like the other plain columns.
		/// </summary>
		public virtual TimeSpan CzasRejestracji {
			get { return field_CzasRejestracji; }
			set {
				if (field_CzasRejestracji != value) {
					field_CzasRejestracji = value;
					isDirty_CzasRejestracji = true;
					if (eventUpdate_CzasRejestracji != null) eventUpdate_CzasRejestracji(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_CzasRejestracji;
		public virtual string CzasRejestracji_String { 
			get { return Language.Str(CzasRejestracji, "HH:MM:SS"); }
			// Parsing uses Language.TVal with the time mask, and the getter formats with
			// Language.Str and the same mask, so both directions share one text layout.
			set { CzasRejestracji = Language.TVal(value, "HH:MM:SS"); }
		}

		/* Accessor for the Record */
		public virtual DataOperator OperatorRejestracji {
			get { return data_OperatorRejestracji; }
		}

		/* Accessor for the Record */
		public virtual string FormatAutoRK {
			get { return "U"; }
		}
		public virtual string AutoRK {
			get { return field_AutoRK; }
			set {
				if (field_AutoRK != Language.ZeroStr(value, "U")) {
					field_AutoRK = Language.ZeroStr(value, "U");
					isDirty_AutoRK = true;
					if (eventUpdate_AutoRK != null) eventUpdate_AutoRK(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_AutoRK;

		/* Accessor for the Record */
		public virtual DataTak_Nie_P Dekr {
			get { return data_Dekr; }
		}

		/* Accessor for the Record */
		public virtual string FormatKlucz_IDOKDOD {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Klucz_IDOKDOD {
			get { return field_Klucz_IDOKDOD; }
			set {
				if (field_Klucz_IDOKDOD != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_Klucz_IDOKDOD = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Klucz_IDOKDOD = true;
					if (eventUpdate_Klucz_IDOKDOD != null) eventUpdate_Klucz_IDOKDOD(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Klucz_IDOKDOD;

		/* Accessor for the Record */
		public virtual DataObroty RkZr_Kwota {
			get { return data_RkZr_Kwota; }
		}

		/* Accessor for the Record */
		public virtual DataDowod RkZr_Dowod {
			get { return data_RkZr_Dowod; }
		}

		/* Accessor for the Record */
		public virtual string FormatRkZr_NrKolejny {
			get { return "######"; }
		}
		public virtual int RkZr_NrKolejny {
			get { return field_RkZr_NrKolejny; }
			set {
				if (field_RkZr_NrKolejny != value) {
					field_RkZr_NrKolejny = value;
					isDirty_RkZr_NrKolejny = true;
					if (eventUpdate_RkZr_NrKolejny != null) eventUpdate_RkZr_NrKolejny(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_RkZr_NrKolejny;
		public virtual string RkZr_NrKolejny_String { 
			get { return Language.Str(RkZr_NrKolejny, "######"); }
			set { RkZr_NrKolejny = Language.ValInt(value, "######", null, 0); }
		}

		/* Accessor for the Record */
		public virtual DataObroty RkBl_Kwota {
			get { return data_RkBl_Kwota; }
		}

		/* Accessor for the Record */
		public virtual DataDowod RkBl_Dowod {
			get { return data_RkBl_Dowod; }
		}

		/* Accessor for the Record */
		public virtual string FormatRkBl_NrKolejny {
			get { return "######"; }
		}
		public virtual int RkBl_NrKolejny {
			get { return field_RkBl_NrKolejny; }
			set {
				if (field_RkBl_NrKolejny != value) {
					field_RkBl_NrKolejny = value;
					isDirty_RkBl_NrKolejny = true;
					if (eventUpdate_RkBl_NrKolejny != null) eventUpdate_RkBl_NrKolejny(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_RkBl_NrKolejny;
		public virtual string RkBl_NrKolejny_String { 
			get { return Language.Str(RkBl_NrKolejny, "######"); }
			set { RkBl_NrKolejny = Language.ValInt(value, "######", null, 0); }
		}

		/* Accessor for the Record */
		public virtual DataMiesiac McDowRK {
			get { return data_McDowRK; }
		}

		/* Accessor for the Record */
		public virtual DataRok RokDowRk {
			get { return data_RokDowRk; }
		}

		/* Contents of the record */
		public virtual void ResetIdentity() {
			// Forgets the row view and sets identity back to 0. The next Write then inserts a new
			// row with the current values instead of updating the old one, which is how a loaded
			// record can be saved as a copy.
			dataRowView = null;
			identity = 0;
		}

		/* Contents of the record */
		public virtual void ReadIdentity(DataRowView dataRowView) {
			// The parameter shadows the field, hence the this. prefix. Column 0 must be id_num and
			// must hold a boxed int; that matches the column order of GetStructure and
			// CreateTable, but a view built from a custom field list without id_num first would
			// give a wrong value or an InvalidCastException.
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}

		/* Contents of the record */
		public virtual void ReadRejestr(DataRowView dataRowView) {
			// Each Read method copies one column from the given view through the public property,
			// so a differing value marks the column dirty and raises its event. They use the
			// parameter, not the stored dataRowView field, and never change identity; the column
			// name in quotes must match the one in CreateTable.
			Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
		}

		/* Contents of the record */
		public virtual void ReadNr_dowodu(DataRowView dataRowView) {
			Nr_dowodu = Storage.DbStringToString(dataRowView["Nrdowodu"]);
		}

		/* Contents of the record */
		public virtual void ReadData_dowodu(DataRowView dataRowView) {
			// Dates are stored as int columns. The value is unboxed with (int) and handed to
			// Storage.DbIntToDate; a DBNull or a differently typed box throws InvalidCastException
			// before the conversion runs.
			Data_dowodu = Storage.DbIntToDate((int)dataRowView["Datadowodu"]);
		}

		/* Contents of the record */
		public virtual void ReadNr_kolejny(DataRowView dataRowView) {
			// The bigint column is read through Storage.DbIntegerToLong rather than a direct
			// unboxing cast, unlike the date and amount columns.
			Nr_kolejny = Storage.DbIntegerToLong(dataRowView["Nrkolejny"]);
		}

		/* Contents of the record */
		public virtual void ReadSynt_(DataRowView dataRowView) {
			Synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}

		/* Contents of the record */
		public virtual void ReadSubs_(DataRowView dataRowView) {
			Subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}

		/* Contents of the record */
		public virtual void ReadAnal_(DataRowView dataRowView) {
			Anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}

		/* Contents of the record */
		public virtual void ReadTresc(DataRowView dataRowView) {
			Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
		}

		/* Contents of the record */
		public virtual void ReadData_wystawienia(DataRowView dataRowView) {
			Data_wystawienia = Storage.DbIntToDate((int)dataRowView["Datawystawienia"]);
		}

		/* Contents of the record */
		public virtual void ReadNr_dokumentu(DataRowView dataRowView) {
			Nr_dokumentu = Storage.DbStringToString(dataRowView["Nrdokumentu"]);
		}

		/* Contents of the record */
		public virtual void ReadObroty_WN(DataRowView dataRowView) {
			// Amounts are unboxed straight to decimal without a Storage helper, so the column must
			// come back as a boxed decimal; the setter then rounds it to two places.
			Obroty_WN = (decimal)dataRowView["ObrotyWN"];
		}

		/* Contents of the record */
		public virtual void ReadObroty_MA(DataRowView dataRowView) {
			Obroty_MA = (decimal)dataRowView["ObrotyMA"];
		}

		/* Contents of the record */
		public virtual void ReadRD_Analityk(DataRowView dataRowView) {
			RD_Analityk = Storage.DbStringToString(dataRowView["RDAnalityk"]);
		}

		/* Contents of the record */
		public virtual void ReadRD_Dokumentu(DataRowView dataRowView) {
			RD_Dokumentu = Storage.DbStringToString(dataRowView["RDDokumentu"]);
		}

		/* Contents of the record */
		public virtual void ReadSL_do_pary(DataRowView dataRowView) {
			SL_do_pary = Storage.DbStringToString(dataRowView["SLdopary"]);
		}

		/* Contents of the record */
		public virtual void ReadNr_pary(DataRowView dataRowView) {
			Nr_pary = Storage.DbStringToString(dataRowView["Nrpary"]);
		}

		/* Contents of the record */
		public virtual void ReadTermin_zaplaty(DataRowView dataRowView) {
			Termin_zaplaty = Storage.DbIntToDate((int)dataRowView["Terminzaplaty"]);
		}

		/* Contents of the record */
		public virtual void ReadData_zaplaty(DataRowView dataRowView) {
			Data_zaplaty = Storage.DbIntToDate((int)dataRowView["Datazaplaty"]);
		}

		/* Contents of the record */
		public virtual void ReadWSK_noty(DataRowView dataRowView) {
			// Bit columns go through Storage.DbBoolToBoolean before reaching the bool setter.
			WSK_noty = Storage.DbBoolToBoolean(dataRowView["WSKnoty"]);
		}

		/* Contents of the record */
		public virtual void ReadZaplata(DataRowView dataRowView) {
			Zaplata = Storage.DbBoolToBoolean(dataRowView["Zaplata"]);
		}

		/* Contents of the record */
		public virtual void ReadNal_Zob_(DataRowView dataRowView) {
			Nal_Zob_ = Storage.DbStringToString(dataRowView["NalZob"]);
		}

		/* Contents of the record */
		public virtual void ReadData_wplywu(DataRowView dataRowView) {
			Data_wplywu = Storage.DbIntToDate((int)dataRowView["Datawplywu"]);
		}

		/* Contents of the record */
		public virtual void ReadCzy_VAT(DataRowView dataRowView) {
			Czy_VAT = Storage.DbBoolToBoolean(dataRowView["CzyVAT"]);
		}

		/* Contents of the record */
		public virtual void ReadPoz_VAT(DataRowView dataRowView) {
			Poz_VAT = Storage.DbStringToString(dataRowView["PozVAT"]);
		}

		/* Contents of the record */
		public virtual void ReadLp_DZ_(DataRowView dataRowView) {
			Lp_DZ_ = Storage.DbIntegerToInt(dataRowView["LpDZ"]);
		}

		/* Contents of the record */
		public virtual void ReadData_ksiegowania(DataRowView dataRowView) {
			Data_ksiegowania = Storage.DbIntToDate((int)dataRowView["Dataksiegowania"]);
		}

		/* Contents of the record */
		public virtual void ReadMiesiac(DataRowView dataRowView) {
			Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}

		/* Contents of the record */
		public virtual void ReadRok(DataRowView dataRowView) {
			Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		/* Contents of the record */
		public virtual void ReadBzBo(DataRowView dataRowView) {
			BzBo = Storage.DbStringToString(dataRowView["BzBo"]);
		}

		/* Contents of the record */
		public virtual void ReadOperator(DataRowView dataRowView) {
			Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		/* Contents of the record */
		public virtual void ReadAutoDek(DataRowView dataRowView) {
			AutoDek = Storage.DbStringToString(dataRowView["AutoDek"]);
		}

		/* Contents of the record */
		public virtual void ReadNr_Dekretu(DataRowView dataRowView) {
			Nr_Dekretu = Storage.DbIntegerToInt(dataRowView["NrDekretu"]);
		}

		/* Contents of the record */
		public virtual void ReadWsk_przelewu(DataRowView dataRowView) {
			Wsk_przelewu = Storage.DbBoolToBoolean(dataRowView["Wskprzelewu"]);
		}

		/* Contents of the record */
		public virtual void ReadNr_przelewu(DataRowView dataRowView) {
			Nr_przelewu = Storage.DbIntegerToInt(dataRowView["Nrprzelewu"]);
		}

		/* Contents of the record */
		public virtual void ReadData_przelewu(DataRowView dataRowView) {
			Data_przelewu = Storage.DbIntToDate((int)dataRowView["Dataprzelewu"]);
		}

		/* Contents of the record */
		public virtual void ReadPoziom_UPOMNIENIA(DataRowView dataRowView) {
			Poziom_UPOMNIENIA = Storage.DbIntegerToInt(dataRowView["PoziomUPOMNIENIA"]);
		}

		/* Contents of the record */
		public virtual void ReadNumer_NOTY_Odset_(DataRowView dataRowView) {
			Numer_NOTY_Odset_ = Storage.DbIntegerToInt(dataRowView["NumerNOTYOdset"]);
		}

		/* Contents of the record */
		public virtual void ReadSymbol_Waluty(DataRowView dataRowView) {
			Symbol_Waluty = Storage.DbStringToString(dataRowView["SymbolWaluty"]);
		}

		/* Contents of the record */
		public virtual void ReadKurs(DataRowView dataRowView) {
			// The rate is read through Storage.DbNumberToDecimal instead of the direct cast used
			// for the two-place amounts, then rounded to four places by the Kurs setter.
			Kurs = Storage.DbNumberToDecimal(dataRowView["Kurs"]);
		}

		/* Contents of the record */
		public virtual void ReadJednostkaPrzeliczeni(DataRowView dataRowView) {
			JednostkaPrzeliczeni = Storage.DbIntegerToInt(dataRowView["JednostkaPrzeliczeni"]);
		}

		/* Contents of the record */
		public virtual void ReadWaluta_WN(DataRowView dataRowView) {
			// Nested values are read into the helper object's own property, so the dirty flag and
			// any event belong to that object rather than to this record.
			Waluta_WN.Obroty = (decimal)dataRowView["WalutaWN"];
		}

		/* Contents of the record */
		public virtual void ReadWaluta_MA(DataRowView dataRowView) {
			Waluta_MA.Obroty = (decimal)dataRowView["WalutaMA"];
		}

		/* Contents of the record */
		public virtual void ReadWskWyliczenia(DataRowView dataRowView) {
			WskWyliczenia = Storage.DbStringToString(dataRowView["WskWyliczenia"]);
		}

		/* Contents of the record */
		public virtual void ReadData_Granica(DataRowView dataRowView) {
			Data_Granica.Data = Storage.DbIntToDate((int)dataRowView["DataGranica"]);
		}

		/* Contents of the record */
		public virtual void ReadNrDok_2(DataRowView dataRowView) {
			NrDok_2.Nr_dokumentu = Storage.DbStringToString(dataRowView["NrDok2"]);
		}

		/* Contents of the record */
		public virtual void ReadDataRejestracji(DataRowView dataRowView) {
			DataRejestracji.Data = Storage.DbIntToDate((int)dataRowView["DataRejestracji"]);
		}

		/* Contents of the record */
		public virtual void ReadCzasRejestracji(DataRowView dataRowView) {
			// The registration time column is bigint, so it is unboxed as long, unlike the int
			// date columns, before Storage.DbIntToTime turns it into a TimeSpan.
			CzasRejestracji = Storage.DbIntToTime((long)dataRowView["CzasRejestracji"]);
		}

		/* Contents of the record */
		public virtual void ReadOperatorRejestracji(DataRowView dataRowView) {
			OperatorRejestracji.Operator = Storage.DbStringToString(dataRowView["OperatorRejestracji"]);
		}

		/* Contents of the record */
		public virtual void ReadAutoRK(DataRowView dataRowView) {
			AutoRK = Storage.DbStringToString(dataRowView["AutoRK"]);
		}

		/* Contents of the record */
		public virtual void ReadDekr(DataRowView dataRowView) {
			// The bit column is converted by Storage.DbBoolToBoolean and stored in the Tak_Nie_P
			// member of the nested DataTak_Nie_P object.
			Dekr.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Dekr"]);
		}

		/* Contents of the record */
		public virtual void ReadKlucz_IDOKDOD(DataRowView dataRowView) {
			Klucz_IDOKDOD = Storage.DbStringToString(dataRowView["KluczIDOKDOD"]);
		}

		/* Contents of the record */
		public virtual void ReadRkZr_Kwota(DataRowView dataRowView) {
			RkZr_Kwota.Obroty = (decimal)dataRowView["RkZrKwota"];
		}

		/* Contents of the record */
		public virtual void ReadRkZr_Dowod(DataRowView dataRowView) {
			RkZr_Dowod.Dowod = Storage.DbStringToString(dataRowView["RkZrDowod"]);
		}

		/* Contents of the record */
		public virtual void ReadRkZr_NrKolejny(DataRowView dataRowView) {
			RkZr_NrKolejny = Storage.DbIntegerToInt(dataRowView["RkZrNrKolejny"]);
		}

		/* Contents of the record */
		public virtual void ReadRkBl_Kwota(DataRowView dataRowView) {
			RkBl_Kwota.Obroty = (decimal)dataRowView["RkBlKwota"];
		}

		/* Contents of the record */
		public virtual void ReadRkBl_Dowod(DataRowView dataRowView) {
			RkBl_Dowod.Dowod = Storage.DbStringToString(dataRowView["RkBlDowod"]);
		}

		/* Contents of the record */
		public virtual void ReadRkBl_NrKolejny(DataRowView dataRowView) {
			RkBl_NrKolejny = Storage.DbIntegerToInt(dataRowView["RkBlNrKolejny"]);
		}

		/* Contents of the record */
		public virtual void ReadMcDowRK(DataRowView dataRowView) {
			McDowRK.Miesiac = Storage.DbIntegerToInt(dataRowView["McDowRK"]);
		}

		/* Contents of the record */
		public virtual void ReadRokDowRk(DataRowView dataRowView) {
			RokDowRk.Rok = Storage.DbIntegerToInt(dataRowView["RokDowRk"]);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRejestr(string val) {
			// The typed Prepare overloads convert a value into the form that Insert and Update
			// send for that column; string columns use Storage.StringToDbString, the same call
			// Insert makes.
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRejestr(object val) {
			// The object overloads return null for null input and otherwise cast to the typed
			// overload's parameter type; the (string) cast throws InvalidCastException for any
			// object that is not a string.
			if (val == null) return null;
			return PrepareRejestr((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_dowodu(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_dowodu(object val) {
			if (val == null) return null;
			return PrepareNr_dowodu((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_dowodu(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_dowodu(object val) {
			if (val == null) return null;
			return PrepareData_dowodu((DateTime)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_kolejny(decimal val) {
			// Converts with an explicit decimal-to-long cast, which truncates toward zero: 12.9
			// becomes 12 and -3.7 becomes -3. A decimal outside the long range throws
			// OverflowException.
			return (long)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_kolejny(object val) {
			if (val == null) return null;
			// Any numeric object is first turned into a decimal by Storage.NumberToDecimal, so
			// ints, longs and doubles all reach the same truncating overload.
			return PrepareNr_kolejny(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSynt_(decimal val) {
			// The explicit decimal-to-int cast truncates toward zero and throws OverflowException
			// beyond the int range; for example 2147483648 fails while 2147483647.9 becomes
			// 2147483647.
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSynt_(object val) {
			if (val == null) return null;
			return PrepareSynt_(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSubs_(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSubs_(object val) {
			if (val == null) return null;
			return PrepareSubs_(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareAnal_(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareAnal_(object val) {
			if (val == null) return null;
			return PrepareAnal_(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareTresc(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareTresc(object val) {
			if (val == null) return null;
			return PrepareTresc((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_wystawienia(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_wystawienia(object val) {
			if (val == null) return null;
			return PrepareData_wystawienia((DateTime)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_dokumentu(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_dokumentu(object val) {
			if (val == null) return null;
			return PrepareNr_dokumentu((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareObroty_WN(decimal val) {
			// The amount is returned unchanged; unlike the Obroty_WN setter, no rounding happens
			// here, so 1.005 stays 1.005 until the database column applies its own scale.
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareObroty_WN(object val) {
			if (val == null) return null;
			return PrepareObroty_WN(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareObroty_MA(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareObroty_MA(object val) {
			if (val == null) return null;
			return PrepareObroty_MA(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRD_Analityk(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRD_Analityk(object val) {
			if (val == null) return null;
			return PrepareRD_Analityk((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRD_Dokumentu(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRD_Dokumentu(object val) {
			if (val == null) return null;
			return PrepareRD_Dokumentu((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSL_do_pary(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSL_do_pary(object val) {
			if (val == null) return null;
			return PrepareSL_do_pary((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_pary(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_pary(object val) {
			if (val == null) return null;
			return PrepareNr_pary((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareTermin_zaplaty(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareTermin_zaplaty(object val) {
			if (val == null) return null;
			return PrepareTermin_zaplaty((DateTime)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_zaplaty(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_zaplaty(object val) {
			if (val == null) return null;
			return PrepareData_zaplaty((DateTime)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWSK_noty(bool val) {
			// Bit columns are converted with Storage.BooleanToDbBit, the same call Insert and
			// Update use for WSKnoty.
			return Storage.BooleanToDbBit(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWSK_noty(object val) {
			if (val == null) return null;
			return PrepareWSK_noty((bool)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareZaplata(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareZaplata(object val) {
			if (val == null) return null;
			return PrepareZaplata((bool)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNal_Zob_(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNal_Zob_(object val) {
			if (val == null) return null;
			return PrepareNal_Zob_((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_wplywu(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_wplywu(object val) {
			if (val == null) return null;
			return PrepareData_wplywu((DateTime)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareCzy_VAT(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareCzy_VAT(object val) {
			if (val == null) return null;
			return PrepareCzy_VAT((bool)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PreparePoz_VAT(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PreparePoz_VAT(object val) {
			if (val == null) return null;
			return PreparePoz_VAT((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareLp_DZ_(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareLp_DZ_(object val) {
			if (val == null) return null;
			return PrepareLp_DZ_(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_ksiegowania(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_ksiegowania(object val) {
			if (val == null) return null;
			return PrepareData_ksiegowania((DateTime)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareMiesiac(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareMiesiac(object val) {
			if (val == null) return null;
			return PrepareMiesiac(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRok(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRok(object val) {
			if (val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareBzBo(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareBzBo(object val) {
			if (val == null) return null;
			return PrepareBzBo((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareOperator(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareOperator(object val) {
			if (val == null) return null;
			return PrepareOperator((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareAutoDek(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareAutoDek(object val) {
			if (val == null) return null;
			return PrepareAutoDek((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_Dekretu(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_Dekretu(object val) {
			if (val == null) return null;
			return PrepareNr_Dekretu(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWsk_przelewu(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWsk_przelewu(object val) {
			if (val == null) return null;
			return PrepareWsk_przelewu((bool)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_przelewu(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNr_przelewu(object val) {
			if (val == null) return null;
			return PrepareNr_przelewu(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_przelewu(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_przelewu(object val) {
			if (val == null) return null;
			return PrepareData_przelewu((DateTime)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PreparePoziom_UPOMNIENIA(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PreparePoziom_UPOMNIENIA(object val) {
			if (val == null) return null;
			return PreparePoziom_UPOMNIENIA(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNumer_NOTY_Odset_(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNumer_NOTY_Odset_(object val) {
			if (val == null) return null;
			return PrepareNumer_NOTY_Odset_(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSymbol_Waluty(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareSymbol_Waluty(object val) {
			if (val == null) return null;
			return PrepareSymbol_Waluty((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareKurs(decimal val) {
			// The rate is returned unchanged; the four-place rounding happens only in the Kurs
			// setter.
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareKurs(object val) {
			if (val == null) return null;
			return PrepareKurs(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareJednostkaPrzeliczeni(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareJednostkaPrzeliczeni(object val) {
			if (val == null) return null;
			return PrepareJednostkaPrzeliczeni(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWaluta_WN(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWaluta_WN(object val) {
			if (val == null) return null;
			return PrepareWaluta_WN(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWaluta_MA(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWaluta_MA(object val) {
			if (val == null) return null;
			return PrepareWaluta_MA(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWskWyliczenia(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareWskWyliczenia(object val) {
			if (val == null) return null;
			return PrepareWskWyliczenia((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_Granica(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareData_Granica(object val) {
			if (val == null) return null;
			return PrepareData_Granica((DateTime)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNrDok_2(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareNrDok_2(object val) {
			if (val == null) return null;
			return PrepareNrDok_2((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareDataRejestracji(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareDataRejestracji(object val) {
			if (val == null) return null;
			return PrepareDataRejestracji((DateTime)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareCzasRejestracji(TimeSpan val) {
			// Time values are converted by Storage.TimeToDbInt, matching what Insert writes to the
			// bigint CzasRejestracji column.
			return Storage.TimeToDbInt(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareCzasRejestracji(object val) {
			if (val == null) return null;
			return PrepareCzasRejestracji((TimeSpan)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareOperatorRejestracji(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareOperatorRejestracji(object val) {
			if (val == null) return null;
			return PrepareOperatorRejestracji((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareAutoRK(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareAutoRK(object val) {
			if (val == null) return null;
			return PrepareAutoRK((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareDekr(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareDekr(object val) {
			if (val == null) return null;
			return PrepareDekr((bool)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareKlucz_IDOKDOD(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareKlucz_IDOKDOD(object val) {
			if (val == null) return null;
			return PrepareKlucz_IDOKDOD((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkZr_Kwota(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkZr_Kwota(object val) {
			if (val == null) return null;
			return PrepareRkZr_Kwota(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkZr_Dowod(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkZr_Dowod(object val) {
			if (val == null) return null;
			return PrepareRkZr_Dowod((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkZr_NrKolejny(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkZr_NrKolejny(object val) {
			if (val == null) return null;
			return PrepareRkZr_NrKolejny(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkBl_Kwota(decimal val) {
			return val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkBl_Kwota(object val) {
			if (val == null) return null;
			return PrepareRkBl_Kwota(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkBl_Dowod(string val) {
			return Storage.StringToDbString(val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkBl_Dowod(object val) {
			if (val == null) return null;
			return PrepareRkBl_Dowod((string)val);
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkBl_NrKolejny(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRkBl_NrKolejny(object val) {
			if (val == null) return null;
			return PrepareRkBl_NrKolejny(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareMcDowRK(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareMcDowRK(object val) {
			if (val == null) return null;
			return PrepareMcDowRK(Storage.NumberToDecimal(val));
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRokDowRk(decimal val) {
			return (int)val;
		}

		/* Prepare a value in a database format. */
		public virtual object PrepareRokDowRk(object val) {
			if (val == null) return null;
			return PrepareRokDowRk(Storage.NumberToDecimal(val));
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRejestr(FieldStack reflect) {
			// Hands the FieldStack the display name, the table label and the CLR type, plus four
			// delegates: read through the property, write through the property (normalizing,
			// flagging dirty, raising the event), write straight to the field (skipping all
			// three), and read the dirty flag. The casts inside assume the boxed value already has
			// that exact type.
			reflect.Register("Rejestr", "5 RDekrety", typeof(string),
				delegate { return Rejestr; },
				delegate(object val) { Rejestr = (string)val; },
				delegate(object val) { field_Rejestr = (string)val; },
				delegate { return isDirty_Rejestr; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNr_dowodu(FieldStack reflect) {
			reflect.Register("Nr dowodu", "5 RDekrety", typeof(string),
				delegate { return Nr_dowodu; },
				delegate(object val) { Nr_dowodu = (string)val; },
				delegate(object val) { field_Nr_dowodu = (string)val; },
				delegate { return isDirty_Nr_dowodu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterData_dowodu(FieldStack reflect) {
			reflect.Register("Data dowodu", "5 RDekrety", typeof(DateTime),
				delegate { return Data_dowodu; },
				delegate(object val) { Data_dowodu = (DateTime)val; },
				delegate(object val) { field_Data_dowodu = (DateTime)val; },
				delegate { return isDirty_Data_dowodu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNr_kolejny(FieldStack reflect) {
			// typeof(long) here must agree with the (long) unboxing casts in the delegates; a
			// boxed int passed as val would throw InvalidCastException even though it would fit.
			reflect.Register("Nr kolejny", "5 RDekrety", typeof(long),
				delegate { return Nr_kolejny; },
				delegate(object val) { Nr_kolejny = (long)val; },
				delegate(object val) { field_Nr_kolejny = (long)val; },
				delegate { return isDirty_Nr_kolejny; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterSynt_(FieldStack reflect) {
			reflect.Register("Synt.", "5 RDekrety", typeof(int),
				delegate { return Synt_; },
				delegate(object val) { Synt_ = (int)val; },
				delegate(object val) { field_Synt_ = (int)val; },
				delegate { return isDirty_Synt_; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterSubs_(FieldStack reflect) {
			reflect.Register("Subs.", "5 RDekrety", typeof(int),
				delegate { return Subs_; },
				delegate(object val) { Subs_ = (int)val; },
				delegate(object val) { field_Subs_ = (int)val; },
				delegate { return isDirty_Subs_; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterAnal_(FieldStack reflect) {
			reflect.Register("Anal.", "5 RDekrety", typeof(int),
				delegate { return Anal_; },
				delegate(object val) { Anal_ = (int)val; },
				delegate(object val) { field_Anal_ = (int)val; },
				delegate { return isDirty_Anal_; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterTresc(FieldStack reflect) {
			reflect.Register("Tresc", "5 RDekrety", typeof(string),
				delegate { return Tresc; },
				delegate(object val) { Tresc = (string)val; },
				delegate(object val) { field_Tresc = (string)val; },
				delegate { return isDirty_Tresc; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterData_wystawienia(FieldStack reflect) {
			reflect.Register("Data wystawienia", "5 RDekrety", typeof(DateTime),
				delegate { return Data_wystawienia; },
				delegate(object val) { Data_wystawienia = (DateTime)val; },
				delegate(object val) { field_Data_wystawienia = (DateTime)val; },
				delegate { return isDirty_Data_wystawienia; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNr_dokumentu(FieldStack reflect) {
			reflect.Register("Nr dokumentu", "5 RDekrety", typeof(string),
				delegate { return Nr_dokumentu; },
				delegate(object val) { Nr_dokumentu = (string)val; },
				delegate(object val) { field_Nr_dokumentu = (string)val; },
				delegate { return isDirty_Nr_dokumentu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterObroty_WN(FieldStack reflect) {
			reflect.Register("Obroty WN", "5 RDekrety", typeof(decimal),
				delegate { return Obroty_WN; },
				delegate(object val) { Obroty_WN = (decimal)val; },
				delegate(object val) { field_Obroty_WN = (decimal)val; },
				delegate { return isDirty_Obroty_WN; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterObroty_MA(FieldStack reflect) {
			reflect.Register("Obroty MA", "5 RDekrety", typeof(decimal),
				delegate { return Obroty_MA; },
				delegate(object val) { Obroty_MA = (decimal)val; },
				delegate(object val) { field_Obroty_MA = (decimal)val; },
				delegate { return isDirty_Obroty_MA; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRD_Analityk(FieldStack reflect) {
			reflect.Register("RD Analityk", "5 RDekrety", typeof(string),
				delegate { return RD_Analityk; },
				delegate(object val) { RD_Analityk = (string)val; },
				delegate(object val) { field_RD_Analityk = (string)val; },
				delegate { return isDirty_RD_Analityk; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRD_Dokumentu(FieldStack reflect) {
			reflect.Register("RD Dokumentu", "5 RDekrety", typeof(string),
				delegate { return RD_Dokumentu; },
				delegate(object val) { RD_Dokumentu = (string)val; },
				delegate(object val) { field_RD_Dokumentu = (string)val; },
				delegate { return isDirty_RD_Dokumentu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterSL_do_pary(FieldStack reflect) {
			reflect.Register("SL do pary", "5 RDekrety", typeof(string),
				delegate { return SL_do_pary; },
				delegate(object val) { SL_do_pary = (string)val; },
				delegate(object val) { field_SL_do_pary = (string)val; },
				delegate { return isDirty_SL_do_pary; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNr_pary(FieldStack reflect) {
			reflect.Register("Nr pary", "5 RDekrety", typeof(string),
				delegate { return Nr_pary; },
				delegate(object val) { Nr_pary = (string)val; },
				delegate(object val) { field_Nr_pary = (string)val; },
				delegate { return isDirty_Nr_pary; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterTermin_zaplaty(FieldStack reflect) {
			reflect.Register("Termin zaplaty", "5 RDekrety", typeof(DateTime),
				delegate { return Termin_zaplaty; },
				delegate(object val) { Termin_zaplaty = (DateTime)val; },
				delegate(object val) { field_Termin_zaplaty = (DateTime)val; },
				delegate { return isDirty_Termin_zaplaty; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterData_zaplaty(FieldStack reflect) {
			reflect.Register("Data zaplaty", "5 RDekrety", typeof(DateTime),
				delegate { return Data_zaplaty; },
				delegate(object val) { Data_zaplaty = (DateTime)val; },
				delegate(object val) { field_Data_zaplaty = (DateTime)val; },
				delegate { return isDirty_Data_zaplaty; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWSK_noty(FieldStack reflect) {
			reflect.Register("WSK noty", "5 RDekrety", typeof(bool),
				delegate { return WSK_noty; },
				delegate(object val) { WSK_noty = (bool)val; },
				delegate(object val) { field_WSK_noty = (bool)val; },
				delegate { return isDirty_WSK_noty; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterZaplata(FieldStack reflect) {
			reflect.Register("Zaplata", "5 RDekrety", typeof(bool),
				delegate { return Zaplata; },
				delegate(object val) { Zaplata = (bool)val; },
				delegate(object val) { field_Zaplata = (bool)val; },
				delegate { return isDirty_Zaplata; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNal_Zob_(FieldStack reflect) {
			reflect.Register("Nal.-Zob.", "5 RDekrety", typeof(string),
				delegate { return Nal_Zob_; },
				delegate(object val) { Nal_Zob_ = (string)val; },
				delegate(object val) { field_Nal_Zob_ = (string)val; },
				delegate { return isDirty_Nal_Zob_; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterData_wplywu(FieldStack reflect) {
			reflect.Register("Data wplywu", "5 RDekrety", typeof(DateTime),
				delegate { return Data_wplywu; },
				delegate(object val) { Data_wplywu = (DateTime)val; },
				delegate(object val) { field_Data_wplywu = (DateTime)val; },
				delegate { return isDirty_Data_wplywu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterCzy_VAT(FieldStack reflect) {
			reflect.Register("Czy VAT", "5 RDekrety", typeof(bool),
				delegate { return Czy_VAT; },
				delegate(object val) { Czy_VAT = (bool)val; },
				delegate(object val) { field_Czy_VAT = (bool)val; },
				delegate { return isDirty_Czy_VAT; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterPoz_VAT(FieldStack reflect) {
			reflect.Register("Poz. VAT", "5 RDekrety", typeof(string),
				delegate { return Poz_VAT; },
				delegate(object val) { Poz_VAT = (string)val; },
				delegate(object val) { field_Poz_VAT = (string)val; },
				delegate { return isDirty_Poz_VAT; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterLp_DZ_(FieldStack reflect) {
			reflect.Register("Lp DZ.", "5 RDekrety", typeof(int),
				delegate { return Lp_DZ_; },
				delegate(object val) { Lp_DZ_ = (int)val; },
				delegate(object val) { field_Lp_DZ_ = (int)val; },
				delegate { return isDirty_Lp_DZ_; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterData_ksiegowania(FieldStack reflect) {
			reflect.Register("Data ksiegowania", "5 RDekrety", typeof(DateTime),
				delegate { return Data_ksiegowania; },
				delegate(object val) { Data_ksiegowania = (DateTime)val; },
				delegate(object val) { field_Data_ksiegowania = (DateTime)val; },
				delegate { return isDirty_Data_ksiegowania; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterMiesiac(FieldStack reflect) {
			reflect.Register("Miesiac", "5 RDekrety", typeof(int),
				delegate { return Miesiac; },
				delegate(object val) { Miesiac = (int)val; },
				delegate(object val) { field_Miesiac = (int)val; },
				delegate { return isDirty_Miesiac; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRok(FieldStack reflect) {
			reflect.Register("Rok", "5 RDekrety", typeof(int),
				delegate { return Rok; },
				delegate(object val) { Rok = (int)val; },
				delegate(object val) { field_Rok = (int)val; },
				delegate { return isDirty_Rok; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterBzBo(FieldStack reflect) {
			reflect.Register("BzBo", "5 RDekrety", typeof(string),
				delegate { return BzBo; },
				delegate(object val) { BzBo = (string)val; },
				delegate(object val) { field_BzBo = (string)val; },
				delegate { return isDirty_BzBo; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterOperator(FieldStack reflect) {
			reflect.Register("Operator", "5 RDekrety", typeof(string),
				delegate { return Operator; },
				delegate(object val) { Operator = (string)val; },
				delegate(object val) { field_Operator = (string)val; },
				delegate { return isDirty_Operator; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterAutoDek(FieldStack reflect) {
			reflect.Register("AutoDek", "5 RDekrety", typeof(string),
				delegate { return AutoDek; },
				delegate(object val) { AutoDek = (string)val; },
				delegate(object val) { field_AutoDek = (string)val; },
				delegate { return isDirty_AutoDek; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNr_Dekretu(FieldStack reflect) {
			reflect.Register("Nr Dekretu", "5 RDekrety", typeof(int),
				delegate { return Nr_Dekretu; },
				delegate(object val) { Nr_Dekretu = (int)val; },
				delegate(object val) { field_Nr_Dekretu = (int)val; },
				delegate { return isDirty_Nr_Dekretu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWsk_przelewu(FieldStack reflect) {
			reflect.Register("Wsk przelewu", "5 RDekrety", typeof(bool),
				delegate { return Wsk_przelewu; },
				delegate(object val) { Wsk_przelewu = (bool)val; },
				delegate(object val) { field_Wsk_przelewu = (bool)val; },
				delegate { return isDirty_Wsk_przelewu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNr_przelewu(FieldStack reflect) {
			reflect.Register("Nr przelewu", "5 RDekrety", typeof(int),
				delegate { return Nr_przelewu; },
				delegate(object val) { Nr_przelewu = (int)val; },
				delegate(object val) { field_Nr_przelewu = (int)val; },
				delegate { return isDirty_Nr_przelewu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterData_przelewu(FieldStack reflect) {
			reflect.Register("Data przelewu", "5 RDekrety", typeof(DateTime),
				delegate { return Data_przelewu; },
				delegate(object val) { Data_przelewu = (DateTime)val; },
				delegate(object val) { field_Data_przelewu = (DateTime)val; },
				delegate { return isDirty_Data_przelewu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterPoziom_UPOMNIENIA(FieldStack reflect) {
			reflect.Register("Poziom UPOMNIENIA", "5 RDekrety", typeof(int),
				delegate { return Poziom_UPOMNIENIA; },
				delegate(object val) { Poziom_UPOMNIENIA = (int)val; },
				delegate(object val) { field_Poziom_UPOMNIENIA = (int)val; },
				delegate { return isDirty_Poziom_UPOMNIENIA; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNumer_NOTY_Odset_(FieldStack reflect) {
			reflect.Register("Numer NOTY Odset.", "5 RDekrety", typeof(int),
				delegate { return Numer_NOTY_Odset_; },
				delegate(object val) { Numer_NOTY_Odset_ = (int)val; },
				delegate(object val) { field_Numer_NOTY_Odset_ = (int)val; },
				delegate { return isDirty_Numer_NOTY_Odset_; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterSymbol_Waluty(FieldStack reflect) {
			reflect.Register("Symbol Waluty", "5 RDekrety", typeof(string),
				delegate { return Symbol_Waluty; },
				delegate(object val) { Symbol_Waluty = (string)val; },
				delegate(object val) { field_Symbol_Waluty = (string)val; },
				delegate { return isDirty_Symbol_Waluty; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterKurs(FieldStack reflect) {
			reflect.Register("Kurs", "5 RDekrety", typeof(decimal),
				delegate { return Kurs; },
				delegate(object val) { Kurs = (decimal)val; },
				delegate(object val) { field_Kurs = (decimal)val; },
				delegate { return isDirty_Kurs; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterJednostkaPrzeliczeni(FieldStack reflect) {
			reflect.Register("JednostkaPrzeliczeni", "5 RDekrety", typeof(int),
				delegate { return JednostkaPrzeliczeni; },
				delegate(object val) { JednostkaPrzeliczeni = (int)val; },
				delegate(object val) { field_JednostkaPrzeliczeni = (int)val; },
				delegate { return isDirty_JednostkaPrzeliczeni; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWaluta_WN(FieldStack reflect) {
			// For nested values all four delegates reach into the DataObroty object: its Obroty
			// property, its raw field_Obroty and its isDirty_Obroty flag, so registering does not
			// involve this record's own flags.
			reflect.Register("Waluta WN", "5 RDekrety", typeof(decimal),
				delegate { return Waluta_WN.Obroty; },
				delegate(object val) { Waluta_WN.Obroty = (decimal)val; },
				delegate(object val) { Waluta_WN.field_Obroty = (decimal)val; },
				delegate { return Waluta_WN.isDirty_Obroty; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWaluta_MA(FieldStack reflect) {
			reflect.Register("Waluta MA", "5 RDekrety", typeof(decimal),
				delegate { return Waluta_MA.Obroty; },
				delegate(object val) { Waluta_MA.Obroty = (decimal)val; },
				delegate(object val) { Waluta_MA.field_Obroty = (decimal)val; },
				delegate { return Waluta_MA.isDirty_Obroty; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterWskWyliczenia(FieldStack reflect) {
			reflect.Register("WskWyliczenia", "5 RDekrety", typeof(string),
				delegate { return WskWyliczenia; },
				delegate(object val) { WskWyliczenia = (string)val; },
				delegate(object val) { field_WskWyliczenia = (string)val; },
				delegate { return isDirty_WskWyliczenia; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterData_Granica(FieldStack reflect) {
			reflect.Register("Data Granica", "5 RDekrety", typeof(DateTime),
				delegate { return Data_Granica.Data; },
				delegate(object val) { Data_Granica.Data = (DateTime)val; },
				delegate(object val) { Data_Granica.field_Data = (DateTime)val; },
				delegate { return Data_Granica.isDirty_Data; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterNrDok_2(FieldStack reflect) {
			reflect.Register("NrDok 2", "5 RDekrety", typeof(string),
				delegate { return NrDok_2.Nr_dokumentu; },
				delegate(object val) { NrDok_2.Nr_dokumentu = (string)val; },
				delegate(object val) { NrDok_2.field_Nr_dokumentu = (string)val; },
				delegate { return NrDok_2.isDirty_Nr_dokumentu; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterDataRejestracji(FieldStack reflect) {
			reflect.Register("DataRejestracji", "5 RDekrety", typeof(DateTime),
				delegate { return DataRejestracji.Data; },
				delegate(object val) { DataRejestracji.Data = (DateTime)val; },
				delegate(object val) { DataRejestracji.field_Data = (DateTime)val; },
				delegate { return DataRejestracji.isDirty_Data; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterCzasRejestracji(FieldStack reflect) {
			reflect.Register("CzasRejestracji", "5 RDekrety", typeof(TimeSpan),
				delegate { return CzasRejestracji; },
				delegate(object val) { CzasRejestracji = (TimeSpan)val; },
				delegate(object val) { field_CzasRejestracji = (TimeSpan)val; },
				delegate { return isDirty_CzasRejestracji; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterOperatorRejestracji(FieldStack reflect) {
			reflect.Register("OperatorRejestracji", "5 RDekrety", typeof(string),
				delegate { return OperatorRejestracji.Operator; },
				delegate(object val) { OperatorRejestracji.Operator = (string)val; },
				delegate(object val) { OperatorRejestracji.field_Operator = (string)val; },
				delegate { return OperatorRejestracji.isDirty_Operator; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterAutoRK(FieldStack reflect) {
			reflect.Register("AutoRK", "5 RDekrety", typeof(string),
				delegate { return AutoRK; },
				delegate(object val) { AutoRK = (string)val; },
				delegate(object val) { field_AutoRK = (string)val; },
				delegate { return isDirty_AutoRK; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterDekr(FieldStack reflect) {
			reflect.Register("Dekr", "5 RDekrety", typeof(bool),
				delegate { return Dekr.Tak_Nie_P; },
				delegate(object val) { Dekr.Tak_Nie_P = (bool)val; },
				delegate(object val) { Dekr.field_Tak_Nie_P = (bool)val; },
				delegate { return Dekr.isDirty_Tak_Nie_P; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterKlucz_IDOKDOD(FieldStack reflect) {
			reflect.Register("Klucz IDOKDOD", "5 RDekrety", typeof(string),
				delegate { return Klucz_IDOKDOD; },
				delegate(object val) { Klucz_IDOKDOD = (string)val; },
				delegate(object val) { field_Klucz_IDOKDOD = (string)val; },
				delegate { return isDirty_Klucz_IDOKDOD; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRkZr_Kwota(FieldStack reflect) {
			reflect.Register("RkZr Kwota", "5 RDekrety", typeof(decimal),
				delegate { return RkZr_Kwota.Obroty; },
				delegate(object val) { RkZr_Kwota.Obroty = (decimal)val; },
				delegate(object val) { RkZr_Kwota.field_Obroty = (decimal)val; },
				delegate { return RkZr_Kwota.isDirty_Obroty; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRkZr_Dowod(FieldStack reflect) {
			reflect.Register("RkZr Dowod", "5 RDekrety", typeof(string),
				delegate { return RkZr_Dowod.Dowod; },
				delegate(object val) { RkZr_Dowod.Dowod = (string)val; },
				delegate(object val) { RkZr_Dowod.field_Dowod = (string)val; },
				delegate { return RkZr_Dowod.isDirty_Dowod; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRkZr_NrKolejny(FieldStack reflect) {
			reflect.Register("RkZr NrKolejny", "5 RDekrety", typeof(int),
				delegate { return RkZr_NrKolejny; },
				delegate(object val) { RkZr_NrKolejny = (int)val; },
				delegate(object val) { field_RkZr_NrKolejny = (int)val; },
				delegate { return isDirty_RkZr_NrKolejny; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRkBl_Kwota(FieldStack reflect) {
			reflect.Register("RkBl Kwota", "5 RDekrety", typeof(decimal),
				delegate { return RkBl_Kwota.Obroty; },
				delegate(object val) { RkBl_Kwota.Obroty = (decimal)val; },
				delegate(object val) { RkBl_Kwota.field_Obroty = (decimal)val; },
				delegate { return RkBl_Kwota.isDirty_Obroty; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRkBl_Dowod(FieldStack reflect) {
			reflect.Register("RkBl Dowod", "5 RDekrety", typeof(string),
				delegate { return RkBl_Dowod.Dowod; },
				delegate(object val) { RkBl_Dowod.Dowod = (string)val; },
				delegate(object val) { RkBl_Dowod.field_Dowod = (string)val; },
				delegate { return RkBl_Dowod.isDirty_Dowod; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRkBl_NrKolejny(FieldStack reflect) {
			reflect.Register("RkBl NrKolejny", "5 RDekrety", typeof(int),
				delegate { return RkBl_NrKolejny; },
				delegate(object val) { RkBl_NrKolejny = (int)val; },
				delegate(object val) { field_RkBl_NrKolejny = (int)val; },
				delegate { return isDirty_RkBl_NrKolejny; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterMcDowRK(FieldStack reflect) {
			reflect.Register("McDowRK", "5 RDekrety", typeof(int),
				delegate { return McDowRK.Miesiac; },
				delegate(object val) { McDowRK.Miesiac = (int)val; },
				delegate(object val) { McDowRK.field_Miesiac = (int)val; },
				delegate { return McDowRK.isDirty_Miesiac; });
		}

		/* Register field to the FieldStack. */
		public virtual void RegisterRokDowRk(FieldStack reflect) {
			reflect.Register("RokDowRk", "5 RDekrety", typeof(int),
				delegate { return RokDowRk.Rok; },
				delegate(object val) { RokDowRk.Rok = (int)val; },
				delegate(object val) { RokDowRk.field_Rok = (int)val; },
				delegate { return RokDowRk.isDirty_Rok; });
		}

		/* Contents of the record */
		public virtual string GetName() {
			// Returns the fixed table name even while SetSource has pointed the class at another
			// table; only SQL built from SourceName follows the override.
			return origSourceName;
		}

		/* Contents of the record */
		public virtual string GetDatabase() {
			return databaseName;
		}

		/* Contents of the record */
		public virtual List<SqlColumn> GetStructure() {
			// Column layout as name, SQL type and display label; id_num comes first and has no
			// label. The order, names and types must stay in step with CreateTable, Insert, the
			// Read methods and ReadIdentity's use of column 0.
			return new List<SqlColumn>
			{
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"),
				new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"),
				new SqlColumn("Datadowodu", "int not null", "Data dowodu"),
				new SqlColumn("Nrkolejny", "bigint not null", "Nr kolejny"),
				new SqlColumn("Synt", "int not null", "Synt."),
				new SqlColumn("Subs", "int not null", "Subs."),
				new SqlColumn("Anal", "int not null", "Anal."),
				new SqlColumn("Tresc", "varchar(30) not null", "Tresc"),
				new SqlColumn("Datawystawienia", "int not null", "Data wystawienia"),
				new SqlColumn("Nrdokumentu", "varchar(15) not null", "Nr dokumentu"),
				new SqlColumn("ObrotyWN", "decimal(18,2) not null", "Obroty WN"),
				new SqlColumn("ObrotyMA", "decimal(18,2) not null", "Obroty MA"),
				new SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk"),
				new SqlColumn("RDDokumentu", "varchar(2) not null", "RD Dokumentu"),
				new SqlColumn("SLdopary", "varchar(2) not null", "SL do pary"),
				new SqlColumn("Nrpary", "varchar(15) not null", "Nr pary"),
				new SqlColumn("Terminzaplaty", "int not null", "Termin zaplaty"),
				new SqlColumn("Datazaplaty", "int not null", "Data zaplaty"),
				new SqlColumn("WSKnoty", "bit not null", "WSK noty"),
				new SqlColumn("Zaplata", "bit not null", "Zaplata"),
				new SqlColumn("NalZob", "varchar(1) not null", "Nal.-Zob."),
				new SqlColumn("Datawplywu", "int not null", "Data wplywu"),
				new SqlColumn("CzyVAT", "bit not null", "Czy VAT"),
				new SqlColumn("PozVAT", "varchar(6) not null", "Poz. VAT"),
				new SqlColumn("LpDZ", "int not null", "Lp DZ."),
				new SqlColumn("Dataksiegowania", "int not null", "Data ksiegowania"),
				new SqlColumn("Miesiac", "int not null", "Miesiac"),
				new SqlColumn("Rok", "int not null", "Rok"),
				new SqlColumn("BzBo", "varchar(1) not null", "BzBo"),
				new SqlColumn("Operator", "varchar(10) not null", "Operator"),
				new SqlColumn("AutoDek", "varchar(4) not null", "AutoDek"),
				new SqlColumn("NrDekretu", "int not null", "Nr Dekretu"),
				new SqlColumn("Wskprzelewu", "bit not null", "Wsk przelewu"),
				new SqlColumn("Nrprzelewu", "int not null", "Nr przelewu"),
				new SqlColumn("Dataprzelewu", "int not null", "Data przelewu"),
				new SqlColumn("PoziomUPOMNIENIA", "int not null", "Poziom UPOMNIENIA"),
				new SqlColumn("NumerNOTYOdset", "int not null", "Numer NOTY Odset."),
				new SqlColumn("SymbolWaluty", "varchar(3) not null", "Symbol Waluty"),
				new SqlColumn("Kurs", "decimal(6,4) not null", "Kurs"),
				new SqlColumn("JednostkaPrzeliczeni", "int not null", "JednostkaPrzeliczeni"),
				new SqlColumn("WalutaWN", "decimal(18,2) not null", "Waluta WN"),
				new SqlColumn("WalutaMA", "decimal(18,2) not null", "Waluta MA"),
				new SqlColumn("WskWyliczenia", "varchar(1) not null", "WskWyliczenia"),
				new SqlColumn("DataGranica", "int not null", "Data Granica"),
				new SqlColumn("NrDok2", "varchar(15) not null", "NrDok 2"),
				new SqlColumn("DataRejestracji", "int not null", "DataRejestracji"),
				new SqlColumn("CzasRejestracji", "bigint not null", "CzasRejestracji"),
				new SqlColumn("OperatorRejestracji", "varchar(10) not null", "OperatorRejestracji"),
				new SqlColumn("AutoRK", "varchar(1) not null", "AutoRK"),
				new SqlColumn("Dekr", "bit not null", "Dekr"),
				new SqlColumn("KluczIDOKDOD", "varchar(70) not null", "Klucz IDOKDOD"),
				new SqlColumn("RkZrKwota", "decimal(18,2) not null", "RkZr Kwota"),
				new SqlColumn("RkZrDowod", "varchar(10) not null", "RkZr Dowod"),
				new SqlColumn("RkZrNrKolejny", "int not null", "RkZr NrKolejny"),
				new SqlColumn("RkBlKwota", "decimal(18,2) not null", "RkBl Kwota"),
				new SqlColumn("RkBlDowod", "varchar(10) not null", "RkBl Dowod"),
				new SqlColumn("RkBlNrKolejny", "int not null", "RkBl NrKolejny"),
				new SqlColumn("McDowRK", "int not null", "McDowRK"),
				new SqlColumn("RokDowRk", "int not null", "RokDowRk"),
			};
		}

		/* Contents of the record */
		public virtual bool IsDirty() {
			// ORs the plain flags with the nested objects' flags, so a change to any single
			// column, including one held in a helper object such as Waluta_WN, makes the whole
			// record dirty.
			bool rv = false;
			{ rv = rv || isDirty_Rejestr; }
			{ rv = rv || isDirty_Nr_dowodu; }
			{ rv = rv || isDirty_Data_dowodu; }
			{ rv = rv || isDirty_Nr_kolejny; }
			{ rv = rv || isDirty_Synt_; }
			{ rv = rv || isDirty_Subs_; }
			{ rv = rv || isDirty_Anal_; }
			{ rv = rv || isDirty_Tresc; }
			{ rv = rv || isDirty_Data_wystawienia; }
			{ rv = rv || isDirty_Nr_dokumentu; }
			{ rv = rv || isDirty_Obroty_WN; }
			{ rv = rv || isDirty_Obroty_MA; }
			{ rv = rv || isDirty_RD_Analityk; }
			{ rv = rv || isDirty_RD_Dokumentu; }
			{ rv = rv || isDirty_SL_do_pary; }
			{ rv = rv || isDirty_Nr_pary; }
			{ rv = rv || isDirty_Termin_zaplaty; }
			{ rv = rv || isDirty_Data_zaplaty; }
			{ rv = rv || isDirty_WSK_noty; }
			{ rv = rv || isDirty_Zaplata; }
			{ rv = rv || isDirty_Nal_Zob_; }
			{ rv = rv || isDirty_Data_wplywu; }
			{ rv = rv || isDirty_Czy_VAT; }
			{ rv = rv || isDirty_Poz_VAT; }
			{ rv = rv || isDirty_Lp_DZ_; }
			{ rv = rv || isDirty_Data_ksiegowania; }
			{ rv = rv || isDirty_Miesiac; }
			{ rv = rv || isDirty_Rok; }
			{ rv = rv || isDirty_BzBo; }
			{ rv = rv || isDirty_Operator; }
			{ rv = rv || isDirty_AutoDek; }
			{ rv = rv || isDirty_Nr_Dekretu; }
			{ rv = rv || isDirty_Wsk_przelewu; }
			{ rv = rv || isDirty_Nr_przelewu; }
			{ rv = rv || isDirty_Data_przelewu; }
			{ rv = rv || isDirty_Poziom_UPOMNIENIA; }
			{ rv = rv || isDirty_Numer_NOTY_Odset_; }
			{ rv = rv || isDirty_Symbol_Waluty; }
			{ rv = rv || isDirty_Kurs; }
			{ rv = rv || isDirty_JednostkaPrzeliczeni; }
			{ rv = rv || Waluta_WN.isDirty_Obroty; }
			{ rv = rv || Waluta_MA.isDirty_Obroty; }
			{ rv = rv || isDirty_WskWyliczenia; }
			{ rv = rv || Data_Granica.isDirty_Data; }
			{ rv = rv || NrDok_2.isDirty_Nr_dokumentu; }
			{ rv = rv || DataRejestracji.isDirty_Data; }
			{ rv = rv || isDirty_CzasRejestracji; }
			{ rv = rv || OperatorRejestracji.isDirty_Operator; }
			{ rv = rv || isDirty_AutoRK; }
			{ rv = rv || Dekr.isDirty_Tak_Nie_P; }
			{ rv = rv || isDirty_Klucz_IDOKDOD; }
			{ rv = rv || RkZr_Kwota.isDirty_Obroty; }
			{ rv = rv || RkZr_Dowod.isDirty_Dowod; }
			{ rv = rv || isDirty_RkZr_NrKolejny; }
			{ rv = rv || RkBl_Kwota.isDirty_Obroty; }
			{ rv = rv || RkBl_Dowod.isDirty_Dowod; }
			{ rv = rv || isDirty_RkBl_NrKolejny; }
			{ rv = rv || McDowRK.isDirty_Miesiac; }
			{ rv = rv || RokDowRk.isDirty_Rok; }
			return rv;
		}

		/* Contents of the record */
		public virtual void ResetDirty() {
			// Clears every flag, including those inside the nested objects; after this, Update
			// sends nothing until a setter records a new change. Neither Insert nor Update calls
			// it.
			isDirty_Rejestr = false;
			isDirty_Nr_dowodu = false;
			isDirty_Data_dowodu = false;
			isDirty_Nr_kolejny = false;
			isDirty_Synt_ = false;
			isDirty_Subs_ = false;
			isDirty_Anal_ = false;
			isDirty_Tresc = false;
			isDirty_Data_wystawienia = false;
			isDirty_Nr_dokumentu = false;
			isDirty_Obroty_WN = false;
			isDirty_Obroty_MA = false;
			isDirty_RD_Analityk = false;
			isDirty_RD_Dokumentu = false;
			isDirty_SL_do_pary = false;
			isDirty_Nr_pary = false;
			isDirty_Termin_zaplaty = false;
			isDirty_Data_zaplaty = false;
			isDirty_WSK_noty = false;
			isDirty_Zaplata = false;
			isDirty_Nal_Zob_ = false;
			isDirty_Data_wplywu = false;
			isDirty_Czy_VAT = false;
			isDirty_Poz_VAT = false;
			isDirty_Lp_DZ_ = false;
			isDirty_Data_ksiegowania = false;
			isDirty_Miesiac = false;
			isDirty_Rok = false;
			isDirty_BzBo = false;
			isDirty_Operator = false;
			isDirty_AutoDek = false;
			isDirty_Nr_Dekretu = false;
			isDirty_Wsk_przelewu = false;
			isDirty_Nr_przelewu = false;
			isDirty_Data_przelewu = false;
			isDirty_Poziom_UPOMNIENIA = false;
			isDirty_Numer_NOTY_Odset_ = false;
			isDirty_Symbol_Waluty = false;
			isDirty_Kurs = false;
			isDirty_JednostkaPrzeliczeni = false;
			// The nested flags are cleared through the helper objects; missing one here would
			// leave IsDirty true and make every later Update resend that column.
			Waluta_WN.isDirty_Obroty = false;
			Waluta_MA.isDirty_Obroty = false;
			isDirty_WskWyliczenia = false;
			Data_Granica.isDirty_Data = false;
			NrDok_2.isDirty_Nr_dokumentu = false;
			DataRejestracji.isDirty_Data = false;
			isDirty_CzasRejestracji = false;
			OperatorRejestracji.isDirty_Operator = false;
			isDirty_AutoRK = false;
			Dekr.isDirty_Tak_Nie_P = false;
			isDirty_Klucz_IDOKDOD = false;
			RkZr_Kwota.isDirty_Obroty = false;
			RkZr_Dowod.isDirty_Dowod = false;
			isDirty_RkZr_NrKolejny = false;
			RkBl_Kwota.isDirty_Obroty = false;
			RkBl_Dowod.isDirty_Dowod = false;
			isDirty_RkBl_NrKolejny = false;
			McDowRK.isDirty_Miesiac = false;
			RokDowRk.isDirty_Rok = false;
		}

		/* Contents of the block */
		private static string databaseName = "INFRA"; /* Contents of the record */
		/// <summary>
		/// Fixed table name used by GetName and as the fallback for SourceName.
		/// </summary>
		private static string origSourceName = "rdekrety"; /* Contents of the record */
		/// <summary>
		/// Static, so one list is shared by every instance of this class in the process: a
		/// SetSource call made for one record redirects all of them until ResetSource removes it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/* Returns the source name currently used. */
		private string SourceName { get {
			// While the override list is non-empty the first entry added is used, otherwise the
			// fixed name. With SetSource("A") followed by SetSource("B"), this returns "A"; one
			// ResetSource removes "B" and it still returns "A".
			if (tempSourceName.Count > 0) return tempSourceName[0];
			return origSourceName;
		} }

		/* Returns the source name with brackets to make it DB safe. */
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/* Contents of the record */
		public static void SetSource(string source) {
			// Appends a table name to the shared override list; each call should be matched by one
			// ResetSource.
			tempSourceName.Add(source);
		}

		/* Contents of the record */
		public static void ResetSource() {
			// Removes the most recently added name. On an empty list the index is -1 and RemoveAt
			// throws ArgumentOutOfRangeException, so an unmatched ResetSource fails.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/* Contents of the record */
		public virtual void SetFields(string fields) {
			// Stores the column list used by GetSource only; null leaves the choice to DataEngine.
			this.fields = fields;
		}

		/* Contents of the record */
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/* Contents of the record */
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/* Contents of the record */
		public virtual DataEngine GetSource() {
			// Builds a fresh DataEngine for reading from the database name, the stored field list,
			// the bracketed current source name, the where filter and the order, passing the
			// strings as given; nothing is executed here.
			DataEngine rv = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return rv;
		}

		/* Contents of the record */
		public virtual int KeyCount() {
			// Reports how many sort keys GetKey knows; numbers 1 through 5 each give a distinct
			// column list.
			return 5;
		}

		/* Contents of the record */
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Returns the ORDER BY column list for a key number, ascending when normalOrder is
			// true and with DESC after every column otherwise. For example GetKey(3, false) yields
			// "Rok DESC, Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC".
			if (keyNumber == 1) {
				if (normalOrder) return "RDAnalityk, Anal, SLdopary, Nrpary, Zaplata, Terminzaplaty, Datazaplaty";
				return "RDAnalityk DESC, Anal DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
			}
			if (keyNumber == 2) {
				if (normalOrder) return "Synt, Subs, Anal, SLdopary, Nrpary, Zaplata, Terminzaplaty, Datazaplaty";
				return "Synt DESC, Subs DESC, Anal DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
			}
			if (keyNumber == 3) {
				if (normalOrder) return "Rok, Miesiac, Nrdowodu, Nrkolejny";
				return "Rok DESC, Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC";
			}
			if (keyNumber == 4) {
				if (normalOrder) return "RDAnalityk, Anal, Synt, Subs, SLdopary, Nrpary, Zaplata, Terminzaplaty";
				return "RDAnalityk DESC, Anal DESC, Synt DESC, Subs DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC";
			}
			if (keyNumber == 5) {
				if (normalOrder) return "SLdopary, Nrpary, Synt, Subs, Anal, Zaplata, Terminzaplaty, Datazaplaty";
				return "SLdopary DESC, Nrpary DESC, Synt DESC, Subs DESC, Anal DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
			}
			// Any key number outside 1 to 5, such as 0 or 9, falls back to the same lists as key 1
			// instead of failing.
			if (normalOrder) return "RDAnalityk, Anal, SLdopary, Nrpary, Zaplata, Terminzaplaty, Datazaplaty";
			return "RDAnalityk DESC, Anal DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
		}

		/* Contents of the record */
		public virtual void CreateTable() {
			// Creates the table only if INFORMATION_SCHEMA has no table of that name; an existing
			// table is left untouched even if its columns differ. id_num is IDENTITY(1,1), so ids
			// start at 1 and no row gets id_num 0.
			DataEngine e = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Rejestr varchar(4) not null, Nrdowodu varchar(10) not null, Datadowodu int not null, Nrkolejny bigint not null, Synt int not null, Subs int not null, Anal int not null, Tresc varchar(30) not null, Datawystawienia int not null, Nrdokumentu varchar(15) not null, ObrotyWN decimal(18,2) not null, ObrotyMA decimal(18,2) not null, RDAnalityk varchar(1) not null, RDDokumentu varchar(2) not null, SLdopary varchar(2) not null, Nrpary varchar(15) not null, Terminzaplaty int not null, Datazaplaty int not null, WSKnoty bit not null, Zaplata bit not null, NalZob varchar(1) not null, Datawplywu int not null, CzyVAT bit not null, PozVAT varchar(6) not null, LpDZ int not null, Dataksiegowania int not null, Miesiac int not null, Rok int not null, BzBo varchar(1) not null, Operator varchar(10) not null, AutoDek varchar(4) not null, NrDekretu int not null, Wskprzelewu bit not null, Nrprzelewu int not null, Dataprzelewu int not null, PoziomUPOMNIENIA int not null, NumerNOTYOdset int not null, SymbolWaluty varchar(3) not null, Kurs decimal(6,4) not null, JednostkaPrzeliczeni int not null, WalutaWN decimal(18,2) not null, WalutaMA decimal(18,2) not null, WskWyliczenia varchar(1) not null, DataGranica int not null, NrDok2 varchar(15) not null, DataRejestracji int not null, CzasRejestracji bigint not null, OperatorRejestracji varchar(10) not null, AutoRK varchar(1) not null, Dekr bit not null, KluczIDOKDOD varchar(70) not null, RkZrKwota decimal(18,2) not null, RkZrDowod varchar(10) not null, RkZrNrKolejny int not null, RkBlKwota decimal(18,2) not null, RkBlDowod varchar(10) not null, RkBlNrKolejny int not null, McDowRK int not null, RokDowRk int not null)");
			// The existence check binds the plain name through @TableName, while the CREATE
			// statement itself uses the bracketed name built into the SQL text.
			e.Add("TableName", SourceName);
			e.Execute();
		}

		/* Contents of the record */
		public virtual bool HasIdentity() {
			// True when identity is still 0, meaning this object has no database row yet; Write
			// relies on exactly that meaning.
			return identity==0;
		}

		/* Contents of the record */
		public virtual void Write() {
			// Inserts when identity is 0 and updates otherwise. After a successful Insert identity
			// is non-zero, so calling Write again on the same object updates the row it just
			// created.
			if (HasIdentity()) Insert(); else Update();
		}

		/* Contents of the record */
		public virtual void Insert() {
			// Writes every column regardless of dirty flags and appends SELECT SCOPE_IDENTITY() so
			// the id of the new row comes back in the same batch. The column list and the
			// parameter list must keep the same order and names.
			DataEngine e = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rejestr, Nrdowodu, Datadowodu, Nrkolejny, Synt, Subs, Anal, Tresc, Datawystawienia, Nrdokumentu, ObrotyWN, ObrotyMA, RDAnalityk, RDDokumentu, SLdopary, Nrpary, Terminzaplaty, Datazaplaty, WSKnoty, Zaplata, NalZob, Datawplywu, CzyVAT, PozVAT, LpDZ, Dataksiegowania, Miesiac, Rok, BzBo, Operator, AutoDek, NrDekretu, Wskprzelewu, Nrprzelewu, Dataprzelewu, PoziomUPOMNIENIA, NumerNOTYOdset, SymbolWaluty, Kurs, JednostkaPrzeliczeni, WalutaWN, WalutaMA, WskWyliczenia, DataGranica, NrDok2, DataRejestracji, CzasRejestracji, OperatorRejestracji, AutoRK, Dekr, KluczIDOKDOD, RkZrKwota, RkZrDowod, RkZrNrKolejny, RkBlKwota, RkBlDowod, RkBlNrKolejny, McDowRK, RokDowRk) VALUES (@Rejestr, @Nrdowodu, @Datadowodu, @Nrkolejny, @Synt, @Subs, @Anal, @Tresc, @Datawystawienia, @Nrdokumentu, @ObrotyWN, @ObrotyMA, @RDAnalityk, @RDDokumentu, @SLdopary, @Nrpary, @Terminzaplaty, @Datazaplaty, @WSKnoty, @Zaplata, @NalZob, @Datawplywu, @CzyVAT, @PozVAT, @LpDZ, @Dataksiegowania, @Miesiac, @Rok, @BzBo, @Operator, @AutoDek, @NrDekretu, @Wskprzelewu, @Nrprzelewu, @Dataprzelewu, @PoziomUPOMNIENIA, @NumerNOTYOdset, @SymbolWaluty, @Kurs, @JednostkaPrzeliczeni, @WalutaWN, @WalutaMA, @WskWyliczenia, @DataGranica, @NrDok2, @DataRejestracji, @CzasRejestracji, @OperatorRejestracji, @AutoRK, @Dekr, @KluczIDOKDOD, @RkZrKwota, @RkZrDowod, @RkZrNrKolejny, @RkBlKwota, @RkBlDowod, @RkBlNrKolejny, @McDowRK, @RokDowRk); SELECT SCOPE_IDENTITY();");
			e.AddKnown("Rejestr", Storage.StringToDbString(Rejestr));
			e.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu));
			e.AddKnown("Datadowodu", Storage.DateToDbInt(Data_dowodu));
			// Numeric columns are passed as the property values without Prepare conversion;
			// strings, dates, times and bits go through the Storage helpers.
			e.AddKnown("Nrkolejny", Nr_kolejny);
			e.AddKnown("Synt", Synt_);
			e.AddKnown("Subs", Subs_);
			e.AddKnown("Anal", Anal_);
			e.AddKnown("Tresc", Storage.StringToDbString(Tresc));
			e.AddKnown("Datawystawienia", Storage.DateToDbInt(Data_wystawienia));
			e.AddKnown("Nrdokumentu", Storage.StringToDbString(Nr_dokumentu));
			e.AddKnown("ObrotyWN", Obroty_WN);
			e.AddKnown("ObrotyMA", Obroty_MA);
			e.AddKnown("RDAnalityk", Storage.StringToDbString(RD_Analityk));
			e.AddKnown("RDDokumentu", Storage.StringToDbString(RD_Dokumentu));
			e.AddKnown("SLdopary", Storage.StringToDbString(SL_do_pary));
			e.AddKnown("Nrpary", Storage.StringToDbString(Nr_pary));
			e.AddKnown("Terminzaplaty", Storage.DateToDbInt(Termin_zaplaty));
			e.AddKnown("Datazaplaty", Storage.DateToDbInt(Data_zaplaty));
			e.AddKnown("WSKnoty", Storage.BooleanToDbBit(WSK_noty));
			e.AddKnown("Zaplata", Storage.BooleanToDbBit(Zaplata));
			e.AddKnown("NalZob", Storage.StringToDbString(Nal_Zob_));
			e.AddKnown("Datawplywu", Storage.DateToDbInt(Data_wplywu));
			e.AddKnown("CzyVAT", Storage.BooleanToDbBit(Czy_VAT));
			e.AddKnown("PozVAT", Storage.StringToDbString(Poz_VAT));
			e.AddKnown("LpDZ", Lp_DZ_);
			e.AddKnown("Dataksiegowania", Storage.DateToDbInt(Data_ksiegowania));
			e.AddKnown("Miesiac", Miesiac);
			e.AddKnown("Rok", Rok);
			e.AddKnown("BzBo", Storage.StringToDbString(BzBo));
			e.AddKnown("Operator", Storage.StringToDbString(Operator));
			e.AddKnown("AutoDek", Storage.StringToDbString(AutoDek));
			e.AddKnown("NrDekretu", Nr_Dekretu);
			e.AddKnown("Wskprzelewu", Storage.BooleanToDbBit(Wsk_przelewu));
			e.AddKnown("Nrprzelewu", Nr_przelewu);
			e.AddKnown("Dataprzelewu", Storage.DateToDbInt(Data_przelewu));
			e.AddKnown("PoziomUPOMNIENIA", Poziom_UPOMNIENIA);
			e.AddKnown("NumerNOTYOdset", Numer_NOTY_Odset_);
			e.AddKnown("SymbolWaluty", Storage.StringToDbString(Symbol_Waluty));
			e.AddKnown("Kurs", Kurs);
			e.AddKnown("JednostkaPrzeliczeni", JednostkaPrzeliczeni);
			e.AddKnown("WalutaWN", Waluta_WN.Obroty);
			e.AddKnown("WalutaMA", Waluta_MA.Obroty);
			e.AddKnown("WskWyliczenia", Storage.StringToDbString(WskWyliczenia));
			e.AddKnown("DataGranica", Storage.DateToDbInt(Data_Granica.Data));
			e.AddKnown("NrDok2", Storage.StringToDbString(NrDok_2.Nr_dokumentu));
			e.AddKnown("DataRejestracji", Storage.DateToDbInt(DataRejestracji.Data));
			e.AddKnown("CzasRejestracji", Storage.TimeToDbInt(CzasRejestracji));
			e.AddKnown("OperatorRejestracji", Storage.StringToDbString(OperatorRejestracji.Operator));
			e.AddKnown("AutoRK", Storage.StringToDbString(AutoRK));
			e.AddKnown("Dekr", Storage.BooleanToDbBit(Dekr.Tak_Nie_P));
			e.AddKnown("KluczIDOKDOD", Storage.StringToDbString(Klucz_IDOKDOD));
			e.AddKnown("RkZrKwota", RkZr_Kwota.Obroty);
			e.AddKnown("RkZrDowod", Storage.StringToDbString(RkZr_Dowod.Dowod));
			e.AddKnown("RkZrNrKolejny", RkZr_NrKolejny);
			e.AddKnown("RkBlKwota", RkBl_Kwota.Obroty);
			e.AddKnown("RkBlDowod", Storage.StringToDbString(RkBl_Dowod.Dowod));
			e.AddKnown("RkBlNrKolejny", RkBl_NrKolejny);
			e.AddKnown("McDowRK", McDowRK.Miesiac);
			e.AddKnown("RokDowRk", RokDowRk.Rok);
			// InitSource runs the batch and ReadIdentity takes the returned id. Dirty flags and
			// the stored row view are left as they were, so a later Write without ResetDirty sends
			// an UPDATE for every still-flagged column.
			e.InitSource();
			identity = e.ReadIdentity();
		}

		/* Contents of the record */
		public virtual void Update() {
			// Builds one UPDATE for the columns whose flags are set; the SET text and the
			// parameters are added together per column, so their names must match exactly.
			DataEngine e = new DataEngine(databaseName);
			StringBuilder set = new StringBuilder();
			// The comma is added only when the SET text already has content, so with Tresc and Rok
			// dirty the statement becomes SET Tresc=@Tresc, Rok=@Rok, following the order of these
			// blocks.
			if (isDirty_Rejestr) {
				object tempVal = Storage.StringToDbString(Rejestr);
				e.AddKnown("Rejestr", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Rejestr=@Rejestr");
				// The same converted value is written back into the stored row view, keeping a
				// bound grid or list in step with the database; without a view from ReadIdentity
				// this step is skipped.
				if (dataRowView != null) dataRowView["Rejestr"] = tempVal;
			}
			if (isDirty_Nr_dowodu) {
				object tempVal = Storage.StringToDbString(Nr_dowodu);
				e.AddKnown("Nrdowodu", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nrdowodu=@Nrdowodu");
				if (dataRowView != null) dataRowView["Nrdowodu"] = tempVal;
			}
			if (isDirty_Data_dowodu) {
				object tempVal = Storage.DateToDbInt(Data_dowodu);
				e.AddKnown("Datadowodu", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Datadowodu=@Datadowodu");
				if (dataRowView != null) dataRowView["Datadowodu"] = tempVal;
			}
			if (isDirty_Nr_kolejny) {
				object tempVal = Nr_kolejny;
				e.AddKnown("Nrkolejny", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nrkolejny=@Nrkolejny");
				if (dataRowView != null) dataRowView["Nrkolejny"] = tempVal;
			}
			if (isDirty_Synt_) {
				object tempVal = Synt_;
				e.AddKnown("Synt", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Synt=@Synt");
				if (dataRowView != null) dataRowView["Synt"] = tempVal;
			}
			if (isDirty_Subs_) {
				object tempVal = Subs_;
				e.AddKnown("Subs", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Subs=@Subs");
				if (dataRowView != null) dataRowView["Subs"] = tempVal;
			}
			if (isDirty_Anal_) {
				object tempVal = Anal_;
				e.AddKnown("Anal", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Anal=@Anal");
				if (dataRowView != null) dataRowView["Anal"] = tempVal;
			}
			if (isDirty_Tresc) {
				object tempVal = Storage.StringToDbString(Tresc);
				e.AddKnown("Tresc", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Tresc=@Tresc");
				if (dataRowView != null) dataRowView["Tresc"] = tempVal;
			}
			if (isDirty_Data_wystawienia) {
				object tempVal = Storage.DateToDbInt(Data_wystawienia);
				e.AddKnown("Datawystawienia", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Datawystawienia=@Datawystawienia");
				if (dataRowView != null) dataRowView["Datawystawienia"] = tempVal;
			}
			if (isDirty_Nr_dokumentu) {
				object tempVal = Storage.StringToDbString(Nr_dokumentu);
				e.AddKnown("Nrdokumentu", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nrdokumentu=@Nrdokumentu");
				if (dataRowView != null) dataRowView["Nrdokumentu"] = tempVal;
			}
			if (isDirty_Obroty_WN) {
				object tempVal = Obroty_WN;
				e.AddKnown("ObrotyWN", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("ObrotyWN=@ObrotyWN");
				if (dataRowView != null) dataRowView["ObrotyWN"] = tempVal;
			}
			if (isDirty_Obroty_MA) {
				object tempVal = Obroty_MA;
				e.AddKnown("ObrotyMA", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("ObrotyMA=@ObrotyMA");
				if (dataRowView != null) dataRowView["ObrotyMA"] = tempVal;
			}
			if (isDirty_RD_Analityk) {
				object tempVal = Storage.StringToDbString(RD_Analityk);
				e.AddKnown("RDAnalityk", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RDAnalityk=@RDAnalityk");
				if (dataRowView != null) dataRowView["RDAnalityk"] = tempVal;
			}
			if (isDirty_RD_Dokumentu) {
				object tempVal = Storage.StringToDbString(RD_Dokumentu);
				e.AddKnown("RDDokumentu", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RDDokumentu=@RDDokumentu");
				if (dataRowView != null) dataRowView["RDDokumentu"] = tempVal;
			}
			if (isDirty_SL_do_pary) {
				object tempVal = Storage.StringToDbString(SL_do_pary);
				e.AddKnown("SLdopary", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("SLdopary=@SLdopary");
				if (dataRowView != null) dataRowView["SLdopary"] = tempVal;
			}
			if (isDirty_Nr_pary) {
				object tempVal = Storage.StringToDbString(Nr_pary);
				e.AddKnown("Nrpary", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nrpary=@Nrpary");
				if (dataRowView != null) dataRowView["Nrpary"] = tempVal;
			}
			if (isDirty_Termin_zaplaty) {
				object tempVal = Storage.DateToDbInt(Termin_zaplaty);
				e.AddKnown("Terminzaplaty", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Terminzaplaty=@Terminzaplaty");
				if (dataRowView != null) dataRowView["Terminzaplaty"] = tempVal;
			}
			if (isDirty_Data_zaplaty) {
				object tempVal = Storage.DateToDbInt(Data_zaplaty);
				e.AddKnown("Datazaplaty", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Datazaplaty=@Datazaplaty");
				if (dataRowView != null) dataRowView["Datazaplaty"] = tempVal;
			}
			if (isDirty_WSK_noty) {
				object tempVal = Storage.BooleanToDbBit(WSK_noty);
				e.AddKnown("WSKnoty", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSKnoty=@WSKnoty");
				if (dataRowView != null) dataRowView["WSKnoty"] = tempVal;
			}
			if (isDirty_Zaplata) {
				object tempVal = Storage.BooleanToDbBit(Zaplata);
				e.AddKnown("Zaplata", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Zaplata=@Zaplata");
				if (dataRowView != null) dataRowView["Zaplata"] = tempVal;
			}
			if (isDirty_Nal_Zob_) {
				object tempVal = Storage.StringToDbString(Nal_Zob_);
				e.AddKnown("NalZob", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("NalZob=@NalZob");
				if (dataRowView != null) dataRowView["NalZob"] = tempVal;
			}
			if (isDirty_Data_wplywu) {
				object tempVal = Storage.DateToDbInt(Data_wplywu);
				e.AddKnown("Datawplywu", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Datawplywu=@Datawplywu");
				if (dataRowView != null) dataRowView["Datawplywu"] = tempVal;
			}
			if (isDirty_Czy_VAT) {
				object tempVal = Storage.BooleanToDbBit(Czy_VAT);
				e.AddKnown("CzyVAT", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("CzyVAT=@CzyVAT");
				if (dataRowView != null) dataRowView["CzyVAT"] = tempVal;
			}
			if (isDirty_Poz_VAT) {
				object tempVal = Storage.StringToDbString(Poz_VAT);
				e.AddKnown("PozVAT", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("PozVAT=@PozVAT");
				if (dataRowView != null) dataRowView["PozVAT"] = tempVal;
			}
			if (isDirty_Lp_DZ_) {
				object tempVal = Lp_DZ_;
				e.AddKnown("LpDZ", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("LpDZ=@LpDZ");
				if (dataRowView != null) dataRowView["LpDZ"] = tempVal;
			}
			if (isDirty_Data_ksiegowania) {
				object tempVal = Storage.DateToDbInt(Data_ksiegowania);
				e.AddKnown("Dataksiegowania", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Dataksiegowania=@Dataksiegowania");
				if (dataRowView != null) dataRowView["Dataksiegowania"] = tempVal;
			}
			if (isDirty_Miesiac) {
				object tempVal = Miesiac;
				e.AddKnown("Miesiac", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Miesiac=@Miesiac");
				if (dataRowView != null) dataRowView["Miesiac"] = tempVal;
			}
			if (isDirty_Rok) {
				object tempVal = Rok;
				e.AddKnown("Rok", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Rok=@Rok");
				if (dataRowView != null) dataRowView["Rok"] = tempVal;
			}
			if (isDirty_BzBo) {
				object tempVal = Storage.StringToDbString(BzBo);
				e.AddKnown("BzBo", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("BzBo=@BzBo");
				if (dataRowView != null) dataRowView["BzBo"] = tempVal;
			}
			if (isDirty_Operator) {
				object tempVal = Storage.StringToDbString(Operator);
				e.AddKnown("Operator", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Operator=@Operator");
				if (dataRowView != null) dataRowView["Operator"] = tempVal;
			}
			if (isDirty_AutoDek) {
				object tempVal = Storage.StringToDbString(AutoDek);
				e.AddKnown("AutoDek", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("AutoDek=@AutoDek");
				if (dataRowView != null) dataRowView["AutoDek"] = tempVal;
			}
			if (isDirty_Nr_Dekretu) {
				object tempVal = Nr_Dekretu;
				e.AddKnown("NrDekretu", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("NrDekretu=@NrDekretu");
				if (dataRowView != null) dataRowView["NrDekretu"] = tempVal;
			}
			if (isDirty_Wsk_przelewu) {
				object tempVal = Storage.BooleanToDbBit(Wsk_przelewu);
				e.AddKnown("Wskprzelewu", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Wskprzelewu=@Wskprzelewu");
				if (dataRowView != null) dataRowView["Wskprzelewu"] = tempVal;
			}
			if (isDirty_Nr_przelewu) {
				object tempVal = Nr_przelewu;
				e.AddKnown("Nrprzelewu", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nrprzelewu=@Nrprzelewu");
				if (dataRowView != null) dataRowView["Nrprzelewu"] = tempVal;
			}
			if (isDirty_Data_przelewu) {
				object tempVal = Storage.DateToDbInt(Data_przelewu);
				e.AddKnown("Dataprzelewu", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Dataprzelewu=@Dataprzelewu");
				if (dataRowView != null) dataRowView["Dataprzelewu"] = tempVal;
			}
			if (isDirty_Poziom_UPOMNIENIA) {
				object tempVal = Poziom_UPOMNIENIA;
				e.AddKnown("PoziomUPOMNIENIA", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("PoziomUPOMNIENIA=@PoziomUPOMNIENIA");
				if (dataRowView != null) dataRowView["PoziomUPOMNIENIA"] = tempVal;
			}
			if (isDirty_Numer_NOTY_Odset_) {
				object tempVal = Numer_NOTY_Odset_;
				e.AddKnown("NumerNOTYOdset", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("NumerNOTYOdset=@NumerNOTYOdset");
				if (dataRowView != null) dataRowView["NumerNOTYOdset"] = tempVal;
			}
			if (isDirty_Symbol_Waluty) {
				object tempVal = Storage.StringToDbString(Symbol_Waluty);
				e.AddKnown("SymbolWaluty", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("SymbolWaluty=@SymbolWaluty");
				if (dataRowView != null) dataRowView["SymbolWaluty"] = tempVal;
			}
			if (isDirty_Kurs) {
				object tempVal = Kurs;
				e.AddKnown("Kurs", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Kurs=@Kurs");
				if (dataRowView != null) dataRowView["Kurs"] = tempVal;
			}
			if (isDirty_JednostkaPrzeliczeni) {
				object tempVal = JednostkaPrzeliczeni;
				e.AddKnown("JednostkaPrzeliczeni", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("JednostkaPrzeliczeni=@JednostkaPrzeliczeni");
				if (dataRowView != null) dataRowView["JednostkaPrzeliczeni"] = tempVal;
			}
			// Nested values are checked through the helper object's flag and read from its
			// property, unlike the plain columns above.
			if (Waluta_WN.isDirty_Obroty) {
				object tempVal = Waluta_WN.Obroty;
				e.AddKnown("WalutaWN", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WalutaWN=@WalutaWN");
				if (dataRowView != null) dataRowView["WalutaWN"] = tempVal;
			}
			if (Waluta_MA.isDirty_Obroty) {
				object tempVal = Waluta_MA.Obroty;
				e.AddKnown("WalutaMA", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WalutaMA=@WalutaMA");
				if (dataRowView != null) dataRowView["WalutaMA"] = tempVal;
			}
			if (isDirty_WskWyliczenia) {
				object tempVal = Storage.StringToDbString(WskWyliczenia);
				e.AddKnown("WskWyliczenia", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("WskWyliczenia=@WskWyliczenia");
				if (dataRowView != null) dataRowView["WskWyliczenia"] = tempVal;
			}
			if (Data_Granica.isDirty_Data) {
				object tempVal = Storage.DateToDbInt(Data_Granica.Data);
				e.AddKnown("DataGranica", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("DataGranica=@DataGranica");
				if (dataRowView != null) dataRowView["DataGranica"] = tempVal;
			}
			if (NrDok_2.isDirty_Nr_dokumentu) {
				object tempVal = Storage.StringToDbString(NrDok_2.Nr_dokumentu);
				e.AddKnown("NrDok2", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("NrDok2=@NrDok2");
				if (dataRowView != null) dataRowView["NrDok2"] = tempVal;
			}
			if (DataRejestracji.isDirty_Data) {
				object tempVal = Storage.DateToDbInt(DataRejestracji.Data);
				e.AddKnown("DataRejestracji", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("DataRejestracji=@DataRejestracji");
				if (dataRowView != null) dataRowView["DataRejestracji"] = tempVal;
			}
			if (isDirty_CzasRejestracji) {
				object tempVal = Storage.TimeToDbInt(CzasRejestracji);
				e.AddKnown("CzasRejestracji", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("CzasRejestracji=@CzasRejestracji");
				if (dataRowView != null) dataRowView["CzasRejestracji"] = tempVal;
			}
			if (OperatorRejestracji.isDirty_Operator) {
				object tempVal = Storage.StringToDbString(OperatorRejestracji.Operator);
				e.AddKnown("OperatorRejestracji", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("OperatorRejestracji=@OperatorRejestracji");
				if (dataRowView != null) dataRowView["OperatorRejestracji"] = tempVal;
			}
			if (isDirty_AutoRK) {
				object tempVal = Storage.StringToDbString(AutoRK);
				e.AddKnown("AutoRK", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("AutoRK=@AutoRK");
				if (dataRowView != null) dataRowView["AutoRK"] = tempVal;
			}
			if (Dekr.isDirty_Tak_Nie_P) {
				object tempVal = Storage.BooleanToDbBit(Dekr.Tak_Nie_P);
				e.AddKnown("Dekr", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("Dekr=@Dekr");
				if (dataRowView != null) dataRowView["Dekr"] = tempVal;
			}
			if (isDirty_Klucz_IDOKDOD) {
				object tempVal = Storage.StringToDbString(Klucz_IDOKDOD);
				e.AddKnown("KluczIDOKDOD", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("KluczIDOKDOD=@KluczIDOKDOD");
				if (dataRowView != null) dataRowView["KluczIDOKDOD"] = tempVal;
			}
			if (RkZr_Kwota.isDirty_Obroty) {
				object tempVal = RkZr_Kwota.Obroty;
				e.AddKnown("RkZrKwota", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RkZrKwota=@RkZrKwota");
				if (dataRowView != null) dataRowView["RkZrKwota"] = tempVal;
			}
			if (RkZr_Dowod.isDirty_Dowod) {
				object tempVal = Storage.StringToDbString(RkZr_Dowod.Dowod);
				e.AddKnown("RkZrDowod", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RkZrDowod=@RkZrDowod");
				if (dataRowView != null) dataRowView["RkZrDowod"] = tempVal;
			}
			if (isDirty_RkZr_NrKolejny) {
				object tempVal = RkZr_NrKolejny;
				e.AddKnown("RkZrNrKolejny", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RkZrNrKolejny=@RkZrNrKolejny");
				if (dataRowView != null) dataRowView["RkZrNrKolejny"] = tempVal;
			}
			if (RkBl_Kwota.isDirty_Obroty) {
				object tempVal = RkBl_Kwota.Obroty;
				e.AddKnown("RkBlKwota", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RkBlKwota=@RkBlKwota");
				if (dataRowView != null) dataRowView["RkBlKwota"] = tempVal;
			}
			if (RkBl_Dowod.isDirty_Dowod) {
				object tempVal = Storage.StringToDbString(RkBl_Dowod.Dowod);
				e.AddKnown("RkBlDowod", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RkBlDowod=@RkBlDowod");
				if (dataRowView != null) dataRowView["RkBlDowod"] = tempVal;
			}
			if (isDirty_RkBl_NrKolejny) {
				object tempVal = RkBl_NrKolejny;
				e.AddKnown("RkBlNrKolejny", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RkBlNrKolejny=@RkBlNrKolejny");
				if (dataRowView != null) dataRowView["RkBlNrKolejny"] = tempVal;
			}
			if (McDowRK.isDirty_Miesiac) {
				object tempVal = McDowRK.Miesiac;
				e.AddKnown("McDowRK", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("McDowRK=@McDowRK");
				if (dataRowView != null) dataRowView["McDowRK"] = tempVal;
			}
			if (RokDowRk.isDirty_Rok) {
				object tempVal = RokDowRk.Rok;
				e.AddKnown("RokDowRk", tempVal);
				if (set.Length > 0) set.Append(", ");
				set.Append("RokDowRk=@RokDowRk");
				if (dataRowView != null) dataRowView["RokDowRk"] = tempVal;
			}

			// When no column is dirty nothing is executed and no round trip happens. The flags are
			// not cleared afterwards, so repeating Update resends the same columns.
			if (set.Length > 0) {
				// The row is identified only by id_num from identity; with identity still 0 the
				// WHERE clause matches no row because the identity column starts at 1.
				e.Add("KeyIdentity", identity);
				e.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE id_num=@KeyIdentity");
				e.Execute();
			}
		}

		/* Contents of the record */
		public virtual void Delete() {
			// Deletes by id_num only. identity and the row view stay set, so a Write after Delete
			// issues an UPDATE against a row that no longer exists instead of inserting it again.
			DataEngine e = new DataEngine(databaseName);
			e.Add("KeyIdentity", identity);
			e.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			e.Execute();
		}
	}
}
