/*
 * Maps one row of the offer-analysis table (default name dostofe in database ZAPOTRZEBOWANIE) to
 * an object and moves it between the database and that object. Each of the 36 columns is held
 * either in a plain field behind a change-tracking property or in a Data* wrapper object. Read*
 * methods fill the values from a DataRowView, Register* methods expose them to a FieldStack, and
 * Prepare* methods turn loose values into parameter values. Setting a value through a property
 * raises its isDirty flag, which IsDirty, ResetDirty and Update all read. The key (RokAnalizy,
 * NrAnalizy, Dostawca) is captured by ReadIdentity, Insert or Update, and Write uses it to choose
 * between an INSERT of every column and an UPDATE of the dirty columns only.
 */
using System;
using System.Text;
using System.Reflection;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using Database = KMPRuntime.Database;

namespace Zapotrz.Model
{
    /// <summary>
    /// The class implements ISqlTable, and most of its methods and properties are virtual. A
    /// subclass can therefore change how a single column is read, prepared, registered or written
    /// without copying the other columns.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(162)]
    public class TableAnalizyOferty : ISqlTable
    {
		/// <summary>
		/// With no override this returns dostofe; after SetSource("x") it returns x. SetSource
		/// appends and ResetSource removes the last entry, but this getter reads index 0. So when
		/// two names are pushed, the first one stays in effect until both are removed.
		/// </summary>
		private string SourceName {get{if(tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName;}}
		/// <summary>
		/// GetSource, CreateTable, Insert, Update and Delete use this form wherever the table name
		/// is spliced into SQL as an identifier. CreateTable uses the raw SourceName instead inside
		/// its quoted INFORMATION_SCHEMA literals and in the constraint name.
		/// </summary>
		private string SQLSafeSourceName {get{return DataEngine.MakeSafeName(SourceName);}}

		//Pole klucza głównego
        private DataRok data_RokAnalizy = new DataRok();
        /// <summary>
        /// First part of the composite key. The year lives in the DataRok wrapper's Rok, field_Rok
        /// and isDirty_Rok members. There is only a getter, so callers change the year through the
        /// wrapper instead of replacing the wrapper.
        /// </summary>
        public virtual DataRok RokAnalizy {get{return data_RokAnalizy;}}

		//Pole formatujące
		private const string format_NrAnalizy = "######";
		/// <summary>
		/// The same six-character mask is passed to Language.Str and Language.ValInt by
		/// NrAnalizy_String, so display and parsing agree.
		/// </summary>
		public virtual string FormatNrAnalizy {get{return format_NrAnalizy;}}
		//Pole klucza głównego
		public int field_NrAnalizy;
		/// <summary>
		/// Only the NrAnalizy setter sets this flag, and ResetDirty clears it. Update sends the
		/// NrAnalizy column only while the flag is true.
		/// </summary>
		public bool isDirty_NrAnalizy = false;
		/// <summary>
		/// The setter compares before it assigns, so setting the current value neither marks the
		/// field dirty nor raises eventUpdate_NrAnalizy. A real change does both and passes null as
		/// EventArgs. Example: going from 5 to 5 leaves isDirty_NrAnalizy false, while going from 5
		/// to 6 sets it true and raises the event once.
		/// </summary>
		public virtual int NrAnalizy {get{return field_NrAnalizy;} set{if(field_NrAnalizy!=value){field_NrAnalizy=value;isDirty_NrAnalizy=true; if(eventUpdate_NrAnalizy!=null)eventUpdate_NrAnalizy(this,null);}}}
		/// <summary>
		/// This is the text view of the number. Reading formats through Language.Str with the mask.
		/// Writing parses through Language.ValInt and then goes through the NrAnalizy setter, so
		/// dirty tracking and the event still apply.
		/// </summary>
		public virtual string NrAnalizy_String {get {return Language.Str(NrAnalizy, format_NrAnalizy);} set {NrAnalizy = Language.ValInt(value, format_NrAnalizy, null, 0);}}
		/// <summary>
		/// Only the property setter raises this event. Writing to field_NrAnalizy directly, as the
		/// raw setter registered in RegisterNrAnalizy does, raises nothing.
		/// </summary>
		public event EventHandler eventUpdate_NrAnalizy;

		//Pole klucza głównego
        private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
        /// <summary>
        /// Third part of the key, held in a DataKonto_anal_ wrapper. Its int value is Konto_anal_,
        /// and UpdateIdentity reads the wrapper's field_Konto_anal_ directly.
        /// </summary>
        public virtual DataKonto_anal_ Dostawca {get{return data_Dostawca;}}

		//Pole formatujące
		private const string format_NazwaSkrDostawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatNazwaSkrDostawcy {get{return format_NazwaSkrDostawcy;}}
		//Pole normalne
		public string field_NazwaSkrDostawcy = Language.ZeroStr("",format_NazwaSkrDostawcy);
		/// <summary>
		/// Set only by the NazwaSkrDostawcy setter on a real change and cleared by ResetDirty. The
		/// raw setter registered with FieldStack leaves it untouched.
		/// </summary>
		public bool isDirty_NazwaSkrDostawcy = false;
		/// <summary>
		/// String setters differ from the int and bool ones: they normalise the incoming value
		/// through Language.ZeroStr with the column mask before comparing and before storing. Two
		/// inputs that normalise alike count as no change, and a value set here is kept in its
		/// normalised form. The field also starts from ZeroStr applied to an empty string, the same
		/// form the setter produces. The column is varchar(35).
		/// </summary>
		public virtual string NazwaSkrDostawcy {get{return field_NazwaSkrDostawcy;} set{if(field_NazwaSkrDostawcy!=Language.ZeroStr(value,format_NazwaSkrDostawcy)){field_NazwaSkrDostawcy=Language.ZeroStr(value,format_NazwaSkrDostawcy);isDirty_NazwaSkrDostawcy=true; if(eventUpdate_NazwaSkrDostawcy!=null)eventUpdate_NazwaSkrDostawcy(this,null);}}}
		public event EventHandler eventUpdate_NazwaSkrDostawcy;

		//Data zapisywana jako tekst
        private DataData_string data_DataOfertyDostawcy = new DataData_string();
        /// <summary>
        /// A date kept as text in a DataData_string wrapper. It is stored in a varchar(8) column,
        /// like the three Data_string columns further down.
        /// </summary>
        public virtual DataData_string DataOfertyDostawcy {get{return data_DataOfertyDostawcy;}}

		//Pole formatujące
		private const string format_NumerOfertyDostawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatNumerOfertyDostawcy {get{return format_NumerOfertyDostawcy;}}
		//Pole normalne
		public string field_NumerOfertyDostawcy = Language.ZeroStr("",format_NumerOfertyDostawcy);
		public bool isDirty_NumerOfertyDostawcy = false;
		/// <summary>
		/// Same compare, normalise, store and notify steps as NazwaSkrDostawcy, for a varchar(30)
		/// column.
		/// </summary>
		public virtual string NumerOfertyDostawcy {get{return field_NumerOfertyDostawcy;} set{if(field_NumerOfertyDostawcy!=Language.ZeroStr(value,format_NumerOfertyDostawcy)){field_NumerOfertyDostawcy=Language.ZeroStr(value,format_NumerOfertyDostawcy);isDirty_NumerOfertyDostawcy=true; if(eventUpdate_NumerOfertyDostawcy!=null)eventUpdate_NumerOfertyDostawcy(this,null);}}}
		public event EventHandler eventUpdate_NumerOfertyDostawcy;

		//Pole kwotowe
        private Datawartosc data_CenaCalkowitaNettoPL = new Datawartosc();
        /// <summary>
        /// Amount wrapper whose value is wartosc. The column is decimal(14,2), and this class
        /// passes the decimal to SQL unchanged in both Insert and Update.
        /// </summary>
        public virtual Datawartosc CenaCalkowitaNettoPL {get{return data_CenaCalkowitaNettoPL;}}

		//Pole kwotowe
        private Datawartosc data_CenaCalkowitaBruttoPL = new Datawartosc();
        public virtual Datawartosc CenaCalkowitaBruttoPL {get{return data_CenaCalkowitaBruttoPL;}}

		//Pole kwotowe
        private Datawartosc data_Kwota_VAT = new Datawartosc();
        /// <summary>
        /// The property name differs from the column. It reads and writes column KwotaVAT and is
        /// registered with FieldStack under the label "Kwota VAT".
        /// </summary>
        public virtual Datawartosc Kwota_VAT {get{return data_Kwota_VAT;}}

		//Pole kwotowe
        private Datawartosc data_InneOplaty = new Datawartosc();
        public virtual Datawartosc InneOplaty {get{return data_InneOplaty;}}

		//Pole kwotowe
        private Datawartosc data_CenaCalkowitaNettoW = new Datawartosc();
        public virtual Datawartosc CenaCalkowitaNettoW {get{return data_CenaCalkowitaNettoW;}}

		//Pole kwotowe
        private Datawartosc data_CenaCalkowitaBruttoW = new Datawartosc();
        public virtual Datawartosc CenaCalkowitaBruttoW {get{return data_CenaCalkowitaBruttoW;}}

		//Pole kwotowe
        private Datawartosc data_N3 = new Datawartosc();
        /// <summary>
        /// Amount column N3, read, prepared, registered and written exactly like the other
        /// decimal(14,2) amounts.
        /// </summary>
        public virtual Datawartosc N3 {get{return data_N3;}}

		//Pole formatujące
		private const string format_SposobDostawy = "UUU";
		public virtual string FormatSposobDostawy {get{return format_SposobDostawy;}}
		//Pole normalne
		public string field_SposobDostawy = Language.ZeroStr("",format_SposobDostawy);
		public bool isDirty_SposobDostawy = false;
		/// <summary>
		/// Three-character code column (varchar(3)). The setter normalises the value through
		/// ZeroStr with the "UUU" mask before comparing and storing.
		/// </summary>
		public virtual string SposobDostawy {get{return field_SposobDostawy;} set{if(field_SposobDostawy!=Language.ZeroStr(value,format_SposobDostawy)){field_SposobDostawy=Language.ZeroStr(value,format_SposobDostawy);isDirty_SposobDostawy=true; if(eventUpdate_SposobDostawy!=null)eventUpdate_SposobDostawy(this,null);}}}
		public event EventHandler eventUpdate_SposobDostawy;

		//Pole formatujące
		private const string format_SposobZaplaty = "U";
		public virtual string FormatSposobZaplaty {get{return format_SposobZaplaty;}}
		//Pole z wyliczeniem
		public string field_SposobZaplaty = Language.ZeroStr("",format_SposobZaplaty);
		public bool isDirty_SposobZaplaty = false;
		/// <summary>
		/// Single-character column (varchar(1)). The setter applies the same normalisation as the
		/// other strings and accepts whatever value it is given; it does not consult
		/// range_SposobZaplaty.
		/// </summary>
		public virtual string SposobZaplaty {get{return field_SposobZaplaty;} set{if(field_SposobZaplaty!=Language.ZeroStr(value,format_SposobZaplaty)){field_SposobZaplaty=Language.ZeroStr(value,format_SposobZaplaty);isDirty_SposobZaplaty=true; if(eventUpdate_SposobZaplaty!=null)eventUpdate_SposobZaplaty(this,null);}}}
		public event EventHandler eventUpdate_SposobZaplaty;
		/// <summary>
		/// Each entry starts with the one-letter code, P or G, that fits the one-character
		/// SposobZaplaty column, followed by a label.
		/// </summary>
		public string[] range_SposobZaplaty = new string[] {"P przelew","G gotowka"};

		//Pole normalne int
        private DataTermin_zapl_dni data_TerminZaplaty = new DataTermin_zapl_dni();
        /// <summary>
        /// Number of days in a DataTermin_zapl_dni wrapper. It is stored as an int column, and
        /// PrepareTerminZaplaty casts it to int like the key columns.
        /// </summary>
        public virtual DataTermin_zapl_dni TerminZaplaty {get{return data_TerminZaplaty;}}

		//Pole normalne string
        private DataAdres data_Miejsce_dostawy = new DataAdres();
        /// <summary>
        /// Address text in a DataAdres wrapper. The column is Miejscedostawy, varchar(60),
        /// registered under the label "Miejsce dostawy".
        /// </summary>
        public virtual DataAdres Miejsce_dostawy {get{return data_Miejsce_dostawy;}}

		//Pole formatujące
		private const string format_WydrOferty = "X";
		public virtual string FormatWydrOferty {get{return format_WydrOferty;}}
		//Pole normalne
		public bool field_WydrOferty = false;
		public bool isDirty_WydrOferty = false;
		/// <summary>
		/// The bool setter follows the int pattern: compare, store, mark dirty, notify. The value
		/// is stored in a bit column, converted by BooleanToDbBit on writes and by DbBoolToBoolean
		/// on reads.
		/// </summary>
		public virtual bool WydrOferty {get{return field_WydrOferty;} set{if(field_WydrOferty!=value){field_WydrOferty=value;isDirty_WydrOferty=true; if(eventUpdate_WydrOferty!=null)eventUpdate_WydrOferty(this,null);}}}
		/// <summary>
		/// Text view using Language.Str and Language.ValBool with the one-character mask. Writes
		/// still go through the WydrOferty setter, so the dirty flag and event fire on a change.
		/// </summary>
		public virtual string WydrOferty_String {get {return Language.Str(WydrOferty, format_WydrOferty);} set {WydrOferty = Language.ValBool(value, format_WydrOferty, null, false);}}
		public event EventHandler eventUpdate_WydrOferty;

		//Data zapisywana jako tekst
        private DataData_string data_Data_string = new DataData_string();
        /// <summary>
        /// Three separate text dates map to columns Datastring, Datastring_1 and Datastring_2, each
        /// varchar(8). Each has its own wrapper and dirty flag, yet all three register with
        /// FieldStack under the same label, "Data string".
        /// </summary>
        public virtual DataData_string Data_string {get{return data_Data_string;}}

		//Data zapisywana jako tekst
        private DataData_string data_Data_string_1 = new DataData_string();
        public virtual DataData_string Data_string_1 {get{return data_Data_string_1;}}

		//Data zapisywana jako tekst
        private DataData_string data_Data_string_2 = new DataData_string();
        public virtual DataData_string Data_string_2 {get{return data_Data_string_2;}}

		//Pole formatujące
		private const string format_KodSposobZaplaty = "UUU";
		public virtual string FormatKodSposobZaplaty {get{return format_KodSposobZaplaty;}}
		//Pole normalne
		public string field_KodSposobZaplaty = Language.ZeroStr("",format_KodSposobZaplaty);
		public bool isDirty_KodSposobZaplaty = false;
		/// <summary>
		/// varchar(3) code column, kept as a string with the same normalise-on-set handling as
		/// SposobDostawy.
		/// </summary>
		public virtual string KodSposobZaplaty {get{return field_KodSposobZaplaty;} set{if(field_KodSposobZaplaty!=Language.ZeroStr(value,format_KodSposobZaplaty)){field_KodSposobZaplaty=Language.ZeroStr(value,format_KodSposobZaplaty);isDirty_KodSposobZaplaty=true; if(eventUpdate_KodSposobZaplaty!=null)eventUpdate_KodSposobZaplaty(this,null);}}}
		public event EventHandler eventUpdate_KodSposobZaplaty;

		//Pole formatujące
		private const string format_TerminDostawy_dni = "UUU";
		public virtual string FormatTerminDostawy_dni {get{return format_TerminDostawy_dni;}}
		//Pole normalne
		public string field_TerminDostawy_dni = Language.ZeroStr("",format_TerminDostawy_dni);
		public bool isDirty_TerminDostawy_dni = false;
		/// <summary>
		/// Held as a string, not an int, in the varchar(3) column TerminDostawydni. It is
		/// registered under the label "TerminDostawy-dni".
		/// </summary>
		public virtual string TerminDostawy_dni {get{return field_TerminDostawy_dni;} set{if(field_TerminDostawy_dni!=Language.ZeroStr(value,format_TerminDostawy_dni)){field_TerminDostawy_dni=Language.ZeroStr(value,format_TerminDostawy_dni);isDirty_TerminDostawy_dni=true; if(eventUpdate_TerminDostawy_dni!=null)eventUpdate_TerminDostawy_dni(this,null);}}}
		public event EventHandler eventUpdate_TerminDostawy_dni;

		//Pole formatujące
		private const string format_Z_kod_ze_slownika = "UUU";
		public virtual string FormatZ_kod_ze_slownika {get{return format_Z_kod_ze_slownika;}}
		//Pole normalne
		public string field_Z_kod_ze_slownika = Language.ZeroStr("",format_Z_kod_ze_slownika);
		public bool isDirty_Z_kod_ze_slownika = false;
		/// <summary>
		/// Maps to column Zkodzeslownika, with no underscores. It is registered under the label "Z
		/// kod ze słownika", which contains a space and a Polish letter.
		/// </summary>
		public virtual string Z_kod_ze_slownika {get{return field_Z_kod_ze_slownika;} set{if(field_Z_kod_ze_slownika!=Language.ZeroStr(value,format_Z_kod_ze_slownika)){field_Z_kod_ze_slownika=Language.ZeroStr(value,format_Z_kod_ze_slownika);isDirty_Z_kod_ze_slownika=true; if(eventUpdate_Z_kod_ze_slownika!=null)eventUpdate_Z_kod_ze_slownika(this,null);}}}
		public event EventHandler eventUpdate_Z_kod_ze_slownika;

		//Pole formatujące
		private const string format_SyWaluty = "UUU";
		public virtual string FormatSyWaluty {get{return format_SyWaluty;}}
		//Pole normalne
		public string field_SyWaluty = Language.ZeroStr("",format_SyWaluty);
		public bool isDirty_SyWaluty = false;
		/// <summary>
		/// Three-character varchar(3) column, handled like the other short string codes.
		/// </summary>
		public virtual string SyWaluty {get{return field_SyWaluty;} set{if(field_SyWaluty!=Language.ZeroStr(value,format_SyWaluty)){field_SyWaluty=Language.ZeroStr(value,format_SyWaluty);isDirty_SyWaluty=true; if(eventUpdate_SyWaluty!=null)eventUpdate_SyWaluty(this,null);}}}
		public event EventHandler eventUpdate_SyWaluty;

		//Pole formatujące
		private const string format_Faxem = "X";
		public virtual string FormatFaxem {get{return format_Faxem;}}
		//Pole normalne
		public bool field_Faxem = false;
		public bool isDirty_Faxem = false;
		/// <summary>
		/// Bit column Faxem. Changing the value marks isDirty_Faxem and raises eventUpdate_Faxem;
		/// setting the same value does neither.
		/// </summary>
		public virtual bool Faxem {get{return field_Faxem;} set{if(field_Faxem!=value){field_Faxem=value;isDirty_Faxem=true; if(eventUpdate_Faxem!=null)eventUpdate_Faxem(this,null);}}}
		public virtual string Faxem_String {get {return Language.Str(Faxem, format_Faxem);} set {Faxem = Language.ValBool(value, format_Faxem, null, false);}}
		public event EventHandler eventUpdate_Faxem;

		//Pole formatujące
		private const string format_Mailem = "X";
		public virtual string FormatMailem {get{return format_Mailem;}}
		//Pole normalne
		public bool field_Mailem = false;
		public bool isDirty_Mailem = false;
		/// <summary>
		/// Bit column Mailem, with the same change tracking as Faxem.
		/// </summary>
		public virtual bool Mailem {get{return field_Mailem;} set{if(field_Mailem!=value){field_Mailem=value;isDirty_Mailem=true; if(eventUpdate_Mailem!=null)eventUpdate_Mailem(this,null);}}}
		public virtual string Mailem_String {get {return Language.Str(Mailem, format_Mailem);} set {Mailem = Language.ValBool(value, format_Mailem, null, false);}}
		public event EventHandler eventUpdate_Mailem;

		//Pole formatujące
		private const string format_CzyCenySzacunkowe = "X";
		public virtual string FormatCzyCenySzacunkowe {get{return format_CzyCenySzacunkowe;}}
		//Pole normalne
		public bool field_CzyCenySzacunkowe = false;
		public bool isDirty_CzyCenySzacunkowe = false;
		public virtual bool CzyCenySzacunkowe {get{return field_CzyCenySzacunkowe;} set{if(field_CzyCenySzacunkowe!=value){field_CzyCenySzacunkowe=value;isDirty_CzyCenySzacunkowe=true; if(eventUpdate_CzyCenySzacunkowe!=null)eventUpdate_CzyCenySzacunkowe(this,null);}}}
		public virtual string CzyCenySzacunkowe_String {get {return Language.Str(CzyCenySzacunkowe, format_CzyCenySzacunkowe);} set {CzyCenySzacunkowe = Language.ValBool(value, format_CzyCenySzacunkowe, null, false);}}
		public event EventHandler eventUpdate_CzyCenySzacunkowe;

		//Pole normalne string
        private DataK_Kod_ze_slownika data_Kod1 = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Three codes, each in its own DataK_Kod_ze_slownika wrapper with its own
        /// K_Kod_ze_slownika value and dirty flag. They are stored in the varchar(7) columns Kod1,
        /// Kod2 and Kod3.
        /// </summary>
        public virtual DataK_Kod_ze_slownika Kod1 {get{return data_Kod1;}}

		//Pole normalne string
        private DataK_Kod_ze_slownika data_Kod2 = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika Kod2 {get{return data_Kod2;}}

		//Pole normalne string
        private DataK_Kod_ze_slownika data_Kod3 = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika Kod3 {get{return data_Kod3;}}

		//Pole formatujące
		private const string format_UzasadnienieWyboru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatUzasadnienieWyboru {get{return format_UzasadnienieWyboru;}}
		//Pole normalne
		public string field_UzasadnienieWyboru = Language.ZeroStr("",format_UzasadnienieWyboru);
		public bool isDirty_UzasadnienieWyboru = false;
		/// <summary>
		/// Free-text varchar(60) column. Its value is normalised through ZeroStr with the long mask
		/// on every set.
		/// </summary>
		public virtual string UzasadnienieWyboru {get{return field_UzasadnienieWyboru;} set{if(field_UzasadnienieWyboru!=Language.ZeroStr(value,format_UzasadnienieWyboru)){field_UzasadnienieWyboru=Language.ZeroStr(value,format_UzasadnienieWyboru);isDirty_UzasadnienieWyboru=true; if(eventUpdate_UzasadnienieWyboru!=null)eventUpdate_UzasadnienieWyboru(this,null);}}}
		public event EventHandler eventUpdate_UzasadnienieWyboru;

		//Pole formatujące
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatA30_1 {get{return format_A30_1;}}
		//Pole normalne
		public string field_A30_1 = Language.ZeroStr("",format_A30_1);
		public bool isDirty_A30_1 = false;
		/// <summary>
		/// varchar(30) text column. A30_2 below has the same shape and is tracked separately.
		/// </summary>
		public virtual string A30_1 {get{return field_A30_1;} set{if(field_A30_1!=Language.ZeroStr(value,format_A30_1)){field_A30_1=Language.ZeroStr(value,format_A30_1);isDirty_A30_1=true; if(eventUpdate_A30_1!=null)eventUpdate_A30_1(this,null);}}}
		public event EventHandler eventUpdate_A30_1;

		//Pole formatujące
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatA30_2 {get{return format_A30_2;}}
		//Pole normalne
		public string field_A30_2 = Language.ZeroStr("",format_A30_2);
		public bool isDirty_A30_2 = false;
		public virtual string A30_2 {get{return field_A30_2;} set{if(field_A30_2!=Language.ZeroStr(value,format_A30_2)){field_A30_2=Language.ZeroStr(value,format_A30_2);isDirty_A30_2=true; if(eventUpdate_A30_2!=null)eventUpdate_A30_2(this,null);}}}
		public event EventHandler eventUpdate_A30_2;

		//Pole string uzywa DataOperator
        private DataOperator data_Oper = new DataOperator();
        /// <summary>
        /// Operator text in a DataOperator wrapper, stored in the varchar(10) column Oper.
        /// </summary>
        public virtual DataOperator Oper {get{return data_Oper;}}

		//Pole daty i czasu
        private DataData data_DataCzas = new DataData();
        /// <summary>
        /// Date and time in a DataData wrapper, stored as datetime. It is read with DbDateToDate
        /// and written with DateToDbDate.
        /// </summary>
        public virtual DataData DataCzas {get{return data_DataCzas;}}

		//Unikalny odnośnik do danego rekordu
        private DataRowView dataRowView = null;
        /// <summary>
        /// These three hold the key of the stored row as it was last read, inserted or updated, and
        /// are separate from the editable key fields. Null means no stored row is known yet.
        /// HasIdentity tests them for null, and Delete reads them with .Value.
        /// </summary>
        private int? identityRokAnalizy = null;
        private int? identityNrAnalizy = null;
        private int? identityDostawca = null;

		//Resetuje odnośnik do danego rekordu
		public virtual void ResetIdentity()
		{
			// Clearing everything makes HasIdentity return true, so the next Write inserts a new
			// row instead of updating. Dropping the row view also stops Update from copying values
			// into it.
			dataRowView=null;
			identityRokAnalizy=null;
			identityNrAnalizy=null;
			identityDostawca=null;
		}

		//Odczytuje odnośnik do danego rekordu
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Stores the row view so Update can mirror saved values into it. The key is then
			// captured from the row's own columns, not from this object's fields, so this call
			// does not depend on whether the Read* methods ran before or after it.
			this.dataRowView = dataRowView;
			identityRokAnalizy = Database.Storage.DbIntegerToInt(dataRowView["RokAnalizy"]);
			identityNrAnalizy = Database.Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
			identityDostawca = Database.Storage.DbIntegerToInt(dataRowView["Dostawca"]);
		}
		
		//Uaktualnia odnośnik do danego rekordu
		private void UpdateIdentity()
		{
			// Takes the key from the raw fields, which hold the values that were just written. A
			// later Update or Delete then targets the row as it now stands. Example: after
			// NrAnalizy changes from 5 to 6 and Update succeeds, identityNrAnalizy becomes 6.
			identityRokAnalizy = RokAnalizy.field_Rok;
			identityNrAnalizy = field_NrAnalizy;
			identityDostawca = Dostawca.field_Konto_anal_;
		}


		//Odczytuje dane z rekordu
		public virtual void ReadRokAnalizy(DataRowView dataRowView)
		{
			// Column names in the Read* methods are SQL names. They differ from the property for
			// Kwota_VAT, Miejsce_dostawy, the Data_string trio, TerminDostawy_dni,
			// Z_kod_ze_slownika and CzyCenySzacunkowe. A DataRowView indexer throws
			// ArgumentException for a column it lacks, so a SetFields list that leaves columns out
			// needs the matching Read* calls skipped.
			RokAnalizy.Rok= Database.Storage.DbIntegerToInt(dataRowView["RokAnalizy"]);
		}
		
		public virtual void ReadNrAnalizy(DataRowView dataRowView)
		{
			// This assigns through the NrAnalizy setter, so a loaded value that differs from the
			// current one sets isDirty_NrAnalizy and raises the event. Unless ResetDirty runs
			// after loading, IsDirty reports true and Update would send the loaded values back.
			NrAnalizy= Database.Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
		}
		
		public virtual void ReadDostawca(DataRowView dataRowView)
		{
			// Fills the key wrapper's Konto_anal_ from the int column Dostawca. It does not touch
			// identityDostawca, which only ReadIdentity, Insert and Update set.
			Dostawca.Konto_anal_= Database.Storage.DbIntegerToInt(dataRowView["Dostawca"]);
		}
		
		public virtual void ReadNazwaSkrDostawcy(DataRowView dataRowView)
		{
			// The text passes through DbStringToString and then through the setter's ZeroStr
			// normalisation. The stored field can therefore differ in form from the raw column
			// text.
			NazwaSkrDostawcy= Database.Storage.DbStringToString(dataRowView["NazwaSkrDostawcy"]);
		}
		
		public virtual void ReadDataOfertyDostawcy(DataRowView dataRowView)
		{
			// Writes into the wrapper's Data_string member, not into a field of this class, so
			// dirty tracking is up to DataData_string.
			DataOfertyDostawcy.Data_string= Database.Storage.DbStringToString(dataRowView["DataOfertyDostawcy"]);
		}
		
		public virtual void ReadNumerOfertyDostawcy(DataRowView dataRowView)
		{
			NumerOfertyDostawcy= Database.Storage.DbStringToString(dataRowView["NumerOfertyDostawcy"]);
		}
		
		public virtual void ReadCenaCalkowitaNettoPL(DataRowView dataRowView)
		{
			// Decimal amounts are converted with DbNumberToDecimal and assigned to the wrapper's
			// wartosc. The six methods below follow the same pattern for their own columns.
			CenaCalkowitaNettoPL.wartosc= Database.Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaNettoPL"]);
		}
		
		public virtual void ReadCenaCalkowitaBruttoPL(DataRowView dataRowView)
		{
			CenaCalkowitaBruttoPL.wartosc= Database.Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaBruttoPL"]);
		}
		
		public virtual void ReadKwota_VAT(DataRowView dataRowView)
		{
			// Reads column KwotaVAT, which has no underscore.
			Kwota_VAT.wartosc= Database.Storage.DbNumberToDecimal(dataRowView["KwotaVAT"]);
		}
		
		public virtual void ReadInneOplaty(DataRowView dataRowView)
		{
			InneOplaty.wartosc= Database.Storage.DbNumberToDecimal(dataRowView["InneOplaty"]);
		}
		
		public virtual void ReadCenaCalkowitaNettoW(DataRowView dataRowView)
		{
			CenaCalkowitaNettoW.wartosc= Database.Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaNettoW"]);
		}
		
		public virtual void ReadCenaCalkowitaBruttoW(DataRowView dataRowView)
		{
			CenaCalkowitaBruttoW.wartosc= Database.Storage.DbNumberToDecimal(dataRowView["CenaCalkowitaBruttoW"]);
		}
		
		public virtual void ReadN3(DataRowView dataRowView)
		{
			// N3 is read like the other amounts.
			N3.wartosc= Database.Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		
		public virtual void ReadSposobDostawy(DataRowView dataRowView)
		{
			SposobDostawy= Database.Storage.DbStringToString(dataRowView["SposobDostawy"]);
		}
		
		public virtual void ReadSposobZaplaty(DataRowView dataRowView)
		{
			// The one-letter column goes through the same ZeroStr-normalising setter as the longer
			// strings.
			SposobZaplaty= Database.Storage.DbStringToString(dataRowView["SposobZaplaty"]);
		}
		
		public virtual void ReadTerminZaplaty(DataRowView dataRowView)
		{
			// The int column goes to the wrapper's Termin_zapl_dni, using the same integer
			// conversion as the key columns.
			TerminZaplaty.Termin_zapl_dni= Database.Storage.DbIntegerToInt(dataRowView["TerminZaplaty"]);
		}
		
		public virtual void ReadMiejsce_dostawy(DataRowView dataRowView)
		{
			// Reads column Miejscedostawy, written without the space that its label has.
			Miejsce_dostawy.Adres= Database.Storage.DbStringToString(dataRowView["Miejscedostawy"]);
		}
		
		public virtual void ReadWydrOferty(DataRowView dataRowView)
		{
			// Bit columns are converted with DbBoolToBoolean. Faxem, Mailem and CzyCenySzacunkowe
			// below do the same.
			WydrOferty= Database.Storage.DbBoolToBoolean(dataRowView["WydrOferty"]);
		}
		
		public virtual void ReadData_string(DataRowView dataRowView)
		{
			// The three text dates come from Datastring, Datastring_1 and Datastring_2, each into
			// its own wrapper.
			Data_string.Data_string= Database.Storage.DbStringToString(dataRowView["Datastring"]);
		}
		
		public virtual void ReadData_string_1(DataRowView dataRowView)
		{
			Data_string_1.Data_string= Database.Storage.DbStringToString(dataRowView["Datastring_1"]);
		}
		
		public virtual void ReadData_string_2(DataRowView dataRowView)
		{
			Data_string_2.Data_string= Database.Storage.DbStringToString(dataRowView["Datastring_2"]);
		}
		
		public virtual void ReadKodSposobZaplaty(DataRowView dataRowView)
		{
			KodSposobZaplaty= Database.Storage.DbStringToString(dataRowView["KodSposobZaplaty"]);
		}
		
		public virtual void ReadTerminDostawy_dni(DataRowView dataRowView)
		{
			// Reads column TerminDostawydni into a string property.
			TerminDostawy_dni= Database.Storage.DbStringToString(dataRowView["TerminDostawydni"]);
		}
		
		public virtual void ReadZ_kod_ze_slownika(DataRowView dataRowView)
		{
			// Reads column Zkodzeslownika.
			Z_kod_ze_slownika= Database.Storage.DbStringToString(dataRowView["Zkodzeslownika"]);
		}
		
		public virtual void ReadSyWaluty(DataRowView dataRowView)
		{
			SyWaluty= Database.Storage.DbStringToString(dataRowView["SyWaluty"]);
		}
		
		public virtual void ReadFaxem(DataRowView dataRowView)
		{
			Faxem= Database.Storage.DbBoolToBoolean(dataRowView["Faxem"]);
		}
		
		public virtual void ReadMailem(DataRowView dataRowView)
		{
			Mailem= Database.Storage.DbBoolToBoolean(dataRowView["Mailem"]);
		}
		
		public virtual void ReadCzyCenySzacunkowe(DataRowView dataRowView)
		{
			// Reads column Log3 into CzyCenySzacunkowe.
			CzyCenySzacunkowe= Database.Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}
		
		public virtual void ReadKod1(DataRowView dataRowView)
		{
			// Each code column fills its own wrapper. Kod2 and Kod3 follow the same pattern.
			Kod1.K_Kod_ze_slownika= Database.Storage.DbStringToString(dataRowView["Kod1"]);
		}
		
		public virtual void ReadKod2(DataRowView dataRowView)
		{
			Kod2.K_Kod_ze_slownika= Database.Storage.DbStringToString(dataRowView["Kod2"]);
		}
		
		public virtual void ReadKod3(DataRowView dataRowView)
		{
			Kod3.K_Kod_ze_slownika= Database.Storage.DbStringToString(dataRowView["Kod3"]);
		}
		
		public virtual void ReadUzasadnienieWyboru(DataRowView dataRowView)
		{
			UzasadnienieWyboru= Database.Storage.DbStringToString(dataRowView["UzasadnienieWyboru"]);
		}
		
		public virtual void ReadA30_1(DataRowView dataRowView)
		{
			A30_1= Database.Storage.DbStringToString(dataRowView["A30_1"]);
		}
		
		public virtual void ReadA30_2(DataRowView dataRowView)
		{
			A30_2= Database.Storage.DbStringToString(dataRowView["A30_2"]);
		}
		
		public virtual void ReadOper(DataRowView dataRowView)
		{
			// The operator text goes into the DataOperator wrapper's Operator member.
			Oper.Operator= Database.Storage.DbStringToString(dataRowView["Oper"]);
		}
		
		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			// Only this column goes through DbDateToDate; the other dates in this record are text.
			DataCzas.Data= Database.Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
	
		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareRokAnalizy(decimal val)
		{
			// Key and int columns use a plain cast, which truncates toward zero: 2024.7m gives
			// 2024 and -3.9m gives -3. A value outside the int range throws OverflowException.
			return (int)val;
		}
		
		public virtual object PrepareRokAnalizy(object val)
		{
			// The object overloads return null for null and otherwise convert with NumberToDecimal
			// before calling the typed overload. DBNull.Value is not null, so it goes on to the
			// converter.
			if(val==null)
				return (object)null;
			return this.PrepareRokAnalizy(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareNrAnalizy(decimal val)
		{
			// Same truncating cast as the year. NrAnalizy 12.9m becomes 12.
			return (int)val;
		}
		
		public virtual object PrepareNrAnalizy(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareNrAnalizy(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareDostawca(decimal val)
		{
			// Supplier key, truncated to int the same way.
			return (int)val;
		}
		
		public virtual object PrepareDostawca(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareDostawca(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareNazwaSkrDostawcy(string val)
		{
			// String columns use StringToDbString, the same conversion that Insert and Update
			// apply. A prepared value therefore matches what a write would send.
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNazwaSkrDostawcy(object val)
		{
			if(val==null)
				return (object)null;
			// (string)val throws InvalidCastException for anything that is not a string, including
			// a boxed number or DBNull.Value.
			return this.PrepareNazwaSkrDostawcy((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareDataOfertyDostawcy(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareDataOfertyDostawcy(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareDataOfertyDostawcy((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareNumerOfertyDostawcy(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNumerOfertyDostawcy(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareNumerOfertyDostawcy((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareCenaCalkowitaNettoPL(decimal val)
		{
			// Amounts are returned as the decimal itself, with no rounding to the column's two
			// decimal places.
			return val;
		}
		
		public virtual object PrepareCenaCalkowitaNettoPL(object val)
		{
			if(val==null)
				return (object)null;
			// A number of any numeric type is first brought to decimal by NumberToDecimal. The
			// same holds for every amount overload below.
			return this.PrepareCenaCalkowitaNettoPL(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareCenaCalkowitaBruttoPL(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareCenaCalkowitaBruttoPL(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareCenaCalkowitaBruttoPL(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareKwota_VAT(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareKwota_VAT(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareKwota_VAT(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareInneOplaty(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareInneOplaty(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareInneOplaty(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareCenaCalkowitaNettoW(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareCenaCalkowitaNettoW(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareCenaCalkowitaNettoW(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareCenaCalkowitaBruttoW(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareCenaCalkowitaBruttoW(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareCenaCalkowitaBruttoW(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareN3(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareN3(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareN3(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareSposobDostawy(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSposobDostawy(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareSposobDostawy((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareSposobZaplaty(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSposobZaplaty(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareSposobZaplaty((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareTerminZaplaty(decimal val)
		{
			// The days value is cast to int like the key columns, so 30.5m becomes 30.
			return (int)val;
		}
		
		public virtual object PrepareTerminZaplaty(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareTerminZaplaty(Database.Storage.NumberToDecimal(val));
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareMiejsce_dostawy(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareMiejsce_dostawy(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareMiejsce_dostawy((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareWydrOferty(bool val)
		{
			// Bools use BooleanToDbBit, as Insert and Update do for bit columns.
			return Database.Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareWydrOferty(object val)
		{
			if(val==null)
				return (object)null;
			// (bool)val is an unboxing cast, so anything other than a boxed bool, including
			// DBNull.Value, throws InvalidCastException.
			return this.PrepareWydrOferty((bool)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareData_string(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareData_string(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareData_string((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareData_string_1(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareData_string_1(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareData_string_1((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareData_string_2(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareData_string_2(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareData_string_2((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareKodSposobZaplaty(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKodSposobZaplaty(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareKodSposobZaplaty((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareTerminDostawy_dni(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareTerminDostawy_dni(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareTerminDostawy_dni((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareZ_kod_ze_slownika(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareZ_kod_ze_slownika(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareZ_kod_ze_slownika((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareSyWaluty(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSyWaluty(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareSyWaluty((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareFaxem(bool val)
		{
			return Database.Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareFaxem(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareFaxem((bool)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareMailem(bool val)
		{
			return Database.Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareMailem(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareMailem((bool)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareCzyCenySzacunkowe(bool val)
		{
			return Database.Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareCzyCenySzacunkowe(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareCzyCenySzacunkowe((bool)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareKod1(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKod1(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareKod1((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareKod2(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKod2(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareKod2((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareKod3(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKod3(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareKod3((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareUzasadnienieWyboru(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareUzasadnienieWyboru(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareUzasadnienieWyboru((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareA30_1(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_1(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareA30_1((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareA30_2(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_2(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareA30_2((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareOper(string val)
		{
			return Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOper(object val)
		{
			if(val==null)
				return (object)null;
			return this.PrepareOper((string)val);
		}

		//Przygotowuje wartości pól do zapytania SQL
		public virtual object PrepareDataCzas(DateTime val)
		{
			// The date goes through DateToDbDate, the conversion Insert and Update use for
			// DataCzas.
			return Database.Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareDataCzas(object val)
		{
			if(val==null)
				return (object)null;
			// Unboxing to DateTime throws InvalidCastException for any other type, such as a date
			// string.
			return this.PrepareDataCzas((DateTime)val);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterRokAnalizy(FieldStack reflect)
		{
			// Hands FieldStack the name, the table label AnalizyOferty, the CLR type and four
			// closures: a getter, a setter through the property, a raw setter that writes the
			// field only, and a dirty-flag reader. The raw setter lets a value be restored without
			// marking it dirty. The closures unbox with (Int32)val, so a boxed long or decimal
			// throws InvalidCastException.
			reflect.Register(
				"RokAnalizy",
				"AnalizyOferty",
				typeof(Int32),
				() => {return RokAnalizy.Rok;},
				val => {RokAnalizy.Rok=(Int32)val;},
				val => {RokAnalizy.field_Rok=(Int32)val;},
				() => {return RokAnalizy.isDirty_Rok;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterNrAnalizy(FieldStack reflect)
		{
			// For a plain field the raw setter writes field_NrAnalizy and skips both
			// isDirty_NrAnalizy and eventUpdate_NrAnalizy. The property setter does both.
			reflect.Register(
				"NrAnalizy",
				"AnalizyOferty",
				typeof(Int32),
				() => {return NrAnalizy;},
				val => {NrAnalizy=(Int32)val;},
				val => {field_NrAnalizy=(Int32)val;},
				() => {return isDirty_NrAnalizy;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterDostawca(FieldStack reflect)
		{
			// For wrapped values the closures reach into the wrapper: Konto_anal_ for normal sets,
			// field_Konto_anal_ for raw sets, and isDirty_Konto_anal_ for the flag.
			reflect.Register(
				"Dostawca",
				"AnalizyOferty",
				typeof(Int32),
				() => {return Dostawca.Konto_anal_;},
				val => {Dostawca.Konto_anal_=(Int32)val;},
				val => {Dostawca.field_Konto_anal_=(Int32)val;},
				() => {return Dostawca.isDirty_Konto_anal_;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterNazwaSkrDostawcy(FieldStack reflect)
		{
			// The property setter here applies ZeroStr normalisation, but the raw setter stores
			// the string exactly as given.
			reflect.Register(
				"NazwaSkrDostawcy",
				"AnalizyOferty",
				typeof(String),
				() => {return NazwaSkrDostawcy;},
				val => {NazwaSkrDostawcy=(String)val;},
				val => {field_NazwaSkrDostawcy=(String)val;},
				() => {return isDirty_NazwaSkrDostawcy;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterDataOfertyDostawcy(FieldStack reflect)
		{
			reflect.Register(
				"DataOfertyDostawcy",
				"AnalizyOferty",
				typeof(String),
				() => {return DataOfertyDostawcy.Data_string;},
				val => {DataOfertyDostawcy.Data_string=(String)val;},
				val => {DataOfertyDostawcy.field_Data_string=(String)val;},
				() => {return DataOfertyDostawcy.isDirty_Data_string;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterNumerOfertyDostawcy(FieldStack reflect)
		{
			reflect.Register(
				"NumerOfertyDostawcy",
				"AnalizyOferty",
				typeof(String),
				() => {return NumerOfertyDostawcy;},
				val => {NumerOfertyDostawcy=(String)val;},
				val => {field_NumerOfertyDostawcy=(String)val;},
				() => {return isDirty_NumerOfertyDostawcy;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterCenaCalkowitaNettoPL(FieldStack reflect)
		{
			// Decimal closures unbox with (Decimal)val, so the value must already be a boxed
			// decimal. A boxed double or int throws InvalidCastException.
			reflect.Register(
				"CenaCalkowitaNettoPL",
				"AnalizyOferty",
				typeof(Decimal),
				() => {return CenaCalkowitaNettoPL.wartosc;},
				val => {CenaCalkowitaNettoPL.wartosc=(Decimal)val;},
				val => {CenaCalkowitaNettoPL.field_wartosc=(Decimal)val;},
				() => {return CenaCalkowitaNettoPL.isDirty_wartosc;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterCenaCalkowitaBruttoPL(FieldStack reflect)
		{
			reflect.Register(
				"CenaCalkowitaBruttoPL",
				"AnalizyOferty",
				typeof(Decimal),
				() => {return CenaCalkowitaBruttoPL.wartosc;},
				val => {CenaCalkowitaBruttoPL.wartosc=(Decimal)val;},
				val => {CenaCalkowitaBruttoPL.field_wartosc=(Decimal)val;},
				() => {return CenaCalkowitaBruttoPL.isDirty_wartosc;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterKwota_VAT(FieldStack reflect)
		{
			// Registered under "Kwota VAT", which is the label argument of its SqlColumn in
			// GetStructure, not the column name KwotaVAT.
			reflect.Register(
				"Kwota VAT",
				"AnalizyOferty",
				typeof(Decimal),
				() => {return Kwota_VAT.wartosc;},
				val => {Kwota_VAT.wartosc=(Decimal)val;},
				val => {Kwota_VAT.field_wartosc=(Decimal)val;},
				() => {return Kwota_VAT.isDirty_wartosc;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterInneOplaty(FieldStack reflect)
		{
			reflect.Register(
				"InneOplaty",
				"AnalizyOferty",
				typeof(Decimal),
				() => {return InneOplaty.wartosc;},
				val => {InneOplaty.wartosc=(Decimal)val;},
				val => {InneOplaty.field_wartosc=(Decimal)val;},
				() => {return InneOplaty.isDirty_wartosc;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterCenaCalkowitaNettoW(FieldStack reflect)
		{
			reflect.Register(
				"CenaCalkowitaNettoW",
				"AnalizyOferty",
				typeof(Decimal),
				() => {return CenaCalkowitaNettoW.wartosc;},
				val => {CenaCalkowitaNettoW.wartosc=(Decimal)val;},
				val => {CenaCalkowitaNettoW.field_wartosc=(Decimal)val;},
				() => {return CenaCalkowitaNettoW.isDirty_wartosc;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterCenaCalkowitaBruttoW(FieldStack reflect)
		{
			reflect.Register(
				"CenaCalkowitaBruttoW",
				"AnalizyOferty",
				typeof(Decimal),
				() => {return CenaCalkowitaBruttoW.wartosc;},
				val => {CenaCalkowitaBruttoW.wartosc=(Decimal)val;},
				val => {CenaCalkowitaBruttoW.field_wartosc=(Decimal)val;},
				() => {return CenaCalkowitaBruttoW.isDirty_wartosc;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register(
				"N3",
				"AnalizyOferty",
				typeof(Decimal),
				() => {return N3.wartosc;},
				val => {N3.wartosc=(Decimal)val;},
				val => {N3.field_wartosc=(Decimal)val;},
				() => {return N3.isDirty_wartosc;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterSposobDostawy(FieldStack reflect)
		{
			reflect.Register(
				"SposobDostawy",
				"AnalizyOferty",
				typeof(String),
				() => {return SposobDostawy;},
				val => {SposobDostawy=(String)val;},
				val => {field_SposobDostawy=(String)val;},
				() => {return isDirty_SposobDostawy;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterSposobZaplaty(FieldStack reflect)
		{
			reflect.Register(
				"SposobZaplaty",
				"AnalizyOferty",
				typeof(String),
				() => {return SposobZaplaty;},
				val => {SposobZaplaty=(String)val;},
				val => {field_SposobZaplaty=(String)val;},
				() => {return isDirty_SposobZaplaty;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterTerminZaplaty(FieldStack reflect)
		{
			reflect.Register(
				"TerminZaplaty",
				"AnalizyOferty",
				typeof(Int32),
				() => {return TerminZaplaty.Termin_zapl_dni;},
				val => {TerminZaplaty.Termin_zapl_dni=(Int32)val;},
				val => {TerminZaplaty.field_Termin_zapl_dni=(Int32)val;},
				() => {return TerminZaplaty.isDirty_Termin_zapl_dni;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterMiejsce_dostawy(FieldStack reflect)
		{
			// Label "Miejsce dostawy" matches the third SqlColumn argument. The SQL column is
			// Miejscedostawy.
			reflect.Register(
				"Miejsce dostawy",
				"AnalizyOferty",
				typeof(String),
				() => {return Miejsce_dostawy.Adres;},
				val => {Miejsce_dostawy.Adres=(String)val;},
				val => {Miejsce_dostawy.field_Adres=(String)val;},
				() => {return Miejsce_dostawy.isDirty_Adres;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterWydrOferty(FieldStack reflect)
		{
			reflect.Register(
				"WydrOferty",
				"AnalizyOferty",
				typeof(Boolean),
				() => {return WydrOferty;},
				val => {WydrOferty=(Boolean)val;},
				val => {field_WydrOferty=(Boolean)val;},
				() => {return isDirty_WydrOferty;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterData_string(FieldStack reflect)
		{
			// This one and the next two registrations all use the label "Data string", while their
			// closures point at three different wrappers.
			reflect.Register(
				"Data string",
				"AnalizyOferty",
				typeof(String),
				() => {return Data_string.Data_string;},
				val => {Data_string.Data_string=(String)val;},
				val => {Data_string.field_Data_string=(String)val;},
				() => {return Data_string.isDirty_Data_string;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterData_string_1(FieldStack reflect)
		{
			reflect.Register(
				"Data string",
				"AnalizyOferty",
				typeof(String),
				() => {return Data_string_1.Data_string;},
				val => {Data_string_1.Data_string=(String)val;},
				val => {Data_string_1.field_Data_string=(String)val;},
				() => {return Data_string_1.isDirty_Data_string;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterData_string_2(FieldStack reflect)
		{
			reflect.Register(
				"Data string",
				"AnalizyOferty",
				typeof(String),
				() => {return Data_string_2.Data_string;},
				val => {Data_string_2.Data_string=(String)val;},
				val => {Data_string_2.field_Data_string=(String)val;},
				() => {return Data_string_2.isDirty_Data_string;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterKodSposobZaplaty(FieldStack reflect)
		{
			reflect.Register(
				"KodSposobZaplaty",
				"AnalizyOferty",
				typeof(String),
				() => {return KodSposobZaplaty;},
				val => {KodSposobZaplaty=(String)val;},
				val => {field_KodSposobZaplaty=(String)val;},
				() => {return isDirty_KodSposobZaplaty;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterTerminDostawy_dni(FieldStack reflect)
		{
			// Registered under the label "TerminDostawy-dni", with a hyphen. The column is
			// TerminDostawydni.
			reflect.Register(
				"TerminDostawy-dni",
				"AnalizyOferty",
				typeof(String),
				() => {return TerminDostawy_dni;},
				val => {TerminDostawy_dni=(String)val;},
				val => {field_TerminDostawy_dni=(String)val;},
				() => {return isDirty_TerminDostawy_dni;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterZ_kod_ze_slownika(FieldStack reflect)
		{
			// The label contains a space and the Polish letter ł. The column name Zkodzeslownika
			// does not.
			reflect.Register(
				"Z kod ze słownika",
				"AnalizyOferty",
				typeof(String),
				() => {return Z_kod_ze_slownika;},
				val => {Z_kod_ze_slownika=(String)val;},
				val => {field_Z_kod_ze_slownika=(String)val;},
				() => {return isDirty_Z_kod_ze_slownika;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterSyWaluty(FieldStack reflect)
		{
			reflect.Register(
				"SyWaluty",
				"AnalizyOferty",
				typeof(String),
				() => {return SyWaluty;},
				val => {SyWaluty=(String)val;},
				val => {field_SyWaluty=(String)val;},
				() => {return isDirty_SyWaluty;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterFaxem(FieldStack reflect)
		{
			reflect.Register(
				"Faxem",
				"AnalizyOferty",
				typeof(Boolean),
				() => {return Faxem;},
				val => {Faxem=(Boolean)val;},
				val => {field_Faxem=(Boolean)val;},
				() => {return isDirty_Faxem;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterMailem(FieldStack reflect)
		{
			reflect.Register(
				"Mailem",
				"AnalizyOferty",
				typeof(Boolean),
				() => {return Mailem;},
				val => {Mailem=(Boolean)val;},
				val => {field_Mailem=(Boolean)val;},
				() => {return isDirty_Mailem;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterCzyCenySzacunkowe(FieldStack reflect)
		{
			// Registered under CzyCenySzacunkowe while the SQL column is Log3, the same pairing
			// GetStructure lists.
			reflect.Register(
				"CzyCenySzacunkowe",
				"AnalizyOferty",
				typeof(Boolean),
				() => {return CzyCenySzacunkowe;},
				val => {CzyCenySzacunkowe=(Boolean)val;},
				val => {field_CzyCenySzacunkowe=(Boolean)val;},
				() => {return isDirty_CzyCenySzacunkowe;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterKod1(FieldStack reflect)
		{
			reflect.Register(
				"Kod1",
				"AnalizyOferty",
				typeof(String),
				() => {return Kod1.K_Kod_ze_slownika;},
				val => {Kod1.K_Kod_ze_slownika=(String)val;},
				val => {Kod1.field_K_Kod_ze_slownika=(String)val;},
				() => {return Kod1.isDirty_K_Kod_ze_slownika;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterKod2(FieldStack reflect)
		{
			reflect.Register(
				"Kod2",
				"AnalizyOferty",
				typeof(String),
				() => {return Kod2.K_Kod_ze_slownika;},
				val => {Kod2.K_Kod_ze_slownika=(String)val;},
				val => {Kod2.field_K_Kod_ze_slownika=(String)val;},
				() => {return Kod2.isDirty_K_Kod_ze_slownika;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterKod3(FieldStack reflect)
		{
			reflect.Register(
				"Kod3",
				"AnalizyOferty",
				typeof(String),
				() => {return Kod3.K_Kod_ze_slownika;},
				val => {Kod3.K_Kod_ze_slownika=(String)val;},
				val => {Kod3.field_K_Kod_ze_slownika=(String)val;},
				() => {return Kod3.isDirty_K_Kod_ze_slownika;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterUzasadnienieWyboru(FieldStack reflect)
		{
			reflect.Register(
				"UzasadnienieWyboru",
				"AnalizyOferty",
				typeof(String),
				() => {return UzasadnienieWyboru;},
				val => {UzasadnienieWyboru=(String)val;},
				val => {field_UzasadnienieWyboru=(String)val;},
				() => {return isDirty_UzasadnienieWyboru;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterA30_1(FieldStack reflect)
		{
			reflect.Register(
				"A30_1",
				"AnalizyOferty",
				typeof(String),
				() => {return A30_1;},
				val => {A30_1=(String)val;},
				val => {field_A30_1=(String)val;},
				() => {return isDirty_A30_1;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register(
				"A30_2",
				"AnalizyOferty",
				typeof(String),
				() => {return A30_2;},
				val => {A30_2=(String)val;},
				val => {field_A30_2=(String)val;},
				() => {return isDirty_A30_2;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register(
				"Oper",
				"AnalizyOferty",
				typeof(String),
				() => {return Oper.Operator;},
				val => {Oper.Operator=(String)val;},
				val => {Oper.field_Operator=(String)val;},
				() => {return Oper.isDirty_Operator;}
			);
		}
	
		//Rejestruje pola do aktualizacji
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			// The only DateTime registration. Its closures unbox with (DateTime)val.
			reflect.Register(
				"DataCzas",
				"AnalizyOferty",
				typeof(DateTime),
				() => {return DataCzas.Data;},
				val => {DataCzas.Data=(DateTime)val;},
				val => {DataCzas.field_Data=(DateTime)val;},
				() => {return DataCzas.isDirty_Data;}
			);
		}
	
        /// <summary>
        /// Returns the default name dostofe even while a SetSource override is active. The SQL
        /// built in this class uses SourceName instead.
        /// </summary>
        public virtual string GetName(){return origSourceName;}
        /// <summary>
        /// Returns ZAPOTRZEBOWANIE, a static value shared by all instances and used by every
        /// DataEngine built here.
        /// </summary>
        public virtual string GetDatabase() { return databaseName; }
        /// <summary>
        /// Builds a new list on each call, so callers may change it. It holds the 36 columns in the
        /// same order as CreateTable and Insert, each as SQL name, SQL type with nullability, and
        /// label. The labels are the names the Register* methods use.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> shadow = new List<SqlColumn>();
            // Every column is declared not null, so an INSERT has to supply all 36 values. Insert
            // binds each one.
            shadow.Add(new SqlColumn("RokAnalizy", "int" + " not null", "RokAnalizy"));
            shadow.Add(new SqlColumn("NrAnalizy", "int" + " not null", "NrAnalizy"));
            shadow.Add(new SqlColumn("Dostawca", "int" + " not null", "Dostawca"));
            shadow.Add(new SqlColumn("NazwaSkrDostawcy", "varchar" + "(35) not null", "NazwaSkrDostawcy"));
            shadow.Add(new SqlColumn("DataOfertyDostawcy", "varchar" + "(8) not null", "DataOfertyDostawcy"));
            shadow.Add(new SqlColumn("NumerOfertyDostawcy", "varchar" + "(30) not null", "NumerOfertyDostawcy"));
            shadow.Add(new SqlColumn("CenaCalkowitaNettoPL", "decimal" + "(14,2) not null", "CenaCalkowitaNettoPL"));
            shadow.Add(new SqlColumn("CenaCalkowitaBruttoPL", "decimal" + "(14,2) not null", "CenaCalkowitaBruttoPL"));
            shadow.Add(new SqlColumn("KwotaVAT", "decimal" + "(14,2) not null", "Kwota VAT"));
            shadow.Add(new SqlColumn("InneOplaty", "decimal" + "(14,2) not null", "InneOplaty"));
            shadow.Add(new SqlColumn("CenaCalkowitaNettoW", "decimal" + "(14,2) not null", "CenaCalkowitaNettoW"));
            shadow.Add(new SqlColumn("CenaCalkowitaBruttoW", "decimal" + "(14,2) not null", "CenaCalkowitaBruttoW"));
            shadow.Add(new SqlColumn("N3", "decimal" + "(14,2) not null", "N3"));
            shadow.Add(new SqlColumn("SposobDostawy", "varchar" + "(3) not null", "SposobDostawy"));
            shadow.Add(new SqlColumn("SposobZaplaty", "varchar" + "(1) not null", "SposobZaplaty"));
            shadow.Add(new SqlColumn("TerminZaplaty", "int" + " not null", "TerminZaplaty"));
            shadow.Add(new SqlColumn("Miejscedostawy", "varchar" + "(60) not null", "Miejsce dostawy"));
            shadow.Add(new SqlColumn("WydrOferty", "bit" + " not null", "WydrOferty"));
            shadow.Add(new SqlColumn("Datastring", "varchar" + "(8) not null", "Data string"));
            shadow.Add(new SqlColumn("Datastring_1", "varchar" + "(8) not null", "Data string"));
            shadow.Add(new SqlColumn("Datastring_2", "varchar" + "(8) not null", "Data string"));
            shadow.Add(new SqlColumn("KodSposobZaplaty", "varchar" + "(3) not null", "KodSposobZaplaty"));
            shadow.Add(new SqlColumn("TerminDostawydni", "varchar" + "(3) not null", "TerminDostawy-dni"));
            shadow.Add(new SqlColumn("Zkodzeslownika", "varchar" + "(3) not null", "Z kod ze słownika"));
            shadow.Add(new SqlColumn("SyWaluty", "varchar" + "(3) not null", "SyWaluty"));
            shadow.Add(new SqlColumn("Faxem", "bit" + " not null", "Faxem"));
            shadow.Add(new SqlColumn("Mailem", "bit" + " not null", "Mailem"));
            shadow.Add(new SqlColumn("Log3", "bit" + " not null", "CzyCenySzacunkowe"));
            shadow.Add(new SqlColumn("Kod1", "varchar" + "(7) not null", "Kod1"));
            shadow.Add(new SqlColumn("Kod2", "varchar" + "(7) not null", "Kod2"));
            shadow.Add(new SqlColumn("Kod3", "varchar" + "(7) not null", "Kod3"));
            shadow.Add(new SqlColumn("UzasadnienieWyboru", "varchar" + "(60) not null", "UzasadnienieWyboru"));
            shadow.Add(new SqlColumn("A30_1", "varchar" + "(30) not null", "A30_1"));
            shadow.Add(new SqlColumn("A30_2", "varchar" + "(30) not null", "A30_2"));
            shadow.Add(new SqlColumn("Oper", "varchar" + "(10) not null", "Oper"));
            shadow.Add(new SqlColumn("DataCzas", "datetime" + " not null", "DataCzas"));
            return shadow;
        }

		//Czy jakieś pola oznaczone zostały do aktualizacji w bazie danych
		public virtual bool IsDirty()
		{
			// ORs the 36 flags with |=, so every flag is read. The result is true if any column
			// was changed through its setter since the last ResetDirty. Values written by the
			// Register* raw setters are not counted.
			bool shadow = false;
			shadow |= RokAnalizy.isDirty_Rok;
			shadow |= isDirty_NrAnalizy;
			shadow |= Dostawca.isDirty_Konto_anal_;
			shadow |= isDirty_NazwaSkrDostawcy;
			shadow |= DataOfertyDostawcy.isDirty_Data_string;
			shadow |= isDirty_NumerOfertyDostawcy;
			shadow |= CenaCalkowitaNettoPL.isDirty_wartosc;
			shadow |= CenaCalkowitaBruttoPL.isDirty_wartosc;
			shadow |= Kwota_VAT.isDirty_wartosc;
			shadow |= InneOplaty.isDirty_wartosc;
			shadow |= CenaCalkowitaNettoW.isDirty_wartosc;
			shadow |= CenaCalkowitaBruttoW.isDirty_wartosc;
			shadow |= N3.isDirty_wartosc;
			shadow |= isDirty_SposobDostawy;
			shadow |= isDirty_SposobZaplaty;
			shadow |= TerminZaplaty.isDirty_Termin_zapl_dni;
			shadow |= Miejsce_dostawy.isDirty_Adres;
			shadow |= isDirty_WydrOferty;
			shadow |= Data_string.isDirty_Data_string;
			shadow |= Data_string_1.isDirty_Data_string;
			shadow |= Data_string_2.isDirty_Data_string;
			shadow |= isDirty_KodSposobZaplaty;
			shadow |= isDirty_TerminDostawy_dni;
			shadow |= isDirty_Z_kod_ze_slownika;
			shadow |= isDirty_SyWaluty;
			shadow |= isDirty_Faxem;
			shadow |= isDirty_Mailem;
			shadow |= isDirty_CzyCenySzacunkowe;
			shadow |= Kod1.isDirty_K_Kod_ze_slownika;
			shadow |= Kod2.isDirty_K_Kod_ze_slownika;
			shadow |= Kod3.isDirty_K_Kod_ze_slownika;
			shadow |= isDirty_UzasadnienieWyboru;
			shadow |= isDirty_A30_1;
			shadow |= isDirty_A30_2;
			shadow |= Oper.isDirty_Operator;
			shadow |= DataCzas.isDirty_Data;
			return shadow;
		}


		//Resetuje czy pola oznaczone zostały do aktualizacji w bazie danych
		public virtual void ResetDirty()
		{
			// Clears the same 36 flags that IsDirty reads. Neither Insert nor Update calls it, so
			// after a write the flags stay set until the caller resets them, and another Update
			// would resend the same columns.
			RokAnalizy.isDirty_Rok = false;
			isDirty_NrAnalizy = false;
			Dostawca.isDirty_Konto_anal_ = false;
			isDirty_NazwaSkrDostawcy = false;
			DataOfertyDostawcy.isDirty_Data_string = false;
			isDirty_NumerOfertyDostawcy = false;
			CenaCalkowitaNettoPL.isDirty_wartosc = false;
			CenaCalkowitaBruttoPL.isDirty_wartosc = false;
			Kwota_VAT.isDirty_wartosc = false;
			InneOplaty.isDirty_wartosc = false;
			CenaCalkowitaNettoW.isDirty_wartosc = false;
			CenaCalkowitaBruttoW.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			isDirty_SposobDostawy = false;
			isDirty_SposobZaplaty = false;
			TerminZaplaty.isDirty_Termin_zapl_dni = false;
			Miejsce_dostawy.isDirty_Adres = false;
			isDirty_WydrOferty = false;
			Data_string.isDirty_Data_string = false;
			Data_string_1.isDirty_Data_string = false;
			Data_string_2.isDirty_Data_string = false;
			isDirty_KodSposobZaplaty = false;
			isDirty_TerminDostawy_dni = false;
			isDirty_Z_kod_ze_slownika = false;
			isDirty_SyWaluty = false;
			isDirty_Faxem = false;
			isDirty_Mailem = false;
			isDirty_CzyCenySzacunkowe = false;
			Kod1.isDirty_K_Kod_ze_slownika = false;
			Kod2.isDirty_K_Kod_ze_slownika = false;
			Kod3.isDirty_K_Kod_ze_slownika = false;
			isDirty_UzasadnienieWyboru = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			Oper.isDirty_Operator = false;
			DataCzas.isDirty_Data = false;
		}

		//Pobiera odnośnik do tabeli danych
		static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name, returned by GetName and used by SourceName whenever no override is
		/// pushed.
		/// </summary>
		static string origSourceName = "dostofe";
		/// <summary>
		/// Static, so an override pushed by SetSource affects every instance in the process until
		/// it is removed.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Appends an override name. SourceName reads only the first entry, so pushing a second
		/// name while one is active has no effect until the first is gone.
		/// </summary>
		static public void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the most recently pushed name. With no overrides this becomes RemoveAt(-1),
		/// which throws ArgumentOutOfRangeException, so each call must pair with an earlier
		/// SetSource.
		/// </summary>
		static public void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		//Zastępowanie pól recordset
		private string fields;
		private string order;
		private string whereFilter;
		/// <summary>
		/// These three setters only store text, which is null until set. It reaches SQL when
		/// GetSource builds a DataEngine. Update declares a local StringBuilder also named fields
		/// that hides this field, so writes are not affected.
		/// </summary>
		public virtual void SetFields(string fields){this.fields=fields;}
		public virtual void SetOrder(string order){this.order=order;}
		public virtual void SetWhereFilter(string whereFilter){this.whereFilter=whereFilter;}
		/// <summary>
		/// A new DataEngine is built on every call. It reads from the current SourceName, so an
		/// active SetSource override redirects reads as well as writes.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine shadow = new DataEngine(
				databaseName,
				fields,
				SQLSafeSourceName,
				whereFilter,
				order
			);
			return shadow;
		}

		//Ile kluczy w tej tabeli.
		public virtual int KeyCount()
		{
			// Three sort keys, numbered 1 to 3 in GetKey. CreateTable adds a primary key only when
			// this count is above zero.
			return 3;
		}

		//Określa sortowanie po wskazanym kluczu.
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Every key starts with RokAnalizy and NrAnalizy and differs only in the third column.
			// normalOrder false appends DESC to each column. Example: GetKey(3, false) gives
			// "RokAnalizy DESC, NrAnalizy DESC, CenaCalkowitaBruttoPL DESC".
			if(keyNumber == 1)
			{
				if(normalOrder)
				{
					// This column list is also the primary key that CreateTable adds, through
					// GetKey(1, true).
					return "RokAnalizy, NrAnalizy, Dostawca";
				}
				else
				{
					return "RokAnalizy DESC, NrAnalizy DESC, Dostawca DESC";
				}
			}
			if(keyNumber == 2)
			{
				if(normalOrder)
				{
					// Key 2 orders rows with the same year and number by net amount.
					return "RokAnalizy, NrAnalizy, CenaCalkowitaNettoPL";
				}
				else
				{
					return "RokAnalizy DESC, NrAnalizy DESC, CenaCalkowitaNettoPL DESC";
				}
			}
			if(keyNumber == 3)
			{
				if(normalOrder)
				{
					return "RokAnalizy, NrAnalizy, CenaCalkowitaBruttoPL";
				}
				else
				{
					return "RokAnalizy DESC, NrAnalizy DESC, CenaCalkowitaBruttoPL DESC";
				}
			}
			// Any other number, such as 0 or 4, falls back to key 1, so an out-of-range key sorts
			// by the primary key instead of failing.
			if(normalOrder)
			{
				return "RokAnalizy, NrAnalizy, Dostawca";
			}
			else
			{
				return "RokAnalizy DESC, NrAnalizy DESC, Dostawca DESC";
			}
		}

		//Stwarza source (tabelę danych) od zera
		public virtual void CreateTable()
		{
			// The table is created only when INFORMATION_SCHEMA.TABLES has no row with that name.
			// The check is by table name alone, and an existing table is left as it is even if its
			// columns differ from this list.
			DataEngine de = new DataEngine(databaseName,
				 "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE "
				+ SQLSafeSourceName +
				" (RokAnalizy " + "int" + " not null, NrAnalizy " + "int" + " not null, Dostawca " + "int" + " not null, NazwaSkrDostawcy " + "varchar" + "(35) not null, DataOfertyDostawcy " + "varchar" + "(8) not null, NumerOfertyDostawcy " + "varchar" + "(30) not null, CenaCalkowitaNettoPL " + "decimal" + "(14,2) not null, CenaCalkowitaBruttoPL " + "decimal" + "(14,2) not null, KwotaVAT " + "decimal" + "(14,2) not null, InneOplaty " + "decimal" + "(14,2) not null, CenaCalkowitaNettoW " + "decimal" + "(14,2) not null, CenaCalkowitaBruttoW " + "decimal" + "(14,2) not null, N3 " + "decimal" + "(14,2) not null, SposobDostawy " + "varchar" + "(3) not null, SposobZaplaty " + "varchar" + "(1) not null, TerminZaplaty " + "int" + " not null, Miejscedostawy " + "varchar" + "(60) not null, WydrOferty " + "bit" + " not null, Datastring " + "varchar" + "(8) not null, Datastring_1 " + "varchar" + "(8) not null, Datastring_2 " + "varchar" + "(8) not null, KodSposobZaplaty " + "varchar" + "(3) not null, TerminDostawydni " + "varchar" + "(3) not null, Zkodzeslownika " + "varchar" + "(3) not null, SyWaluty " + "varchar" + "(3) not null, Faxem " + "bit" + " not null, Mailem " + "bit" + " not null, Log3 " + "bit" + " not null, Kod1 " + "varchar" + "(7) not null, Kod2 " + "varchar" + "(7) not null, Kod3 " + "varchar" + "(7) not null, UzasadnienieWyboru " + "varchar" + "(60) not null, A30_1 " + "varchar" + "(30) not null, A30_2 " + "varchar" + "(30) not null, Oper " + "varchar" + "(10) not null, DataCzas " + "datetime" + " not null)"
			);
			de.Execute();

			//Jeżeli brak pola identity - dodaj klucz główny, o ile nie istnieje
			bool hasIdentity = true;
			// Looks up a field named exactly identity on the runtime type, public or not. This
			// class declares none; its fields are identityRokAnalizy and so on. Only a subclass
			// that declares such a field turns the primary-key step off.
			FieldInfo instanceIdentity = this.GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
			hasIdentity = !(instanceIdentity == null);
			// The primary key is skipped when an identity field exists, when the database is
			// INFRA_ROB, or when KeyCount is zero. With ZAPOTRZEBOWANIE and three keys, as set
			// here, the step runs.
			if(hasIdentity==false && databaseName!="INFRA_ROB" && KeyCount()>0)
			{
				// Adds a clustered primary key, named PK_ followed by the raw table name, over
				// RokAnalizy, NrAnalizy and Dostawca, but only when the table has no primary key
				// yet. The DataEngine from the CREATE step is reused with new SQL.
				de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) +")");

				de.Execute();
			}
		}

		//Czy ten rekord nie posiada jeszcze odnośnika do rekordu w bazie danych.
		public virtual bool HasIdentity()
		{
			// Returns true when any of the three captured key parts is missing, meaning this
			// object is not yet tied to a stored row. Write takes true as the signal to insert.
			return identityRokAnalizy == null || identityNrAnalizy == null || identityDostawca == null;
		}
		//Zapisuje rekord
		public virtual void Write()
		{
			// With a captured key the write goes to Update, which sends dirty columns only.
			// Without one, Insert sends every column.
			if(HasIdentity())
				Insert();
			else
				Update();
		}
		//Wkleja nowy rekord
		public virtual void Insert()
		{
			// Binds every column from the current property values, not only the dirty ones, using
			// the same conversions as Update. The batch also ends with SELECT SCOPE_IDENTITY() and
			// runs through InitSource rather than Execute.
			DataEngine de = new DataEngine(databaseName,
				 "INSERT INTO "+SQLSafeSourceName+
				" (RokAnalizy, NrAnalizy, Dostawca, NazwaSkrDostawcy, DataOfertyDostawcy, NumerOfertyDostawcy, CenaCalkowitaNettoPL, CenaCalkowitaBruttoPL, KwotaVAT, InneOplaty, CenaCalkowitaNettoW, CenaCalkowitaBruttoW, N3, SposobDostawy, SposobZaplaty, TerminZaplaty, Miejscedostawy, WydrOferty, Datastring, Datastring_1, Datastring_2, KodSposobZaplaty, TerminDostawydni, Zkodzeslownika, SyWaluty, Faxem, Mailem, Log3, Kod1, Kod2, Kod3, UzasadnienieWyboru, A30_1, A30_2, Oper, DataCzas) VALUES (@RokAnalizy, @NrAnalizy, @Dostawca, @NazwaSkrDostawcy, @DataOfertyDostawcy, @NumerOfertyDostawcy, @CenaCalkowitaNettoPL, @CenaCalkowitaBruttoPL, @KwotaVAT, @InneOplaty, @CenaCalkowitaNettoW, @CenaCalkowitaBruttoW, @N3, @SposobDostawy, @SposobZaplaty, @TerminZaplaty, @Miejscedostawy, @WydrOferty, @Datastring, @Datastring_1, @Datastring_2, @KodSposobZaplaty, @TerminDostawydni, @Zkodzeslownika, @SyWaluty, @Faxem, @Mailem, @Log3, @Kod1, @Kod2, @Kod3, @UzasadnienieWyboru, @A30_1, @A30_2, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();"
			);
			// Key parts are bound as the wrappers hold them. A key triple that already exists
			// violates the primary key added by CreateTable, where that key is present.
			de.AddKnown("RokAnalizy", RokAnalizy.Rok);
			de.AddKnown("NrAnalizy", NrAnalizy);
			de.AddKnown("Dostawca", Dostawca.Konto_anal_);
			de.AddKnown("NazwaSkrDostawcy", Database.Storage.StringToDbString(NazwaSkrDostawcy));
			de.AddKnown("DataOfertyDostawcy", Database.Storage.StringToDbString(DataOfertyDostawcy.Data_string));
			de.AddKnown("NumerOfertyDostawcy", Database.Storage.StringToDbString(NumerOfertyDostawcy));
			de.AddKnown("CenaCalkowitaNettoPL", CenaCalkowitaNettoPL.wartosc);
			de.AddKnown("CenaCalkowitaBruttoPL", CenaCalkowitaBruttoPL.wartosc);
			de.AddKnown("KwotaVAT", Kwota_VAT.wartosc);
			de.AddKnown("InneOplaty", InneOplaty.wartosc);
			de.AddKnown("CenaCalkowitaNettoW", CenaCalkowitaNettoW.wartosc);
			de.AddKnown("CenaCalkowitaBruttoW", CenaCalkowitaBruttoW.wartosc);
			de.AddKnown("N3", N3.wartosc);
			de.AddKnown("SposobDostawy", Database.Storage.StringToDbString(SposobDostawy));
			de.AddKnown("SposobZaplaty", Database.Storage.StringToDbString(SposobZaplaty));
			de.AddKnown("TerminZaplaty", TerminZaplaty.Termin_zapl_dni);
			de.AddKnown("Miejscedostawy", Database.Storage.StringToDbString(Miejsce_dostawy.Adres));
			de.AddKnown("WydrOferty", Database.Storage.BooleanToDbBit(WydrOferty));
			de.AddKnown("Datastring", Database.Storage.StringToDbString(Data_string.Data_string));
			de.AddKnown("Datastring_1", Database.Storage.StringToDbString(Data_string_1.Data_string));
			de.AddKnown("Datastring_2", Database.Storage.StringToDbString(Data_string_2.Data_string));
			de.AddKnown("KodSposobZaplaty", Database.Storage.StringToDbString(KodSposobZaplaty));
			de.AddKnown("TerminDostawydni", Database.Storage.StringToDbString(TerminDostawy_dni));
			de.AddKnown("Zkodzeslownika", Database.Storage.StringToDbString(Z_kod_ze_slownika));
			de.AddKnown("SyWaluty", Database.Storage.StringToDbString(SyWaluty));
			de.AddKnown("Faxem", Database.Storage.BooleanToDbBit(Faxem));
			de.AddKnown("Mailem", Database.Storage.BooleanToDbBit(Mailem));
			// CzyCenySzacunkowe is written to column Log3.
			de.AddKnown("Log3", Database.Storage.BooleanToDbBit(CzyCenySzacunkowe));
			de.AddKnown("Kod1", Database.Storage.StringToDbString(Kod1.K_Kod_ze_slownika));
			de.AddKnown("Kod2", Database.Storage.StringToDbString(Kod2.K_Kod_ze_slownika));
			de.AddKnown("Kod3", Database.Storage.StringToDbString(Kod3.K_Kod_ze_slownika));
			de.AddKnown("UzasadnienieWyboru", Database.Storage.StringToDbString(UzasadnienieWyboru));
			de.AddKnown("A30_1", Database.Storage.StringToDbString(A30_1));
			de.AddKnown("A30_2", Database.Storage.StringToDbString(A30_2));
			de.AddKnown("Oper", Database.Storage.StringToDbString(Oper.Operator));
			de.AddKnown("DataCzas", Database.Storage.DateToDbDate(DataCzas.Data));
			// If InitSource throws, UpdateIdentity is never reached and the object stays without a
			// captured key.
			de.InitSource();
			// Capturing the key after the insert makes the next Write update this row instead of
			// inserting it again.
			UpdateIdentity();
		}
		//Zapisuje rekord
		public virtual void Update()
		{
			// The engine is created before the key check. With no captured key the method returns
			// without writing anything, so calling Update on an unsaved object does nothing.
			DataEngine de = new DataEngine(databaseName);
			if(identityRokAnalizy==null||identityNrAnalizy==null||identityDostawca==null) return;
			// A local list of column=@param pairs. It hides the instance field that has the same
			// name.
			StringBuilder fields = new StringBuilder();
			// Each block below repeats one pattern for one column: skip unless dirty, bind the
			// converted value, append the assignment with a comma separator, and copy the same
			// value into the row view if there is one. Example: with only NrAnalizy and Faxem
			// dirty, the list becomes "NrAnalizy=@NrAnalizy, Faxem=@Faxem".
			if(RokAnalizy.isDirty_Rok)
			{
				object val = RokAnalizy.Rok;
				de.AddKnown("RokAnalizy", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("RokAnalizy=@RokAnalizy");
				// The row view is changed before the UPDATE runs, so it shows the new value even
				// if Execute fails later.
				if(dataRowView!=null)
					dataRowView["RokAnalizy"] = val;
			}
			if(isDirty_NrAnalizy)
			{
				object val = NrAnalizy;
				de.AddKnown("NrAnalizy", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("NrAnalizy=@NrAnalizy");
				if(dataRowView!=null)
					dataRowView["NrAnalizy"] = val;
			}
			if(Dostawca.isDirty_Konto_anal_)
			{
				object val = Dostawca.Konto_anal_;
				de.AddKnown("Dostawca", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Dostawca=@Dostawca");
				if(dataRowView!=null)
					dataRowView["Dostawca"] = val;
			}
			if(isDirty_NazwaSkrDostawcy)
			{
				// The same converted object goes to the parameter and to the row view, so both
				// receive the form StringToDbString produces.
				object val = Database.Storage.StringToDbString(NazwaSkrDostawcy);
				de.AddKnown("NazwaSkrDostawcy", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("NazwaSkrDostawcy=@NazwaSkrDostawcy");
				if(dataRowView!=null)
					dataRowView["NazwaSkrDostawcy"] = val;
			}
			if(DataOfertyDostawcy.isDirty_Data_string)
			{
				object val = Database.Storage.StringToDbString(DataOfertyDostawcy.Data_string);
				de.AddKnown("DataOfertyDostawcy", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("DataOfertyDostawcy=@DataOfertyDostawcy");
				if(dataRowView!=null)
					dataRowView["DataOfertyDostawcy"] = val;
			}
			if(isDirty_NumerOfertyDostawcy)
			{
				object val = Database.Storage.StringToDbString(NumerOfertyDostawcy);
				de.AddKnown("NumerOfertyDostawcy", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("NumerOfertyDostawcy=@NumerOfertyDostawcy");
				if(dataRowView!=null)
					dataRowView["NumerOfertyDostawcy"] = val;
			}
			if(CenaCalkowitaNettoPL.isDirty_wartosc)
			{
				object val = CenaCalkowitaNettoPL.wartosc;
				de.AddKnown("CenaCalkowitaNettoPL", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("CenaCalkowitaNettoPL=@CenaCalkowitaNettoPL");
				if(dataRowView!=null)
					dataRowView["CenaCalkowitaNettoPL"] = val;
			}
			if(CenaCalkowitaBruttoPL.isDirty_wartosc)
			{
				object val = CenaCalkowitaBruttoPL.wartosc;
				de.AddKnown("CenaCalkowitaBruttoPL", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("CenaCalkowitaBruttoPL=@CenaCalkowitaBruttoPL");
				if(dataRowView!=null)
					dataRowView["CenaCalkowitaBruttoPL"] = val;
			}
			if(Kwota_VAT.isDirty_wartosc)
			{
				object val = Kwota_VAT.wartosc;
				// Property Kwota_VAT binds parameter and column KwotaVAT.
				de.AddKnown("KwotaVAT", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("KwotaVAT=@KwotaVAT");
				if(dataRowView!=null)
					dataRowView["KwotaVAT"] = val;
			}
			if(InneOplaty.isDirty_wartosc)
			{
				object val = InneOplaty.wartosc;
				de.AddKnown("InneOplaty", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("InneOplaty=@InneOplaty");
				if(dataRowView!=null)
					dataRowView["InneOplaty"] = val;
			}
			if(CenaCalkowitaNettoW.isDirty_wartosc)
			{
				object val = CenaCalkowitaNettoW.wartosc;
				de.AddKnown("CenaCalkowitaNettoW", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("CenaCalkowitaNettoW=@CenaCalkowitaNettoW");
				if(dataRowView!=null)
					dataRowView["CenaCalkowitaNettoW"] = val;
			}
			if(CenaCalkowitaBruttoW.isDirty_wartosc)
			{
				object val = CenaCalkowitaBruttoW.wartosc;
				de.AddKnown("CenaCalkowitaBruttoW", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("CenaCalkowitaBruttoW=@CenaCalkowitaBruttoW");
				if(dataRowView!=null)
					dataRowView["CenaCalkowitaBruttoW"] = val;
			}
			if(N3.isDirty_wartosc)
			{
				object val = N3.wartosc;
				de.AddKnown("N3", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("N3=@N3");
				if(dataRowView!=null)
					dataRowView["N3"] = val;
			}
			if(isDirty_SposobDostawy)
			{
				object val = Database.Storage.StringToDbString(SposobDostawy);
				de.AddKnown("SposobDostawy", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("SposobDostawy=@SposobDostawy");
				if(dataRowView!=null)
					dataRowView["SposobDostawy"] = val;
			}
			if(isDirty_SposobZaplaty)
			{
				object val = Database.Storage.StringToDbString(SposobZaplaty);
				de.AddKnown("SposobZaplaty", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("SposobZaplaty=@SposobZaplaty");
				if(dataRowView!=null)
					dataRowView["SposobZaplaty"] = val;
			}
			if(TerminZaplaty.isDirty_Termin_zapl_dni)
			{
				object val = TerminZaplaty.Termin_zapl_dni;
				de.AddKnown("TerminZaplaty", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("TerminZaplaty=@TerminZaplaty");
				if(dataRowView!=null)
					dataRowView["TerminZaplaty"] = val;
			}
			if(Miejsce_dostawy.isDirty_Adres)
			{
				object val = Database.Storage.StringToDbString(Miejsce_dostawy.Adres);
				de.AddKnown("Miejscedostawy", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Miejscedostawy=@Miejscedostawy");
				if(dataRowView!=null)
					dataRowView["Miejscedostawy"] = val;
			}
			if(isDirty_WydrOferty)
			{
				// The bool is converted with BooleanToDbBit before binding, and that converted
				// value is also placed in the row view.
				object val = Database.Storage.BooleanToDbBit(WydrOferty);
				de.AddKnown("WydrOferty", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("WydrOferty=@WydrOferty");
				if(dataRowView!=null)
					dataRowView["WydrOferty"] = val;
			}
			if(Data_string.isDirty_Data_string)
			{
				object val = Database.Storage.StringToDbString(Data_string.Data_string);
				de.AddKnown("Datastring", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Datastring=@Datastring");
				if(dataRowView!=null)
					dataRowView["Datastring"] = val;
			}
			if(Data_string_1.isDirty_Data_string)
			{
				object val = Database.Storage.StringToDbString(Data_string_1.Data_string);
				de.AddKnown("Datastring_1", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Datastring_1=@Datastring_1");
				if(dataRowView!=null)
					dataRowView["Datastring_1"] = val;
			}
			if(Data_string_2.isDirty_Data_string)
			{
				object val = Database.Storage.StringToDbString(Data_string_2.Data_string);
				de.AddKnown("Datastring_2", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Datastring_2=@Datastring_2");
				if(dataRowView!=null)
					dataRowView["Datastring_2"] = val;
			}
			if(isDirty_KodSposobZaplaty)
			{
				object val = Database.Storage.StringToDbString(KodSposobZaplaty);
				de.AddKnown("KodSposobZaplaty", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("KodSposobZaplaty=@KodSposobZaplaty");
				if(dataRowView!=null)
					dataRowView["KodSposobZaplaty"] = val;
			}
			if(isDirty_TerminDostawy_dni)
			{
				object val = Database.Storage.StringToDbString(TerminDostawy_dni);
				de.AddKnown("TerminDostawydni", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("TerminDostawydni=@TerminDostawydni");
				if(dataRowView!=null)
					dataRowView["TerminDostawydni"] = val;
			}
			if(isDirty_Z_kod_ze_slownika)
			{
				object val = Database.Storage.StringToDbString(Z_kod_ze_slownika);
				de.AddKnown("Zkodzeslownika", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Zkodzeslownika=@Zkodzeslownika");
				if(dataRowView!=null)
					dataRowView["Zkodzeslownika"] = val;
			}
			if(isDirty_SyWaluty)
			{
				object val = Database.Storage.StringToDbString(SyWaluty);
				de.AddKnown("SyWaluty", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("SyWaluty=@SyWaluty");
				if(dataRowView!=null)
					dataRowView["SyWaluty"] = val;
			}
			if(isDirty_Faxem)
			{
				object val = Database.Storage.BooleanToDbBit(Faxem);
				de.AddKnown("Faxem", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Faxem=@Faxem");
				if(dataRowView!=null)
					dataRowView["Faxem"] = val;
			}
			if(isDirty_Mailem)
			{
				object val = Database.Storage.BooleanToDbBit(Mailem);
				de.AddKnown("Mailem", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Mailem=@Mailem");
				if(dataRowView!=null)
					dataRowView["Mailem"] = val;
			}
			if(isDirty_CzyCenySzacunkowe)
			{
				object val = Database.Storage.BooleanToDbBit(CzyCenySzacunkowe);
				// Property CzyCenySzacunkowe binds parameter and column Log3.
				de.AddKnown("Log3", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Log3=@Log3");
				if(dataRowView!=null)
					dataRowView["Log3"] = val;
			}
			if(Kod1.isDirty_K_Kod_ze_slownika)
			{
				object val = Database.Storage.StringToDbString(Kod1.K_Kod_ze_slownika);
				de.AddKnown("Kod1", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Kod1=@Kod1");
				if(dataRowView!=null)
					dataRowView["Kod1"] = val;
			}
			if(Kod2.isDirty_K_Kod_ze_slownika)
			{
				object val = Database.Storage.StringToDbString(Kod2.K_Kod_ze_slownika);
				de.AddKnown("Kod2", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Kod2=@Kod2");
				if(dataRowView!=null)
					dataRowView["Kod2"] = val;
			}
			if(Kod3.isDirty_K_Kod_ze_slownika)
			{
				object val = Database.Storage.StringToDbString(Kod3.K_Kod_ze_slownika);
				de.AddKnown("Kod3", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Kod3=@Kod3");
				if(dataRowView!=null)
					dataRowView["Kod3"] = val;
			}
			if(isDirty_UzasadnienieWyboru)
			{
				object val = Database.Storage.StringToDbString(UzasadnienieWyboru);
				de.AddKnown("UzasadnienieWyboru", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("UzasadnienieWyboru=@UzasadnienieWyboru");
				if(dataRowView!=null)
					dataRowView["UzasadnienieWyboru"] = val;
			}
			if(isDirty_A30_1)
			{
				object val = Database.Storage.StringToDbString(A30_1);
				de.AddKnown("A30_1", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("A30_1=@A30_1");
				if(dataRowView!=null)
					dataRowView["A30_1"] = val;
			}
			if(isDirty_A30_2)
			{
				object val = Database.Storage.StringToDbString(A30_2);
				de.AddKnown("A30_2", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("A30_2=@A30_2");
				if(dataRowView!=null)
					dataRowView["A30_2"] = val;
			}
			if(Oper.isDirty_Operator)
			{
				object val = Database.Storage.StringToDbString(Oper.Operator);
				de.AddKnown("Oper", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("Oper=@Oper");
				if(dataRowView!=null)
					dataRowView["Oper"] = val;
			}
			if(DataCzas.isDirty_Data)
			{
				// The date goes through DateToDbDate, and its result is both bound and copied into
				// the view.
				object val = Database.Storage.DateToDbDate(DataCzas.Data);
				de.AddKnown("DataCzas", val);
				if(fields.Length > 0)
					fields.Append(", ");
				fields.Append("DataCzas=@DataCzas");
				if(dataRowView!=null)
					dataRowView["DataCzas"] = val;
			}
			// When no column is dirty, no SQL is sent and the captured key is not refreshed.
			if(fields.Length > 0)
			{
				// The WHERE clause uses the key captured when the row was read, inserted or last updated, not
				// the current field values. That lets an edit that changes RokAnalizy, NrAnalizy
				// or Dostawca still find the original row.
				de.AddKnown("KeyRokAnalizy", identityRokAnalizy);
				de.AddKnown("KeyNrAnalizy", identityNrAnalizy);
				de.AddKnown("KeyDostawca", identityDostawca);
				// The key parameters carry a Key prefix so they do not clash with @RokAnalizy,
				// @NrAnalizy and @Dostawca. Those carry the new values when a key part itself is
				// being changed.
				de.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + fields + " WHERE RokAnalizy=@KeyRokAnalizy AND NrAnalizy=@KeyNrAnalizy AND Dostawca=@KeyDostawca");
				de.Execute();
				// Refreshes the captured key from the fields just written, so a changed key is
				// followed on the next Update or Delete.
				UpdateIdentity();
			}
		}
		//Usuwa rekord
		public virtual void Delete()
		{
			// The captured key is read with .Value, so calling Delete on an object without a
			// captured key throws InvalidOperationException before any SQL runs.
			DataEngine de = new DataEngine(databaseName);
			de.AddKnown("KeyRokAnalizy", identityRokAnalizy.Value);
			de.AddKnown("KeyNrAnalizy", identityNrAnalizy.Value);
			de.AddKnown("KeyDostawca", identityDostawca.Value);
			// Deletes by the captured key only. This object's fields, captured key and row view
			// are left as they were, so HasIdentity stays false and a later Write would go to
			// Update.
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokAnalizy=@KeyRokAnalizy AND NrAnalizy=@KeyNrAnalizy AND Dostawca=@KeyDostawca");
			de.Execute();
		}

    }
}
