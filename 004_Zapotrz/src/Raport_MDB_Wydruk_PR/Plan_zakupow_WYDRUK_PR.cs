/*
 * Prints a purchase-plan report. Run opens a report output engine and prints a header block, whose
 * title covers the parent's date range and whose footer texts come from the
 * Stopka_Koniec_wydruku_PROC subprogram. It then reads the rows of tableExport_MDB through
 * RowLoadData and DataInitialize and prints each one through RowFinalize. RowFinalize also adds
 * each row's Wartosc to v_SumaWartosci, which TaskInitialize zeroes and TaskFinalize prints in the
 * closing block. Report variables are masked strings whose setters normalize the value, mark a
 * dirty flag and raise an update event, and RegisterFields exposes them and the table columns by
 * name in reflect.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.Raport_MDB_Wydruk_PR {
	public class Plan_zakupow_WYDRUK_PR {

		/// <summary>
		/// Created anew by each Run. InitDatabase, RowLoadData and DataInitialize read its mode and
		/// sort settings, so they must not be called before Run has created it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed access to the report variables and table columns, built by RegisterFields
		/// from both constructors.
		/// </summary>
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Raport_MDB_Wydruk_PR parent;
		/// <summary>
		/// Collects the printed blocks. Run creates it before TaskInitialize because that method
		/// already appends the header, and sets it to null once Generate has produced the output.
		/// </summary>
		public GUIOutputEngine IODrukarka;
	/// <summary>
	/// Each format_ constant is the mask given to Language.ZeroStr in the setter and to
	/// Language.Str when printing. The field starts from ZeroStr of an empty string, so its initial
	/// value has gone through the same normalization as any assigned value.
	/// </summary>
	private const string format_v_Wersja_druku = @"XXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Set by the setter only when the normalized value actually changes; ResetDirty clears it
	/// after every row load.
	/// </summary>
	public bool isDirty_v_Wersja_druku;
	public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
	private const string format_v_Koniec_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public bool isDirty_v_Koniec_wydruku;
	public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
	private const string format_v_W_nazwa_skr = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public bool isDirty_v_W_nazwa_skr;
	public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
	private const string format_v_W_tytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public bool isDirty_v_W_tytul;
	public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
	private const string format_v_W_PodTytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public bool isDirty_v_W_PodTytul;
	public string field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
	/// <summary>
	/// Also the print mask for the UzytkownikNrPlanu and NrZamowienia columns in RowFinalize, so
	/// changing it changes those row cells too.
	/// </summary>
	private const string format_v_W_Operator = @"XXXXXXXXXXXXXXXXXXXX";
	public bool isDirty_v_W_Operator;
	public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
	/// <summary>
	/// Reused by RowFinalize for both pieces of the index-and-subject text, so its width affects
	/// row output as well as the header.
	/// </summary>
	private const string format_v_W_DataCzas = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public bool isDirty_v_W_DataCzas;
	public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
	private const string format_v_W_Symbol = @"XXXXXXXXXXXX";
	public bool isDirty_v_W_Symbol;
	public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);

		/// <summary>
		/// Row buffer. DataInitialize copies each source row into it and RowFinalize prints its
		/// fields. This class resets its dirty flags and identity.
		/// </summary>
		public TableExport_MDB tableExport_MDB = new TableExport_MDB();

		/// <summary>
		/// Obtained in InitDatabase. When it is null, DataInitialize reports that no row exists.
		/// Terminate drops it.
		/// </summary>
		public DataEngine DataSourcetableExport_MDB;

		/// <summary>
		/// Subprogram that supplies the short name, date-time, operator, end-of-print and version
		/// texts. It is created in TaskInitialize, and Terminate, CloseForm and ProcessKeys forward
		/// to it only once it exists.
		/// </summary>
		public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

		/// <summary>
		/// Running total of Wartosc over printed rows. Only its wartosc member changes; the object
		/// is never replaced.
		/// </summary>
		private Datawartosc data_v_SumaWartosci = new Datawartosc();

	/// <summary>
	/// Both constructors call RegisterFields, so reflect is populated however the instance is made.
	/// </summary>
	public Plan_zakupow_WYDRUK_PR() { RegisterFields(); }
	public Plan_zakupow_WYDRUK_PR(Raport_MDB_Wydruk_PR parentControl) { parent = parentControl; RegisterFields(); }

		public virtual string Formatv_Wersja_druku {
			get {
				return format_v_Wersja_druku;
			}
		}
		public virtual string v_Wersja_druku {
			get { return field_v_Wersja_druku; }
			set {
				// Compares against the normalized value. Assigning something that normalizes to
				// the current content leaves the dirty flag unset and raises no event.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) {
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					// Raised with null event args, and only after the field already holds the new
					// value, so handlers read the updated property.
					if (handlerUpdate_v_Wersja_druku != null) { handlerUpdate_v_Wersja_druku(this, null); }
				}
			}
		}

		public virtual string Formatv_Koniec_wydruku {
			get {
				return format_v_Koniec_wydruku;
			}
		}
		public virtual string v_Koniec_wydruku {
			get { return field_v_Koniec_wydruku; }
			set {
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) {
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (handlerUpdate_v_Koniec_wydruku != null) { handlerUpdate_v_Koniec_wydruku(this, null); }
				}
			}
		}

		public virtual string Formatv_W_nazwa_skr {
			get {
				return format_v_W_nazwa_skr;
			}
		}
		public virtual string v_W_nazwa_skr {
			get { return field_v_W_nazwa_skr; }
			set {
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) {
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (handlerUpdate_v_W_nazwa_skr != null) { handlerUpdate_v_W_nazwa_skr(this, null); }
				}
			}
		}

		public virtual string Formatv_W_tytul {
			get {
				return format_v_W_tytul;
			}
		}
		public virtual string v_W_tytul {
			get { return field_v_W_tytul; }
			set {
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul)) {
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (handlerUpdate_v_W_tytul != null) { handlerUpdate_v_W_tytul(this, null); }
				}
			}
		}

		public virtual string Formatv_W_PodTytul {
			get {
				return format_v_W_PodTytul;
			}
		}
		public virtual string v_W_PodTytul {
			get { return field_v_W_PodTytul; }
			set {
				if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul)) {
					field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
					isDirty_v_W_PodTytul = true;
					if (handlerUpdate_v_W_PodTytul != null) { handlerUpdate_v_W_PodTytul(this, null); }
				}
			}
		}

		public virtual string Formatv_W_Operator {
			get {
				return format_v_W_Operator;
			}
		}
		public virtual string v_W_Operator {
			get { return field_v_W_Operator; }
			set {
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) {
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (handlerUpdate_v_W_Operator != null) { handlerUpdate_v_W_Operator(this, null); }
				}
			}
		}

		public virtual string Formatv_W_DataCzas {
			get {
				return format_v_W_DataCzas;
			}
		}
		public virtual string v_W_DataCzas {
			get { return field_v_W_DataCzas; }
			set {
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) {
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (handlerUpdate_v_W_DataCzas != null) { handlerUpdate_v_W_DataCzas(this, null); }
				}
			}
		}

		public virtual string Formatv_W_Symbol {
			get {
				return format_v_W_Symbol;
			}
		}
		public virtual string v_W_Symbol {
			get { return field_v_W_Symbol; }
			set {
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) {
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (handlerUpdate_v_W_Symbol != null) { handlerUpdate_v_W_Symbol(this, null); }
				}
			}
		}

		/// <summary>
		/// Getter only. Callers change the total through wartosc; they cannot swap the object
		/// registered in reflect.
		/// </summary>
		public virtual Datawartosc v_SumaWartosci {
			get { return data_v_SumaWartosci; }
		}




		/// <summary>
		/// Backing delegate for the explicit event below. The setter reads it directly, outside the
		/// lock that add and remove take.
		/// </summary>
		private EventHandler handlerUpdate_v_Wersja_druku;

		public event EventHandler eventUpdate_v_Wersja_druku {
			// Synchronized on an instance accessor locks the object itself, so concurrent
			// subscribe and unsubscribe calls cannot lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_Wersja_druku += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_Wersja_druku -= value; }
		}
		private EventHandler handlerUpdate_v_Koniec_wydruku;

		public event EventHandler eventUpdate_v_Koniec_wydruku {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_Koniec_wydruku += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_Koniec_wydruku -= value; }
		}
		private EventHandler handlerUpdate_v_W_nazwa_skr;

		public event EventHandler eventUpdate_v_W_nazwa_skr {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_W_nazwa_skr += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_W_nazwa_skr -= value; }
		}
		private EventHandler handlerUpdate_v_W_tytul;

		public event EventHandler eventUpdate_v_W_tytul {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_W_tytul += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_W_tytul -= value; }
		}
		private EventHandler handlerUpdate_v_W_PodTytul;

		public event EventHandler eventUpdate_v_W_PodTytul {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_W_PodTytul += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_W_PodTytul -= value; }
		}
		private EventHandler handlerUpdate_v_W_Operator;

		public event EventHandler eventUpdate_v_W_Operator {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_W_Operator += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_W_Operator -= value; }
		}
		private EventHandler handlerUpdate_v_W_DataCzas;

		public event EventHandler eventUpdate_v_W_DataCzas {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_W_DataCzas += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_W_DataCzas -= value; }
		}
		private EventHandler handlerUpdate_v_W_Symbol;

		public event EventHandler eventUpdate_v_W_Symbol {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_W_Symbol += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_W_Symbol -= value; }
		}




		/// <summary>
		/// Builds reflect and registers, in order, the table's columns, the eight string variables
		/// and the total under their spaced names.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			
			tableExport_MDB.RegisterNrZap(reflect);
			tableExport_MDB.RegisterWydzial(reflect);
			tableExport_MDB.RegisterDysponent(reflect);
			tableExport_MDB.RegisterDataAkceptacji(reflect);
			tableExport_MDB.RegisterTerminRealizacji(reflect);
			tableExport_MDB.RegisterUzytkownikNrPlanu(reflect);
			tableExport_MDB.RegisterIndeks(reflect);
			tableExport_MDB.RegisterPrzedmiotZamowienia(reflect);
			tableExport_MDB.RegisterNrZamowienia(reflect);
			tableExport_MDB.RegisterOsobaOdpowiedzialna(reflect);
			tableExport_MDB.RegisterNazwaKontrahenta(reflect);
			tableExport_MDB.RegisterDataWystawieniaZamowienia(reflect);
			tableExport_MDB.RegisterDataRealizacji(reflect);
			tableExport_MDB.RegisterJednostkaMiary(reflect);
			tableExport_MDB.RegisterCenaJednostkowa(reflect);
			tableExport_MDB.RegisterWartosc(reflect);
			tableExport_MDB.RegisterTerminRealizacjiDostawy(reflect);
			tableExport_MDB.RegisterDataFaktury(reflect);
			tableExport_MDB.RegisterNumerFaktury(reflect);
			tableExport_MDB.RegisterIloscZrealizowana(reflect);
			tableExport_MDB.RegisterCenaZFaktury(reflect);
			tableExport_MDB.RegisterWartoscZFaktury(reflect);
			// Arguments are the name key, the type, a getter, a setter through the property
			// (normalize, dirty flag, event), a raw setter that writes the field with none of
			// that, and a dirty-flag reader.
			reflect.Register("v-Wersja druku", null
			, typeof(string)
			, delegate(){ return v_Wersja_druku; }
			, delegate(object val){ v_Wersja_druku = (string)val; }
			, delegate(object val){ field_v_Wersja_druku = (string)val; }
			, delegate(){ return isDirty_v_Wersja_druku; });
			reflect.Register("v-Koniec wydruku", null
			, typeof(string)
			, delegate(){ return v_Koniec_wydruku; }
			, delegate(object val){ v_Koniec_wydruku = (string)val; }
			, delegate(object val){ field_v_Koniec_wydruku = (string)val; }
			, delegate(){ return isDirty_v_Koniec_wydruku; });
			reflect.Register("v-W nazwa skr", null
			, typeof(string)
			, delegate(){ return v_W_nazwa_skr; }
			, delegate(object val){ v_W_nazwa_skr = (string)val; }
			, delegate(object val){ field_v_W_nazwa_skr = (string)val; }
			, delegate(){ return isDirty_v_W_nazwa_skr; });
			reflect.Register("v-W tytul", null
			, typeof(string)
			, delegate(){ return v_W_tytul; }
			, delegate(object val){ v_W_tytul = (string)val; }
			, delegate(object val){ field_v_W_tytul = (string)val; }
			, delegate(){ return isDirty_v_W_tytul; });
			reflect.Register("v-W PodTytul", null
			, typeof(string)
			, delegate(){ return v_W_PodTytul; }
			, delegate(object val){ v_W_PodTytul = (string)val; }
			, delegate(object val){ field_v_W_PodTytul = (string)val; }
			, delegate(){ return isDirty_v_W_PodTytul; });
			reflect.Register("v-W Operator", null
			, typeof(string)
			, delegate(){ return v_W_Operator; }
			, delegate(object val){ v_W_Operator = (string)val; }
			, delegate(object val){ field_v_W_Operator = (string)val; }
			, delegate(){ return isDirty_v_W_Operator; });
			reflect.Register("v-W DataCzas", null
			, typeof(string)
			, delegate(){ return v_W_DataCzas; }
			, delegate(object val){ v_W_DataCzas = (string)val; }
			, delegate(object val){ field_v_W_DataCzas = (string)val; }
			, delegate(){ return isDirty_v_W_DataCzas; });
			reflect.Register("v-W Symbol", null
			, typeof(string)
			, delegate(){ return v_W_Symbol; }
			, delegate(object val){ v_W_Symbol = (string)val; }
			, delegate(object val){ field_v_W_Symbol = (string)val; }
			, delegate(){ return isDirty_v_W_Symbol; });
			// The total registers itself, because its value and dirty flag live inside the
			// Datawartosc object.
			data_v_SumaWartosci.Register(reflect, "v-SumaWartosci");
		}

		/// <summary>
		/// Clears every dirty flag of the variables, the total and the table. Called after each row
		/// load, so the flags afterwards report only changes made after that read.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_PodTytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			// Cleared on the Datawartosc object directly, since the total keeps its own flag.
			v_SumaWartosci.isDirty_wartosc = false;
			tableExport_MDB.ResetDirty();
		}

		/// <summary>
		/// Factory used by the caller. It binds the parent so TaskInitialize can read its dates.
		/// </summary>
		public static Plan_zakupow_WYDRUK_PR Provide(Raport_MDB_Wydruk_PR parentControl) {
			return new Plan_zakupow_WYDRUK_PR(parentControl);
		}

		/// <summary>
		/// Prepares the header texts, runs the footer subprogram, appends the header block once
		/// before any row, and zeroes the total.
		/// </summary>
		private void TaskInitialize() {
			v_W_Symbol = "";
			// The title spans the parent's from and to dates, each formatted as DD/MM/YYYY.
			v_W_tytul = "Raport zapotrzebowań za okres od " + Dates.DateToString(parent.v_Data_OD.Data, "DD/MM/YYYY") + " do " + Dates.DateToString(parent.v_Data_DO.Data, "DD/MM/YYYY");
			v_W_PodTytul = "";
			// A fresh subprogram bound to this report. The existing reference is overwritten here,
			// and Terminate later closes the one held at that time.
			ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// Receives the current, still initial values of the five footer texts; its results
			// appear in the RET_ members read below.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			// Results are copied back through the setters, so they pass mask normalization and set
			// the dirty flags before printing.
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// The header block is filled from the first array. The second and third arrays hold
			// the same title, symbol, version and "Strona" page-number texts that every Append in
			// this class passes.
			IODrukarka.Append("Zapotrz.Raport_MDB_Wydruk_PR", "Report_Plan_zakupow_WYDRUK_PR_Naglowek_1"
			, new Object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),Language.Str(v_W_DataCzas, format_v_W_DataCzas),Language.Str(v_W_tytul, format_v_W_tytul),Language.Str(v_W_PodTytul, format_v_W_tytul),Language.Str(v_W_Symbol, format_v_W_Symbol),Language.Str(v_W_Operator, format_v_W_Operator)}
			, new Object[] { Language.Str(v_W_tytul, format_v_W_tytul),Language.Str(v_W_Symbol, format_v_W_Symbol),Language.Str(v_Wersja_druku, format_v_Wersja_druku)}
			, new Object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1),"###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// The total starts at zero right after the header, so RowFinalize accumulates from a
			// clean value on every Run.
			v_SumaWartosci.wartosc = (decimal)(0);
		}

		/// <summary>
		/// Closing block with the accumulated total, the end-of-print text and the version. It runs
		/// after the loop, so the total covers every printed row; for example, rows with Wartosc
		/// 10.50 and 4.25 print 14.75.
		/// </summary>
		private void TaskFinalize() {
			IODrukarka.Append("Zapotrz.Raport_MDB_Wydruk_PR", "Report_Plan_zakupow_WYDRUK_PR_Koniec_wydruku_1"
			, new Object[] { Language.Str(v_SumaWartosci.wartosc, "N############.##C"),Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku),Language.Str(v_Wersja_druku, format_v_Wersja_druku)}
			, new Object[] { Language.Str(v_W_tytul, format_v_W_tytul),Language.Str(v_W_Symbol, format_v_W_Symbol),Language.Str(v_Wersja_druku, format_v_Wersja_druku)}
			, new Object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1),"###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		/// <summary>
		/// Prints the current row from tableExport_MDB, then adds its Wartosc to the running total.
		/// </summary>
		private void RowFinalize() {
			// Indeks and PrzedmiotZamowienia are trimmed, joined with one space and cut by
			// SSubstring with (1, 27) and (28, 30) into two pieces printed in separate cells, so
			// long text continues in the second cell.
			IODrukarka.Append("Zapotrz.Raport_MDB_Wydruk_PR", "Report_Plan_zakupow_WYDRUK_PR_Rekord_1"
			, new Object[] { Language.Str(tableExport_MDB.NrZap, "######"),Language.Str(tableExport_MDB.Wydzial.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableExport_MDB.DataAkceptacji, "XXXXXXXXXX"),Language.Str(tableExport_MDB.UzytkownikNrPlanu, format_v_W_Operator),Language.Str(Strings.SSubstring(Strings.STrim(tableExport_MDB.Indeks) + " " + Strings.STrim(tableExport_MDB.PrzedmiotZamowienia), 1, 27), format_v_W_DataCzas),Language.Str(tableExport_MDB.NrZamowienia, format_v_W_Operator),Language.Str(tableExport_MDB.OsobaOdpowiedzialna, "UUUUUUUUUU"),Language.Str(tableExport_MDB.NazwaKontrahenta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableExport_MDB.DataWystawieniaZamowienia, "XXXXXXXXXX"),Language.Str(tableExport_MDB.CenaJednostkowa, "N############.##"),Language.Str(tableExport_MDB.TerminRealizacjiDostawy, "XXXXXXXXXX"),Language.Str(tableExport_MDB.NumerFaktury, "XXXXXXXXXXXXXXX"),Language.Str(tableExport_MDB.IloscZrealizowana, "N##########.###C"),Language.Str(tableExport_MDB.CenaZFaktury, "N############.##C"),Language.Str(tableExport_MDB.Dysponent.Operator, "UUUUUUUUUU"),Language.Str(tableExport_MDB.TerminRealizacji, "XXXXXXXXXX"),Language.Str(Strings.SSubstring(Strings.STrim(tableExport_MDB.Indeks) + " " + Strings.STrim(tableExport_MDB.PrzedmiotZamowienia), 28, 30), format_v_W_DataCzas),Language.Str(tableExport_MDB.DataRealizacji, "XXXXXXXXXX"),Language.Str(tableExport_MDB.Wartosc, "N############.##"),Language.Str(tableExport_MDB.DataFaktury, "XXXXXXXXXX"),Language.Str(tableExport_MDB.WartoscZFaktury, "N############.##C")}
			, new Object[] { Language.Str(v_W_tytul, format_v_W_tytul),Language.Str(v_W_Symbol, format_v_W_Symbol),Language.Str(v_Wersja_druku, format_v_Wersja_druku)}
			, new Object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1),"###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// Added after printing. For example, a total of 100.00 and a row Wartosc of 25.50
			// leave 125.50 for the next row and the closing block.
			v_SumaWartosci.wartosc = v_SumaWartosci.wartosc + tableExport_MDB.Wartosc;
		}

		/// <summary>
		/// Selects the columns, creates the table, sets filter and order, then opens the source
		/// that DataInitialize reads row by row.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// Names every column DataInitialize reads, plus RecId.
			tableExport_MDB.SetFields("NrZap,Wydzial,Dysponent,DataAkceptacji,TerminRealizacji,UzytkownikNrPlanu,Indeks,PrzedmiotZamowienia,NrZamowienia,OsobaOdpowiedzialna,NazwaKontrahenta,DataWystawieniaZamowienia,DataRealizacji,JednostkaMiary,CenaJednostkowa,Wartosc,TerminRealizacjiDostawy,DataFaktury,NumerFaktury,IloscZrealizowana,CenaZFaktury,WartoscZFaktury,RecId");
			tableExport_MDB.CreateTable();
			tableExport_MDB.SetWhereFilter("");
			// A custom sort set on executionControl wins; otherwise rows follow the table's first
			// key.
			tableExport_MDB.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableExport_MDB.GetKey(1, true));
			DataSourcetableExport_MDB = tableExport_MDB.GetSource();
			// A missing source is tolerated here; DataInitialize then returns false and the loop
			// prints no rows.
			if (DataSourcetableExport_MDB!=null) {
				DataSourcetableExport_MDB.InitSource();
			}
		}

		/// <summary>
		/// Runs the whole report. The order matters: the engine must exist before TaskInitialize
		/// appends, and the source must be open before the loop reads rows.
		/// </summary>
		public virtual void Run() {
			// A new control per run, so a previous run's mode, sort and current row do not carry
			// over.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The engine is created with the page header and footer template names; each Append
			// then supplies their values.
			IODrukarka = new GUIOutputEngine(this, "Zapotrz.Raport_MDB_Wydruk_PR", "Report_Plan_zakupow_WYDRUK_PR_Naglowek_strony_1Header", "Report_Plan_zakupow_WYDRUK_PR_Stopka_strony_1Footer", false, false);
			// Kept on FormStack for the duration of the run and removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			// TaskInitialize runs before InitDatabase; it prints only the header and does not read
			// the table.
			TaskInitialize();
			InitDatabase();
			// Row numbers start at 0 and the loop stops at the first false from RowLoadData: no
			// source, no such row, or Esc pressed.
			for(int i = 0; RowLoadData(i); i++) {
				// Each row is printed before any insert, update or delete for the modes set on
				// executionControl.
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableExport_MDB.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableExport_MDB.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableExport_MDB.Delete();
				}
				// Lets pending application events be processed between rows.
				executionControl.ApplicationEvents();
			}
			// The closing block is appended before Terminate and Generate, so it lands at the end
			// of the output.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs after Terminate has closed the subprogram and dropped the source.
			if (IODrukarka!=null) {
				IODrukarka.Generate();
			}
			IODrukarka=null;
		}

		/// <summary>
		/// Shuts down the subprogram if it was created, closes forms, drops the row source and
		/// clears the table's identity.
		/// </summary>
		public virtual void Terminate() {
			if (ProgStopka_Koniec_wydruku_PROC!=null) {
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			CloseForm();
			DataSourcetableExport_MDB = null;
			tableExport_MDB.ResetIdentity();
		}

		/// <summary>
		/// Only forwards to the subprogram; this report has no form of its own to close.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgStopka_Koniec_wydruku_PROC!=null) {
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Loads row RowNumber and returns true only when a row was read and Esc was not pressed.
		/// Both paths reset dirty flags and re-enable keys, so a false return leaves the same state
		/// as a true one.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row is read and are enabled again on either return
			// path.
			executionControl.DisableKeys = true;
			bool ExitRecord = DataInitialize(RowNumber);
			// Records the requested row number even when no row was read.
			executionControl.CurrentDataRow = RowNumber;
			bool ExitProcedure = false;
			// Esc is polled once per row, so a press ends the loop at the next row boundary.
			ExitProcedure = ExitProcedure || Keyboard.PoolEscKey();
			if (ExitRecord && !ExitProcedure) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode, fills tableExport_MDB from source row RowNumber and returns false
		/// when there is no source or no such row. In create mode it blanks every column to empty
		/// strings or zeros and returns true for any RowNumber without consulting the source.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				// Identity is cleared before the row checks, so a failed read does not keep the
				// previous row's identity.
				tableExport_MDB.ResetIdentity();
				if (DataSourcetableExport_MDB==null) { return false; }
				if (!DataSourcetableExport_MDB.HasRow(RowNumber)) { return false; }
				DataRowView rec = DataSourcetableExport_MDB.ReadRow(RowNumber);
				// The identity is read before the columns, from the same row view.
				tableExport_MDB.ReadIdentity(rec);
				tableExport_MDB.ReadNrZap(rec);
				tableExport_MDB.ReadWydzial(rec);
				tableExport_MDB.ReadDysponent(rec);
				tableExport_MDB.ReadDataAkceptacji(rec);
				tableExport_MDB.ReadTerminRealizacji(rec);
				tableExport_MDB.ReadUzytkownikNrPlanu(rec);
				tableExport_MDB.ReadIndeks(rec);
				tableExport_MDB.ReadPrzedmiotZamowienia(rec);
				tableExport_MDB.ReadNrZamowienia(rec);
				tableExport_MDB.ReadOsobaOdpowiedzialna(rec);
				tableExport_MDB.ReadNazwaKontrahenta(rec);
				tableExport_MDB.ReadDataWystawieniaZamowienia(rec);
				tableExport_MDB.ReadDataRealizacji(rec);
				tableExport_MDB.ReadJednostkaMiary(rec);
				tableExport_MDB.ReadCenaJednostkowa(rec);
				tableExport_MDB.ReadWartosc(rec);
				tableExport_MDB.ReadTerminRealizacjiDostawy(rec);
				tableExport_MDB.ReadDataFaktury(rec);
				tableExport_MDB.ReadNumerFaktury(rec);
				tableExport_MDB.ReadIloscZrealizowana(rec);
				tableExport_MDB.ReadCenaZFaktury(rec);
				tableExport_MDB.ReadWartoscZFaktury(rec);
			} else {
				tableExport_MDB.ResetIdentity();
				tableExport_MDB.NrZap = (int)(0);
				tableExport_MDB.Wydzial.K_Kod_ze_slownika = "";
				tableExport_MDB.Dysponent.Operator = "";
				tableExport_MDB.DataAkceptacji = "";
				tableExport_MDB.TerminRealizacji = "";
				tableExport_MDB.UzytkownikNrPlanu = "";
				tableExport_MDB.Indeks = "";
				tableExport_MDB.PrzedmiotZamowienia = "";
				tableExport_MDB.NrZamowienia = "";
				tableExport_MDB.OsobaOdpowiedzialna = "";
				tableExport_MDB.NazwaKontrahenta = "";
				tableExport_MDB.DataWystawieniaZamowienia = "";
				tableExport_MDB.DataRealizacji = "";
				tableExport_MDB.JednostkaMiary = "";
				tableExport_MDB.CenaJednostkowa = (decimal)(0);
				tableExport_MDB.Wartosc = (decimal)(0);
				tableExport_MDB.TerminRealizacjiDostawy = "";
				tableExport_MDB.DataFaktury = "";
				tableExport_MDB.NumerFaktury = "";
				tableExport_MDB.IloscZrealizowana = (decimal)(0);
				tableExport_MDB.CenaZFaktury = (decimal)(0);
				tableExport_MDB.WartoscZFaktury = (decimal)(0);
			}
			return true;
		}

		/// <summary>
		/// Passes keys to the subprogram when it exists, ignores its result, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgStopka_Koniec_wydruku_PROC!=null) {
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
