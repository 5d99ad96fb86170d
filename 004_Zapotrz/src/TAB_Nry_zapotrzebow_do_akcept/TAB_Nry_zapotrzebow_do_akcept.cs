/*
 * A dialog form that lists requisition numbers (NrZap) from tableRejestr_zapotrzebowan, filtered
 * by the values in v_P_Zaklad, v_P_Stan_Kosztow and v_P_Rok_zapotrzebowania and by Status_R of at
 * most 1. A caller sets those filters through Run with parameters and then reads back
 * v_R_Numer_zapotrzebowania, which TaskFinalize fills from the selected row unless the last key
 * was Esc. Run builds the ExecutionControl and shows the dialog. InitializeForm opens the filtered
 * source and fills the grid, and the grid calls RowLoadData for each row it moves to. Keystrokes
 * queued by KeyDown, ProcessCmdKey and the buttons are drained by ProcessKeys, which dispatches
 * them to navigation, refresh, select or exit actions. Terminate finalizes the current row,
 * reports when no rows were found, closes child tasks and unhooks the change handlers that keep
 * BindControls in step with the data.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using iKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_;
using iNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz;

namespace Zapotrz.TAB_Nry_zapotrzebow_do_akcept
{
    /// <summary>
    /// Task form for the requisition list. Each tracked value has a plain field, an isDirty flag
    /// and a property whose setter raises a change event; those events drive BindControls while
    /// RegisterUpdateHandlers is in force.
    /// </summary>
    public class TAB_Nry_zapotrzebow_do_akcept : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Display mask used by Language.Str and Language.ValInt when v_R_Numer_zapotrzebowania is
        /// converted to and from text.
        /// </summary>
        private const string format_v_R_Numer_zapotrzebowania = "######";
        
        /// <summary>
        /// Display mask used when v_sa_rek is converted to and from text by Language.Str and
        /// Language.ValBool.
        /// </summary>
        private const string format_v_sa_rek = "X";
        
        /// <summary>
        /// Created afresh by each Run(). Holds the mode, active, editing, terminating and binding
        /// flags that most methods here test, so those methods need Run to have been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; it exposes every tracked value by name with a
        /// getter, a notifying setter, a raw setter and a dirty test.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_R_Numer_zapotrzebowania. Run(...) writes it directly, so a passed-in
        /// number sets no dirty flag and raises no event.
        /// </summary>
        public int field_v_R_Numer_zapotrzebowania;
        
        /// <summary>
        /// Set by the property setter on a real change; cleared by ResetDirty, read by IsDirty.
        /// </summary>
        public bool isDirty_v_R_Numer_zapotrzebowania;
        
        /// <summary>
        /// Set to true by RowInitialize, so it stays false only while no row has been initialized;
        /// TaskFinalize shows its "not found" message in that case.
        /// </summary>
        public bool field_v_sa_rek;
        
        public bool isDirty_v_sa_rek;

        /// <summary>
        /// Owner passed to the second constructor and to Provide; the attribute marks this field
        /// for the runtime.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Data engine for the filtered register query. It is null until InitDatabase runs and is
        /// set back to null in Terminate; DataInitialize returns false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        
        /// <summary>
        /// Filter holders whose values feed the query parameters in InitDatabase.
        /// </summary>
        private Model.CalreVik_zakladu_Z data_v_P_Zaklad = new Model.CalreVik_zakladu_Z();
        
        private Model.DataKonto_anal_ data_v_P_Stan_Kosztow = new Model.DataKonto_anal_();
        
        private Model.DataRok data_v_P_Rok_zapotrzebowania = new Model.DataRok();
        
        /// <summary>
        /// Current record buffer: DataInitialize reads the row into it, BindControls and
        /// TaskFinalize read NrZap from it, and RowFinalize writes it back.
        /// </summary>
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Model.TableRejestr_zapotrzebowan();

        /// <summary>
        /// Child tasks. Each stays null until its first use, so ProcessKeys, Terminate and
        /// CloseForm test it for null before forwarding to it.
        /// </summary>
        public OK TaskOK;
        
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Delegate behind eventUpdate_v_R_Numer_zapotrzebowania. The setter invokes it directly,
        /// and RegisterUpdateHandlers attaches BindControls to it.
        /// </summary>
        private System.EventHandler capt;
        
        /// <summary>
        /// Delegate behind eventUpdate_v_sa_rek, used the same way as capt.
        /// </summary>
        private System.EventHandler capu;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Grid control that shows the rows. Its parentTask is set to this form in both
        /// constructors so the grid can call back into RowLoadData and the other task methods.
        /// </summary>
        private TAB_Nry_zapotrzebow_do_akceptTable TableTAB_Nry_zapotrzebow_do_akcept;

        public KMPRuntime.UI.WideLabel LabelNumery_zapotrzebowan;

        public KMPRuntime.UI.WideButton ButtonOK;

        public KMPRuntime.UI.WideButton ButtonAnuluj;

        /// <summary>
        /// Off-screen parking controls. recordInitControl is hidden in RowInitialize and passed to
        /// CanAcceptKeys; recordFinalizeControl's TabIndex is the cue PerformGUI watches for.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Parameterless constructor; parent stays null.
        /// </summary>
        public TAB_Nry_zapotrzebow_do_akcept()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the next line uses the grid created there.
            RegisterFields();
            TableTAB_Nry_zapotrzebow_do_akcept.parentTask = this;
        }
        
        public TAB_Nry_zapotrzebow_do_akcept(object parentControl)
        {
            InitializeComponent();
            // parent is set before RegisterFields and before the grid is linked back to this form.
            parent = parentControl;
            RegisterFields();
            TableTAB_Nry_zapotrzebow_do_akcept.parentTask = this;
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Model.CalreVik_zakladu_Z v_P_Zaklad
        {
            get
            {
                return data_v_P_Zaklad;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataKonto_anal_ v_P_Stan_Kosztow
        {
            get
            {
                return data_v_P_Stan_Kosztow;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataRok v_P_Rok_zapotrzebowania
        {
            get
            {
                return data_v_P_Rok_zapotrzebowania;
            }
        }

        /// <summary>
        /// Exposes the numeric display mask to callers.
        /// </summary>
        public virtual string Formatv_R_Numer_zapotrzebowania
        {
            get
            {
                return format_v_R_Numer_zapotrzebowania;
            }
        }

        /// <summary>
        /// Setter does nothing when the value is unchanged. Otherwise it stores the value, marks it
        /// dirty and raises capt, which triggers BindControls while handlers are registered.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_R_Numer_zapotrzebowania
        {
            get
            {
                return field_v_R_Numer_zapotrzebowania;
            }
            set
            {
                if ((field_v_R_Numer_zapotrzebowania != value))
                {
                    field_v_R_Numer_zapotrzebowania = value;
                    isDirty_v_R_Numer_zapotrzebowania = true;
                    if ((capt != null))
                    {
                        capt(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the number. Reads format it with the "######" mask; writes parse through
        /// Language.ValInt and go through the notifying setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_R_Numer_zapotrzebowania_String
        {
            get
            {
                return Language.Str(v_R_Numer_zapotrzebowania, format_v_R_Numer_zapotrzebowania);
            }
            set
            {
                v_R_Numer_zapotrzebowania = Language.ValInt(value, format_v_R_Numer_zapotrzebowania, null, 0);
            }
        }

        public virtual string Formatv_sa_rek
        {
            get
            {
                return format_v_sa_rek;
            }
        }

        /// <summary>
        /// Same change-only pattern as v_R_Numer_zapotrzebowania, raising capu.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek
        {
            get
            {
                return field_v_sa_rek;
            }
            set
            {
                if ((field_v_sa_rek != value))
                {
                    field_v_sa_rek = value;
                    isDirty_v_sa_rek = true;
                    if ((capu != null))
                    {
                        capu(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_sa_rek using the "X" mask; writes parse through Language.ValBool and go
        /// through the notifying setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String
        {
            get
            {
                return Language.Str(v_sa_rek, format_v_sa_rek);
            }
            set
            {
                v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false);
            }
        }
        
        /// <summary>
        /// Custom event accessors over capt. Synchronized makes add and remove lock on this
        /// instance, so concurrent subscriptions cannot lose a delegate.
        /// </summary>
        public event System.EventHandler eventUpdate_v_R_Numer_zapotrzebowania
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.capt = ((System.EventHandler)(System.Delegate.Combine(this.capt, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.capt = ((System.EventHandler)(System.Delegate.Remove(this.capt, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_sa_rek
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.capu = ((System.EventHandler)(System.Delegate.Combine(this.capu, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.capu = ((System.EventHandler)(System.Delegate.Remove(this.capu, value)));
            }
        }
        
        /// <summary>
        /// Points every filter, register column and local value change at BindControls, so any
        /// change re-syncs the grid's NrZap cell. DataInitialize removes and restores these
        /// handlers around its row reads.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_P_Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.v_P_Stan_Kosztow.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.v_P_Rok_zapotrzebowania.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.capt += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(this.BindControls);
            this.capu += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removal works with new delegate instances because
        /// delegates compare equal by target and method. Each call removes one subscription, so
        /// register and unregister calls must stay balanced or BindControls will run several times
        /// per change.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.v_P_Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.v_P_Stan_Kosztow.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.v_P_Rok_zapotrzebowania.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.capt -= new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new System.EventHandler(this.BindControls);
            this.capu -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds the FieldStack and registers the filters, the five register columns and both
        /// local values. Each local value gets a getter, a setter that goes through the property
        /// (dirty flag plus event), a raw setter that writes only the backing field, and a dirty
        /// test.
        /// </summary>
        private void RegisterFields()
        {
            // A new registry replaces any earlier one; both constructors call this once.
            reflect = new FieldStack(this, true);
            this.data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
            this.data_v_P_Stan_Kosztow.Register(reflect, "v-P Stan Kosztow");
            this.data_v_P_Rok_zapotrzebowania.Register(reflect, "v-P Rok zapotrzebowania");
            reflect.Register("v-R Numer zapotrzebowania", null, typeof(int), new FieldStack.GetValue(delegate {
                        return v_R_Numer_zapotrzebowania;
                    }), new FieldStack.SetValue(delegate(object val) {
                        v_R_Numer_zapotrzebowania = ((int)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        field_v_R_Numer_zapotrzebowania = ((int)(val));
                    }), new FieldStack.IsDirty(delegate {
                        return isDirty_v_R_Numer_zapotrzebowania;
                    }));
            this.tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            this.tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            this.tableRejestr_zapotrzebowan.RegisterRok(reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            reflect.Register("v sa rek", null, typeof(bool), new FieldStack.GetValue(delegate {
                        return v_sa_rek;
                    }), new FieldStack.SetValue(delegate(object val) {
                        v_sa_rek = ((bool)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        field_v_sa_rek = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate {
                        return isDirty_v_sa_rek;
                    }));
        }
        
        /// <summary>
        /// Clears every dirty flag, including the register buffer's. RowLoadData calls it after
        /// loading a row so only later edits count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.v_P_Zaklad.isDirty_SY_zakladu_Z = false;
            this.v_P_Stan_Kosztow.isDirty_Konto_anal_ = false;
            this.v_P_Rok_zapotrzebowania.isDirty_Rok = false;
            this.isDirty_v_R_Numer_zapotrzebowania = false;
            this.isDirty_v_sa_rek = false;
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }
        
        /// <summary>
        /// True when any filter, local value or register column was changed since the last
        /// ResetDirty. Terminate and RowLoadData use it to decide whether RowFinalize must save the
        /// row.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = (result || v_P_Zaklad.isDirty_SY_zakladu_Z);
            result = (result || v_P_Stan_Kosztow.isDirty_Konto_anal_);
            result = (result || v_P_Rok_zapotrzebowania.isDirty_Rok);
            result = (result || isDirty_v_R_Numer_zapotrzebowania);
            result = (result || isDirty_v_sa_rek);
            result = (result || tableRejestr_zapotrzebowan.IsDirty());
            return result;
        }
        
        /// <summary>
        /// Factory used by callers to create the task with its owner; it only constructs the form,
        /// and Run still has to be called.
        /// </summary>
        public static TAB_Nry_zapotrzebow_do_akcept Provide(object parentControl)
        {
            return new TAB_Nry_zapotrzebow_do_akcept(parentControl);
        }
        
        /// <summary>
        /// Runs once per activation: the IsActive guard makes repeated calls return at once, and
        /// the last line clears IsActive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            // Any last key other than Esc copies the current row's NrZap into
            // v_R_Numer_zapotrzebowania, so Esc leaves the caller's number unchanged.
            if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) != true))
            {
                v_R_Numer_zapotrzebowania = tableRejestr_zapotrzebowan.NrZap;
            }
            // v_sa_rek is still false when no row was ever initialized, that is, when the filter
            // matched nothing; the user then sees a message saying no requisitions were found for
            // the chosen criteria.
            if ((v_sa_rek != true))
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Nie znaleziono zapotrzebowań do akceptacji&wg podanych kryteriów wyboru.");
                ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData after a row is loaded. Clearing FinalizeRecord re-arms RowFinalize
        /// for the new row, and v_sa_rek is set to record that at least one row exists.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            v_sa_rek = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current record at most once per row: the FinalizeRecord flag is set here and
        /// cleared again only by RowInitialize. Update mode issues Update and create mode issues
        /// Insert.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((executionControl.FinalizeRecord == true))
            {
                return;
            }
            // Set before ProcessKeys and the database write, so a re-entrant call made while keys
            // are processed returns at the guard instead of saving twice.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if ((executionControl.IsUpdateMode == true))
            {
                tableRejestr_zapotrzebowan.Update();
            }
            if ((executionControl.IsCreateMode == true))
            {
                tableRejestr_zapotrzebowan.Insert();
            }
        }
        
        /// <summary>
        /// Handler for the Select event: runs the OK child task, then drains pending keys.
        /// </summary>
        public virtual void EventCustomActivationSelect()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Cancel button path: runs the key task with Esc. Per TaskFinalize, a last key of Esc
        /// keeps the selected NrZap from being copied out.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// OK button path: runs the key task with Enter.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the filtered query. The table is reset first, then the filter and sort order
        /// are set, then the parameters are bound from the current filter values, and only then is
        /// the source opened.
        /// </summary>
        private void InitDatabase()
        {
            tableRejestr_zapotrzebowan.SetFields("Zaklad,RalviNixzt,Rok,NrZap,Status_R,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
            // Matches one plant, one account and one year exactly, and takes Status_R values of 1
            // or lower. The Max parameters for the first three are also bound below.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin) AND (Rok = @RokMin) AND (Status_R <= @Status_RMax)");
            // Sort order: a user-chosen custom sort when one is set, otherwise key 3 of the table
            // in the direction given by true.
            tableRejestr_zapotrzebowan.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(3, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // GetSource may give null. DataSourcetableRejestr_zapotrzebowan then stays null, and
            // DataInitialize will report no rows.
            if ((DataSourcetableRejestr_zapotrzebowan != null))
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMin", tableRejestr_zapotrzebowan.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMax", tableRejestr_zapotrzebowan.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMin", tableRejestr_zapotrzebowan.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMax", tableRejestr_zapotrzebowan.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(v_P_Rok_zapotrzebowania.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(v_P_Rok_zapotrzebowania.Rok));
                // The status bound is fixed at 1 rather than taken from an input.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(1));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        
        /// <summary>
        /// Builds a new ExecutionControl, hooks the GUI flow, form-init and terminate callbacks,
        /// registers the change handlers, and shows the form as a modal dialog.
        /// </summary>
        public virtual void Run()
        {
            // The arguments after 'Q' are passed as given; the char is the task mode that the mode
            // checks later read.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Entry point with filters. Each non-null argument is written straight to its backing
        /// field, so no dirty flag or change event fires; a null argument keeps the current value.
        /// Then it delegates to Run().
        /// </summary>
        public virtual void Run(int? Paramv_P_Zaklad, int? Paramv_P_Stan_Kosztow, int? Paramv_P_Rok_zapotrzebowania, int? Paramv_R_Numer_zapotrzebowania)
        {
            if ((Paramv_P_Zaklad.HasValue == true))
            {
                v_P_Zaklad.field_SY_zakladu_Z = Paramv_P_Zaklad.Value;
            }
            if ((Paramv_P_Stan_Kosztow.HasValue == true))
            {
                v_P_Stan_Kosztow.field_Konto_anal_ = Paramv_P_Stan_Kosztow.Value;
            }
            if ((Paramv_P_Rok_zapotrzebowania.HasValue == true))
            {
                v_P_Rok_zapotrzebowania.field_Rok = Paramv_P_Rok_zapotrzebowania.Value;
            }
            if ((Paramv_R_Numer_zapotrzebowania.HasValue == true))
            {
                field_v_R_Numer_zapotrzebowania = Paramv_R_Numer_zapotrzebowania.Value;
            }
            Run();
        }
        
        /// <summary>
        /// Shutdown sequence. The IsTerminating guard makes re-entry return at once, which matters
        /// because Terminate is reached from OnClosed, ProcessKeys, InitializeForm and the flow
        /// callback.
        /// </summary>
        public virtual void Terminate()
        {
            if ((executionControl.IsTerminating == true))
            {
                return;
            }
            executionControl.IsTerminating = true;
            // An edited row with unsaved changes is saved before TaskFinalize reads NrZap and
            // clears IsActive.
            if (((executionControl.IsEditing == true) 
                        && (IsDirty() == true)))
            {
                RowFinalize();
            }
            TaskFinalize();
            if ((TaskOK != null))
            {
                TaskOK.Terminate();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((ProgiNacisnij_klawisz != null))
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Handlers are removed before the form closes, so later data resets such as
            // ResetIdentity below do not call back into BindControls.
            TableTAB_Nry_zapotrzebow_do_akcept.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm closes child tasks and closes this form only if it is not already in
            // OnClosed.
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first, so the Terminate and CloseForm path does not call Close on a
        /// form that is already closing. Focus then returns to the parent before the base handler
        /// runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes each child task that exists, then closes this form when it is still visible and
        /// closing was not already started by the window itself.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((TaskOK != null))
            {
                TaskOK.CloseForm();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((ProgiNacisnij_klawisz != null))
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (((this.Visible == true) 
                        && (executionControl.IsOnClosed == false)))
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form's background while the task is active puts focus back on the current
        /// control.
        /// </summary>
        private void TAB_Nry_zapotrzebow_do_akcept_Click(object sender, System.EventArgs e)
        {
            if ((executionControl.IsActive == true))
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Called per row by the grid. It saves the previous row if it was edited, loads row
        /// RowNumber into the buffer, then initializes it. It returns true when a row was loaded
        /// and false past the end or without a source.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row changes, so queued keystrokes cannot act on a
            // half-loaded record.
            executionControl.DisableKeys = true;
            // CurrentDataRow of -1 means no row was loaded yet, so there is nothing to save.
            if (((executionControl.IsEditing == true) 
                        && ((IsDirty() == true) 
                        && (executionControl.CurrentDataRow != -1))))
            {
                RowFinalize();
            }
            // Binding is switched off while DataInitialize fills the buffer, so BindControls
            // returns at once even if a change event fires; it is switched back on once
            // CurrentDataRow is set.
            executionControl.BindControls = false;
            bool hasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // job is always false here, so the branch below depends only on hasData.
            bool job = false;
            executionControl.BindControls = true;
            if (((hasData == true) 
                        && (job == false)))
            {
                // Binds once with the loaded values, clears dirty flags so loading does not count
                // as an edit, then runs RowInitialize and binds again to show what it changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // No row: flags are still cleared and keys re-enabled before returning false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills tableRejestr_zapotrzebowan for RowNumber. Change handlers are removed first and
        /// restored on every return path, so the Read calls do not trigger BindControls once per
        /// column.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // The blank-record branch is taken only in create mode at row 0; every other case
            // reads an existing row. Example: create mode with RowNumber 2 still reads row 2.
            if (((this.executionControl.IsCreateMode != true) 
                        || (RowNumber != 0)))
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                if ((DataSourcetableRejestr_zapotrzebowan == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                // Identity is read first, ahead of the column values, presumably so that a later
                // Update or Delete targets this row.
                tableRejestr_zapotrzebowan.ReadIdentity(dataRow);
                tableRejestr_zapotrzebowan.ReadZaklad(dataRow);
                tableRejestr_zapotrzebowan.ReadRalviNixzt(dataRow);
                tableRejestr_zapotrzebowan.ReadRok(dataRow);
                tableRejestr_zapotrzebowan.ReadNrZap(dataRow);
                tableRejestr_zapotrzebowan.ReadStatus_R(dataRow);
            }
            else
            {
                // New record: identity is cleared and every column is zeroed.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Drains the shared key buffer one key at a time. Child tasks get the first chance, then
        /// the key is matched against this task's events, then the main program and the global
        /// handler. Each matched branch sets helper to null so later checks skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((TaskOK != null))
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((ProgiKomunikat_Plus_zabezp_ != null))
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNacisnij_klawisz != null))
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When this task cannot take keys at the moment, the whole buffer is discarded
                // rather than left for later.
                if ((executionControl.CanAcceptKeys(this, this.recordInitControl) != true))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the loop without removing anything; the
                // return still runs the finally block.
                string testKey = Keyboard.PeekKeyBuffer();
                if ((string.IsNullOrEmpty(testKey) == true))
                {
                    return false;
                }
                string helper;
                helper = Keyboard.PoolKeyBuffer();
                // Select is handled first by running the OK task. Once helper is null, the Select
                // check further down does not match.
                if ((Keyboard.IsEventKey(helper, EventDefs.EventSelect) == true))
                {
                    this.EventCustomActivationSelect();
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventUserAction2) == true))
                {
                    this.EventCustomActivationUser_Action_2();
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventUserAction1) == true))
                {
                    this.EventCustomActivationUser_Action_1();
                    helper = null;
                }
                // The main program may consume the key, for example for global menu events.
                if ((Main_Program.Main_Program.This.ProcessKeys(helper, this) == true))
                {
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventClose) == true))
                {
                    Terminate();
                    helper = null;
                }
                // Cancel reruns the query and refreshes the grid, the same as ViewRefresh. If the
                // refresh fails, the task ends.
                if ((Keyboard.IsEventKey(helper, EventDefs.EventCancel) == true))
                {
                    InitDatabase();
                    if ((TableTAB_Nry_zapotrzebow_do_akcept.ViewRefresh() != true))
                    {
                        Terminate();
                    }
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventExit) == true))
                {
                    Terminate();
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventNextRow) == true))
                {
                    TableTAB_Nry_zapotrzebow_do_akcept.NextRow();
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventNextScreen) == true))
                {
                    TableTAB_Nry_zapotrzebow_do_akcept.NextScreen();
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventEndTable) == true))
                {
                    TableTAB_Nry_zapotrzebow_do_akcept.LastRow();
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventPreviousRow) == true))
                {
                    TableTAB_Nry_zapotrzebow_do_akcept.PreviousRow();
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventPreviousScreen) == true))
                {
                    TableTAB_Nry_zapotrzebow_do_akcept.PreviousScreen();
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventBeginTable) == true))
                {
                    TableTAB_Nry_zapotrzebow_do_akcept.FirstRow();
                    helper = null;
                }
                // Search commands re-queue a ViewRefresh and pump the runtime, so the grid reloads
                // around the found record.
                if ((Keyboard.IsEventKey(helper, EventDefs.EventLocateaRecord) == true))
                {
                    if ((executionControl.SearchRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventLocateNext) == true))
                {
                    if ((executionControl.SearchNextRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    helper = null;
                }
                // Delete works only in update mode and only after the user confirms; a refresh is
                // then queued so the grid drops the row.
                if ((Keyboard.IsEventKey(helper, EventDefs.EventDeleteLine) == true))
                {
                    if (((executionControl.IsUpdateMode == true) 
                                && (UserMessages.AskDelete() == true)))
                    {
                        tableRejestr_zapotrzebowan.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventViewRefresh) == true))
                {
                    InitDatabase();
                    if ((TableTAB_Nry_zapotrzebow_do_akcept.ViewRefresh() != true))
                    {
                        Terminate();
                    }
                    helper = null;
                }
                // Select commits the current row and closes the task.
                if ((Keyboard.IsEventKey(helper, EventDefs.EventSelect) == true))
                {
                    RowFinalize();
                    Terminate();
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventPreviousField) == true))
                {
                    // At the first field of a control that cannot use the key itself, focus moves
                    // back with Shift+Tab.
                    if ((Keyboard.AcceptsKey(helper, this.ActiveControl) != true))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    helper = null;
                }
                if ((Keyboard.IsEventKey(helper, EventDefs.EventNextField) == true))
                {
                    // When the control cannot use the key, NextField moves the grid to the next
                    // row and returns true without draining the rest of the buffer; ProcessCmdKey
                    // then marks the key handled.
                    if ((Keyboard.AcceptsKey(helper, this.ActiveControl) != true))
                    {
                        TableTAB_Nry_zapotrzebow_do_akcept.NextRow();
                        return true;
                    }
                    helper = null;
                }
                // Keys left unhandled go to the global handler. What still remains is sent back to
                // Windows only when sendKeyBack is true. KeyDown and ProcessCmdKey pass false, so
                // a key never re-enters the form it came from.
                helper = GlobalEventHandler.HandleGlobalEvents(helper);
                if (((sendKeyBack == true) 
                            && (helper != null)))
                {
                    Keyboard.SendKeys(helper);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit path, including exceptions.
                this.executionControl.DisableKeys = false;
            }
            // Loop by recursion: handles the next key until a return above ends the chain, which
            // happens when the buffer is empty or keys are not accepted.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form-init callback from the ExecutionControl. It opens the query and loads the grid, and
        /// ends the task if table setup or the first fetch fails.
        /// </summary>
        private void InitializeForm()
        {
            bool ok = true;
            InitDatabase();
            TableTAB_Nry_zapotrzebow_do_akcept.LoadData();
            // The && chain skips FetchData once InitializeTable has failed.
            ok = (ok && TableTAB_Nry_zapotrzebow_do_akcept.InitializeTable(true));
            ok = (ok && TableTAB_Nry_zapotrzebow_do_akcept.FetchData());
            // The flow and binding still run on failure, before Terminate closes the form.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ((ok == false))
            {
                Terminate();
            }
        }
        
        private void TAB_Nry_zapotrzebow_do_akcept_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback. Reaching recordFinalizeControl's tab index (14) restarts the flow at
        /// index 0 and moves focus to the next tab stop, which wraps the cycle around the form. It
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the raw key and processes it without sending unhandled keys back.
        /// </summary>
        private void TAB_Nry_zapotrzebow_do_akcept_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler signature used by every change-handler subscription.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Pushes the current record into the grid's selected row. It does nothing before Run
        /// creates executionControl or while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (((executionControl == null) 
                        || (executionControl.BindControls != true)))
            {
                return;
            }
            this.Text = "Numery zapotrzebowań wg kryteriów wyboru";
            if ((TableTAB_Nry_zapotrzebow_do_akcept.SelectedRow != null))
            {
                // The NrZap cell is read-only in select mode, so the list can be picked from but
                // not edited.
                TableTAB_Nry_zapotrzebow_do_akcept.SelectedRow.EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = executionControl.IsSelectMode;
                // NrZap is widened to decimal for the edit control. SetValueIfDifferent is meant
                // to leave the control alone when the value already matches.
                decimal MacroVar_ = tableRejestr_zapotrzebowan.NrZap;
                TableTAB_Nry_zapotrzebow_do_akcept.SelectedRow.EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(MacroVar_);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the button as the current control and clears the status-bar text when the focus
        /// actually changed.
        /// </summary>
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if ((executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// On leaving the button, it becomes PreviousControl and the flow runs from it to the newly
        /// active control.
        /// </summary>
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus returns to the previously active control and re-entry is set there before the
        /// action runs, so the flow resumes from where the user was. The click queues UserAction1,
        /// which ProcessKeys routes to EventCustomActivationUser_Action_1 and its Enter key.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if ((executionControl.PreviousControl != null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if ((executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same as ButtonOK_Click but queues UserAction2, which leads to the Esc path in
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if ((executionControl.PreviousControl != null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs only when focus leaves this parking control for the first time in a row of
        /// events; repeated validations from the same control are ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.PreviousControl != ((Control)(sender))))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Command-key hook, active for all keys because KeyPreview is on. Keys flagged to be
        /// ignored go straight to the base class. Others are recorded and processed, and are marked
        /// handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((Keyboard.IgnoreNextKey(keyData) == true))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((ProcessKeys(false) == true))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Standard Windows Forms disposal of the designer container, followed by the base Form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the controls. The two cursor-park controls sit at (-500, -500), out of view;
        /// recordFinalizeControl gets TabIndex 14, the value PerformGUI checks. The buttons have
        /// TabStop off, and KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableTAB_Nry_zapotrzebow_do_akcept = new TAB_Nry_zapotrzebow_do_akceptTable();
            this.LabelNumery_zapotrzebowan = new KMPRuntime.UI.WideLabel();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // TableTAB_Nry_zapotrzebow_do_akcept
            this.TableTAB_Nry_zapotrzebow_do_akcept.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTAB_Nry_zapotrzebow_do_akcept.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTAB_Nry_zapotrzebow_do_akcept.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTAB_Nry_zapotrzebow_do_akcept.Location = new System.Drawing.Point(19, 8);
            this.TableTAB_Nry_zapotrzebow_do_akcept.Name = "TableTAB_Nry_zapotrzebow_do_akcept";
            this.TableTAB_Nry_zapotrzebow_do_akcept.Size = new System.Drawing.Size(92, 322);
            // LabelNumery_zapotrzebowan
            this.LabelNumery_zapotrzebowan.AllowBreak = true;
            this.LabelNumery_zapotrzebowan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumery_zapotrzebowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumery_zapotrzebowan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumery_zapotrzebowan.Location = new System.Drawing.Point(25, 13);
            this.LabelNumery_zapotrzebowan.Name = "LabelNumery_zapotrzebowan";
            this.LabelNumery_zapotrzebowan.Size = new System.Drawing.Size(78, 26);
            this.LabelNumery_zapotrzebowan.TabIndex = 0;
            this.LabelNumery_zapotrzebowan.TabStop = false;
            this.LabelNumery_zapotrzebowan.Text = "Numery zapotrzebowań";
            this.LabelNumery_zapotrzebowan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // ButtonOK
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(28, 340);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // ButtonAnuluj
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(28, 369);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // TAB_Nry_zapotrzebow_do_akcept
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(130, 401);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.LabelNumery_zapotrzebowan);
            this.Controls.Add(this.TableTAB_Nry_zapotrzebow_do_akcept);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(129, 16);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "TAB_Nry_zapotrzebow_do_akcept";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " ";
            this.Click += new System.EventHandler(this.TAB_Nry_zapotrzebow_do_akcept_Click);
            this.Shown += new System.EventHandler(this.TAB_Nry_zapotrzebow_do_akcept_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
