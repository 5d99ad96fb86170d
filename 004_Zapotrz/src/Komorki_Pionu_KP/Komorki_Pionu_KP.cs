/*
 * Runs a modal step that either delegates to the Komorki_KP program or opens a Browse, depending
 * on Par_Zaklad.SY_zakladu_Z. When that value is 0, TaskInitialize runs Komorki_KP once and copies
 * its RET_Symbol and PAR_Slownik back. When it is positive, each pass of the row loop starts a
 * fresh TaskBrowse. The parameterised Run seeds the fields directly and then calls Run, which
 * pushes an ExecutionControl onto FormStack.Stack, loops
 * RowLoadData/RowInitialize/ApplicationEvents, terminates the child programs and pops the control.
 * Every variable is a change-tracked property, and RegisterFields exposes all of them through the
 * FieldStack in reflect.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Komorki_KP;

namespace Zapotrz.Komorki_Pionu_KP
{
    public class Komorki_Pionu_KP
    {
        /// <summary>
        /// Format strings handed to Language.ZeroStr, Language.Str and Language.ValBool; the
        /// seven-character ones go with the string variables and the single-character ones with the
        /// bool conversions.
        /// </summary>
        private const string format_RET_Symbol = "UUUUUUU";
        private const string format_PAR_Slownik = "X";
        private const string format_v_modyfikacja = "X";
        private const string format_v_loc_symbol = "UUUUUUU";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing delegate for eventUpdate_RET_Symbol; the RET_Symbol setter invokes it with null
        /// EventArgs only after a real change, and the synchronized add/remove accessors serialize
        /// subscription changes by locking on the instance.
        /// </summary>
        private EventHandler beeu;
        public event EventHandler eventUpdate_RET_Symbol
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                beeu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                beeu -= value;
            }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_PAR_Slownik, same pattern as for RET_Symbol.
        /// </summary>
        private EventHandler beev;
        public event EventHandler eventUpdate_PAR_Slownik
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                beev += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                beev -= value;
            }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_v_modyfikacja, same pattern as for RET_Symbol.
        /// </summary>
        private EventHandler beew;
        public event EventHandler eventUpdate_v_modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                beew += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                beew -= value;
            }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_v_loc_symbol, same pattern as for RET_Symbol.
        /// </summary>
        private EventHandler beex;
        public event EventHandler eventUpdate_v_loc_symbol
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                beex += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                beex -= value;
            }
        }

        // Obiekty wykonawcze
        public Browse TaskBrowse;

        // Pola zmiennych globalnych
        public string field_RET_Symbol = Language.ZeroStr("","UUUUUUU");
        /// <summary>
        /// Set by the RET_Symbol setter on an actual change and cleared by ResetDirty after each
        /// row load; direct writes to field_RET_Symbol (parameterised Run, FieldStack raw setter)
        /// leave it untouched.
        /// </summary>
        public bool isDirty_RET_Symbol;
        public bool field_PAR_Slownik;
        public bool isDirty_PAR_Slownik;
        /// <summary>
        /// Composite variables created at construction and registered under their own names in
        /// RegisterFields; ResetDirty clears their nested dirty flags, and Par_Zaklad.SY_zakladu_Z
        /// decides between the TaskInitialize and RowInitialize work.
        /// </summary>
        private CalreVik_zakladu_Z data_Par_Zaklad = new CalreVik_zakladu_Z();
        private DataK_Kod_ze_slownika data_PAR_Pion = new DataK_Kod_ze_slownika();
        public bool field_v_modyfikacja;
        public bool isDirty_v_modyfikacja;
        public string field_v_loc_symbol = Language.ZeroStr("","UUUUUUU");
        public bool isDirty_v_loc_symbol;

        /// <summary>
        /// Holds the caller given to the constructor or Provide; stays null with the parameterless
        /// constructor.
        /// </summary>
        [ParentProgram(true)]
        public object parent;

        // Zadania
        public Komorki_KP.Komorki_KP ProgKomorki_KP;

        // Konstruktory

        public Komorki_Pionu_KP()
        {
            RegisterFields();
        }

        public Komorki_Pionu_KP(object parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Virtual, so a subclass can change the format used by the parameterised Run; the property
        /// setters read the constants directly and are not affected by an override.
        /// </summary>
        public virtual string FormatRET_Symbol
        {
            get { return format_RET_Symbol; }
        }

        public virtual string FormatPAR_Slownik
        {
            get { return format_PAR_Slownik; }
        }

        public virtual string Formatv_modyfikacja
        {
            get { return format_v_modyfikacja; }
        }

        public virtual string Formatv_loc_symbol
        {
            get { return format_v_loc_symbol; }
        }

        // Własności zmiennych globalnych

        public virtual string RET_Symbol
        {
            get
            {
                return field_RET_Symbol;
            }
            set
            {
                // ZeroStr normalizes the incoming value before comparing, so assigning something
                // that normalizes to the current value neither marks dirty nor raises the event.
                if (field_RET_Symbol != Language.ZeroStr(value, format_RET_Symbol))
                {
                    field_RET_Symbol = Language.ZeroStr(value, format_RET_Symbol);
                    isDirty_RET_Symbol = true;

                    if (beeu != null)
                    {
                        beeu(this, null);
                    }

                }
            }
        }

        public virtual bool PAR_Slownik
        {
            get
            {
                return field_PAR_Slownik;
            }
            set
            {
                // Only an actual change of the bool marks dirty and raises
                // eventUpdate_PAR_Slownik.
                if (field_PAR_Slownik != value)
                {
                    field_PAR_Slownik = value;
                    isDirty_PAR_Slownik = true;

                    if (beev != null)
                    {
                        beev(this, null);
                    }

                }
            }
        }

        /// <summary>
        /// Setting the string form goes through the PAR_Slownik setter, so change tracking and the
        /// update event still apply.
        /// </summary>
        public virtual string PAR_Slownik_String
        {
            get
            {
                return Language.Str(PAR_Slownik, format_PAR_Slownik);
            }
            set
            {
                PAR_Slownik = Language.ValBool(value, format_PAR_Slownik);
            }
        }

        /// <summary>
        /// Read-only access to the instance created at construction; callers change its members
        /// rather than replace it.
        /// </summary>
        public virtual CalreVik_zakladu_Z Par_Zaklad
        {
            get { return data_Par_Zaklad; }
        }
        public virtual DataK_Kod_ze_slownika PAR_Pion
        {
            get { return data_PAR_Pion; }
        }

        public virtual bool v_modyfikacja
        {
            get
            {
                return field_v_modyfikacja;
            }
            set
            {
                if (field_v_modyfikacja != value)
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;

                    if (beew != null)
                    {
                        beew(this, null);
                    }

                }
            }
        }

        public virtual string v_modyfikacja_String
        {
            get
            {
                return Language.Str(v_modyfikacja, format_v_modyfikacja);
            }
            set
            {
                v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
            }
        }

        public virtual string v_loc_symbol
        {
            get
            {
                return field_v_loc_symbol;
            }
            set
            {
                // Same normalize-then-compare rule as RET_Symbol: only a value that differs after
                // ZeroStr marks dirty and raises eventUpdate_v_loc_symbol.
                if (field_v_loc_symbol != Language.ZeroStr(value, format_v_loc_symbol))
                {
                    field_v_loc_symbol = Language.ZeroStr(value, format_v_loc_symbol);
                    isDirty_v_loc_symbol = true;

                    if (beex != null)
                    {
                        beex(this, null);
                    }

                }
            }
        }

        // Inicjalizacja rejestracji pól i tabel danych

        private void RegisterFields()
        {
            // Each Register call supplies four delegates: a getter, a setter through the property
            // (normalizing, dirty-marking, event-raising), a raw setter that writes the backing
            // field with none of that, and a reader of the dirty flag.
            reflect = new FieldStack(this, true);
            reflect.Register("RET Symbol", null, typeof(string),
                delegate()
                {
                    return RET_Symbol;
                },
                delegate(object val)
                {
                    RET_Symbol = (string)val;
                },
                delegate(object val)
                {
                    field_RET_Symbol = (string)val;
                },
                delegate()
                {
                    return isDirty_RET_Symbol;
                }
            );
            reflect.Register("PAR Słownik", null, typeof(bool),
                delegate()
                {
                    return PAR_Slownik;
                },
                delegate(object val)
                {
                    PAR_Slownik = (bool)val;
                },
                delegate(object val)
                {
                    field_PAR_Slownik = (bool)val;
                },
                delegate()
                {
                    return isDirty_PAR_Slownik;
                }
            );
            // Composite variables register their own members, taking the name passed here.
            data_Par_Zaklad.Register(reflect, "Par Zaklad");
            data_PAR_Pion.Register(reflect, "PAR Pion");
            reflect.Register("v-modyfikacja", null, typeof(bool),
                delegate()
                {
                    return v_modyfikacja;
                },
                delegate(object val)
                {
                    v_modyfikacja = (bool)val;
                },
                delegate(object val)
                {
                    field_v_modyfikacja = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_modyfikacja;
                }
            );
            reflect.Register("v-loc symbol", null, typeof(string),
                delegate()
                {
                    return v_loc_symbol;
                },
                delegate(object val)
                {
                    v_loc_symbol = (string)val;
                },
                delegate(object val)
                {
                    field_v_loc_symbol = (string)val;
                },
                delegate()
                {
                    return isDirty_v_loc_symbol;
                }
            );
        }

        /// <summary>
        /// Called after every row load whatever DataInitialize returned, so values set during
        /// loading are not reported as changes; it also clears the nested flags of Par_Zaklad and
        /// PAR_Pion.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_RET_Symbol = false;
            isDirty_PAR_Slownik = false;
            Par_Zaklad.isDirty_SY_zakladu_Z = false;
                PAR_Pion.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_modyfikacja = false;
            isDirty_v_loc_symbol = false;
        }

        public static Komorki_Pionu_KP Provide(object parentControl)
        {
            return (new Komorki_Pionu_KP(parentControl));
        }

        // Wywołania zadań

        private void TaskInitialize()
        {
            // Only when SY_zakladu_Z is 0: the child gets the current RET_Symbol and PAR_Slownik,
            // and its results come back through the setters, which mark dirty and raise the update
            // events if the values changed.
            if (Par_Zaklad.SY_zakladu_Z == 0)
            {
                ProgKomorki_KP = Komorki_KP.Komorki_KP.Provide(this);
                ProgKomorki_KP.Run(RET_Symbol, PAR_Slownik);
                RET_Symbol = ProgKomorki_KP.RET_Symbol;
                PAR_Slownik = ProgKomorki_KP.PAR_Slownik;
            }
        }

        private void RowInitialize()
        {
            // Cleared on every pass; RowLoadData ends the loop when v_modyfikacja is false, so
            // another pass happens only if something sets it to true while TaskBrowse runs or
            // during ApplicationEvents.
            v_modyfikacja = false;

            // Only positive values open the browse, so a negative SY_zakladu_Z runs neither
            // Komorki_KP nor TaskBrowse; any earlier TaskBrowse is terminated before a new one is
            // provided.
            if (Par_Zaklad.SY_zakladu_Z > 0)
            {
                if (TaskBrowse != null) TaskBrowse.Terminate();
                TaskBrowse = Browse.Provide(this);
                TaskBrowse.Run();
            }

        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            // Runs once before the row loop, so Komorki_KP results are in place before RowLoadData
            // first checks the end condition.
            TaskInitialize();

            // RowNumber is only passed along to DataInitialize, which ignores it; the loop runs as
            // long as RowLoadData returns true.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                executionControl.ApplicationEvents();

            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

         /* Wywołanie podprogramu z parametrami */

        public virtual void Run(string ParamRET_Symbol, bool? ParamPAR_Slownik, int? ParamPar_Zaklad, string ParamPAR_Pion)
        {
            // Parameters are written to the backing fields, bypassing the setters, so no dirty
            // flag is set and no event fires; a null nullable keeps the old value, e.g. Run(s,
            // null, 5, p) leaves PAR_Slownik as it was and sets SY_zakladu_Z to 5, which makes
            // RowInitialize open the browse.
            field_RET_Symbol = Language.ZeroStr(ParamRET_Symbol, FormatRET_Symbol);
            if (ParamPAR_Slownik.HasValue) field_PAR_Slownik = (bool)ParamPAR_Slownik;
            if (ParamPar_Zaklad.HasValue) Par_Zaklad.field_SY_zakladu_Z = (int)ParamPar_Zaklad;
            PAR_Pion.field_K_Kod_ze_slownika = Language.ZeroStr(ParamPAR_Pion, PAR_Pion.FormatK_Kod_ze_slownika);
            Run();
        }

        /// <summary>
        /// Children are terminated first, then CloseForm closes their forms; both steps skip
        /// children that were never created.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrowse != null) TaskBrowse.Terminate();

            if (ProgKomorki_KP != null) ProgKomorki_KP.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBrowse != null) TaskBrowse.CloseForm();

            if (ProgKomorki_KP != null) ProgKomorki_KP.CloseForm();
        }

        /* Wczytaj pola zmiennych z bazy danych */

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while loading and are re-enabled on every return path below.
            executionControl.DisableKeys = true;

            bool result;

            // End of data means v_modyfikacja is false or Keyboard.PoolEscKey reports Esc; because
            // || short-circuits, the Esc check runs only while v_modyfikacja is true.
            bool eofCondition = (!v_modyfikacja) ||
                Keyboard.PoolEscKey();

            // The end check applies only once CurrentDataRow holds a row number; while it is -1
            // the row is loaded regardless, and after row 0 the next call stops unless
            // v_modyfikacja is true and no Esc came.
            if (executionControl.CurrentDataRow != -1)
            {
                if (eofCondition)
                {
                    executionControl.DisableKeys = false;

                    return false;
                }
            }

            // DataInitialize always returns true, so the branches below differ only in the
            // returned value and both reset dirty flags and keys.
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (result)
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

        /* Przypisz pola niezależne od bazy danych */

        private bool DataInitialize(int RowNumber)
        {


            // No database fields are assigned and RowNumber is ignored, so every load succeeds.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go only to ProgKomorki_KP; its return value is discarded and false is reported
            // regardless.
            if (ProgKomorki_KP != null) ProgKomorki_KP.ProcessKeys(sendKeyBack);


            return false;
        }
    }
}
