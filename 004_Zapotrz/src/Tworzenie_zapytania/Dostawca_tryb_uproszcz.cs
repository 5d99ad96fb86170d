/*
 * Runs a small dialog where the user enters a number into v_nr_dostawcy and sees the NzSkr text
 * looked up for it through viewMagicSlowKthLink5, filtered also by the v_grupa_analityk value
 * picked in a child program at start. Run registers update handlers and hands the form to the
 * ExecutionControl. Its init step, InitializeForm, runs TaskInitialize, builds the query in
 * InitDatabase and loads row 0 through RowLoadData and DataInitialize. Keystrokes, button clicks
 * and flow steps queue keys that ProcessKeys handles, sending them to child programs, Terminate,
 * reloads or the zoom lookup. Data changes raise events that re-query the view and refresh the two
 * editors through BindControls, and Terminate tears everything down once, guarded by
 * IsTerminating.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.TAB_Dostawcy_asortymentu;

namespace Zapotrz.Tworzenie_zapytania
{
    /// <summary>
    /// The form holds its own state objects and the three child programs it may start. ProcessKeys,
    /// Terminate and CloseForm reach a child only when its Prog field is not null, that is, after
    /// the child has been started.
    /// </summary>
    public class Dostawca_tryb_uproszcz : Form
    {
        /// <summary>
        /// Created in Run, so it is null until then; BindControls checks for null, but the other
        /// handlers assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields for this form; the three data objects and three view columns
        /// register themselves in it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Set only by the constructor that takes a Tworz_analize; the zoom lookup in ProcessKeys
        /// reads and writes parent.tableROB_Analizy.SyMat through it.
        /// </summary>
        [ParentProgram(false, true)]public Tworz_analize parent;
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after Terminate;
        /// LoadTableRow5viewMagicSlowKth and DataInitialize skip the query while it is null.
        /// </summary>
        private DataEngine DataSource5viewMagicSlowKth = null;

        /// <summary>
        /// Child programs, each created only when first needed (TaskInitialize, the zoom key, the
        /// user action handlers) and ended by Terminate and CloseForm if set.
        /// </summary>
        public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK = null;
        public Zapotrz.TAB_Dostawcy_asortymentu.TAB_Dostawcy_asortymentu ProgTAB_Dostawcy_asortymentu = null;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
        /// <summary>
        /// Holds the one row read from the view for the current v_grupa_analityk and v_nr_dostawcy;
        /// its NzSkr is shown in EditviewMagicSlowKthLink5_NzSkr.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink5 = new ViewMagicSlowKth();
        /// <summary>
        /// v_P_Dostawca_Tryb_U receives the accepted Konto_anal_ in PerformGUI, v_nr_dostawcy is
        /// bound to the number editor, and v_grupa_analityk is filled from the
        /// Grupa_analityk_NOWA_AK child.
        /// </summary>
        private DataKonto_anal_ data_v_P_Dostawca_Tryb_U = new DataKonto_anal_();
        private DataKonto_anal_ data_v_nr_dostawcy = new DataKonto_anal_();
        private DataRD_analityk_P data_v_grupa_analityk = new DataRD_analityk_P();

        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelDostawca;
        public KMPRuntime.UI.NumberEditor Editv_nr_dostawcy_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink5_NzSkr;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen controls at the start and end of the tab order; PerformGUI reacts when the
        /// flow reaches recordFinalizeControl's TabIndex, and ProcessKeys passes recordInitControl
        /// to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so code that reads parent, such as the zoom lookup, needs the other
        /// constructor.
        /// </summary>
        public Dostawca_tryb_uproszcz()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The data objects already exist from their field initialisers, which C# runs before this
        /// body, so RegisterFields can register them.
        /// </summary>
        public Dostawca_tryb_uproszcz(Tworz_analize parentControl)
        {
            InitializeComponent();
            parent = parentControl; 
            RegisterFields();
        }

        /// <summary>
        /// Read-only access to the private data object, hidden from designer serialization so the
        /// designer does not try to persist it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_P_Dostawca_Tryb_U
        {
            get
            {
                return data_v_P_Dostawca_Tryb_U;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_nr_dostawcy
        {
            get
            {
                return data_v_nr_dostawcy;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P v_grupa_analityk
        {
            get
            {
                return data_v_grupa_analityk;
            }
        }

        /// <summary>
        /// Runs when v_nr_dostawcy.Konto_anal_ changes: re-queries the view for the new number and
        /// redraws the editors, so NzSkr follows the number.
        /// </summary>
        private void Update_v_nr_dostawcy(object sender, EventArgs e)
        {
            LoadTableRow5viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// Same refresh when the group value changes, since it is the other half of the filter.
        /// </summary>
        private void Update_v_grupa_analityk(object sender, EventArgs e)
        {
            LoadTableRow5viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// Each Min/Max pair gets the same value, so the range is one exact value, and the filter
        /// from InitDatabase compares against the Min parameters. For group "A" and number 123 the
        /// query looks for RdAnalityk = "A" and Anal = 123.
        /// </summary>
        private void LoadTableRow5viewMagicSlowKth()
        {
            if (DataSource5viewMagicSlowKth != null)
            {
                DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink5.PrepareRdAnalityk(v_grupa_analityk.RD_analityk_P));
                DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink5.PrepareRdAnalityk(v_grupa_analityk.RD_analityk_P));
                // Konto_anal_ is widened to decimal for PrepareAnal; converting any int to decimal
                // is exact.
                DataSource5viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink5.PrepareAnal((decimal)v_nr_dostawcy.Konto_anal_));
                DataSource5viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink5.PrepareAnal((decimal)v_nr_dostawcy.Konto_anal_));
                DataSource5viewMagicSlowKth.ReinitSource();
            }

            if (DataSource5viewMagicSlowKth != null)
            {
                // Only the first row is read; if several rows matched, the order set in
                // InitDatabase decides which one is shown.
                if (DataSource5viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource5viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink5.ReadIdentity(row);
                    viewMagicSlowKthLink5.ReadRdAnalityk(row);
                    viewMagicSlowKthLink5.ReadAnal(row);
                    viewMagicSlowKthLink5.ReadNzSkr(row);
                }
                else
                {
                    // No match: identity and the three columns are cleared, so text from the
                    // previous number does not stay on screen.
                    viewMagicSlowKthLink5.ResetIdentity();
                    viewMagicSlowKthLink5.RdAnalityk = "";
                    viewMagicSlowKthLink5.Anal = 0L;
                    viewMagicSlowKthLink5.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Wires change events to refreshes: a new number or group re-queries the view, and the
        /// other changes only redraw. Run calls it before showing the form, and DataInitialize
        /// calls it again after reading a row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_P_Dostawca_Tryb_U.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            v_nr_dostawcy.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_nr_dostawcy);
            v_grupa_analityk.eventUpdate_RD_analityk_P += new System.EventHandler(Update_v_grupa_analityk);
            viewMagicSlowKthLink5.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            viewMagicSlowKthLink5.eventUpdate_Anal += new System.EventHandler(BindControls);
            viewMagicSlowKthLink5.eventUpdate_NzSkr += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers; removing a newly created delegate works because C#
        /// compares delegates by target and method. Each call pairs with one registration, so
        /// Register and Unregister must alternate or a handler would be attached twice.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_P_Dostawca_Tryb_U.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            v_nr_dostawcy.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_nr_dostawcy);
            v_grupa_analityk.eventUpdate_RD_analityk_P -= new System.EventHandler(Update_v_grupa_analityk);
            viewMagicSlowKthLink5.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink5.eventUpdate_Anal -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink5.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and registers every data value of the form in it under the given
        /// labels.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_P_Dostawca_Tryb_U.Register(reflect, "v P Dostawca Tryb U");
            data_v_nr_dostawcy.Register(reflect, "v nr dostawcy");
            data_v_grupa_analityk.Register(reflect, "v grupa analityk");
            viewMagicSlowKthLink5.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink5.RegisterAnal(reflect);
            viewMagicSlowKthLink5.RegisterNzSkr(reflect);
        }

        /// <summary>
        /// Clears the change flags after a row load, so IsDirty reports only edits made afterwards.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Dostawca_Tryb_U.isDirty_Konto_anal_ = false;
            v_nr_dostawcy.isDirty_Konto_anal_ = false;
            v_grupa_analityk.isDirty_RD_analityk_P = false;
            viewMagicSlowKthLink5.ResetDirty();
        }

        /// <summary>
        /// True if any of the four sources has a change flag set; the OR short-circuits, so later
        /// checks, including viewMagicSlowKthLink5.IsDirty, are skipped once one is true. Terminate
        /// and RowLoadData use it to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || v_P_Dostawca_Tryb_U.isDirty_Konto_anal_;
            result = result || v_nr_dostawcy.isDirty_Konto_anal_;
            result = result || v_grupa_analityk.isDirty_RD_analityk_P;
            result = result || viewMagicSlowKthLink5.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory used by other programs; identical to the parent constructor.
        /// </summary>
        public static Dostawca_tryb_uproszcz Provide(Tworz_analize parentControl)
        {
            return new Dostawca_tryb_uproszcz(parentControl);
        }

        /// <summary>
        /// Binding is off while the group child runs, so update events do not redraw the controls
        /// mid-way. The child receives the current RD_analityk_P and its v_R_GrAnalityk_DOSTAWCY
        /// value is copied back. Assigning it may raise the group update event, but InitDatabase
        /// has not yet run, so any re-query finds no data source and does nothing.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
            ProgGrupa_analityk_NOWA_AK.Run(v_grupa_analityk.RD_analityk_P);
            v_grupa_analityk.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Marks the task inactive once; later calls return at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row: hides recordInitControl and clears FinalizeRecord so the
        /// next RowFinalize does its work.
        /// </summary>
        public virtual void RowInitialize()
        {
            
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row, and RowInitialize clears it. Pending keys
        /// are handled first, then the view row is written with Update in update mode and in create
        /// mode alike; when neither mode is set nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                viewMagicSlowKthLink5.Update();
            }
            if (executionControl.IsCreateMode)
            {
                viewMagicSlowKthLink5.Update();
            }
        }

        /// <summary>
        /// Reached through EventUserAction2, which ButtonAnuluj queues: runs the iNacisnij_klawisz
        /// child with KeyEsc, then calls ProcessKeys twice to handle whatever keys are in the
        /// buffer afterwards.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {    
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction1, which Button_ queues: the same as Action 2, but passes
        /// KeyF5 to the child.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {    
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyF5);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Defines the view query: three columns, a filter on exact RdAnalityk and Anal through the
        /// Min parameters, and the order from GetKey(1, true); then takes the data source. It must
        /// run before any row load, because the loaders skip the query until
        /// DataSource5viewMagicSlowKth is set. ProcessKeys reruns it on cancel and refresh.
        /// </summary>
        private void InitDatabase()
        {
            viewMagicSlowKthLink5.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink5.CreateTable();
            viewMagicSlowKthLink5.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink5.SetOrder(viewMagicSlowKthLink5.GetKey(1, true));
            DataSource5viewMagicSlowKth = viewMagicSlowKthLink5.GetSource();
        }

        /// <summary>
        /// Entry point: creates the ExecutionControl, hooks PerformGUI as the flow callback,
        /// InitializeForm as the init step and Terminate as the end step, registers the update
        /// handlers and then passes the form to executionControl.ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A null argument leaves v_P_Dostawca_Tryb_U unchanged; a value such as 42 is stored in
        /// field_Konto_anal_ before the dialog starts.
        /// </summary>
        public virtual void Run(int? Paramv_P_Dostawca_Tryb_U)
        {
            
            if (Paramv_P_Dostawca_Tryb_U.HasValue)v_P_Dostawca_Tryb_U.field_Konto_anal_ = Paramv_P_Dostawca_Tryb_U.Value;
            Run();
        }

        /// <summary>
        /// IsTerminating makes this run once. CloseForm may call Close, which raises OnClosed,
        /// which calls Terminate again and returns at the guard. A dirty row being edited is
        /// finalized first so its changes are written; then the task and the children end, the
        /// handlers are removed, the form closes and the data source is dropped.
        /// </summary>
        public virtual void Terminate()
        {
            
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
              RowFinalize();
            }
            TaskFinalize();if (ProgGrupa_analityk_NOWA_AK != null)ProgGrupa_analityk_NOWA_AK.Terminate();
            if (ProgTAB_Dostawcy_asortymentu != null)ProgTAB_Dostawcy_asortymentu.Terminate();
            if (ProgiNacisnij_klawisz != null)ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource5viewMagicSlowKth = null;viewMagicSlowKthLink5.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing; focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the children that were started, then closes this form only when it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            
            if (ProgGrupa_analityk_NOWA_AK != null)
            {
                ProgGrupa_analityk_NOWA_AK.CloseForm();
            }
            if (ProgTAB_Dostawcy_asortymentu != null)
            {
                ProgTAB_Dostawcy_asortymentu.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Dostawca_tryb_uproszcz_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// A dirty row being edited is finalized first. Because disableForm is always true, the
        /// method returns false without loading once CurrentDataRow is not -1; it loads only while
        /// CurrentDataRow is -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
              RowFinalize();
            }
            bool result = true;
            
            bool disableForm = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (disableForm)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during DataInitialize so the values it sets do not redraw the editors
            // part-way; CurrentDataRow is recorded before binding is turned back on.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success: redraw, clear change flags so the loaded values count as unchanged,
            // re-enable keys, run RowInitialize and redraw again to show what it changed.
            // DataInitialize always returns true, so the failure branch only clears flags and
            // re-enables keys.
            if (result)
            {
                
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Same query and read as LoadTableRow5viewMagicSlowKth, but identity is reset first and
        /// the update handlers are removed for the duration, so updates made while reading the row
        /// reach no handler here. The handlers are registered again before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            
            UnregisterUpdateHandlers();viewMagicSlowKthLink5.ResetIdentity();
            if (DataSource5viewMagicSlowKth != null)
            {
                DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink5.PrepareRdAnalityk(v_grupa_analityk.RD_analityk_P));
                DataSource5viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink5.PrepareRdAnalityk(v_grupa_analityk.RD_analityk_P));
                DataSource5viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink5.PrepareAnal((decimal)v_nr_dostawcy.Konto_anal_));
                DataSource5viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink5.PrepareAnal((decimal)v_nr_dostawcy.Konto_anal_));
                DataSource5viewMagicSlowKth.ReinitSource();
            }

            if (DataSource5viewMagicSlowKth != null)
            {
                if (DataSource5viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource5viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink5.ReadIdentity(row);
                    viewMagicSlowKthLink5.ReadRdAnalityk(row);
                    viewMagicSlowKthLink5.ReadAnal(row);
                    viewMagicSlowKthLink5.ReadNzSkr(row);
                }
                else
                {
                    viewMagicSlowKthLink5.ResetIdentity();
                    viewMagicSlowKthLink5.RdAnalityk = "";
                    viewMagicSlowKthLink5.Anal = 0L;
                    viewMagicSlowKthLink5.NzSkr = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per call, then calls itself for the next. It stops when the
        /// buffer is empty, when keys cannot be accepted (the buffer is then cleared), or when a
        /// next-field move must be reported to ProcessCmdKey. Child programs process their keys
        /// first. Each handled branch sets key to null, so later checks and the resend at the end
        /// receive null; the finally block resets DisableKeys even if a handler throws.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
              if (ProgGrupa_analityk_NOWA_AK != null)
              {
                  ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
              }
              if (ProgTAB_Dostawcy_asortymentu != null)
              {
                  ProgTAB_Dostawcy_asortymentu.ProcessKeys(sendKeyBack);
              }
              if (ProgiNacisnij_klawisz != null)
              {
                  ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
              }
              if (!executionControl.CanAcceptKeys(this, recordInitControl))
              {
                  Keyboard.KeyClear();
                  return false;
              }
              executionControl.DisableKeys = true;
              // Peek first, so an empty buffer ends the loop without taking anything.
              string key = Keyboard.PeekKeyBuffer();
              if (String.IsNullOrEmpty(key))
              {
                  return false;
              }
              key = Keyboard.PoolKeyBuffer();
              if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
              {
                  EventCustomActivationUser_Action_2();
                  key = null;
              }
              if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
              {
                  EventCustomActivationUser_Action_1();
                  key = null;
              }
              // The main program may claim the key; if it does, the local checks below receive
              // null.
              if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
              {
                  key = null;
              }
              if (Keyboard.IsEventKey(key, EventDefs.EventClose))
              {
                  Terminate();
                  key = null;
              }
              // Cancel and refresh both rebuild the query and reload row 0; if the load returns
              // false the dialog ends.
              if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
              {
                  InitDatabase();
                  
                  if (RowLoadData(0))
                  {
                      BindControls();
                  }
                  else
                  {
                      Terminate();
                  }
                  key = null;
              }
              if (Keyboard.IsEventKey(key, EventDefs.EventExit))
              {
                  Terminate();
                  key = null;
              }
              // Zoom acts only when focus is in the number editor, but the key is consumed in
              // every case.
              if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
              {
                  if (Editv_nr_dostawcy_Konto_anal_.ContainsFocus || ActiveControl == Editv_nr_dostawcy_Konto_anal_)
                  {
                      if (key != null)
                      {
                          // Copies a typed but not yet validated number, so the child starts from
                          // what is on screen: typing 123 and pressing zoom passes 123 to
                          // TAB_Dostawcy_asortymentu.
                          if (executionControl.BindControls && Editv_nr_dostawcy_Konto_anal_.Enabled && !Editv_nr_dostawcy_Konto_anal_.ReadOnly && Editv_nr_dostawcy_Konto_anal_.IsUserModified)
                          {
                              v_nr_dostawcy.Konto_anal_ = (int)Editv_nr_dostawcy_Konto_anal_.Value;
                          }
                          
                          ProgTAB_Dostawcy_asortymentu = Zapotrz.TAB_Dostawcy_asortymentu.TAB_Dostawcy_asortymentu.Provide(this);
                          // The child gets the parent's SyMat and the current number. Afterwards
                          // its SY_asortymentu_Z goes back to the parent and its v_R_Dostawca
                          // number replaces v_nr_dostawcy. If that assignment raises
                          // eventUpdate_Konto_anal_, Update_v_nr_dostawcy re-queries NzSkr.
                          ProgTAB_Dostawcy_asortymentu.Run(parent.tableROB_Analizy.SyMat, new int?(v_nr_dostawcy.Konto_anal_));
                          parent.tableROB_Analizy.SyMat = ProgTAB_Dostawcy_asortymentu.v_P_Asortyment.SY_asortymentu_Z;
                          v_nr_dostawcy.Konto_anal_ = ProgTAB_Dostawcy_asortymentu.v_R_Dostawca.Konto_anal_;
                          ProcessKeys(true);
                          ProcessKeys(true);
                          key = null;
                      }
                  }
                  key = null;
              }
              if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
              {
                  InitDatabase();
                  
                  if (RowLoadData(0))
                  {
                      BindControls();
                  }
                  else
                  {
                      Terminate();
                  }
                  key = null;
              }
              if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
              {
                  if (!Keyboard.AcceptsKey(key, ActiveControl))
                  {
                      Keyboard.SendShiftTabKey();
                  }
                  key = null;
              }
              // Returning true tells ProcessCmdKey (sendKeyBack false) that the key was handled
              // after focus moved. This return skips the recursive call, so further queued keys
              // wait for the next call.
              if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
              {
                  if (!Keyboard.AcceptsKey(key, ActiveControl)
                    && SelectNextControl(ActiveControl, true, true, true, true)
                    && !sendKeyBack)
                      return true;
                  key = null;
              }
              // Switches the execution mode and redraws, which also toggles ReadOnly on both
              // editors through IsSelectMode.
              if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
              {
                  executionControl.SwitchToUpdate();
                  BindControls();
                  key = null;
              }
              if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
              {
                  executionControl.SwitchToSelect();
                  BindControls();
                  key = null;
              }
              // Unhandled keys go to the global handler. Whatever it returns is sent back only
              // when sendKeyBack is true, so the calls from ProcessCmdKey and KeyDown never
              // resend.
              key = GlobalEventHandler.HandleGlobalEvents(key);
              if (sendKeyBack && key != null)
              {
                  Keyboard.SendKeys(key);
              }
            }
            finally
            {
                
                executionControl.DisableKeys = false;
            }
            // Handles the next queued key; the recursion ends at the empty-buffer or refused-keys
            // return above.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called by ExecutionControl as FormInitMethod, and the order matters. TaskInitialize
        /// picks the group, InitDatabase creates the data source, and only then can RowLoadData(0)
        /// query it. The flow then starts at the active control, the controls are bound, and a
        /// failed load ends the dialog.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            
            if (!result)
            {
                Terminate();
            }
        }

        private void Dostawca_tryb_uproszcz_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback keyed by tab index. The editors have TabIndex 3 and 9, so steps 4 and 10
        /// and recordFinalizeControl's 13 trigger actions. At 4 a positive number is accepted into
        /// v_P_Dostawca_Tryb_U unless the last key was Esc: 123 followed by Tab stores 123, and 0
        /// stores nothing. At 10, once a number has been accepted, an Esc is queued and processed.
        /// At 13 the flow restarts from 0 and focus wraps to the first tab stop. Always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            
            if (tabIndex == Editv_nr_dostawcy_Konto_anal_.TabIndex + 1)
            {
                if (v_nr_dostawcy.Konto_anal_ > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    v_P_Dostawca_Tryb_U.Konto_anal_ = v_nr_dostawcy.Konto_anal_;
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditviewMagicSlowKthLink5_NzSkr.TabIndex + 1)
            {
                if (v_P_Dostawca_Tryb_U.Konto_anal_ > 0)
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
                ProcessKeys(true);
            }
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and handles it without resending; KeyPreview is on, so the form sees keys
        /// before the focused control does.
        /// </summary>
        private void Dostawca_tryb_uproszcz_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls, used for the data objects' update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is switched off. Both editors are read-only in
        /// select mode and receive the number and NzSkr only when these differ from what they show.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null ||
                !executionControl.BindControls)
            {
                return;
            }
            Editv_nr_dostawcy_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal newValue_Editv_nr_dostawcy_Konto_anal_ = v_nr_dostawcy.Konto_anal_;
            Editv_nr_dostawcy_Konto_anal_.SetValueIfDifferent(newValue_Editv_nr_dostawcy_Konto_anal_);
            EditviewMagicSlowKthLink5_NzSkr.ReadOnly = executionControl.IsSelectMode;
            string newValue_EditviewMagicSlowKthLink5_NzSkr = viewMagicSlowKthLink5.NzSkr;
            EditviewMagicSlowKthLink5_NzSkr.SetTextIfDifferent(newValue_EditviewMagicSlowKthLink5_NzSkr);
            
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control; the status message is cleared only when focus actually
        /// moved to a different control. The other Enter handlers below work the same way.
        /// </summary>
        private void Editv_nr_dostawcy_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the value back only when binding is on and the user changed an enabled, editable
        /// editor; the editor range of 0 to 9999999 fits an int. The assignment can raise the
        /// update event that re-queries NzSkr, and then the flow runs from this editor to the new
        /// active control.
        /// </summary>
        private void Editv_nr_dostawcy_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_dostawcy_Konto_anal_.Enabled && !Editv_nr_dostawcy_Konto_anal_.ReadOnly && Editv_nr_dostawcy_Konto_anal_.IsUserModified)
            {
                v_nr_dostawcy.Konto_anal_ = (int)Editv_nr_dostawcy_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editv_nr_dostawcy_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicSlowKthLink5_NzSkr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back for the NzSkr text, followed by the same flow step.
        /// </summary>
        private void EditviewMagicSlowKthLink5_NzSkr_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicSlowKthLink5_NzSkr.Enabled && !EditviewMagicSlowKthLink5_NzSkr.ReadOnly && EditviewMagicSlowKthLink5_NzSkr.IsUserModified)
            {
                viewMagicSlowKthLink5.NzSkr = EditviewMagicSlowKthLink5_NzSkr.Text;
            }
            executionControl.PreviousControl = EditviewMagicSlowKthLink5_NzSkr;
            executionControl.CurrentControl = ActiveControl;
            
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = ActiveControl;
            
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Button_ returns focus to the previous control and queues EventUserAction1, which
        /// ProcessKeys turns into EventCustomActivationUser_Action_1.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving a button records it as the previous control and runs the flow, as the editors
        /// do.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// OK queues EventExit, which ProcessKeys answers with Terminate.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventExit);
            
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Anuluj queues EventUserAction2, which is handled by EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when recordInitControl was not already the previous control, so a
        /// repeated validation does not restart it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to Windows Forms. Other keys are recorded and
        /// handled here, and returning true stops further processing of the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: recordInitControl and recordFinalizeControl sit at -500,-500 so they
        /// stay out of sight while still taking focus in the tab order. The number editor accepts 0
        /// to 9999999, and the NzSkr editor starts disabled with a 30-character mask. TabIndex
        /// values 3, 9 and 13 here are the ones PerformGUI tests against.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_dostawcy_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink5_NzSkr = new KMPRuntime.UI.TextEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(505, 91);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelDostawca
            // 
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(35, 39);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(75, 13);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            // 
            // Editv_nr_dostawcy_Konto_anal_
            // 
            this.Editv_nr_dostawcy_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_dostawcy_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_dostawcy_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_dostawcy_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_dostawcy_Konto_anal_.HasPadding = true;
            this.Editv_nr_dostawcy_Konto_anal_.Location = new System.Drawing.Point(110, 39);
            this.Editv_nr_dostawcy_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_nr_dostawcy_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_nr_dostawcy_Konto_anal_.Name = "Editv_nr_dostawcy_Konto_anal_";
            this.Editv_nr_dostawcy_Konto_anal_.Size = new System.Drawing.Size(96, 16);
            this.Editv_nr_dostawcy_Konto_anal_.TabIndex = 3;
            this.Editv_nr_dostawcy_Konto_anal_.TabStop = true;
            this.Editv_nr_dostawcy_Konto_anal_.Enter += new System.EventHandler(this.Editv_nr_dostawcy_Konto_anal__Enter);
            this.Editv_nr_dostawcy_Konto_anal_.Validated += new System.EventHandler(this.Editv_nr_dostawcy_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink5_NzSkr
            // 
            this.EditviewMagicSlowKthLink5_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink5_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink5_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink5_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink5_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink5_NzSkr.Location = new System.Drawing.Point(225, 39);
            this.EditviewMagicSlowKthLink5_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink5_NzSkr.Name = "EditviewMagicSlowKthLink5_NzSkr";
            this.EditviewMagicSlowKthLink5_NzSkr.Size = new System.Drawing.Size(265, 16);
            this.EditviewMagicSlowKthLink5_NzSkr.TabIndex = 9;
            this.EditviewMagicSlowKthLink5_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink5_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink5_NzSkr_Enter);
            this.EditviewMagicSlowKthLink5_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink5_NzSkr_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(205, 39);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(340, 65);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(425, 65);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Dostawca_tryb_uproszcz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(529, 124);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EditviewMagicSlowKthLink5_NzSkr);
            this.Controls.Add(this.Editv_nr_dostawcy_Konto_anal_);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dostawca_tryb_uproszcz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybór dostawcy do zapytania";
            this.Shown += new System.EventHandler(this.Dostawca_tryb_uproszcz_Shown);
            this.Click += new System.EventHandler(this.Dostawca_tryb_uproszcz_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
