/*
 * Runs a program that asks iNazwa_ROB_losowy for a file name, starts Tworzenie_zbioru_roboczego
 * and Browse_WydzMiMa, and checks whether a row in the Uprawnienia_OPERATORA table matches the
 * current user, PAR_SyZakl and PAR_Symb_Stanowisko_Kosztow. Run builds an ExecutionControl and
 * adds it to FormStack. It then calls TaskInitialize, binds the table in InitDatabase, and loops
 * RowLoadData, RowInitialize and write-back until RowLoadData returns false. The match result goes
 * into v_Jest_uprawnienie, and the lookup repeats whenever either PAR value changes while the
 * update handlers are attached. Page variables are shared through the reflect field stack, and
 * each has a dirty flag that ResetDirty clears after every row load. At the end the file name is
 * passed to iKasuj_ROB, the children are terminated and the control leaves FormStack.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
#region PROGRAM_parameters
#endregion
namespace Zapotrz.Stany_minimalne_maksymalne
{
    #region PROGRAM_namespace
    #endregion
    /// <summary>
    /// Each instance owns its field stack, execution control and child program instances. Either
    /// constructor or Provide creates it, and Run, with or without parameters, drives it through to
    /// Terminate.
    /// </summary>
    public class Stany_minimalne_maksymalne
    {
        #region PROGRAM_namespace
        #endregion
        // helper field for fine control of program execution process
        public ExecutionControl executionControl;
        // workaround for stack-implemented local variables
        public FieldStack reflect;
        // PROGRAMS
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        // DATASOURCES local definitions
        DataEngine DataSource24tableUprawnienia_OPERATORA;
        // PROGRAM definitions
        public Browse_WydzMiMa TaskBrowse_WydzMiMa;
        /// <summary>
        /// Child program fields stay null until they are provided: Tworzenie_zbioru_roboczego in
        /// TaskInitialize, the browse and Zapisuj_zmiany in RowInitialize. That is why Terminate,
        /// CloseForm and ProcessKeys test each one for null.
        /// </summary>
        public Tworzenie_zbioru_roboczego TaskTworzenie_zbioru_roboczego;
        public Zapisuj_zmiany TaskZapisuj_zmiany;
        /// <summary>
        /// Set in TaskInitialize, and its RET_Plik_roboczy supplies the name copied into
        /// v_Plik_roboczy_do_BROWSEa.
        /// </summary>
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        /// <summary>
        /// Set only in TaskFinalize, which passes the current file name in and stores the returned
        /// P_Plik_roboczy back.
        /// </summary>
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        // TABLES definitions
        // #link 
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink24 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        // page variable definition part 1
        // #link 
        private Zapotrz.Model.CalreVik_zakladu_Z data_PAR_SyZakl = new Zapotrz.Model.CalreVik_zakladu_Z();
        // #link 
        private Zapotrz.Model.DataKonto_anal_ data_PAR_Symb_Stanowisko_Kosztow = new Zapotrz.Model.DataKonto_anal_();
        // #link 
        private Zapotrz.Model.DataTak_Nie_P data_PAR_Slownik = new Zapotrz.Model.DataTak_Nie_P();
        // #link 
        private Zapotrz.Model.DataPelny_plik data_v_Plik_roboczy_do_BROWSEa = new Zapotrz.Model.DataPelny_plik();
        // #link 
        private Zapotrz.Model.DataTak_Nie_P data_v_Mozliwa_bezposrednia_edycja = new Zapotrz.Model.DataTak_Nie_P();
        // #link 
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_Locate_SyZakl = new Zapotrz.Model.CalreVik_zakladu_Z();
        // #link 
        private Zapotrz.Model.DataKonto_anal_ data_v_Locate_SyStan = new Zapotrz.Model.DataKonto_anal_();
        // #link 
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_Locate_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();
        // #link 
        private Zapotrz.Model.DataNZ_asortymentu data_v_Locate_NaMat = new Zapotrz.Model.DataNZ_asortymentu();
        // #link 
        private Zapotrz.Model.CalreVik_RD_asortymentu_Z data_v_Locate_RoAs = new Zapotrz.Model.CalreVik_RD_asortymentu_Z();
        // #link 
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_Locate_SyGrup = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        // #link 
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_Pusty_SyZak = new Zapotrz.Model.CalreVik_zakladu_Z();
        // #link 
        private Zapotrz.Model.DataKonto_anal_ data_v_Pusty_SyWydz = new Zapotrz.Model.DataKonto_anal_();
        // #link 
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_Pusty_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();
        // format
        private const string format_v_Ilosc_rekordow = "############";
        // field
        public long field_v_Ilosc_rekordow;
        // from variable
        // is dirty
        public bool isDirty_v_Ilosc_rekordow;
        // #link 
        private Zapotrz.Model.DataTak_Nie_P data_v_Zapisac_zmiany = new Zapotrz.Model.DataTak_Nie_P();
        // format
        private const string format_v_modyfikacja = "X";
        // field
        public bool field_v_modyfikacja;
        // from variable
        // is dirty
        public bool isDirty_v_modyfikacja;
        // format
        private const string format_v_Indeks_po_ktorym_szukac = "##";
        // range
        public string [] range_v_Indeks_po_ktorym_szukac = new string [] {"1", "2", "3", "4"};
        // field
        public int field_v_Indeks_po_ktorym_szukac;
        // from variable
        // is dirty
        public bool isDirty_v_Indeks_po_ktorym_szukac;
        // #link 
        private Zapotrz.Model.DataTak_Nie_P data_v_Jest_uprawnienie = new Zapotrz.Model.DataTak_Nie_P();
        // field changed events
        private EventHandler atxl;
        /// <summary>
        /// atxl, atxm and atxn back eventUpdate_v_Ilosc_rekordow, eventUpdate_v_modyfikacja and
        /// eventUpdate_v_Indeks_po_ktorym_szukac. A setter invokes its delegate only when it is
        /// non-null, that is, when at least one handler is subscribed.
        /// </summary>
        private EventHandler atxm;
        private EventHandler atxn;
        // constructor
        public Stany_minimalne_maksymalne() {
            // Both constructors register the fields, so the field stack and every named variable
            // exist before Run or any code reads them through reflect.
            RegisterFields();
        }
        // constructor
        public Stany_minimalne_maksymalne(object parentControl) {
            // Child programs are later given this instance through Provide(this); the caller's
            // object is only kept in the ParentProgram-attributed field.
            parent = parentControl;
            RegisterFields();
        }
        // public properties
        // START OF PAGE VARIABLE PART 2
        public virtual Zapotrz.Model.CalreVik_zakladu_Z PAR_SyZakl { get { return data_PAR_SyZakl; } }
        public virtual Zapotrz.Model.DataKonto_anal_ PAR_Symb_Stanowisko_Kosztow { get { return data_PAR_Symb_Stanowisko_Kosztow; } }
        public virtual Zapotrz.Model.DataTak_Nie_P PAR_Slownik { get { return data_PAR_Slownik; } }
        public virtual Zapotrz.Model.DataPelny_plik v_Plik_roboczy_do_BROWSEa { get { return data_v_Plik_roboczy_do_BROWSEa; } }
        public virtual Zapotrz.Model.DataTak_Nie_P v_Mozliwa_bezposrednia_edycja { get { return data_v_Mozliwa_bezposrednia_edycja; } }
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_Locate_SyZakl { get { return data_v_Locate_SyZakl; } }
        public virtual Zapotrz.Model.DataKonto_anal_ v_Locate_SyStan { get { return data_v_Locate_SyStan; } }
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_Locate_SyMat { get { return data_v_Locate_SyMat; } }
        public virtual Zapotrz.Model.DataNZ_asortymentu v_Locate_NaMat { get { return data_v_Locate_NaMat; } }
        public virtual Zapotrz.Model.CalreVik_RD_asortymentu_Z v_Locate_RoAs { get { return data_v_Locate_RoAs; } }
        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_Locate_SyGrup { get { return data_v_Locate_SyGrup; } }
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_Pusty_SyZak { get { return data_v_Pusty_SyZak; } }
        public virtual Zapotrz.Model.DataKonto_anal_ v_Pusty_SyWydz { get { return data_v_Pusty_SyWydz; } }
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_Pusty_SyMat { get { return data_v_Pusty_SyMat; } }
        public virtual string Formatv_Ilosc_rekordow { get { return format_v_Ilosc_rekordow; } }
        public virtual long v_Ilosc_rekordow
        {
            get { return field_v_Ilosc_rekordow; }
            set {
                // The scalar setters act only on a real change. Assigning 0 when the field already
                // holds 0 leaves the dirty flag unset and raises no event, while assigning 5 sets
                // the flag and fires atxl.
                if(field_v_Ilosc_rekordow != value)
                {
                    field_v_Ilosc_rekordow = value;
                    isDirty_v_Ilosc_rekordow = true;
                    if(atxl != null) atxl(this, null);
                }
            }
        }
        public virtual string v_Ilosc_rekordow_String
        {
            // Text form uses the twelve-place mask both ways, and parsing passes 0L as the default
            // value to Language.ValLong.
            get { return Language.Str(v_Ilosc_rekordow, format_v_Ilosc_rekordow);}
            set { v_Ilosc_rekordow = Language.ValLong(value, format_v_Ilosc_rekordow, null, 0L); }
        }
        public virtual Zapotrz.Model.DataTak_Nie_P v_Zapisac_zmiany { get { return data_v_Zapisac_zmiany; } }
        public virtual string Formatv_modyfikacja { get { return format_v_modyfikacja; } }
        public virtual bool v_modyfikacja
        {
            get { return field_v_modyfikacja; }
            set {
                if(field_v_modyfikacja != value)
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                    if(atxm != null) atxm(this, null);
                }
            }
        }
        public virtual string v_modyfikacja_String
        {
            get { return Language.Str(v_modyfikacja, format_v_modyfikacja);}
            // Parsing passes the single-character mask and false as the default to
            // Language.ValBool, then goes through the property so a real change marks it dirty.
            set { v_modyfikacja = Language.ValBool(value, format_v_modyfikacja, null, false); }
        }
        public virtual string Formatv_Indeks_po_ktorym_szukac { get { return format_v_Indeks_po_ktorym_szukac; } }
        public virtual int v_Indeks_po_ktorym_szukac
        {
            get { return field_v_Indeks_po_ktorym_szukac; }
            set {
                if(field_v_Indeks_po_ktorym_szukac != value)
                {
                    field_v_Indeks_po_ktorym_szukac = value;
                    isDirty_v_Indeks_po_ktorym_szukac = true;
                    if(atxn != null) atxn(this, null);
                }
            }
        }
        public virtual string v_Indeks_po_ktorym_szukac_String
        {
            get {
                // Only 1 to 4 map to text. Any other value yields an empty string, including the 0
                // a new instance holds before TaskInitialize sets 1.
                if (v_Indeks_po_ktorym_szukac == 1) return "1";
                if (v_Indeks_po_ktorym_szukac == 2) return "2";
                if (v_Indeks_po_ktorym_szukac == 3) return "3";
                if (v_Indeks_po_ktorym_szukac == 4) return "4";
                return "";
            }
            // The same 1–4 list is handed to Language.ValInt as its range, with 0 as default. The
            // result goes through the property, so a change marks the value dirty and raises
            // eventUpdate_v_Indeks_po_ktorym_szukac.
            set { v_Indeks_po_ktorym_szukac = Language.ValInt(value, format_v_Indeks_po_ktorym_szukac, range_v_Indeks_po_ktorym_szukac, 0); }
        }
        public virtual Zapotrz.Model.DataTak_Nie_P v_Jest_uprawnienie { get { return data_v_Jest_uprawnienie; } }
        // END OF PAGE VARIABLE PART 2
        // events interface
        #region Embedded Statements
        public event EventHandler eventUpdate_v_Ilosc_rekordow
        {
            // MethodImplOptions.Synchronized makes add and remove lock on this instance, so
            // concurrent subscribers cannot lose a delegate during the read-modify-write of atxl.
            // The two events below use the same pattern.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add{ atxl += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove{ atxl -= value;}
        }
        #endregion
        #region Embedded Statements
        public event EventHandler eventUpdate_v_modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add{ atxm += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove{ atxm -= value;}
        }
        #endregion
        #region Embedded Statements
        public event EventHandler eventUpdate_v_Indeks_po_ktorym_szukac
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add{ atxn += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove{ atxn -= value;}
        }
        #endregion
        // ------------------------------------------
        // EVENT UPDATE 
        // from variable
        private void Update_PAR_SyZakl(object sender, EventArgs e)
        { LoadTableRow24tableUprawnienia_OPERATORA(); }
        // EVENT UPDATE 
        // from variable
        private void Update_PAR_Symb_Stanowisko_Kosztow(object sender, EventArgs e)
        { LoadTableRow24tableUprawnienia_OPERATORA(); }
        // returns data from first row of source
        // ------------------------------------------
        // TABLE ROW LOAD
        private void LoadTableRow24tableUprawnienia_OPERATORA()
        {
            // Nothing is queried until InitDatabase has assigned the source, or after Terminate
            // clears it. A PAR change at those times leaves the link fields and v_Jest_uprawnienie
            // as they were.
            if(DataSource24tableUprawnienia_OPERATORA != null) // test on DataEngine exists
            {
                //update filter parameters
                DataSource24tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink24.PrepareOperator(Users.User(0).ToUpper()));
                // Each key gets the same value for Min and Max, which makes an exact match; the
                // where filter set in InitDatabase reads only the Min parameters. The operator
                // value is Users.User(0) upper-cased, so it matches only stored upper-case
                // Operator values.
                DataSource24tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink24.PrepareOperator(Users.User(0).ToUpper()));
                DataSource24tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink24.PrepareZaklad(PAR_SyZakl.SY_zakladu_Z));
                DataSource24tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink24.PrepareZaklad(PAR_SyZakl.SY_zakladu_Z));
                DataSource24tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink24.PrepareRalviNixzt(PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                DataSource24tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink24.PrepareRalviNixzt(PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                // get values from database
                DataSource24tableUprawnienia_OPERATORA.ReinitSource();
            }
            if(DataSource24tableUprawnienia_OPERATORA != null) // test after request
            {
                // Only row 0 is examined. A match copies identity and the three key fields and
                // sets v_Jest_uprawnienie true. No match resets identity, blanks Operator and
                // zeroes Zaklad and RalviNixzt, so values from an earlier lookup do not remain.
                if(DataSource24tableUprawnienia_OPERATORA.HasRow(0)) // for called from update or enter
                {
                    // read data from given row
                    DataRowView row0 = DataSource24tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink24.ReadIdentity(row0);
                    tableUprawnienia_OPERATORALink24.ReadOperator(row0);
                    tableUprawnienia_OPERATORALink24.ReadZaklad(row0);
                    tableUprawnienia_OPERATORALink24.ReadRalviNixzt(row0);
                    v_Jest_uprawnienie.Tak_Nie_P = true;
                }
                else
                {
                    tableUprawnienia_OPERATORALink24.ResetIdentity();
                    tableUprawnienia_OPERATORALink24.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink24.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink24.RalviNixzt.Konto_anal_ = 0;
                    v_Jest_uprawnienie.Tak_Nie_P = false;
                }
            }
        }
        // stored all links to variables with events
        private void RegisterUpdateHandlers()
        {
            // The handlers re-run the permission lookup whenever SY_zakladu_Z or Konto_anal_
            // changes on the two PAR variables. DataInitialize detaches them during its own load
            // and attaches them again at the end.
            PAR_SyZakl.eventUpdate_SY_zakladu_Z += new EventHandler(Update_PAR_SyZakl);
            PAR_Symb_Stanowisko_Kosztow.eventUpdate_Konto_anal_ += new EventHandler(Update_PAR_Symb_Stanowisko_Kosztow);
        }
        // frees all links to variables with events
        private void UnregisterUpdateHandlers()
        {
            // Removing freshly built delegates works because delegate equality compares target and
            // method, so these remove the ones added in RegisterUpdateHandlers.
            PAR_SyZakl.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_PAR_SyZakl);
            PAR_Symb_Stanowisko_Kosztow.eventUpdate_Konto_anal_ -= new EventHandler(Update_PAR_Symb_Stanowisko_Kosztow);
        }
        // registers variables to per-program stack
        private void RegisterFields()
        {
            // A fresh field stack is built on this instance. Every variable registered below is
            // reached by its exact display name, spaces and question mark included, so lookups
            // through reflect must use these strings unchanged.
            reflect = new FieldStack(this, true);
            data_PAR_SyZakl.Register(reflect, "PAR SyZakl");
            data_PAR_Symb_Stanowisko_Kosztow.Register(reflect, "PAR Symb Stanowisko Kosztow");
            data_PAR_Slownik.Register(reflect, "PAR Slownik");
            data_v_Plik_roboczy_do_BROWSEa.Register(reflect, "v-Plik roboczy do BROWSEa");
            data_v_Mozliwa_bezposrednia_edycja.Register(reflect, "v-Mozliwa bezposrednia edycja?");
            data_v_Locate_SyZakl.Register(reflect, "v Locate SyZakl");
            data_v_Locate_SyStan.Register(reflect, "v Locate SyStan");
            data_v_Locate_SyMat.Register(reflect, "v Locate SyMat");
            data_v_Locate_NaMat.Register(reflect, "v Locate NaMat");
            data_v_Locate_RoAs.Register(reflect, "v Locate RoAs");
            data_v_Locate_SyGrup.Register(reflect, "v Locate SyGrup");
            data_v_Pusty_SyZak.Register(reflect, "v Pusty SyZak");
            data_v_Pusty_SyWydz.Register(reflect, "v Pusty SyWydz");
            data_v_Pusty_SyMat.Register(reflect, "v Pusty SyMat");
            // Each scalar variable registers four delegates. The first reads it, the second sets
            // it through the property (dirty flag and event), the third writes the backing field
            // with neither, and the fourth reports the dirty flag.
            reflect.Register("v-Ilosc rekordow", null, typeof(long),
                delegate()
                {
                    return v_Ilosc_rekordow;
                }, delegate(object val)
                {
                    v_Ilosc_rekordow=((long)val);
                }, delegate(object val)
                {
                    field_v_Ilosc_rekordow=((long)val);
                }, delegate()
                {
                    return isDirty_v_Ilosc_rekordow;
                });
            data_v_Zapisac_zmiany.Register(reflect, "v Zapisac zmiany");
            reflect.Register("v-modyfikacja", null, typeof(bool),
                delegate()
                {
                    return v_modyfikacja;
                }, delegate(object val)
                {
                    v_modyfikacja=((bool)val);
                }, delegate(object val)
                {
                    field_v_modyfikacja=((bool)val);
                }, delegate()
                {
                    return isDirty_v_modyfikacja;
                });

            reflect.Register("v-Indeks po ktorym szukac", null, typeof(int),
                delegate()
                {
                    return v_Indeks_po_ktorym_szukac;
                }, delegate(object val)
                {
                    v_Indeks_po_ktorym_szukac=((int)val);
                }, delegate(object val)
                {
                    field_v_Indeks_po_ktorym_szukac=((int)val);
                }, delegate()
                {
                    return isDirty_v_Indeks_po_ktorym_szukac;
                });
            data_v_Jest_uprawnienie.Register(reflect, "v Jest uprawnienie");
            // The link's Operator, Zaklad and RalviNixzt fields are registered so they can be
            // reached through the same stack.
            tableUprawnienia_OPERATORALink24.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink24.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORALink24.RegisterRalviNixzt(reflect);
        }
        /// <summary>
        /// Clears the dirty flag of every page variable and of the table link. RowLoadData calls it
        /// after each load, so flags set while loading, for example by assigning
        /// v_Jest_uprawnienie, are cleared before the row is processed.
        /// </summary>
        private void ResetDirty()
        {
            PAR_SyZakl.isDirty_SY_zakladu_Z = false;
            PAR_Symb_Stanowisko_Kosztow.isDirty_Konto_anal_ = false;
            PAR_Slownik.isDirty_Tak_Nie_P = false;
            v_Plik_roboczy_do_BROWSEa.isDirty_Pelny_plik = false;
            v_Mozliwa_bezposrednia_edycja.isDirty_Tak_Nie_P = false;
            v_Locate_SyZakl.isDirty_SY_zakladu_Z = false;
            v_Locate_SyStan.isDirty_Konto_anal_ = false;
            v_Locate_SyMat.isDirty_SY_asortymentu_Z = false;
            v_Locate_NaMat.isDirty_NZ_asortymentu = false;
            v_Locate_RoAs.isDirty_SY_RD_asortymentu_Z = false;
            v_Locate_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            v_Pusty_SyZak.isDirty_SY_zakladu_Z = false;
            v_Pusty_SyWydz.isDirty_Konto_anal_ = false;
            v_Pusty_SyMat.isDirty_SY_asortymentu_Z = false;
            isDirty_v_Ilosc_rekordow = false;
            v_Zapisac_zmiany.isDirty_Tak_Nie_P = false;
            isDirty_v_modyfikacja = false;
            isDirty_v_Indeks_po_ktorym_szukac = false;
            v_Jest_uprawnienie.isDirty_Tak_Nie_P = false;
            tableUprawnienia_OPERATORALink24.ResetDirty();
        }
        /// <summary>
        /// Equivalent to the one-argument constructor; the parent passes itself in the same way
        /// this class provides its own children.
        /// </summary>
        public static Stany_minimalne_maksymalne Provide(Object parentControl)
        {
            return (Stany_minimalne_maksymalne)new Stany_minimalne_maksymalne(parentControl);
        }
        private void TaskInitialize()
        {
            // Wartoœæ domyœlna indeksu po którym definiuje siê porz¹dek konkretnego wyszukiwania
            v_Indeks_po_ktorym_szukac = 1;
            // Wstêpne wyzerowanie licznika iloœci rekordów wyszukanych podczas realizacji zapytania zwi¹zanego z budow¹ zbioru roboczego
            v_Ilosc_rekordow = 0;
            // Losuje nazwê pliku, w którym kumulowane s¹ do BROWSEa dane wymagane do obs³ugi szczegó³ów ekranu [btserial_no]
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            // The source is still null here because InitDatabase runs after TaskInitialize, so a
            // PAR change during this step runs no permission query.
            ProgiNazwa_ROB_losowy.Run(v_Plik_roboczy_do_BROWSEa.Pelny_plik);
            // The name returned in RET_Plik_roboczy overwrites the one passed in. It is in place
            // before Tworzenie_zbioru_roboczego is provided and run, and later TaskFinalize hands
            // it to iKasuj_ROB.
            v_Plik_roboczy_do_BROWSEa.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // Formuje du¿y zbiór roboczy z pozycjami w wyszukiwaniu [btserial_no]
            if(TaskTworzenie_zbioru_roboczego != null){ TaskTworzenie_zbioru_roboczego.Terminate(); } TaskTworzenie_zbioru_roboczego = Tworzenie_zbioru_roboczego.Provide(this); TaskTworzenie_zbioru_roboczego.Run();
        }
        /// <summary>
        /// Runs once the row loop has ended. ProgiKasuj_ROB is provided only here, so until then
        /// Terminate and CloseForm skip it.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_Plik_roboczy_do_BROWSEa.Pelny_plik);
            v_Plik_roboczy_do_BROWSEa.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
        private void RowInitialize()
        {
            // v_modyfikacja is cleared before the browse starts. RowLoadData allows another pass
            // only if it is true again when this pass ends.
            v_modyfikacja = false;
            // Any earlier browse instance is terminated before a new one is provided and run.
            if(TaskBrowse_WydzMiMa != null){ TaskBrowse_WydzMiMa.Terminate(); } TaskBrowse_WydzMiMa = Browse_WydzMiMa.Provide(this); TaskBrowse_WydzMiMa.Run();
            // Zapisuj_zmiany is provided and run only when v_Zapisac_zmiany is true after the
            // browse has returned.
            if(v_Zapisac_zmiany.Tak_Nie_P){ TaskZapisuj_zmiany = Zapisuj_zmiany.Provide(this); TaskZapisuj_zmiany.Run(); }
        }
        /// <summary>
        /// Empty, but the loop in Run still calls it on every pass.
        /// </summary>
        private void RowContent()
        {
        }
        // initialize database layer
        private void InitDatabase()
        {
            // Binds four columns including NrZapisu and filters on the three Min parameters. The
            // source stays null until this runs, which keeps
            // LoadTableRow24tableUprawnienia_OPERATORA and DataInitialize from querying earlier.
            tableUprawnienia_OPERATORALink24.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORALink24.CreateTable();
            tableUprawnienia_OPERATORALink24.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
            // Rows come back in the order of GetKey(2, true), and only the first row is ever read.
            tableUprawnienia_OPERATORALink24.SetOrder(tableUprawnienia_OPERATORALink24.GetKey(2, true));
            DataSource24tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink24.GetSource();
        }
        // Setup of context and execution of program statements
        public virtual void Run()
        {
            // A new ExecutionControl is built on each Run. RowLoadData and the mode checks below
            // read it, so RowLoadData depends on Run having created it.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // each program has own field stack
            RegisterUpdateHandlers();
            // each program has own update event stack
            // REGISTER IN PER-TASK-STACK
            FormStack.Stack.Add(executionControl);
            // Order matters: handlers are already attached but the source is null during
            // TaskInitialize. InitDatabase then creates the source, and only the loop's first
            // RowLoadData queries permissions.
            TaskInitialize();
            InitDatabase();
            // j is passed as the row number. Each pass runs RowInitialize and RowContent, calls
            // Update on the table link in create, update or delete mode, and pumps application
            // events. For example, if pass 0 ends with v_modyfikacja false, RowLoadData(1) returns
            // false and the loop stops after one pass.
            for(int j = 0; RowLoadData(j) == true; j++)
            {
                RowInitialize();
                RowContent();
                // WRITE DATA BACK TO DATABASE
                if(executionControl.IsCreateMode)
                {
                    tableUprawnienia_OPERATORALink24.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableUprawnienia_OPERATORALink24.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableUprawnienia_OPERATORALink24.Update();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so ProgiKasuj_ROB exists by then and is
            // terminated too. Removal from FormStack comes last.
            TaskFinalize();
            Terminate();
            // UNREGISTER FROM PER-TASK-STACK
            FormStack.Stack.Remove(executionControl);
        }
        // Setup of context and execution of program statements
        public virtual void Run(int? ParamPAR_SyZakl, int? ParamPAR_Symb_Stanowisko_Kosztow, bool? ParamPAR_Slownik)
        {
            // Parameters write the backing fields directly, so they set no dirty flag and raise no
            // update event, and null keeps the current value. On a new instance the update
            // handlers are not attached yet either.
            if(ParamPAR_SyZakl != null){ PAR_SyZakl.field_SY_zakladu_Z = ((int)ParamPAR_SyZakl); }
            if(ParamPAR_Symb_Stanowisko_Kosztow != null){ PAR_Symb_Stanowisko_Kosztow.field_Konto_anal_ = ((int)ParamPAR_Symb_Stanowisko_Kosztow); }
            if(ParamPAR_Slownik != null){ PAR_Slownik.field_Tak_Nie_P = ((bool)ParamPAR_Slownik); }
            Run();
        }
        // Deletes object data and workspace
        public virtual void Terminate()
        {
            // Children are terminated first, then update handlers are detached and forms closed.
            // Clearing the data source afterwards makes any later PAR change skip the lookup.
            if(TaskBrowse_WydzMiMa != null){ TaskBrowse_WydzMiMa.Terminate(); }
            if(TaskTworzenie_zbioru_roboczego != null){ TaskTworzenie_zbioru_roboczego.Terminate(); }
            if(TaskZapisuj_zmiany != null){ TaskZapisuj_zmiany.Terminate(); }
            if(ProgiNazwa_ROB_losowy != null){ ProgiNazwa_ROB_losowy.Terminate(); }
            if(ProgiKasuj_ROB != null){ ProgiKasuj_ROB.Terminate(); }
            UnregisterUpdateHandlers();
            CloseForm();
            // reset data sources
            DataSource24tableUprawnienia_OPERATORA = null;
            // reset tables and identities
            tableUprawnienia_OPERATORALink24.ResetIdentity();
        }
        /// <summary>
        /// Calls CloseForm on each child provided so far. Terminate calls this after it has already
        /// terminated the children.
        /// </summary>
        public virtual void CloseForm()
        {
            // close forms
            if(TaskBrowse_WydzMiMa != null){ TaskBrowse_WydzMiMa.CloseForm(); }
            if(TaskTworzenie_zbioru_roboczego != null){ TaskTworzenie_zbioru_roboczego.CloseForm(); }
            if(TaskZapisuj_zmiany != null){ TaskZapisuj_zmiany.CloseForm(); }
            if(ProgiNazwa_ROB_losowy != null){ ProgiNazwa_ROB_losowy.CloseForm(); }
            if(ProgiKasuj_ROB != null){ ProgiKasuj_ROB.CloseForm(); }
        }
        // ROW PROVIDER
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and enabled again on every return path.
            executionControl.DisableKeys=true;
            bool stopExecution;
            // DataChanged is the negation of v_modyfikacja. Once a row has been loaded
            // (CurrentDataRow not -1), a false v_modyfikacja ends the loop; for example
            // CurrentDataRow 0 with v_modyfikacja false returns false.
            bool DataChanged = (!v_modyfikacja);
            if(executionControl.CurrentDataRow != -1)
            {
                if(DataChanged)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            // DataInitialize returns true, so reaching it records RowNumber as CurrentDataRow,
            // clears all dirty flags and returns true.
            stopExecution = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(stopExecution)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        // initializes data by stored procedure
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so PAR update events during this load cannot re-trigger the
            // lookup, and they are attached again before returning. The query repeats the steps of
            // LoadTableRow24tableUprawnienia_OPERATORA after an extra ResetIdentity.
            UnregisterUpdateHandlers();
            tableUprawnienia_OPERATORALink24.ResetIdentity();
            if(DataSource24tableUprawnienia_OPERATORA != null)  // test on DataEngine exists
            {
                //update filter parameters
                DataSource24tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink24.PrepareOperator(Users.User(0).ToUpper()));
                DataSource24tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink24.PrepareOperator(Users.User(0).ToUpper()));
                DataSource24tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink24.PrepareZaklad(PAR_SyZakl.SY_zakladu_Z));
                DataSource24tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink24.PrepareZaklad(PAR_SyZakl.SY_zakladu_Z));
                DataSource24tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink24.PrepareRalviNixzt(PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                DataSource24tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink24.PrepareRalviNixzt(PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                // get values from database
                DataSource24tableUprawnienia_OPERATORA.ReinitSource();
            }
            if(DataSource24tableUprawnienia_OPERATORA != null) // test after request
            {
                if (DataSource24tableUprawnienia_OPERATORA.HasRow(0)) // for called from update or enter
                {
                    // read data from given row
                    DataRowView row0 = DataSource24tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink24.ReadIdentity(row0);
                    tableUprawnienia_OPERATORALink24.ReadOperator(row0);
                    tableUprawnienia_OPERATORALink24.ReadZaklad(row0);
                    tableUprawnienia_OPERATORALink24.ReadRalviNixzt(row0);
                    v_Jest_uprawnienie.Tak_Nie_P = true;
                }
                else
                {
                    tableUprawnienia_OPERATORALink24.ResetIdentity();
                    tableUprawnienia_OPERATORALink24.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink24.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink24.RalviNixzt.Konto_anal_ = 0;
                    v_Jest_uprawnienie.Tak_Nie_P = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        // called after component events
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only to Zapisuj_zmiany and the two file-name programs, not to the
            // browse or Tworzenie_zbioru_roboczego. The result is false whatever sendKeyBack is.
            if(TaskZapisuj_zmiany != null){ TaskZapisuj_zmiany.ProcessKeys(sendKeyBack); }
            if(ProgiNazwa_ROB_losowy != null){ ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
            if(ProgiKasuj_ROB != null){ ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
            return false;
        }
        
    }
}
