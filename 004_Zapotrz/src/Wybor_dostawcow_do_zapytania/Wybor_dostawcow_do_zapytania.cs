/*
 * Holds a task's parameters and working fields and runs the task. Each field has a change-tracked
 * property, and all of them are registered in a FieldStack. Run pushes an ExecutionControl onto
 * the form stack and then calls TaskInitialize. That method runs a fixed chain of child programs:
 * it records the start, gets a working file name, reads the SLRDPOlaczony value, may run a
 * synchronization, and then runs Init. Next comes a row loop that restarts Warunki for each row;
 * it keeps looping only while RowLoadData allows. TaskFinalize then deletes the working file and
 * records the stop, and Terminate closes every child that was created. Children receive this
 * instance through Provide, so they share its fields.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz;
using Zapotrz.Wybor_dostawcow_do_zapytania;
using Zapotrz.iZapisz_START_pozycja_menu_PR;
using Zapotrz.iNazwa_ROB_losowy;
using Zapotrz.iKasuj_ROB;
using KMPRuntime.Auth;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	public class Wybor_dostawcow_do_zapytania
	{
		/// <summary>
		/// Format strings for the fields. The _String properties use them for text conversion, and
		/// Language.ZeroStr uses them to normalize string values.
		/// </summary>
		const string format_v_P_BRANZA = @"##P0Z0";
		public KMPRuntime.Flow.ExecutionControl executionControl;public KMPRuntime.Lang.FieldStack reflect;
		const string format_v_P_NR_ANALIZY = @"######";
		const string format_v_P_SYMBOL_ASORTYM = @"XXXXXXXXXXXXXXXXXXXX";
		const string format_v_P_zezwalaj_na_edycje_cen = @"X";
		const string format_v_UPRAW_BRANZE = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_Modyfikacja = @"X";
		const string format_v_Zmiana_kryteriow_wyboru = @"X";
		const string format_v_Nie_odswiezaj = @"X";
		const string format_v_koniec_programu = @"X";
		const string format_v_SLRDPOlaczony = @"X";
		/// <summary>
		/// Each backing field has a dirty flag beside it. The property setters set the flag, and
		/// ResetDirty clears it. Direct writes to the backing field, as in the parameterized Run or
		/// the raw-setter delegates, leave the flag and the event untouched.
		/// </summary>
		public int field_v_P_BRANZA; public bool isDirty_v_P_BRANZA;
		public int field_v_P_NR_ANALIZY; public bool isDirty_v_P_NR_ANALIZY;
		/// <summary>
		/// The string backing field for this flag is declared further down, because it is
		/// initialized through Language.ZeroStr with its format.
		/// </summary>
		public bool isDirty_v_P_SYMBOL_ASORTYM;
		public bool field_v_P_zezwalaj_na_edycje_cen; public bool isDirty_v_P_zezwalaj_na_edycje_cen;
		public bool isDirty_v_UPRAW_BRANZE;
		public bool field_v_Modyfikacja; public bool isDirty_v_Modyfikacja;
		public bool field_v_Zmiana_kryteriow_wyboru; public bool isDirty_v_Zmiana_kryteriow_wyboru;
		public bool field_v_Nie_odswiezaj; public bool isDirty_v_Nie_odswiezaj;
		public bool field_v_koniec_programu; public bool isDirty_v_koniec_programu;
		public bool isDirty_v_SLRDPOlaczony;
		/// <summary>
		/// Holds the control passed to the constructor. It stays null when the parameterless
		/// constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// The child tasks and programs are null until they are created. Terminate, CloseForm and
		/// ProcessKeys check each one for null, so a child that was never started, such as a
		/// skipped synchronization, is simply passed over.
		/// </summary>
		public Init TaskInit;
		public Warunki TaskWarunki;
		public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
		public Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO ProgSynchronizacja_SLP_MILATRO;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		
		/// <summary>
		/// Composite model objects are exposed only through read-only properties. Callers change
		/// their contents, and the reference never changes. Each one registers its own members in
		/// RegisterFields.
		/// </summary>
		Zapotrz.Model.DataRok data_v_P_Okres = new Zapotrz.Model.DataRok();
		Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
		Zapotrz.Model.DataRok data_v_P_ROK_ANALIZY = new Zapotrz.Model.DataRok();
		public string field_v_P_SYMBOL_ASORTYM = Language.ZeroStr("", format_v_P_SYMBOL_ASORTYM);
		Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
		public string field_v_UPRAW_BRANZE = Language.ZeroStr("", format_v_UPRAW_BRANZE);
		Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P();
		Zapotrz.Model.DataData data_v_DATA_REALIZACJI = new Zapotrz.Model.DataData();
		Zapotrz.Model.DataPelny_plik data_v_nazwa_ROB = new Zapotrz.Model.DataPelny_plik();
		Zapotrz.Model.DataTak_Nie_P data_vBylyParametry = new Zapotrz.Model.DataTak_Nie_P();
		public string field_v_SLRDPOlaczony = Language.ZeroStr("", format_v_SLRDPOlaczony);
				
		/// <summary>
		/// Both constructors call RegisterFields, so reflect is filled as soon as construction
		/// ends.
		/// </summary>
		public Wybor_dostawcow_do_zapytania() 
		{
			RegisterFields();
		}
		public Wybor_dostawcow_do_zapytania(object parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		
		public virtual Zapotrz.Model.DataRok v_P_Okres
		{
			get
			{
				return data_v_P_Okres;
			}
		}

		public virtual Zapotrz.Model.DataRok v_P_Rok
		{
			get
			{
				return data_v_P_Rok;
			}
		}

		public virtual string Formatv_P_BRANZA
		{
			get
			{
				return format_v_P_BRANZA;
			}
		}
		/// <summary>
		/// The setter acts only when the value differs. It then stores the value, marks the field
		/// dirty and raises eventUpdate_v_P_BRANZA with null arguments. Assigning 5 when the field
		/// already holds 5 does nothing.
		/// </summary>
		public virtual int v_P_BRANZA
		{
			get
			{
				return field_v_P_BRANZA;
			}
			set
			{
				if (field_v_P_BRANZA != value)
				{
					field_v_P_BRANZA = value;
					isDirty_v_P_BRANZA = true;
					if (eventUpdate_v_P_BRANZA != null) {
						eventUpdate_v_P_BRANZA(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Converts to and from text through Language.Str and Language.ValInt using the BRANZA
		/// format. The setter goes through v_P_BRANZA, so the dirty flag and the event still apply.
		/// </summary>
		public virtual string v_P_BRANZA_String
		{
			get
			{
				return Language.Str(v_P_BRANZA, format_v_P_BRANZA);
			}
			set
			{
				v_P_BRANZA = Language.ValInt(value, format_v_P_BRANZA);
			}
		}

		public virtual Zapotrz.Model.DataRok v_P_ROK_ANALIZY
		{
			get
			{
				return data_v_P_ROK_ANALIZY;
			}
		}

		public virtual string Formatv_P_NR_ANALIZY
		{
			get
			{
				return format_v_P_NR_ANALIZY;
			}
		}
		/// <summary>
		/// Follows the same change-only rule as v_P_BRANZA. Only a real change sets the dirty flag
		/// and raises the event.
		/// </summary>
		public virtual int v_P_NR_ANALIZY
		{
			get
			{
				return field_v_P_NR_ANALIZY;
			}
			set
			{
				if (field_v_P_NR_ANALIZY != value)
				{
					field_v_P_NR_ANALIZY = value;
					isDirty_v_P_NR_ANALIZY = true;
					if (eventUpdate_v_P_NR_ANALIZY != null) {
						eventUpdate_v_P_NR_ANALIZY(this, null);
					}
				}
			}
		}
		public virtual string v_P_NR_ANALIZY_String
		{
			get
			{
				return Language.Str(v_P_NR_ANALIZY, format_v_P_NR_ANALIZY);
			}
			set
			{
				v_P_NR_ANALIZY = Language.ValInt(value, format_v_P_NR_ANALIZY);
			}
		}

		public virtual string Formatv_P_SYMBOL_ASORTYM
		{
			get
			{
				return format_v_P_SYMBOL_ASORTYM;
			}
		}
		/// <summary>
		/// The incoming value is first normalized with ZeroStr and then compared to the stored one.
		/// Assigning a value that normalizes to the current content leaves the dirty flag and the
		/// event untouched.
		/// </summary>
		public virtual string v_P_SYMBOL_ASORTYM
		{
			get
			{
				return field_v_P_SYMBOL_ASORTYM;
			}
			set
			{
				// ZeroStr is called twice, once for the comparison and once for the store, so the
				// stored value is always the normalized form.
				if (field_v_P_SYMBOL_ASORTYM != Language.ZeroStr(value, format_v_P_SYMBOL_ASORTYM))
				{
					field_v_P_SYMBOL_ASORTYM = Language.ZeroStr(value, format_v_P_SYMBOL_ASORTYM);
					isDirty_v_P_SYMBOL_ASORTYM = true;
					if (eventUpdate_v_P_SYMBOL_ASORTYM != null) {
						eventUpdate_v_P_SYMBOL_ASORTYM(this, null);
					}
				}
			}
		}

		public virtual string Formatv_P_zezwalaj_na_edycje_cen
		{
			get
			{
				return format_v_P_zezwalaj_na_edycje_cen;
			}
		}
		/// <summary>
		/// A change-tracked flag. Its text form below is converted through Language.ValBool with a
		/// one-character format.
		/// </summary>
		public virtual bool v_P_zezwalaj_na_edycje_cen
		{
			get
			{
				return field_v_P_zezwalaj_na_edycje_cen;
			}
			set
			{
				if (field_v_P_zezwalaj_na_edycje_cen != value)
				{
					field_v_P_zezwalaj_na_edycje_cen = value;
					isDirty_v_P_zezwalaj_na_edycje_cen = true;
					if (eventUpdate_v_P_zezwalaj_na_edycje_cen != null) {
						eventUpdate_v_P_zezwalaj_na_edycje_cen(this, null);
					}
				}
			}
		}
		public virtual string v_P_zezwalaj_na_edycje_cen_String
		{
			get
			{
				return Language.Str(v_P_zezwalaj_na_edycje_cen, format_v_P_zezwalaj_na_edycje_cen);
			}
			set
			{
				v_P_zezwalaj_na_edycje_cen = Language.ValBool(value,format_v_P_zezwalaj_na_edycje_cen);
			}
		}

		public virtual Zapotrz.Model.DataOperator v_OPERATOR
		{
			get
			{
				return data_v_OPERATOR;
			}
		}

		public virtual string Formatv_UPRAW_BRANZE
		{
			get
			{
				return format_v_UPRAW_BRANZE;
			}
		}
		/// <summary>
		/// Uses the same normalize-then-compare rule as v_P_SYMBOL_ASORTYM, with its own format.
		/// </summary>
		public virtual string v_UPRAW_BRANZE
		{
			get
			{
				return field_v_UPRAW_BRANZE;
			}
			set
			{
				if (field_v_UPRAW_BRANZE != Language.ZeroStr(value, format_v_UPRAW_BRANZE))
				{
					field_v_UPRAW_BRANZE = Language.ZeroStr(value, format_v_UPRAW_BRANZE);
					isDirty_v_UPRAW_BRANZE = true;
					if (eventUpdate_v_UPRAW_BRANZE != null) {
						eventUpdate_v_UPRAW_BRANZE(this, null);
					}
				}
			}
		}

		public virtual Zapotrz.Model.DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY
		{
			get
			{
				return data_v_GR_ANALITYK_DOSTAWCY;
			}
		}

		public virtual Zapotrz.Model.DataData v_DATA_REALIZACJI
		{
			get
			{
				return data_v_DATA_REALIZACJI;
			}
		}

		public virtual Zapotrz.Model.DataPelny_plik v_nazwa_ROB
		{
			get
			{
				return data_v_nazwa_ROB;
			}
		}

		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}
		/// <summary>
		/// RowInitialize resets this flag to false for each row. RowLoadData reads it to decide
		/// whether another row pass happens, so it controls how long the main loop runs.
		/// </summary>
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null) {
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value,format_v_Modyfikacja);
			}
		}

		public virtual string Formatv_Zmiana_kryteriow_wyboru
		{
			get
			{
				return format_v_Zmiana_kryteriow_wyboru;
			}
		}
		/// <summary>
		/// A change-tracked flag. A real change marks it dirty and raises
		/// eventUpdate_v_Zmiana_kryteriow_wyboru.
		/// </summary>
		public virtual bool v_Zmiana_kryteriow_wyboru
		{
			get
			{
				return field_v_Zmiana_kryteriow_wyboru;
			}
			set
			{
				if (field_v_Zmiana_kryteriow_wyboru != value)
				{
					field_v_Zmiana_kryteriow_wyboru = value;
					isDirty_v_Zmiana_kryteriow_wyboru = true;
					if (eventUpdate_v_Zmiana_kryteriow_wyboru != null) {
						eventUpdate_v_Zmiana_kryteriow_wyboru(this, null);
					}
				}
			}
		}
		public virtual string v_Zmiana_kryteriow_wyboru_String
		{
			get
			{
				return Language.Str(v_Zmiana_kryteriow_wyboru, format_v_Zmiana_kryteriow_wyboru);
			}
			set
			{
				v_Zmiana_kryteriow_wyboru = Language.ValBool(value,format_v_Zmiana_kryteriow_wyboru);
			}
		}

		public virtual string Formatv_Nie_odswiezaj
		{
			get
			{
				return format_v_Nie_odswiezaj;
			}
		}
		public virtual bool v_Nie_odswiezaj
		{
			get
			{
				return field_v_Nie_odswiezaj;
			}
			set
			{
				if (field_v_Nie_odswiezaj != value)
				{
					field_v_Nie_odswiezaj = value;
					isDirty_v_Nie_odswiezaj = true;
					if (eventUpdate_v_Nie_odswiezaj != null) {
						eventUpdate_v_Nie_odswiezaj(this, null);
					}
				}
			}
		}
		public virtual string v_Nie_odswiezaj_String
		{
			get
			{
				return Language.Str(v_Nie_odswiezaj, format_v_Nie_odswiezaj);
			}
			set
			{
				v_Nie_odswiezaj = Language.ValBool(value,format_v_Nie_odswiezaj);
			}
		}

		public virtual string Formatv_koniec_programu
		{
			get
			{
				return format_v_koniec_programu;
			}
		}
		/// <summary>
		/// A change-tracked flag with the same dirty and event handling as the others. No method
		/// here reads it.
		/// </summary>
		public virtual bool v_koniec_programu
		{
			get
			{
				return field_v_koniec_programu;
			}
			set
			{
				if (field_v_koniec_programu != value)
				{
					field_v_koniec_programu = value;
					isDirty_v_koniec_programu = true;
					if (eventUpdate_v_koniec_programu != null) {
						eventUpdate_v_koniec_programu(this, null);
					}
				}
			}
		}
		public virtual string v_koniec_programu_String
		{
			get
			{
				return Language.Str(v_koniec_programu, format_v_koniec_programu);
			}
			set
			{
				v_koniec_programu = Language.ValBool(value,format_v_koniec_programu);
			}
		}

		public virtual Zapotrz.Model.DataTak_Nie_P vBylyParametry
		{
			get
			{
				return data_vBylyParametry;
			}
		}


		public virtual string Formatv_SLRDPOlaczony
		{
			get
			{
				return format_v_SLRDPOlaczony;
			}
		}
		/// <summary>
		/// TaskInitialize assigns this through the setter with the value read by
		/// Odczyt_RD_SLPolaczony. That value is normalized with this field's format, and the field
		/// is marked dirty when it changes.
		/// </summary>
		public virtual string v_SLRDPOlaczony
		{
			get
			{
				return field_v_SLRDPOlaczony;
			}
			set
			{
				if (field_v_SLRDPOlaczony != Language.ZeroStr(value, format_v_SLRDPOlaczony))
				{
					field_v_SLRDPOlaczony = Language.ZeroStr(value, format_v_SLRDPOlaczony);
					isDirty_v_SLRDPOlaczony = true;
					if (eventUpdate_v_SLRDPOlaczony != null) {
						eventUpdate_v_SLRDPOlaczony(this, null);
					}
				}
			}
		}

		/// <summary>
		/// One event per simple field. It is raised only from that field's property setter, and the
		/// sender is this instance.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_BRANZA;
		public event System.EventHandler eventUpdate_v_P_NR_ANALIZY;
		public event System.EventHandler eventUpdate_v_P_SYMBOL_ASORTYM;
		public event System.EventHandler eventUpdate_v_P_zezwalaj_na_edycje_cen;
		public event System.EventHandler eventUpdate_v_UPRAW_BRANZE;
		public event System.EventHandler eventUpdate_v_Modyfikacja;
		public event System.EventHandler eventUpdate_v_Zmiana_kryteriow_wyboru;
		public event System.EventHandler eventUpdate_v_Nie_odswiezaj;
		public event System.EventHandler eventUpdate_v_koniec_programu;
		public event System.EventHandler eventUpdate_v_SLRDPOlaczony;

		/// <summary>
		/// Each simple field is registered under a display name with four delegates. The first
		/// reads through the property. The second writes through the property, so the write is
		/// tracked and raises the event. The third writes the backing field directly, bypassing
		/// tracking. The fourth reads the dirty flag. Composite model objects register their own
		/// members under the name given.
		/// </summary>
		void RegisterFields() 
		{
			// reflect must be created before any Register call, because every registration below
			// adds to it.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_P_Okres.Register(reflect, "v-P Okres");
			data_v_P_Rok.Register(reflect, "v-P Rok");
			reflect.Register("[v-P BRANZA]", null, typeof(int),
			                 delegate { return v_P_BRANZA; },
			                 delegate(object val) { v_P_BRANZA = (int) val; },
			                 delegate(object val) { field_v_P_BRANZA = (int) val; },
			                 delegate { return isDirty_v_P_BRANZA; });
			data_v_P_ROK_ANALIZY.Register(reflect, "[v-P ROK ANALIZY]");
			reflect.Register("[v-P NR ANALIZY]", null, typeof(int),
			                 delegate { return v_P_NR_ANALIZY; },
			                 delegate(object val) { v_P_NR_ANALIZY = (int) val; },
			                 delegate(object val) { field_v_P_NR_ANALIZY = (int) val; },
			                 delegate { return isDirty_v_P_NR_ANALIZY; });
			reflect.Register("[v-P SYMBOL ASORTYM]", null, typeof(string),
			                 delegate { return v_P_SYMBOL_ASORTYM; },
			                 delegate(object val) { v_P_SYMBOL_ASORTYM = (string) val; },
			                 delegate(object val) { field_v_P_SYMBOL_ASORTYM = (string) val; },
			                 delegate { return isDirty_v_P_SYMBOL_ASORTYM; });
			reflect.Register("[v-P zezwalaj na edycje cen]", null, typeof(bool),
			                 delegate { return v_P_zezwalaj_na_edycje_cen; },
			                 delegate(object val) { v_P_zezwalaj_na_edycje_cen = (bool) val; },
			                 delegate(object val) { field_v_P_zezwalaj_na_edycje_cen = (bool) val; },
			                 delegate { return isDirty_v_P_zezwalaj_na_edycje_cen; });
			data_v_OPERATOR.Register(reflect, "v OPERATOR");
			reflect.Register("v UPRAW BRANZE", null, typeof(string),
			                 delegate { return v_UPRAW_BRANZE; },
			                 delegate(object val) { v_UPRAW_BRANZE = (string) val; },
			                 delegate(object val) { field_v_UPRAW_BRANZE = (string) val; },
			                 delegate { return isDirty_v_UPRAW_BRANZE; });
			data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
			data_v_DATA_REALIZACJI.Register(reflect, "v DATA REALIZACJI");
			data_v_nazwa_ROB.Register(reflect, "v nazwa ROB");
			reflect.Register("v Modyfikacja", null, typeof(bool),
			                 delegate { return v_Modyfikacja; },
			                 delegate(object val) { v_Modyfikacja = (bool) val; },
			                 delegate(object val) { field_v_Modyfikacja = (bool) val; },
			                 delegate { return isDirty_v_Modyfikacja; });
			reflect.Register("v Zmiana kryteriow wyboru", null, typeof(bool),
			                 delegate { return v_Zmiana_kryteriow_wyboru; },
			                 delegate(object val) { v_Zmiana_kryteriow_wyboru = (bool) val; },
			                 delegate(object val) { field_v_Zmiana_kryteriow_wyboru = (bool) val; },
			                 delegate { return isDirty_v_Zmiana_kryteriow_wyboru; });
			reflect.Register("v Nie odswiezaj", null, typeof(bool),
			                 delegate { return v_Nie_odswiezaj; },
			                 delegate(object val) { v_Nie_odswiezaj = (bool) val; },
			                 delegate(object val) { field_v_Nie_odswiezaj = (bool) val; },
			                 delegate { return isDirty_v_Nie_odswiezaj; });
			reflect.Register("v koniec programu", null, typeof(bool),
			                 delegate { return v_koniec_programu; },
			                 delegate(object val) { v_koniec_programu = (bool) val; },
			                 delegate(object val) { field_v_koniec_programu = (bool) val; },
			                 delegate { return isDirty_v_koniec_programu; });
			data_vBylyParametry.Register(reflect, "vBylyParametry");
			reflect.Register("v SLRDPOlaczony", null, typeof(string),
			                 delegate { return v_SLRDPOlaczony; },
			                 delegate(object val) { v_SLRDPOlaczony = (string) val; },
			                 delegate(object val) { field_v_SLRDPOlaczony = (string) val; },
			                 delegate { return isDirty_v_SLRDPOlaczony; });
		}
		/// <summary>
		/// Clears every dirty flag, including the flags inside the composite model objects.
		/// RowLoadData calls it after each load attempt, so changes made before or during loading
		/// do not count as user changes. A new field needs its flag cleared here too.
		/// </summary>
		void ResetDirty()
		{
			v_P_Okres.isDirty_Rok = false;
			v_P_Rok.isDirty_Rok = false;
			isDirty_v_P_BRANZA = false;
			v_P_ROK_ANALIZY.isDirty_Rok = false;
			isDirty_v_P_NR_ANALIZY = false;
			isDirty_v_P_SYMBOL_ASORTYM = false;
			isDirty_v_P_zezwalaj_na_edycje_cen = false;
			v_OPERATOR.isDirty_Operator = false;
			isDirty_v_UPRAW_BRANZE = false;
			v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
			v_DATA_REALIZACJI.isDirty_Data = false;
			v_nazwa_ROB.isDirty_Pelny_plik = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_Zmiana_kryteriow_wyboru = false;
			isDirty_v_Nie_odswiezaj = false;
			isDirty_v_koniec_programu = false;
			vBylyParametry.isDirty_Tak_Nie_P = false;
			isDirty_v_SLRDPOlaczony = false;
		}
		/// <summary>
		/// Factory used in the same way this class creates its own children. It passes the parent
		/// control to the constructor.
		/// </summary>
		public static Wybor_dostawcow_do_zapytania Provide(object parentControl)
		{
			return new Wybor_dostawcow_do_zapytania(parentControl);
		}
		void TaskInitialize() 
		{
			// Records the start first, before any other child runs.
			ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// Passes the current file name in and replaces it with the name the program returns.
			// TaskFinalize later passes the same value to iKasuj_ROB.
			ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
			v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			
			// True only when BRANZA, the analysis year and the analysis number are all positive
			// and the trimmed symbol is not empty. For example, BRANZA 3 with year 0 gives false.
			// It is computed before Init runs, from values the parameterized Run may have set.
			vBylyParametry.Tak_Nie_P = (v_P_BRANZA > 0 && v_P_ROK_ANALIZY.Rok > 0 && v_P_NR_ANALIZY > 0 && !Strings.StrEquals(Strings.STrim(v_P_SYMBOL_ASORTYM), ""));
			
			ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
			// Passes in the current value and stores the returned RD_analityk_P through the
			// setter.
			ProgOdczyt_RD_SLPolaczony.Run(v_SLRDPOlaczony);
			v_SLRDPOlaczony = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
			
			// Synchronization runs only when no analysis year is set and Users.HasRight() returns
			// false. Otherwise ProgSynchronizacja_SLP_MILATRO stays null.
			if (v_P_ROK_ANALIZY.Rok == 0 && !Users.HasRight()) {
				ProgSynchronizacja_SLP_MILATRO = Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO.Provide(this);
				ProgSynchronizacja_SLP_MILATRO.Run(true);
			}
			
			// Init is started last, after the working file, vBylyParametry and v_SLRDPOlaczony are
			// all in place.
			TaskInit = Init.Provide(this);
			TaskInit.Run();
		}
		void TaskFinalize()
		{
			// Passes the working file name to the delete program and stores the P_Plik_roboczy
			// value it leaves back into v_nazwa_ROB.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
			v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			
			// Records the stop after the working file has been handled.
			ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		/// <summary>
		/// Resets v_Modyfikacja for the new row. For the loop to continue, something must set it to
		/// true again before the next RowLoadData call.
		/// </summary>
		void RowInitialize()
		{
			v_Modyfikacja = false;
			// Any earlier Warunki is terminated before a new one is provided, so each row pass has
			// exactly one fresh instance.
			if (TaskWarunki != null)
				TaskWarunki.Terminate();
			TaskWarunki = Warunki.Provide(this);
			TaskWarunki.Run();
		}
		
		
		////////////////// Public Methods ///////////////////
		
		public virtual void Run()
		{
			// The control is pushed onto FormStack before initialization and removed only after
			// Terminate. It stays on the stack for the whole run, including every row pass.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData decides each iteration. ApplicationEvents then processes events for the
			// row before the loop asks for the next row.
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Finalization runs once after the loop ends, and then all children are terminated and
			// closed.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Each nullable argument that is null leaves the current value in place. Arguments that
		/// have a value are written straight to backing fields, so they set no dirty flag and raise
		/// no event. The symbol is always overwritten with its ZeroStr-normalized argument. The
		/// parameterless Run is called last.
		/// </summary>
		public virtual void Run(int? Paramv_P_Okres, int? Paramv_P_Rok, int? Paramv_P_BRANZA, int? Paramv_P_ROK_ANALIZY, int? Paramv_P_NR_ANALIZY, string Paramv_P_SYMBOL_ASORTYM, bool? Paramv_P_zezwalaj_na_edycje_cen)
		{
			if (Paramv_P_Okres.HasValue)
				v_P_Okres.field_Rok = Paramv_P_Okres.Value;
			if (Paramv_P_Rok.HasValue)
				v_P_Rok.field_Rok = Paramv_P_Rok.Value;
			if (Paramv_P_BRANZA.HasValue)
				field_v_P_BRANZA = Paramv_P_BRANZA.Value;
			if (Paramv_P_ROK_ANALIZY.HasValue)
				v_P_ROK_ANALIZY.field_Rok = Paramv_P_ROK_ANALIZY.Value;
			if (Paramv_P_NR_ANALIZY.HasValue)
				field_v_P_NR_ANALIZY = Paramv_P_NR_ANALIZY.Value;
			field_v_P_SYMBOL_ASORTYM = Language.ZeroStr(Paramv_P_SYMBOL_ASORTYM, Formatv_P_SYMBOL_ASORTYM);
			if (Paramv_P_zezwalaj_na_edycje_cen.HasValue)
				field_v_P_zezwalaj_na_edycje_cen = Paramv_P_zezwalaj_na_edycje_cen.Value;
			Run();
		}
		/// <summary>
		/// Terminates each child that exists, in a fixed order, and then calls CloseForm, which
		/// walks the same children again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskInit != null)
				TaskInit.Terminate();
			if (TaskWarunki != null)
				TaskWarunki.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.Terminate();
			if (ProgOdczyt_RD_SLPolaczony != null)
				ProgOdczyt_RD_SLPolaczony.Terminate();
			if (ProgSynchronizacja_SLP_MILATRO != null)
				ProgSynchronizacja_SLP_MILATRO.Terminate();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
		}
		/// <summary>
		/// Closes the form of every child that exists. Terminate calls it too, so after Terminate
		/// each created child has received both Terminate and CloseForm.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskInit != null)
				TaskInit.CloseForm();
			if (TaskWarunki != null)
				TaskWarunki.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgOdczyt_RD_SLPolaczony != null)
				ProgOdczyt_RD_SLPolaczony.CloseForm();
			if (ProgSynchronizacja_SLP_MILATRO != null)
				ProgSynchronizacja_SLP_MILATRO.CloseForm();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		/// <summary>
		/// When CurrentDataRow is not -1 and v_Modyfikacja is false, it returns false and ends the
		/// loop. For example, if row 0 loads, CurrentDataRow becomes 0. RowInitialize clears
		/// v_Modyfikacja, and unless events set it true again, RowLoadData(1) returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading, and every return path turns them back on.
			executionControl.DisableKeys = true;
			bool loadSuccess;
			bool skipLoad = !v_Modyfikacja;
			if (executionControl.CurrentDataRow != -1)
				if (skipLoad) {
					executionControl.DisableKeys = false;
					return false;
				}
			loadSuccess = DataInitialize(RowNumber);
			// CurrentDataRow is set after the load whatever the result. From then on the
			// v_Modyfikacja check applies to every later call.
			executionControl.CurrentDataRow = RowNumber;
			if (loadSuccess) {
				// Both branches clear the dirty flags and re-enable keys. They differ only in the
				// result they return.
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
		/// Always reports success, so RowLoadData takes its success branch whenever it reaches this
		/// call.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards the key to each created child, including the Warunki task. Always reports false to
		/// the caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Children are visited in a fixed order, sendKeyBack is passed on unchanged, and the
			// value each child returns is discarded.
			if (TaskInit != null)
				TaskInit.ProcessKeys(sendKeyBack);
			if (TaskWarunki != null)
				TaskWarunki.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_RD_SLPolaczony != null)
				ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
			if (ProgSynchronizacja_SLP_MILATRO != null)
				ProgSynchronizacja_SLP_MILATRO.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
