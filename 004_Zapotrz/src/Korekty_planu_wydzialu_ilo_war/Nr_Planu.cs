/*
 * Shows a small modal form that asks for a plan number, checks it against the financial-plan table
 * for the year taken from the grandparent program, and hands a confirmed number back to the
 * parent. Run wires an ExecutionControl to InitializeForm, PerformGUI and Terminate.
 * InitializeForm seeds the number from the grandparent, builds the query and loads the single
 * record. Each real change of v_RobNrPlanu raises cdrp, whose handler re-runs the lookup and sets
 * v_jest_nr_planu, so the flag follows the latest number once the data source exists. Tabbing past
 * the edit is refused while the number is empty or not found, and F5 or Zoom opens
 * Plan_finansowy_F5 to pick one.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Model;
using KMPRuntime.Attribute;
namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
    public class Nr_Planu : Form
    {

        /// <summary>
        /// Seven-character format used both to normalise v_RobNrPlanu through Language.ZeroStr and
        /// as the edit control's Mask, so the stored value and the control use the same format.
        /// </summary>
        const string format_v_RobNrPlanu = "XXXXXXX";
        const string format_v_jest_nr_planu = "X";
        public ExecutionControl executionControl;

        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink2 = new Zapotrz.Model.TablePlanFinansowy();

        public FieldStack reflect;
        /// <summary>
        /// Starts from ZeroStr of an empty string, so the setter's first comparison is between
        /// values normalised the same way.
        /// </summary>
        public string field_v_RobNrPlanu = Language.ZeroStr("", format_v_RobNrPlanu);
        /// <summary>
        /// Dirty flags are set only by the property setters and cleared by ResetDirty; IsDirty ORs
        /// them with the table link's own state, and Terminate and RowLoadData use that result to
        /// decide whether to finalize.
        /// </summary>
        public bool isDirty_v_RobNrPlanu = false;
        public bool field_v_jest_nr_planu;
        public bool isDirty_v_jest_nr_planu = false;

        /// <summary>
        /// Besides receiving the confirmed number, this parent's own parent supplies the year
        /// (P_Rok) and the starting number (P_NrPlanu) used by the lookup.
        /// </summary>
        [ParentProgram(false, true)]
        public Przesun_m_grupami_wydzialami parent;

        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null in Terminate; both lookup
        /// methods skip the query and row read while it is null.
        /// </summary>
        private DataEngine DataSource2tablePlanFinansowy;
        public Zapisz_nr_Planu TaskZapisz_nr_Planu;
        public Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5 ProgPlan_finansowy_F5;
        /// <summary>
        /// Backing delegates for the two eventUpdate events; the setters invoke them with null
        /// EventArgs, and only when the value actually changes.
        /// </summary>
        private EventHandler cdrp;
        private EventHandler cdrq;
        #region Konstruktorki
        /// <summary>
        /// Leaves parent null, while TaskInitialize and the lookups dereference parent.parent, so a
        /// form started through Run needs the constructor that takes the parent.
        /// </summary>
        public Nr_Planu()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Nr_Planu(Przesun_m_grupami_wydzialami parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #endregion


        #region Pola
        public  virtual string Formatv_RobNrPlanu
        {
            get
            {
                return format_v_RobNrPlanu;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string v_RobNrPlanu
        {
            get
            {
                return field_v_RobNrPlanu;
            }
            set
            {
                // Compares against the normalised value, so writing a value that normalises to the
                // current one neither marks the field dirty nor fires cdrp, and no extra database
                // lookup runs.
                if (field_v_RobNrPlanu != Language.ZeroStr(value, format_v_RobNrPlanu))
                {
                    field_v_RobNrPlanu = Language.ZeroStr(value, format_v_RobNrPlanu);
                    isDirty_v_RobNrPlanu = true;

                    // While the update handlers are registered, this runs Update_v_RobNrPlanu
                    // synchronously, so the lookup result is ready before the setter returns.
                    if (cdrp != null)
                        cdrp.Invoke(this, null);
                }
            }
        }
        
        public  virtual string Formatv_jest_nr_planu
        {
            get
            {
                return format_v_jest_nr_planu;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual bool v_jest_nr_planu
        {
            get
            {
                return field_v_jest_nr_planu;
            }
            set
            {
                // Same change-only rule: writing the current value fires nothing and leaves the
                // dirty flag alone.
                if (field_v_jest_nr_planu != value)
                {
                    field_v_jest_nr_planu = value;
                    isDirty_v_jest_nr_planu = true;

                    if (cdrq != null)
                        cdrq.Invoke(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  virtual string v_jest_nr_planu_String
        {
            get
            {
                // Text form of the flag through the "X" format; the setter goes back through
                // v_jest_nr_planu, so a parsed change still raises cdrq.
                return Language.Str(v_jest_nr_planu, format_v_jest_nr_planu);
            }
            set
            {
                v_jest_nr_planu = Language.ValBool(value, format_v_jest_nr_planu, null, false);
            }
        }
        #endregion

        #region Zdarzenia

        /// <summary>
        /// Custom accessors keep subscribers in cdrp, which is the same delegate the setter invokes
        /// and the one RegisterUpdateHandlers adds to directly.
        /// </summary>
        public  event System.EventHandler eventUpdate_v_RobNrPlanu 
        {
            add
            {
                cdrp += value;
            }
            remove
            {
                cdrp -= value;
            }
        }
        public  event System.EventHandler eventUpdate_v_jest_nr_planu 
        {
            add
            {
                cdrq += value;
            }
            remove
            {
                cdrq -= value;
            }
        }
        #endregion

        #region Metody
        /// <summary>
        /// Handler on cdrp: every change of the typed number re-runs the lookup and then refreshes
        /// the edit control.
        /// </summary>
        private void Update_v_RobNrPlanu(object sender, EventArgs e)
        {
            LoadTableRow2tablePlanFinansowy();
            BindControls();
        }
        /// <summary>
        /// If the source has a row for the grandparent's year and the current number, that row's
        /// identity, Rok and NrPlanu are read and v_jest_nr_planu becomes true. Otherwise the
        /// identity is reset, Rok is set to 0, NrPlanu is cleared and the flag becomes false. The
        /// Min and Max parameters receive the same value, and the filter set in InitDatabase
        /// matches on the Min ones.
        /// </summary>
        private void LoadTableRow2tablePlanFinansowy()
        {
            if (DataSource2tablePlanFinansowy != null)
            {
                DataSource2tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink2.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource2tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink2.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource2tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink2.PrepareNrPlanu(v_RobNrPlanu));
                DataSource2tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink2.PrepareNrPlanu(v_RobNrPlanu));
                DataSource2tablePlanFinansowy.ReinitSource();
            }
            if (DataSource2tablePlanFinansowy != null)
                if (DataSource2tablePlanFinansowy.HasRow(0))
                {

                    System.Data.DataRowView row = DataSource2tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink2.ReadIdentity(row);
                    tablePlanFinansowyLink2.ReadRok(row);
                    tablePlanFinansowyLink2.ReadNrPlanu(row);
                    // Setting the flag raises cdrq, which RegisterUpdateHandlers wires to
                    // BindControls.
                    v_jest_nr_planu = true;
                }
                else
                {
                    tablePlanFinansowyLink2.ResetIdentity();
                    tablePlanFinansowyLink2.Rok.Rok = 0;
                    tablePlanFinansowyLink2.NrPlanu = "";
                    v_jest_nr_planu = false;
                } 
        }
        /// <summary>
        /// Number changes lead to a lookup, and changes to the table's Rok, NrPlanu or the
        /// found-flag lead to a rebind. Calls must alternate with UnregisterUpdateHandlers, because
        /// adding the same handler twice makes it run twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            cdrp += this.Update_v_RobNrPlanu;
            tablePlanFinansowyLink2.Rok.eventUpdate_Rok += this.BindControls;
            tablePlanFinansowyLink2.eventUpdate_NrPlanu += this.BindControls;
            cdrq += this.BindControls;


        }
        /// <summary>
        /// Removes exactly what RegisterUpdateHandlers added; DataInitialize and Terminate rely on
        /// this to stop lookups and rebinding.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            cdrp -= this.Update_v_RobNrPlanu;
            tablePlanFinansowyLink2.Rok.eventUpdate_Rok -= this.BindControls;
            tablePlanFinansowyLink2.eventUpdate_NrPlanu -= this.BindControls;
            cdrq -= this.BindControls;


        }
        /// <summary>
        /// Each field gets a getter, a setter that goes through the property so events and dirty
        /// flags fire, a raw setter that writes the backing field with neither, and a dirty check.
        /// The table link registers Rok and NrPlanu between the two local fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-RobNrPlanu", null, typeof(String),
                new FieldStack.GetValue(() => { return v_RobNrPlanu; }),
                new FieldStack.SetValue((Object val) => { v_RobNrPlanu = (String)val; }),
                new FieldStack.SetValue((Object val) => { field_v_RobNrPlanu = (String)val; }),
                new FieldStack.IsDirty(() => isDirty_v_RobNrPlanu));
            tablePlanFinansowyLink2.RegisterRok(reflect);
            tablePlanFinansowyLink2.RegisterNrPlanu(reflect);
            reflect.Register("v-jest nr planu", null, typeof(Boolean),
                new FieldStack.GetValue(() => { return v_jest_nr_planu; }),
                new FieldStack.SetValue((Object val) => { v_jest_nr_planu = (Boolean)val; }),
                new FieldStack.SetValue((Object val) => { field_v_jest_nr_planu = (Boolean)val; }),
                new FieldStack.IsDirty(() => isDirty_v_jest_nr_planu));
        }

        private void ResetDirty()
        {
            isDirty_v_RobNrPlanu = false;
            isDirty_v_jest_nr_planu = false;
            tablePlanFinansowyLink2.ResetDirty();
        }
        private bool IsDirty()
        {
            bool ret = false;
            ret = ret || isDirty_v_RobNrPlanu;
            ret = ret || isDirty_v_jest_nr_planu;
            ret = ret || tablePlanFinansowyLink2.IsDirty();
            return ret;
        }
        public static  Nr_Planu Provide(Przesun_m_grupami_wydzialami parentControl)
        {
            
            return new Nr_Planu(parentControl);
        }
        /// <summary>
        /// Writes the grandparent's number with binding switched off. Run has already registered
        /// handlers, so cdrp fires Update_v_RobNrPlanu, but InitDatabase has not run yet: the data
        /// source is null, the lookup is skipped and BindControls returns early. The real lookup
        /// then happens in DataInitialize.
        /// </summary>
        private void TaskInitialize()
        {

            executionControl.BindControls = false;
            v_RobNrPlanu = parent.parent.P_NrPlanu.K_Kod_ze_slownika;
            executionControl.BindControls = true;

        }
        /// <summary>
        /// Guarded by IsActive, so a second call after the first does nothing.
        /// </summary>
        public  virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;

        }


        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded record.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);

        }
        /// <summary>
        /// The FinalizeRecord guard makes this run once per record even though RowLoadData and
        /// Terminate may both call it. If Esc was the last key, the parent's v_NrPlanu, the save
        /// task and vKoniec are left untouched; otherwise the number is handed back and
        /// Zapisz_nr_Planu runs. The table Update runs in update or create mode either way.
        /// </summary>
        public virtual void RowFinalize()
        {

            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                parent.v_NrPlanu = v_RobNrPlanu;
                TaskZapisz_nr_Planu = Zapisz_nr_Planu.Provide(this);
                TaskZapisz_nr_Planu.Run();
                ProcessKeys(true);
                parent.vKoniec.Tak_Nie_P = true;
            }
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tablePlanFinansowyLink2.Update();
            if (executionControl.IsCreateMode)
                tablePlanFinansowyLink2.Update();




        }
        /// <summary>
        /// Any earlier lookup instance is terminated first. Run receives the grandparent's year and
        /// the current number, and the code read from PRET_NrPlanu then replaces v_RobNrPlanu,
        /// which re-runs the lookup if the value differs.
        /// </summary>
        public virtual  void EventCustomKeyF5()
        {
            if (ProgPlan_finansowy_F5 != null)
                ProgPlan_finansowy_F5.Terminate();
            ProgPlan_finansowy_F5 = Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);
            ProgPlan_finansowy_F5.Run(parent.parent.P_Rok.Rok, v_RobNrPlanu);
            v_RobNrPlanu = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika; 
            ProcessKeys(true);
            ProcessKeys(true);
        }
        private void InitDatabase()
        {
            tablePlanFinansowyLink2.SetFields("Rok,NrPlanu,LpZapisu");
            tablePlanFinansowyLink2.CreateTable();
            tablePlanFinansowyLink2.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            tablePlanFinansowyLink2.SetOrder(tablePlanFinansowyLink2.GetKey(2, true));
            DataSource2tablePlanFinansowy = tablePlanFinansowyLink2.GetSource();

        }

        /// <summary>
        /// Handlers are registered before ShowDialog, so the starting number written in
        /// TaskInitialize already raises events.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);

        }
        /// <summary>
        /// The IsTerminating guard turns re-entry into a no-op; OnClosed calls back here, and
        /// CloseForm can close the form and trigger OnClosed. A dirty record is finalized first,
        /// while the data and the parent are still in place; then child tasks are stopped, handlers
        /// removed, the form closed and the source dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();
            if (TaskZapisz_nr_Planu != null) TaskZapisz_nr_Planu.Terminate();
            if (ProgPlan_finansowy_F5 != null) ProgPlan_finansowy_F5.Terminate();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();
            DataSource2tablePlanFinansowy = null;
            tablePlanFinansowyLink2.ResetIdentity();

        }
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (TaskZapisz_nr_Planu != null)
                TaskZapisz_nr_Planu.CloseForm();
            if (ProgPlan_finansowy_F5 != null)
                ProgPlan_finansowy_F5.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        /// <summary>
        /// Clicking the form background puts focus back on the control the flow considers current.
        /// </summary>
        private void Nr_Planu_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        

        /// <summary>
        /// Loading proceeds only while CurrentDataRow is -1. Once a row is current, a call such as
        /// PerformGUI's request for row 0 + 1 = 1 only finalizes a dirty edit and returns false,
        /// which callers treat as the end and answer with Terminate. The form therefore handles one
        /// record.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            bool NoRow;
            bool WinEvenFill = true;

            // WinEvenFill is fixed to true, so the CurrentDataRow check alone decides.
            if (executionControl.CurrentDataRow != -1 && WinEvenFill)
            {
                
                executionControl.DisableKeys = false;
                return false;
            }

            executionControl.BindControls = false;
            NoRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;
            // DataInitialize returns true, so this branch runs: it binds, clears the dirty state
            // left by the load, re-arms RowInitialize, and returns true so InitializeForm keeps
            // the form open.
            if (NoRow)
            {
                BindControls();
                // Values written by the load must not count as user edits, or Terminate would
                // finalize and save a record the user never touched.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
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
        /// Same query as LoadTableRow2tablePlanFinansowy, but the identity is reset first and
        /// handlers are detached during the load, so writing the row does not rebind mid-load. It
        /// returns true whether or not a row matched; the match is recorded in v_jest_nr_planu.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tablePlanFinansowyLink2.ResetIdentity();
            if (DataSource2tablePlanFinansowy != null)
            {
                DataSource2tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink2.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource2tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink2.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource2tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink2.PrepareNrPlanu(v_RobNrPlanu));
                DataSource2tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink2.PrepareNrPlanu(v_RobNrPlanu));
                DataSource2tablePlanFinansowy.ReinitSource();
            }
            if (DataSource2tablePlanFinansowy != null)
                if (DataSource2tablePlanFinansowy.HasRow(0))
                {

                    System.Data.DataRowView row = DataSource2tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink2.ReadIdentity(row);
                    tablePlanFinansowyLink2.ReadRok(row);
                    tablePlanFinansowyLink2.ReadNrPlanu(row);
                    v_jest_nr_planu = true;
                }
                else
                {
                    tablePlanFinansowyLink2.ResetIdentity();
                    tablePlanFinansowyLink2.Rok.Rok = 0;
                    tablePlanFinansowyLink2.NrPlanu = "";
                    v_jest_nr_planu = false;
                }



            RegisterUpdateHandlers();
            return true;

        }


        /// <summary>
        /// Handles one buffered key per call and then recurses, until the buffer is empty or keys
        /// are refused, and then returns false. It returns true only for a next-field key that
        /// moved focus while sendKeyBack is false, which ProcessCmdKey takes as handled. The save
        /// task sees keys first, and DisableKeys is cleared in finally even if a handler throws.
        /// </summary>
        public virtual  bool ProcessKeys(Boolean sendKeyBack)
        {
            try
            {



                if (TaskZapisz_nr_Planu != null) TaskZapisz_nr_Planu.ProcessKeys(sendKeyBack);
                
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Refused keys are discarded rather than left queued.
                    Keyboard.KeyClear();
                    return false;
                };

                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without consuming anything.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer(); 

                if (key == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    // A handled key is set to null so it is not sent back at the end.
                    key = null;
                }

                // The main program may consume the key; a true result means it did.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;

                }
                // Rebuilds the source and reloads row 0; if RowLoadData reports false, the form
                // closes.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;

                }

                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {

                    // Zoom acts only on the number edit. Text typed but not yet validated is
                    // committed first, so the lookup starts from what is shown. The key is
                    // consumed whether or not the edit has focus.
                    if (Editv_RobNrPlanu.ContainsFocus || this.ActiveControl == Editv_RobNrPlanu)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && (Editv_RobNrPlanu.Enabled && !Editv_RobNrPlanu.ReadOnly) && Editv_RobNrPlanu.IsUserModified)
                                v_RobNrPlanu = Editv_RobNrPlanu.Text;

                            if (ProgPlan_finansowy_F5 != null)
                                ProgPlan_finansowy_F5.Terminate();

                            ProgPlan_finansowy_F5 = Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);

                            ProgPlan_finansowy_F5.Run(parent.parent.P_Rok.Rok, v_RobNrPlanu);
                            v_RobNrPlanu = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika; 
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
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not take the key
                    // itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {

                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }

                // Unhandled keys pass through global handling, and whatever survives is re-sent
                // only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The starting number must be in place before the first load, because the query reads
        /// v_RobNrPlanu. RowLoadData's result decides whether the form stays open.
        /// </summary>
        private void InitializeForm()
    {

            TaskInitialize();
            Boolean do_Terminate = false;
            InitDatabase();
            do_Terminate = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!do_Terminate)
            Terminate();

    }
        /// <summary>
        /// Flow callback for focus moves. The edit has TabIndex 2, so tabIndex 3 means moving past
        /// it; this is refused with a status message while the number is empty or the lookup found
        /// no row. tabIndex 12 is recordFinalizeControl: focus is parked on recordInitControl and
        /// the next row is requested, RowLoadData refuses it, and Terminate closes the form.
        /// </summary>
        public virtual bool PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
        {
            if (tabIndex == Editv_RobNrPlanu.TabIndex + 1)
            {
                if (Strings.StrEquals(v_RobNrPlanu, "") || !v_jest_nr_planu)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawny nr planu");
                    return false;
                }
                ProcessKeys(true);
            }

            


            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }

            return true;
        }
        private void Nr_Planu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Returns early before Run creates executionControl or while binding is suspended. The
        /// edit becomes read-only in select mode.
        /// </summary>
        private  void BindControls()
        {
            if ((executionControl == null) || !executionControl.BindControls)
                return;
            this.ControlBox = false;

            Editv_RobNrPlanu.ReadOnly = executionControl.IsSelectMode;
            String o = v_RobNrPlanu;
            Editv_RobNrPlanu.SetTextIfDifferent(o);




            Runtime.UpdateActiveControl(this);



        }
        /// <summary>
        /// Clears the status message, such as the invalid-number warning, when focus arrives from
        /// another control.
        /// </summary>
        private void Editv_RobNrPlanu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");



        }
        /// <summary>
        /// Commits the typed text only if the edit is editable, the user changed it and binding is
        /// active. The assignment runs the lookup through cdrp before ExecuteFlow evaluates the
        /// move, so PerformGUI sees an up-to-date v_jest_nr_planu.
        /// </summary>
        private void Editv_RobNrPlanu_Validated(object sender, EventArgs e)
        {
            if ((Editv_RobNrPlanu.Enabled && !Editv_RobNrPlanu.ReadOnly) && Editv_RobNrPlanu.IsUserModified && executionControl.BindControls)
                v_RobNrPlanu = Editv_RobNrPlanu.Text;

            executionControl.PreviousControl = Editv_RobNrPlanu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Runs the flow only when PreviousControl is not already this control, so repeated
        /// validation of the same park control does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey pass straight to the base class. Others are buffered and
        /// ProcessKeys(false) decides; a true result swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void Nr_Planu_Shown(object sender, EventArgs e)
        {

        }






        private IContainer components;
        public WideLabel LabelUzupelnij_nr_planu;
        public TextEditor Editv_RobNrPlanu;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the label, the masked number edit and two park controls placed off-screen at
        /// -500,-500. PerformGUI depends on the edit's TabIndex 2 and recordFinalizeControl's
        /// TabIndex 12.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelUzupelnij_nr_planu = new KMPRuntime.UI.WideLabel();
            this.Editv_RobNrPlanu = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // LabelUzupelnij_nr_planu
            // 
            this.LabelUzupelnij_nr_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUzupelnij_nr_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUzupelnij_nr_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUzupelnij_nr_planu.Location = new System.Drawing.Point(20, 26);
            this.LabelUzupelnij_nr_planu.Name = "LabelUzupelnij_nr_planu";
            this.LabelUzupelnij_nr_planu.Size = new System.Drawing.Size(95, 13);
            this.LabelUzupelnij_nr_planu.TabIndex = 0;
            this.LabelUzupelnij_nr_planu.TabStop = false;
            this.LabelUzupelnij_nr_planu.Text = "Uzupełnij nr planu";
            this.LabelUzupelnij_nr_planu.AllowBreak = true;
            // 
            // Editv_RobNrPlanu
            // 
            this.Editv_RobNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_RobNrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_RobNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_RobNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_RobNrPlanu.Location = new System.Drawing.Point(125, 26);
            this.Editv_RobNrPlanu.Mask = format_v_RobNrPlanu;
            this.Editv_RobNrPlanu.Name = "Editv_RobNrPlanu";
            this.Editv_RobNrPlanu.Size = new System.Drawing.Size(96, 16);
            this.Editv_RobNrPlanu.TabIndex = 2;
            this.Editv_RobNrPlanu.TabStop = true;
            this.Editv_RobNrPlanu.Enter += new System.EventHandler(this.Editv_RobNrPlanu_Enter);
            this.Editv_RobNrPlanu.Validated += new System.EventHandler(this.Editv_RobNrPlanu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Nr_Planu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(245, 76);
            this.Controls.Add(this.Editv_RobNrPlanu);
            this.Controls.Add(this.LabelUzupelnij_nr_planu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Nr_Planu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Nr Planu";
            this.Click += new System.EventHandler(this.Nr_Planu_Click);
            this.Shown += new System.EventHandler(this.Nr_Planu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }





}
