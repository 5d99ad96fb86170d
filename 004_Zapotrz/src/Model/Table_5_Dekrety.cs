/*
 * Maps one row of the dekrety table in the INFRA database onto an object. Most columns live in
 * segment objects (the data_ fields) reached through read-only properties. A few are stored
 * directly in public field_ members, whose setters mark them dirty and raise change events. A row
 * comes in through ReadIdentity and the per-column Read methods from a DataRowView, and goes out
 * through Write, which inserts when no identity is held and otherwise updates only the dirty
 * columns; Delete removes it by id_num. Prepare and Register methods expose the columns to other
 * code, and a static list can redirect the table name for all instances at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

    /// <summary>
    /// Attaches the KMPRuntime TableNumber attribute with the value 16 to this ISqlTable
    /// implementation; nothing in the class reads that number itself.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(16)]
    public class Table_5_Dekrety : ISqlTable {

        /// <summary>
        /// Does no work: the segment objects and the normalised string fields are all created by
        /// field initialisers at the end of the class, and those run before this body.
        /// </summary>
        public Table_5_Dekrety ()
		{
		}


		/// <summary>
		/// Format patterns used by the matching _String properties, which format with Language.Str
		/// and parse with the Language.Val* functions, and by the string setters, which pass them
		/// to Language.ZeroStr; the Format* properties return them unchanged. Changing a pattern
		/// changes both display and parsing of that column, so keep it in step with the SQL column
		/// width in GetStructure and CreateTable. For example, SymbolWaluty is varchar(3) and its
		/// pattern "UUU" has three characters.
		/// </summary>
		const string format_Nr_kolejny          = "##########";
		const string format_BzBo                = "X";
		const string format_Symbol_Waluty       = "UUU";
		const string format_Kurs                = "##.####";
		const string format_JednostkaPrzeliczeni = "#####";
		const string format_WskWyliczenia       = "X";
		const string format_CzasRejestracji     = "HH:MM:SS";
		const string format_AutoRK              = "U";
		const string format_Klucz_IDOKDOD       = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_RkZr_NrKolejny      = "######";
		const string format_RkBl_NrKolejny      = "######";

		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder and read only by GetSource.
		/// They stay null until set, and they belong to this instance, unlike the static table-name
		/// override.
		/// </summary>
		string whereFilter;
		string fields;
		string order;
		/// <summary>
		/// The DataRowView last passed to ReadIdentity. Update writes changed column values back
		/// into it, so the in-memory view matches the database after an update. It is null before
		/// any read and after ResetIdentity, and then Update skips the mirroring.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// The id_num of the row this object stands for, where zero means none. Write inserts while
		/// it is zero, and Insert replaces it with the id the database generated. CreateTable
		/// declares id_num as IDENTITY(1,1), so generated ids begin at 1 and do not collide with
		/// this marker.
		/// </summary>
		int identity;

		/// <summary>
		/// Backing stores for the columns kept directly on this class rather than in a segment
		/// object. They are public, and assigning one directly (as the raw setter lambdas in the
		/// Register methods do) bypasses the property setter. Then the matching isDirty_ flag is
		/// not set and no update event fires. The isDirty_ flags are set only by the setters and
		/// cleared by ResetDirty or by direct assignment.
		/// </summary>
		public long field_Nr_kolejny;
		public bool isDirty_Nr_kolejny;
		public bool field_BzBo;
		public bool isDirty_BzBo;
		public bool isDirty_Symbol_Waluty;
		public decimal field_Kurs;
		public bool isDirty_Kurs;
		public int field_JednostkaPrzeliczeni;
		public bool isDirty_JednostkaPrzeliczeni;
		public bool isDirty_WskWyliczenia;
		public bool isDirty_CzasRejestracji;
		public bool isDirty_AutoRK;
		public bool isDirty_Klucz_IDOKDOD;
		public int field_RkZr_NrKolejny;
		public bool isDirty_RkZr_NrKolejny;
		public int field_RkBl_NrKolejny;
		public bool isDirty_RkBl_NrKolejny;

		/// <summary>
		/// Static, so shared by every instance. databaseName is passed to every DataEngine this
		/// class creates, and origSourceName is the default table name, which GetName also returns.
		/// </summary>
		static string databaseName = "INFRA";
		static string origSourceName = "dekrety";
		/// <summary>
		/// Static override list for the table name: SetSource appends to it and ResetSource removes
		/// from its end. Because it is static, pushing a name redirects the SQL of all instances of
		/// this class, not just one.
		/// </summary>
		static List<string> tempSourceName = new List<string> ();

		string SourceName {

			get {
				// When overrides exist, the name used is the first entry in the list, not the most
				// recently added one. Example: SetSource("a") then SetSource("b") gives "a".
				// ResetSource removes "b" and the name stays "a". A second ResetSource empties the
				// list and the name falls back to origSourceName.
				if (tempSourceName.Count > 0) {
					return tempSourceName [0];
				} else {
					return origSourceName;
				}
			}
		}

		string SQLSafeSourceName {
			get {
		        // The table name used in SQL text. Insert, Update, Delete, GetSource and
		        // CreateTable concatenate this value into their statements, so it passes through
		        // DataEngine.MakeSafeName first. CreateTable's @TableName parameter gets the
		        // unmodified SourceName instead, because that value is bound as a parameter rather
		        // than placed in the text.
		        return DataEngine.MakeSafeName (SourceName);
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		// Access to data segments by table (class top) row name
		///////////////////////////////////////////////////////////////////////////////
		#region Row accesses

		public virtual DataRejestr Rejestr {
			// The segment accessors return the same object every time; the field initialisers at
			// the bottom of the class create it once. Callers change a column by setting the
			// segment's own property. Read, Insert, Update, IsDirty and ResetDirty all reach the
			// column through these virtual accessors, so an override that returns a different
			// object redirects all of them together.
			get { return data_Rejestr; }
		}

		public virtual DataDowod Nr_dowodu {
			get { return data_Nr_dowodu; }
		}

		public virtual DataData Data_dowodu {
			get { return data_Data_dowodu; }
		}

		public virtual string FormatNr_kolejny {
			get { return format_Nr_kolejny; }
		}

		/// <summary>
		/// Setter pattern shared by the directly stored columns. The new value is compared with the
		/// stored one, and only a real change stores it, sets the dirty flag and invokes the update
		/// delegate with this as sender and null arguments. Assigning the current value again, for
		/// example 5 when 5 is stored, does nothing. A flag once set stays set until ResetDirty,
		/// even if the value is later changed back.
		/// </summary>
		public virtual long Nr_kolejny {
			get {
				return field_Nr_kolejny;
			}

			set {
				if (field_Nr_kolejny != value) {
				    field_Nr_kolejny = value;
				        isDirty_Nr_kolejny = true;

				    // The delegate field is null until a handler is attached through
				    // eventUpdate_Nr_kolejny; invoking it without this check would throw a
				    // NullReferenceException.
				    if ( onUpdate_Nr_kolejny != null ) {
				        onUpdate_Nr_kolejny( this, null );
				    }
				}
			}
		}

		public virtual string Nr_kolejny_String {
			get {
				// Formats with Language.Str and format_Nr_kolejny. The setter parses with
				// Language.ValLong using the same pattern and assigns through Nr_kolejny, so the
				// dirty flag and the event behave exactly as for a numeric assignment.
				return Language.Str (Nr_kolejny, format_Nr_kolejny);
			}

			set {
		        Nr_kolejny = Language.ValLong( value, format_Nr_kolejny, null,  0 );
			}
		}

		public virtual DataKonto_synt_ Synt_ {
			get { return data_Synt_; }
		}

		public virtual DataKonto_subs_ Subs_ {
			get { return data_Subs_; }
		}

		public virtual DataKonto_anal_ Anal_ {
			get { return data_Anal_; }
		}

		public virtual DataTresc Tresc {
			get { return data_Tresc; }
		}

		public virtual DataData Data_wystawienia {
			get { return data_Data_wystawienia; }
		}

		public virtual DataNr_dokumentu Nr_dokumentu {
			get { return data_Nr_dokumentu; }
		}

		public virtual DataObroty Obroty_WN {
			get { return data_Obroty_WN; }
		}

		public virtual DataObroty Obroty_MA {
			get { return data_Obroty_MA; }
		}

		public virtual DataRD_analityk_P RD_Analityk {
			get { return data_RD_Analityk; }
		}

		public virtual DataSymb_pary RD_Dokumentu {
			get { return data_RD_Dokumentu; }
		}

		public virtual DataSymb_pary SL_do_pary {
			get { return data_SL_do_pary; }
		}

		public virtual DataNr_pary Nr_pary {
			get { return data_Nr_pary; }
		}

		public virtual DataData Termin_zaplaty {
			get { return data_Termin_zaplaty; }
		}

		public virtual DataData Data_zaplaty {
			get { return data_Data_zaplaty; }
		}

		public virtual DataTak_Nie_P WSK_noty {
			get { return data_WSK_noty; }
		}

		public virtual DataTak_Nie_P Zaplata {
			get { return data_Zaplata; }
		}

		public virtual DataNal_Zob_ Nal_Zob_ {
			get { return data_Nal_Zob_; }
		}

		public virtual DataData Data_wplywu {
			get { return data_Data_wplywu; }
		}

		public virtual DataTak_Nie_P Czy_VAT {
			get { return data_Czy_VAT; }
		}

		public virtual DataNr_VAT Poz_VAT {
			get { return data_Poz_VAT; }
		}

		public virtual DataLp_dziennika Lp_DZ_ {
			get { return data_Lp_DZ_; }
		}

		public virtual DataData Data_ksiegowania {
			get { return data_Data_ksiegowania; }
		}

		public virtual DataMiesiac Miesiac {
			get { return data_Miesiac; }
		}

		public virtual DataRok Rok {
			get { return data_Rok; }
		}

		public virtual string FormatBzBo {
			get { return format_BzBo; }
		}

		/// <summary>
		/// The same change-only setter, for a bool. The column is a SQL bit, written through
		/// Storage.BooleanToDbBit in Insert and Update.
		/// </summary>
		public virtual bool BzBo {
			get {
				return field_BzBo;
			}

			set {
				if (field_BzBo != value) {
				    field_BzBo = value;
				        isDirty_BzBo = true;

				    if ( onUpdate_BzBo != null ) {
				        onUpdate_BzBo( this, null );
				    }
				}
			}
		}

		public virtual string BzBo_String {
			get {
				return Language.Str (BzBo, format_BzBo);
			}

			set {
		        // Parsed with Language.ValBool against the one-character pattern and assigned
		        // through BzBo, so a result equal to the stored value leaves the dirty flag alone.
		        BzBo = Language.ValBool( value, format_BzBo, null, false );
			}
		}

		public virtual DataOperator Operator {
			get { return data_Operator; }
		}

		public virtual DataSymbol_AUTODEK AutoDek {
			get { return data_AutoDek; }
		}

		/// <summary>
		/// Nr_dekretu is backed by a DataNr_kolejny segment and maps to the int column Nrdekretu.
		/// It is separate from this class's own Nr_kolejny property, which maps to the bigint
		/// column Nrkolejny.
		/// </summary>
		public virtual DataNr_kolejny Nr_dekretu {
			get { return data_Nr_dekretu; }
		}

		public virtual string FormatSymbol_Waluty {
			get { return format_Symbol_Waluty; }
		}

		public virtual string Symbol_Waluty {
			get {
				return field_Symbol_Waluty;
			}

			set {
				// Both the comparison and the stored value use Language.ZeroStr(value,
				// format_Symbol_Waluty) rather than the raw input, so two inputs that normalise to
				// the same string count as no change. The field initialiser applies the same call
				// to an empty string, so the starting value is already in normalised form and the
				// first comparison is like for like.
				if (field_Symbol_Waluty != Language.ZeroStr (value, format_Symbol_Waluty)) {
				    field_Symbol_Waluty = Language.ZeroStr (value, format_Symbol_Waluty);
				        isDirty_Symbol_Waluty = true;

				    if ( onUpdate_Symbol_Waluty != null ) {
				        onUpdate_Symbol_Waluty( this, null );
				    }
				}
			}
		}

		public virtual string FormatKurs {
			get { return format_Kurs; }
		}

		public virtual decimal Kurs {
			get {
				return field_Kurs;
			}

			set {
				// The incoming value passes through Numbers.Round with 4 before it is compared and
				// stored, matching the four fractional digits of the decimal(6,4) Kurs column. An
				// input that rounds to the stored value is not a change. decimal(6,4) leaves two
				// integer digits, so the column holds values below 100 in magnitude.
				if (field_Kurs != Numbers.Round (value, 4)) {
				    field_Kurs = Numbers.Round (value, 4);
				        isDirty_Kurs = true;

				    if ( onUpdate_Kurs != null ) {
				        onUpdate_Kurs( this, null );
				    }
				}
			}
		}

		public virtual string Kurs_String {
			get {
				return Language.Str (Kurs, format_Kurs);
			}

			set {
		        // Parsed by Language.ValDec with format_Kurs and then assigned through Kurs, so
		        // the result is rounded and change-checked like any other assignment.
		        Kurs = Language.ValDec( value, format_Kurs, 0 );
			}
		}

		public virtual string FormatJednostkaPrzeliczeni {
			get { return format_JednostkaPrzeliczeni; }
		}

		public virtual int JednostkaPrzeliczeni {
			get {
				return field_JednostkaPrzeliczeni;
			}

			set {
				if (field_JednostkaPrzeliczeni != value) {
				    field_JednostkaPrzeliczeni = value;
				        isDirty_JednostkaPrzeliczeni = true;

				    if ( onUpdate_JednostkaPrzeliczeni != null ) {
				        onUpdate_JednostkaPrzeliczeni( this, null );
				    }
				}
			}
		}

		public virtual string JednostkaPrzeliczeni_String {
			get {
				return Language.Str (JednostkaPrzeliczeni, format_JednostkaPrzeliczeni);
			}

			set {
		        // Parsed with Language.ValInt against the five-placeholder pattern and stored
		        // through the int setter; the column is a plain SQL int.
		        JednostkaPrzeliczeni = Language.ValInt( value, format_JednostkaPrzeliczeni, null,  0 );
			}
		}

		/// <summary>
		/// Waluta_WN and Waluta_MA use the DataObroty segment type, each with its own instance, and
		/// map to the decimal(18,2) columns WalutaWN and WalutaMA.
		/// </summary>
		public virtual DataObroty Waluta_WN {
			get { return data_Waluta_WN; }
		}

		public virtual DataObroty Waluta_MA {
			get { return data_Waluta_MA; }
		}

		public virtual string FormatWskWyliczenia {
			get { return format_WskWyliczenia; }
		}

		public virtual string WskWyliczenia {
			get {
				return field_WskWyliczenia;
			}

			set {
				// Normalised with Language.ZeroStr like Symbol_Waluty; the column is varchar(1),
				// matching the one-character pattern.
				if (field_WskWyliczenia != Language.ZeroStr (value, format_WskWyliczenia)) {
				    field_WskWyliczenia = Language.ZeroStr (value, format_WskWyliczenia);
				        isDirty_WskWyliczenia = true;

				    if ( onUpdate_WskWyliczenia != null ) {
				        onUpdate_WskWyliczenia( this, null );
				    }
				}
			}
		}

		public virtual DataData Data_Granica {
			get { return data_Data_Granica; }
		}

		public virtual DataNr_dokumentu NrDok_2 {
			get { return data_NrDok_2; }
		}

		public virtual DataData DataRejestracji {
			get { return data_DataRejestracji; }
		}

		public virtual string FormatCzasRejestracji {
			get { return format_CzasRejestracji; }
		}

		/// <summary>
		/// A TimeSpan compared with != on its exact value. It is written as a bigint through
		/// Storage.TimeToDbInt and read back through Storage.DbIntToTime after the cell is unboxed
		/// as Int64, so the SQL type must stay bigint for the read to work.
		/// </summary>
		public virtual TimeSpan CzasRejestracji {
			get {
				return field_CzasRejestracji;
			}

			set {
				if (field_CzasRejestracji != value) {
				    field_CzasRejestracji = value;
				        isDirty_CzasRejestracji = true;

				    if ( onUpdate_CzasRejestracji != null ) {
				        onUpdate_CzasRejestracji( this, null );
				    }
				}
			}
		}

		public virtual string CzasRejestracji_String {
			get {
				return Language.Str (CzasRejestracji, format_CzasRejestracji);
			}

			set {
		        // Parsed by Language.TVal with format_CzasRejestracji and assigned through
		        // CzasRejestracji, so it takes the same change check and event.
		        CzasRejestracji = Language.TVal( value, format_CzasRejestracji );
			}
		}

		public virtual DataOperator OperatorRejestracji {
			get { return data_OperatorRejestracji; }
		}

		public virtual string FormatAutoRK {
			get { return format_AutoRK; }
		}

		public virtual string AutoRK {
			get {
				return field_AutoRK;
			}

			set {
				// The same ZeroStr normalisation as the other string columns, here against the
				// one-character pattern of a varchar(1) column.
				if (field_AutoRK != Language.ZeroStr (value, format_AutoRK)) {
				    field_AutoRK = Language.ZeroStr (value, format_AutoRK);
				        isDirty_AutoRK = true;

				    if ( onUpdate_AutoRK != null ) {
				        onUpdate_AutoRK( this, null );
				    }
				}
			}
		}

		public virtual DataTak_Nie_P Dekr {
			get { return data_Dekr; }
		}

		public virtual string FormatKlucz_IDOKDOD {
			get { return format_Klucz_IDOKDOD; }
		}

		public virtual string Klucz_IDOKDOD {
			get {
				return field_Klucz_IDOKDOD;
			}

			set {
				// Normalised with Language.ZeroStr against format_Klucz_IDOKDOD before it is
				// compared and stored. The SQL column it maps to is varchar(70), so the pattern
				// and the column width have to change together.
				if (field_Klucz_IDOKDOD != Language.ZeroStr (value, format_Klucz_IDOKDOD)) {
				    field_Klucz_IDOKDOD = Language.ZeroStr (value, format_Klucz_IDOKDOD);
				        isDirty_Klucz_IDOKDOD = true;

				    if ( onUpdate_Klucz_IDOKDOD != null ) {
				        onUpdate_Klucz_IDOKDOD( this, null );
				    }
				}
			}
		}

		public virtual DataObroty RkZr_Kwota {
			get { return data_RkZr_Kwota; }
		}

		public virtual DataDowod RkZr_Dowod {
			get { return data_RkZr_Dowod; }
		}

		public virtual string FormatRkZr_NrKolejny {
			get { return format_RkZr_NrKolejny; }
		}

		public virtual int RkZr_NrKolejny {
			get {
				return field_RkZr_NrKolejny;
			}

			set {
				// An int column with the change-only setter, stored in an int SQL column. By
				// contrast, Nr_kolejny is a long over a bigint column with a longer pattern.
				if (field_RkZr_NrKolejny != value) {
				    field_RkZr_NrKolejny = value;
				        isDirty_RkZr_NrKolejny = true;

				    if ( onUpdate_RkZr_NrKolejny != null ) {
				        onUpdate_RkZr_NrKolejny( this, null );
				    }
				}
			}
		}

		public virtual string RkZr_NrKolejny_String {
			get {
				return Language.Str (RkZr_NrKolejny, format_RkZr_NrKolejny);
			}

			set {
		        RkZr_NrKolejny = Language.ValInt( value, format_RkZr_NrKolejny, null,  0 );
			}
		}

		public virtual DataObroty RkBl_Kwota {
			get { return data_RkBl_Kwota; }
		}

		public virtual DataDowod RkBl_Dowod {
			get { return data_RkBl_Dowod; }
		}

		public virtual string FormatRkBl_NrKolejny {
			get { return format_RkBl_NrKolejny; }
		}

		public virtual int RkBl_NrKolejny {
			get {
				return field_RkBl_NrKolejny;
			}

			set {
				// Mirrors RkZr_NrKolejny for the RkBl group; both numbers go to int columns and
				// both use six-placeholder patterns.
				if (field_RkBl_NrKolejny != value) {
				    field_RkBl_NrKolejny = value;
				        isDirty_RkBl_NrKolejny = true;

				    if ( onUpdate_RkBl_NrKolejny != null ) {
				        onUpdate_RkBl_NrKolejny( this, null );
				    }
				}
			}
		}

		public virtual string RkBl_NrKolejny_String {
			get {
				return Language.Str (RkBl_NrKolejny, format_RkBl_NrKolejny);
			}

			set {
		        RkBl_NrKolejny = Language.ValInt( value, format_RkBl_NrKolejny, null,  0 );
			}
		}

		public virtual DataMiesiac McDowRK {
			get { return data_McDowRK; }
		}

		public virtual DataRok RokDowRk {
			get { return data_RokDowRk; }
		}

    #endregion

		#region Row events

	        /////////////////////////////////////////////////////////////////////////////////////
	        // Row events handlers force Interface to update related fields when dependent
	        // field changes. This code was autogenerated.
	        /////////////////////////////////////////////////////////////////////////////////////

			EventHandler onUpdate_Nr_kolejny;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_Nr_kolejny {
		        // Custom add and remove accessors forward to the private delegate field, so the
		        // setter can test and invoke that field directly. += and -= on a null delegate are
		        // valid, so the first subscription and the last removal need no special case.
		        add { onUpdate_Nr_kolejny += value; }
		        remove { onUpdate_Nr_kolejny -= value; }
		    }

			/// <summary>
			/// One private delegate for each directly stored column. Columns held in segment
			/// objects have no event in this class.
			/// </summary>
			EventHandler onUpdate_BzBo;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_BzBo {
		        add { onUpdate_BzBo += value; }
		        remove { onUpdate_BzBo -= value; }
		    }

			EventHandler onUpdate_Symbol_Waluty;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_Symbol_Waluty {
		        add { onUpdate_Symbol_Waluty += value; }
		        remove { onUpdate_Symbol_Waluty -= value; }
		    }

			EventHandler onUpdate_Kurs;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_Kurs {
		        add { onUpdate_Kurs += value; }
		        remove { onUpdate_Kurs -= value; }
		    }

			EventHandler onUpdate_JednostkaPrzeliczeni;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_JednostkaPrzeliczeni {
		        add { onUpdate_JednostkaPrzeliczeni += value; }
		        remove { onUpdate_JednostkaPrzeliczeni -= value; }
		    }

			EventHandler onUpdate_WskWyliczenia;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_WskWyliczenia {
		        add { onUpdate_WskWyliczenia += value; }
		        remove { onUpdate_WskWyliczenia -= value; }
		    }

			EventHandler onUpdate_CzasRejestracji;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_CzasRejestracji {
		        add { onUpdate_CzasRejestracji += value; }
		        remove { onUpdate_CzasRejestracji -= value; }
		    }

			EventHandler onUpdate_AutoRK;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_AutoRK {
		        add { onUpdate_AutoRK += value; }
		        remove { onUpdate_AutoRK -= value; }
		    }

			EventHandler onUpdate_Klucz_IDOKDOD;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_Klucz_IDOKDOD {
		        add { onUpdate_Klucz_IDOKDOD += value; }
		        remove { onUpdate_Klucz_IDOKDOD -= value; }
		    }

			EventHandler onUpdate_RkZr_NrKolejny;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_RkZr_NrKolejny {
		        add { onUpdate_RkZr_NrKolejny += value; }
		        remove { onUpdate_RkZr_NrKolejny -= value; }
		    }

			EventHandler onUpdate_RkBl_NrKolejny;

			/// <summary>
		    /// Send message to Interface to update value on screen
		    /// </summary>
			public event EventHandler eventUpdate_RkBl_NrKolejny {
		        add { onUpdate_RkBl_NrKolejny += value; }
		        remove { onUpdate_RkBl_NrKolejny -= value; }
		    }

		#endregion

    ///////////////////////////////////////////////////////////////////////////////
    // Member data segment functions
    ///////////////////////////////////////////////////////////////////////////////

		public virtual void ResetIdentity () {
			// Forgets which database row this object represents. With identity back at 0 the next
			// Write inserts a new row, and Update no longer mirrors values into the old view.
			// Column values and dirty flags are left as they are.
			dataRowView = null;
			identity = 0;
		}

		public virtual void ReadIdentity (DataRowView dataRowView) {
			// Keeps the view for Update's mirroring and takes the id from column 0 by position.
			// The cast is an unboxing, so column 0 must hold a boxed int, and GetStructure lists
			// id_num first as int. A different type at position 0, or DBNull, makes the cast throw
			// InvalidCastException.
			this.dataRowView = dataRowView;
			identity = (int) dataRowView [0];
		}

		public virtual void ReadRejestr (DataRowView dataRowView) {

				// Each Read method copies one named column from the view into its property. String
				// columns pass through Storage.DbStringToString, and the assignment goes through
				// the segment object's property rather than its raw field.
				Rejestr.Rejestr = Storage.DbStringToString (dataRowView ["Rejestr"]);
		}
		public virtual void ReadNr_dowodu (DataRowView dataRowView) {

				Nr_dowodu.Dowod = Storage.DbStringToString (dataRowView ["Nrdowodu"]);
		}
		public virtual void ReadData_dowodu (DataRowView dataRowView) {

				// Dates are stored in int columns, so the cell is unboxed with (int) before
				// Storage.DbIntToDate converts it. The unboxing succeeds only when the view holds
				// an Int32; DBNull or another numeric type throws InvalidCastException. Update
				// writes the Storage.DateToDbInt form back into the view, which keeps later reads
				// of the same view valid for this cast.
				Data_dowodu.Data = Storage.DbIntToDate ((int) dataRowView ["Datadowodu"]);
		}
		public virtual void ReadNr_kolejny (DataRowView dataRowView) {

				// Goes through the Nr_kolejny setter, so loading a value that differs from the
				// current one sets isDirty_Nr_kolejny and raises eventUpdate_Nr_kolejny. The same
				// holds for the other directly stored columns read here. ResetDirty clears the
				// flags after a load when a clean state is needed.
				Nr_kolejny = Storage.DbIntegerToLong (dataRowView ["Nrkolejny"]);
		}
		public virtual void ReadSynt_ (DataRowView dataRowView) {

				// Integer columns use Storage.DbIntegerToInt; ReadNr_kolejny uses DbIntegerToLong
				// instead because its column is bigint.
				Synt_.Konto_synt_ = Storage.DbIntegerToInt (dataRowView ["Synt"]);
		}
		public virtual void ReadSubs_ (DataRowView dataRowView) {

				Subs_.Konto_subs_ = Storage.DbIntegerToInt (dataRowView ["Subs"]);
		}
		public virtual void ReadAnal_ (DataRowView dataRowView) {

				Anal_.Konto_anal_ = Storage.DbIntegerToInt (dataRowView ["Anal"]);
		}
		public virtual void ReadTresc (DataRowView dataRowView) {

				Tresc.Tresc = Storage.DbStringToString (dataRowView ["Tresc"]);
		}
		public virtual void ReadData_wystawienia (DataRowView dataRowView) {

				Data_wystawienia.Data = Storage.DbIntToDate ((int) dataRowView ["Datawystawienia"]);
		}
		public virtual void ReadNr_dokumentu (DataRowView dataRowView) {

				Nr_dokumentu.Nr_dokumentu = Storage.DbStringToString (dataRowView ["Nrdokumentu"]);
		}
		public virtual void ReadObroty_WN (DataRowView dataRowView) {

				// The decimal(18,2) columns are cast straight to decimal with no Storage helper,
				// so the cell must hold a boxed decimal, which is how ADO.NET returns SQL decimal.
				// DBNull or any other boxed type would throw InvalidCastException.
				Obroty_WN.Obroty = (decimal) dataRowView ["ObrotyWN"];
		}
		public virtual void ReadObroty_MA (DataRowView dataRowView) {

				Obroty_MA.Obroty = (decimal) dataRowView ["ObrotyMA"];
		}
		public virtual void ReadRD_Analityk (DataRowView dataRowView) {

				RD_Analityk.RD_analityk_P = Storage.DbStringToString (dataRowView ["RDAnalityk"]);
		}
		public virtual void ReadRD_Dokumentu (DataRowView dataRowView) {

				RD_Dokumentu.Symb_pary = Storage.DbStringToString (dataRowView ["RDDokumentu"]);
		}
		public virtual void ReadSL_do_pary (DataRowView dataRowView) {

				SL_do_pary.Symb_pary = Storage.DbStringToString (dataRowView ["SLdopary"]);
		}
		public virtual void ReadNr_pary (DataRowView dataRowView) {

				Nr_pary.Nr_pary = Storage.DbStringToString (dataRowView ["Nrpary"]);
		}
		public virtual void ReadTermin_zaplaty (DataRowView dataRowView) {

				Termin_zaplaty.Data = Storage.DbIntToDate ((int) dataRowView ["Terminzaplaty"]);
		}
		public virtual void ReadData_zaplaty (DataRowView dataRowView) {

				Data_zaplaty.Data = Storage.DbIntToDate ((int) dataRowView ["Datazaplaty"]);
		}
		public virtual void ReadWSK_noty (DataRowView dataRowView) {

				WSK_noty.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["WSKnoty"]);
		}
		public virtual void ReadZaplata (DataRowView dataRowView) {

				Zaplata.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["Zaplata"]);
		}
		public virtual void ReadNal_Zob_ (DataRowView dataRowView) {

				Nal_Zob_.Nal_Zob_ = Storage.DbStringToString (dataRowView ["NalZob"]);
		}
		public virtual void ReadData_wplywu (DataRowView dataRowView) {

				Data_wplywu.Data = Storage.DbIntToDate ((int) dataRowView ["Datawplywu"]);
		}
		public virtual void ReadCzy_VAT (DataRowView dataRowView) {

				Czy_VAT.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["CzyVAT"]);
		}
		public virtual void ReadPoz_VAT (DataRowView dataRowView) {

				Poz_VAT.Nr_VAT = Storage.DbStringToString (dataRowView ["PozVAT"]);
		}
		public virtual void ReadLp_DZ_ (DataRowView dataRowView) {

				Lp_DZ_.Lp_dziennika = Storage.DbIntegerToInt (dataRowView ["LpDZ"]);
		}
		public virtual void ReadData_ksiegowania (DataRowView dataRowView) {

				Data_ksiegowania.Data = Storage.DbIntToDate ((int) dataRowView ["Dataksiegowania"]);
		}
		public virtual void ReadMiesiac (DataRowView dataRowView) {

				Miesiac.Miesiac = Storage.DbIntegerToInt (dataRowView ["Miesiac"]);
		}
		public virtual void ReadRok (DataRowView dataRowView) {

				Rok.Rok = Storage.DbIntegerToInt (dataRowView ["Rok"]);
		}
		public virtual void ReadBzBo (DataRowView dataRowView) {

				// Bit columns go through Storage.DbBoolToBoolean. Here the result lands in the
				// BzBo setter and can mark the field dirty.
				BzBo = Storage.DbBoolToBoolean (dataRowView ["BzBo"]);
		}
		public virtual void ReadOperator (DataRowView dataRowView) {

				Operator.Operator = Storage.DbStringToString (dataRowView ["Operator"]);
		}
		public virtual void ReadAutoDek (DataRowView dataRowView) {

				AutoDek.Symbol_AUTODEK = Storage.DbStringToString (dataRowView ["AutoDek"]);
		}
		public virtual void ReadNr_dekretu (DataRowView dataRowView) {

				Nr_dekretu.Nr_kolejny = Storage.DbIntegerToInt (dataRowView ["Nrdekretu"]);
		}
		public virtual void ReadSymbol_Waluty (DataRowView dataRowView) {

				Symbol_Waluty = Storage.DbStringToString (dataRowView ["SymbolWaluty"]);
		}
		public virtual void ReadKurs (DataRowView dataRowView) {

				// Unlike the decimal(18,2) columns, Kurs is converted through
				// Storage.DbNumberToDecimal, and the value then passes the rounding in the Kurs
				// setter.
				Kurs = Storage.DbNumberToDecimal (dataRowView ["Kurs"]);
		}
		public virtual void ReadJednostkaPrzeliczeni (DataRowView dataRowView) {

				JednostkaPrzeliczeni = Storage.DbIntegerToInt (dataRowView ["JednostkaPrzeliczeni"]);
		}
		public virtual void ReadWaluta_WN (DataRowView dataRowView) {

				Waluta_WN.Obroty = (decimal) dataRowView ["WalutaWN"];
		}
		public virtual void ReadWaluta_MA (DataRowView dataRowView) {

				Waluta_MA.Obroty = (decimal) dataRowView ["WalutaMA"];
		}
		public virtual void ReadWskWyliczenia (DataRowView dataRowView) {

				WskWyliczenia = Storage.DbStringToString (dataRowView ["WskWyliczenia"]);
		}
		public virtual void ReadData_Granica (DataRowView dataRowView) {

				Data_Granica.Data = Storage.DbIntToDate ((int) dataRowView ["DataGranica"]);
		}
		public virtual void ReadNrDok_2 (DataRowView dataRowView) {

				NrDok_2.Nr_dokumentu = Storage.DbStringToString (dataRowView ["NrDok2"]);
		}
		public virtual void ReadDataRejestracji (DataRowView dataRowView) {

				DataRejestracji.Data = Storage.DbIntToDate ((int) dataRowView ["DataRejestracji"]);
		}
		public virtual void ReadCzasRejestracji (DataRowView dataRowView) {

				// The bigint cell arrives as a boxed Int64, which the cast unboxes before
				// Storage.DbIntToTime makes a TimeSpan. The cast must name Int64, not int, because
				// unboxing requires the exact type.
				CzasRejestracji = Storage.DbIntToTime ((Int64) dataRowView ["CzasRejestracji"]);
		}
		public virtual void ReadOperatorRejestracji (DataRowView dataRowView) {

				OperatorRejestracji.Operator = Storage.DbStringToString (dataRowView ["OperatorRejestracji"]);
		}
		public virtual void ReadAutoRK (DataRowView dataRowView) {

				AutoRK = Storage.DbStringToString (dataRowView ["AutoRK"]);
		}
		public virtual void ReadDekr (DataRowView dataRowView) {

				Dekr.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["Dekr"]);
		}
		public virtual void ReadKlucz_IDOKDOD (DataRowView dataRowView) {

				Klucz_IDOKDOD = Storage.DbStringToString (dataRowView ["KluczIDOKDOD"]);
		}
		public virtual void ReadRkZr_Kwota (DataRowView dataRowView) {

				RkZr_Kwota.Obroty = (decimal) dataRowView ["RkZrKwota"];
		}
		public virtual void ReadRkZr_Dowod (DataRowView dataRowView) {

				RkZr_Dowod.Dowod = Storage.DbStringToString (dataRowView ["RkZrDowod"]);
		}
		public virtual void ReadRkZr_NrKolejny (DataRowView dataRowView) {

				RkZr_NrKolejny = Storage.DbIntegerToInt (dataRowView ["RkZrNrKolejny"]);
		}
		public virtual void ReadRkBl_Kwota (DataRowView dataRowView) {

				RkBl_Kwota.Obroty = (decimal) dataRowView ["RkBlKwota"];
		}
		public virtual void ReadRkBl_Dowod (DataRowView dataRowView) {

				RkBl_Dowod.Dowod = Storage.DbStringToString (dataRowView ["RkBlDowod"]);
		}
		public virtual void ReadRkBl_NrKolejny (DataRowView dataRowView) {

				RkBl_NrKolejny = Storage.DbIntegerToInt (dataRowView ["RkBlNrKolejny"]);
		}
		public virtual void ReadMcDowRK (DataRowView dataRowView) {

				McDowRK.Miesiac = Storage.DbIntegerToInt (dataRowView ["McDowRK"]);
		}
		public virtual void ReadRokDowRk (DataRowView dataRowView) {

				RokDowRk.Rok = Storage.DbIntegerToInt (dataRowView ["RokDowRk"]);
		}

    ///////////////////////////////////////////////////////////////////////////////
    // write routines
    ///////////////////////////////////////////////////////////////////////////////

		public virtual object PrepareRejestr (String val) {

			// Prepare methods turn a value into a database-side form for callers that build their
			// own parameters; for string, DateTime, bool and TimeSpan values it is the same
			// conversion Insert and Update use. The String overload hands the text to
			// Storage.StringToDbString as it is.
			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareRejestr (object val) {

			// The object overload returns null for null before any cast, so null never reaches the
			// typed overload. A non-null value that is not a string makes the (string) cast throw
			// InvalidCastException.
			if (val == null) return null;
			return (PrepareRejestr ((string) val));
		}
		public virtual object PrepareNr_dowodu (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareNr_dowodu (object val) {

			if (val == null) return null;
			return (PrepareNr_dowodu ((string) val));
		}
		public virtual object PrepareData_dowodu (DateTime val) {

			return (Storage.DateToDbInt (val));
		}

		public virtual object PrepareData_dowodu (object val) {

			// Null passes through as null. Otherwise the value must be a boxed DateTime, because
			// the cast is an unboxing, and it is then turned into the int date form by
			// Storage.DateToDbInt.
			if (val == null) return null;
			return (PrepareData_dowodu ((DateTime) val));
		}
		public virtual object PrepareNr_kolejny (decimal val) {

			// The explicit decimal-to-long conversion truncates toward zero, so 12.9 becomes 12
			// and -3.7 becomes -3. A value outside the Int64 range throws OverflowException. The
			// result is boxed as Int64 to suit the bigint column.
			return ((Int64) val);
		}

		public virtual object PrepareNr_kolejny (object val) {

			if (val == null) return null;
			// Non-null input is first passed through Storage.NumberToDecimal and then to the
			// decimal overload; null returns null without conversion.
			return (PrepareNr_kolejny (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareSynt_ (decimal val) {

			// The (int) conversion truncates in the same way, so 401.99 gives 401, and it throws
			// OverflowException for values beyond the Int32 range of the int column.
			return ((int) val);
		}

		public virtual object PrepareSynt_ (object val) {

			if (val == null) return null;
			return (PrepareSynt_ (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareSubs_ (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareSubs_ (object val) {

			if (val == null) return null;
			return (PrepareSubs_ (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareAnal_ (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareAnal_ (object val) {

			if (val == null) return null;
			return (PrepareAnal_ (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareTresc (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareTresc (object val) {

			if (val == null) return null;
			return (PrepareTresc ((string) val));
		}
		public virtual object PrepareData_wystawienia (DateTime val) {

			return (Storage.DateToDbInt (val));
		}

		public virtual object PrepareData_wystawienia (object val) {

			if (val == null) return null;
			return (PrepareData_wystawienia ((DateTime) val));
		}
		public virtual object PrepareNr_dokumentu (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareNr_dokumentu (object val) {

			if (val == null) return null;
			return (PrepareNr_dokumentu ((string) val));
		}
		public virtual object PrepareObroty_WN (decimal val) {

			// Values for decimal(18,2) columns are returned unchanged as decimal; no rounding to
			// two places happens here.
			return val;
		}

		public virtual object PrepareObroty_WN (object val) {

			if (val == null) return null;
			return (PrepareObroty_WN (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareObroty_MA (decimal val) {

			return val;
		}

		public virtual object PrepareObroty_MA (object val) {

			if (val == null) return null;
			return (PrepareObroty_MA (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareRD_Analityk (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareRD_Analityk (object val) {

			if (val == null) return null;
			return (PrepareRD_Analityk ((string) val));
		}
		public virtual object PrepareRD_Dokumentu (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareRD_Dokumentu (object val) {

			if (val == null) return null;
			return (PrepareRD_Dokumentu ((string) val));
		}
		public virtual object PrepareSL_do_pary (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareSL_do_pary (object val) {

			if (val == null) return null;
			return (PrepareSL_do_pary ((string) val));
		}
		public virtual object PrepareNr_pary (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareNr_pary (object val) {

			if (val == null) return null;
			return (PrepareNr_pary ((string) val));
		}
		public virtual object PrepareTermin_zaplaty (DateTime val) {

			return (Storage.DateToDbInt (val));
		}

		public virtual object PrepareTermin_zaplaty (object val) {

			if (val == null) return null;
			return (PrepareTermin_zaplaty ((DateTime) val));
		}
		public virtual object PrepareData_zaplaty (DateTime val) {

			return (Storage.DateToDbInt (val));
		}

		public virtual object PrepareData_zaplaty (object val) {

			if (val == null) return null;
			return (PrepareData_zaplaty ((DateTime) val));
		}
		public virtual object PrepareWSK_noty (bool val) {

			// Bool columns are converted with Storage.BooleanToDbBit, the same conversion Insert
			// and Update use for bit columns.
			return (Storage.BooleanToDbBit (val));
		}

		public virtual object PrepareWSK_noty (object val) {

			if (val == null) return null;
			// The (bool) cast unboxes, so only a boxed bool is accepted; null has already returned
			// null.
			return (PrepareWSK_noty ((bool) val));
		}
		public virtual object PrepareZaplata (bool val) {

			return (Storage.BooleanToDbBit (val));
		}

		public virtual object PrepareZaplata (object val) {

			if (val == null) return null;
			return (PrepareZaplata ((bool) val));
		}
		public virtual object PrepareNal_Zob_ (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareNal_Zob_ (object val) {

			if (val == null) return null;
			return (PrepareNal_Zob_ ((string) val));
		}
		public virtual object PrepareData_wplywu (DateTime val) {

			return (Storage.DateToDbInt (val));
		}

		public virtual object PrepareData_wplywu (object val) {

			if (val == null) return null;
			return (PrepareData_wplywu ((DateTime) val));
		}
		public virtual object PrepareCzy_VAT (bool val) {

			return (Storage.BooleanToDbBit (val));
		}

		public virtual object PrepareCzy_VAT (object val) {

			if (val == null) return null;
			return (PrepareCzy_VAT ((bool) val));
		}
		public virtual object PreparePoz_VAT (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PreparePoz_VAT (object val) {

			if (val == null) return null;
			return (PreparePoz_VAT ((string) val));
		}
		public virtual object PrepareLp_DZ_ (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareLp_DZ_ (object val) {

			if (val == null) return null;
			return (PrepareLp_DZ_ (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareData_ksiegowania (DateTime val) {

			return (Storage.DateToDbInt (val));
		}

		public virtual object PrepareData_ksiegowania (object val) {

			if (val == null) return null;
			return (PrepareData_ksiegowania ((DateTime) val));
		}
		public virtual object PrepareMiesiac (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareMiesiac (object val) {

			if (val == null) return null;
			return (PrepareMiesiac (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareRok (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareRok (object val) {

			if (val == null) return null;
			return (PrepareRok (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareBzBo (bool val) {

			return (Storage.BooleanToDbBit (val));
		}

		public virtual object PrepareBzBo (object val) {

			if (val == null) return null;
			return (PrepareBzBo ((bool) val));
		}
		public virtual object PrepareOperator (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareOperator (object val) {

			if (val == null) return null;
			return (PrepareOperator ((string) val));
		}
		public virtual object PrepareAutoDek (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareAutoDek (object val) {

			if (val == null) return null;
			return (PrepareAutoDek ((string) val));
		}
		public virtual object PrepareNr_dekretu (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareNr_dekretu (object val) {

			if (val == null) return null;
			return (PrepareNr_dekretu (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareSymbol_Waluty (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareSymbol_Waluty (object val) {

			if (val == null) return null;
			return (PrepareSymbol_Waluty ((string) val));
		}
		public virtual object PrepareKurs (decimal val) {

			// Kurs is returned as given. Unlike the Kurs setter, this path does not apply
			// Numbers.Round, so a value with more than four fractional digits reaches the caller
			// unchanged.
			return val;
		}

		public virtual object PrepareKurs (object val) {

			if (val == null) return null;
			return (PrepareKurs (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareJednostkaPrzeliczeni (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareJednostkaPrzeliczeni (object val) {

			if (val == null) return null;
			return (PrepareJednostkaPrzeliczeni (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareWaluta_WN (decimal val) {

			return val;
		}

		public virtual object PrepareWaluta_WN (object val) {

			if (val == null) return null;
			return (PrepareWaluta_WN (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareWaluta_MA (decimal val) {

			return val;
		}

		public virtual object PrepareWaluta_MA (object val) {

			if (val == null) return null;
			return (PrepareWaluta_MA (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareWskWyliczenia (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareWskWyliczenia (object val) {

			if (val == null) return null;
			return (PrepareWskWyliczenia ((string) val));
		}
		public virtual object PrepareData_Granica (DateTime val) {

			return (Storage.DateToDbInt (val));
		}

		public virtual object PrepareData_Granica (object val) {

			if (val == null) return null;
			return (PrepareData_Granica ((DateTime) val));
		}
		public virtual object PrepareNrDok_2 (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareNrDok_2 (object val) {

			if (val == null) return null;
			return (PrepareNrDok_2 ((string) val));
		}
		public virtual object PrepareDataRejestracji (DateTime val) {

			return (Storage.DateToDbInt (val));
		}

		public virtual object PrepareDataRejestracji (object val) {

			if (val == null) return null;
			return (PrepareDataRejestracji ((DateTime) val));
		}
		public virtual object PrepareCzasRejestracji (TimeSpan val) {

			// TimeSpan values are converted with Storage.TimeToDbInt, the same conversion Insert
			// and Update use for CzasRejestracji.
			return (Storage.TimeToDbInt (val));
		}

		public virtual object PrepareCzasRejestracji (object val) {

			if (val == null) return null;
			return (PrepareCzasRejestracji ((TimeSpan) val));
		}
		public virtual object PrepareOperatorRejestracji (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareOperatorRejestracji (object val) {

			if (val == null) return null;
			return (PrepareOperatorRejestracji ((string) val));
		}
		public virtual object PrepareAutoRK (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareAutoRK (object val) {

			if (val == null) return null;
			return (PrepareAutoRK ((string) val));
		}
		public virtual object PrepareDekr (bool val) {

			return (Storage.BooleanToDbBit (val));
		}

		public virtual object PrepareDekr (object val) {

			if (val == null) return null;
			return (PrepareDekr ((bool) val));
		}
		public virtual object PrepareKlucz_IDOKDOD (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareKlucz_IDOKDOD (object val) {

			if (val == null) return null;
			return (PrepareKlucz_IDOKDOD ((string) val));
		}
		public virtual object PrepareRkZr_Kwota (decimal val) {

			return val;
		}

		public virtual object PrepareRkZr_Kwota (object val) {

			if (val == null) return null;
			return (PrepareRkZr_Kwota (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareRkZr_Dowod (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareRkZr_Dowod (object val) {

			if (val == null) return null;
			return (PrepareRkZr_Dowod ((string) val));
		}
		public virtual object PrepareRkZr_NrKolejny (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareRkZr_NrKolejny (object val) {

			if (val == null) return null;
			return (PrepareRkZr_NrKolejny (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareRkBl_Kwota (decimal val) {

			return val;
		}

		public virtual object PrepareRkBl_Kwota (object val) {

			if (val == null) return null;
			return (PrepareRkBl_Kwota (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareRkBl_Dowod (String val) {

			return (Storage.StringToDbString (val));
		}

		public virtual object PrepareRkBl_Dowod (object val) {

			if (val == null) return null;
			return (PrepareRkBl_Dowod ((string) val));
		}
		public virtual object PrepareRkBl_NrKolejny (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareRkBl_NrKolejny (object val) {

			if (val == null) return null;
			return (PrepareRkBl_NrKolejny (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareMcDowRK (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareMcDowRK (object val) {

			if (val == null) return null;
			return (PrepareMcDowRK (Storage.NumberToDecimal (val)));
		}
		public virtual object PrepareRokDowRk (decimal val) {

			return ((int) val);
		}

		public virtual object PrepareRokDowRk (object val) {

			if (val == null) return null;
			return (PrepareRokDowRk (Storage.NumberToDecimal (val)));
		}

    ///////////////////////////////////////////////////////////////////////////////
    // stack functions
    ///////////////////////////////////////////////////////////////////////////////

			public virtual void RegisterRejestr ( FieldStack reflect ) {
	  		// Register methods publish one column to a FieldStack under its display name and the
	  		// table label "5 Dekrety", together with its CLR type and four delegates. These are a
	  		// getter, a setter through the property, a raw setter that writes the stored field
	  		// directly, and a dirty-flag query. The display names match the third argument of the
	  		// SqlColumn entries in GetStructure.
	  		reflect.Register ("Rejestr", "5 Dekrety", typeof (string),

			()=>{ return Rejestr.Rejestr; },
			(val) => { Rejestr.Rejestr = (string)val; },
			(val) => { Rejestr.field_Rejestr = (string)val; },
			()=>{ return Rejestr.isDirty_Rejestr; });
		}
			public virtual void RegisterNr_dowodu ( FieldStack reflect ) {
	  		reflect.Register ("Nr dowodu", "5 Dekrety", typeof (string),

			()=>{ return Nr_dowodu.Dowod; },
			(val) => { Nr_dowodu.Dowod = (string)val; },
			(val) => { Nr_dowodu.field_Dowod = (string)val; },
			()=>{ return Nr_dowodu.isDirty_Dowod; });
		}
			public virtual void RegisterData_dowodu ( FieldStack reflect ) {
	  		reflect.Register ("Data dowodu", "5 Dekrety", typeof (DateTime),

			()=>{ return Data_dowodu.Data; },
			(val) => { Data_dowodu.Data = (DateTime)val; },
			(val) => { Data_dowodu.field_Data = (DateTime)val; },
			()=>{ return Data_dowodu.isDirty_Data; });
		}
			public virtual void RegisterNr_kolejny ( FieldStack reflect ) {
	  		// For a directly stored column the raw setter assigns field_Nr_kolejny itself, which
	  		// skips the change check, the dirty flag and eventUpdate_Nr_kolejny; the other setter
	  		// goes through the property and does all three. The (long) casts unbox, so the stack
	  		// must hand back a boxed long, not a boxed int.
	  		reflect.Register ("Nr kolejny", "5 Dekrety", typeof (long),

			()=>{ return Nr_kolejny; },
			(val) => { Nr_kolejny = (long)val; },
			(val) => { field_Nr_kolejny = (long)val; },
			()=>{ return isDirty_Nr_kolejny; });
		}
			public virtual void RegisterSynt_ ( FieldStack reflect ) {
	  		reflect.Register ("Synt.", "5 Dekrety", typeof (int),

			()=>{ return Synt_.Konto_synt_; },
			(val) => { Synt_.Konto_synt_ = (int)val; },
			(val) => { Synt_.field_Konto_synt_ = (int)val; },
			()=>{ return Synt_.isDirty_Konto_synt_; });
		}
			public virtual void RegisterSubs_ ( FieldStack reflect ) {
	  		reflect.Register ("Subs.", "5 Dekrety", typeof (int),

			()=>{ return Subs_.Konto_subs_; },
			(val) => { Subs_.Konto_subs_ = (int)val; },
			(val) => { Subs_.field_Konto_subs_ = (int)val; },
			()=>{ return Subs_.isDirty_Konto_subs_; });
		}
			public virtual void RegisterAnal_ ( FieldStack reflect ) {
	  		reflect.Register ("Anal.", "5 Dekrety", typeof (int),

			()=>{ return Anal_.Konto_anal_; },
			(val) => { Anal_.Konto_anal_ = (int)val; },
			(val) => { Anal_.field_Konto_anal_ = (int)val; },
			()=>{ return Anal_.isDirty_Konto_anal_; });
		}
			public virtual void RegisterTresc ( FieldStack reflect ) {
	  		reflect.Register ("Tresc", "5 Dekrety", typeof (string),

			()=>{ return Tresc.Tresc; },
			(val) => { Tresc.Tresc = (string)val; },
			(val) => { Tresc.field_Tresc = (string)val; },
			()=>{ return Tresc.isDirty_Tresc; });
		}
			public virtual void RegisterData_wystawienia ( FieldStack reflect ) {
	  		reflect.Register ("Data wystawienia", "5 Dekrety", typeof (DateTime),

			()=>{ return Data_wystawienia.Data; },
			(val) => { Data_wystawienia.Data = (DateTime)val; },
			(val) => { Data_wystawienia.field_Data = (DateTime)val; },
			()=>{ return Data_wystawienia.isDirty_Data; });
		}
			public virtual void RegisterNr_dokumentu ( FieldStack reflect ) {
	  		reflect.Register ("Nr dokumentu", "5 Dekrety", typeof (string),

			()=>{ return Nr_dokumentu.Nr_dokumentu; },
			(val) => { Nr_dokumentu.Nr_dokumentu = (string)val; },
			(val) => { Nr_dokumentu.field_Nr_dokumentu = (string)val; },
			()=>{ return Nr_dokumentu.isDirty_Nr_dokumentu; });
		}
			public virtual void RegisterObroty_WN ( FieldStack reflect ) {
	  		reflect.Register ("Obroty WN", "5 Dekrety", typeof (decimal),

			()=>{ return Obroty_WN.Obroty; },
			(val) => { Obroty_WN.Obroty = (decimal)val; },
			(val) => { Obroty_WN.field_Obroty = (decimal)val; },
			()=>{ return Obroty_WN.isDirty_Obroty; });
		}
			public virtual void RegisterObroty_MA ( FieldStack reflect ) {
	  		reflect.Register ("Obroty MA", "5 Dekrety", typeof (decimal),

			()=>{ return Obroty_MA.Obroty; },
			(val) => { Obroty_MA.Obroty = (decimal)val; },
			(val) => { Obroty_MA.field_Obroty = (decimal)val; },
			()=>{ return Obroty_MA.isDirty_Obroty; });
		}
			public virtual void RegisterRD_Analityk ( FieldStack reflect ) {
	  		reflect.Register ("RD Analityk", "5 Dekrety", typeof (string),

			()=>{ return RD_Analityk.RD_analityk_P; },
			(val) => { RD_Analityk.RD_analityk_P = (string)val; },
			(val) => { RD_Analityk.field_RD_analityk_P = (string)val; },
			()=>{ return RD_Analityk.isDirty_RD_analityk_P; });
		}
			public virtual void RegisterRD_Dokumentu ( FieldStack reflect ) {
	  		reflect.Register ("RD Dokumentu", "5 Dekrety", typeof (string),

			()=>{ return RD_Dokumentu.Symb_pary; },
			(val) => { RD_Dokumentu.Symb_pary = (string)val; },
			(val) => { RD_Dokumentu.field_Symb_pary = (string)val; },
			()=>{ return RD_Dokumentu.isDirty_Symb_pary; });
		}
			public virtual void RegisterSL_do_pary ( FieldStack reflect ) {
	  		reflect.Register ("SL do pary", "5 Dekrety", typeof (string),

			()=>{ return SL_do_pary.Symb_pary; },
			(val) => { SL_do_pary.Symb_pary = (string)val; },
			(val) => { SL_do_pary.field_Symb_pary = (string)val; },
			()=>{ return SL_do_pary.isDirty_Symb_pary; });
		}
			public virtual void RegisterNr_pary ( FieldStack reflect ) {
	  		reflect.Register ("Nr pary", "5 Dekrety", typeof (string),

			()=>{ return Nr_pary.Nr_pary; },
			(val) => { Nr_pary.Nr_pary = (string)val; },
			(val) => { Nr_pary.field_Nr_pary = (string)val; },
			()=>{ return Nr_pary.isDirty_Nr_pary; });
		}
			public virtual void RegisterTermin_zaplaty ( FieldStack reflect ) {
	  		reflect.Register ("Termin zaplaty", "5 Dekrety", typeof (DateTime),

			()=>{ return Termin_zaplaty.Data; },
			(val) => { Termin_zaplaty.Data = (DateTime)val; },
			(val) => { Termin_zaplaty.field_Data = (DateTime)val; },
			()=>{ return Termin_zaplaty.isDirty_Data; });
		}
			public virtual void RegisterData_zaplaty ( FieldStack reflect ) {
	  		reflect.Register ("Data zaplaty", "5 Dekrety", typeof (DateTime),

			()=>{ return Data_zaplaty.Data; },
			(val) => { Data_zaplaty.Data = (DateTime)val; },
			(val) => { Data_zaplaty.field_Data = (DateTime)val; },
			()=>{ return Data_zaplaty.isDirty_Data; });
		}
			public virtual void RegisterWSK_noty ( FieldStack reflect ) {
	  		reflect.Register ("WSK noty", "5 Dekrety", typeof (bool),

			()=>{ return WSK_noty.Tak_Nie_P; },
			(val) => { WSK_noty.Tak_Nie_P = (bool)val; },
			(val) => { WSK_noty.field_Tak_Nie_P = (bool)val; },
			()=>{ return WSK_noty.isDirty_Tak_Nie_P; });
		}
			public virtual void RegisterZaplata ( FieldStack reflect ) {
	  		reflect.Register ("Zaplata", "5 Dekrety", typeof (bool),

			()=>{ return Zaplata.Tak_Nie_P; },
			(val) => { Zaplata.Tak_Nie_P = (bool)val; },
			(val) => { Zaplata.field_Tak_Nie_P = (bool)val; },
			()=>{ return Zaplata.isDirty_Tak_Nie_P; });
		}
			public virtual void RegisterNal_Zob_ ( FieldStack reflect ) {
	  		reflect.Register ("Nal.-Zob.", "5 Dekrety", typeof (string),

			()=>{ return Nal_Zob_.Nal_Zob_; },
			(val) => { Nal_Zob_.Nal_Zob_ = (string)val; },
			(val) => { Nal_Zob_.field_Nal_Zob_ = (string)val; },
			()=>{ return Nal_Zob_.isDirty_Nal_Zob_; });
		}
			public virtual void RegisterData_wplywu ( FieldStack reflect ) {
	  		reflect.Register ("Data wplywu", "5 Dekrety", typeof (DateTime),

			()=>{ return Data_wplywu.Data; },
			(val) => { Data_wplywu.Data = (DateTime)val; },
			(val) => { Data_wplywu.field_Data = (DateTime)val; },
			()=>{ return Data_wplywu.isDirty_Data; });
		}
			public virtual void RegisterCzy_VAT ( FieldStack reflect ) {
	  		reflect.Register ("Czy VAT", "5 Dekrety", typeof (bool),

			()=>{ return Czy_VAT.Tak_Nie_P; },
			(val) => { Czy_VAT.Tak_Nie_P = (bool)val; },
			(val) => { Czy_VAT.field_Tak_Nie_P = (bool)val; },
			()=>{ return Czy_VAT.isDirty_Tak_Nie_P; });
		}
			public virtual void RegisterPoz_VAT ( FieldStack reflect ) {
	  		reflect.Register ("Poz. VAT", "5 Dekrety", typeof (string),

			()=>{ return Poz_VAT.Nr_VAT; },
			(val) => { Poz_VAT.Nr_VAT = (string)val; },
			(val) => { Poz_VAT.field_Nr_VAT = (string)val; },
			()=>{ return Poz_VAT.isDirty_Nr_VAT; });
		}
			public virtual void RegisterLp_DZ_ ( FieldStack reflect ) {
	  		reflect.Register ("Lp DZ.", "5 Dekrety", typeof (int),

			()=>{ return Lp_DZ_.Lp_dziennika; },
			(val) => { Lp_DZ_.Lp_dziennika = (int)val; },
			(val) => { Lp_DZ_.field_Lp_dziennika = (int)val; },
			()=>{ return Lp_DZ_.isDirty_Lp_dziennika; });
		}
			public virtual void RegisterData_ksiegowania ( FieldStack reflect ) {
	  		reflect.Register ("Data ksiegowania", "5 Dekrety", typeof (DateTime),

			()=>{ return Data_ksiegowania.Data; },
			(val) => { Data_ksiegowania.Data = (DateTime)val; },
			(val) => { Data_ksiegowania.field_Data = (DateTime)val; },
			()=>{ return Data_ksiegowania.isDirty_Data; });
		}
			public virtual void RegisterMiesiac ( FieldStack reflect ) {
	  		reflect.Register ("Miesiac", "5 Dekrety", typeof (int),

			()=>{ return Miesiac.Miesiac; },
			(val) => { Miesiac.Miesiac = (int)val; },
			(val) => { Miesiac.field_Miesiac = (int)val; },
			()=>{ return Miesiac.isDirty_Miesiac; });
		}
			public virtual void RegisterRok ( FieldStack reflect ) {
	  		reflect.Register ("Rok", "5 Dekrety", typeof (int),

			()=>{ return Rok.Rok; },
			(val) => { Rok.Rok = (int)val; },
			(val) => { Rok.field_Rok = (int)val; },
			()=>{ return Rok.isDirty_Rok; });
		}
			public virtual void RegisterBzBo ( FieldStack reflect ) {
	  		// The same four delegates for BzBo; values handed in must be boxed bools for the casts
	  		// to succeed.
	  		reflect.Register ("BzBo", "5 Dekrety", typeof (bool),

			()=>{ return BzBo; },
			(val) => { BzBo = (bool)val; },
			(val) => { field_BzBo = (bool)val; },
			()=>{ return isDirty_BzBo; });
		}
			public virtual void RegisterOperator ( FieldStack reflect ) {
	  		reflect.Register ("Operator", "5 Dekrety", typeof (string),

			()=>{ return Operator.Operator; },
			(val) => { Operator.Operator = (string)val; },
			(val) => { Operator.field_Operator = (string)val; },
			()=>{ return Operator.isDirty_Operator; });
		}
			public virtual void RegisterAutoDek ( FieldStack reflect ) {
	  		reflect.Register ("AutoDek", "5 Dekrety", typeof (string),

			()=>{ return AutoDek.Symbol_AUTODEK; },
			(val) => { AutoDek.Symbol_AUTODEK = (string)val; },
			(val) => { AutoDek.field_Symbol_AUTODEK = (string)val; },
			()=>{ return AutoDek.isDirty_Symbol_AUTODEK; });
		}
			public virtual void RegisterNr_dekretu ( FieldStack reflect ) {
	  		reflect.Register ("Nr dekretu", "5 Dekrety", typeof (int),

			()=>{ return Nr_dekretu.Nr_kolejny; },
			(val) => { Nr_dekretu.Nr_kolejny = (int)val; },
			(val) => { Nr_dekretu.field_Nr_kolejny = (int)val; },
			()=>{ return Nr_dekretu.isDirty_Nr_kolejny; });
		}
			public virtual void RegisterSymbol_Waluty ( FieldStack reflect ) {
	  		reflect.Register ("Symbol Waluty", "5 Dekrety", typeof (string),

			()=>{ return Symbol_Waluty; },
			(val) => { Symbol_Waluty = (string)val; },
			(val) => { field_Symbol_Waluty = (string)val; },
			()=>{ return isDirty_Symbol_Waluty; });
		}
			public virtual void RegisterKurs ( FieldStack reflect ) {
	  		// The raw setter stores the decimal as given, without the Numbers.Round call that the
	  		// Kurs property setter applies before storing.
	  		reflect.Register ("Kurs", "5 Dekrety", typeof (decimal),

			()=>{ return Kurs; },
			(val) => { Kurs = (decimal)val; },
			(val) => { field_Kurs = (decimal)val; },
			()=>{ return isDirty_Kurs; });
		}
			public virtual void RegisterJednostkaPrzeliczeni ( FieldStack reflect ) {
	  		reflect.Register ("JednostkaPrzeliczeni", "5 Dekrety", typeof (int),

			()=>{ return JednostkaPrzeliczeni; },
			(val) => { JednostkaPrzeliczeni = (int)val; },
			(val) => { field_JednostkaPrzeliczeni = (int)val; },
			()=>{ return isDirty_JednostkaPrzeliczeni; });
		}
			public virtual void RegisterWaluta_WN ( FieldStack reflect ) {
	  		reflect.Register ("Waluta WN", "5 Dekrety", typeof (decimal),

			()=>{ return Waluta_WN.Obroty; },
			(val) => { Waluta_WN.Obroty = (decimal)val; },
			(val) => { Waluta_WN.field_Obroty = (decimal)val; },
			()=>{ return Waluta_WN.isDirty_Obroty; });
		}
			public virtual void RegisterWaluta_MA ( FieldStack reflect ) {
	  		reflect.Register ("Waluta MA", "5 Dekrety", typeof (decimal),

			()=>{ return Waluta_MA.Obroty; },
			(val) => { Waluta_MA.Obroty = (decimal)val; },
			(val) => { Waluta_MA.field_Obroty = (decimal)val; },
			()=>{ return Waluta_MA.isDirty_Obroty; });
		}
			public virtual void RegisterWskWyliczenia ( FieldStack reflect ) {
	  		reflect.Register ("WskWyliczenia", "5 Dekrety", typeof (string),

			()=>{ return WskWyliczenia; },
			(val) => { WskWyliczenia = (string)val; },
			(val) => { field_WskWyliczenia = (string)val; },
			()=>{ return isDirty_WskWyliczenia; });
		}
			public virtual void RegisterData_Granica ( FieldStack reflect ) {
	  		reflect.Register ("Data Granica", "5 Dekrety", typeof (DateTime),

			()=>{ return Data_Granica.Data; },
			(val) => { Data_Granica.Data = (DateTime)val; },
			(val) => { Data_Granica.field_Data = (DateTime)val; },
			()=>{ return Data_Granica.isDirty_Data; });
		}
			public virtual void RegisterNrDok_2 ( FieldStack reflect ) {
	  		reflect.Register ("NrDok 2", "5 Dekrety", typeof (string),

			()=>{ return NrDok_2.Nr_dokumentu; },
			(val) => { NrDok_2.Nr_dokumentu = (string)val; },
			(val) => { NrDok_2.field_Nr_dokumentu = (string)val; },
			()=>{ return NrDok_2.isDirty_Nr_dokumentu; });
		}
			public virtual void RegisterDataRejestracji ( FieldStack reflect ) {
	  		reflect.Register ("DataRejestracji", "5 Dekrety", typeof (DateTime),

			()=>{ return DataRejestracji.Data; },
			(val) => { DataRejestracji.Data = (DateTime)val; },
			(val) => { DataRejestracji.field_Data = (DateTime)val; },
			()=>{ return DataRejestracji.isDirty_Data; });
		}
			public virtual void RegisterCzasRejestracji ( FieldStack reflect ) {
	  		// Values for CzasRejestracji are unboxed as TimeSpan. The raw setter bypasses both the
	  		// change check and eventUpdate_CzasRejestracji.
	  		reflect.Register ("CzasRejestracji", "5 Dekrety", typeof (TimeSpan),

			()=>{ return CzasRejestracji; },
			(val) => { CzasRejestracji = (TimeSpan)val; },
			(val) => { field_CzasRejestracji = (TimeSpan)val; },
			()=>{ return isDirty_CzasRejestracji; });
		}
			public virtual void RegisterOperatorRejestracji ( FieldStack reflect ) {
	  		reflect.Register ("OperatorRejestracji", "5 Dekrety", typeof (string),

			()=>{ return OperatorRejestracji.Operator; },
			(val) => { OperatorRejestracji.Operator = (string)val; },
			(val) => { OperatorRejestracji.field_Operator = (string)val; },
			()=>{ return OperatorRejestracji.isDirty_Operator; });
		}
			public virtual void RegisterAutoRK ( FieldStack reflect ) {
	  		reflect.Register ("AutoRK", "5 Dekrety", typeof (string),

			()=>{ return AutoRK; },
			(val) => { AutoRK = (string)val; },
			(val) => { field_AutoRK = (string)val; },
			()=>{ return isDirty_AutoRK; });
		}
			public virtual void RegisterDekr ( FieldStack reflect ) {
	  		reflect.Register ("Dekr", "5 Dekrety", typeof (bool),

			()=>{ return Dekr.Tak_Nie_P; },
			(val) => { Dekr.Tak_Nie_P = (bool)val; },
			(val) => { Dekr.field_Tak_Nie_P = (bool)val; },
			()=>{ return Dekr.isDirty_Tak_Nie_P; });
		}
			public virtual void RegisterKlucz_IDOKDOD ( FieldStack reflect ) {
	  		reflect.Register ("Klucz IDOKDOD", "5 Dekrety", typeof (string),

			()=>{ return Klucz_IDOKDOD; },
			(val) => { Klucz_IDOKDOD = (string)val; },
			(val) => { field_Klucz_IDOKDOD = (string)val; },
			()=>{ return isDirty_Klucz_IDOKDOD; });
		}
			public virtual void RegisterRkZr_Kwota ( FieldStack reflect ) {
	  		reflect.Register ("RkZr Kwota", "5 Dekrety", typeof (decimal),

			()=>{ return RkZr_Kwota.Obroty; },
			(val) => { RkZr_Kwota.Obroty = (decimal)val; },
			(val) => { RkZr_Kwota.field_Obroty = (decimal)val; },
			()=>{ return RkZr_Kwota.isDirty_Obroty; });
		}
			public virtual void RegisterRkZr_Dowod ( FieldStack reflect ) {
	  		reflect.Register ("RkZr Dowod", "5 Dekrety", typeof (string),

			()=>{ return RkZr_Dowod.Dowod; },
			(val) => { RkZr_Dowod.Dowod = (string)val; },
			(val) => { RkZr_Dowod.field_Dowod = (string)val; },
			()=>{ return RkZr_Dowod.isDirty_Dowod; });
		}
			public virtual void RegisterRkZr_NrKolejny ( FieldStack reflect ) {
	  		reflect.Register ("RkZr NrKolejny", "5 Dekrety", typeof (int),

			()=>{ return RkZr_NrKolejny; },
			(val) => { RkZr_NrKolejny = (int)val; },
			(val) => { field_RkZr_NrKolejny = (int)val; },
			()=>{ return isDirty_RkZr_NrKolejny; });
		}
			public virtual void RegisterRkBl_Kwota ( FieldStack reflect ) {
	  		reflect.Register ("RkBl Kwota", "5 Dekrety", typeof (decimal),

			()=>{ return RkBl_Kwota.Obroty; },
			(val) => { RkBl_Kwota.Obroty = (decimal)val; },
			(val) => { RkBl_Kwota.field_Obroty = (decimal)val; },
			()=>{ return RkBl_Kwota.isDirty_Obroty; });
		}
			public virtual void RegisterRkBl_Dowod ( FieldStack reflect ) {
	  		reflect.Register ("RkBl Dowod", "5 Dekrety", typeof (string),

			()=>{ return RkBl_Dowod.Dowod; },
			(val) => { RkBl_Dowod.Dowod = (string)val; },
			(val) => { RkBl_Dowod.field_Dowod = (string)val; },
			()=>{ return RkBl_Dowod.isDirty_Dowod; });
		}
			public virtual void RegisterRkBl_NrKolejny ( FieldStack reflect ) {
	  		reflect.Register ("RkBl NrKolejny", "5 Dekrety", typeof (int),

			()=>{ return RkBl_NrKolejny; },
			(val) => { RkBl_NrKolejny = (int)val; },
			(val) => { field_RkBl_NrKolejny = (int)val; },
			()=>{ return isDirty_RkBl_NrKolejny; });
		}
			public virtual void RegisterMcDowRK ( FieldStack reflect ) {
	  		reflect.Register ("McDowRK", "5 Dekrety", typeof (int),

			()=>{ return McDowRK.Miesiac; },
			(val) => { McDowRK.Miesiac = (int)val; },
			(val) => { McDowRK.field_Miesiac = (int)val; },
			()=>{ return McDowRK.isDirty_Miesiac; });
		}
			public virtual void RegisterRokDowRk ( FieldStack reflect ) {
	  		reflect.Register ("RokDowRk", "5 Dekrety", typeof (int),

			()=>{ return RokDowRk.Rok; },
			(val) => { RokDowRk.Rok = (int)val; },
			(val) => { RokDowRk.field_Rok = (int)val; },
			()=>{ return RokDowRk.isDirty_Rok; });
		}




		public virtual string GetName () {
			// Returns the default table name even while SetSource has an override in place,
			// whereas every SQL statement in the class uses SourceName.
			return origSourceName;
		}

		public virtual string GetDatabase () {
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure () {
			// Describes the columns for ISqlTable callers: the SQL name, the SQL type text and,
			// for every entry except id_num, the display name used by the Register methods. id_num
			// comes first, and ReadIdentity relies on that by reading column 0. When the schema
			// changes, this list has to match CreateTable, Insert, Update and the Read methods
			// column by column.
			return new List<SqlColumn>
			{new SqlColumn ("id_num", "int not null"), 
			new SqlColumn ("Rejestr", "varchar(4) not null", "Rejestr"), 
			new SqlColumn ("Nrdowodu", "varchar(10) not null", "Nr dowodu"), 
			new SqlColumn ("Datadowodu", "int not null", "Data dowodu"), 
			new SqlColumn ("Nrkolejny", "bigint not null", "Nr kolejny"), 
			new SqlColumn ("Synt", "int not null", "Synt."), 
			new SqlColumn ("Subs", "int not null", "Subs."), 
			new SqlColumn ("Anal", "int not null", "Anal."), 
			new SqlColumn ("Tresc", "varchar(30) not null", "Tresc"), 
			new SqlColumn ("Datawystawienia", "int not null", "Data wystawienia"), 
			new SqlColumn ("Nrdokumentu", "varchar(15) not null", "Nr dokumentu"), 
			new SqlColumn ("ObrotyWN", "decimal(18,2) not null", "Obroty WN"), 
			new SqlColumn ("ObrotyMA", "decimal(18,2) not null", "Obroty MA"), 
			new SqlColumn ("RDAnalityk", "varchar(1) not null", "RD Analityk"), 
			new SqlColumn ("RDDokumentu", "varchar(2) not null", "RD Dokumentu"), 
			new SqlColumn ("SLdopary", "varchar(2) not null", "SL do pary"), 
			new SqlColumn ("Nrpary", "varchar(15) not null", "Nr pary"), 
			new SqlColumn ("Terminzaplaty", "int not null", "Termin zaplaty"), 
			new SqlColumn ("Datazaplaty", "int not null", "Data zaplaty"), 
			new SqlColumn ("WSKnoty", "bit not null", "WSK noty"), 
			new SqlColumn ("Zaplata", "bit not null", "Zaplata"), 
			new SqlColumn ("NalZob", "varchar(1) not null", "Nal.-Zob."), 
			new SqlColumn ("Datawplywu", "int not null", "Data wplywu"), 
			new SqlColumn ("CzyVAT", "bit not null", "Czy VAT"), 
			new SqlColumn ("PozVAT", "varchar(6) not null", "Poz. VAT"), 
			new SqlColumn ("LpDZ", "int not null", "Lp DZ."), 
			new SqlColumn ("Dataksiegowania", "int not null", "Data ksiegowania"), 
			new SqlColumn ("Miesiac", "int not null", "Miesiac"), 
			new SqlColumn ("Rok", "int not null", "Rok"), 
			new SqlColumn ("BzBo", "bit not null", "BzBo"), 
			new SqlColumn ("Operator", "varchar(10) not null", "Operator"), 
			new SqlColumn ("AutoDek", "varchar(4) not null", "AutoDek"), 
			new SqlColumn ("Nrdekretu", "int not null", "Nr dekretu"), 
			new SqlColumn ("SymbolWaluty", "varchar(3) not null", "Symbol Waluty"), 
			new SqlColumn ("Kurs", "decimal(6,4) not null", "Kurs"), 
			new SqlColumn ("JednostkaPrzeliczeni", "int not null", "JednostkaPrzeliczeni"), 
			new SqlColumn ("WalutaWN", "decimal(18,2) not null", "Waluta WN"), 
			new SqlColumn ("WalutaMA", "decimal(18,2) not null", "Waluta MA"), 
			new SqlColumn ("WskWyliczenia", "varchar(1) not null", "WskWyliczenia"), 
			new SqlColumn ("DataGranica", "int not null", "Data Granica"), 
			new SqlColumn ("NrDok2", "varchar(15) not null", "NrDok 2"), 
			new SqlColumn ("DataRejestracji", "int not null", "DataRejestracji"), 
			new SqlColumn ("CzasRejestracji", "bigint not null", "CzasRejestracji"), 
			new SqlColumn ("OperatorRejestracji", "varchar(10) not null", "OperatorRejestracji"), 
			new SqlColumn ("AutoRK", "varchar(1) not null", "AutoRK"), 
			new SqlColumn ("Dekr", "bit not null", "Dekr"), 
			new SqlColumn ("KluczIDOKDOD", "varchar(70) not null", "Klucz IDOKDOD"), 
			new SqlColumn ("RkZrKwota", "decimal(18,2) not null", "RkZr Kwota"), 
			new SqlColumn ("RkZrDowod", "varchar(10) not null", "RkZr Dowod"), 
			new SqlColumn ("RkZrNrKolejny", "int not null", "RkZr NrKolejny"), 
			new SqlColumn ("RkBlKwota", "decimal(18,2) not null", "RkBl Kwota"), 
			new SqlColumn ("RkBlDowod", "varchar(10) not null", "RkBl Dowod"), 
			new SqlColumn ("RkBlNrKolejny", "int not null", "RkBl NrKolejny"), 
			new SqlColumn ("McDowRK", "int not null", "McDowRK"), 
			new SqlColumn ("RokDowRk", "int not null", "RokDowRk")
			};
		}

		public virtual bool IsDirty () {
		// Combines the dirty flags with ||, so the result is true as soon as any one of them is
		// set. Segment columns are read through the segment's isDirty_ field and directly stored
		// columns through this class's own flags. A column added to the table must be added here,
		// in ResetDirty and in Update together.
		var ret = false;
			ret = ret || Rejestr.isDirty_Rejestr;
			ret = ret || Nr_dowodu.isDirty_Dowod;
			ret = ret || Data_dowodu.isDirty_Data;
			ret = ret || isDirty_Nr_kolejny;
			ret = ret || Synt_.isDirty_Konto_synt_;
			ret = ret || Subs_.isDirty_Konto_subs_;
			ret = ret || Anal_.isDirty_Konto_anal_;
			ret = ret || Tresc.isDirty_Tresc;
			ret = ret || Data_wystawienia.isDirty_Data;
			ret = ret || Nr_dokumentu.isDirty_Nr_dokumentu;
			ret = ret || Obroty_WN.isDirty_Obroty;
			ret = ret || Obroty_MA.isDirty_Obroty;
			ret = ret || RD_Analityk.isDirty_RD_analityk_P;
			ret = ret || RD_Dokumentu.isDirty_Symb_pary;
			ret = ret || SL_do_pary.isDirty_Symb_pary;
			ret = ret || Nr_pary.isDirty_Nr_pary;
			ret = ret || Termin_zaplaty.isDirty_Data;
			ret = ret || Data_zaplaty.isDirty_Data;
			ret = ret || WSK_noty.isDirty_Tak_Nie_P;
			ret = ret || Zaplata.isDirty_Tak_Nie_P;
			ret = ret || Nal_Zob_.isDirty_Nal_Zob_;
			ret = ret || Data_wplywu.isDirty_Data;
			ret = ret || Czy_VAT.isDirty_Tak_Nie_P;
			ret = ret || Poz_VAT.isDirty_Nr_VAT;
			ret = ret || Lp_DZ_.isDirty_Lp_dziennika;
			ret = ret || Data_ksiegowania.isDirty_Data;
			ret = ret || Miesiac.isDirty_Miesiac;
			ret = ret || Rok.isDirty_Rok;
			ret = ret || isDirty_BzBo;
			ret = ret || Operator.isDirty_Operator;
			ret = ret || AutoDek.isDirty_Symbol_AUTODEK;
			ret = ret || Nr_dekretu.isDirty_Nr_kolejny;
			ret = ret || isDirty_Symbol_Waluty;
			ret = ret || isDirty_Kurs;
			ret = ret || isDirty_JednostkaPrzeliczeni;
			ret = ret || Waluta_WN.isDirty_Obroty;
			ret = ret || Waluta_MA.isDirty_Obroty;
			ret = ret || isDirty_WskWyliczenia;
			ret = ret || Data_Granica.isDirty_Data;
			ret = ret || NrDok_2.isDirty_Nr_dokumentu;
			ret = ret || DataRejestracji.isDirty_Data;
			ret = ret || isDirty_CzasRejestracji;
			ret = ret || OperatorRejestracji.isDirty_Operator;
			ret = ret || isDirty_AutoRK;
			ret = ret || Dekr.isDirty_Tak_Nie_P;
			ret = ret || isDirty_Klucz_IDOKDOD;
			ret = ret || RkZr_Kwota.isDirty_Obroty;
			ret = ret || RkZr_Dowod.isDirty_Dowod;
			ret = ret || isDirty_RkZr_NrKolejny;
			ret = ret || RkBl_Kwota.isDirty_Obroty;
			ret = ret || RkBl_Dowod.isDirty_Dowod;
			ret = ret || isDirty_RkBl_NrKolejny;
			ret = ret || McDowRK.isDirty_Miesiac;
			ret = ret || RokDowRk.isDirty_Rok;
			return ret;
		}

		public virtual void ResetDirty () {
			// Clears the same flags IsDirty reads, in the same order; it changes no values and
			// raises no events. Neither Insert nor Update calls it, so after a Write the flags
			// stay set until this method runs.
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
			Nr_dekretu.isDirty_Nr_kolejny = false;
			isDirty_Symbol_Waluty = false;
			isDirty_Kurs = false;
			isDirty_JednostkaPrzeliczeni = false;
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

		public static void SetSource (String source) {
			// Appends a table-name override that all instances share. While the list is non-empty
			// SourceName reports its first entry, so only the earliest override still in the list
			// is in effect.
			tempSourceName.Add (source);
		}

		public static void ResetSource () {
			// Removes the most recently added override. With an empty list, Count - 1 is -1 and
			// List.RemoveAt throws ArgumentOutOfRangeException, so each call must pair with an
			// earlier SetSource.
			tempSourceName.RemoveAt (tempSourceName.Count - 1);
		}

		public virtual void SetFields (String fields) {
			// Stored for GetSource only; the string is not checked here and goes to DataEngine as
			// given.
			this.fields = fields;
		}

		public virtual void SetOrder (String order) {
			this.order = order;
		}

		public virtual void SetWhereFilter (String whereFilter) {
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource () {
			// Builds a new DataEngine on each call from the static database name, the stored field
			// list, the safe table name, the filter and the order. Nothing is cached, so a changed
			// setting affects only engines built afterwards.
			DataEngine adapter = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return adapter;
		}

		public virtual int KeyCount () {
			// Must agree with GetKey, which defines orderings for key numbers 1 to 5.
			return 5;
		}

		public virtual string GetKey ( int keyNumber, bool normalOrder ) {

		// Returns a comma-separated column list for a key number; normalOrder false adds DESC to
		// each column. Example: GetKey(3, false) gives the Synt, Subs, Anal, Miesiac, Nrdowodu
		// list with DESC after each name.
		if ( keyNumber == 1 ) {
		if ( normalOrder ) {
		  return "Miesiac, Nrdowodu, Nrkolejny";
		} else {
		  return "Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC";
		} }

		else if ( keyNumber == 2 ) {
		if ( normalOrder ) {
		  return "Miesiac, LpDZ";
		} else {
		  return "Miesiac DESC, LpDZ DESC";
		} }

		else if ( keyNumber == 3 ) {
		if ( normalOrder ) {
		  return "Synt, Subs, Anal, Miesiac, Nrdowodu";
		} else {
		  return "Synt DESC, Subs DESC, Anal DESC, Miesiac DESC, Nrdowodu DESC";
		} }

		else if ( keyNumber == 4 ) {
		if ( normalOrder ) {
		  return "RDAnalityk, Synt, Subs, Anal, Miesiac, Nrdowodu";
		} else {
		  return "RDAnalityk DESC, Synt DESC, Subs DESC, Anal DESC, Miesiac DESC, Nrdowodu DESC";
		} }

		else if ( keyNumber == 5 ) {
		if ( normalOrder ) {
		  return "Rejestr, Miesiac, Nrdowodu, PozVAT";
		} else {
		  return "Rejestr DESC, Miesiac DESC, Nrdowodu DESC, PozVAT DESC";
		} }

		else {if ( normalOrder ) {
			  // Any key number outside 1 to 5, including 0 and negative numbers, falls back to key
			  // 1's ordering rather than failing.
			  return "Miesiac, Nrdowodu, Nrkolejny";
			} else {
			  return "Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC";
			} }
		}

		public virtual void CreateTable () {
			// The IF NOT EXISTS test makes the call do nothing when the table name is already
			// listed in INFORMATION_SCHEMA.TABLES, so it can run more than once. id_num is
			// generated by IDENTITY(1,1), which is why Insert lists every column but id_num.
			DataEngine adapter = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + 
				" (id_num int IDENTITY(1,1), Rejestr varchar(4) not null, Nrdowodu varchar(10) not null, Datadowodu int not null, Nrkolejny bigint not null, Synt int not null, Subs int not null, Anal int not null, Tresc varchar(30) not null, Datawystawienia int not null, Nrdokumentu varchar(15) not null, ObrotyWN decimal(18,2) not null, ObrotyMA decimal(18,2) not null, RDAnalityk varchar(1) not null, RDDokumentu varchar(2) not null, SLdopary varchar(2) not null, Nrpary varchar(15) not null, Terminzaplaty int not null, Datazaplaty int not null, WSKnoty bit not null, Zaplata bit not null, NalZob varchar(1) not null, Datawplywu int not null, CzyVAT bit not null, PozVAT varchar(6) not null, LpDZ int not null, Dataksiegowania int not null, Miesiac int not null, Rok int not null, BzBo bit not null, Operator varchar(10) not null, AutoDek varchar(4) not null, Nrdekretu int not null, SymbolWaluty varchar(3) not null, Kurs decimal(6,4) not null, JednostkaPrzeliczeni int not null, WalutaWN decimal(18,2) not null, WalutaMA decimal(18,2) not null, WskWyliczenia varchar(1) not null, DataGranica int not null, NrDok2 varchar(15) not null, DataRejestracji int not null, CzasRejestracji bigint not null, OperatorRejestracji varchar(10) not null, AutoRK varchar(1) not null, Dekr bit not null, KluczIDOKDOD varchar(70) not null, RkZrKwota decimal(18,2) not null, RkZrDowod varchar(10) not null, RkZrNrKolejny int not null, RkBlKwota decimal(18,2) not null, RkBlDowod varchar(10) not null, RkBlNrKolejny int not null, McDowRK int not null, RokDowRk int not null)"
				);
			// Binds @TableName to the unescaped SourceName; the existence test compares it as a
			// value, while the CREATE TABLE text uses the safe name.
			adapter.Add ("TableName", SourceName);
			adapter.Execute ();
		}

		public virtual bool HasIdentity () {

			// Returns true when identity is 0, meaning no row id is held; Write treats true as the
			// case for inserting.
			return (identity == 0);
		}

		public virtual void Write () {

			// Chooses insert or update from the held id. A fresh object, or one after
			// ResetIdentity, inserts and stores the new id, so a second Write on the same object
			// updates that row.
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		public virtual void Insert () {

			// Writes every column whatever the dirty flags say, using the same conversions as
			// Update. SELECT SCOPE_IDENTITY() is appended so the same batch returns the id_num
			// generated for this insert. id_num is absent from the column list because the
			// database generates it.
			DataEngine adapter = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rejestr, Nrdowodu, Datadowodu, Nrkolejny, Synt, Subs, Anal, Tresc, Datawystawienia, Nrdokumentu, ObrotyWN, ObrotyMA, RDAnalityk, RDDokumentu, SLdopary, Nrpary, Terminzaplaty, Datazaplaty, WSKnoty, Zaplata, NalZob, Datawplywu, CzyVAT, PozVAT, LpDZ, Dataksiegowania, Miesiac, Rok, BzBo, Operator, AutoDek, Nrdekretu, SymbolWaluty, Kurs, JednostkaPrzeliczeni, WalutaWN, WalutaMA, WskWyliczenia, DataGranica, NrDok2, DataRejestracji, CzasRejestracji, OperatorRejestracji, AutoRK, Dekr, KluczIDOKDOD, RkZrKwota, RkZrDowod, RkZrNrKolejny, RkBlKwota, RkBlDowod, RkBlNrKolejny, McDowRK, RokDowRk) VALUES (@Rejestr, @Nrdowodu, @Datadowodu, @Nrkolejny, @Synt, @Subs, @Anal, @Tresc, @Datawystawienia, @Nrdokumentu, @ObrotyWN, @ObrotyMA, @RDAnalityk, @RDDokumentu, @SLdopary, @Nrpary, @Terminzaplaty, @Datazaplaty, @WSKnoty, @Zaplata, @NalZob, @Datawplywu, @CzyVAT, @PozVAT, @LpDZ, @Dataksiegowania, @Miesiac, @Rok, @BzBo, @Operator, @AutoDek, @Nrdekretu, @SymbolWaluty, @Kurs, @JednostkaPrzeliczeni, @WalutaWN, @WalutaMA, @WskWyliczenia, @DataGranica, @NrDok2, @DataRejestracji, @CzasRejestracji, @OperatorRejestracji, @AutoRK, @Dekr, @KluczIDOKDOD, @RkZrKwota, @RkZrDowod, @RkZrNrKolejny, @RkBlKwota, @RkBlDowod, @RkBlNrKolejny, @McDowRK, @RokDowRk); SELECT SCOPE_IDENTITY();");
			// AddKnown pairs each @name in the statement with a converted value. The names must
			// match the placeholders in the VALUES list exactly, and a new column needs both the
			// placeholder and the binding.
			adapter.AddKnown("Rejestr", Storage.StringToDbString (Rejestr.Rejestr));
			adapter.AddKnown("Nrdowodu", Storage.StringToDbString (Nr_dowodu.Dowod));
			adapter.AddKnown("Datadowodu", Storage.DateToDbInt (Data_dowodu.Data));
			// Numeric columns are passed as CLR values without a Storage call: Nr_kolejny as a
			// long for the bigint column, and Synt, Subs, Anal and the other int columns as int.
			adapter.AddKnown("Nrkolejny", Nr_kolejny);
			adapter.AddKnown("Synt", Synt_.Konto_synt_);
			adapter.AddKnown("Subs", Subs_.Konto_subs_);
			adapter.AddKnown("Anal", Anal_.Konto_anal_);
			adapter.AddKnown("Tresc", Storage.StringToDbString (Tresc.Tresc));
			adapter.AddKnown("Datawystawienia", Storage.DateToDbInt (Data_wystawienia.Data));
			adapter.AddKnown("Nrdokumentu", Storage.StringToDbString (Nr_dokumentu.Nr_dokumentu));
			adapter.AddKnown("ObrotyWN", Obroty_WN.Obroty);
			adapter.AddKnown("ObrotyMA", Obroty_MA.Obroty);
			adapter.AddKnown("RDAnalityk", Storage.StringToDbString (RD_Analityk.RD_analityk_P));
			adapter.AddKnown("RDDokumentu", Storage.StringToDbString (RD_Dokumentu.Symb_pary));
			adapter.AddKnown("SLdopary", Storage.StringToDbString (SL_do_pary.Symb_pary));
			adapter.AddKnown("Nrpary", Storage.StringToDbString (Nr_pary.Nr_pary));
			adapter.AddKnown("Terminzaplaty", Storage.DateToDbInt (Termin_zaplaty.Data));
			adapter.AddKnown("Datazaplaty", Storage.DateToDbInt (Data_zaplaty.Data));
			adapter.AddKnown("WSKnoty", Storage.BooleanToDbBit (WSK_noty.Tak_Nie_P));
			adapter.AddKnown("Zaplata", Storage.BooleanToDbBit (Zaplata.Tak_Nie_P));
			adapter.AddKnown("NalZob", Storage.StringToDbString (Nal_Zob_.Nal_Zob_));
			adapter.AddKnown("Datawplywu", Storage.DateToDbInt (Data_wplywu.Data));
			adapter.AddKnown("CzyVAT", Storage.BooleanToDbBit (Czy_VAT.Tak_Nie_P));
			adapter.AddKnown("PozVAT", Storage.StringToDbString (Poz_VAT.Nr_VAT));
			adapter.AddKnown("LpDZ", Lp_DZ_.Lp_dziennika);
			adapter.AddKnown("Dataksiegowania", Storage.DateToDbInt (Data_ksiegowania.Data));
			adapter.AddKnown("Miesiac", Miesiac.Miesiac);
			adapter.AddKnown("Rok", Rok.Rok);
			adapter.AddKnown("BzBo", Storage.BooleanToDbBit (BzBo));
			adapter.AddKnown("Operator", Storage.StringToDbString (Operator.Operator));
			adapter.AddKnown("AutoDek", Storage.StringToDbString (AutoDek.Symbol_AUTODEK));
			adapter.AddKnown("Nrdekretu", Nr_dekretu.Nr_kolejny);
			adapter.AddKnown("SymbolWaluty", Storage.StringToDbString (Symbol_Waluty));
			// Kurs is sent as stored, which is the rounded value unless field_Kurs was assigned
			// directly.
			adapter.AddKnown("Kurs", Kurs);
			adapter.AddKnown("JednostkaPrzeliczeni", JednostkaPrzeliczeni);
			adapter.AddKnown("WalutaWN", Waluta_WN.Obroty);
			adapter.AddKnown("WalutaMA", Waluta_MA.Obroty);
			adapter.AddKnown("WskWyliczenia", Storage.StringToDbString (WskWyliczenia));
			adapter.AddKnown("DataGranica", Storage.DateToDbInt (Data_Granica.Data));
			adapter.AddKnown("NrDok2", Storage.StringToDbString (NrDok_2.Nr_dokumentu));
			adapter.AddKnown("DataRejestracji", Storage.DateToDbInt (DataRejestracji.Data));
			// CzasRejestracji goes through Storage.TimeToDbInt, the counterpart of the DbIntToTime
			// call in ReadCzasRejestracji.
			adapter.AddKnown("CzasRejestracji", Storage.TimeToDbInt (CzasRejestracji));
			adapter.AddKnown("OperatorRejestracji", Storage.StringToDbString (OperatorRejestracji.Operator));
			adapter.AddKnown("AutoRK", Storage.StringToDbString (AutoRK));
			adapter.AddKnown("Dekr", Storage.BooleanToDbBit (Dekr.Tak_Nie_P));
			adapter.AddKnown("KluczIDOKDOD", Storage.StringToDbString (Klucz_IDOKDOD));
			adapter.AddKnown("RkZrKwota", RkZr_Kwota.Obroty);
			adapter.AddKnown("RkZrDowod", Storage.StringToDbString (RkZr_Dowod.Dowod));
			adapter.AddKnown("RkZrNrKolejny", RkZr_NrKolejny);
			adapter.AddKnown("RkBlKwota", RkBl_Kwota.Obroty);
			adapter.AddKnown("RkBlDowod", Storage.StringToDbString (RkBl_Dowod.Dowod));
			adapter.AddKnown("RkBlNrKolejny", RkBl_NrKolejny);
			adapter.AddKnown("McDowRK", McDowRK.Miesiac);
			adapter.AddKnown("RokDowRk", RokDowRk.Rok);
		    // The adapter's identity is read only after InitSource, and the result becomes this
		    // object's identity. HasIdentity then returns false and later Writes go to Update.
		    // Dirty flags and dataRowView are left unchanged.
		    adapter.InitSource ();
			identity = adapter.ReadIdentity ();
		}

		public virtual void Update () {

			// Builds an UPDATE that sets only the dirty columns. The SET list grows in a
			// StringBuilder while parameters are added to the adapter. The SQL text is attached
			// with SetSQL at the end, because it is not known until every flag has been checked.
			DataEngine adapter = new DataEngine(databaseName); 
				var sql = new StringBuilder ();
			// Each block follows one pattern: convert the current value to its database form once,
			// bind it, append name=@name and copy the same converted value into dataRowView.
			// Example: with only Tresc and Kurs dirty, the SET list becomes "Tresc=@Tresc,
			// Kurs=@Kurs" and only those two cells in the view change.
			if (Rejestr.isDirty_Rejestr) {
			var temp = Storage.StringToDbString (Rejestr.Rejestr);
			adapter.AddKnown ("Rejestr", temp);

			// A comma goes in before every item except the first, which is recognised by the
			// builder still being empty.
			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Rejestr=@Rejestr");
			// The view receives the converted value, such as the int date or the bit form, not the
			// property value, so it keeps the representation the Read methods cast from. When no
			// view was passed to ReadIdentity, the database is still updated.
			if (dataRowView != null) { dataRowView["Rejestr"] = temp; }
			}
			if (Nr_dowodu.isDirty_Dowod) {
			var temp = Storage.StringToDbString (Nr_dowodu.Dowod);
			adapter.AddKnown ("Nrdowodu", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Nrdowodu=@Nrdowodu");
			if (dataRowView != null) { dataRowView["Nrdowodu"] = temp; }
			}
			if (Data_dowodu.isDirty_Data) {
			var temp = Storage.DateToDbInt (Data_dowodu.Data);
			adapter.AddKnown ("Datadowodu", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Datadowodu=@Datadowodu");
			if (dataRowView != null) { dataRowView["Datadowodu"] = temp; }
			}
			// Directly stored columns are tested through this class's own flags rather than a
			// segment's. Nr_kolejny is bound as a long for the bigint column.
			if (isDirty_Nr_kolejny) {
			var temp = Nr_kolejny;
			adapter.AddKnown ("Nrkolejny", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Nrkolejny=@Nrkolejny");
			if (dataRowView != null) { dataRowView["Nrkolejny"] = temp; }
			}
			if (Synt_.isDirty_Konto_synt_) {
			var temp = Synt_.Konto_synt_;
			adapter.AddKnown ("Synt", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Synt=@Synt");
			if (dataRowView != null) { dataRowView["Synt"] = temp; }
			}
			if (Subs_.isDirty_Konto_subs_) {
			var temp = Subs_.Konto_subs_;
			adapter.AddKnown ("Subs", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Subs=@Subs");
			if (dataRowView != null) { dataRowView["Subs"] = temp; }
			}
			if (Anal_.isDirty_Konto_anal_) {
			var temp = Anal_.Konto_anal_;
			adapter.AddKnown ("Anal", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Anal=@Anal");
			if (dataRowView != null) { dataRowView["Anal"] = temp; }
			}
			if (Tresc.isDirty_Tresc) {
			var temp = Storage.StringToDbString (Tresc.Tresc);
			adapter.AddKnown ("Tresc", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Tresc=@Tresc");
			if (dataRowView != null) { dataRowView["Tresc"] = temp; }
			}
			if (Data_wystawienia.isDirty_Data) {
			var temp = Storage.DateToDbInt (Data_wystawienia.Data);
			adapter.AddKnown ("Datawystawienia", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Datawystawienia=@Datawystawienia");
			if (dataRowView != null) { dataRowView["Datawystawienia"] = temp; }
			}
			if (Nr_dokumentu.isDirty_Nr_dokumentu) {
			var temp = Storage.StringToDbString (Nr_dokumentu.Nr_dokumentu);
			adapter.AddKnown ("Nrdokumentu", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Nrdokumentu=@Nrdokumentu");
			if (dataRowView != null) { dataRowView["Nrdokumentu"] = temp; }
			}
			if (Obroty_WN.isDirty_Obroty) {
			var temp = Obroty_WN.Obroty;
			adapter.AddKnown ("ObrotyWN", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("ObrotyWN=@ObrotyWN");
			if (dataRowView != null) { dataRowView["ObrotyWN"] = temp; }
			}
			if (Obroty_MA.isDirty_Obroty) {
			var temp = Obroty_MA.Obroty;
			adapter.AddKnown ("ObrotyMA", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("ObrotyMA=@ObrotyMA");
			if (dataRowView != null) { dataRowView["ObrotyMA"] = temp; }
			}
			if (RD_Analityk.isDirty_RD_analityk_P) {
			var temp = Storage.StringToDbString (RD_Analityk.RD_analityk_P);
			adapter.AddKnown ("RDAnalityk", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("RDAnalityk=@RDAnalityk");
			if (dataRowView != null) { dataRowView["RDAnalityk"] = temp; }
			}
			if (RD_Dokumentu.isDirty_Symb_pary) {
			var temp = Storage.StringToDbString (RD_Dokumentu.Symb_pary);
			adapter.AddKnown ("RDDokumentu", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("RDDokumentu=@RDDokumentu");
			if (dataRowView != null) { dataRowView["RDDokumentu"] = temp; }
			}
			if (SL_do_pary.isDirty_Symb_pary) {
			var temp = Storage.StringToDbString (SL_do_pary.Symb_pary);
			adapter.AddKnown ("SLdopary", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("SLdopary=@SLdopary");
			if (dataRowView != null) { dataRowView["SLdopary"] = temp; }
			}
			if (Nr_pary.isDirty_Nr_pary) {
			var temp = Storage.StringToDbString (Nr_pary.Nr_pary);
			adapter.AddKnown ("Nrpary", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Nrpary=@Nrpary");
			if (dataRowView != null) { dataRowView["Nrpary"] = temp; }
			}
			if (Termin_zaplaty.isDirty_Data) {
			var temp = Storage.DateToDbInt (Termin_zaplaty.Data);
			adapter.AddKnown ("Terminzaplaty", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Terminzaplaty=@Terminzaplaty");
			if (dataRowView != null) { dataRowView["Terminzaplaty"] = temp; }
			}
			if (Data_zaplaty.isDirty_Data) {
			var temp = Storage.DateToDbInt (Data_zaplaty.Data);
			adapter.AddKnown ("Datazaplaty", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Datazaplaty=@Datazaplaty");
			if (dataRowView != null) { dataRowView["Datazaplaty"] = temp; }
			}
			if (WSK_noty.isDirty_Tak_Nie_P) {
			var temp = Storage.BooleanToDbBit (WSK_noty.Tak_Nie_P);
			adapter.AddKnown ("WSKnoty", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("WSKnoty=@WSKnoty");
			if (dataRowView != null) { dataRowView["WSKnoty"] = temp; }
			}
			if (Zaplata.isDirty_Tak_Nie_P) {
			var temp = Storage.BooleanToDbBit (Zaplata.Tak_Nie_P);
			adapter.AddKnown ("Zaplata", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Zaplata=@Zaplata");
			if (dataRowView != null) { dataRowView["Zaplata"] = temp; }
			}
			if (Nal_Zob_.isDirty_Nal_Zob_) {
			var temp = Storage.StringToDbString (Nal_Zob_.Nal_Zob_);
			adapter.AddKnown ("NalZob", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("NalZob=@NalZob");
			if (dataRowView != null) { dataRowView["NalZob"] = temp; }
			}
			if (Data_wplywu.isDirty_Data) {
			var temp = Storage.DateToDbInt (Data_wplywu.Data);
			adapter.AddKnown ("Datawplywu", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Datawplywu=@Datawplywu");
			if (dataRowView != null) { dataRowView["Datawplywu"] = temp; }
			}
			if (Czy_VAT.isDirty_Tak_Nie_P) {
			var temp = Storage.BooleanToDbBit (Czy_VAT.Tak_Nie_P);
			adapter.AddKnown ("CzyVAT", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("CzyVAT=@CzyVAT");
			if (dataRowView != null) { dataRowView["CzyVAT"] = temp; }
			}
			if (Poz_VAT.isDirty_Nr_VAT) {
			var temp = Storage.StringToDbString (Poz_VAT.Nr_VAT);
			adapter.AddKnown ("PozVAT", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("PozVAT=@PozVAT");
			if (dataRowView != null) { dataRowView["PozVAT"] = temp; }
			}
			if (Lp_DZ_.isDirty_Lp_dziennika) {
			var temp = Lp_DZ_.Lp_dziennika;
			adapter.AddKnown ("LpDZ", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("LpDZ=@LpDZ");
			if (dataRowView != null) { dataRowView["LpDZ"] = temp; }
			}
			if (Data_ksiegowania.isDirty_Data) {
			var temp = Storage.DateToDbInt (Data_ksiegowania.Data);
			adapter.AddKnown ("Dataksiegowania", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Dataksiegowania=@Dataksiegowania");
			if (dataRowView != null) { dataRowView["Dataksiegowania"] = temp; }
			}
			if (Miesiac.isDirty_Miesiac) {
			var temp = Miesiac.Miesiac;
			adapter.AddKnown ("Miesiac", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Miesiac=@Miesiac");
			if (dataRowView != null) { dataRowView["Miesiac"] = temp; }
			}
			if (Rok.isDirty_Rok) {
			var temp = Rok.Rok;
			adapter.AddKnown ("Rok", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Rok=@Rok");
			if (dataRowView != null) { dataRowView["Rok"] = temp; }
			}
			// BzBo is converted with Storage.BooleanToDbBit, like the bit columns held in
			// segments.
			if (isDirty_BzBo) {
			var temp = Storage.BooleanToDbBit (BzBo);
			adapter.AddKnown ("BzBo", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("BzBo=@BzBo");
			if (dataRowView != null) { dataRowView["BzBo"] = temp; }
			}
			if (Operator.isDirty_Operator) {
			var temp = Storage.StringToDbString (Operator.Operator);
			adapter.AddKnown ("Operator", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Operator=@Operator");
			if (dataRowView != null) { dataRowView["Operator"] = temp; }
			}
			if (AutoDek.isDirty_Symbol_AUTODEK) {
			var temp = Storage.StringToDbString (AutoDek.Symbol_AUTODEK);
			adapter.AddKnown ("AutoDek", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("AutoDek=@AutoDek");
			if (dataRowView != null) { dataRowView["AutoDek"] = temp; }
			}
			if (Nr_dekretu.isDirty_Nr_kolejny) {
			var temp = Nr_dekretu.Nr_kolejny;
			adapter.AddKnown ("Nrdekretu", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Nrdekretu=@Nrdekretu");
			if (dataRowView != null) { dataRowView["Nrdekretu"] = temp; }
			}
			if (isDirty_Symbol_Waluty) {
			var temp = Storage.StringToDbString (Symbol_Waluty);
			adapter.AddKnown ("SymbolWaluty", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("SymbolWaluty=@SymbolWaluty");
			if (dataRowView != null) { dataRowView["SymbolWaluty"] = temp; }
			}
			// Kurs is bound as the decimal held in field_Kurs, and the view gets the same boxed
			// decimal.
			if (isDirty_Kurs) {
			var temp = Kurs;
			adapter.AddKnown ("Kurs", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Kurs=@Kurs");
			if (dataRowView != null) { dataRowView["Kurs"] = temp; }
			}
			if (isDirty_JednostkaPrzeliczeni) {
			var temp = JednostkaPrzeliczeni;
			adapter.AddKnown ("JednostkaPrzeliczeni", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("JednostkaPrzeliczeni=@JednostkaPrzeliczeni");
			if (dataRowView != null) { dataRowView["JednostkaPrzeliczeni"] = temp; }
			}
			if (Waluta_WN.isDirty_Obroty) {
			var temp = Waluta_WN.Obroty;
			adapter.AddKnown ("WalutaWN", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("WalutaWN=@WalutaWN");
			if (dataRowView != null) { dataRowView["WalutaWN"] = temp; }
			}
			if (Waluta_MA.isDirty_Obroty) {
			var temp = Waluta_MA.Obroty;
			adapter.AddKnown ("WalutaMA", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("WalutaMA=@WalutaMA");
			if (dataRowView != null) { dataRowView["WalutaMA"] = temp; }
			}
			if (isDirty_WskWyliczenia) {
			var temp = Storage.StringToDbString (WskWyliczenia);
			adapter.AddKnown ("WskWyliczenia", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("WskWyliczenia=@WskWyliczenia");
			if (dataRowView != null) { dataRowView["WskWyliczenia"] = temp; }
			}
			if (Data_Granica.isDirty_Data) {
			var temp = Storage.DateToDbInt (Data_Granica.Data);
			adapter.AddKnown ("DataGranica", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("DataGranica=@DataGranica");
			if (dataRowView != null) { dataRowView["DataGranica"] = temp; }
			}
			if (NrDok_2.isDirty_Nr_dokumentu) {
			var temp = Storage.StringToDbString (NrDok_2.Nr_dokumentu);
			adapter.AddKnown ("NrDok2", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("NrDok2=@NrDok2");
			if (dataRowView != null) { dataRowView["NrDok2"] = temp; }
			}
			if (DataRejestracji.isDirty_Data) {
			var temp = Storage.DateToDbInt (DataRejestracji.Data);
			adapter.AddKnown ("DataRejestracji", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("DataRejestracji=@DataRejestracji");
			if (dataRowView != null) { dataRowView["DataRejestracji"] = temp; }
			}
			// The TimeSpan goes to the database and into the view in its Storage.TimeToDbInt form,
			// which is the cell ReadCzasRejestracji later converts back.
			if (isDirty_CzasRejestracji) {
			var temp = Storage.TimeToDbInt (CzasRejestracji);
			adapter.AddKnown ("CzasRejestracji", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("CzasRejestracji=@CzasRejestracji");
			if (dataRowView != null) { dataRowView["CzasRejestracji"] = temp; }
			}
			if (OperatorRejestracji.isDirty_Operator) {
			var temp = Storage.StringToDbString (OperatorRejestracji.Operator);
			adapter.AddKnown ("OperatorRejestracji", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("OperatorRejestracji=@OperatorRejestracji");
			if (dataRowView != null) { dataRowView["OperatorRejestracji"] = temp; }
			}
			if (isDirty_AutoRK) {
			var temp = Storage.StringToDbString (AutoRK);
			adapter.AddKnown ("AutoRK", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("AutoRK=@AutoRK");
			if (dataRowView != null) { dataRowView["AutoRK"] = temp; }
			}
			if (Dekr.isDirty_Tak_Nie_P) {
			var temp = Storage.BooleanToDbBit (Dekr.Tak_Nie_P);
			adapter.AddKnown ("Dekr", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("Dekr=@Dekr");
			if (dataRowView != null) { dataRowView["Dekr"] = temp; }
			}
			if (isDirty_Klucz_IDOKDOD) {
			var temp = Storage.StringToDbString (Klucz_IDOKDOD);
			adapter.AddKnown ("KluczIDOKDOD", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("KluczIDOKDOD=@KluczIDOKDOD");
			if (dataRowView != null) { dataRowView["KluczIDOKDOD"] = temp; }
			}
			if (RkZr_Kwota.isDirty_Obroty) {
			var temp = RkZr_Kwota.Obroty;
			adapter.AddKnown ("RkZrKwota", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("RkZrKwota=@RkZrKwota");
			if (dataRowView != null) { dataRowView["RkZrKwota"] = temp; }
			}
			if (RkZr_Dowod.isDirty_Dowod) {
			var temp = Storage.StringToDbString (RkZr_Dowod.Dowod);
			adapter.AddKnown ("RkZrDowod", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("RkZrDowod=@RkZrDowod");
			if (dataRowView != null) { dataRowView["RkZrDowod"] = temp; }
			}
			if (isDirty_RkZr_NrKolejny) {
			var temp = RkZr_NrKolejny;
			adapter.AddKnown ("RkZrNrKolejny", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("RkZrNrKolejny=@RkZrNrKolejny");
			if (dataRowView != null) { dataRowView["RkZrNrKolejny"] = temp; }
			}
			if (RkBl_Kwota.isDirty_Obroty) {
			var temp = RkBl_Kwota.Obroty;
			adapter.AddKnown ("RkBlKwota", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("RkBlKwota=@RkBlKwota");
			if (dataRowView != null) { dataRowView["RkBlKwota"] = temp; }
			}
			if (RkBl_Dowod.isDirty_Dowod) {
			var temp = Storage.StringToDbString (RkBl_Dowod.Dowod);
			adapter.AddKnown ("RkBlDowod", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("RkBlDowod=@RkBlDowod");
			if (dataRowView != null) { dataRowView["RkBlDowod"] = temp; }
			}
			if (isDirty_RkBl_NrKolejny) {
			var temp = RkBl_NrKolejny;
			adapter.AddKnown ("RkBlNrKolejny", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("RkBlNrKolejny=@RkBlNrKolejny");
			if (dataRowView != null) { dataRowView["RkBlNrKolejny"] = temp; }
			}
			if (McDowRK.isDirty_Miesiac) {
			var temp = McDowRK.Miesiac;
			adapter.AddKnown ("McDowRK", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("McDowRK=@McDowRK");
			if (dataRowView != null) { dataRowView["McDowRK"] = temp; }
			}
			if (RokDowRk.isDirty_Rok) {
			var temp = RokDowRk.Rok;
			adapter.AddKnown ("RokDowRk", temp);

			if (sql.Length > 0) {
				sql.Append (", ");
			}

			sql.Append ("RokDowRk=@RokDowRk");
			if (dataRowView != null) { dataRowView["RokDowRk"] = temp; }
			}

			// When no flag is set the builder is empty and nothing is executed, so Update on an
			// unchanged object makes no database call.
			if (sql.Length > 0) {

				// KeyIdentity is bound only here, after the SET parameters, and selects the row by
				// id_num. Write reaches this path only when identity is non-zero.
				adapter.Add ("KeyIdentity", identity);
				// Only column names, the safe table name and parameter placeholders go into the
				// SQL text; every value travels as a bound parameter.
				adapter.SetSQL ("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
				adapter.Execute ();
			}
		}

		public virtual void Delete () {

			// Deletes by id_num using the held identity. identity and dataRowView stay set
			// afterwards, so call ResetIdentity before reusing the object for a new row.
			DataEngine adapter = new DataEngine(databaseName); 

			adapter.Add ("KeyIdentity", identity);
			adapter.SetSQL ("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			adapter.Execute ();
		}

		/// <summary>
		/// Segment objects for the columns that are not stored directly, each created once per
		/// instance and returned by the matching accessor. Several share a type: the date columns
		/// all use DataData and the decimal(18,2) columns use DataObroty. The type tells how a
		/// value is held, and the property name tells which column it is.
		/// </summary>
		DataRejestr data_Rejestr = new DataRejestr ();
		DataDowod data_Nr_dowodu = new DataDowod ();
		DataData data_Data_dowodu = new DataData ();
		DataKonto_synt_ data_Synt_ = new DataKonto_synt_ ();
		DataKonto_subs_ data_Subs_ = new DataKonto_subs_ ();
		DataKonto_anal_ data_Anal_ = new DataKonto_anal_ ();
		DataTresc data_Tresc = new DataTresc ();
		DataData data_Data_wystawienia = new DataData ();
		DataNr_dokumentu data_Nr_dokumentu = new DataNr_dokumentu ();
		DataObroty data_Obroty_WN = new DataObroty ();
		DataObroty data_Obroty_MA = new DataObroty ();
		DataRD_analityk_P data_RD_Analityk = new DataRD_analityk_P ();
		DataSymb_pary data_RD_Dokumentu = new DataSymb_pary ();
		DataSymb_pary data_SL_do_pary = new DataSymb_pary ();
		DataNr_pary data_Nr_pary = new DataNr_pary ();
		DataData data_Termin_zaplaty = new DataData ();
		DataData data_Data_zaplaty = new DataData ();
		DataTak_Nie_P data_WSK_noty = new DataTak_Nie_P ();
		DataTak_Nie_P data_Zaplata = new DataTak_Nie_P ();
		DataNal_Zob_ data_Nal_Zob_ = new DataNal_Zob_ ();
		DataData data_Data_wplywu = new DataData ();
		DataTak_Nie_P data_Czy_VAT = new DataTak_Nie_P ();
		DataNr_VAT data_Poz_VAT = new DataNr_VAT ();
		DataLp_dziennika data_Lp_DZ_ = new DataLp_dziennika ();
		DataData data_Data_ksiegowania = new DataData ();
		DataMiesiac data_Miesiac = new DataMiesiac ();
		DataRok data_Rok = new DataRok ();
		DataOperator data_Operator = new DataOperator ();
		DataSymbol_AUTODEK data_AutoDek = new DataSymbol_AUTODEK ();
		DataNr_kolejny data_Nr_dekretu = new DataNr_kolejny ();
        /// <summary>
        /// Field initialisers run before the constructor body, so each string column starts as
        /// Language.ZeroStr applied to an empty string under its own pattern. That is the same
        /// normalisation its setter applies, so an equal first assignment does not count as a
        /// change.
        /// </summary>
        public string field_Symbol_Waluty = Language.ZeroStr ("", format_Symbol_Waluty);
        DataObroty data_Waluta_WN = new DataObroty ();
		DataObroty data_Waluta_MA = new DataObroty ();
        public string field_WskWyliczenia = Language.ZeroStr ("", format_WskWyliczenia);
        DataData data_Data_Granica = new DataData ();
		DataNr_dokumentu data_NrDok_2 = new DataNr_dokumentu ();
		DataData data_DataRejestracji = new DataData ();
        /// <summary>
        /// Starts as a TimeSpan of zero ticks, so a first assignment of TimeSpan.Zero is not
        /// counted as a change.
        /// </summary>
        public TimeSpan field_CzasRejestracji = new TimeSpan (0);
        DataOperator data_OperatorRejestracji = new DataOperator ();
        public string field_AutoRK = Language.ZeroStr ("", format_AutoRK);
        DataTak_Nie_P data_Dekr = new DataTak_Nie_P ();
        public string field_Klucz_IDOKDOD = Language.ZeroStr ("", format_Klucz_IDOKDOD);
        DataObroty data_RkZr_Kwota = new DataObroty ();
		DataDowod data_RkZr_Dowod = new DataDowod ();
		DataObroty data_RkBl_Kwota = new DataObroty ();
		DataDowod data_RkBl_Dowod = new DataDowod ();
		DataMiesiac data_McDowRK = new DataMiesiac ();
		DataRok data_RokDowRk = new DataRok ();
	}
}
