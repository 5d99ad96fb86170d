/*
 * Runs, in a fixed order, child tasks that work on this object's public data fields. Callers use
 * the parameter overload of Run to pass the modify flag, the group and an analytic number. The
 * single row pass refreshes v_Od_Numeru_SLP through Odczyt_OdAnalitykiWykazGR. It then either
 * copies PRET_Analityka into v_NadanyNrAnalityki or zeroes PRET_Analityka and runs NadajNowyNr,
 * and finally runs a fresh DopiszModyfikuj. Each child gets this object as its parent, so a later
 * step sees the values earlier steps left in these fields. Terminate and CloseForm pass on to each
 * child that has been created.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Odczyt_OdAnalitykiWykazGR;
namespace Zapotrz.Dopisz_NOWY_slownik_SLP_PROC
{
    public class Dopisz_NOWY_slownik_SLP_PROC
    {

        private const string format_P_Czy_modyfikacja_ = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_P_Czy_modyfikacja_;
        public bool isDirty_P_Czy_modyfikacja_;
        /// <summary>
        /// Declared as object, so any caller can host this program; the child tasks are typed to
        /// this class instead.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        public NadajNowyNr TaskNadajNowyNr;
        public DopiszModyfikuj TaskDopiszModyfikuj;
        public Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR ProgOdczyt_OdAnalitykiWykazGR;

        /// <summary>
        /// These holders are created once per instance, and the properties below return the same
        /// objects. Changes that child tasks make through parent land directly in this task's
        /// values.
        /// </summary>
        private DataRD_analityk_P data_P_Grupa = new DataRD_analityk_P();
        private DataKonto_anal_ data_PRET_Analityka = new DataKonto_anal_();
        private DataKonto_anal_ data_v_NadanyNrAnalityki = new DataKonto_anal_();
        private DataKonto_anal_ data_v_Od_Numeru_SLP = new DataKonto_anal_();

        public Dopisz_NOWY_slownik_SLP_PROC()
        {
            RegisterFields();
        }

        public Dopisz_NOWY_slownik_SLP_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Czy_modyfikacja_
        {
            get
            {
                return format_P_Czy_modyfikacja_;
            }
        }

        public virtual bool P_Czy_modyfikacja_
        {
            get
            {
                return field_P_Czy_modyfikacja_;
            }
            set
            {
                if(field_P_Czy_modyfikacja_ != value)
                {
                    field_P_Czy_modyfikacja_ = value;
                    isDirty_P_Czy_modyfikacja_ = true;
                    if(eventUpdate_P_Czy_modyfikacja_ != null)
                    {
                        eventUpdate_P_Czy_modyfikacja_(this, null);
                    }
                }
            }
        }

        [AdditionalInfoType(typeof(string))]
        public virtual string P_Czy_modyfikacja__String
        {
            get
            {
                return Language.Str(P_Czy_modyfikacja_, format_P_Czy_modyfikacja_);
            }
            set
            {
                P_Czy_modyfikacja_ = Language.ValBool(value, format_P_Czy_modyfikacja_, null, false);
            }
        }

        public virtual DataRD_analityk_P P_Grupa
        {
            get
            {
                return data_P_Grupa;
            }
        }

        public virtual DataKonto_anal_ PRET_Analityka
        {
            get
            {
                return data_PRET_Analityka;
            }
        }

        public virtual DataKonto_anal_ v_NadanyNrAnalityki
        {
            get
            {
                return data_v_NadanyNrAnalityki;
            }
        }

        public virtual DataKonto_anal_ v_Od_Numeru_SLP
        {
            get
            {
                return data_v_Od_Numeru_SLP;
            }
        }

        public event EventHandler eventUpdate_P_Czy_modyfikacja_;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The delegates follow the same pattern as elsewhere: a read, a write through the
            // property that marks the value dirty and raises the event, a raw field write that
            // bypasses both, and a dirty query.
            reflect.Register("P Czy modyfikacja ?", null, typeof(bool), delegate
            {
                return P_Czy_modyfikacja_;
            }, delegate(object val)
            {
                P_Czy_modyfikacja_ = (bool)val;
            }, delegate(object val)
            {
                field_P_Czy_modyfikacja_ = (bool)val;
            }, delegate
            {
                return isDirty_P_Czy_modyfikacja_;
            }
            );
            // Each data holder registers itself with reflect under its display name, after the
            // boolean flag.
            data_P_Grupa.Register(reflect, "P Grupa");
            data_PRET_Analityka.Register(reflect, "P/RET Analityka");
            data_v_NadanyNrAnalityki.Register(reflect, "v-NadanyNrAnalityki");
            data_v_Od_Numeru_SLP.Register(reflect, "v-Od Numeru SLP");
        }
        /// <summary>
        /// Clears the dirty flags of all five registered values. RowLoadData calls it after each
        /// DataInitialize.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_modyfikacja_ = false;
            P_Grupa.isDirty_RD_analityk_P = false;
            PRET_Analityka.isDirty_Konto_anal_ = false;
            v_NadanyNrAnalityki.isDirty_Konto_anal_ = false;
            v_Od_Numeru_SLP.isDirty_Konto_anal_ = false;
        }

        public static Dopisz_NOWY_slownik_SLP_PROC Provide(object parentControl)
        {
            return new Dopisz_NOWY_slownik_SLP_PROC(parentControl);
        }

        #region Row Task

        private void RowInitialize()
        {
            // Procedura Odczyt_OdAnalitykiWykazGR
            ProgOdczyt_OdAnalitykiWykazGR = Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR.Provide(this);
            // The current v_Od_Numeru_SLP is passed in, and R_OdNumeruAnalityk replaces it. This
            // must happen before NadajNowyNr, which reads v_Od_Numeru_SLP.
            ProgOdczyt_OdAnalitykiWykazGR.Run(v_Od_Numeru_SLP.Konto_anal_);
            v_Od_Numeru_SLP.Konto_anal_ = ProgOdczyt_OdAnalitykiWykazGR.R_OdNumeruAnalityk.Konto_anal_;

            // In modify mode the passed-in number is reused as the assigned number, and no new
            // number is derived.
            if(P_Czy_modyfikacja_)
            {
                v_NadanyNrAnalityki.Konto_anal_ = PRET_Analityka.Konto_anal_;
            }
            // Otherwise PRET_Analityka is zeroed before NadajNowyNr runs. That task resets
            // v_NadanyNrAnalityki to 0 and builds its own value from P_Grupa and v_Od_Numeru_SLP.
            if(! P_Czy_modyfikacja_)
            {
                // Procedura Nadaj Nowy Nr
                PRET_Analityka.Konto_anal_ = 0;
                TaskNadajNowyNr = NadajNowyNr.Provide(this);
                TaskNadajNowyNr.Run();
            }

            // Procedura Dopisz lub Modyfikuj
            if(TaskDopiszModyfikuj != null)
            {
                // An earlier DopiszModyfikuj is terminated before being replaced, so each pass
                // works with a newly provided instance.
                TaskDopiszModyfikuj.Terminate();
            }
            TaskDopiszModyfikuj = DopiszModyfikuj.Provide(this);
            TaskDopiszModyfikuj.Run();
        }

        #endregion

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The body calls RowInitialize before ApplicationEvents, so all child tasks finish
            // before events are handled for the row.
            for (int rowLoadDataResult = 0; RowLoadData(rowLoadDataResult); rowLoadDataResult++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamP_Czy_modyfikacja_, string ParamP_Grupa, int? ParamPRET_Analityka)
        {
            // Only non-null parameters overwrite their fields. They are written to the raw fields,
            // which bypasses dirty flags and events, and a null keeps the value the field already
            // had.
            if(ParamP_Czy_modyfikacja_ != null)
            {
                field_P_Czy_modyfikacja_ = (bool)ParamP_Czy_modyfikacja_;
            }
            // P_Grupa is always overwritten, with the text passed through Language.ZeroStr using
            // the group's own format.
            P_Grupa.field_RD_analityk_P = Language.ZeroStr(ParamP_Grupa, P_Grupa.FormatRD_analityk_P);
            if(ParamPRET_Analityka != null)
            {
                PRET_Analityka.field_Konto_anal_ = (int)ParamPRET_Analityka;
            }
            // After the fields are seeded, this runs the same loop as the parameterless overload.
            Run();
        }

        /// <summary>
        /// Terminates each child that exists, then calls CloseForm, which closes them; children
        /// that were never created are still null and are skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskNadajNowyNr != null)
            {
                TaskNadajNowyNr.Terminate();
            }
            if(TaskDopiszModyfikuj != null)
            {
                TaskDopiszModyfikuj.Terminate();
            }
            if(ProgOdczyt_OdAnalitykiWykazGR != null)
            {
                ProgOdczyt_OdAnalitykiWykazGR.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if(TaskNadajNowyNr != null)
            {
                TaskNadajNowyNr.CloseForm();
            }
            if(TaskDopiszModyfikuj != null)
            {
                TaskDopiszModyfikuj.CloseForm();
            }
            if(ProgOdczyt_OdAnalitykiWykazGR != null)
            {
                ProgOdczyt_OdAnalitykiWykazGR.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadResult;

            bool escCondition = true;
            // Because escCondition is already true, PoolEscKey is not called, and a call made
            // after CurrentDataRow is set returns false.
            escCondition = escCondition || Keyboard.PoolEscKey();

            if(executionControl.CurrentDataRow != -1)
            {
                if(escCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            {
                if(loadResult)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always succeeds, so whether a row runs depends only on the early exit in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key flag to NadajNowyNr and Odczyt_OdAnalitykiWykazGR when they exist,
        /// ignores what they return, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskNadajNowyNr != null)
            {
                TaskNadajNowyNr.ProcessKeys(sendKeyBack);
            }
            if(ProgOdczyt_OdAnalitykiWykazGR != null)
            {
                ProgOdczyt_OdAnalitykiWykazGR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
