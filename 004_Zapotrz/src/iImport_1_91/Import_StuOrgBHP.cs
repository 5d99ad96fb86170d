/*
 * Runs a record-by-record import as a small modal form. Run builds the ExecutionControl, hooks the
 * table's field update events to BindControls, opens a TextInputEngine on the parent's trimmed
 * P_Sciezka and shows the dialog. InitializeForm then opens the table source and loops RowLoadData
 * from row 0. For each record it calls RowInitialize, RowContent and RowFinalize, then inserts,
 * updates or deletes according to the current mode. The only visible output is a record counter
 * taken from Runtime.IterCount; keys go through ProcessKeys, and Terminate tears everything down
 * once, guarded against re-entry from OnClosed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iImport_1_91
{
    public class Import_StuOrgBHP : Form
    {
        /// <summary>
        /// Created fresh in each Run call; holds the mode, active, terminating, record and
        /// key-handling flags that most methods here read, so those members assume Run has already
        /// executed.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in both constructors; each table column registers
        /// itself into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Text input opened in Run on the trimmed parent path; RowFinalize reads through it, and
        /// Terminate and InitializeForm close and clear it.
        /// </summary>
        public TextInputEngine IOImport_StuOrgBHP;
        [ParentProgram(false, true)]
        public iImport_1_91 parent;
        /// <summary>
        /// Row source set by InitDatabase from GetSource and cleared by Terminate; while it is
        /// null, DataInitialize reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableStuOrgBHP;
        /// <summary>
        /// Current record, whose fields are read from a row or reset in create mode, then written
        /// by Insert, Update or Delete in the InitializeForm loop.
        /// </summary>
        public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHP = new Zapotrz.Model.TableStuOrgBHP();

        /// <summary>
        /// Registers fields but leaves parent unset, so Run depends on parent being assigned some
        /// other way.
        /// </summary>
        public Import_StuOrgBHP()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; stores the parent before the fields are registered.
        /// </summary>
        public Import_StuOrgBHP(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to every field update event of the table, so a change to any
        /// field refreshes the counter display. DataInitialize detaches these around bulk reads so
        /// the many field writes don't each trigger a refresh.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableStuOrgBHP.Okres.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableStuOrgBHP.Data_zmiany.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableStuOrgBHP.Data_waznosci.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableStuOrgBHP.Ilosc_etatow_plan_.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_ZnakPrzedZak += new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_ZnakPrzedPion += new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_ZnakPrzedKom += new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_ZnakPrzedStan += new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_Yes_Zaklad += new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_Yes_Pion += new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_Yes_Komorka += new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_Yes_Stanowisko += new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_NumKol += new System.EventHandler(BindControls);
            return;
        } //RegisterHandlers

        /// <summary>
        /// Mirror of RegisterUpdateHandlers: a new delegate for the same target and method compares
        /// equal, so each line detaches the matching subscription. Both lists must name the same
        /// events to stay balanced.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableStuOrgBHP.Okres.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableStuOrgBHP.Data_zmiany.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableStuOrgBHP.Data_waznosci.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableStuOrgBHP.Ilosc_etatow_plan_.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_ZnakPrzedZak -= new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_ZnakPrzedPion -= new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_ZnakPrzedKom -= new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_ZnakPrzedStan -= new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_Yes_Zaklad -= new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_Yes_Pion -= new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_Yes_Komorka -= new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_Yes_Stanowisko -= new System.EventHandler(BindControls);
            tableStuOrgBHP.eventUpdate_NumKol -= new System.EventHandler(BindControls);
            return;
        } //UnregisterHandlers

        /// <summary>
        /// Builds a new FieldStack over this form and registers each table field into it, in the
        /// same order as the column list given to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableStuOrgBHP.RegisterOkres(reflect);
            tableStuOrgBHP.RegisterZaklad(reflect);
            tableStuOrgBHP.RegisterPion(reflect);
            tableStuOrgBHP.RegisterRalviNixz(reflect);
            tableStuOrgBHP.RegisterStanPrac(reflect);
            tableStuOrgBHP.RegisterData_zmiany(reflect);
            tableStuOrgBHP.RegisterData_waznosci(reflect);
            tableStuOrgBHP.RegisterIlosc_etatow_plan_(reflect);
            tableStuOrgBHP.RegisterZnakPrzedZak(reflect);
            tableStuOrgBHP.RegisterZnakPrzedPion(reflect);
            tableStuOrgBHP.RegisterZnakPrzedKom(reflect);
            tableStuOrgBHP.RegisterZnakPrzedStan(reflect);
            tableStuOrgBHP.RegisterYes_Zaklad(reflect);
            tableStuOrgBHP.RegisterYes_Pion(reflect);
            tableStuOrgBHP.RegisterYes_Komorka(reflect);
            tableStuOrgBHP.RegisterYes_Stanowisko(reflect);
            tableStuOrgBHP.RegisterNumKol(reflect);
            return;
        } //RegisterFields

        /// <summary>
        /// Called at the end of each RowLoadData, so the values just read or defaulted start out
        /// not dirty.
        /// </summary>
        private void ResetDirty()
        {
            tableStuOrgBHP.ResetDirty();
            return;
        } //ResetDirty

        /// <summary>
        /// Factory that creates the form for a parent program; equivalent to the parent
        /// constructor.
        /// </summary>
        public static Import_StuOrgBHP Provide(iImport_1_91 parentControl)
        {
            return new Import_StuOrgBHP(parentControl);
        } //Provide

        /// <summary>
        /// Clears IsActive only on the first call; later calls return early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        } //TaskFinalize

        /// <summary>
        /// Start of each record in the InitializeForm loop: hides the init parking control and
        /// clears FinalizeRecord so the coming RowFinalize does its read, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        } //RowInitialize

        public virtual void RowContent()
        {
            ProcessKeys(true);
        } //RowContent

        /// <summary>
        /// The body runs at most once per record. After the flag is set, a second call, such as the
        /// one from Terminate after the loop ended, returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Hands the report object created in Run to the text input's Read. This happens before
            // the mode switch in InitializeForm writes the record.
            IOImport_StuOrgBHP.Read(textDataImport_StuOrgBHP_Import_StuOrgBHP);
            ProcessKeys(true);
        } //RowFinalize

        /// <summary>
        /// Rebuilds the table view; called once at start and again for the cancel and refresh key
        /// events.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStuOrgBHP.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac,Data_zmiany,Data_waznosci,Ilosc_etatow__plan_,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,Yes_Zaklad,Yes_Pion,Yes_Komorka,Yes_Stanowisko,NumKol");
            tableStuOrgBHP.CreateTable();
            tableStuOrgBHP.SetWhereFilter("");
            // Uses the custom sort when one is set, otherwise the order from GetKey(1, true).
            tableStuOrgBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStuOrgBHP.GetKey(1, true));
            DataSourcetableStuOrgBHP = tableStuOrgBHP.GetSource();
            // A null source is left in place; DataInitialize then returns false outside create
            // mode, which ends the row loop.
            if(DataSourcetableStuOrgBHP!=null){
            DataSourcetableStuOrgBHP.InitSource();
            }
        }
        /// <summary>
        /// Report object passed to Read in RowFinalize; created in Run and cleared on teardown.
        /// </summary>
        private Report_Import_StuOrgBHP_Import_StuOrgBHP textDataImport_StuOrgBHP_Import_StuOrgBHP;

        /// <summary>
        /// Entry point that must run before anything reading executionControl. It wires PerformGUI
        /// as the GUI flow, InitializeForm as the form-init method and Terminate as the terminate
        /// method; ShowDialog then blocks until the form closes.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C',true,true,true,true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod=InitializeForm;
            executionControl.TerminateMethod=Terminate;
            RegisterUpdateHandlers();
            IOImport_StuOrgBHP = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_StuOrgBHP_Import_StuOrgBHP = new Report_Import_StuOrgBHP_Import_StuOrgBHP(this);
            executionControl.ShowDialog(this);
        } //Run

        /// <summary>
        /// Shutdown that runs once: IsTerminating guards re-entry, which occurs because CloseForm
        /// can close the form and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finishes a pending record first (no effect if RowFinalize already ran), then clears
            // activity and detaches the update handlers before closing, so no field event reaches
            // BindControls during teardown.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableStuOrgBHP=null;
            tableStuOrgBHP.ResetIdentity();
            if(IOImport_StuOrgBHP!=null){IOImport_StuOrgBHP.Close();}
            IOImport_StuOrgBHP = null;
            textDataImport_StuOrgBHP_Import_StuOrgBHP = null;
        } //Terminate

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm skips Close on a form that is already
        /// closing; focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        } //OnClosed

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (!Visible)
            {
                return;
            }
            if (executionControl.IsOnClosed)
            {
                return;
            }
            Close();
        } //CloseForm

        /// <summary>
        /// A click on the form while it is active returns focus to the current field.
        /// </summary>
        private void Import_StuOrgBHP_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and returns true only when DataInitialize found data and Files.EOF
        /// returns false; keys and binding are off during the load. In create mode DataInitialize
        /// always returns true, so EOF alone ends the loop: if EOF turns true at row 3, rows 0 to 2
        /// are processed and the fourth call returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool hasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool canProceed = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (hasData && !canProceed)
            {
                // The counter is refreshed both before and after keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } //RowLoadData

        /// <summary>
        /// Fills the record for one row with update handlers detached, and re-attaches them on
        /// every exit path so later edits still refresh the display.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode the values come from the data source; a missing source or
            // missing row returns false, which stops the caller's loop.
            if (!executionControl.IsCreateMode)
            {
            tableStuOrgBHP.ResetIdentity();
            if (DataSourcetableStuOrgBHP == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableStuOrgBHP.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // Identity and every column are read from the same row view, one call per field.
            System.Data.DataRowView dataView = DataSourcetableStuOrgBHP.ReadRow(RowNumber);
            tableStuOrgBHP.ReadIdentity(dataView);
            tableStuOrgBHP.ReadOkres(dataView);
            tableStuOrgBHP.ReadZaklad(dataView);
            tableStuOrgBHP.ReadPion(dataView);
            tableStuOrgBHP.ReadRalviNixz(dataView);
            tableStuOrgBHP.ReadStanPrac(dataView);
            tableStuOrgBHP.ReadData_zmiany(dataView);
            tableStuOrgBHP.ReadData_waznosci(dataView);
            tableStuOrgBHP.ReadIlosc_etatow_plan_(dataView);
            tableStuOrgBHP.ReadZnakPrzedZak(dataView);
            tableStuOrgBHP.ReadZnakPrzedPion(dataView);
            tableStuOrgBHP.ReadZnakPrzedKom(dataView);
            tableStuOrgBHP.ReadZnakPrzedStan(dataView);
            tableStuOrgBHP.ReadYes_Zaklad(dataView);
            tableStuOrgBHP.ReadYes_Pion(dataView);
            tableStuOrgBHP.ReadYes_Komorka(dataView);
            tableStuOrgBHP.ReadYes_Stanowisko(dataView);
            tableStuOrgBHP.ReadNumKol(dataView);
            }
            else
            {
            // Create mode: fields are reset to zero, empty string or false instead of being read,
            // and the method still reports data present.
            tableStuOrgBHP.ResetIdentity();
            tableStuOrgBHP.Okres.Rok=0;
            tableStuOrgBHP.Zaklad.SY_zakladu_Z=0;
            tableStuOrgBHP.Pion.K_Kod_ze_slownika=(System.String)("");
            tableStuOrgBHP.RalviNixz.Konto_anal_=0;
            tableStuOrgBHP.StanPrac.K_Kod_ze_slownika=(System.String)("");
            tableStuOrgBHP.Data_zmiany.Data_string=(System.String)("");
            tableStuOrgBHP.Data_waznosci.Data_string=(System.String)("");
            tableStuOrgBHP.Ilosc_etatow_plan_.ilosc=0.0M;
            tableStuOrgBHP.ZnakPrzedZak=(System.String)("");
            tableStuOrgBHP.ZnakPrzedPion=(System.String)("");
            tableStuOrgBHP.ZnakPrzedKom=(System.String)("");
            tableStuOrgBHP.ZnakPrzedStan=(System.String)("");
            tableStuOrgBHP.Yes_Zaklad=false;
            tableStuOrgBHP.Yes_Pion=false;
            tableStuOrgBHP.Yes_Komorka=false;
            tableStuOrgBHP.Yes_Stanowisko=false;
            tableStuOrgBHP.NumKol=0;
            }
            RegisterUpdateHandlers();
            return true;
        } //DataInitialize

        /// <summary>
        /// Drains the keyboard buffer one key at a time, recursing after each key until the buffer
        /// is empty or keys can't be accepted, both of which return false. The main program sees
        /// each key first. A key it consumes, or any matched event, is set to null so no later
        /// check or SendKeys acts on it. Returns true only when next-field moved focus with
        /// sendKeyBack false, which ProcessCmdKey treats as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
            String key;
            // When keys can't be accepted the buffer is cleared, so queued keys don't fire later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                KMPRuntime.Lang.Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peeks before pulling, so an empty buffer returns without consuming anything.
            key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }

            // Cancel and refresh both rebuild the source and reload row 0; if no first row loads,
            // the form terminates.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                } else {
                    Terminate();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                } else {
                    Terminate();
                }
                key = null;
            }

            // If the active control doesn't take the previous-field key itself, a Shift+Tab is
            // sent to move focus back.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                // The inner if is the body of this one, so focus moves only when the active
                // control does not accept the key.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                if (SelectNextControl(this.ActiveControl,true, true, true, true) && !sendKeyBack)
                {
                    return true;
                }
                key = null;
            }

            // Keys still unhandled go to the global handler, and whatever remains is sent back to
            // the controls only when sendKeyBack is true.
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
            } finally {executionControl.DisableKeys = false;}
            // Recurses after the finally has re-enabled keys; each level handles one key, so the
            // depth equals the number of keys buffered.
            ProcessKeys(sendKeyBack);
            return false;
        } //ProcessKeys

        /// <summary>
        /// Form-init method set in Run: registers executionControl on FormStack, opens the table
        /// and processes rows from 0 while RowLoadData succeeds, then shuts down and leaves the
        /// stack.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode flags decide what is written for the record just finalized; each flag
                // is tested on its own.
                if (executionControl.IsCreateMode)
                {
                    tableStuOrgBHP.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableStuOrgBHP.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableStuOrgBHP.Delete();
                }
                // Lets ExecutionControl process application events between records.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the stack removal; the input is closed and cleared again below
            // in case Terminate returned early because termination was already under way.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if(IOImport_StuOrgBHP!=null){IOImport_StuOrgBHP.Close();}
            IOImport_StuOrgBHP = null;
            textDataImport_StuOrgBHP_Import_StuOrgBHP = null;
            executionControl.IsActive = false;
            // Closes the form only if it is still visible after teardown.
            if (Visible)
            {
                Close();
            }
        }

        private void Import_StuOrgBHP_Shown(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Navigation callback. When focus reaches the trailing parking control (TabIndex 19), the
        /// recursive call with 0 matches nothing, and SelectNextControl from the form with wrap on
        /// moves focus back to the first tab stop. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees each key first; the key is queued with KeyPut and the
        /// buffer drained without sending keys back.
        /// </summary>
        private void Import_StuOrgBHP_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by the field update subscriptions; it only forwards to the
        /// parameterless overload.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Shows Runtime.IterCount for this form in the read-only counter. It is skipped before Run
        /// and while RowLoadData has binding turned off, and SetValueIfDifferent leaves an
        /// unchanged value alone.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            if(!executionControl.BindControls){return;}
            Decimal refIterCount = (Decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(refIterCount);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the counter as the current control and clears the status message when focus came
        /// from a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, records previous and current focus and lets ExecuteFlow run the flow
        /// from the counter to the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The PreviousControl check skips the flow when validation fires again for the same
        /// parking control.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering the trailing parking control takes no action here.
        /// </summary>
        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
            return;
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey bypass the buffer. Other keys are queued with KeyPress,
        /// and if ProcessKeys reports them handled they are not passed to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        } //ProcessCmdKey

        /// <summary>
        /// Disposes the designer container when disposing, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } //Dispose

        /// <summary>
        /// Designer container; Dispose frees it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() 
		{
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 19;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_StuOrgBHP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - StuOrgBHP";
            this.Click += new System.EventHandler(this.Import_StuOrgBHP_Click);
            this.Shown += new System.EventHandler(this.Import_StuOrgBHP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        } //InitializeComponent

        /// <summary>
        /// Read-only, disabled counter outside the tab order, which BindControls fills with the
        /// iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Both parking controls sit off-screen at (-500, -500). recordInitControl is hidden per
        /// record, and recordFinalizeControl's TabIndex 19 marks the end of the tab cycle for
        /// PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    } //Import_StuOrgBHP

} //Zapotrz.iImport_1_91
