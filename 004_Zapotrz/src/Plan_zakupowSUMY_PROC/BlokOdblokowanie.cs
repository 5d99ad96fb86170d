/*
 * Runs one step of the plan program. It starts the Blok_Odblokowanie_PLANU_PR program with the
 * grandparent's year, an "O" or "B" code chosen from the current plan row's BlokadaEC flag, and
 * "E", then copies the year that program returns back into the grandparent. Run pushes an
 * ExecutionControl on FormStack, calls TaskInitialize, drives the row loop through RowLoadData,
 * has TaskFinalize post a view refresh key, and calls Terminate to shut the child program down
 * before it pops the control. The three v_ fields are held locally with dirty flags and change
 * events, and RegisterFields exposes them to the runtime through a FieldStack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using Zapotrz.Model;
using R = System.Resources.ResourceManager;
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    public class BlokOdblokowanie
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_v_Zakres;
        private const string format_v_Zakres = "U";
        /// <summary>
        /// Starts as the ZeroStr form of an empty input under format "U", which is what the setter
        /// stores for an empty value, so setting "" first raises no change.
        /// </summary>
        public string field_v_Zakres = "".ZeroStr(format_v_Zakres);
        public bool isDirty_v_kl_ok;
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = "".ZeroStr(format_v_kl_ok);
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        private const string format_v_bylo_ok = "X";
    #region Attributes
        [ParentProgram(false, true)]
        public Plan parent;
        public Zapotrz.Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR ProgBlok_Odblokowanie_PLANU_PR;
    #endregion
    #region Fields properties
        public virtual string Formatv_Zakres
        {
            get
            {
                return format_v_Zakres;
            }
        }
        public virtual string v_Zakres
        {
            get
            {
                return field_v_Zakres;
            }
            set
            {
                // Both sides are compared after ZeroStr normalization. A value that differs only
                // before formatting neither marks the field dirty nor fires the update event.
                if (field_v_Zakres != value.ZeroStr(format_v_Zakres))
                {
                    field_v_Zakres = value.ZeroStr(format_v_Zakres);
                    isDirty_v_Zakres = true;
                    if (handlerUpdate_v_Zakres != null)
                    {
                        handlerUpdate_v_Zakres(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                if (field_v_kl_ok != value.ZeroStr(format_v_kl_ok))
                {
                    field_v_kl_ok = value.ZeroStr(format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (handlerUpdate_v_kl_ok != null)
                    {
                        handlerUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                // Plain bool comparison: the field is marked dirty and the event fires only on a
                // real true/false change.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (handlerUpdate_v_bylo_ok != null)
                    {
                        handlerUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of v_bylo_ok under format "X". Writes are parsed by ValBool and go through the
        /// v_bylo_ok setter, so the dirty flag and the event still apply.
        /// </summary>
        public virtual string v_bylo_ok_String
        {
            get
            {
                return v_bylo_ok.Str(format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = value.ValBool(format_v_bylo_ok, null, false);
            }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_v_Zakres. The setter invokes it with null EventArgs
        /// after a change, and only when at least one handler is attached.
        /// </summary>
        private EventHandler handlerUpdate_v_Zakres;
        public event EventHandler eventUpdate_v_Zakres
        {
            add
            {
                handlerUpdate_v_Zakres += value;
            }
            remove
            {
                handlerUpdate_v_Zakres -= value;
            }
        }
        private EventHandler handlerUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                handlerUpdate_v_kl_ok += value;
            }
            remove
            {
                handlerUpdate_v_kl_ok -= value;
            }
        }
        private EventHandler handlerUpdate_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                handlerUpdate_v_bylo_ok += value;
            }
            remove
            {
                handlerUpdate_v_bylo_ok -= value;
            }
        }
    #endregion
    #region Fields construction
        public BlokOdblokowanie()
        {
            RegisterFields();
        }
        public BlokOdblokowanie(Plan parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Each field is registered under its runtime name with four delegates: a getter, a setter
        /// through the property (normalizes, marks dirty, raises the event), a raw setter that
        /// writes the backing field without either, and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-Zakres", null, typeof(string), () => { return v_Zakres; }, (val) => { v_Zakres = (string)val; }, (val) => { field_v_Zakres = (string)val; }, () => { return isDirty_v_Zakres; });
            reflect.Register("v-kl ok", null, typeof(string), () => { return v_kl_ok; }, (val) => { v_kl_ok = (string)val; }, (val) => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), () => { return v_bylo_ok; }, (val) => { v_bylo_ok = (bool)val; }, (val) => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
        }
        /// <summary>
        /// Clears all three flags. RowLoadData calls this after every load, whether or not a row
        /// was found.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Zakres = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }
    #endregion
    #region Fields connection with events
    #endregion
    #region Provider
        /// <summary>
        /// Factory used by the program above to create this block with its parent set.
        /// </summary>
        public static BlokOdblokowanie Provide(Plan parentControl)
        {
            return new BlokOdblokowanie(parentControl);
        }
    #endregion
    #region TaskInitialize
        /// <summary>
        /// A child program left from an earlier call is terminated before a new one is provided
        /// with this block as its parent. The second Run argument is "O" when BlokadaEC.Tak_Nie_P
        /// is true and "B" otherwise. The child's P_Rok overwrites the grandparent's year only
        /// after its Run has returned.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgBlok_Odblokowanie_PLANU_PR != null)
            {
                ProgBlok_Odblokowanie_PLANU_PR.Terminate();
            }
            ProgBlok_Odblokowanie_PLANU_PR = Zapotrz.Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR.Provide(this);
            ProgBlok_Odblokowanie_PLANU_PR.Run(parent.parent.P_Rok.Rok, parent.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "O" : "B", "E");
            parent.parent.P_Rok.Rok = ProgBlok_Odblokowanie_PLANU_PR.P_Rok;
        }
    #endregion
    #region TaskFinalize
        /// <summary>
        /// Puts EventViewRefresh into the keyboard queue so the calling screen redraws after the
        /// task.
        /// </summary>
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }
    #endregion
    #region Run
        public virtual void Run()
        {
            // The control stays on FormStack for the whole run and is removed after Terminate.
            executionControl = new ExecutionControl('M', true, false, true, false);
            FormStack.Stack.Add(executionControl);
        #region Execution per action
            TaskInitialize();
            int RowNumber;
            // DataInitialize always reports a row, so RowLoadData decides when to stop. If
            // CurrentDataRow is -1 when Run starts, call 0 loads and returns true, the body runs
            // once, and call 1 returns false.
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
        #endregion
            FormStack.Stack.Remove(executionControl);
        }
    #endregion
    #region Terminate
        /// <summary>
        /// Ends the child program, if one was started, and then closes its form through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgBlok_Odblokowanie_PLANU_PR != null)
            {
                ProgBlok_Odblokowanie_PLANU_PR.Terminate();
            }
            CloseForm();
        }
    #endregion
    #region CloseForm
        public virtual void CloseForm()
        {
            if (ProgBlok_Odblokowanie_PLANU_PR != null)
            {
                ProgBlok_Odblokowanie_PLANU_PR.CloseForm();
            }
        }
    #endregion
    #region RowLoadData
        /// <summary>
        /// Keys are disabled while a row is chosen and re-enabled on every return path. cont is
        /// always true because the || short-circuits on true and PoolEscKey is not evaluated. Any
        /// call made while CurrentDataRow is not -1 therefore returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
        #region Row select logic
            bool HasRow;
            bool cont = true;
            cont = cont || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (cont)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        #endregion
            HasRow = DataInitialize(RowNumber);
            // Stored even when no row is found, so for any RowNumber of zero or more the next call
            // sees a value other than -1 and stops.
            executionControl.CurrentDataRow = RowNumber;
            if (HasRow)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    #endregion
    #region DataInitialize
        /// <summary>
        /// Reads no data and reports a row for every number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
    #endregion
    #region ProcessKeys
        /// <summary>
        /// No keys are handled here, and false is returned for every call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        #region Process keys
        #endregion
            return false;
        }
    #endregion
    }
}
