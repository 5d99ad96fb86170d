/*
 * Computes the parent's remaining financial-plan amount by walking every matching purchase-plan
 * row and subtracting each row's net value. Run sets up the execution control and shows the form,
 * and InitializeForm does the work. It seeds the parent total in TaskInitialize, opens the
 * filtered source in InitDatabase, then loads rows one by one through RowLoadData and
 * DataInitialize and runs the row hooks on each. The form and its parent share tablePlan_Zakupow,
 * which holds the current row, and parent.v_Suma_Plan_Pozostale, the running total. Keyboard input
 * goes through a buffer that ProcessKeys drains, and Terminate tears everything down once,
 * whichever path reaches it first.
 */
#pragma warning disable 1591

namespace Zapotrz.LiczWykonaniePlanFinPozostale
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;




    public class SumaPlan_zak_all : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run, so any handler that touches it before Run would dereference null;
        /// BindControls checks for that case explicitly.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from both constructors, and each table column of the current row
        /// is registered on it.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public LiczWykonaniePlanFinPozostale parent;
        /// <summary>
        /// Null until InitDatabase gets a source, and set back to null by Terminate; DataInitialize
        /// treats null as "no more rows".
        /// </summary>
        public DataEngine DataSourcetablePlan_Zakupow;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelPlan_zakupow;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpPozycjiGl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds only the current row: DataInitialize overwrites its fields for each row number,
        /// and the row hooks and BindControls read it.
        /// </summary>
        public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();


        /// <summary>
        /// Leaves parent null, but TaskInitialize, RowInitialize and InitDatabase all dereference
        /// parent, so this constructor is not enough on its own to run the task.
        /// </summary>
        public SumaPlan_zak_all()
        {
            InitializeComponent(); RegisterFields();
        }

        /// <summary>
        /// The parent must be assigned before RegisterFields and before Run, because the task reads
        /// its totals and filter values.
        /// </summary>
        public SumaPlan_zak_all(LiczWykonaniePlanFinPozostale parentControl)
        {
            InitializeComponent(); parent = parentControl; RegisterFields();
        }


        /// <summary>
        /// Every column change event on the current row refreshes the editor; DataInitialize
        /// detaches these handlers while it reads a row so the refresh runs once at the end, not
        /// once per column.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tablePlan_Zakupow.eventUpdate_Rok               += new System.EventHandler(BindControls);
            tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tablePlan_Zakupow.eventUpdate_LpPozycjiGl       += new System.EventHandler(BindControls);
            tablePlan_Zakupow.eventUpdate_SyMat             += new System.EventHandler(BindControls);
            tablePlan_Zakupow.eventUpdate_Miesiac           += new System.EventHandler(BindControls);
            tablePlan_Zakupow.WartoLc.eventUpdate_wartosc   += new System.EventHandler(BindControls);
            tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Must remove exactly the set added by RegisterUpdateHandlers, otherwise a stale handler
        /// would keep calling BindControls after Terminate.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tablePlan_Zakupow.eventUpdate_Rok               -= new System.EventHandler(BindControls);
            tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tablePlan_Zakupow.eventUpdate_LpPozycjiGl       -= new System.EventHandler(BindControls);
            tablePlan_Zakupow.eventUpdate_SyMat             -= new System.EventHandler(BindControls);
            tablePlan_Zakupow.eventUpdate_Miesiac           -= new System.EventHandler(BindControls);
            tablePlan_Zakupow.WartoLc.eventUpdate_wartosc   -= new System.EventHandler(BindControls);
            tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlan_Zakupow.RegisterRok(reflect);
            tablePlan_Zakupow.RegisterZaklad(reflect);
            tablePlan_Zakupow.RegisterWYDZIAL(reflect);
            tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
            tablePlan_Zakupow.RegisterSyMat(reflect);
            tablePlan_Zakupow.RegisterMiesiac(reflect);
            tablePlan_Zakupow.RegisterWartoLc(reflect);
            tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
            tablePlan_Zakupow.RegisterWygnerowano(reflect);
            tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
        }

        /// <summary>
        /// Called right after a row is read, so values just loaded from the source do not count as
        /// user edits.
        /// </summary>
        void ResetDirty()
        {
            tablePlan_Zakupow.ResetDirty();
        }

            public static SumaPlan_zak_all Provide(Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale parentControl)
            {
                return new Zapotrz.LiczWykonaniePlanFinPozostale.SumaPlan_zak_all(parentControl);
            }

            /// <summary>
            /// Starts the total at the parent's plan value minus its correction, e.g. 1000 - 100 =
            /// 900. RowInitialize then reduces it row by row. Binding is off during the assignment
            /// so no control refresh runs halfway through.
            /// </summary>
            void TaskInitialize()
            {
                executionControl.BindControls = false;
                parent.v_Suma_Plan_Pozostale.wartosc = parent.tablePlanFinansowyLink23.Wartosc.wartosc - parent.tablePlanFinansowyLink23.WartoscKorekty.wartosc;
                executionControl.BindControls = true;
            }

            /// <summary>
            /// Guarded by IsActive, so the second call (Terminate after InitializeForm, or
            /// OnClosed) does nothing.
            /// </summary>
            public virtual void TaskFinalize()
            {
                if (!executionControl.IsActive)
                    return;
                executionControl.IsActive = false;
            }

            /// <summary>
            /// Clearing FinalizeRecord re-arms RowFinalize for this row. Rows with a blank (after
            /// trimming) WYDZIAL are skipped. Otherwise the row's net value is subtracted: starting
            /// from 900, a row with WartoLc 300 and KorektaWartosc 50 leaves 900 - 250 = 650.
            /// </summary>
            public virtual void RowInitialize()
            {
                executionControl.FinalizeRecord = false;
                recordInitControl.Visible = false;
                if (!Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), ""))
                {
                    parent.v_Suma_Plan_Pozostale.wartosc = parent.v_Suma_Plan_Pozostale.wartosc - (tablePlan_Zakupow.WartoLc.wartosc - tablePlan_Zakupow.KorektaWartosc.wartosc);
                }
                ProcessKeys(true);
            }

            public virtual void RowContent()
            {
                ProcessKeys(true);
            }

            /// <summary>
            /// The flag makes finalization happen once per row, because Terminate calls RowFinalize
            /// again after the loop has already finalized the last row.
            /// </summary>
            public virtual void RowFinalize()
            {
                if (executionControl.FinalizeRecord)
                    return;
                executionControl.FinalizeRecord = true;
                ProcessKeys(true);
            }

        /// <summary>
        /// Restores the mode, chooses the columns and builds a filter on year, plant, position
        /// 1..99998 and month 1..12. The SyMat and NrPlanuFin conditions each have an "@...Option =
        /// 1 OR" escape in the filter, so they can be switched off by their option parameter. The
        /// upper SyMat bound is twenty '9' characters, compared as text. The order is the custom
        /// sort if one is set, otherwise table key 3. If GetSource returns null, no parameters are
        /// bound and the row loop finds no rows.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePlan_Zakupow.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,WartoLc,KorektaWartosc,Wygnerowano,NrPlanuFin,LpZapisu");
            tablePlan_Zakupow.CreateTable();
            tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (LpPozycjiGl >= @LpPozycjiGlMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND ((@SyMatMinOption = 1) OR ((SyMat >= @SyMatMin))) AND ((@SyMatMaxOption = 1) OR ((SyMat <= @SyMatMax))) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin)))");
            tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(3, true));
            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
            if (DataSourcetablePlan_Zakupow != null)
            {
                DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.P_Zaklad_ukryty));
                DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.P_Zaklad_ukryty));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(1));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(99998));
                DataSourcetablePlan_Zakupow.AddOption("SyMatMin", tablePlan_Zakupow.PrepareSyMat("0"));
                DataSourcetablePlan_Zakupow.AddOption("SyMatMax", tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9", 20)));
                DataSourcetablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(1));
                DataSourcetablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(12));
                DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMin", tablePlan_Zakupow.PrepareNrPlanuFin(parent.P_NrPlanuFin.K_Kod_ze_slownika));
                DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMax", tablePlan_Zakupow.PrepareNrPlanuFin(parent.P_NrPlanuFin.K_Kod_ze_slownika));
                DataSourcetablePlan_Zakupow.InitSource();
            }
        }

            /// <summary>
            /// Wires the flow callback, the form-init method (InitializeForm, where the rows are
            /// processed) and the terminate method, and attaches the update handlers. Then it shows
            /// the form modally.
            /// </summary>
            public virtual void Run()
            { 
                executionControl = new ExecutionControl('M', true, true, true, true); executionControl.Flow = new GUIFlowControl(this.PerformGUI); executionControl.FormInitMethod = this.InitializeForm; executionControl.TerminateMethod = this.Terminate; RegisterUpdateHandlers(); 
                executionControl.ShowDialog(this);
            }

            /// <summary>
            /// The IsTerminating guard matters because Terminate calls CloseForm, which closes the
            /// form, and OnClosed calls Terminate again; without it rows would be finalized and
            /// handlers removed twice. The order is: finalize the row, finalize the task, detach
            /// handlers, close, then drop the source and the row identity.
            /// </summary>
            public virtual void Terminate()
            {
                if (executionControl.IsTerminating)
                    return;
                executionControl.IsTerminating = true;
                RowFinalize();
                TaskFinalize();
                executionControl.IsActive = false;
                UnregisterUpdateHandlers();
                CloseForm();
                DataSourcetablePlan_Zakupow = null;
                tablePlan_Zakupow.ResetIdentity();
            }

            /// <summary>
            /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            /// that is already closing.
            /// </summary>
            protected override void OnClosed(System.EventArgs e)
            {
                executionControl.IsOnClosed = true;
                Terminate();
                Runtime.FocusParent(this);
                base.OnClosed(e);
            }

            public virtual void CloseForm()
            {
                if (Visible && !executionControl.IsOnClosed)
                    Close();
            }

        /// <summary>
        /// Clicking the form background sends focus back to the control the flow currently expects,
        /// but only while the task is active.
        /// </summary>
        private void SumaPlan_zak_all_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

            /// <summary>
            /// Returns false when there is no row at that number, which ends the loop in
            /// InitializeForm. Keys are disabled for the whole load, and binding is off while
            /// fields are filled, so update events do not redraw halfway through. On success the
            /// controls are bound, the dirty flags are cleared so freshly read values are not
            /// treated as edits, and the controls are bound again after keys are re-enabled.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;
                bool dataInitRes;
                bool error = false;
                if (executionControl.CurrentDataRow != -1)
                    if (error)
                    {
                        executionControl.DisableKeys = false; return false;
                    }
                executionControl.BindControls = false;
                dataInitRes = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                executionControl.BindControls = true;
                if (dataInitRes)
                {
                    BindControls(); 
                    ResetDirty();
                    
                    executionControl.DisableKeys = false;
                    
                    BindControls();
                    return true;
                }
                else
                {
                    ResetDirty(); executionControl.DisableKeys = false; return false;
                }
            }

        /// <summary>
        /// In create mode nothing is read: the row is reset to zeros, empty strings and false, and
        /// true is always returned. Otherwise the identity is reset and each column is read from
        /// the row. If the source is null or the row number does not exist, false is returned after
        /// the handlers are re-attached, so they stay attached in every outcome.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tablePlan_Zakupow.ResetIdentity();
                if (DataSourcetablePlan_Zakupow == null)
                {
                    RegisterUpdateHandlers(); return false;
                }
                if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers(); return false;
                }
                DataRowView rowTablePlan_Zakupow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
                tablePlan_Zakupow.ReadIdentity(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadRok(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadZaklad(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadWYDZIAL(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadLpPozycjiGl(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadSyMat(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadMiesiac(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadWartoLc(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadKorektaWartosc(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadWygnerowano(rowTablePlan_Zakupow);
                tablePlan_Zakupow.ReadNrPlanuFin(rowTablePlan_Zakupow);
            }
            else
            {
                tablePlan_Zakupow.ResetIdentity();
                tablePlan_Zakupow.Rok = 0;
                tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
                tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                tablePlan_Zakupow.LpPozycjiGl = 0;
                tablePlan_Zakupow.SyMat = "";
                tablePlan_Zakupow.Miesiac = 0;
                tablePlan_Zakupow.WartoLc.wartosc = 0;
                tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
                tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
                tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

            /// <summary>
            /// Handles at most one buffered key per call and then calls itself to handle the next
            /// one. The recursion stops when keys cannot be accepted (the buffer is cleared), when
            /// the buffer is empty, or when NextField moves focus while sendKeyBack is false, which
            /// returns true. Each matched event sets keyData to null so later checks and the global
            /// handler skip it. Cancel and ViewRefresh both re-query and reload row 0, and
            /// terminate if that row is missing. Any key left over is sent back as a real keystroke
            /// only when sendKeyBack is true.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                try{
                    if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    {Keyboard.KeyClear();
                        return false;
                    }
                    executionControl.DisableKeys = true;
                    var keyData = Keyboard.PeekKeyBuffer();
                    if(string.IsNullOrEmpty(keyData))
                        return false;
                    keyData = Keyboard.PoolKeyBuffer();
                    if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                        keyData = null;
                    if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                    {
                        Terminate(); 
                        keyData = null;
                    }
                    
                    if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                    {
                        InitDatabase();
                        if (RowLoadData(0))
                            BindControls();
                        else
                            Terminate();
                        keyData = null;
                    }
                    
                    if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                    {
                        Terminate(); 
                        keyData = null;
                    }
                    
                    if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                    {
                        InitDatabase();
                        if (RowLoadData(0))
                            BindControls();
                        else
                            Terminate();
                        keyData = null;
                    }
                    
                    if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                    {
                        if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                            Keyboard.SendShiftTabKey();
                        keyData = null;
                    } 
                    
                    if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                    {
                        if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                        keyData = null;
                    }
                    
                    keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                    // sprawdz czy nie trzeba wyslac kodu klawisza jako klawisz komputerowy (wtedy sendKeyBack == true)
                    if (sendKeyBack && keyData != null)
                        Keyboard.SendKeys(keyData);
                } 
                finally
                {executionControl.DisableKeys = false;}
                // The result of this recursive call is discarded, so the outer call returns false
                // unless NextField returned true earlier.
                ProcessKeys(sendKeyBack);
                return false;
            }

        /// <summary>
        /// Drives the whole task without waiting for user input. It registers the control on the
        /// form stack, seeds the total, opens the source, and then for rows 0, 1, 2... runs the
        /// three row hooks. After each row it inserts, updates or deletes according to the mode,
        /// and lets pending application events run. The loop stops at the first row number
        /// RowLoadData cannot load, after which the task terminates and leaves the stack.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int __i = 0; RowLoadData(__i); __i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                    tablePlan_Zakupow.Insert();
                if (executionControl.IsUpdateMode)
                    tablePlan_Zakupow.Update();
                if (executionControl.IsDeleteMode)
                    tablePlan_Zakupow.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void SumaPlan_zak_all_Shown(object sender, System.EventArgs e)
        {

        }

            /// <summary>
            /// When tabbing reaches the trailing park control (TabIndex 12), focus wraps to the
            /// first control on the form. The nested call passes index 0, which is not 12, so it
            /// only returns true and does not recurse further.
            /// </summary>
            public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
            {
                if (tabIndex == recordFinalizeControl.TabIndex)
                {
                    PerformGUI(0, true, true);
                    SelectNextControl(this, true, true, true, true);
                }
                return true;
            }

        /// <summary>
        /// The key is queued first, so ProcessKeys finds it in the buffer; false means a key that
        /// is not handled is not re-sent.
        /// </summary>
        private void SumaPlan_zak_all_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
        }

            /// <summary>
            /// This overload matches EventHandler, so the row's update events can call the
            /// parameterless binding.
            /// </summary>
            public virtual void BindControls(System.Object sender, System.EventArgs e)
            {
                BindControls();
            }

            /// <summary>
            /// Does nothing before Run or while a load has binding switched off. The editor is
            /// read-only in select mode, and its value is written only when it differs from the
            /// row, so no spurious change is raised.
            /// </summary>
            void BindControls()
            {
                if (executionControl == null || !executionControl.BindControls)
                    return;
                ControlBox = false;
                
                EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = executionControl.IsSelectMode;
                var EdittablePlan_Zakupow_LpPozycjiGlValue = tablePlan_Zakupow.LpPozycjiGl;
                EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(EdittablePlan_Zakupow_LpPozycjiGlValue);
                Runtime.UpdateActiveControl(this);
            }

        /// <summary>
        /// The status line is cleared only when focus actually moves to a different control, not
        /// when the same control is entered again.
        /// </summary>
        private void EdittablePlan_Zakupow_LpPozycjiGl_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value goes back to the row only if the editor is enabled, writable, changed by the
        /// user, and binding is on, so values set by BindControls are never written back. The flow
        /// then runs from this control to the newly focused one.
        /// </summary>
        private void EdittablePlan_Zakupow_LpPozycjiGl_Validated(object sender, System.EventArgs e)
        {
            // Write value to data source
            if (executionControl.BindControls && EdittablePlan_Zakupow_LpPozycjiGl.Enabled && !EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly && EdittablePlan_Zakupow_LpPozycjiGl.IsUserModified)
            {
                tablePlan_Zakupow.LpPozycjiGl = (long) EdittablePlan_Zakupow_LpPozycjiGl.Value;
            }

            executionControl.PreviousControl = EdittablePlan_Zakupow_LpPozycjiGl;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow once per arrival: if this park control is already recorded as the previous
        /// control, leaving it again does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != (Control) sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

            /// <summary>
            /// Keys marked to be ignored go straight to the base handler. Others are queued and
            /// processed, and returning true stops Windows Forms from handling a key that
            /// ProcessKeys consumed.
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
                if (disposing && components != null)
                    components.Dispose();
                base.Dispose(disposing);
            }

        /// <summary>
        /// The two cursor-park controls sit off-screen at (-500, -500), with tab indexes 0 and 12
        /// around the editor at 4, so tab focus passes through them at the start and end of a
        /// record. KeyPreview lets the form see keys before the editor does.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPlan_zakupow = new KMPRuntime.UI.WideLabel();
            this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelPlan_zakupow
            // 
            this.LabelPlan_zakupow.AllowBreak = true;
            this.LabelPlan_zakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlan_zakupow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPlan_zakupow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlan_zakupow.Location = new System.Drawing.Point(25, 26);
            this.LabelPlan_zakupow.Name = "LabelPlan_zakupow";
            this.LabelPlan_zakupow.Size = new System.Drawing.Size(95, 13);
            this.LabelPlan_zakupow.TabIndex = 0;
            this.LabelPlan_zakupow.TabStop = false;
            this.LabelPlan_zakupow.Text = "Plan zakupów";
            // 
            // EdittablePlan_Zakupow_LpPozycjiGl
            // 
            this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point(140, 26);
            this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
            this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size(79, 16);
            this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 4;
            this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = true;
            this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Enter);
            this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Validated);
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
            // SumaPlan_zak_all
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(250, 78);
            this.Controls.Add(this.EdittablePlan_Zakupow_LpPozycjiGl);
            this.Controls.Add(this.LabelPlan_zakupow);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 247);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "SumaPlan_zak_all";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać !!!";
            this.Click += new System.EventHandler(this.SumaPlan_zak_all_Click);
            this.Shown += new System.EventHandler(this.SumaPlan_zak_all_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
   }
}
