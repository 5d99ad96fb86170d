/*
 * Holds the state of one invoice-approval screen as named fields and drives its lifecycle. Each
 * scalar field has a backing value, a dirty flag and an update event. RegisterFields publishes
 * every field to a FieldStack under a display name. Run pushes an ExecutionControl onto FormStack.
 * TaskInitialize then runs the start helper, obtains the v_nazwa_ROB file name and starts INIT. A
 * row loop follows: RowLoadData gates each pass, and RowInitialize clears v_Modyfikacja and
 * restarts Wybor. After the loop, TaskFinalize passes the file name to the delete helper and runs
 * the stop helper, and Terminate shuts down every child. v_Modyfikacja decides whether the loop
 * continues.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014 {
    using System;
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Fields come in three shapes. Model data objects register themselves with reflect. String
    /// fields are normalized through Language.ZeroStr with their format. Bool flags are compared
    /// directly. Each string or bool field has a field_ value, an isDirty_ flag, a handlerUpdate_
    /// delegate and a public event.
    /// </summary>
    public class Zatwierdzanie_faktury_2014 {

        /*Format fields*/
        private const string format_v_P_NR_FAKTURY_WLASN = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The single-character formats are passed to Language.Str and Language.ValBool by the
        /// *_String properties of the bool fields. The longer formats go to Language.ZeroStr for
        /// the string fields.
        /// </summary>
        private const string format_v_PELNE_DANE_DOSTAWY = "X";
        private const string format_v_FUNKCJA_BLOKUJACA = "XXXXX";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_Nie_odswierzaj = "X";
        private const string format_v_czy_faktura_bez_PZ = "X";
        private const string format_v_Czy_Zap_wg_cen_brutto_ = "X";

        /*Private Field attribution*/
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which both constructors call, so reflect is never null once
        /// an instance exists. Every name registered here resolves to delegates that read or write
        /// this instance.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /*Event handler attribution*/
        public bool isDirty_v_P_NR_FAKTURY_WLASN;

        /*Private Field attribution*/
        public bool field_v_PELNE_DANE_DOSTAWY;

        /*Event handler attribution*/
        public bool isDirty_v_PELNE_DANE_DOSTAWY;
        /// <summary>
        /// A dirty flag is set only by its property setter, and only when the value actually
        /// changes. ResetDirty clears it after every row load. The raw-setter delegate registered
        /// in RegisterFields writes the field without touching this flag.
        /// </summary>
        public bool isDirty_v_FUNKCJA_BLOKUJACA;

        /*Private Field attribution*/
        public bool field_v_Modyfikacja;

        /*Event handler attribution*/
        public bool isDirty_v_Modyfikacja;

        /*Private Field attribution*/
        public bool field_v_Nie_odswierzaj;

        /*Event handler attribution*/
        public bool isDirty_v_Nie_odswierzaj;

        /*Private Field attribution*/
        public bool field_v_czy_faktura_bez_PZ;

        /*Event handler attribution*/
        public bool isDirty_v_czy_faktura_bez_PZ;

        /*Private Field attribution*/
        public bool field_v_Czy_Zap_wg_cen_brutto_;

        /*Event handler attribution*/
        public bool isDirty_v_Czy_Zap_wg_cen_brutto_;

        /*Public parent attribution*/
        [ParentProgram(true, true)] public object parent;
        /// <summary>
        /// These child tasks and helper programs stay null until TaskInitialize, RowInitialize or
        /// TaskFinalize creates them. Terminate, CloseForm and ProcessKeys therefore null-check
        /// each one before calling it.
        /// </summary>
        public INIT TaskINIT;
        public Wybor TaskWybor;
        public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        /*Delegate event handler*/
        private EventHandler handlerUpdate_v_P_NR_FAKTURY_WLASN;
        /// <summary>
        /// Backing delegates for the eventUpdate_* events. A delegate is null while no handler is
        /// subscribed, so each setter checks it before invoking.
        /// </summary>
        private EventHandler handlerUpdate_v_PELNE_DANE_DOSTAWY;
        private EventHandler handlerUpdate_v_FUNKCJA_BLOKUJACA;
        private EventHandler handlerUpdate_v_Modyfikacja;
        private EventHandler handlerUpdate_v_Nie_odswierzaj;
        private EventHandler handlerUpdate_v_czy_faktura_bez_PZ;
        private EventHandler handlerUpdate_v_Czy_Zap_wg_cen_brutto_;

        /*Data attribution*/
        private Zapotrz.Model.DataRok data_v_P_Okres = new Zapotrz.Model.DataRok();
        /// <summary>
        /// Created once at construction and exposed only through get-only accessors. The instances
        /// registered in RegisterFields therefore stay the same objects that ResetDirty and the
        /// tasks read.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataKonto_anal_ data_v_P_DOSTAWCA = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataData data_v_P_DATA_FAKTURY = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataData data_v_P_DATA_ZAPLATY = new Zapotrz.Model.DataData();
        private Zapotrz.Model.DataNr_dokumentu data_v_P_NR_FAKTURY_DOST = new Zapotrz.Model.DataNr_dokumentu();

        /*Private Field attribution*/
        public string field_v_P_NR_FAKTURY_WLASN = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        /*Data attribution*/
        private Zapotrz.Model.DataRok data_v_P_ROK_PZ = new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataMiesiac data_v_P_MIESIAC_PZ = new Zapotrz.Model.DataMiesiac();
        private Zapotrz.Model.DataNR_dokumentu_1 data_v_P_NR_PZ = new Zapotrz.Model.DataNR_dokumentu_1();
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_P_ZAKLAD = new Zapotrz.Model.CalreVik_zakladu_Z();
        private Zapotrz.Model.CalreVik_magazynu_Z data_v_P_MAGAZYN = new Zapotrz.Model.CalreVik_magazynu_Z();
        private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
        private Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P();

        /*Private Field attribution*/
        public string field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr("", "XXXXX");
        /// <summary>
        /// The working-file name travels through this object. The random-name helper writes it in
        /// TaskInitialize, and the delete helper receives it in TaskFinalize.
        /// </summary>
        private Zapotrz.Model.DataPelny_plik data_v_nazwa_ROB = new Zapotrz.Model.DataPelny_plik();

        /*Public constructor*/
        public Zatwierdzanie_faktury_2014() {
            // Without a parent the instance still registers all fields. parent simply stays null.
            RegisterFields();
        }

        /*Public constructor*/
        public Zatwierdzanie_faktury_2014(object parentControl) {
            // parent is stored before registration so it is already available when FieldStack is
            // built with this instance.
            parent = parentControl;
            RegisterFields();
        }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataRok v_P_Okres { get { return data_v_P_Okres; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataRok v_P_Rok { get { return data_v_P_Rok; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataKonto_anal_ v_P_DOSTAWCA { get { return data_v_P_DOSTAWCA; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataData v_P_DATA_FAKTURY { get { return data_v_P_DATA_FAKTURY; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataData v_P_DATA_ZAPLATY { get { return data_v_P_DATA_ZAPLATY; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataNr_dokumentu v_P_NR_FAKTURY_DOST { get { return data_v_P_NR_FAKTURY_DOST; } }

        /*Public get accessor*/
        public virtual string Formatv_P_NR_FAKTURY_WLASN { get { return format_v_P_NR_FAKTURY_WLASN; } }

        /*Public get accessor*/
        public virtual string v_P_NR_FAKTURY_WLASN { 
            get { return field_v_P_NR_FAKTURY_WLASN; } 
            set { 
                // The incoming value is normalized with ZeroStr before comparison, and the same
                // normalized form is stored. Assigning a value whose normalized form equals the
                // current one is a no-op: no dirty flag is set and no event fires. Assigning the
                // same string twice raises the event only on the first assignment.
                if(field_v_P_NR_FAKTURY_WLASN != Language.ZeroStr(value, format_v_P_NR_FAKTURY_WLASN)) {
                    field_v_P_NR_FAKTURY_WLASN = Language.ZeroStr(value, format_v_P_NR_FAKTURY_WLASN);
                    // The dirty flag is raised before the handler runs, so a subscriber that
                    // inspects the dirty state sees the new value as changed.
                    isDirty_v_P_NR_FAKTURY_WLASN = true;
                    
                    // With no subscribers the delegate is null, so this check prevents a
                    // NullReferenceException on every change.
                    if(handlerUpdate_v_P_NR_FAKTURY_WLASN != null) {
                        // Subscribers receive this instance as sender and null instead of
                        // EventArgs, so a handler must not dereference its args.
                        handlerUpdate_v_P_NR_FAKTURY_WLASN(this, null);
                    }
                }
            } 
        }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataRok v_P_ROK_PZ { get { return data_v_P_ROK_PZ; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataMiesiac v_P_MIESIAC_PZ { get { return data_v_P_MIESIAC_PZ; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataNR_dokumentu_1 v_P_NR_PZ { get { return data_v_P_NR_PZ; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_P_ZAKLAD { get { return data_v_P_ZAKLAD; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.CalreVik_magazynu_Z v_P_MAGAZYN { get { return data_v_P_MAGAZYN; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataOperator v_OPERATOR { get { return data_v_OPERATOR; } }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY { get { return data_v_GR_ANALITYK_DOSTAWCY; } }

        /*Public get accessor*/
        public virtual string Formatv_PELNE_DANE_DOSTAWY { get { return format_v_PELNE_DANE_DOSTAWY; } }

        /*Public get accessor*/
        public virtual bool v_PELNE_DANE_DOSTAWY { 
            get { return field_v_PELNE_DANE_DOSTAWY; } 
            set { 
                // Plain bool comparison. Writing false over false does nothing, while writing true
                // over false sets the dirty flag and fires the event.
                if(field_v_PELNE_DANE_DOSTAWY != value) {
                    field_v_PELNE_DANE_DOSTAWY = value;
                    isDirty_v_PELNE_DANE_DOSTAWY = true;
                    
                    if(handlerUpdate_v_PELNE_DANE_DOSTAWY != null) {
                        handlerUpdate_v_PELNE_DANE_DOSTAWY(this, null);
                    }
                }
            } 
        }

        /*Public get accessor*/
        public virtual string v_PELNE_DANE_DOSTAWY_String{ get { return Language.Str(v_PELNE_DANE_DOSTAWY, format_v_PELNE_DANE_DOSTAWY); } set { v_PELNE_DANE_DOSTAWY = Language.ValBool(value, format_v_PELNE_DANE_DOSTAWY, null, false); } }

        /*Public get accessor*/
        public virtual string Formatv_FUNKCJA_BLOKUJACA { get { return format_v_FUNKCJA_BLOKUJACA; } }

        /*Public get accessor*/
        public virtual string v_FUNKCJA_BLOKUJACA { 
            get { return field_v_FUNKCJA_BLOKUJACA; } 
            set { 
                // Same pattern as v_P_NR_FAKTURY_WLASN, using this field's own format for
                // normalization, so equality is judged on the normalized string.
                if(field_v_FUNKCJA_BLOKUJACA != Language.ZeroStr(value, format_v_FUNKCJA_BLOKUJACA)) {
                    field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr(value, format_v_FUNKCJA_BLOKUJACA);
                    isDirty_v_FUNKCJA_BLOKUJACA = true;
                    
                    if(handlerUpdate_v_FUNKCJA_BLOKUJACA != null) {
                        handlerUpdate_v_FUNKCJA_BLOKUJACA(this, null);
                    }
                }
            } 
        }

        /*Public get accessor*/
        public virtual Zapotrz.Model.DataPelny_plik v_nazwa_ROB { get { return data_v_nazwa_ROB; } }

        /*Public get accessor*/
        public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }

        /*Public get accessor*/
        public virtual bool v_Modyfikacja { 
            get { return field_v_Modyfikacja; } 
            set { 
                // RowInitialize writes false here at the start of every row. A change event
                // therefore fires only when the previous row left the flag true.
                if(field_v_Modyfikacja != value) {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    
                    if(handlerUpdate_v_Modyfikacja != null) {
                        handlerUpdate_v_Modyfikacja(this, null);
                    }
                }
            } 
        }

        /*Public get accessor*/
        public virtual string v_Modyfikacja_String{ get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); } set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); } }

        /*Public get accessor*/
        public virtual string Formatv_Nie_odswierzaj { get { return format_v_Nie_odswierzaj; } }

        /*Public get accessor*/
        public virtual bool v_Nie_odswierzaj { 
            get { return field_v_Nie_odswierzaj; } 
            set { 
                // Only a real change marks the flag dirty and notifies subscribers. Repeated
                // writes of the current value are ignored.
                if(field_v_Nie_odswierzaj != value) {
                    field_v_Nie_odswierzaj = value;
                    isDirty_v_Nie_odswierzaj = true;
                    
                    if(handlerUpdate_v_Nie_odswierzaj != null) {
                        handlerUpdate_v_Nie_odswierzaj(this, null);
                    }
                }
            } 
        }

        /*Public get accessor*/
        public virtual string v_Nie_odswierzaj_String{ get { return Language.Str(v_Nie_odswierzaj, format_v_Nie_odswierzaj); } set { v_Nie_odswierzaj = Language.ValBool(value, format_v_Nie_odswierzaj, null, false); } }

        /*Public get accessor*/
        public virtual string Formatv_czy_faktura_bez_PZ { get { return format_v_czy_faktura_bez_PZ; } }

        /*Public get accessor*/
        public virtual bool v_czy_faktura_bez_PZ { 
            get { return field_v_czy_faktura_bez_PZ; } 
            set { 
                // Same change-only rule as the other bool flags. The *_String property below
                // funnels string input through this setter, so string writes also raise the event.
                if(field_v_czy_faktura_bez_PZ != value) {
                    field_v_czy_faktura_bez_PZ = value;
                    isDirty_v_czy_faktura_bez_PZ = true;
                    
                    if(handlerUpdate_v_czy_faktura_bez_PZ != null) {
                        handlerUpdate_v_czy_faktura_bez_PZ(this, null);
                    }
                }
            } 
        }

        /*Public get accessor*/
        public virtual string v_czy_faktura_bez_PZ_String{ get { return Language.Str(v_czy_faktura_bez_PZ, format_v_czy_faktura_bez_PZ); } set { v_czy_faktura_bez_PZ = Language.ValBool(value, format_v_czy_faktura_bez_PZ, null, false); } }

        /*Public get accessor*/
        public virtual string Formatv_Czy_Zap_wg_cen_brutto_ { get { return format_v_Czy_Zap_wg_cen_brutto_; } }

        /*Public get accessor*/
        public virtual bool v_Czy_Zap_wg_cen_brutto_ { 
            get { return field_v_Czy_Zap_wg_cen_brutto_; } 
            set { 
                // Same change-only rule. Setting via v_Czy_Zap_wg_cen_brutto__String converts the
                // string with ValBool first, then arrives here.
                if(field_v_Czy_Zap_wg_cen_brutto_ != value) {
                    field_v_Czy_Zap_wg_cen_brutto_ = value;
                    isDirty_v_Czy_Zap_wg_cen_brutto_ = true;
                    
                    if(handlerUpdate_v_Czy_Zap_wg_cen_brutto_ != null) {
                        handlerUpdate_v_Czy_Zap_wg_cen_brutto_(this, null);
                    }
                }
            } 
        }

        /*Public get accessor*/
        public virtual string v_Czy_Zap_wg_cen_brutto__String{ get { return Language.Str(v_Czy_Zap_wg_cen_brutto_, format_v_Czy_Zap_wg_cen_brutto_); } set { v_Czy_Zap_wg_cen_brutto_ = Language.ValBool(value, format_v_Czy_Zap_wg_cen_brutto_, null, false); } }

        /*eventUpdate_v_P_NR_FAKTURY_WLASN*/
        public event EventHandler eventUpdate_v_P_NR_FAKTURY_WLASN {
            // MethodImplOptions.Synchronized locks on this instance for add and remove, so
            // concurrent subscriptions cannot lose a handler. The setters invoke the delegate
            // without taking that lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_P_NR_FAKTURY_WLASN += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_P_NR_FAKTURY_WLASN -= value; }
        }

        /*eventUpdate_v_PELNE_DANE_DOSTAWY*/
        public event EventHandler eventUpdate_v_PELNE_DANE_DOSTAWY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_PELNE_DANE_DOSTAWY += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_PELNE_DANE_DOSTAWY -= value; }
        }

        /*eventUpdate_v_FUNKCJA_BLOKUJACA*/
        public event EventHandler eventUpdate_v_FUNKCJA_BLOKUJACA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_FUNKCJA_BLOKUJACA += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_FUNKCJA_BLOKUJACA -= value; }
        }

        /*eventUpdate_v_Modyfikacja*/
        public event EventHandler eventUpdate_v_Modyfikacja {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Modyfikacja += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Modyfikacja -= value; }
        }

        /*eventUpdate_v_Nie_odswierzaj*/
        public event EventHandler eventUpdate_v_Nie_odswierzaj {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Nie_odswierzaj += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Nie_odswierzaj -= value; }
        }

        /*eventUpdate_v_czy_faktura_bez_PZ*/
        public event EventHandler eventUpdate_v_czy_faktura_bez_PZ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_czy_faktura_bez_PZ += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_czy_faktura_bez_PZ -= value; }
        }

        /*eventUpdate_v_Czy_Zap_wg_cen_brutto_*/
        public event EventHandler eventUpdate_v_Czy_Zap_wg_cen_brutto_ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Czy_Zap_wg_cen_brutto_ += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Czy_Zap_wg_cen_brutto_ -= value; }
        }

        /// <summary>
        /// Registers every field under its display name in a fresh FieldStack. Model objects
        /// register themselves. Scalar fields supply four delegates in a fixed order: a getter, a
        /// setter through the property (normalization, dirty flag, event), a raw setter that writes
        /// the backing field directly and skips all three, and a dirty-flag reader. A new field
        /// must be added here, in ResetDirty, and given its own accessors.
        /// </summary>
        private void RegisterFields() {
            // Registration must run on a new FieldStack built over this instance. The delegates
            // below capture this, so they always act on the object that owns reflect.
            reflect = new FieldStack(this, true);
            
            //---------------Register for v-P Okres (GLField)--------------
            data_v_P_Okres.Register(reflect, "v-P Okres");
            //-----------------------Register for v-P Rok(GLField)-----------------
            data_v_P_Rok.Register(reflect, "v-P Rok");
            //---------------Register for [v-P DOSTAWCA] (GLField)--------------
            data_v_P_DOSTAWCA.Register(reflect, "[v-P DOSTAWCA]");
            //---------------Register for [v-P DATA FAKTURY] (GLField)--------------
            data_v_P_DATA_FAKTURY.Register(reflect, "[v-P DATA FAKTURY]");
            //---------------Register for [v-P DATA ZAPLATY] (GLField)--------------
            data_v_P_DATA_ZAPLATY.Register(reflect, "[v-P DATA ZAPLATY]");
            //---------------Register for [v-P NR FAKTURY DOST] (GLField)--------------
            data_v_P_NR_FAKTURY_DOST.Register(reflect, "[v-P NR FAKTURY DOST]");
            
            //-------------------Register for [v-P NR FAKTURY WLASN] (GLField)-----------------------------
            reflect.Register("[v-P NR FAKTURY WLASN]", null, typeof(string), 
                new FieldStack.GetValue(delegate() { return (v_P_NR_FAKTURY_WLASN); }), 
                new FieldStack.SetValue(delegate(object val) { v_P_NR_FAKTURY_WLASN = (string)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_P_NR_FAKTURY_WLASN = (string)val; }),
                new FieldStack.IsDirty(delegate() { return (isDirty_v_P_NR_FAKTURY_WLASN); })
            );
            
            //-------------------Register for [v-P ROK PZ] (GLField)-----------------------------
            data_v_P_ROK_PZ.Register(reflect, "[v-P ROK PZ]");
            
            //-------------------Register for [v-P MIESIAC PZ] (GLField)-----------------------------
            data_v_P_MIESIAC_PZ.Register(reflect, "[v-P MIESIAC PZ]");
            
            //-------------------Register for [v-P NR PZ] (GLField)-----------------------------
            data_v_P_NR_PZ.Register(reflect, "[v-P NR PZ]");
            
            //-------------------Register for [v-P ZAKLAD] (GLField)-----------------------------
            data_v_P_ZAKLAD.Register(reflect, "[v-P ZAKLAD]");
            
            //-------------------Register for [v-P MAGAZYN] (GLField)-----------------------------
            data_v_P_MAGAZYN.Register(reflect, "[v-P MAGAZYN]");
            
            //-------------------Register for v OPERATOR (GLField)-----------------------------
            data_v_OPERATOR.Register(reflect, "v OPERATOR");
            
            //-------------------Register for v GR ANALITYK DOSTAWCY (GLField)-----------------------------
            data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
            
            //-------------------Register for v PELNE DANE DOSTAWY (GLField)-----------------------------
            reflect.Register("v PELNE DANE DOSTAWY", null, typeof(bool), 
                new FieldStack.GetValue(delegate() { return (v_PELNE_DANE_DOSTAWY); }), 
                new FieldStack.SetValue(delegate(object val) { v_PELNE_DANE_DOSTAWY = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_PELNE_DANE_DOSTAWY = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return (isDirty_v_PELNE_DANE_DOSTAWY); })
            );
            
            //-------------------Register for v FUNKCJA BLOKUJACA (GLField)-----------------------------
            reflect.Register("v FUNKCJA BLOKUJACA", null, typeof(string), 
                new FieldStack.GetValue(delegate() { return (v_FUNKCJA_BLOKUJACA); }), 
                new FieldStack.SetValue(delegate(object val) { v_FUNKCJA_BLOKUJACA = (string)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_FUNKCJA_BLOKUJACA = (string)val; }),
                new FieldStack.IsDirty(delegate() { return (isDirty_v_FUNKCJA_BLOKUJACA); })
            );
            
            //-------------Register for v nazwa ROB (GLField)----------------
            data_v_nazwa_ROB.Register(reflect, "v nazwa ROB");
            
            //-------------------Register for v Modyfikacja (GLField)-----------------------------
            reflect.Register("v Modyfikacja", null, typeof(bool), 
                new FieldStack.GetValue(delegate() { return (v_Modyfikacja); }), 
                new FieldStack.SetValue(delegate(object val) { v_Modyfikacja = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Modyfikacja = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return (isDirty_v_Modyfikacja); })
            );
            
            //-------------------Register for v Nie odswierzaj (GLField)-----------------------------
            reflect.Register("v Nie odswierzaj", null, typeof(bool), 
                new FieldStack.GetValue(delegate() { return (v_Nie_odswierzaj); }), 
                new FieldStack.SetValue(delegate(object val) { v_Nie_odswierzaj = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Nie_odswierzaj = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return (isDirty_v_Nie_odswierzaj); })
            );
            
            //---------------Register for v czy faktura bez PZ (GLField)-----------------------------
            reflect.Register("v czy faktura bez PZ", null, typeof(bool), 
                new FieldStack.GetValue(delegate() { return (v_czy_faktura_bez_PZ); }), 
                new FieldStack.SetValue(delegate(object val) { v_czy_faktura_bez_PZ = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_czy_faktura_bez_PZ = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return (isDirty_v_czy_faktura_bez_PZ); })
            );
            
            //---------------Register for v Czy Zap wg cen brutto ? (GLField)-----------------------------
            reflect.Register("v Czy Zap wg cen brutto ?", null, typeof(bool), 
                new FieldStack.GetValue(delegate() { return (v_Czy_Zap_wg_cen_brutto_); }), 
                new FieldStack.SetValue(delegate(object val) { v_Czy_Zap_wg_cen_brutto_ = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Czy_Zap_wg_cen_brutto_ = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return (isDirty_v_Czy_Zap_wg_cen_brutto_); })
            );
        }

        /// <summary>
        /// Clears every dirty flag, both the scalar ones and those inside the Model data objects.
        /// RowLoadData calls it on every return path after loading, so each row starts with nothing
        /// marked dirty. A field left out of this list would carry its dirty state from one row
        /// into the next.
        /// </summary>
        private void ResetDirty() {
            v_P_Okres.isDirty_Rok = false;
            v_P_Rok.isDirty_Rok = false;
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
            isDirty_v_PELNE_DANE_DOSTAWY = false;
            isDirty_v_FUNKCJA_BLOKUJACA = false;
            v_nazwa_ROB.isDirty_Pelny_plik = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_Nie_odswierzaj = false;
            isDirty_v_czy_faktura_bez_PZ = false;
            isDirty_v_Czy_Zap_wg_cen_brutto_ = false;
        }

        /// <summary>
        /// Factory used in place of the constructor. It always returns a new instance wired to
        /// parentControl and never reuses an existing one.
        /// </summary>
        public static Zatwierdzanie_faktury_2014 Provide(object parentControl)
        {
          Zatwierdzanie_faktury_2014 myControl = new Zatwierdzanie_faktury_2014(parentControl);
          return(myControl);
        }

        /*TaskInitialize*/
        private void TaskInitialize() {
            /*NazwaPoz[0] - Funkcja Start - PR. Argument disabled. - Operacja Insert_system_variables*/
            ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            // The start helper runs before anything else in the task. It is created with this
            // instance as its parent, so it can reach these fields.
            ProgiZapisz_START_pozycja_menu_PR.Run();
            /*PracPlikKrok[0] - Losowy plik roboczy. Argument disabled. - Operacja Load*/
            ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            // The current file name is passed in, and the result is read back from the helper's
            // RET_Plik_roboczy afterwards rather than from a return value.
            ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
            // Overwrites the file name with the helper's result. TaskFinalize later hands exactly
            // this value to the delete helper.
            v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            /*Zadania[0] - INIT*/
            TaskINIT = INIT.Provide(this);
            // INIT starts only after the working file name is set, so it already sees the final
            // v_nazwa_ROB value.
            TaskINIT.Run();
        }

        /*TaskFinalize*/
        private void TaskFinalize() {
            /*PracPlikKrok[1] - Skasuj plik roboczy. Argument enabled. - Operacja Save*/
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            // The delete helper receives the file name chosen in TaskInitialize. That name must
            // not be changed between the two steps, or a different file would be targeted.
            ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
            // Copies the helper's P_Plik_roboczy back, so v_nazwa_ROB reflects whatever the helper
            // left there after running.
            v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            /*NazwaPoz[1] - Funkcja Stop - PR. Argument disabled. - Operacja Save_system_variables*/
            ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            // The stop helper runs last in the task, mirroring the start helper that ran first in
            // TaskInitialize.
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /*Row initialize*/
        private void RowInitialize() {
            /*Ustaw[1] - Ustaw*/
            v_Modyfikacja = false;
            /*Zadania[1] - Wybor*/
            if(TaskWybor != null) {
                // A Wybor from the previous row is terminated before it is replaced. Otherwise its
                // reference would be lost while it still ran.
                TaskWybor.Terminate();
            }
            // A fresh Wybor is created on every row, so it never keeps state from an earlier pass.
            TaskWybor = Wybor.Provide(this);
            TaskWybor.Run();
        }
        
        /*Run operation*/
        public virtual void Run() {
            // Each Run builds its own ExecutionControl. RowLoadData reads and writes its
            // CurrentDataRow and DisableKeys.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control is pushed for the duration of the run and removed only after Terminate
            // has shut down every child.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            // RowLoadData(i) gates each pass. Traced: for i = 0, if CurrentDataRow is -1 or
            // v_Modyfikacja is true, row 0 loads and CurrentDataRow becomes 0. RowInitialize then
            // sets v_Modyfikacja to false and runs Wybor. For i = 1, CurrentDataRow is 0, so the
            // loop ends unless something during row 0 set v_Modyfikacja back to true.
            for(int i = 0; RowLoadData(i); i++) {
                RowInitialize();
                // Pumps pending application events between rows, so input and UI work queued
                // during the row are processed before the next RowLoadData.
                executionControl.ApplicationEvents();
            }
            
            // Finalize runs before Terminate. The delete and stop helpers therefore exist when
            // Terminate walks the child list and can be terminated and closed too.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /*Terminate operation*/
        public virtual void Terminate() {
            // Terminates each child that was created, in creation order. A child that was never
            // created stays null and is skipped.
            if(TaskINIT != null)
            {
                TaskINIT.Terminate();
            }
            if(TaskWybor != null)
            {
                TaskWybor.Terminate();
            }
            if(ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if(ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if(ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            if(ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            // Terminate finishes with CloseForm, so every non-null child receives Terminate
            // followed by CloseForm.
            CloseForm();
        }

        /*CloseForm*/
        public virtual void CloseForm() {
            // Closes the form of every non-null child in the same order as Terminate. Calling it
            // before the children are created does nothing.
            if(TaskINIT != null)
            {
                TaskINIT.CloseForm();
            }
            if(TaskWybor != null)
            {
                TaskWybor.CloseForm();
            }
            if(ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if(ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if(ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
            if(ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }
        /*RowLoadData*/
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while a row loads. Each return path below re-enables them, so
            // DisableKeys is false again whenever this method returns.
            executionControl.DisableKeys = true;
            bool rowAvailable;
            // A row is refused when v_Modyfikacja is false. RowInitialize sets that flag to false
            // before every Wybor run.
            bool RecordNotAvailable = !v_Modyfikacja;
            
            // CurrentDataRow equal to -1 skips the refusal check. A control in that state always
            // loads the row it is asked for.
            if(executionControl.CurrentDataRow != -1) {
                if(RecordNotAvailable) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // DataInitialize returns true for any row number, so a row that passes the check above
            // is always reported available.
            rowAvailable = DataInitialize(RowNumber);
            // Recorded before the availability branch, so CurrentDataRow holds the last requested
            // row even when loading fails. The next call then applies the v_Modyfikacja check.
            executionControl.CurrentDataRow = RowNumber;
            
            if(rowAvailable) {
                // Clears dirty flags after loading, so only changes made while this row is shown
                // count as dirty.
                ResetDirty();
            
                executionControl.DisableKeys = false;
                return true;
            }
            
            // Dirty flags are cleared on the unavailable path as well, keeping the invariant that
            // nothing is dirty right after a load attempt.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads no data and accepts every row number, including negative ones. Row availability
        /// therefore depends only on the check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Forwards the key to each non-null child in turn: INIT and the four helpers. TaskWybor is
        /// not in this list. Each child's return value is ignored.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if(this.TaskINIT != null)
            {
                TaskINIT.ProcessKeys(sendKeyBack);
            }
            if(this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if(this.ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if(this.ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if(this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            
            // Always reports false, whatever the children did with the key.
            return false;
        }
    }
}
