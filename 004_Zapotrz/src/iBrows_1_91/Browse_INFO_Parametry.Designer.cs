namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class Browse_INFO_Parametry : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl ;

        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_91 parent;

        public Zapotrz.Model.TableINFO_Parametry tableINFO_Parametry = new Zapotrz.Model.TableINFO_Parametry();
        public KMPRuntime.Database.DataEngine DataSourcetableINFO_Parametry;
        public LC_66 TaskLC_66;

        private System.ComponentModel.IContainer components;
        private Browse_INFO_ParametryTable TableBrowse_INFO_Parametry;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Browse_INFO_Parametry()
        {
            InitializeComponent();
            RegisterFields();

            TableBrowse_INFO_Parametry.parentTask = this;
        }

        public Browse_INFO_Parametry(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();

            TableBrowse_INFO_Parametry.parentTask = this;
        }

        private void RegisterUpdateHandlers()
        {

            tableINFO_Parametry.eventUpdate_Typ_operacji += new System.EventHandler(BindControls);
            tableINFO_Parametry.eventUpdate_Licznik_rekordow += new System.EventHandler(BindControls);
            tableINFO_Parametry.eventUpdate_Max_il_rekordow += new System.EventHandler(BindControls);
            tableINFO_Parametry.eventUpdate_Po_uplywie_dni += new System.EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            tableINFO_Parametry.eventUpdate_Typ_operacji -= new System.EventHandler(BindControls);
            tableINFO_Parametry.eventUpdate_Licznik_rekordow -= new System.EventHandler(BindControls);
            tableINFO_Parametry.eventUpdate_Max_il_rekordow -= new System.EventHandler(BindControls);
            tableINFO_Parametry.eventUpdate_Po_uplywie_dni -= new System.EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // LoadFields
            tableINFO_Parametry.RegisterTyp_operacji(reflect);
            tableINFO_Parametry.RegisterLicznik_rekordow(reflect);
            tableINFO_Parametry.RegisterMax_il_rekordow(reflect);
            tableINFO_Parametry.RegisterPo_uplywie_dni(reflect);
        }

        private void ResetDirty()
        {
            tableINFO_Parametry.ResetDirty();
        }

        private bool IsDirty()
        {
            bool result = false;
            result = result || tableINFO_Parametry.IsDirty() ;
            return result;
        }

        public static Browse_INFO_Parametry Provide(iBrows_1_91 parentControl)
        {
            return new Browse_INFO_Parametry(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }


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
                tableINFO_Parametry.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableINFO_Parametry.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_INFO_Parametry.ViewRefresh();
                }
            }
            return;
        }

        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_66 = LC_66.Provide(this);
                TaskLC_66.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableINFO_Parametry.SetFields("id_num,Typoperacji,Licznikrekordow,Maxilrekordow,Pouplywiedni");
            tableINFO_Parametry.CreateTable();
            tableINFO_Parametry.SetWhereFilter("");
            tableINFO_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Parametry.GetKey(1, true));

            DataSourcetableINFO_Parametry = tableINFO_Parametry.GetSource() ;
            if (DataSourcetableINFO_Parametry != null)
            {
                DataSourcetableINFO_Parametry.InitSource();
            }
        }

        public virtual void Run()
        {
             executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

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
            TaskFinalize();
            if (TaskLC_66 != null)
            {
                TaskLC_66.Terminate();
            }
            TableBrowse_INFO_Parametry.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            // Close current database
            DataSourcetableINFO_Parametry = null;
            tableINFO_Parametry.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskLC_66 != null)
            {
                TaskLC_66.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Browse_INFO_Parametry_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_INFO_Parametry.ViewRefresh();
                    return true;
                }
            }

            executionControl.BindControls = false;
            bool hasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool writableData = false;
            executionControl.BindControls = true;

            if (hasData && !writableData)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false ;
                RowInitialize();
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false ;

            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Colect the data
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                tableINFO_Parametry.ResetIdentity();
                if (DataSourcetableINFO_Parametry == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableINFO_Parametry.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableINFO_Parametry.ReadRow(RowNumber);
                tableINFO_Parametry.ReadIdentity(dataRow);
                tableINFO_Parametry.ReadTyp_operacji(dataRow);
                tableINFO_Parametry.ReadLicznik_rekordow(dataRow);
                tableINFO_Parametry.ReadMax_il_rekordow(dataRow);
                tableINFO_Parametry.ReadPo_uplywie_dni(dataRow);
            }
            else
            {
                // Create record
                tableINFO_Parametry.ResetIdentity();
                tableINFO_Parametry.Typ_operacji = "";
                tableINFO_Parametry.Licznik_rekordow = 0;
                tableINFO_Parametry.Max_il_rekordow = 0;
                tableINFO_Parametry.Po_uplywie_dni = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_66 != null)
                {
                    TaskLC_66.ProcessKeys(sendKeyBack);
                }

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                string nextKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(nextKey)) return false;

                nextKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (nextKey == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1()) { 
                    nextKey = null;
                }

                if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
                {
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventClose))
                {

                    Terminate();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCancel))
                {

                    InitDatabase();
                    if (!TableBrowse_INFO_Parametry.ViewRefresh())
                    {
                        Terminate();
                    }
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventExit))
                {

                    Terminate();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextRow))
                {

                    TableBrowse_INFO_Parametry.NextRow();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {

                    TableBrowse_INFO_Parametry.NextScreen();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventEndTable))
                {

                    TableBrowse_INFO_Parametry.LastRow();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {

                    TableBrowse_INFO_Parametry.PreviousRow();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {

                    TableBrowse_INFO_Parametry.PreviousScreen();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {

                    TableBrowse_INFO_Parametry.FirstRow();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {

                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {

                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {

                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        tableINFO_Parametry.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {

                    InitDatabase();
                    if (!TableBrowse_INFO_Parametry.ViewRefresh())
                    {
                        Terminate();
                    }
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {

                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextField))
                {

                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        TableBrowse_INFO_Parametry.NextRow();
                        return true;
                    }
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {

                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableINFO_Parametry.CreateNewRow();
                        TableBrowse_INFO_Parametry.FirstRow();
                        TableBrowse_INFO_Parametry.ViewRefresh();
                        BindControls();
                    }
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {

                    executionControl.SwitchToUpdate() ;
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh) ;
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {

                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh) ;
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> structure = tableINFO_Parametry.GetStructure();
                    executionControl.ResetSortColumns();
            
                executionControl.AddSortColumn(structure[0]);
                executionControl.AddSortColumn(structure[1]);
                executionControl.AddSortColumn(structure[2]);
                executionControl.AddSortColumn(structure[3]);
            
                    executionControl.SortByCols(tableINFO_Parametry);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh) ;
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {

                    executionControl.SortByIndex(tableINFO_Parametry);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh) ;
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    nextKey = null;
                }

                nextKey=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(nextKey) ;
                if (sendKeyBack && nextKey != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(nextKey);
                }
              }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool IsVisible = true;
            InitDatabase();

            if (DataSourcetableINFO_Parametry.RowCount() == 0)
            {
                DataSourcetableINFO_Parametry.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_INFO_Parametry.LoadData();
            IsVisible = IsVisible && TableBrowse_INFO_Parametry.InitializeTable(true);

            IsVisible = IsVisible && TableBrowse_INFO_Parametry.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!IsVisible)
            {
                Terminate();
            }
        }

        private void Browse_INFO_Parametry_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableINFO_Parametry.RowCount() == 1)
                {
                    // Create
                    RowFinalize();
                }

                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Browse_INFO_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null  || !executionControl.BindControls)
            {
                return;
            }

            // Controls from view
            if (TableBrowse_INFO_Parametry.SelectedRow != null)
            {
                TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Typ_operacji.ReadOnly = executionControl.IsSelectMode ;
                string edited_Typ_operacji = tableINFO_Parametry.Typ_operacji ;
                TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Typ_operacji.SetTextIfDifferent(edited_Typ_operacji);
                TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Licznik_rekordow.ReadOnly = executionControl.IsSelectMode ;
                decimal edited_Licznik_rekordow = tableINFO_Parametry.Licznik_rekordow ;
                TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Licznik_rekordow.SetValueIfDifferent(edited_Licznik_rekordow);
                TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Max_il_rekordow.ReadOnly = executionControl.IsSelectMode ;
                decimal edited_Max_il_rekordow = tableINFO_Parametry.Max_il_rekordow ;
                TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Max_il_rekordow.SetValueIfDifferent(edited_Max_il_rekordow);
                TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly = executionControl.IsSelectMode ;
                decimal edited_Po_uplywie_dni = tableINFO_Parametry.Po_uplywie_dni ;
                TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Po_uplywie_dni.SetValueIfDifferent(edited_Po_uplywie_dni);
            }

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TableBrowse_INFO_Parametry = new Browse_INFO_ParametryTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            // TableBrowse_INFO_Parametry

            this.TableBrowse_INFO_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.TableBrowse_INFO_Parametry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.TableBrowse_INFO_Parametry.ForeColor = System.Drawing.SystemColors.ControlText;

            this.TableBrowse_INFO_Parametry.Location = new System.Drawing.Point(5, 13);

            this.TableBrowse_INFO_Parametry.Name = "TableBrowse_INFO_Parametry";

            this.TableBrowse_INFO_Parametry.Size = new System.Drawing.Size(382, 578);
            // recordFinalizeControl

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);

            this.recordFinalizeControl.Name = "recordFinalizeControl";

            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);

            this.recordFinalizeControl.TabIndex = 6;

            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl

            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);

            this.recordInitControl.Name = "recordInitControl";

            this.recordInitControl.Size = new System.Drawing.Size(10, 20);

            this.recordInitControl.TabIndex = 0;
            // Browse_INFO_Parametry
            this.AutoScroll = true;

            this.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.ClientSize = new System.Drawing.Size(1000, 611);

            this.Controls.Add(this.TableBrowse_INFO_Parametry);

            this.Controls.Add(this.recordFinalizeControl);

            this.Controls.Add(this.recordInitControl);

            this.ForeColor = System.Drawing.SystemColors.WindowText;

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;

            this.KeyPreview = true;

            this.Location = new System.Drawing.Point(0, 0);

            this.MinimumSize = new System.Drawing.Size(1, 1);

            this.Name = "Browse_INFO_Parametry";

            this.ShowInTaskbar = false;

            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;

            this.Text = "Browse - INFO Parametry";

            this.Click += new System.EventHandler(this.Browse_INFO_Parametry_Click);

            this.Shown += new System.EventHandler(this.Browse_INFO_Parametry_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
