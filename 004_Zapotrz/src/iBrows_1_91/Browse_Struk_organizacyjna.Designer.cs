/********
 * Browse_Struk_organizacyjna.Designer.cs
 *
 * KMP generated code. DO NOT EDIT
 *
 * Generated at 22.07.2015 14:59:18
 *
 */

namespace Zapotrz.iBrows_1_91
{
    public class Browse_Struk_organizacyjna:System.Windows.Forms.Form
    {
        //Execution control of the task
        public KMPRuntime.Flow.ExecutionControl executionControl;

        //Reflection
        public KMPRuntime.Lang.FieldStack reflect;

        //The parent task
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_91 parent;


        //Data source for the table represented on this form
        public KMPRuntime.Database.DataEngine DataSourcetableStruk_organizacyjna;

        //Reference to the LC task
        public LC_42 TaskLC_42;

        private System.ComponentModel.IContainer components;

        public Zapotrz.Model.TableStruk_organizacyjna tableStruk_organizacyjna=new Zapotrz.Model.TableStruk_organizacyjna();

        private	Browse_Struk_organizacyjnaTable TableBrowse_Struk_organizacyjna;

        public	KMPRuntime.UI.CursorParkControl recordInitControl;

        public	KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public  Browse_Struk_organizacyjna()
        {
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_Struk_organizacyjna.parentTask=this;
        }

        //Constructor with parameter
        public Browse_Struk_organizacyjna(iBrows_1_91 parentControl)
        {
            this.InitializeComponent();
            this.parent=parentControl;
            RegisterFields();
            this.TableBrowse_Struk_organizacyjna.parentTask=this;
        }

        private void RegisterUpdateHandlers()
        {
            this.tableStruk_organizacyjna.Zaklad.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Pion.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Komorka.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Stanowisko.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Data_zmiany.eventUpdate_Data+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Data_waznosci.eventUpdate_Data+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Ilosc_etatow_plan.eventUpdate_ilosc+=new System.EventHandler(BindControls);

            this.tableStruk_organizacyjna.eventUpdate_ZnakPrzedZak+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_ZnakPrzedPion+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_ZnakPrzedKom+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_ZnakPrzedStan+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_Yes_Zaklad+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_Yes_Pion+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_Yes_Komorka+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_Yes_Stanowisko+=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_NumKol+=new System.EventHandler(BindControls);
            }

        private void UnregisterUpdateHandlers()
        {
            this.tableStruk_organizacyjna.Zaklad.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Pion.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Komorka.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Stanowisko.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Data_zmiany.eventUpdate_Data-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Data_waznosci.eventUpdate_Data-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.Ilosc_etatow_plan.eventUpdate_ilosc-=new System.EventHandler(BindControls);

            this.tableStruk_organizacyjna.eventUpdate_ZnakPrzedZak-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_ZnakPrzedPion-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_ZnakPrzedKom-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_ZnakPrzedStan-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_Yes_Zaklad-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_Yes_Pion-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_Yes_Komorka-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_Yes_Stanowisko-=new System.EventHandler(BindControls);
            this.tableStruk_organizacyjna.eventUpdate_NumKol-=new System.EventHandler(BindControls);
            }

        private void RegisterFields()
        {
            this.reflect=new KMPRuntime.Lang.FieldStack(this, false);

            this.tableStruk_organizacyjna.RegisterZaklad(reflect);
            this.tableStruk_organizacyjna.RegisterPion(reflect);
            this.tableStruk_organizacyjna.RegisterKomorka(reflect);
            this.tableStruk_organizacyjna.RegisterStanowisko(reflect);
            this.tableStruk_organizacyjna.RegisterData_zmiany(reflect);
            this.tableStruk_organizacyjna.RegisterData_waznosci(reflect);
            this.tableStruk_organizacyjna.RegisterIlosc_etatow_plan(reflect);
            this.tableStruk_organizacyjna.RegisterZnakPrzedZak(reflect);
            this.tableStruk_organizacyjna.RegisterZnakPrzedPion(reflect);
            this.tableStruk_organizacyjna.RegisterZnakPrzedKom(reflect);
            this.tableStruk_organizacyjna.RegisterZnakPrzedStan(reflect);
            this.tableStruk_organizacyjna.RegisterYes_Zaklad(reflect);
            this.tableStruk_organizacyjna.RegisterYes_Pion(reflect);
            this.tableStruk_organizacyjna.RegisterYes_Komorka(reflect);
            this.tableStruk_organizacyjna.RegisterYes_Stanowisko(reflect);
            this.tableStruk_organizacyjna.RegisterNumKol(reflect);
            }

        private void ResetDirty()
        {
            this.tableStruk_organizacyjna.ResetDirty();
            }

        private bool IsDirty()
        {
            bool ret=false;

            ret=ret || this.tableStruk_organizacyjna.IsDirty();
            return ret;
            }


        /// <summary>
        ///     Initialization of the (test) caller for the Task
        /// </summary>
        public static Browse_Struk_organizacyjna Provide(iBrows_1_91 parentControl)
        {
            return new Browse_Struk_organizacyjna(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive=false;
        }

        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible=false;
            this.executionControl.FinalizeRecord=false;
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord=true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) this.tableStruk_organizacyjna.Update();
            if (this.executionControl.IsCreateMode) {this.tableStruk_organizacyjna.Insert();if (this.executionControl.RestoreCurrentMode()) {InitDatabase();this.TableBrowse_Struk_organizacyjna.ViewRefresh();}}
        }

        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                TaskLC_42=LC_42.Provide(this);
                this.TaskLC_42.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            this.tableStruk_organizacyjna.SetFields("id_num,Zaklad,Pion,Komorka,Stanowisko,Datazmiany,Datawaznosci,Iloscetatowplan,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,YesZaklad,YesPion,YesKomorka,YesStanowisko,NumKol");
            this.tableStruk_organizacyjna.CreateTable();
            this.tableStruk_organizacyjna.SetWhereFilter("");
            this.tableStruk_organizacyjna.SetOrder(this.executionControl.IsCustomSort?this.executionControl.CustomSort:tableStruk_organizacyjna.GetKey(1,true));
            this.DataSourcetableStruk_organizacyjna=this.tableStruk_organizacyjna.GetSource();
            if (this.DataSourcetableStruk_organizacyjna!=null) this.DataSourcetableStruk_organizacyjna.InitSource();
        }

        public virtual void Run()
        {
            executionControl=new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow=new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating=true;
            if (this.executionControl.IsEditing && this.IsDirty()) RowFinalize();
            TaskFinalize();
            if (this.TaskLC_42!=null) this.TaskLC_42.Terminate();
            TableBrowse_Struk_organizacyjna.UnregisterUpdateHandlers();
            this.executionControl.IsActive=false;
            UnregisterUpdateHandlers();
            CloseForm();
            /* Does not reset the pseudo Connect, to enable communicating back the results of the called task */
            DataSourcetableStruk_organizacyjna=null;
            tableStruk_organizacyjna.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed=true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskLC_42!=null) this.TaskLC_42.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        private void Browse_Struk_organizacyjna_Click(object sender, System.EventArgs e)
        {
            if( executionControl.IsActive ) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow!=-1) RowFinalize();
            if (this.executionControl.IsCreateMode && RowNumber!=0 && executionControl.RestoreCurrentMode()) {InitDatabase();this.TableBrowse_Struk_organizacyjna.ViewRefresh();return true;}
            executionControl.BindControls=false;
            bool ret=DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow=RowNumber;
            bool continueLoad=false;
            executionControl.BindControls=true;
            if (ret && !continueLoad)
            {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys=false;
                RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber)// throws ApplicationException
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode && RowNumber==0)
            {
                this.tableStruk_organizacyjna.ResetIdentity();
                this.tableStruk_organizacyjna.Zaklad.SY_zakladu_Z=0;
                this.tableStruk_organizacyjna.Pion.K_Kod_ze_slownika="";
                this.tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika="";
                this.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika="";
                this.tableStruk_organizacyjna.Data_zmiany.Data=KMPRuntime.Lang.Dates.InitialDate;
                this.tableStruk_organizacyjna.Data_waznosci.Data=KMPRuntime.Lang.Dates.InitialDate;
                this.tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc=0m;
                this.tableStruk_organizacyjna.ZnakPrzedZak="";
                this.tableStruk_organizacyjna.ZnakPrzedPion="";
                this.tableStruk_organizacyjna.ZnakPrzedKom="";
                this.tableStruk_organizacyjna.ZnakPrzedStan="";
                this.tableStruk_organizacyjna.Yes_Zaklad=false;
                this.tableStruk_organizacyjna.Yes_Pion=false;
                this.tableStruk_organizacyjna.Yes_Komorka=false;
                this.tableStruk_organizacyjna.Yes_Stanowisko=false;
                this.tableStruk_organizacyjna.NumKol=0;
            }
            else
            {
                this.tableStruk_organizacyjna.ResetIdentity();
                if (this.DataSourcetableStruk_organizacyjna==null){RegisterUpdateHandlers();return false;}
                if (!this.DataSourcetableStruk_organizacyjna.HasRow(RowNumber)){RegisterUpdateHandlers();return false;}
                System.Data.DataRowView row_tableStruk_organizacyjna=this.DataSourcetableStruk_organizacyjna.ReadRow(RowNumber);
                this.tableStruk_organizacyjna.ReadIdentity(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadZaklad(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadPion(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadKomorka(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadStanowisko(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadData_zmiany(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadData_waznosci(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadIlosc_etatow_plan(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadZnakPrzedZak(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadZnakPrzedPion(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadZnakPrzedKom(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadZnakPrzedStan(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadYes_Zaklad(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadYes_Pion(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadYes_Komorka(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadYes_Stanowisko(row_tableStruk_organizacyjna);
                this.tableStruk_organizacyjna.ReadNumKol(row_tableStruk_organizacyjna);
            }

            RegisterUpdateHandlers();
            return true;
        }

        // throws ApplicationException
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
            if (this.TaskLC_42!=null) this.TaskLC_42.ProcessKeys(sendKeyBack);
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {KMPRuntime.Lang.Keyboard.KeyClear();return false;}
            executionControl.DisableKeys=true;
            if (string.IsNullOrEmpty(KMPRuntime.Lang.Keyboard.PeekKeyBuffer())) return false;
            string key=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
            /* If the subtask had processed the key, do not process it at all */
            if (key==KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1()) key=null;
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key=null;
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {Terminate();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {InitDatabase();if (!this.TableBrowse_Struk_organizacyjna.ViewRefresh()) Terminate();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {Terminate();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {TableBrowse_Struk_organizacyjna.NextRow();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {TableBrowse_Struk_organizacyjna.NextScreen();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {TableBrowse_Struk_organizacyjna.LastRow();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {TableBrowse_Struk_organizacyjna.PreviousRow();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {TableBrowse_Struk_organizacyjna.PreviousScreen();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {TableBrowse_Struk_organizacyjna.FirstRow();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord()) {KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);KMPRuntime.Lang.Runtime.ProcessKeys();}
                key=null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord()) {KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);KMPRuntime.Lang.Runtime.ProcessKeys();}
                key=null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
            {
                if (this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {this.tableStruk_organizacyjna.Delete();KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);KMPRuntime.Lang.Runtime.ProcessKeys();}
                key=null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {InitDatabase();if (!this.TableBrowse_Struk_organizacyjna.ViewRefresh()) Terminate();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)){KMPRuntime.Lang.Keyboard.SendShiftTabKey();}key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)){TableBrowse_Struk_organizacyjna.NextRow();return true;}key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {if (!executionControl.IsCreateMode){executionControl.SwitchToTemporaryInsert();this.DataSourcetableStruk_organizacyjna.CreateNewRow();this.TableBrowse_Struk_organizacyjna.FirstRow();this.TableBrowse_Struk_organizacyjna.ViewRefresh();this.BindControls();}key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {executionControl.SwitchToUpdate();this.BindControls();KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);KMPRuntime.Lang.Runtime.ProcessKeys();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {executionControl.SwitchToSelect();this.BindControls();KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);KMPRuntime.Lang.Runtime.ProcessKeys();key=null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords))
            {
                System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> columns=tableStruk_organizacyjna.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(columns[0]);executionControl.AddSortColumn(columns[1]);executionControl.AddSortColumn(columns[2]);executionControl.AddSortColumn(columns[3]);executionControl.AddSortColumn(columns[4]);executionControl.AddSortColumn(columns[5]);executionControl.AddSortColumn(columns[6]);executionControl.AddSortColumn(columns[7]);executionControl.AddSortColumn(columns[8]);executionControl.AddSortColumn(columns[9]);executionControl.AddSortColumn(columns[10]);executionControl.AddSortColumn(columns[11]);executionControl.AddSortColumn(columns[12]);executionControl.AddSortColumn(columns[13]);executionControl.AddSortColumn(columns[14]);executionControl.AddSortColumn(columns[15]);executionControl.SortByCols(tableStruk_organizacyjna);
                this.BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);KMPRuntime.Lang.Runtime.ProcessKeys();
                key=null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(tableStruk_organizacyjna);
                this.BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                KMPRuntime.Lang.Runtime.ProcessKeys();
                key=null;
            }
            key=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key!=null) KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally{executionControl.DisableKeys=false;}
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        ///     Called after the Form has executed it`s logic in the PerformGUI
        /// </summary>
        private void InitializeForm()
        {
            bool ret=true;
            InitDatabase();
            if (this.DataSourcetableStruk_organizacyjna.RowCount()==0) {this.DataSourcetableStruk_organizacyjna.CreateNewRow();executionControl.SwitchToTemporaryInsert();}
            this.TableBrowse_Struk_organizacyjna.LoadData();
            ret=ret && this.TableBrowse_Struk_organizacyjna.InitializeTable(true);
            ret=ret && this.TableBrowse_Struk_organizacyjna.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!ret) Terminate();
            return;
        }

        // throws ApplicationException
        private void Browse_Struk_organizacyjna_Shown(object sender, System.EventArgs e)
        {
        }

        // throws ApplicationException
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if(tabIndex==recordFinalizeControl.TabIndex)
            {
                if (this.executionControl.IsCreateMode && DataSourcetableStruk_organizacyjna.RowCount()==1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Browse_Struk_organizacyjna_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (this.executionControl==null || !this.executionControl.BindControls)
            {
                return;
            }
            /* Title fields are excluded from bindings */
            if(TableBrowse_Struk_organizacyjna.SelectedRow!=null)
            {
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.ReadOnly=this.executionControl.IsSelectMode;
            decimal TableBrowse_Struk_organizacyjna_Zaklad_SY_zakladu_Z=(decimal)this.tableStruk_organizacyjna.Zaklad.SY_zakladu_Z;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.SetValueIfDifferent(TableBrowse_Struk_organizacyjna_Zaklad_SY_zakladu_Z);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_Pion_K_Kod_ze_slownika=this.tableStruk_organizacyjna.Pion.K_Kod_ze_slownika;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_Pion_K_Kod_ze_slownika);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_Komorka_K_Kod_ze_slownika=this.tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_Komorka_K_Kod_ze_slownika);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_Stanowisko_K_Kod_ze_slown=this.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_Stanowisko_K_Kod_ze_slown);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Data_zmiany_Data.ReadOnly=this.executionControl.IsSelectMode;
            System.DateTime TableBrowse_Struk_organizacyjna_Data_zmiany_Data=this.tableStruk_organizacyjna.Data_zmiany.Data;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Data_zmiany_Data.SetValueIfDifferent(TableBrowse_Struk_organizacyjna_Data_zmiany_Data);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Data_waznosci_Data.ReadOnly=this.executionControl.IsSelectMode;
            System.DateTime TableBrowse_Struk_organizacyjna_Data_waznosci_Data=this.tableStruk_organizacyjna.Data_waznosci.Data;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Data_waznosci_Data.SetValueIfDifferent(TableBrowse_Struk_organizacyjna_Data_waznosci_Data);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.ReadOnly=this.executionControl.IsSelectMode;
            decimal TableBrowse_Struk_organizacyjna_Ilosc_etatow_plan_ilosc=this.tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.SetValueIfDifferent(TableBrowse_Struk_organizacyjna_Ilosc_etatow_plan_ilosc);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_ZnakPrzedZak.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_ZnakPrzedZak=this.tableStruk_organizacyjna.ZnakPrzedZak;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_ZnakPrzedZak.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_ZnakPrzedZak);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_ZnakPrzedPion.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_ZnakPrzedPion=this.tableStruk_organizacyjna.ZnakPrzedPion;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_ZnakPrzedPion.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_ZnakPrzedPion);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_ZnakPrzedKom.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_ZnakPrzedKom=this.tableStruk_organizacyjna.ZnakPrzedKom;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_ZnakPrzedKom.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_ZnakPrzedKom);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_ZnakPrzedStan.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_ZnakPrzedStan=this.tableStruk_organizacyjna.ZnakPrzedStan;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_ZnakPrzedStan.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_ZnakPrzedStan);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Yes_Zaklad.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_Yes_Zaklad=this.tableStruk_organizacyjna.Yes_Zaklad_String;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Yes_Zaklad.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_Yes_Zaklad);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Yes_Pion.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_Yes_Pion=this.tableStruk_organizacyjna.Yes_Pion_String;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Yes_Pion.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_Yes_Pion);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Yes_Komorka.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_Yes_Komorka=this.tableStruk_organizacyjna.Yes_Komorka_String;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Yes_Komorka.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_Yes_Komorka);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Yes_Stanowisko.ReadOnly=this.executionControl.IsSelectMode;
            string TableBrowse_Struk_organizacyjna_Yes_Stanowisko=this.tableStruk_organizacyjna.Yes_Stanowisko_String;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_Yes_Stanowisko.SetTextIfDifferent(TableBrowse_Struk_organizacyjna_Yes_Stanowisko);
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_NumKol.ReadOnly=this.executionControl.IsSelectMode;
            decimal TableBrowse_Struk_organizacyjna_NumKol=(decimal)this.tableStruk_organizacyjna.NumKol;
            this.TableBrowse_Struk_organizacyjna.SelectedRow.EdittableStruk_organizacyjna_NumKol.SetValueIfDifferent(TableBrowse_Struk_organizacyjna_NumKol);
            }

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.PreviousControl!=sender)
            {
                executionControl.PreviousControl=(System.Windows.Forms.Control)sender;
                executionControl.CurrentControl=this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - NO MODIFY!
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Struk_organizacyjna=new Browse_Struk_organizacyjnaTable();
            this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Struk_organizacyjna
            // 
            this.TableBrowse_Struk_organizacyjna.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Struk_organizacyjna.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Struk_organizacyjna.ForeColor=System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Struk_organizacyjna.Location=new System.Drawing.Point(5, 13);
            this.TableBrowse_Struk_organizacyjna.Name="TableBrowse_Struk_organizacyjna";
            this.TableBrowse_Struk_organizacyjna.Size=new System.Drawing.Size(1276, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name="recordFinalizeControl";
            this.recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex=18;
            this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location=new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name="recordInitControl";
            this.recordInitControl.Size=new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex=0;
            // 
            // Browse_Struk_organizacyjna
            // 
            this.AutoScroll=true;
            this.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.ClientSize=new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Struk_organizacyjna);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor=System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview=true;
            this.Location=new System.Drawing.Point(0, 0);
            this.MinimumSize=new System.Drawing.Size(1, 1);
            this.Name="Browse_Struk_organizacyjna";
            this.ShowInTaskbar=false;
            this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
            this.Text="Browse - Struk.organizacyjna";
            this.Click+=new System.EventHandler(this.Browse_Struk_organizacyjna_Click);
            this.Shown+=new System.EventHandler(this.Browse_Struk_organizacyjna_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
