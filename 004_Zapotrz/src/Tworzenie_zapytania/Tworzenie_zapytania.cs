/*
 * Drives one interactive run of a task: it keeps the task's variables with change tracking, fills
 * in work file names and option flags through a chain of helper programs, runs an INIT task, then
 * starts an Analizy task once per loaded row, and finally deletes the work files and records the
 * stop. Scalar variables sit in public fields behind properties whose setters mark a dirty flag
 * and raise an update event only on a real change, while composite values are held in DataRok,
 * DataOperator, DataPelny_plik and DataTak_Nie_P objects. RegisterFields publishes every variable
 * to a FieldStack under a display name so the runtime can read and write it by name. Run pushes an
 * ExecutionControl onto FormStack.Stack, calls TaskInitialize, loops RowLoadData and
 * RowInitialize, then calls TaskFinalize and Terminate before popping the control. Each helper is
 * created with Provide(this), so it gets this instance as its parent, and its result is copied
 * back into a variable after its Run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.CzyRUN_CSharp_PROC;
using Zapotrz.iKasuj_ROB;
using Zapotrz.iNazwa_ROB_losowy;
using Zapotrz.iZapisz_START_pozycja_menu_PR;
using Zapotrz.iZapisz_STOP_pozycja_menu_PR;
using Zapotrz.Model;
using Zapotrz.Odczyt_LACZ_ZAP_DO_ANALIZY;
using Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ;

namespace Zapotrz.Tworzenie_zapytania
{
    /// <summary>
    /// Each child task and helper program is kept in a public field so that Terminate, CloseForm
    /// and ProcessKeys can reach whichever instance was created last.
    /// </summary>
    public class Tworzenie_zapytania
    {
        /// <summary>
        /// Format patterns are passed to the Str, ValInt, ValBool and ZeroStr extensions whenever a
        /// variable is converted to or from text or normalised. The field initializers further down
        /// repeat some of these patterns as literals, so a change to a constant has to be made
        /// there too.
        /// </summary>
        private const string format_v_BRANZA = "##P0Z0";
        private const string format_v_TRYB_OBSLUGI = "U";
        private const string format_v_NR_ANALIZY = "######";
        /// <summary>
        /// Pattern for v_UPRAW_BRANZE. Setter input is normalised through ZeroStr with this pattern
        /// before it is compared and stored.
        /// </summary>
        private const string format_v_UPRAW_BRANZE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_KLUCZ_SORTOWANIA = "#";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_Nie_odswierzaj = "X";
        private const string format_vListaTrybObslugi = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_JednaGrupa = "X";
        private const string format_v_Lacz_zap_do_analizy = "X";
        private const string format_v_CZY_CSharp_ = "X";
        /// <summary>
        /// Created fresh in each Run and pushed onto FormStack.Stack for the length of that run.
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so RowLoadData must not
        /// be called before Run has set this field.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry of all task variables, built in RegisterFields from both
        /// constructors, so it exists as soon as the object is constructed.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The public field_ and isDirty_ members can be written directly. A direct write skips the
        /// setter's change check, the dirty flag and the update event, which is exactly what the
        /// raw-field delegates given to FieldStack rely on.
        /// </summary>
        public int field_v_BRANZA;
        public Boolean isDirty_v_BRANZA;
        public Boolean isDirty_v_TRYB_OBSLUGI;
        public int field_v_NR_ANALIZY;
        public Boolean isDirty_v_NR_ANALIZY;
        public Boolean isDirty_v_UPRAW_BRANZE;
        public int field_v_KLUCZ_SORTOWANIA;
        public Boolean isDirty_v_KLUCZ_SORTOWANIA;
        public bool field_v_Modyfikacja;
        public Boolean isDirty_v_Modyfikacja;
        public bool field_v_Nie_odswierzaj;
        public Boolean isDirty_v_Nie_odswierzaj;
        public Boolean isDirty_vListaTrybObslugi;
        public bool field_v_JednaGrupa;
        public Boolean isDirty_v_JednaGrupa;
        public bool field_v_Lacz_zap_do_analizy;
        public Boolean isDirty_v_Lacz_zap_do_analizy;
        public bool field_v_CZY_CSharp_;
        public Boolean isDirty_v_CZY_CSharp_;
        /// <summary>
        /// Object passed to the constructor or to Provide. It stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// TaskINIT is created once in TaskInitialize. TaskAnalizy is replaced on every row by
        /// RowInitialize, which terminates the previous instance first.
        /// </summary>
        public INIT TaskINIT;
        public Analizy TaskAnalizy;
        public iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
        /// <summary>
        /// Reused for three work file names in TaskInitialize, so after it finishes only the third
        /// instance is held here, and that is the one Terminate and CloseForm reach.
        /// </summary>
        public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ ProgPAR_Jedna_grupa_as_do_ZAPOTRZ;
        public Odczyt_LACZ_ZAP_DO_ANALIZY.Odczyt_LACZ_ZAP_DO_ANALIZY ProgOdczyt_LACZ_ZAP_DO_ANALIZY;
        /// <summary>
        /// Likewise reassigned for each of the three work files in TaskFinalize, so only the last
        /// instance remains referenced.
        /// </summary>
        public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        /// <summary>
        /// Backing delegates for the custom events below. A setter invokes one only when the value
        /// has changed, always passing this as sender and null as the event args.
        /// </summary>
        private EventHandler updateHandler_v_BRANZA;
        private EventHandler updateHandler_v_TRYB_OBSLUGI;
        private EventHandler updateHandler_v_NR_ANALIZY;
        private EventHandler updateHandler_v_UPRAW_BRANZE;
        private EventHandler updateHandler_v_KLUCZ_SORTOWANIA;
        private EventHandler updateHandler_v_Modyfikacja;
        private EventHandler updateHandler_v_Nie_odswierzaj;
        private EventHandler updateHandler_vListaTrybObslugi;
        private EventHandler updateHandler_v_JednaGrupa;
        private EventHandler updateHandler_v_Lacz_zap_do_analizy;
        private EventHandler updateHandler_v_CZY_CSharp_;
        /// <summary>
        /// Composite variables are built by their field initializers, which run before any
        /// constructor body, so they already exist when RegisterFields registers them.
        /// </summary>
        private DataRok data_v_P_Okres = new DataRok();
        private DataRok data_v_P_Rok = new DataRok();
        /// <summary>
        /// Starts as the empty string normalised with the v_TRYB_OBSLUGI pattern, using the same
        /// text as format_v_TRYB_OBSLUGI.
        /// </summary>
        public string field_v_TRYB_OBSLUGI = "".ZeroStr("U");
        private DataRok data_v_ROK_ANALIZY = new DataRok();
        private DataOperator data_v_OPERATOR = new DataOperator();
        /// <summary>
        /// Starts as the empty string normalised with a literal copy of format_v_UPRAW_BRANZE.
        /// </summary>
        public string field_v_UPRAW_BRANZE = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private DataPelny_plik data_v_nazwa_ROB_REJZAP = new DataPelny_plik();
        private DataPelny_plik data_v_nazwa_ROB_ANALIZY = new DataPelny_plik();
        private DataPelny_plik data_v_nazwa_ROB_WYDRUK_ZAPYTAN = new DataPelny_plik();
        private DataTak_Nie_P data_v_Koniec_programu = new DataTak_Nie_P();
        /// <summary>
        /// Starts as the empty string normalised with a literal copy of format_vListaTrybObslugi.
        /// </summary>
        public string field_vListaTrybObslugi = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Parameterless constructor, leaving parent null. Both constructors call RegisterFields,
        /// so reflect is never null after construction.
        /// </summary>
        public Tworzenie_zapytania()
        {
            RegisterFields();
        }

        public Tworzenie_zapytania(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataRok v_P_Okres { get { return data_v_P_Okres; } }
        public virtual DataRok v_P_Rok { get { return data_v_P_Rok; } }

        public virtual String Formatv_BRANZA { get { return format_v_BRANZA; } }
        /// <summary>
        /// Integer variable. Assigning the value it already holds is a no-op, so neither the dirty
        /// flag nor the event fires. For example, setting 5 over 5 changes nothing, while setting 6
        /// over 5 stores 6, sets isDirty_v_BRANZA and raises eventUpdate_v_BRANZA.
        /// </summary>
        public virtual int v_BRANZA
        {
            get { return field_v_BRANZA; }
            set {
                    if (field_v_BRANZA != value)
                    {
                        field_v_BRANZA = value;
                        isDirty_v_BRANZA = true;
                        if (updateHandler_v_BRANZA != null)
                            updateHandler_v_BRANZA(this, null);
                    }
                }
        }

        /// <summary>
        /// Text view of v_BRANZA. The getter formats with format_v_BRANZA, and the setter parses
        /// with ValInt and then goes through the v_BRANZA setter, so dirty tracking and the event
        /// still apply.
        /// </summary>
        public virtual String v_BRANZA_String
        {
            get { return v_BRANZA.Str(format_v_BRANZA); }
            set { v_BRANZA = value.ValInt(format_v_BRANZA); }
        }

        public virtual String Formatv_TRYB_OBSLUGI { get { return format_v_TRYB_OBSLUGI; } }
        /// <summary>
        /// String setter normalises the incoming value with ZeroStr before comparing, so two inputs
        /// that normalise to the same text count as unchanged. The stored value is always the
        /// normalised form.
        /// </summary>
        public virtual String v_TRYB_OBSLUGI
        {
            get { return field_v_TRYB_OBSLUGI; }
            set {
                    if (field_v_TRYB_OBSLUGI != value.ZeroStr(format_v_TRYB_OBSLUGI))
                    {
                        field_v_TRYB_OBSLUGI = value.ZeroStr(format_v_TRYB_OBSLUGI);
                        isDirty_v_TRYB_OBSLUGI = true;
                        if (updateHandler_v_TRYB_OBSLUGI != null)
                            updateHandler_v_TRYB_OBSLUGI(this, null);
                    }
                }
        }

        public virtual String Formatv_NR_ANALIZY { get { return format_v_NR_ANALIZY; } }
        /// <summary>
        /// Same change-only rule as v_BRANZA: the flag is set and the event raised only when the
        /// new number differs from the stored one.
        /// </summary>
        public virtual int v_NR_ANALIZY
        {
            get { return field_v_NR_ANALIZY; }
            set {
                    if (field_v_NR_ANALIZY != value)
                    {
                        field_v_NR_ANALIZY = value;
                        isDirty_v_NR_ANALIZY = true;
                        if (updateHandler_v_NR_ANALIZY != null)
                            updateHandler_v_NR_ANALIZY(this, null);
                    }
                }
        }

        /// <summary>
        /// Parses with ValInt using format_v_NR_ANALIZY and assigns through the property, so a
        /// parsed value equal to the current one changes nothing.
        /// </summary>
        public virtual String v_NR_ANALIZY_String
        {
            get { return v_NR_ANALIZY.Str(format_v_NR_ANALIZY); }
            set { v_NR_ANALIZY = value.ValInt(format_v_NR_ANALIZY); }
        }

        public virtual DataRok v_ROK_ANALIZY { get { return data_v_ROK_ANALIZY; } }
        public virtual DataOperator v_OPERATOR { get { return data_v_OPERATOR; } }
        public virtual String Formatv_UPRAW_BRANZE { get { return format_v_UPRAW_BRANZE; } }
        /// <summary>
        /// Normalised through ZeroStr with format_v_UPRAW_BRANZE both for the comparison and for
        /// the value stored.
        /// </summary>
        public virtual String v_UPRAW_BRANZE
        {
            get { return field_v_UPRAW_BRANZE; }
            set {
                    if (field_v_UPRAW_BRANZE != value.ZeroStr(format_v_UPRAW_BRANZE))
                    {
                        field_v_UPRAW_BRANZE = value.ZeroStr(format_v_UPRAW_BRANZE);
                        isDirty_v_UPRAW_BRANZE = true;
                        if (updateHandler_v_UPRAW_BRANZE != null)
                            updateHandler_v_UPRAW_BRANZE(this, null);
                    }
                }
        }

        public virtual String Formatv_KLUCZ_SORTOWANIA { get { return format_v_KLUCZ_SORTOWANIA; } }
        /// <summary>
        /// Same change-only rule as v_BRANZA.
        /// </summary>
        public virtual int v_KLUCZ_SORTOWANIA
        {
            get { return field_v_KLUCZ_SORTOWANIA; }
            set {
                    if (field_v_KLUCZ_SORTOWANIA != value)
                    {
                        field_v_KLUCZ_SORTOWANIA = value;
                        isDirty_v_KLUCZ_SORTOWANIA = true;
                        if (updateHandler_v_KLUCZ_SORTOWANIA != null)
                            updateHandler_v_KLUCZ_SORTOWANIA(this, null);
                    }
                }
        }

        public virtual String v_KLUCZ_SORTOWANIA_String
        {
            get { return v_KLUCZ_SORTOWANIA.Str(format_v_KLUCZ_SORTOWANIA); }
            set { v_KLUCZ_SORTOWANIA = value.ValInt(format_v_KLUCZ_SORTOWANIA); }
        }

        public virtual DataPelny_plik v_nazwa_ROB_REJZAP { get { return data_v_nazwa_ROB_REJZAP; } }
        public virtual DataPelny_plik v_nazwa_ROB_ANALIZY { get { return data_v_nazwa_ROB_ANALIZY; } }
        public virtual DataPelny_plik v_nazwa_ROB_WYDRUK_ZAPYTAN { get { return data_v_nazwa_ROB_WYDRUK_ZAPYTAN; } }
        public virtual String Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
        /// <summary>
        /// Flag that controls the row loop. RowInitialize sets it to false before each Analizy run,
        /// and RowLoadData lets another row load only if it has become true by the next call.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get { return field_v_Modyfikacja; }
            set {
                    if (field_v_Modyfikacja != value)
                    {
                        field_v_Modyfikacja = value;
                        isDirty_v_Modyfikacja = true;
                        if (updateHandler_v_Modyfikacja != null)
                            updateHandler_v_Modyfikacja(this, null);
                    }
                }
        }

        /// <summary>
        /// Boolean text view. The setter parses with ValBool and format_v_Modyfikacja and assigns
        /// through v_Modyfikacja, so it can also end the row loop.
        /// </summary>
        public virtual String v_Modyfikacja_String
        {
            get { return v_Modyfikacja.Str(format_v_Modyfikacja); }
            set { v_Modyfikacja = value.ValBool(format_v_Modyfikacja); }
        }

        public virtual String Formatv_Nie_odswierzaj { get { return format_v_Nie_odswierzaj; } }
        /// <summary>
        /// Same change-only rule as the other bool variables.
        /// </summary>
        public virtual bool v_Nie_odswierzaj
        {
            get { return field_v_Nie_odswierzaj; }
            set {
                    if (field_v_Nie_odswierzaj != value)
                    {
                        field_v_Nie_odswierzaj = value;
                        isDirty_v_Nie_odswierzaj = true;
                        if (updateHandler_v_Nie_odswierzaj != null)
                            updateHandler_v_Nie_odswierzaj(this, null);
                    }
                }
        }

        public virtual String v_Nie_odswierzaj_String
        {
            get { return v_Nie_odswierzaj.Str(format_v_Nie_odswierzaj); }
            set { v_Nie_odswierzaj = value.ValBool(format_v_Nie_odswierzaj); }
        }

        public virtual DataTak_Nie_P v_Koniec_programu { get { return data_v_Koniec_programu; } }
        public virtual String FormatvListaTrybObslugi { get { return format_vListaTrybObslugi; } }
        /// <summary>
        /// Normalised through ZeroStr with format_vListaTrybObslugi before the comparison and on
        /// store.
        /// </summary>
        public virtual String vListaTrybObslugi
        {
            get { return field_vListaTrybObslugi; }
            set {
                    if (field_vListaTrybObslugi != value.ZeroStr(format_vListaTrybObslugi))
                    {
                        field_vListaTrybObslugi = value.ZeroStr(format_vListaTrybObslugi);
                        isDirty_vListaTrybObslugi = true;
                        if (updateHandler_vListaTrybObslugi != null)
                            updateHandler_vListaTrybObslugi(this, null);
                    }
                }
        }

        public virtual String Formatv_JednaGrupa { get { return format_v_JednaGrupa; } }
        /// <summary>
        /// Overwritten in TaskInitialize with the result of PAR_Jedna_grupa_as_do_ZAPOTRZ, which
        /// receives the current value as its argument.
        /// </summary>
        public virtual bool v_JednaGrupa
        {
            get { return field_v_JednaGrupa; }
            set {
                    if (field_v_JednaGrupa != value)
                    {
                        field_v_JednaGrupa = value;
                        isDirty_v_JednaGrupa = true;
                        if (updateHandler_v_JednaGrupa != null)
                            updateHandler_v_JednaGrupa(this, null);
                    }
                }
        }

        public virtual String v_JednaGrupa_String
        {
            get { return v_JednaGrupa.Str(format_v_JednaGrupa); }
            set { v_JednaGrupa = value.ValBool(format_v_JednaGrupa); }
        }

        public virtual String Formatv_Lacz_zap_do_analizy { get { return format_v_Lacz_zap_do_analizy; } }
        /// <summary>
        /// Overwritten in TaskInitialize with v_R_LACZ_Zap_do_Analizy from
        /// Odczyt_LACZ_ZAP_DO_ANALIZY.
        /// </summary>
        public virtual bool v_Lacz_zap_do_analizy
        {
            get { return field_v_Lacz_zap_do_analizy; }
            set {
                    if (field_v_Lacz_zap_do_analizy != value)
                    {
                        field_v_Lacz_zap_do_analizy = value;
                        isDirty_v_Lacz_zap_do_analizy = true;
                        if (updateHandler_v_Lacz_zap_do_analizy != null)
                            updateHandler_v_Lacz_zap_do_analizy(this, null);
                    }
                }
        }

        public virtual String v_Lacz_zap_do_analizy_String
        {
            get { return v_Lacz_zap_do_analizy.Str(format_v_Lacz_zap_do_analizy); }
            set { v_Lacz_zap_do_analizy = value.ValBool(format_v_Lacz_zap_do_analizy); }
        }

        public virtual String Formatv_CZY_CSharp_ { get { return format_v_CZY_CSharp_; } }
        /// <summary>
        /// Overwritten in TaskInitialize with RET_Czy_C_SHARP_ from CzyRUN_CSharp_PROC, which
        /// receives the current value as its argument.
        /// </summary>
        public virtual bool v_CZY_CSharp_
        {
            get { return field_v_CZY_CSharp_; }
            set {
                    if (field_v_CZY_CSharp_ != value)
                    {
                        field_v_CZY_CSharp_ = value;
                        isDirty_v_CZY_CSharp_ = true;
                        if (updateHandler_v_CZY_CSharp_ != null)
                            updateHandler_v_CZY_CSharp_(this, null);
                    }
                }
        }

        public virtual String v_CZY_CSharp__String
        {
            get { return v_CZY_CSharp_.Str(format_v_CZY_CSharp_); }
            set { v_CZY_CSharp_ = value.ValBool(format_v_CZY_CSharp_); }
        }

        /// <summary>
        /// Custom accessors marked Synchronized lock this instance while subscribing or
        /// unsubscribing. The setters read the delegate without taking that lock.
        /// </summary>
        public event EventHandler eventUpdate_v_BRANZA
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_BRANZA += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_BRANZA -= value;
            }
        }

        public event EventHandler eventUpdate_v_TRYB_OBSLUGI
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_TRYB_OBSLUGI += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_TRYB_OBSLUGI -= value;
            }
        }

        public event EventHandler eventUpdate_v_NR_ANALIZY
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_NR_ANALIZY += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_NR_ANALIZY -= value;
            }
        }

        public event EventHandler eventUpdate_v_UPRAW_BRANZE
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_UPRAW_BRANZE += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_UPRAW_BRANZE -= value;
            }
        }

        public event EventHandler eventUpdate_v_KLUCZ_SORTOWANIA
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_KLUCZ_SORTOWANIA += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_KLUCZ_SORTOWANIA -= value;
            }
        }

        public event EventHandler eventUpdate_v_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Modyfikacja += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Modyfikacja -= value;
            }
        }

        public event EventHandler eventUpdate_v_Nie_odswierzaj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Nie_odswierzaj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Nie_odswierzaj -= value;
            }
        }

        public event EventHandler eventUpdate_vListaTrybObslugi
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_vListaTrybObslugi += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_vListaTrybObslugi -= value;
            }
        }

        public event EventHandler eventUpdate_v_JednaGrupa
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_JednaGrupa += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_JednaGrupa -= value;
            }
        }

        public event EventHandler eventUpdate_v_Lacz_zap_do_analizy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Lacz_zap_do_analizy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Lacz_zap_do_analizy -= value;
            }
        }

        public event EventHandler eventUpdate_v_CZY_CSharp_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_CZY_CSharp_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_CZY_CSharp_ -= value;
            }
        }

        /// <summary>
        /// Builds reflect and registers every variable in declaration order. Each scalar gets four
        /// delegates: a getter, a setter through the property (change check, dirty flag, event), a
        /// setter on the raw field (none of those), and a dirty-flag reader. Composite objects
        /// register themselves through their own Register calls under the names given. The casts in
        /// the setter delegates throw if the runtime passes a value of another type.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Okres.Register(reflect, "v-P Okres");
            data_v_P_Rok.Register(reflect, "v-P Rok");
            reflect.Register("v BRANZA", null, typeof(int), delegate () { return v_BRANZA; }, delegate (object val) { v_BRANZA = (int)val; }, delegate (object val) { field_v_BRANZA = (int)val; }, delegate () { return isDirty_v_BRANZA; });
            reflect.Register("v TRYB OBSLUGI", null, typeof(string), delegate () { return v_TRYB_OBSLUGI; }, delegate (object val) { v_TRYB_OBSLUGI = (string)val; }, delegate (object val) { field_v_TRYB_OBSLUGI = (string)val; }, delegate () { return isDirty_v_TRYB_OBSLUGI; });
            reflect.Register("v NR ANALIZY", null, typeof(int), delegate () { return v_NR_ANALIZY; }, delegate (object val) { v_NR_ANALIZY = (int)val; }, delegate (object val) { field_v_NR_ANALIZY = (int)val; }, delegate () { return isDirty_v_NR_ANALIZY; });
            data_v_ROK_ANALIZY.Register(reflect, "v ROK ANALIZY");
            data_v_OPERATOR.Register(reflect, "v OPERATOR");
            reflect.Register("v UPRAW BRANZE", null, typeof(string), delegate () { return v_UPRAW_BRANZE; }, delegate (object val) { v_UPRAW_BRANZE = (string)val; }, delegate (object val) { field_v_UPRAW_BRANZE = (string)val; }, delegate () { return isDirty_v_UPRAW_BRANZE; });
            reflect.Register("v KLUCZ SORTOWANIA", null, typeof(int), delegate () { return v_KLUCZ_SORTOWANIA; }, delegate (object val) { v_KLUCZ_SORTOWANIA = (int)val; }, delegate (object val) { field_v_KLUCZ_SORTOWANIA = (int)val; }, delegate () { return isDirty_v_KLUCZ_SORTOWANIA; });
            data_v_nazwa_ROB_REJZAP.Register(reflect, "v nazwa ROB REJZAP");
            data_v_nazwa_ROB_ANALIZY.Register(reflect, "v nazwa ROB ANALIZY");
            data_v_nazwa_ROB_WYDRUK_ZAPYTAN.Register(reflect, "v nazwa ROB WYDRUK ZAPYTAN");
            reflect.Register("v Modyfikacja", null, typeof(bool), delegate () { return v_Modyfikacja; }, delegate (object val) { v_Modyfikacja = (bool)val; }, delegate (object val) { field_v_Modyfikacja = (bool)val; }, delegate () { return isDirty_v_Modyfikacja; });
            reflect.Register("v Nie odswierzaj", null, typeof(bool), delegate () { return v_Nie_odswierzaj; }, delegate (object val) { v_Nie_odswierzaj = (bool)val; }, delegate (object val) { field_v_Nie_odswierzaj = (bool)val; }, delegate () { return isDirty_v_Nie_odswierzaj; });
            data_v_Koniec_programu.Register(reflect, "v Koniec programu");
            reflect.Register("vListaTrybObslugi", null, typeof(string), delegate () { return vListaTrybObslugi; }, delegate (object val) { vListaTrybObslugi = (string)val; }, delegate (object val) { field_vListaTrybObslugi = (string)val; }, delegate () { return isDirty_vListaTrybObslugi; });
            reflect.Register("v-JednaGrupa", null, typeof(bool), delegate () { return v_JednaGrupa; }, delegate (object val) { v_JednaGrupa = (bool)val; }, delegate (object val) { field_v_JednaGrupa = (bool)val; }, delegate () { return isDirty_v_JednaGrupa; });
            reflect.Register("v-Lacz zap do analizy", null, typeof(bool), delegate () { return v_Lacz_zap_do_analizy; }, delegate (object val) { v_Lacz_zap_do_analizy = (bool)val; }, delegate (object val) { field_v_Lacz_zap_do_analizy = (bool)val; }, delegate () { return isDirty_v_Lacz_zap_do_analizy; });
            reflect.Register("v-CZY CSharp ?", null, typeof(bool), delegate () { return v_CZY_CSharp_; }, delegate (object val) { v_CZY_CSharp_ = (bool)val; }, delegate (object val) { field_v_CZY_CSharp_ = (bool)val; }, delegate () { return isDirty_v_CZY_CSharp_; });
        }

        /// <summary>
        /// Clears every dirty flag, including the ones held inside the composite objects, so that
        /// after each RowLoadData a flag means the variable changed since the last row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Okres.isDirty_Rok = false;
            v_P_Rok.isDirty_Rok = false;
            isDirty_v_BRANZA = false;
            isDirty_v_TRYB_OBSLUGI = false;
            isDirty_v_NR_ANALIZY = false;
            v_ROK_ANALIZY.isDirty_Rok = false;
            v_OPERATOR.isDirty_Operator = false;
            isDirty_v_UPRAW_BRANZE = false;
            isDirty_v_KLUCZ_SORTOWANIA = false;
            v_nazwa_ROB_REJZAP.isDirty_Pelny_plik = false;
            v_nazwa_ROB_ANALIZY.isDirty_Pelny_plik = false;
            v_nazwa_ROB_WYDRUK_ZAPYTAN.isDirty_Pelny_plik = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_Nie_odswierzaj = false;
            v_Koniec_programu.isDirty_Tak_Nie_P = false;
            isDirty_vListaTrybObslugi = false;
            isDirty_v_JednaGrupa = false;
            isDirty_v_Lacz_zap_do_analizy = false;
            isDirty_v_CZY_CSharp_ = false;
        }

        /// <summary>
        /// Factory used the same way this class uses Provide on its child programs, passing the
        /// caller as parent.
        /// </summary>
        public static Tworzenie_zapytania Provide(object parentControl)
        {
            return new Tworzenie_zapytania(parentControl);
        }

        /// <summary>
        /// Order matters because each step writes a variable that a later step or the INIT task may
        /// read. First the start entry is recorded, then the CzyRUN_CSharp_PROC result replaces
        /// v_CZY_CSharp_, and then three work file names are produced.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiZapisz_START_pozycja_menu_PR = iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProgCzyRUN_CSharp_PROC = CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
            ProgCzyRUN_CSharp_PROC.Run(v_CZY_CSharp_);
            v_CZY_CSharp_ = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
            // A new iNazwa_ROB_losowy instance is created for each work file, and its
            // RET_Plik_roboczy.Pelny_plik is copied into the matching DataPelny_plik. The current
            // name is passed in as the argument.
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB_REJZAP.Pelny_plik);
            v_nazwa_ROB_REJZAP.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB_ANALIZY.Pelny_plik);
            v_nazwa_ROB_ANALIZY.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB_WYDRUK_ZAPYTAN.Pelny_plik);
            v_nazwa_ROB_WYDRUK_ZAPYTAN.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            ProgPAR_Jedna_grupa_as_do_ZAPOTRZ = PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ.Provide(this);
            ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Run(v_JednaGrupa);
            v_JednaGrupa = ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.RET_Logiczny;
            ProgOdczyt_LACZ_ZAP_DO_ANALIZY = Odczyt_LACZ_ZAP_DO_ANALIZY.Odczyt_LACZ_ZAP_DO_ANALIZY.Provide(this);
            ProgOdczyt_LACZ_ZAP_DO_ANALIZY.Run(v_Lacz_zap_do_analizy);
            v_Lacz_zap_do_analizy = ProgOdczyt_LACZ_ZAP_DO_ANALIZY.v_R_LACZ_Zap_do_Analizy;
            // v_Koniec_programu is cleared last, just before INIT is created and run, so INIT
            // starts with all work names and flags already set.
            v_Koniec_programu.Tak_Nie_P = false;
            TaskINIT = Zapotrz.Tworzenie_zapytania.INIT.Provide(this);
            TaskINIT.Run();
        }

        /// <summary>
        /// Mirror of the setup: each of the three work file names goes through a fresh iKasuj_ROB,
        /// and its P_Plik_roboczy is written back into the name. Only after that is the stop entry
        /// recorded.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_nazwa_ROB_REJZAP.Pelny_plik);
            v_nazwa_ROB_REJZAP.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_nazwa_ROB_ANALIZY.Pelny_plik);
            v_nazwa_ROB_ANALIZY.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_nazwa_ROB_WYDRUK_ZAPYTAN.Pelny_plik);
            v_nazwa_ROB_WYDRUK_ZAPYTAN.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiZapisz_STOP_pozycja_menu_PR = iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// Per-row setup. Clearing v_Modyfikacja first means the loop in Run stops after this row
        /// unless the flag is set to true again before the next RowLoadData call.
        /// </summary>
        private void RowInitialize()
        {
            v_Modyfikacja = false;
            // A previous Analizy task is terminated before its field is replaced, so only one
            // Analizy instance is held at a time.
            if (TaskAnalizy != null)
                TaskAnalizy.Terminate();
            TaskAnalizy = Zapotrz.Tworzenie_zapytania.Analizy.Provide(this);
            TaskAnalizy.Run();
        }

        /// <summary>
        /// Whole task lifecycle. If TaskInitialize or a row throws, nothing here removes
        /// executionControl from FormStack.Stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData both loads the row and decides whether to continue. ApplicationEvents is
            // called after each RowInitialize.
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminate runs after TaskFinalize has deleted the work files and while
            // executionControl is still on the stack. It ends with CloseForm.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each non-null child, including the current Analizy, and then closes their
        /// forms through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskINIT != null)
                TaskINIT.Terminate();
            if (TaskAnalizy != null)
                TaskAnalizy.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgCzyRUN_CSharp_PROC != null)
                ProgCzyRUN_CSharp_PROC.Terminate();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.Terminate();
            if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
                ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Terminate();
            if (ProgOdczyt_LACZ_ZAP_DO_ANALIZY != null)
                ProgOdczyt_LACZ_ZAP_DO_ANALIZY.Terminate();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            CloseForm();
        }

        /// <summary>
        /// Calls CloseForm on each non-null child. For the reused helper fields, only the last
        /// created instance is reached.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskINIT != null)
                TaskINIT.CloseForm();
            if (TaskAnalizy != null)
                TaskAnalizy.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgCzyRUN_CSharp_PROC != null)
                ProgCzyRUN_CSharp_PROC.CloseForm();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
                ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.CloseForm();
            if (ProgOdczyt_LACZ_ZAP_DO_ANALIZY != null)
                ProgOdczyt_LACZ_ZAP_DO_ANALIZY.CloseForm();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
        }

        /// <summary>
        /// Decides whether another row runs. When CurrentDataRow is -1 it loads unconditionally;
        /// otherwise it continues only if v_Modyfikacja is true. Example: call 0 with
        /// CurrentDataRow -1 runs DataInitialize, sets CurrentDataRow to 0 and returns true. For
        /// call 1, CurrentDataRow is 0, so if v_Modyfikacja is false it returns false and the loop
        /// ends, and if it is true it loads row 1 and returns true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is loading, and every return path below sets
            // DisableKeys back to false.
            executionControl.DisableKeys = true;
            bool rowChanged;
            bool autoMode = !v_Modyfikacja;
            if (executionControl.CurrentDataRow != -1)
                if (autoMode)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            // CurrentDataRow is updated even when DataInitialize reports no change, and dirty
            // flags are cleared on both outcomes. Only the return value differs between the two
            // branches.
            rowChanged = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rowChanged)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Returns true for every RowNumber, so RowLoadData's decision to continue rests only on
        /// the CurrentDataRow and v_Modyfikacja check.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to TaskINIT and to each non-null Prog child in declaration order. The
        /// children's return values are ignored, and this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskINIT != null)
                TaskINIT.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (ProgCzyRUN_CSharp_PROC != null)
                ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
                ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.ProcessKeys(sendKeyBack);
            if (ProgOdczyt_LACZ_ZAP_DO_ANALIZY != null)
                ProgOdczyt_LACZ_ZAP_DO_ANALIZY.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            return (false);
        }
    }
}
