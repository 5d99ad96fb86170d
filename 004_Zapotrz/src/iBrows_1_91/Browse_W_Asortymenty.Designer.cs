// NOTE: This file is generated and updated by Kmp Designer

#region Using directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Data;
    
    using KMPRuntime;
    using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
    using Zapotrz.Main_Program;
	using Zapotrz.Model;
	


#endregion

namespace Zapotrz.iBrows_1_91 
{
    public class Browse_W_Asortymenty : Form
    {
        
        #region Constructors
        
        public Browse_W_Asortymenty()
        {
        	InitializeComponent();
        	RegisterFields();
        	TableBrowse_W_Asortymenty.parentTask = this;
        	
        	
        }
        
        public Browse_W_Asortymenty( iBrows_1_91 parentControl)
        {
        	InitializeComponent();
        	parent = parentControl;
        	RegisterFields();
        	TableBrowse_W_Asortymenty.parentTask = this;
        	
        }
        
        private void RegisterUpdateHandlers()
        {
         	tableW_Asortymenty.Operator.eventUpdate_Operator+=new EventHandler(BindControls);
         	tableW_Asortymenty.Numer.eventUpdate_Konto_anal_+=new EventHandler(BindControls);
         	tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z+=new EventHandler(BindControls);
         	tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z+=new EventHandler(BindControls);
         	tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu+=new EventHandler(BindControls);
         	tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z+=new EventHandler(BindControls);
         	tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z+=new EventHandler(BindControls);
        }
        
        private void UnregisterUpdateHandlers()
        {
			tableW_Asortymenty.Operator.eventUpdate_Operator-=new EventHandler(BindControls);
			tableW_Asortymenty.Numer.eventUpdate_Konto_anal_-=new EventHandler(BindControls);
			tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z-=new EventHandler(BindControls);
			tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z-=new EventHandler(BindControls);
			tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu-=new EventHandler(BindControls);
			tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z-=new EventHandler(BindControls);
			tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z-=new EventHandler(BindControls);
        }
        
        private void RegisterFields()
        {
	        reflect=new FieldStack( this, false);
        	tableW_Asortymenty.RegisterOperator( reflect);
        	tableW_Asortymenty.RegisterNumer( reflect);
        	tableW_Asortymenty.RegisterSyAsort( reflect);
        	tableW_Asortymenty.RegisterWyrCen( reflect);
        	tableW_Asortymenty.RegisterNaSort( reflect);
        	tableW_Asortymenty.RegisterSyGrp( reflect);
        	tableW_Asortymenty.RegisterCPAPKWiU( reflect);
        }
        
        private void ResetDirty()
        {
        	tableW_Asortymenty.ResetDirty();
        }
        	
        private bool IsDirty()
        {
			bool dirty=false;
			dirty|=tableW_Asortymenty.IsDirty();
			return dirty;
        }


        #endregion
        
        #region Properties
        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false,true)]
        public iBrows_1_91 parent;
        
        public TableW_Asortymenty tableW_Asortymenty=new TableW_Asortymenty();

        public DataEngine DataSourcetableW_Asortymenty;
        public LC_22 TaskLC_22;

        private System.ComponentModel.IContainer components;
        private Browse_W_AsortymentyTable TableBrowse_W_Asortymenty;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
	
        #endregion

        #region Static Methods

        public static Browse_W_Asortymenty Provide( iBrows_1_91 parentControl)
        {
        	return new Browse_W_Asortymenty( parentControl);
        }

        #endregion


        #region Task Methods

        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive) return;
            executionControl.IsActive=false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible=false;
            executionControl.FinalizeRecord=false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord=true;
            ProcessKeys(true);

            //Update view state based on row status (added, modified, deleted)
            if(executionControl.IsUpdateMode)
            {
                tableW_Asortymenty.Update();
            }

            if(executionControl.IsCreateMode)
            {
                tableW_Asortymenty.Insert();
                if(executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_W_Asortymenty.ViewRefresh();
                    return;
                }
            }
        }
        
        public virtual bool EventCustomKeyF4_1()
        {
            if(parent.v_CSharp)
            {
                TaskLC_22=LC_22.Provide(this);
                TaskLC_22.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        void InitDatabase()
        {
             executionControl.RestoreCurrentMode();
             
            tableW_Asortymenty.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
            tableW_Asortymenty.CreateTable();
            tableW_Asortymenty.SetWhereFilter("");
            tableW_Asortymenty.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:tableW_Asortymenty.GetKey(1,true)));

            DataSourcetableW_Asortymenty=tableW_Asortymenty.GetSource();
            if(DataSourcetableW_Asortymenty!=null) DataSourcetableW_Asortymenty.InitSource();
        }

        #endregion

        #region RUN
           
        public virtual void Run()
        {
            executionControl=new ExecutionControl('Q',true,true,true,true);
            executionControl.Flow=new GUIFlowControl( PerformGUI);
            executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog( this);
        }

        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)return;
            executionControl.IsTerminating=true;

            if(executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();

            if(TaskLC_22 != null) TaskLC_22.Terminate();

			TableBrowse_W_Asortymenty.UnregisterUpdateHandlers();
            
            executionControl.IsActive=false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableW_Asortymenty=null;
            tableW_Asortymenty.ResetIdentity();
            
        }

        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed=true;
            Terminate();
            //	parentfocus
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if(TaskLC_22!=null)
            {
                TaskLC_22.CloseForm();
            }
            if(Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }


        private void Browse_W_Asortymenty_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive)executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;

           	if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) RowFinalize();
            
			//check if its empty create mode row
            if(executionControl.IsCreateMode && RowNumber!=0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_W_Asortymenty.ViewRefresh();
                return true;
            }

            //Dont bind controls that are updated before control bind is enabled
            executionControl.BindControls=false;
            bool dataInit=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;

            bool bindCurrent=false;
            executionControl.BindControls=true;
            if(dataInit && !bindCurrent)
            {
	            BindControls();
	            ResetDirty();
	            executionControl.DisableKeys=false;
	            RowInitialize();
	            BindControls();
	            return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        
        public virtual bool DataInitialize( int RowNumber)
        {
            UnregisterUpdateHandlers();

            //Empty create record
            if(! executionControl.IsCreateMode || RowNumber!=0)
            {
            	//Clear identity fields
				tableW_Asortymenty.ResetIdentity();

                //Check for valid data
                if(DataSourcetableW_Asortymenty==null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if(!DataSourcetableW_Asortymenty.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

				// Read current row
                DataRowView rowView=DataSourcetableW_Asortymenty.ReadRow(RowNumber);
              
                //Fill table buffer from DataRow
                tableW_Asortymenty.ReadIdentity(rowView);
                tableW_Asortymenty.ReadOperator(rowView);
                tableW_Asortymenty.ReadNumer(rowView);
                tableW_Asortymenty.ReadSyAsort(rowView);
                tableW_Asortymenty.ReadWyrCen(rowView);
                tableW_Asortymenty.ReadNaSort(rowView);
                tableW_Asortymenty.ReadSyGrp(rowView);
                tableW_Asortymenty.ReadCPAPKWiU(rowView);
            }
            else
            {
                //Clear identity Key
                tableW_Asortymenty.ResetIdentity();

                tableW_Asortymenty.Operator.Operator="";
                tableW_Asortymenty.Numer.Konto_anal_=0;
                tableW_Asortymenty.SyAsort.SY_asortymentu_Z="";
                tableW_Asortymenty.WyrCen.wyroznik_ceny_Z=0;
                tableW_Asortymenty.NaSort.NZ_asortymentu="";
                tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z="";
                tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z="";
                
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys( bool sendKeyBack)
        {
            try
            {
                if(TaskLC_22!=null)TaskLC_22.ProcessKeys(sendKeyBack);
                if(!executionControl.CanAcceptKeys(this,recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys=true;
            	string KeyData=Keyboard.PeekKeyBuffer();

            	if( string.IsNullOrEmpty(KeyData)){
            	return false;
            	}
                
                KeyData=Keyboard.PoolKeyBuffer();
                
                //Custom event logic
                if(KeyData==EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    KeyData=null;
                }
                if(Main_Program.Main_Program.This.ProcessKeys(KeyData,this))
                {
                    KeyData=null;
                }

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventClose))
            	{
            		Terminate();
            		KeyData=null;
            	}
            	
            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventCancel))
            	{
					InitDatabase();
	    			if(! TableBrowse_W_Asortymenty.ViewRefresh())
	    			{
	    				Terminate();
	    			}
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventExit))
            	{
            		Terminate();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventNextRow))
            	{
            		TableBrowse_W_Asortymenty.NextRow();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventNextScreen))
            	{
            		TableBrowse_W_Asortymenty.NextScreen();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventEndTable))
            	{
            		TableBrowse_W_Asortymenty.LastRow();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventPreviousRow))
            	{
            		TableBrowse_W_Asortymenty.PreviousRow();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventPreviousScreen))
            	{
            		TableBrowse_W_Asortymenty.PreviousScreen();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventBeginTable))
            	{
            		TableBrowse_W_Asortymenty.FirstRow();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventLocateaRecord))
            	{
            		if(executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
            		}
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventLocateNext))
            	{
            		if(executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
            		}
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventDeleteLine))
            	{
            		if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            	        tableW_Asortymenty.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
            		}
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventViewRefresh))
            	{
					InitDatabase();
	    			if(! TableBrowse_W_Asortymenty.ViewRefresh())
	    			{
	    				Terminate();
	    			}
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventPreviousField))
            	{
	            	if( ! Keyboard.AcceptsKey( KeyData, this.ActiveControl))
            		Keyboard.SendShiftTabKey();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventNextField))
            	{
	            	if( ! Keyboard.AcceptsKey( KeyData, this.ActiveControl)){
            		TableBrowse_W_Asortymenty.NextRow();
					return true;
	            	}
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventCreateRecords))
            	{
            		//Create records switch using CreateRows method
                    if(!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
					DataSourcetableW_Asortymenty.CreateNewRow();	            		
                        TableBrowse_W_Asortymenty.FirstRow();
                        TableBrowse_W_Asortymenty.ViewRefresh();
                        BindControls();
                    }
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventModifyRecords))
            	{
        	        //Modify records switch
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventQueryRecords))
            	{
            		//Query records switch
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventSortRecords))
            	{
            		executionControl.ResetSortColumns();
                    List<SqlColumn> cols=tableW_Asortymenty.GetStructure();
            		executionControl.AddSortColumn(cols[0]);
            		executionControl.AddSortColumn(cols[1]);
            		executionControl.AddSortColumn(cols[2]);
            		executionControl.AddSortColumn(cols[3]);
            		executionControl.AddSortColumn(cols[4]);
            		executionControl.AddSortColumn(cols[5]);
            		executionControl.AddSortColumn(cols[6]);

            		executionControl.SortByCols(tableW_Asortymenty);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
            		KeyData=null;
            	}

            	if(Keyboard.IsEventKey(KeyData,EventDefs.EventViewbyKey))
            	{
            		//Sort by index switch
            		executionControl.SortByIndex(tableW_Asortymenty);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
            		KeyData=null;
            	}

                //Global event handlers
                KeyData=GlobalEventHandler.HandleGlobalEvents( KeyData);

            	if(sendKeyBack && KeyData!=null)
            	{
            		Keyboard.SendKeys(KeyData);
            	}
            }
            finally
            {
                executionControl.DisableKeys=false;
            }

            ProcessKeys(sendKeyBack);
			return false;
        }

        private void InitializeForm()
        {
            bool InitSuccess=true;

            InitDatabase();

            // Add empty row if DataSourcetableW_Asortymenty doesn't contain any rows
            if(DataSourcetableW_Asortymenty.RowCount()==0)
            {
                DataSourcetableW_Asortymenty.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

        	// Init view
           	TableBrowse_W_Asortymenty.LoadData();
            InitSuccess=InitSuccess && TableBrowse_W_Asortymenty.InitializeTable(true);

            // Fetch data
 			InitSuccess=InitSuccess && TableBrowse_W_Asortymenty.FetchData();
    		
            //Scan database assigned view fields, execution flow
            executionControl.ExecuteFlow(this,null,this.ActiveControl);
            //Fill controls with data
            BindControls();
            if(!InitSuccess)	Terminate();

        }

        private void Browse_W_Asortymenty_Shown(object sender, EventArgs e)
        {

        }
        
        #endregion
        
        #region Flow Controller
        
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
        {
	        if(tabIndex==recordFinalizeControl.TabIndex)
	        {
            	if( executionControl.IsCreateMode && DataSourcetableW_Asortymenty.RowCount()==1)
            	{
        			//Save empty row, unmodified created in session
            		RowFinalize();
            	}
        		PerformGUI(0,true,true);
				this.SelectNextControl(this, true, true,true,true);
			}
			return true;
        }

        #endregion
        
        #region Keyboad Handling

        private void Browse_W_Asortymenty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls( object sender, EventArgs e)
        {
        	BindControls();
        }

        private void BindControls()
        {
        	if(executionControl==null || ! executionControl.BindControls) return;
        	
            if(TableBrowse_W_Asortymenty.SelectedRow!=null)
           {
               	TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_Operator_Operator.ReadOnly=executionControl.IsSelectMode;
               
               string val8932=tableW_Asortymenty.Operator.Operator;

				TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_Operator_Operator.SetTextIfDifferent(val8932);

               	TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_Numer_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
               
               decimal val8933=tableW_Asortymenty.Numer.Konto_anal_;

				TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_Numer_Konto_anal_.SetValueIfDifferent(val8933);

               	TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
               
               string val8934=tableW_Asortymenty.SyAsort.SY_asortymentu_Z;

				TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.SetTextIfDifferent(val8934);

               	TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.ReadOnly=executionControl.IsSelectMode;
               
               decimal val8935=tableW_Asortymenty.WyrCen.wyroznik_ceny_Z;

				TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(val8935);

               	TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly=executionControl.IsSelectMode;
               
               string val8936=tableW_Asortymenty.NaSort.NZ_asortymentu;

				TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_NaSort_NZ_asortymentu.SetTextIfDifferent(val8936);

               	TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
               
               string val8937=tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z;

				TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.SetTextIfDifferent(val8937);

               	TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.ReadOnly=executionControl.IsSelectMode;
               
               string val8938=tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;

				TableBrowse_W_Asortymenty.SelectedRow.EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(val8938);

            }
            Runtime.UpdateActiveControl(this);
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
                if(ProcessKeys(false))return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        #endregion

        #region CursorParkControl validating

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(!object.ReferenceEquals(executionControl.PreviousControl,sender))
            {
            	executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl=this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if(disposing && components!=null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TableBrowse_W_Asortymenty = new Browse_W_AsortymentyTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_W_Asortymenty
            // 
            this.TableBrowse_W_Asortymenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_W_Asortymenty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_W_Asortymenty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_W_Asortymenty.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_W_Asortymenty.Name = "TableBrowse_W_Asortymenty";
            this.TableBrowse_W_Asortymenty.Size = new System.Drawing.Size(900, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_W_Asortymenty
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_W_Asortymenty);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_W_Asortymenty";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - W Asortymenty";
            this.Click += new System.EventHandler(this.Browse_W_Asortymenty_Click);
            this.Shown += new System.EventHandler(this.Browse_W_Asortymenty_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
