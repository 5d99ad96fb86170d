/*
 * Holds the variables of one delivery-registration program and runs its task cycle. The two
 * constructors build a FieldStack, and every variable is registered in it under a display name
 * with a getter, a property setter, a raw field setter and a dirty-flag reader. Run registers an
 * ExecutionControl on FormStack.Stack and calls TaskInitialize (START entry, random ROB name,
 * INIT). It then loops RowLoadData/RowInitialize, finishes with TaskFinalize (iKasuj_ROB, STOP
 * entry) and Terminate. The child programs are created on demand and stay null until their step
 * runs, so Terminate, CloseForm and ProcessKeys check each one for null.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    public class Rejestrowanie_dostawy_2014
    {
        /// <summary>
        /// Created anew at the start of every Run and kept on FormStack.Stack until Run ends.
        /// RowLoadData reads and writes it directly, so RowLoadData must not be called before Run
        /// has set it.
        /// </summary>
        public ExecutionControl executionControl;
		
        /// <summary>
        /// Built by RegisterFields in both constructors. It binds each variable's display name to
        /// accessor lambdas, so other code can reach the variables by name rather than through the
        /// typed properties.
        /// </summary>
        public FieldStack reflect;
		
        /// <summary>
        /// Passed to Language.Str and Language.ValInt whenever v_P_NR_ZAMOWIENIA is converted to or
        /// from text.
        /// </summary>
        private const string format_v_P_NR_ZAMOWIENIA = "######";
        /// <summary>
        /// Writing this public field directly skips the dirty flag and the update event. The third
        /// lambda registered in RegisterFields relies on this to set the value silently.
        /// </summary>
        public int field_v_P_NR_ZAMOWIENIA;
        public bool isDirty_v_P_NR_ZAMOWIENIA;
        
        public bool isDirty_v_P_NR_FAKTURY_WLASN;
        
        private const string format_v_P_NR_FAKTURY_WLASN = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as the ZeroStr form of an empty string, so the initial value already has the
        /// shape the setter stores. An empty assignment then matches it, and the setter raises no
        /// event.
        /// </summary>
        public string field_v_P_NR_FAKTURY_WLASN = Language.ZeroStr("", format_v_P_NR_FAKTURY_WLASN);
        
        private const string format_v_FUNKCJA_BLOKUJACA = "XXXXX";
        public string field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr("", format_v_FUNKCJA_BLOKUJACA);
        
        public bool isDirty_v_FUNKCJA_BLOKUJACA;
        
        private const string format_v_Modyfikacja = "X";
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        
        
        private const string format_v_Nie_odswierzaj = "X";
        public bool field_v_Nie_odswierzaj;
        public bool isDirty_v_Nie_odswierzaj;
        
        
        private const string format_v_Czy_faktura_bez_PZ = "X";
        public bool field_v_Czy_faktura_bez_PZ;
        public bool isDirty_v_Czy_faktura_bez_PZ;
        
        
        private const string format_v_Czy_Zap_wg_cen_brutto_ = "X";
        public bool field_v_Czy_Zap_wg_cen_brutto_;
        public bool isDirty_v_Czy_Zap_wg_cen_brutto_;
        
        
        /// <summary>
        /// Set only by the one-argument constructor. The parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Created in TaskInitialize. It stays null if Run was never called, which is why every use
        /// is guarded.
        /// </summary>
        public INIT TaskINIT;
        
        /// <summary>
        /// Replaced on every RowInitialize, and the previous instance is terminated first. At most
        /// one Wybor is held at a time.
        /// </summary>
        public Wybor TaskWybor;
        

        /// <summary>
        /// Each child program is created by its own Provide(this) in TaskInitialize or
        /// TaskFinalize. Until then the field is null.
        /// </summary>
        public iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        

		/// <summary>
		/// Each composite variable is a model object created once with this instance and exposed
		/// read-only. Callers change its contents, never the reference. Its own dirty flag is
		/// cleared by ResetDirty.
		/// </summary>
		private Model.DataRok data_v_P_Okres = new Model.DataRok();
        public virtual Model.DataRok v_P_Okres {
            get { return data_v_P_Okres; }
        }
		
		private Model.DataRok data_v_P_Rok = new Model.DataRok();
        public virtual Model.DataRok v_P_Rok {
            get { return data_v_P_Rok; }
        }
		
		private Model.DataRok data_v_P_ROK_ZAMOWIENIA = new Model.DataRok();
        public virtual Model.DataRok v_P_ROK_ZAMOWIENIA {
            get { return data_v_P_ROK_ZAMOWIENIA; }
        }
        
        public virtual string Formatv_P_NR_ZAMOWIENIA {
            get { return format_v_P_NR_ZAMOWIENIA; }
        }
        
        public event EventHandler eventUpdate_v_P_NR_ZAMOWIENIA;
        /// <summary>
        /// A write that does not change the value does nothing. A change stores the value, sets the
        /// dirty flag and raises eventUpdate_v_P_NR_ZAMOWIENIA with this as sender and null
        /// arguments.
        /// </summary>
        public virtual int v_P_NR_ZAMOWIENIA {
            get { return field_v_P_NR_ZAMOWIENIA; }
            set {
                if (field_v_P_NR_ZAMOWIENIA != value) {
                    field_v_P_NR_ZAMOWIENIA = value;
                    isDirty_v_P_NR_ZAMOWIENIA = true;
                    if (eventUpdate_v_P_NR_ZAMOWIENIA != null) {
                        eventUpdate_v_P_NR_ZAMOWIENIA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the order number. Reading formats it with the six-character format, and
        /// writing parses with the same format and goes through the int setter, so dirty marking
        /// and the event still apply.
        /// </summary>
        public virtual string v_P_NR_ZAMOWIENIA_String {
            get { return Language.Str(v_P_NR_ZAMOWIENIA, format_v_P_NR_ZAMOWIENIA); }
            set { v_P_NR_ZAMOWIENIA = Language.ValInt(value,  format_v_P_NR_ZAMOWIENIA); }
        }
		
		private Model.DataKonto_anal_ data_v_P_DOSTAWCA = new Model.DataKonto_anal_();
        public virtual Model.DataKonto_anal_ v_P_DOSTAWCA {
            get { return data_v_P_DOSTAWCA; }
        }
		
		private Model.DataData data_v_P_DATA_FAKTURY = new Model.DataData();
        public virtual Model.DataData v_P_DATA_FAKTURY {
            get { return data_v_P_DATA_FAKTURY; }
        }
		
		private Model.DataData data_v_P_DATA_ZAPLATY = new Model.DataData();
        public virtual Model.DataData v_P_DATA_ZAPLATY {
            get { return data_v_P_DATA_ZAPLATY; }
        }
		
		private Model.DataNr_dokumentu data_v_P_NR_FAKTURY_DOST = new Model.DataNr_dokumentu();
        public virtual Model.DataNr_dokumentu v_P_NR_FAKTURY_DOST {
            get { return data_v_P_NR_FAKTURY_DOST; }
        }
        
        public virtual string Formatv_P_NR_FAKTURY_WLASN {
            get { return format_v_P_NR_FAKTURY_WLASN; }
        }
        
        public event EventHandler eventUpdate_v_P_NR_FAKTURY_WLASN;
        public virtual string v_P_NR_FAKTURY_WLASN {
            get { return field_v_P_NR_FAKTURY_WLASN; }
            set {
                // The incoming value is normalized with ZeroStr before the comparison and again
                // before storing. Two inputs with the same normalized form count as no change, so
                // they set no dirty flag and raise no event.
                if (field_v_P_NR_FAKTURY_WLASN != Language.ZeroStr(value, format_v_P_NR_FAKTURY_WLASN)) {
                    field_v_P_NR_FAKTURY_WLASN = Language.ZeroStr(value, format_v_P_NR_FAKTURY_WLASN);
                    isDirty_v_P_NR_FAKTURY_WLASN = true;
                    if (eventUpdate_v_P_NR_FAKTURY_WLASN != null) {
                        eventUpdate_v_P_NR_FAKTURY_WLASN(this, null);
                    }
                }
            }
        }
		private Model.DataRok data_v_P_ROK_PZ = new Model.DataRok();
        public virtual Model.DataRok v_P_ROK_PZ {
            get { return data_v_P_ROK_PZ; }
        }
		
		private Model.DataMiesiac data_v_P_MIESIAC_PZ = new Model.DataMiesiac();
        public virtual Model.DataMiesiac v_P_MIESIAC_PZ {
            get { return data_v_P_MIESIAC_PZ; }
        }
		
		private Model.DataNR_dokumentu_1 data_v_P_NR_PZ = new Model.DataNR_dokumentu_1();
        public virtual Model.DataNR_dokumentu_1 v_P_NR_PZ {
            get { return data_v_P_NR_PZ; }
        }
		
		private Model.CalreVik_zakladu_Z data_v_P_ZAKLAD = new Model.CalreVik_zakladu_Z();
        public virtual Model.CalreVik_zakladu_Z v_P_ZAKLAD {
            get { return data_v_P_ZAKLAD; }
        }
		
		private Model.CalreVik_magazynu_Z data_v_P_MAGAZYN = new Model.CalreVik_magazynu_Z();
        public virtual Model.CalreVik_magazynu_Z v_P_MAGAZYN {
            get { return data_v_P_MAGAZYN; }
        }
		
		private Model.DataOperator data_v_OPERATOR = new Model.DataOperator();
        public virtual Model.DataOperator v_OPERATOR {
            get { return data_v_OPERATOR; }
        }
		
		private Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new Model.DataRD_analityk_P();
        public virtual Model.DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY {
            get { return data_v_GR_ANALITYK_DOSTAWCY; }
        }
        
        public virtual string Formatv_FUNKCJA_BLOKUJACA {
            get { return format_v_FUNKCJA_BLOKUJACA; }
        }
        
        public event EventHandler eventUpdate_v_FUNKCJA_BLOKUJACA;
        public virtual string v_FUNKCJA_BLOKUJACA {
            get { return field_v_FUNKCJA_BLOKUJACA; }
            set {
                // Same normalize-compare-store pattern as v_P_NR_FAKTURY_WLASN, using the
                // five-character format.
                if (field_v_FUNKCJA_BLOKUJACA != Language.ZeroStr(value, format_v_FUNKCJA_BLOKUJACA)) {
                    field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr(value, format_v_FUNKCJA_BLOKUJACA);
                    isDirty_v_FUNKCJA_BLOKUJACA = true;
                    if (eventUpdate_v_FUNKCJA_BLOKUJACA != null) {
                        eventUpdate_v_FUNKCJA_BLOKUJACA(this, null);
                    }
                }
            }
        }
		/// <summary>
		/// Its Pelny_plik is filled in TaskInitialize from iNazwa_ROB_losowy and later passed to
		/// iKasuj_ROB in TaskFinalize. Anything that changes it between those steps changes which
		/// name TaskFinalize hands over.
		/// </summary>
		private Model.DataPelny_plik data_v_nazwa_ROB = new Model.DataPelny_plik();
        public virtual Model.DataPelny_plik v_nazwa_ROB {
            get { return data_v_nazwa_ROB; }
        }
        
        public virtual string Formatv_Modyfikacja {
            get { return format_v_Modyfikacja; }
        }
        
        public event EventHandler eventUpdate_v_Modyfikacja;
        public virtual bool v_Modyfikacja {
            get { return field_v_Modyfikacja; }
            set {
                // Besides outside writers, RowInitialize resets this flag to false for each row.
                // RowLoadData then reads it to decide whether another row is loaded.
                if (field_v_Modyfikacja != value) {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null) {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Converts the flag to and from text with the one-character format. Writes go through the
        /// bool setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string v_Modyfikacja_String {
            get {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set {
                v_Modyfikacja = Language.ValBool(value,  format_v_Modyfikacja);
            }
        }
        
        public virtual string Formatv_Nie_odswierzaj {
            get { return format_v_Nie_odswierzaj; }
        }
        
        public event EventHandler eventUpdate_v_Nie_odswierzaj;
        public virtual bool v_Nie_odswierzaj {
            get { return field_v_Nie_odswierzaj; }
            set {
                if (field_v_Nie_odswierzaj != value) {
                    field_v_Nie_odswierzaj = value;
                    isDirty_v_Nie_odswierzaj = true;
                    if (eventUpdate_v_Nie_odswierzaj != null) {
                        eventUpdate_v_Nie_odswierzaj(this, null);
                    }
                }
            }
        }
        public virtual string v_Nie_odswierzaj_String {
            get {
                return Language.Str(v_Nie_odswierzaj, format_v_Nie_odswierzaj);
            }
            set {
                v_Nie_odswierzaj = Language.ValBool(value,  format_v_Nie_odswierzaj);
            }
        }
        
        public virtual string Formatv_Czy_faktura_bez_PZ {
            get { return format_v_Czy_faktura_bez_PZ; }
        }
        
        public event EventHandler eventUpdate_v_Czy_faktura_bez_PZ;
        public virtual bool v_Czy_faktura_bez_PZ {
            get { return field_v_Czy_faktura_bez_PZ; }
            set {
                if (field_v_Czy_faktura_bez_PZ != value) {
                    field_v_Czy_faktura_bez_PZ = value;
                    isDirty_v_Czy_faktura_bez_PZ = true;
                    if (eventUpdate_v_Czy_faktura_bez_PZ != null) {
                        eventUpdate_v_Czy_faktura_bez_PZ(this, null);
                    }
                }
            }
        }
        public virtual string v_Czy_faktura_bez_PZ_String {
            get {
                return Language.Str(v_Czy_faktura_bez_PZ, format_v_Czy_faktura_bez_PZ);
            }
            set {
                v_Czy_faktura_bez_PZ = Language.ValBool(value,  format_v_Czy_faktura_bez_PZ);
            }
        }
        
        public virtual string Formatv_Czy_Zap_wg_cen_brutto_ {
            get { return format_v_Czy_Zap_wg_cen_brutto_; }
        }
        
        public event EventHandler eventUpdate_v_Czy_Zap_wg_cen_brutto_;
        public virtual bool v_Czy_Zap_wg_cen_brutto_ {
            get { return field_v_Czy_Zap_wg_cen_brutto_; }
            set {
                if (field_v_Czy_Zap_wg_cen_brutto_ != value) {
                    field_v_Czy_Zap_wg_cen_brutto_ = value;
                    isDirty_v_Czy_Zap_wg_cen_brutto_ = true;
                    if (eventUpdate_v_Czy_Zap_wg_cen_brutto_ != null) {
                        eventUpdate_v_Czy_Zap_wg_cen_brutto_(this, null);
                    }
                }
            }
        }
        public virtual string v_Czy_Zap_wg_cen_brutto__String {
            get {
                return Language.Str(v_Czy_Zap_wg_cen_brutto_, format_v_Czy_Zap_wg_cen_brutto_);
            }
            set {
                v_Czy_Zap_wg_cen_brutto_ = Language.ValBool(value,  format_v_Czy_Zap_wg_cen_brutto_);
            }
        }
        
        /// <summary>
        /// Leaves parent null but still registers all variables, so reflect is usable right after
        /// construction.
        /// </summary>
        public Rejestrowanie_dostawy_2014()
        {
			RegisterFields();
        }

        public Rejestrowanie_dostawy_2014(object parentControl)
        {
            parent = parentControl;
			RegisterFields();
        }

		/// <summary>
		/// Model objects register themselves through their own Register method. The plain fields
		/// are registered inline, each with four lambdas: the getter, a setter through the property
		/// (marks dirty, raises the event), a setter on the raw field (neither), and a reader of
		/// the dirty flag. The display names, with their brackets and spaces, are the keys stored
		/// in reflect.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			
			data_v_P_Okres.Register(reflect, "v-P Okres");
			data_v_P_Rok.Register(reflect, "v-P Rok");
			data_v_P_ROK_ZAMOWIENIA.Register(reflect, "[v-P ROK ZAMOWIENIA]");
			// The casts inside the setter lambdas throw if a value of another type is passed for
			// this name, because the type given here is int.
			reflect.Register("[v-P NR ZAMOWIENIA]", null, typeof(int),
				() => v_P_NR_ZAMOWIENIA,
				(val) => { v_P_NR_ZAMOWIENIA = (int)val; },
				(val) => { field_v_P_NR_ZAMOWIENIA = (int)val; },
				() => isDirty_v_P_NR_ZAMOWIENIA
			);
			data_v_P_DOSTAWCA.Register(reflect, "[v-P DOSTAWCA]");
			data_v_P_DATA_FAKTURY.Register(reflect, "[v-P DATA FAKTURY]");
			data_v_P_DATA_ZAPLATY.Register(reflect, "[v-P DATA ZAPLATY]");
			data_v_P_NR_FAKTURY_DOST.Register(reflect, "[v-P NR FAKTURY DOST]");
			reflect.Register("[v-P NR FAKTURY WLASN]", null, typeof(string),
				() => v_P_NR_FAKTURY_WLASN,
				(val) => { v_P_NR_FAKTURY_WLASN = (string)val; },
				(val) => { field_v_P_NR_FAKTURY_WLASN = (string)val; },
				() => isDirty_v_P_NR_FAKTURY_WLASN
			);
			data_v_P_ROK_PZ.Register(reflect, "[v-P ROK PZ]");
			data_v_P_MIESIAC_PZ.Register(reflect, "[v-P MIESIAC PZ]");
			data_v_P_NR_PZ.Register(reflect, "[v-P NR PZ]");
			data_v_P_ZAKLAD.Register(reflect, "[v-P ZAKLAD]");
			data_v_P_MAGAZYN.Register(reflect, "[v-P MAGAZYN]");
			data_v_OPERATOR.Register(reflect, "v OPERATOR");
			data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
			reflect.Register("v FUNKCJA BLOKUJACA", null, typeof(string),
				() => v_FUNKCJA_BLOKUJACA,
				(val) => { v_FUNKCJA_BLOKUJACA = (string)val; },
				(val) => { field_v_FUNKCJA_BLOKUJACA = (string)val; },
				() => isDirty_v_FUNKCJA_BLOKUJACA
			);
			data_v_nazwa_ROB.Register(reflect, "v nazwa ROB");
			reflect.Register("v Modyfikacja", null, typeof(bool),
				() => v_Modyfikacja,
				(val) => { v_Modyfikacja = (bool)val; },
				(val) => { field_v_Modyfikacja = (bool)val; },
				() => isDirty_v_Modyfikacja
			);
			reflect.Register("v Nie odswierzaj", null, typeof(bool),
				() => v_Nie_odswierzaj,
				(val) => { v_Nie_odswierzaj = (bool)val; },
				(val) => { field_v_Nie_odswierzaj = (bool)val; },
				() => isDirty_v_Nie_odswierzaj
			);
			reflect.Register("v Czy faktura bez PZ", null, typeof(bool),
				() => v_Czy_faktura_bez_PZ,
				(val) => { v_Czy_faktura_bez_PZ = (bool)val; },
				(val) => { field_v_Czy_faktura_bez_PZ = (bool)val; },
				() => isDirty_v_Czy_faktura_bez_PZ
			);
			reflect.Register("v Czy Zap wg cen brutto ?", null, typeof(bool),
				() => v_Czy_Zap_wg_cen_brutto_,
				(val) => { v_Czy_Zap_wg_cen_brutto_ = (bool)val; },
				(val) => { field_v_Czy_Zap_wg_cen_brutto_ = (bool)val; },
				() => isDirty_v_Czy_Zap_wg_cen_brutto_
			);
		}

        /// <summary>
        /// Clears every variable's dirty flag, both the plain ones and those inside the model
        /// objects. RowLoadData calls it after each load attempt, so dirtiness only reflects
        /// changes made after a row was loaded.
        /// </summary>
        private void ResetDirty() {
            v_P_Okres.isDirty_Rok = false;
            v_P_Rok.isDirty_Rok = false;
            v_P_ROK_ZAMOWIENIA.isDirty_Rok = false;
            isDirty_v_P_NR_ZAMOWIENIA = false;
            v_P_DOSTAWCA.isDirty_Konto_anal_ = false;
            v_P_DATA_FAKTURY.isDirty_Data = false;
            v_P_DATA_ZAPLATY.isDirty_Data = false;
            v_P_NR_FAKTURY_DOST.isDirty_Nr_dokumentu = false;
            isDirty_v_P_NR_FAKTURY_WLASN = false;
            v_P_ROK_PZ.isDirty_Rok = false;
            v_P_MIESIAC_PZ.isDirty_Miesiac = false;
            v_P_NR_PZ.isDirty_NR_dokumentu_1 = false;
            v_P_ZAKLAD.isDirty_SY_zakladu_Z = false;
            v_P_MAGAZYN.isDirty_SY_magazynu_Z = false;
            v_OPERATOR.isDirty_Operator = false;
            v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
            isDirty_v_FUNKCJA_BLOKUJACA = false;
            v_nazwa_ROB.isDirty_Pelny_plik = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_Nie_odswierzaj = false;
            isDirty_v_Czy_faktura_bez_PZ = false;
            isDirty_v_Czy_Zap_wg_cen_brutto_ = false;
        }
		
        /// <summary>
        /// Factory used by callers instead of the constructor, in the same way this class calls
        /// Provide(this) on its child programs.
        /// </summary>
        public static Rejestrowanie_dostawy_2014 Provide(object parentControl)
        {
            return new Rejestrowanie_dostawy_2014(parentControl);
        }

        /// <summary>
        /// The order matters. The START entry runs first. Then iNazwa_ROB_losowy receives the
        /// current ROB name, and its RET_Plik_roboczy result is copied back into v_nazwa_ROB before
        /// INIT runs, so INIT and later steps see the new name.
        /// </summary>
        private void TaskInitialize() {
			
            ProgiZapisz_START_pozycja_menu_PR = iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
            v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            
            TaskINIT = INIT.Provide(this);
            TaskINIT.Run();
            
			
        }
        /// <summary>
        /// Mirrors TaskInitialize. iKasuj_ROB gets the name stored at start-up, its P_Plik_roboczy
        /// is copied back into v_nazwa_ROB, and the STOP entry is written last.
        /// </summary>
        private void TaskFinalize() {
			
            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
            v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            
            ProgiZapisz_STOP_pozycja_menu_PR = iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            

		}

		/// <summary>
		/// Clears v_Modyfikacja before starting Wybor. Unless something sets it back to true while
		/// the row is handled, the next RowLoadData call ends the loop.
		/// </summary>
		private void RowInitialize() {
			v_Modyfikacja = false;
            // Terminates the previous row's Wybor before a new one replaces it, so the old
            // instance is not left running.
            if (TaskWybor != null) { TaskWybor.Terminate(); }
			TaskWybor = Wybor.Provide(this);
            TaskWybor.Run();
		}
        
        /// <summary>
        /// The ExecutionControl is added to FormStack.Stack before any child runs and removed only
        /// after Terminate. Children therefore see it on the stack throughout the task.
        /// </summary>
        public virtual void Run() {
			executionControl = new ExecutionControl(
				'M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Because DataInitialize always succeeds, the loop length depends only on
			// RowLoadData's v_Modyfikacja check. Row 0 loads while CurrentDataRow is -1. After
			// that, row 1 loads only if v_Modyfikacja is true after row 0 is handled, and so on.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// Handles pending application events for the current row before RowLoadData is
				// asked about the next one.
				executionControl.ApplicationEvents();
			}
			// Runs TaskFinalize before Terminate, because Terminate also terminates the child
			// programs that TaskFinalize creates.
			TaskFinalize();
            Terminate();
			FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child that exists, then closes forms through CloseForm. Children never
        /// created are skipped by the null checks.
        /// </summary>
        public virtual void Terminate() {
		
            if (TaskINIT != null) {
                TaskINIT.Terminate();
            }
            if (TaskWybor != null) {
                TaskWybor.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null) {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgiKasuj_ROB != null) {
                ProgiKasuj_ROB.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Closes the forms of each existing child in the same order as Terminate. It does not
        /// terminate them.
        /// </summary>
        public virtual void CloseForm() {
		
            if (TaskINIT != null) {
                TaskINIT.CloseForm();
            }
            if (TaskWybor != null) {
                TaskWybor.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null) {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgiKasuj_ROB != null) {
                ProgiKasuj_ROB.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while deciding and loading, and every return path re-enables them.
        /// Once a row has been recorded (CurrentDataRow not -1), the method stops with false unless
        /// v_Modyfikacja is true. In that early return, dirty flags are not reset.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			if (executionControl.CurrentDataRow != -1) {
				if (!v_Modyfikacja) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set to the requested row whatever DataInitialize returns. After
			// the first call it is therefore no longer -1 (for example 0), and the v_Modyfikacja
			// check applies to every later call.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Both outcomes reset dirty flags and re-enable keys. Only the returned value differs.
			if (result) {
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
		/// Always reports success for any row number, so it never ends the row loop by itself.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to each existing child in a fixed order and ignores what they return.
		/// This method itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskINIT != null) {
				TaskINIT.ProcessKeys(sendKeyBack);
			}
			if (TaskWybor != null) {
				TaskWybor.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			return false;
        }
    }
}
