namespace Zapotrz.iBrows_100_150
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using Zapotrz.Model;

    public partial class Browse_SLOW_Branze : System.Windows.Forms.Form 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_100_150 parent;

        public  KMPRuntime.Database.DataEngine DataSourcetableSLOW_Branze;
        
        public LC_45 TaskLC_45;

        public Zapotrz.Model.TableSLOW_Branze tableSLOW_Branze = new Zapotrz.Model.TableSLOW_Branze();

        public Browse_SLOW_Branze()
        {
            InitializeComponent();

            RegisterFields();

            this.TableBrowse_SLOW_Branze.parentTask = this;
        }
        
        public Browse_SLOW_Branze(iBrows_100_150 parentControl) 
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();

            this.TableBrowse_SLOW_Branze.parentTask = this;
        }
        
        private void RegisterUpdateHandlers()
        {
            tableSLOW_Branze.eventUpdate_NrBranzy += new System.EventHandler(this.BindControls);
            tableSLOW_Branze.Nazwa.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_Branze.eventUpdate_NrBranzy -= new System.EventHandler(this.BindControls);
            tableSLOW_Branze.Nazwa.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSLOW_Branze.RegisterNrBranzy(reflect);
            tableSLOW_Branze.RegisterNazwa(reflect);
        }
        
        private void ResetDirty()
        {
            tableSLOW_Branze.ResetDirty();
        }
        
        private bool IsDirty()
        {
            bool result = false;
            result = result || tableSLOW_Branze.IsDirty();
            return result;
        }

        public static Browse_SLOW_Branze Provide(iBrows_100_150 parentControl)
        {
            return new Browse_SLOW_Branze(parentControl);
        }
        
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;

            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableSLOW_Branze.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableSLOW_Branze.Insert();

                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SLOW_Branze.ViewRefresh();
                }
            }
        }
        
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_45 = LC_45.Provide(this);
                TaskLC_45.Run();

                ProcessKeys(true);
                ProcessKeys(true);

                return true;
            }
            return false;
        }
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_Branze.SetFields("NrBranzy,Nazwa");
            tableSLOW_Branze.CreateTable();
            tableSLOW_Branze.SetWhereFilter("");
            tableSLOW_Branze.SetOrder(executionControl.IsCustomSort
                                          ? executionControl.CustomSort
                                          : tableSLOW_Branze.GetKey(1, true));
            DataSourcetableSLOW_Branze = tableSLOW_Branze.GetSource();
            if (DataSourcetableSLOW_Branze != null)
                DataSourcetableSLOW_Branze.InitSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;

            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();
            if (TaskLC_45 != null)
                TaskLC_45.Terminate();

            TableBrowse_SLOW_Branze.UnregisterUpdateHandlers();
            
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();

            DataSourcetableSLOW_Branze = null;
            tableSLOW_Branze.ResetIdentity();
        }
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            if (TaskLC_45 != null) 
                TaskLC_45.CloseForm();

            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        private void Browse_SLOW_Branze_Click(object sender, System.EventArgs e)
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
                    TableBrowse_SLOW_Branze.ViewRefresh();
                    return true;
                }
            }

            executionControl.BindControls = false;

            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool done = false;
            executionControl.BindControls = true;

            if (result && !done)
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
        
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableSLOW_Branze.ResetIdentity();
                tableSLOW_Branze.NrBranzy = 0;
                tableSLOW_Branze.Nazwa.Nazwa_1 = "";
            }
            else
            {
                tableSLOW_Branze.ResetIdentity();

                if (DataSourcetableSLOW_Branze == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (! DataSourcetableSLOW_Branze.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView iterator = DataSourcetableSLOW_Branze.ReadRow(RowNumber);
                tableSLOW_Branze.ReadIdentity(iterator);
                tableSLOW_Branze.ReadNrBranzy(iterator);
                tableSLOW_Branze.ReadNazwa(iterator);
            }

            RegisterUpdateHandlers();

            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_45 != null)
                    TaskLC_45.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string eventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey)) return false;

                eventKey = Keyboard.PoolKeyBuffer();

                if (eventKey == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                    {
                        eventKey = null;
                    }
                }

                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                {
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_Branze.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    TableBrowse_SLOW_Branze.NextRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_SLOW_Branze.NextScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableBrowse_SLOW_Branze.LastRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_SLOW_Branze.PreviousRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SLOW_Branze.PreviousScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_SLOW_Branze.FirstRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSLOW_Branze.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_Branze.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        TableBrowse_SLOW_Branze.NextRow();
                        return true;
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords))
                {
                    if (! executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSLOW_Branze.CreateNewRow();
                        TableBrowse_SLOW_Branze.FirstRow();
                        TableBrowse_SLOW_Branze.ViewRefresh();
                        BindControls();
                    }
                    
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords))
                {
                    System.Collections.Generic.List<SqlColumn> structure = tableSLOW_Branze.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(structure[0]);
                    executionControl.AddSortColumn(structure[1]);
                    executionControl.SortByCols(tableSLOW_Branze);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableSLOW_Branze);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    eventKey = null;
                }

                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

                if (sendKeyBack && eventKey != null) Keyboard.SendKeys(eventKey);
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
            bool done = true;
            InitDatabase();
            if (DataSourcetableSLOW_Branze.RowCount() == 0)
            {
                DataSourcetableSLOW_Branze.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SLOW_Branze.LoadData();
            done = done && TableBrowse_SLOW_Branze.InitializeTable(true);
            done = done && TableBrowse_SLOW_Branze.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!done)
            {
                    Terminate();
            }
        }
        private void Browse_SLOW_Branze_Shown(object sender, System.EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSLOW_Branze.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Browse_SLOW_Branze_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();   
        }

        private void BindControls()
        {
            if (executionControl == null || (! executionControl.BindControls)) return;

            if (TableBrowse_SLOW_Branze.SelectedRow != null)
            {
                ((KMPRuntime.UI.TextEditor) TableBrowse_SLOW_Branze.SelectedRow.EdittableSLOW_Branze_NrBranzy).ReadOnly = executionControl.IsSelectMode;
                decimal SLOW_Branze1 = tableSLOW_Branze.NrBranzy;
                TableBrowse_SLOW_Branze.SelectedRow.EdittableSLOW_Branze_NrBranzy.SetValueIfDifferent(SLOW_Branze1);
                
                TableBrowse_SLOW_Branze.SelectedRow.EdittableSLOW_Branze_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                string SLOW_Branze2 = tableSLOW_Branze.Nazwa.Nazwa_1;
                TableBrowse_SLOW_Branze.SelectedRow.EdittableSLOW_Branze_Nazwa_Nazwa_1.SetTextIfDifferent(SLOW_Branze2);
            }

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
namespace Zapotrz.iBrows_100_150
{
    partial class Browse_SLOW_Branze
    {
        private System.ComponentModel.IContainer components = null;
        private Zapotrz.iBrows_100_150.Browse_SLOW_BranzeTable TableBrowse_SLOW_Branze;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TableBrowse_SLOW_Branze = new Zapotrz.iBrows_100_150.Browse_SLOW_BranzeTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_Branze
            // 
            this.TableBrowse_SLOW_Branze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_Branze.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_Branze.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_Branze.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_Branze.Name = "TableBrowse_SLOW_Branze";
            this.TableBrowse_SLOW_Branze.Size = new System.Drawing.Size(304, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SLOW_Branze
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_Branze);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_Branze";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW Branze";
            this.Click += new System.EventHandler(this.Browse_SLOW_Branze_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_Branze_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
