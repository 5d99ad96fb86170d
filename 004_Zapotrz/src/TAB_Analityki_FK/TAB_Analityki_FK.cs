/*
 * A dialog form that lists the analytics rows of one group, loaded through viewMagicSlowKth and
 * filtered by the group code passed to Run, and that hands the chosen Anal value back through
 * v_R_Symbol_Analityki. Run creates the ExecutionControl that nearly every other method
 * dereferences, so it must be called before any of them. Keystrokes, button clicks and synthetic
 * events all go into the Keyboard buffer and are dispatched one at a time by ProcessKeys. Rows
 * pass through DataInitialize, RowInitialize and RowFinalize as the table moves, and every way of
 * closing runs through Terminate, which finalizes the row, shuts child tasks and detaches
 * handlers.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.TAB_Analityki_FK
{
    public class TAB_Analityki_FK : Form
    {

        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool when v_sa_rek is converted to
        /// and from text; Formatv_sa_rek returns the same literal.
        /// </summary>
        private const string format_v_sa_rek = "X";

        public ExecutionControl executionControl;

        /// <summary>
        /// Registry of named fields built in RegisterFields; it holds accessors for the three data
        /// holders, the view columns and "v sa rek".
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_sa_rek; writing it directly skips the dirty flag and the update
        /// event. It starts false and is set true by RowInitialize, so it stays false only if no
        /// row was ever initialized.
        /// </summary>
        public bool field_v_sa_rek;

        /// <summary>
        /// Set whenever v_sa_rek changes value; it feeds IsDirty and is cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_sa_rek;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Data source of the view; InitDatabase sets it and may leave it null, Terminate clears
        /// it, and DataInitialize treats null as "no row".
        /// </summary>
        public DataEngine DataSourceviewMagicSlowKth;

        public INIT TaskINIT;

        public OK TaskOK;

        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();

        private DataRD_analityk_P data_v_P_Gr_Analityk = new DataRD_analityk_P();

        private DataKonto_anal_ data_v_R_Symbol_Analityki = new DataKonto_anal_();

        private DataNazwa_1 data_v_NAZWA_GR_ANALITYK = new DataNazwa_1();

        /// <summary>
        /// Delegate list behind eventUpdate_v_sa_rek; RegisterUpdateHandlers also adds BindControls
        /// to it directly.
        /// </summary>
        private EventHandler bgyu;

        private IContainer components = null;

        private TAB_Analityki_FKTable TableTAB_Analityki_FK;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P v_P_Gr_Analityk
        {
            get
            {
                return this.data_v_P_Gr_Analityk;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_R_Symbol_Analityki
        {
            get
            {
                return this.data_v_R_Symbol_Analityki;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_1 v_NAZWA_GR_ANALITYK
        {
            get
            {
                return this.data_v_NAZWA_GR_ANALITYK;
            }
        }

        public virtual string Formatv_sa_rek
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek
        {
            get
            {
                return this.field_v_sa_rek;
            }
            set
            {
                // Only a real change marks the field dirty and raises the event, so assigning the
                // current value again triggers no rebind.
                if (this.field_v_sa_rek != value)
                {
                    this.field_v_sa_rek = value;
                    this.isDirty_v_sa_rek = true;
                    if (this.bgyu != null)
                    {
                        this.bgyu(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String
        {
            get
            {
                return Language.Str(this.v_sa_rek, "X");
            }
            set
            {
                // Parses text with the same "X" format that the getter uses, so a value read as
                // text and written back leaves v_sa_rek unchanged.
                this.v_sa_rek = Language.ValBool(value, "X", null, false);
            }
        }

        public event EventHandler eventUpdate_v_sa_rek
        {
            // Both accessors are Synchronized, so they lock on this form instance while they
            // combine or remove delegates.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.bgyu = (EventHandler)Delegate.Combine(this.bgyu, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.bgyu = (EventHandler)Delegate.Remove(this.bgyu, value);
            }
        }

        public TAB_Analityki_FK()
        {
            // InitializeComponent must run first because it creates TableTAB_Analityki_FK, which
            // the last line dereferences.
            this.InitializeComponent();
            this.RegisterFields();
            this.TableTAB_Analityki_FK.parentTask = this;
        }

        public TAB_Analityki_FK(object parentControl)
        {
            this.InitializeComponent();
            // The parent is stored before RegisterFields, so the field registry is built with the
            // parent already known.
            this.parent = parentControl;
            this.RegisterFields();
            this.TableTAB_Analityki_FK.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to every data and view update event, so any value change
        /// refreshes the title and the selected row; each call adds one more subscription, so it
        /// must stay paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_P_Gr_Analityk.eventUpdate_RD_analityk_P += new EventHandler(this.BindControls);
            this.v_R_Symbol_Analityki.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.v_NAZWA_GR_ANALITYK.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Anal += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_NzSkr += new EventHandler(this.BindControls);
            this.bgyu += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes exactly one subscription per event; DataInitialize brackets its reads with this
        /// and RegisterUpdateHandlers so loading a row does not rebind the controls after each
        /// column.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.v_P_Gr_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(this.BindControls);
            this.v_R_Symbol_Analityki.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.v_NAZWA_GR_ANALITYK.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Anal -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
            this.bgyu -= new EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_v_P_Gr_Analityk.Register(this.reflect, "v-P Gr Analityk");
            this.data_v_R_Symbol_Analityki.Register(this.reflect, "v-R Symbol Analityki");
            this.data_v_NAZWA_GR_ANALITYK.Register(this.reflect, "v NAZWA GR ANALITYK");
            this.viewMagicSlowKth.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKth.RegisterAnal(this.reflect);
            this.viewMagicSlowKth.RegisterNzSkr(this.reflect);
            // "v sa rek" is registered with a getter, a setter that goes through the property
            // (marking it dirty and raising the event), a raw setter that writes only the field,
            // and a dirty-flag getter.
            this.reflect.Register("v sa rek", null, typeof(bool), () => v_sa_rek, val => v_sa_rek = (bool)val, val => field_v_sa_rek = (bool)val, () => isDirty_v_sa_rek);
        }

        private void ResetDirty()
        {
            this.v_P_Gr_Analityk.isDirty_RD_analityk_P = false;
            this.v_R_Symbol_Analityki.isDirty_Konto_anal_ = false;
            this.v_NAZWA_GR_ANALITYK.isDirty_Nazwa_1 = false;
            this.isDirty_v_sa_rek = false;
            this.viewMagicSlowKth.ResetDirty();
        }

        /// <summary>
        /// Returns true if any of the three holders, v_sa_rek, or the view reports a change;
        /// RowLoadData and Terminate use it to decide whether the current row needs RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            bool flag = false;
            flag = (flag || this.v_P_Gr_Analityk.isDirty_RD_analityk_P);
            flag = (flag || this.v_R_Symbol_Analityki.isDirty_Konto_anal_);
            flag = (flag || this.v_NAZWA_GR_ANALITYK.isDirty_Nazwa_1);
            flag = (flag || this.isDirty_v_sa_rek);
            return flag || this.viewMagicSlowKth.IsDirty();
        }

        public static TAB_Analityki_FK Provide(object parentControl)
        {
            return new TAB_Analityki_FK(parentControl);
        }

        /// <summary>
        /// Runs at most once per activation: it returns early once IsActive is false and clears
        /// IsActive at the end.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            // Unless the last key was Esc, the Anal value of the current row is copied into
            // v_R_Symbol_Analityki as the result, narrowed from long to int. The Anuluj button
            // ends up sending Esc, so cancelling leaves the incoming value unchanged.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                this.v_R_Symbol_Analityki.Konto_anal_ = (int)this.viewMagicSlowKth.Anal;
            }
            // v_sa_rek is false only if no row was ever initialized, so this shows a message
            // naming the group when the filtered list was empty.
            if (!this.v_sa_rek)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak analityk w grupie " + this.v_P_Gr_Analityk.RD_analityk_P + ".");
                this.ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row: clears FinalizeRecord so RowFinalize will run for it,
        /// hides the parking control, and marks that at least one row existed.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.v_sa_rek = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord guards against finalizing the same row twice, since Terminate,
        /// RowLoadData and key handling can each call this.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // The row is written back only in update or create mode; in any other mode nothing is
            // saved.
            if (this.executionControl.IsUpdateMode)
            {
                this.viewMagicSlowKth.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.viewMagicSlowKth.Insert();
            }
        }

        /// <summary>
        /// Runs the OK task and then pumps the key buffer so that keys queued by that task are
        /// handled.
        /// </summary>
        public virtual void EventCustomActivationSelect()
        {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the iNacisnij_klawisz task with Esc. This is the path of the Anuluj button
        /// (EventUserAction2), and the Esc key is what makes TaskFinalize skip copying Anal.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the same task with Enter for the OK button (EventUserAction1), so TaskFinalize does
        /// copy the selected Anal.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query of the view. It is called at form start and again on Cancel and
        /// ViewRefresh, so the filter values are read from v_P_Gr_Analityk each time.
        /// </summary>
        private void InitDatabase()
        {
            this.viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr");
            this.viewMagicSlowKth.CreateTable();
            // Keeps only rows whose RdAnalityk equals the RdAnalitykMin option, unless
            // RdAnalitykMinOption equals 1; this method adds only the RdAnalitykMin and
            // RdAnalitykMax options.
            this.viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin)))");
            // Sorts by the view's first key unless the execution control carries a custom sort.
            this.viewMagicSlowKth.SetOrder((!this.executionControl.IsCustomSort) ? this.viewMagicSlowKth.GetKey(1, true) : this.executionControl.CustomSort);
            this.DataSourceviewMagicSlowKth = this.viewMagicSlowKth.GetSource();
            if (this.DataSourceviewMagicSlowKth != null)
            {
                // Both bounds get the same prepared group code, so the range is a single group.
                this.DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", this.viewMagicSlowKth.PrepareRdAnalityk(this.v_P_Gr_Analityk.RD_analityk_P));
                this.DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", this.viewMagicSlowKth.PrepareRdAnalityk(this.v_P_Gr_Analityk.RD_analityk_P));
                this.DataSourceviewMagicSlowKth.InitSource();
            }
        }

        /// <summary>
        /// The ExecutionControl is created here; methods such as TaskFinalize, RowFinalize and
        /// ProcessKeys dereference it without a null check, so they need Run to have been called
        /// first.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog opens so that updates made during form
            // initialization already rebind the controls.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Sets the inputs and then opens the dialog. The values go straight into the backing
        /// fields, so they are not marked dirty and raise no update events before the handlers
        /// exist.
        /// </summary>
        public virtual void Run(string Paramv_P_Gr_Analityk, int? Paramv_R_Symbol_Analityki)
        {
            this.v_P_Gr_Analityk.field_RD_analityk_P = Language.ZeroStr(Paramv_P_Gr_Analityk, this.v_P_Gr_Analityk.FormatRD_analityk_P);
            // With no account value passed, v_R_Symbol_Analityki keeps whatever value it already
            // held.
            if (Paramv_R_Symbol_Analityki.HasValue)
            {
                this.v_R_Symbol_Analityki.field_Konto_anal_ = Paramv_R_Symbol_Analityki.Value;
            }
            this.Run();
        }

        /// <summary>
        /// IsTerminating makes this safe to enter again: ProcessKeys, InitializeForm and OnClosed
        /// can all reach it, and CloseForm can lead back to OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Unsaved edits to the current row are written through RowFinalize before TaskFinalize
            // reads the row's Anal.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (this.TaskINIT != null)
            {
                this.TaskINIT.Terminate();
            }
            if (this.TaskOK != null)
            {
                this.TaskOK.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.TableTAB_Analityki_FK.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // CloseForm runs after IsActive is cleared and the handlers are detached, so closing
            // the form cannot trigger a rebind.
            this.CloseForm();
            this.DataSourceviewMagicSlowKth = null;
            this.viewMagicSlowKth.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed tells CloseForm that the form is already closing, so Terminate does not
            // call Close a second time.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task forms first, then this form, but only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskINIT != null)
            {
                this.TaskINIT.CloseForm();
            }
            if (this.TaskOK != null)
            {
                this.TaskOK.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                base.Close();
            }
        }

        private void TAB_Analityki_FK_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the view. Keys are disabled throughout, and a dirty previous
        /// row is finalized first, unless CurrentDataRow is -1, meaning no row has been loaded yet.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            // Binding is off while the row is read, so controls are not refreshed with half-loaded
            // values.
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false;
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                // Controls are bound, then the dirty flags are reset so the loaded values do not
                // count as edits, and RowInitialize runs. Because RowInitialize sets v_sa_rek, the
                // controls are bound a second time.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // On failure the dirty flags are still reset and keys re-enabled, and false is
            // returned.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns true when the view now holds a row: either row RowNumber read from the source,
        /// or a blank row for row 0 in create mode. Every return path re-registers the update
        /// handlers removed at the start.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Row 0 in create mode is the new-record slot; every other case reads an existing row.
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {

                this.viewMagicSlowKth.ResetIdentity();
                if (this.DataSourceviewMagicSlowKth == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourceviewMagicSlowKth.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dataRowView = this.DataSourceviewMagicSlowKth.ReadRow(RowNumber);
                this.viewMagicSlowKth.ReadIdentity(dataRowView);
                this.viewMagicSlowKth.ReadRdAnalityk(dataRowView);
                this.viewMagicSlowKth.ReadAnal(dataRowView);
                this.viewMagicSlowKth.ReadNzSkr(dataRowView);

            }
            else
            {

                // A new record starts with empty text columns and Anal equal to 0.
                this.viewMagicSlowKth.ResetIdentity();
                this.viewMagicSlowKth.RdAnalityk = "";
                this.viewMagicSlowKth.Anal = 0L;
                this.viewMagicSlowKth.NzSkr = "";

            }

            this.RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Handles at most one key from the buffer per pass and then calls itself again to handle
        /// the next one, so it returns false once the buffer is empty or keys cannot be accepted.
        /// The true return on NextField skips this repeat.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks get to process their own keys first.
                if (this.TaskINIT != null)
                {
                    this.TaskINIT.ProcessKeys(sendKeyBack);
                }
                if (this.TaskOK != null)
                {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // If the form cannot take keys now, the whole buffer is discarded rather than left
                // for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // The buffer is only peeked before the check and taken out afterwards, so an empty
                // buffer ends the pass without consuming anything.
                string text = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(text))
                {
                    return false;
                }
                text = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(text, EventDefs.EventSelect))
                {
                    this.EventCustomActivationSelect();
                    // Each handled event sets text to null so that the checks below do not act on
                    // the same key again and it is not sent back at the end.
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    text = null;
                }
                // The main program gets a chance to consume the key; if it does, no handler of
                // this form sees it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(text, this))
                {
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventClose))
                {
                    this.Terminate();
                    text = null;
                }
                // Cancel rebuilds the query and refreshes the table just like ViewRefresh; if the
                // refresh fails, the form is terminated.
                if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableTAB_Analityki_FK.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventExit))
                {
                    this.Terminate();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventNextRow))
                {
                    this.TableTAB_Analityki_FK.NextRow();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
                {
                    this.TableTAB_Analityki_FK.NextScreen();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
                {
                    this.TableTAB_Analityki_FK.LastRow();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
                {
                    this.TableTAB_Analityki_FK.PreviousRow();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
                {
                    this.TableTAB_Analityki_FK.PreviousScreen();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
                {
                    this.TableTAB_Analityki_FK.FirstRow();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh event and runs the runtime key loop
                    // so that the refresh branch below reloads the table.
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
                {
                    // Deletion needs update mode and the user's confirmation; the table is then
                    // refreshed through a queued ViewRefresh.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.viewMagicSlowKth.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableTAB_Analityki_FK.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventSelect))
                {
                    this.RowFinalize();
                    this.Terminate();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
                {
                    // When the focused control does not take the key itself, focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(text, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
                {
                    // When the focused control does not take the key, the table moves to the next
                    // row and true is returned, which tells ProcessCmdKey that the key was
                    // handled.
                    if (!Keyboard.AcceptsKey(text, this.ActiveControl))
                    {
                        this.TableTAB_Analityki_FK.NextRow();
                        return true;
                    }
                    text = null;
                }
                // Any key still unhandled goes to the global handler, and whatever remains is sent
                // back to the window only when sendKeyBack is true. The KeyDown and ProcessCmdKey
                // paths pass false.
                text = GlobalEventHandler.HandleGlobalEvents(text);
                if (sendKeyBack && text != null)
                {
                    Keyboard.SendKeys(text);
                }
            }
            finally
            {
                // Keys are re-enabled even if a handler throws.
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Prepares the form: builds the query, loads the table, then initializes the table and
        /// fetches data, where a failed initialization skips the fetch. The flow and binding still
        /// run before the form is terminated on failure.
        /// </summary>
        private void InitializeForm()
        {
            this.InitDatabase();
            this.TableTAB_Analityki_FK.LoadData();
            bool flag = true;
            flag = flag && this.TableTAB_Analityki_FK.InitializeTable(true);
            flag = flag && this.TableTAB_Analityki_FK.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!flag)
            {
                this.Terminate();
            }
        }

        private void TAB_Analityki_FK_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When the tab position reaches the finalize parking control (TabIndex 12), the method
        /// calls itself with 0, which does not match and returns, and then moves focus forward with
        /// wrap-around, so the cursor cycles back instead of stopping there.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                base.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back to the window.
        /// </summary>
        private void TAB_Analityki_FK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Skips all work before Run has created the execution control or while binding is switched
        /// off, as during RowLoadData's read.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            // The caption shows the group code followed by the group name.
            this.Text = "Wykaz analityk grupa " + this.v_P_Gr_Analityk.RD_analityk_P + " " + this.v_NAZWA_GR_ANALITYK.Nazwa_1;
            if (this.TableTAB_Analityki_FK.SelectedRow != null)
            {
                ((TextEditor)this.TableTAB_Analityki_FK.SelectedRow.EditviewMagicSlowKth_Anal).ReadOnly = this.executionControl.IsSelectMode;
                // Anal is held as a long in the view and converted to decimal for the editor. Both
                // editors are read-only in select mode, and the Set...IfDifferent calls leave a
                // control alone when its value already matches.
                decimal val = new decimal(this.viewMagicSlowKth.Anal);
                this.TableTAB_Analityki_FK.SelectedRow.EditviewMagicSlowKth_Anal.SetValueIfDifferent(val);
                this.TableTAB_Analityki_FK.SelectedRow.EditviewMagicSlowKth_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
                string text = this.viewMagicSlowKth.NzSkr;
                this.TableTAB_Analityki_FK.SelectedRow.EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(text);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the button as the current control and clears the status line only when focus
        /// actually changed.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs the execution flow for the move from this button to whichever control is active
        /// now.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Puts focus back on the control that was active before the click and marks it for
        /// re-entry, then queues EventUserAction1, which leads to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same as the OK click, but queues EventUserAction2, which leads to the Esc path.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only the first time this parking control is validated in a row of
            // calls; a repeat with the same sender does nothing.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the default handling. Any other key is recorded
        /// and processed, and the default handling runs only when ProcessKeys does not report the
        /// key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the table, OK and Anuluj buttons without tab stops, and two parking
        /// controls placed at -500,-500 outside the visible area, with tab indexes 0 and 12 that
        /// PerformGUI and ProcessKeys refer to. KeyPreview is on, so the form receives keys before
        /// its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableTAB_Analityki_FK = new TAB_Analityki_FKTable();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.TableTAB_Analityki_FK.BackColor = SystemColors.ButtonFace;
            this.TableTAB_Analityki_FK.BorderStyle = BorderStyle.Fixed3D;
            this.TableTAB_Analityki_FK.ForeColor = SystemColors.WindowText;
            this.TableTAB_Analityki_FK.Location = new Point(12, 13);
            this.TableTAB_Analityki_FK.Name = "TableTAB_Analityki_FK";
            this.TableTAB_Analityki_FK.Size = new Size(364, 325);
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(220, 341);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(301, 341);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(392, 375);
            base.Controls.Add(this.ButtonAnuluj);
            base.Controls.Add(this.ButtonOK);
            base.Controls.Add(this.TableTAB_Analityki_FK);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(129, 16);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            base.Name = "TAB_Analityki_FK";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Wykaz analityk";
            base.Click += new EventHandler(this.TAB_Analityki_FK_Click);
            base.Shown += new EventHandler(this.TAB_Analityki_FK_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

    }
}
