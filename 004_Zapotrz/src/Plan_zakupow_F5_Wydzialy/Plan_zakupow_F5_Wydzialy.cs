/*
 * Runs a one-pass task that takes P_Rok, P_Grupa_asort, P_McOd, P_McDo and RET_Wydzial as
 * parameters and opens the Brows form. Afterwards it shows the message "Plan zrealizowany" through
 * iKomunikat_Plus_zabezp_ if RET_Blad_wyboru has been set. Run with arguments writes them straight
 * into the backing fields and then calls the parameterless Run. That Run creates the execution
 * control, sets v_ZakladUkryty to 1, loops over RowLoadData and RowInitialize, then finalizes and
 * terminates. The parameter and result fields are registered in a FieldStack so they can be
 * handled together, and Brows receives this object as its parent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
#pragma warning disable 1591

namespace Zapotrz.Plan_zakupow_F5_Wydzialy
{
    public partial class Plan_zakupow_F5_Wydzialy
    {
    
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #region P-Rok
        /// <summary>
        /// Model objects are exposed read-only; callers change their inner fields, such as
        /// field_Rok, rather than replacing the object.
        /// </summary>
        private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
        public virtual Zapotrz.Model.DataRok P_Rok { get { return data_P_Rok; } }
        #endregion
        #region P-Grupa-asort
        /// <summary>
        /// The initializer, the setter and Run with arguments all pass incoming text through
        /// Language.ZeroStr with this format before storing it.
        /// </summary>
        private const string format_P_Grupa_asort = "UUUUUU";
        public virtual string FormatP_Grupa_asort { get { return format_P_Grupa_asort; } }

        public string field_P_Grupa_asort = Language.ZeroStr("", format_P_Grupa_asort);
        public bool isDirty_P_Grupa_asort;

        [ParentProgram(true, true)]
        public object parent;
        public Brows TaskBrows;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public event EventHandler eventUpdate_P_Grupa_asort;
        public virtual string P_Grupa_asort
        {
            get { return field_P_Grupa_asort; }
            set
            {
                // The comparison uses the normalized value, so an input that normalizes to the
                // current string neither marks the field dirty nor raises the event.
                if (field_P_Grupa_asort != Language.ZeroStr(value, format_P_Grupa_asort))
                {
                    field_P_Grupa_asort = Language.ZeroStr(value, format_P_Grupa_asort);
                    isDirty_P_Grupa_asort = true;
                    if (eventUpdate_P_Grupa_asort != null) { eventUpdate_P_Grupa_asort(this, null); }
                }
            }
        }
        #endregion
        #region P-McOd
        private Zapotrz.Model.DataMiesiac data_P_McOd = new Zapotrz.Model.DataMiesiac();
        public virtual Zapotrz.Model.DataMiesiac P_McOd { get { return data_P_McOd; } }
        #endregion
        #region P-McDo
        private Zapotrz.Model.DataMiesiac data_P_McDo = new Zapotrz.Model.DataMiesiac();
        public virtual Zapotrz.Model.DataMiesiac P_McDo { get { return data_P_McDo; } }
        #endregion
        #region RET-Wydzial
        private Zapotrz.Model.DataK_Kod_ze_slownika data_RET_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika RET_Wydzial { get { return data_RET_Wydzial; } }
        #endregion
        #region RET-Blad-wyboru
        private const string format_RET_Blad_wyboru = "X";

        public virtual string FormatRET_Blad_wyboru { get { return format_RET_Blad_wyboru; } }

        /// <summary>
        /// Result flag read by TaskFinalize after the loop; when true, the message program is
        /// shown.
        /// </summary>
        public bool field_RET_Blad_wyboru;
        public bool isDirty_RET_Blad_wyboru;

        public event EventHandler eventUpdate_RET_Blad_wyboru;
        public virtual bool RET_Blad_wyboru
        {
            get { return field_RET_Blad_wyboru; }
            set
            {
                if (field_RET_Blad_wyboru != value)
                {
                    field_RET_Blad_wyboru = value;
                    isDirty_RET_Blad_wyboru = true;
                    if (eventUpdate_RET_Blad_wyboru != null) { eventUpdate_RET_Blad_wyboru(this, null); }
                }
            }
        }
        public virtual string RET_Blad_wyboru_String
        {
            get { return Language.Str(RET_Blad_wyboru, format_RET_Blad_wyboru); }
            // Text read with the "X" format goes back through the setter, so the dirty mark and
            // event still apply.
            set { RET_Blad_wyboru = Language.ValBool(value, format_RET_Blad_wyboru, null, false); }
        }
        #endregion
        #region v-ZakladUkryty
        private const string format_v_ZakladUkryty = "###";

        public virtual string Formatv_ZakladUkryty { get { return format_v_ZakladUkryty; } }

        public int field_v_ZakladUkryty;
        public bool isDirty_v_ZakladUkryty;

        public event EventHandler eventUpdate_v_ZakladUkryty;
        public virtual int v_ZakladUkryty
        {
            get { return field_v_ZakladUkryty; }
            set
            {
                if (field_v_ZakladUkryty != value)
                {
                    field_v_ZakladUkryty = value;
                    isDirty_v_ZakladUkryty = true;
                    if (eventUpdate_v_ZakladUkryty != null) { eventUpdate_v_ZakladUkryty(this, null); }
                }
            }
        }
        public virtual string v_ZakladUkryty_String
        {
            get { return Language.Str(v_ZakladUkryty, format_v_ZakladUkryty); }
            set { v_ZakladUkryty = Language.ValInt(value, format_v_ZakladUkryty, null, 0); }
        }
        #endregion
        #region v-LpPozG-SUMY
        private const string format_v_LpPozG_SUMY = "##########";

        public virtual string Formatv_LpPozG_SUMY { get { return format_v_LpPozG_SUMY; } }

        /// <summary>
        /// Follows the same rule as the other scalar fields: only a changed value marks it dirty
        /// and raises its event.
        /// </summary>
        public long field_v_LpPozG_SUMY;
        public bool isDirty_v_LpPozG_SUMY;

        public event EventHandler eventUpdate_v_LpPozG_SUMY;
        public virtual long v_LpPozG_SUMY
        {
            get { return field_v_LpPozG_SUMY; }
            set
            {
                if (field_v_LpPozG_SUMY != value)
                {
                    field_v_LpPozG_SUMY = value;
                    isDirty_v_LpPozG_SUMY = true;
                    if (eventUpdate_v_LpPozG_SUMY != null) { eventUpdate_v_LpPozG_SUMY(this, null); }
                }
            }
        }
        public virtual string v_LpPozG_SUMY_String
        {
            get { return Language.Str(v_LpPozG_SUMY, format_v_LpPozG_SUMY); }
            set { v_LpPozG_SUMY = Language.ValLong(value, format_v_LpPozG_SUMY, null, 0); }
        }
        #endregion
        public Plan_zakupow_F5_Wydzialy() { RegisterFields(); }
        public Plan_zakupow_F5_Wydzialy(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>Rejestruje pola zmiennych w celu wykonania operacji na wielu polach na raz.</summary>
        private void RegisterFields()
        {
            // Model objects register their own inner field under the name given; scalar fields
            // register a getter, a setter through the property, a raw setter that skips dirty mark
            // and event, and a dirty check.
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            reflect.Register("P Grupa asort", null, typeof(string), () => { return P_Grupa_asort; }, val => { P_Grupa_asort = (string)val; }, val => { field_P_Grupa_asort = (string)val; }, () => { return isDirty_P_Grupa_asort; });
            data_P_McOd.Register(reflect, "P McOd");
            data_P_McDo.Register(reflect, "P McDo");
            data_RET_Wydzial.Register(reflect, "RET Wydzial");
            reflect.Register("RET Blad wyboru", null, typeof(bool), () => { return RET_Blad_wyboru; }, val => { RET_Blad_wyboru = (bool)val; }, val => { field_RET_Blad_wyboru = (bool)val; }, () => { return isDirty_RET_Blad_wyboru; });
            reflect.Register("v-ZakladUkryty", null, typeof(int), () => { return v_ZakladUkryty; }, val => { v_ZakladUkryty = (int)val; }, val => { field_v_ZakladUkryty = (int)val; }, () => { return isDirty_v_ZakladUkryty; });
            reflect.Register("v-LpPozG SUMY", null, typeof(long), () => { return v_LpPozG_SUMY; }, val => { v_LpPozG_SUMY = (long)val; }, val => { field_v_LpPozG_SUMY = (long)val; }, () => { return isDirty_v_LpPozG_SUMY; });
        }
        /// <summary>Resetuje stan zmiennych i elementów rejestru.</summary>
        private void ResetDirty()
        {
            // Clears every parameter's dirty mark, including the inner flags of the model objects.
            P_Rok.isDirty_Rok = false;
            isDirty_P_Grupa_asort = false;
            P_McOd.isDirty_Miesiac = false;
            P_McDo.isDirty_Miesiac = false;
            RET_Wydzial.isDirty_K_Kod_ze_slownika = false;
            isDirty_RET_Blad_wyboru = false;
            isDirty_v_ZakladUkryty = false;
            isDirty_v_LpPozG_SUMY = false;
        }

        /// <summary>Metoda dostarcza obiekt programu i dokonuje wstępnej inicjalizacji.</summary>
        public static Plan_zakupow_F5_Wydzialy Provide(object parentControl) { return new Plan_zakupow_F5_Wydzialy(parentControl); }

        private void TaskInitialize()
        {
            // Set on every Run before the loop starts, through the property, so it is marked dirty
            // until the first ResetDirty.
            v_ZakladUkryty = 1;
        }
        private void TaskFinalize()
        {
            // Runs only once the loop has ended, so the message is shown at most once, based on
            // whatever RET_Blad_wyboru holds at that point.
            if (RET_Blad_wyboru)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Plan zrealizowany");
            }
        }
        private void RowInitialize()
        {
            // Any earlier Brows instance is terminated before a new one is provided with this
            // object as parent and run.
            if (TaskBrows != null) { TaskBrows.Terminate(); }
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }

        /// <summary>Punkt startowy biblioteki.</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData decides each pass; as traced there, the body runs at most once.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so a message program it creates is terminated
            // and closed there.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(int? ParamP_Rok, string ParamP_Grupa_asort, int? ParamP_McOd, int? ParamP_McDo, string ParamRET_Wydzial)
        {
            // Values go into the backing fields directly, bypassing the setters, so there is no
            // dirty mark or update event; a null year or month leaves the previous value, while a
            // null group or department is still passed to ZeroStr.
            if (ParamP_Rok != null) { P_Rok.field_Rok = ParamP_Rok.Value; }
            field_P_Grupa_asort = Language.ZeroStr(ParamP_Grupa_asort, FormatP_Grupa_asort);
            if (ParamP_McOd != null) { P_McOd.field_Miesiac = ParamP_McOd.Value; }
            if (ParamP_McDo != null) { P_McDo.field_Miesiac = ParamP_McDo.Value; }
            RET_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Wydzial, RET_Wydzial.FormatK_Kod_ze_slownika);
            Run();
        }
        
        /// <summary>Metoda kończy tworzenie formularza.</summary>
        public virtual void Terminate()
        {
            // Each child is terminated first, then CloseForm closes the forms of both children.
            if (TaskBrows != null) { TaskBrows.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            CloseForm();
        }
        /// <summary>Metoda zamyka okna wizualne, wywoływana m.in. przez identyfikator.</summary>
        public virtual void CloseForm()
        {
            if (TaskBrows != null) { TaskBrows.CloseForm(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
        }
        /// <summary>Metoda wykonuje zbiór czynności przy odczycie i zapisie rejestru.</summary>
        /// <remarks>Zwraca informację o zakończeniu pracy na rejestrze.</remarks>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataBlock;
            // WithEscDown starts true, so the OR short-circuits, Keyboard.PoolEscKey is not
            // called, and the value is always true.
            bool WithEscDown = true;
            WithEscDown = WithEscDown || Keyboard.PoolEscKey();
            // If CurrentDataRow is -1 on the first call, row 0 is accepted and CurrentDataRow
            // becomes 0; on the next call it is no longer -1, so false is returned without
            // ResetDirty and the loop ends after one pass.
            if (executionControl.CurrentDataRow != -1)
            {
                if (WithEscDown)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so reaching this point always accepts the row.
            dataBlock = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataBlock)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>Inicjalizacja danych modelu na potrzeby zadania.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // No model data is loaded, and every row number is accepted.
            return true;
        }
        
        /// <summary>Inicjalizacja zdarzeń funkcyjnych.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only to the message program, not to Brows, and false is always
            // returned.
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
#pragma warning restore 1591
