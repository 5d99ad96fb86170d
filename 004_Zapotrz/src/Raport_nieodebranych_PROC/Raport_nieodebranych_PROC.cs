/*
 * Runs a report job: it keeps its parameters and working values as change-tracked fields,
 * registers each one with a FieldStack, and on Run pushes an ExecutionControl onto FormStack
 * before driving a chain of sub-tasks and called programs. TaskInitialize first gets generated
 * names for the working file, the print file and the print-list file, then runs iCentr, INIT,
 * Kolejka and Rezerwacje in that order. After those steps it reads v_czy_sa_pozycje_w_ROB and
 * v_czy_raport to choose between showing a "no data" message and running Browse_RobKolejka and
 * nazwa_pliku. It ends by passing the working file name to iKasuj_ROB. Every child is created
 * through Provide(this). Terminate, CloseForm and ProcessKeys are passed on to whichever children
 * exist.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Raport_nieodebranych_PROC
{
	public class Raport_nieodebranych_PROC
	{
		/// <summary>
		/// A new instance is created on each Run and taken off FormStack at the end. RowLoadData
		/// dereferences it, so RowLoadData must not be called before Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors. Each tracked value is registered here
		/// under a spaced or hyphenated name, not under its C# member name.
		/// </summary>
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Each flag is set only by its property setter, and only when the value really changes.
		/// ResetDirty clears them all. Writes made straight to the public field_ members leave them
		/// untouched.
		/// </summary>
		public bool isDirty_v_P_Dni_zwloki;
		public bool isDirty_v_P_NazwaUzytkown;
		public bool isDirty_v_NAZWA_KIEROWNIKA;
		public bool isDirty_v_KONTAKT;
		public bool isDirty_v_czy_sa_pozycje_w_ROB;
		public bool isDirty_v_czy_raport;
		public bool isDirty_v_podglad_wydruku;
		public bool isDirty_v_NrRaportu;
		/// <summary>
		/// These composite values are read-only references, each created once. Their contents
		/// change through their own members, and ResetDirty clears each one's own dirty flag.
		/// </summary>
		private CalreVik_zakladu_Z data_v_P_Zaklad = new CalreVik_zakladu_Z();
		public virtual CalreVik_zakladu_Z v_P_Zaklad{ get { return data_v_P_Zaklad; } }
		private DataKonto_anal_ data_v_P_Ralvinixz = new DataKonto_anal_();
		public virtual DataKonto_anal_ v_P_Ralvinixz{ get { return data_v_P_Ralvinixz; } }
		private DataOperator data_v_P_IdUzytkownika = new DataOperator();
		public virtual DataOperator v_P_IdUzytkownika{ get { return data_v_P_IdUzytkownika; } }
		/// <summary>
		/// The same format string is used both to render and to parse the value in
		/// v_P_Dni_zwloki_String.
		/// </summary>
		private const string format_v_P_Dni_zwloki = "###";
		public virtual string Formatv_P_Dni_zwloki{ get { return format_v_P_Dni_zwloki; } }
		/// <summary>
		/// Public, so Run(params) and the raw-setter delegate in RegisterFields can write it
		/// directly without setting the dirty flag or raising the event.
		/// </summary>
		public int field_v_P_Dni_zwloki;
		public virtual int v_P_Dni_zwloki
		{
			get
			{
				return field_v_P_Dni_zwloki;
			}
			set
			{
				// Assigning the value already held neither marks the field dirty nor raises the
				// event. For example, setting 5 when it already holds 5 does nothing.
				if(field_v_P_Dni_zwloki != value)
				{
					field_v_P_Dni_zwloki = value;
					isDirty_v_P_Dni_zwloki = true;
					// The event is raised after the field and flag are updated, so handlers read
					// the new value. It passes null instead of an EventArgs instance.
					if(eventUpdate_v_P_Dni_zwloki != null) { eventUpdate_v_P_Dni_zwloki(this, null); };
				};
			}
		}
		/// <summary>
		/// Writing the string form goes through Language.ValInt and then the int setter, so the
		/// change check, dirty flag and event all still apply.
		/// </summary>
		public virtual string v_P_Dni_zwloki_String
		{
			get
			{
				return Language.Str(v_P_Dni_zwloki, format_v_P_Dni_zwloki);
			}
			set
			{
				v_P_Dni_zwloki = Language.ValInt(value, format_v_P_Dni_zwloki);
			}
		}
		private const string format_v_P_NazwaUzytkown = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_P_NazwaUzytkown{ get { return format_v_P_NazwaUzytkown; } }
		/// <summary>
		/// Initialised by passing an empty string through Language.ZeroStr with the setter's
		/// format, so the setter's first comparison is made against a value produced the same way.
		/// </summary>
		public string field_v_P_NazwaUzytkown = Language.ZeroStr("", format_v_P_NazwaUzytkown);
		public virtual string v_P_NazwaUzytkown
		{
			get
			{
				return field_v_P_NazwaUzytkown;
			}
			set
			{
				// The incoming value is run through Language.ZeroStr before it is compared and
				// stored. Two inputs that give the same ZeroStr result therefore count as no
				// change.
				if(field_v_P_NazwaUzytkown != Language.ZeroStr(value, format_v_P_NazwaUzytkown))
				{
					field_v_P_NazwaUzytkown = Language.ZeroStr(value, format_v_P_NazwaUzytkown);
					isDirty_v_P_NazwaUzytkown = true;
					if(eventUpdate_v_P_NazwaUzytkown != null) { eventUpdate_v_P_NazwaUzytkown(this, null); };
				};
			}
		}
		private DataPelny_plik data_v_LOKALIZ_EDYTORA = new DataPelny_plik();
		public virtual DataPelny_plik v_LOKALIZ_EDYTORA{ get { return data_v_LOKALIZ_EDYTORA; } }
		private DataPelny_plik data_v_LOKALIZ_DLL = new DataPelny_plik();
		public virtual DataPelny_plik v_LOKALIZ_DLL{ get { return data_v_LOKALIZ_DLL; } }
		private DataPelny_plik data_v_LOKALIZ_WYDRUKOW = new DataPelny_plik();
		public virtual DataPelny_plik v_LOKALIZ_WYDRUKOW{ get { return data_v_LOKALIZ_WYDRUKOW; } }
		private DataPelny_plik data_v_POLECENIE_WYDRUKU = new DataPelny_plik();
		public virtual DataPelny_plik v_POLECENIE_WYDRUKU{ get { return data_v_POLECENIE_WYDRUKU; } }
		private DataPelny_plik data_v_DEFINICJA_WYDRUKU = new DataPelny_plik();
		public virtual DataPelny_plik v_DEFINICJA_WYDRUKU{ get { return data_v_DEFINICJA_WYDRUKU; } }
		private DataPelny_plik data_v_NAZWA_PLIKU_WYDRUKU = new DataPelny_plik();
		public virtual DataPelny_plik v_NAZWA_PLIKU_WYDRUKU{ get { return data_v_NAZWA_PLIKU_WYDRUKU; } }
		private DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZEGO = new DataPelny_plik();
		public virtual DataPelny_plik v_NAZWA_PLIKU_ROBOCZEGO{ get { return data_v_NAZWA_PLIKU_ROBOCZEGO; } }
		private DataPelny_plik data_v_NAZWA_PLIKU_WYKAZ_WYDR = new DataPelny_plik();
		public virtual DataPelny_plik v_NAZWA_PLIKU_WYKAZ_WYDR{ get { return data_v_NAZWA_PLIKU_WYKAZ_WYDR; } }
		private DataOperator data_v_OPERATOR_KIEROWNIK = new DataOperator();
		public virtual DataOperator v_OPERATOR_KIEROWNIK{ get { return data_v_OPERATOR_KIEROWNIK; } }
		private const string format_v_NAZWA_KIEROWNIKA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_NAZWA_KIEROWNIKA{ get { return format_v_NAZWA_KIEROWNIKA; } }
		/// <summary>
		/// Same pattern as v_P_NazwaUzytkown: initialised through ZeroStr with its own format, and
		/// compared in that form by the setter.
		/// </summary>
		public string field_v_NAZWA_KIEROWNIKA = Language.ZeroStr("", format_v_NAZWA_KIEROWNIKA);
		public virtual string v_NAZWA_KIEROWNIKA
		{
			get
			{
				return field_v_NAZWA_KIEROWNIKA;
			}
			set
			{
				if(field_v_NAZWA_KIEROWNIKA != Language.ZeroStr(value, format_v_NAZWA_KIEROWNIKA))
				{
					field_v_NAZWA_KIEROWNIKA = Language.ZeroStr(value, format_v_NAZWA_KIEROWNIKA);
					isDirty_v_NAZWA_KIEROWNIKA = true;
					if(eventUpdate_v_NAZWA_KIEROWNIKA != null) { eventUpdate_v_NAZWA_KIEROWNIKA(this, null); };
				};
			}
		}
		private const string format_v_KONTAKT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_KONTAKT{ get { return format_v_KONTAKT; } }
		/// <summary>
		/// Uses the same normalise-compare-store pattern as the other string fields, with its own
		/// format.
		/// </summary>
		public string field_v_KONTAKT = Language.ZeroStr("", format_v_KONTAKT);
		public virtual string v_KONTAKT
		{
			get
			{
				return field_v_KONTAKT;
			}
			set
			{
				if(field_v_KONTAKT != Language.ZeroStr(value, format_v_KONTAKT))
				{
					field_v_KONTAKT = Language.ZeroStr(value, format_v_KONTAKT);
					isDirty_v_KONTAKT = true;
					if(eventUpdate_v_KONTAKT != null) { eventUpdate_v_KONTAKT(this, null); };
				};
			}
		}
		private DataData_string data_v_DATA_WYDRUKU_TXT = new DataData_string();
		public virtual DataData_string v_DATA_WYDRUKU_TXT{ get { return data_v_DATA_WYDRUKU_TXT; } }
		private DataRok data_v_OKRES = new DataRok();
		public virtual DataRok v_OKRES{ get { return data_v_OKRES; } }
		private const string format_v_czy_sa_pozycje_w_ROB = "X";
		public virtual string Formatv_czy_sa_pozycje_w_ROB{ get { return format_v_czy_sa_pozycje_w_ROB; } }
		/// <summary>
		/// Defaults to false. TaskInitialize reads it after INIT, Kolejka and Rezerwacje have run
		/// to decide between the message and the browse/print branch.
		/// </summary>
		public bool field_v_czy_sa_pozycje_w_ROB;
		public virtual bool v_czy_sa_pozycje_w_ROB
		{
			get
			{
				return field_v_czy_sa_pozycje_w_ROB;
			}
			set
			{
				if(field_v_czy_sa_pozycje_w_ROB != value)
				{
					field_v_czy_sa_pozycje_w_ROB = value;
					isDirty_v_czy_sa_pozycje_w_ROB = true;
					if(eventUpdate_v_czy_sa_pozycje_w_ROB != null) { eventUpdate_v_czy_sa_pozycje_w_ROB(this, null); };
				};
			}
		}
		/// <summary>
		/// Bool values are converted to and from text using the one-character format "X", in both
		/// directions.
		/// </summary>
		public virtual string v_czy_sa_pozycje_w_ROB_String
		{
			get
			{
				return Language.Str(v_czy_sa_pozycje_w_ROB, format_v_czy_sa_pozycje_w_ROB);
			}
			set
			{
				v_czy_sa_pozycje_w_ROB = Language.ValBool(value, format_v_czy_sa_pozycje_w_ROB);
			}
		}
		private const string format_v_czy_raport = "X";
		public virtual string Formatv_czy_raport{ get { return format_v_czy_raport; } }
		/// <summary>
		/// Defaults to false. It is tested only inside the branch taken when v_czy_sa_pozycje_w_ROB
		/// is true.
		/// </summary>
		public bool field_v_czy_raport;
		public virtual bool v_czy_raport
		{
			get
			{
				return field_v_czy_raport;
			}
			set
			{
				if(field_v_czy_raport != value)
				{
					field_v_czy_raport = value;
					isDirty_v_czy_raport = true;
					if(eventUpdate_v_czy_raport != null) { eventUpdate_v_czy_raport(this, null); };
				};
			}
		}
		public virtual string v_czy_raport_String
		{
			get
			{
				return Language.Str(v_czy_raport, format_v_czy_raport);
			}
			set
			{
				v_czy_raport = Language.ValBool(value, format_v_czy_raport);
			}
		}
		private const string format_v_podglad_wydruku = "X";
		public virtual string Formatv_podglad_wydruku{ get { return format_v_podglad_wydruku; } }
		public bool field_v_podglad_wydruku;
		public virtual bool v_podglad_wydruku
		{
			get
			{
				return field_v_podglad_wydruku;
			}
			set
			{
				if(field_v_podglad_wydruku != value)
				{
					field_v_podglad_wydruku = value;
					isDirty_v_podglad_wydruku = true;
					if(eventUpdate_v_podglad_wydruku != null) { eventUpdate_v_podglad_wydruku(this, null); };
				};
			}
		}
		public virtual string v_podglad_wydruku_String
		{
			get
			{
				return Language.Str(v_podglad_wydruku, format_v_podglad_wydruku);
			}
			set
			{
				v_podglad_wydruku = Language.ValBool(value, format_v_podglad_wydruku);
			}
		}
		private const string format_v_NrRaportu = "#######";
		public virtual string Formatv_NrRaportu{ get { return format_v_NrRaportu; } }
		/// <summary>
		/// Public backing field, as with the other scalars. Direct writes here skip the dirty flag
		/// and the update event.
		/// </summary>
		public int field_v_NrRaportu;
		public virtual int v_NrRaportu
		{
			get
			{
				return field_v_NrRaportu;
			}
			set
			{
				if(field_v_NrRaportu != value)
				{
					field_v_NrRaportu = value;
					isDirty_v_NrRaportu = true;
					if(eventUpdate_v_NrRaportu != null) { eventUpdate_v_NrRaportu(this, null); };
				};
			}
		}
		public virtual string v_NrRaportu_String
		{
			get
			{
				return Language.Str(v_NrRaportu, format_v_NrRaportu);
			}
			set
			{
				v_NrRaportu = Language.ValInt(value, format_v_NrRaportu);
			}
		}
		private DataData_string data_v_P_Data_TXT = new DataData_string();
		public virtual DataData_string v_P_Data_TXT{ get { return data_v_P_Data_TXT; } }
		/// <summary>
		/// Each event is raised only by its property setter, and only on a real change. Writes
		/// through the field_ members or the FieldStack raw setter do not raise it.
		/// </summary>
		public event EventHandler eventUpdate_v_P_Dni_zwloki;
		public event EventHandler eventUpdate_v_P_NazwaUzytkown;
		public event EventHandler eventUpdate_v_NAZWA_KIEROWNIKA;
		public event EventHandler eventUpdate_v_KONTAKT;
		public event EventHandler eventUpdate_v_czy_sa_pozycje_w_ROB;
		public event EventHandler eventUpdate_v_czy_raport;
		public event EventHandler eventUpdate_v_podglad_wydruku;
		public event EventHandler eventUpdate_v_NrRaportu;
		
		
		public Raport_nieodebranych_PROC()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before registering fields, so parent is already set once reflect
		/// exists.
		/// </summary>
		public Raport_nieodebranych_PROC(object parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}
		
		/// <summary>
		/// Composite values register themselves through their own Register method. Each scalar is
		/// registered with four delegates: a getter and a setter that go through the property (so
		/// the change check and event apply), a raw setter that writes the field directly, and a
		/// reader for its dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			
			data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
			
			data_v_P_Ralvinixz.Register(reflect, "v-P Ralvinixz");
			
			data_v_P_IdUzytkownika.Register(reflect, "v-P IdUzytkownika");
			
			// The registered name is the key for this value in reflect. Hyphenated and spaced
			// spellings differ between entries, so each must be used exactly as written here.
			reflect.Register("v-P Dni zwloki", null, typeof(int), delegate() {return v_P_Dni_zwloki;}, delegate(object val) { v_P_Dni_zwloki = (int) val;}, delegate(object val) { field_v_P_Dni_zwloki = (int) val;}, delegate() {return isDirty_v_P_Dni_zwloki;});
			
			reflect.Register("v P NazwaUzytkown", null, typeof(string), delegate() {return v_P_NazwaUzytkown;}, delegate(object val) { v_P_NazwaUzytkown = (string) val;}, delegate(object val) { field_v_P_NazwaUzytkown = (string) val;}, delegate() {return isDirty_v_P_NazwaUzytkown;});
			
			data_v_LOKALIZ_EDYTORA.Register(reflect, "v LOKALIZ EDYTORA");
			
			data_v_LOKALIZ_DLL.Register(reflect, "v LOKALIZ DLL");
			
			data_v_LOKALIZ_WYDRUKOW.Register(reflect, "v LOKALIZ WYDRUKOW");
			
			data_v_POLECENIE_WYDRUKU.Register(reflect, "v POLECENIE WYDRUKU");
			
			data_v_DEFINICJA_WYDRUKU.Register(reflect, "v DEFINICJA WYDRUKU");
			
			data_v_NAZWA_PLIKU_WYDRUKU.Register(reflect, "v NAZWA PLIKU WYDRUKU");
			
			data_v_NAZWA_PLIKU_ROBOCZEGO.Register(reflect, "v NAZWA PLIKU ROBOCZEGO");
			
			data_v_NAZWA_PLIKU_WYKAZ_WYDR.Register(reflect, "v NAZWA PLIKU WYKAZ WYDR");
			
			data_v_OPERATOR_KIEROWNIK.Register(reflect, "v OPERATOR KIEROWNIK");
			
			reflect.Register("v NAZWA KIEROWNIKA", null, typeof(string), delegate() {return v_NAZWA_KIEROWNIKA;}, delegate(object val) { v_NAZWA_KIEROWNIKA = (string) val;}, delegate(object val) { field_v_NAZWA_KIEROWNIKA = (string) val;}, delegate() {return isDirty_v_NAZWA_KIEROWNIKA;});
			
			reflect.Register("v KONTAKT", null, typeof(string), delegate() {return v_KONTAKT;}, delegate(object val) { v_KONTAKT = (string) val;}, delegate(object val) { field_v_KONTAKT = (string) val;}, delegate() {return isDirty_v_KONTAKT;});
			
			data_v_DATA_WYDRUKU_TXT.Register(reflect, "v DATA WYDRUKU TXT");
			
			data_v_OKRES.Register(reflect, "v OKRES");
			
			reflect.Register("v czy sa pozycje w ROB", null, typeof(bool), delegate() {return v_czy_sa_pozycje_w_ROB;}, delegate(object val) { v_czy_sa_pozycje_w_ROB = (bool) val;}, delegate(object val) { field_v_czy_sa_pozycje_w_ROB = (bool) val;}, delegate() {return isDirty_v_czy_sa_pozycje_w_ROB;});
			
			reflect.Register("v czy raport", null, typeof(bool), delegate() {return v_czy_raport;}, delegate(object val) { v_czy_raport = (bool) val;}, delegate(object val) { field_v_czy_raport = (bool) val;}, delegate() {return isDirty_v_czy_raport;});
			
			reflect.Register("v podglad wydruku", null, typeof(bool), delegate() {return v_podglad_wydruku;}, delegate(object val) { v_podglad_wydruku = (bool) val;}, delegate(object val) { field_v_podglad_wydruku = (bool) val;}, delegate() {return isDirty_v_podglad_wydruku;});
			
			reflect.Register("v NrRaportu", null, typeof(int), delegate() {return v_NrRaportu;}, delegate(object val) { v_NrRaportu = (int) val;}, delegate(object val) { field_v_NrRaportu = (int) val;}, delegate() {return isDirty_v_NrRaportu;});
			
			data_v_P_Data_TXT.Register(reflect, "v P Data TXT");
		}
		
		/// <summary>
		/// Clears this class's dirty flags and the flag of each composite value, using each
		/// composite's own flag name. RowLoadData calls it on both of its return paths.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Zaklad.isDirty_SY_zakladu_Z = false;
			v_P_Ralvinixz.isDirty_Konto_anal_ = false;
			v_P_IdUzytkownika.isDirty_Operator = false;
			isDirty_v_P_Dni_zwloki = false;
			isDirty_v_P_NazwaUzytkown = false;
			v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
			v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
			v_LOKALIZ_WYDRUKOW.isDirty_Pelny_plik = false;
			v_POLECENIE_WYDRUKU.isDirty_Pelny_plik = false;
			v_DEFINICJA_WYDRUKU.isDirty_Pelny_plik = false;
			v_NAZWA_PLIKU_WYDRUKU.isDirty_Pelny_plik = false;
			v_NAZWA_PLIKU_ROBOCZEGO.isDirty_Pelny_plik = false;
			v_NAZWA_PLIKU_WYKAZ_WYDR.isDirty_Pelny_plik = false;
			v_OPERATOR_KIEROWNIK.isDirty_Operator = false;
			isDirty_v_NAZWA_KIEROWNIKA = false;
			isDirty_v_KONTAKT = false;
			v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
			v_OKRES.isDirty_Rok = false;
			isDirty_v_czy_sa_pozycje_w_ROB = false;
			isDirty_v_czy_raport = false;
			isDirty_v_podglad_wydruku = false;
			isDirty_v_NrRaportu = false;
			v_P_Data_TXT.isDirty_Data_string = false;
		}
		
		/// <summary>
		/// Builds a new instance whose parent is the given control. Children of this job are
		/// created the same way with this as the parent.
		/// </summary>
		public static Raport_nieodebranych_PROC Provide(object parentControl)
		{
		    return new Raport_nieodebranych_PROC(parentControl);
		}
		
		/// <summary>
		/// Each child reference stays null until TaskInitialize creates it. Terminate, CloseForm
		/// and ProcessKeys check for null, so they also work when a conditional branch was skipped.
		/// </summary>
		public INIT TaskINIT;
		
		public Kolejka TaskKolejka;
		
		public Browse_RobKolejka TaskBrowse_RobKolejka;
		
		public nazwa_pliku Tasknazwa_pliku;
		
		public Rezerwacje TaskRezerwacje;
		
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		
		public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU;
		
		public Zapotrz.iCentr.iCentr ProgiCentr;
		
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		
		/// <summary>
		/// The order matters: file names are generated first so later steps can use them, and the
		/// two flags are tested only after INIT, Kolejka and Rezerwacje have run.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);

			// The current working file name is passed in, and the value read back from
			// RET_Plik_roboczy then replaces it.
			ProgiNazwa_ROB_losowy.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
			
			v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			
			ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);

			ProgNazwa_losowa_PLIKU_WYDRUKU.Run(v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			
			v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
			
			// The print-list file name is obtained from a newly provided instance of the same name
			// program. From here on the field refers to that second instance.
			ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);

			ProgNazwa_losowa_PLIKU_WYDRUKU.Run(v_NAZWA_PLIKU_WYKAZ_WYDR.Pelny_plik);
			
			v_NAZWA_PLIKU_WYKAZ_WYDR.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
			
			// An existing iCentr instance is terminated before being replaced. On a first run the
			// field is null, so nothing is terminated.
			if(ProgiCentr != null)
		    { ProgiCentr.Terminate();}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);

			ProgiCentr.Run();
			
			// INIT, Kolejka and Rezerwacje run on every path, one after another, before any flag
			// is tested.
			TaskINIT = INIT.Provide(this);
	
			TaskINIT.Run();
			
			TaskKolejka = Kolejka.Provide(this);
	
			TaskKolejka.Run();
			
			TaskRezerwacje = Rezerwacje.Provide(this);
	
			TaskRezerwacje.Run();
			
			// When the flag is false, only the message program runs. The next test reads the flag
			// again after that program has finished.
			if(!v_czy_sa_pozycje_w_ROB)
			{
			
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);

				ProgiKomunikat_Plus_zabezp_.Run("Brak danych do wydruku.");
				
			}
			
			if(v_czy_sa_pozycje_w_ROB)
			{
			
				if(v_czy_sa_pozycje_w_ROB)
				{
				
					// A previous browse instance is terminated before a new one is provided.
					if(TaskBrowse_RobKolejka != null)
				    { TaskBrowse_RobKolejka.Terminate();}
					TaskBrowse_RobKolejka = Browse_RobKolejka.Provide(this);
		
					TaskBrowse_RobKolejka.Run();
					
				}
				
				// nazwa_pliku runs only when both v_czy_sa_pozycje_w_ROB and v_czy_raport are
				// true.
				if(v_czy_raport)
				{
				
					Tasknazwa_pliku = nazwa_pliku.Provide(this);
		
					Tasknazwa_pliku.Run();
					
				}
				
			}
			
			// Runs on every path and receives the working file name produced at the start of this
			// method, unless an earlier step has changed it.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);

			ProgiKasuj_ROB.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
			
			// The value read back from P_Plik_roboczy replaces the working file name, so after this
			// step v_NAZWA_PLIKU_ROBOCZEGO holds whatever that program left there rather than the
			// name chosen at the start.
			v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		
		/// <summary>
		/// Pushes a fresh ExecutionControl, runs TaskInitialize, loops over rows, terminates the
		/// children and then pops the control. Because of this order the control stays on FormStack
		/// until the children are terminated.
		/// </summary>
		public virtual void Run()
		{
		    executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			
			TaskInitialize();
		
			
		    
			// The body runs once for each row number for which RowLoadData returns true. If
			// RowLoadData(0) returns false, the body never runs and control goes straight to
			// Terminate.
			for(int i = 0; RowLoadData(i); i++)
			{
				this.executionControl.ApplicationEvents();
			};
			
			Terminate();
			
			
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// A null nullable int leaves the current value in place. The two strings are always
		/// written through Language.ZeroStr. All writes go to the fields directly, so no dirty flag
		/// is set and no update event is raised before the parameterless Run starts.
		/// </summary>
		public virtual void Run(int? Paramv_P_Zaklad, int? Paramv_P_Ralvinixz, string Paramv_P_IdUzytkownika, int? Paramv_P_Dni_zwloki, string Paramv_P_NazwaUzytkown)
		{
			
			if(Paramv_P_Zaklad.HasValue) v_P_Zaklad.field_SY_zakladu_Z = Paramv_P_Zaklad.Value;
			if(Paramv_P_Ralvinixz.HasValue) v_P_Ralvinixz.field_Konto_anal_ = Paramv_P_Ralvinixz.Value;
			v_P_IdUzytkownika.field_Operator = Language.ZeroStr(Paramv_P_IdUzytkownika, v_P_IdUzytkownika.FormatOperator);
			if(Paramv_P_Dni_zwloki.HasValue) field_v_P_Dni_zwloki = Paramv_P_Dni_zwloki.Value;
			field_v_P_NazwaUzytkown = Language.ZeroStr(Paramv_P_NazwaUzytkown, Formatv_P_NazwaUzytkown);
			this.Run();
		}
		
		/// <summary>
		/// Terminates each child that exists in a fixed order, then calls CloseForm, which closes
		/// the forms of the same children. The child references are not cleared afterwards.
		/// </summary>
		public virtual void Terminate()
		{
		
			if(TaskINIT != null)
		    { TaskINIT.Terminate();}
			if(TaskKolejka != null)
		    { TaskKolejka.Terminate();}
			if(TaskBrowse_RobKolejka != null)
		    { TaskBrowse_RobKolejka.Terminate();}
			if(Tasknazwa_pliku != null)
		    { Tasknazwa_pliku.Terminate();}
			if(TaskRezerwacje != null)
		    { TaskRezerwacje.Terminate();}
			if(ProgiNazwa_ROB_losowy != null)
		    { ProgiNazwa_ROB_losowy.Terminate();}
			if(ProgNazwa_losowa_PLIKU_WYDRUKU != null)
		    { ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate();}
			if(ProgiCentr != null)
		    { ProgiCentr.Terminate();}
			if(ProgiKomunikat_Plus_zabezp_ != null)
		    { ProgiKomunikat_Plus_zabezp_.Terminate();}
			if(ProgiKasuj_ROB != null)
		    { ProgiKasuj_ROB.Terminate();}
			
			
			CloseForm();
		}
		
		/// <summary>
		/// Goes through the same children in the same order as Terminate and checks each for null
		/// the same way.
		/// </summary>
		public virtual void CloseForm()
		{
		
			if(TaskINIT != null)
		    { TaskINIT.CloseForm();}
			if(TaskKolejka != null)
		    { TaskKolejka.CloseForm();}
			if(TaskBrowse_RobKolejka != null)
		    { TaskBrowse_RobKolejka.CloseForm();}
			if(Tasknazwa_pliku != null)
		    { Tasknazwa_pliku.CloseForm();}
			if(TaskRezerwacje != null)
		    { TaskRezerwacje.CloseForm();}
			if(ProgiNazwa_ROB_losowy != null)
		    { ProgiNazwa_ROB_losowy.CloseForm();}
			if(ProgNazwa_losowa_PLIKU_WYDRUKU != null)
		    { ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm();}
			if(ProgiCentr != null)
		    { ProgiCentr.CloseForm();}
			if(ProgiKomunikat_Plus_zabezp_ != null)
		    { ProgiKomunikat_Plus_zabezp_.CloseForm();}
			if(ProgiKasuj_ROB != null)
		    { ProgiKasuj_ROB.CloseForm();}
		}
		
		/// <summary>
		/// Disables keys while the row is prepared, records the row number on the execution
		/// control, clears the dirty flags and re-enables keys on both return paths. The returned
		/// value decides whether Run's loop continues.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			bool procResult = DataInitialize(RowNumber);

			this.executionControl.CurrentDataRow = RowNumber;
		    // Returning true requires procResult to be true and atLeastOneRecordFound to be false.
		    // With atLeastOneRecordFound set to true here, the method takes the second return
		    // path.
		    bool atLeastOneRecordFound = true;
			if(procResult && !atLeastOneRecordFound)
			{ 
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			};
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		
		/// <summary>
		/// Returns true for every row number without reading any data.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			return true;
		}
		
		/// <summary>
		/// Passes sendKeyBack to each existing child except Browse_RobKolejka and iCentr. The
		/// children's results are discarded, and the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskINIT != null)
		    {
				TaskINIT.ProcessKeys(sendKeyBack);
			}
			if(TaskKolejka != null)
		    {
				TaskKolejka.ProcessKeys(sendKeyBack);
			}
			if(Tasknazwa_pliku != null)
		    {
				Tasknazwa_pliku.ProcessKeys(sendKeyBack);
			}
			if(TaskRezerwacje != null)
		    {
				TaskRezerwacje.ProcessKeys(sendKeyBack);
			}
			if(ProgiNazwa_ROB_losowy != null)
		    {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if(ProgNazwa_losowa_PLIKU_WYDRUKU != null)
		    {
				ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack);
			}
			if(ProgiKomunikat_Plus_zabezp_ != null)
		    {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if(ProgiKasuj_ROB != null)
		    {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
