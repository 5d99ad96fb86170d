using System;
using System.Drawing;

using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class BAZA_NR_Losowych : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)] public iBROWSY_dla_FK_U parent;	
		public KMPRuntime.Database.DataEngine DataSourcetableBAZA_NR_Losowych;
		private IContainer components;
		private BAZA_NR_LosowychTable TableBAZA_NR_Losowych;
		public Zapotrz.Model.TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new Zapotrz.Model.TableBAZA_NR_Losowych();
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	
		public BAZA_NR_Losowych()
		{
			InitializeComponent();

			RegisterFields();
			TableBAZA_NR_Losowych.parentTask = this;
		}
	
		public BAZA_NR_Losowych(iBROWSY_dla_FK_U parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			
			RegisterFields();
			TableBAZA_NR_Losowych.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
			tableBAZA_NR_Losowych.eventUpdate_NR += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableBAZA_NR_Losowych.eventUpdate_NR -= new System.EventHandler(BindControls);
		}
	
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBAZA_NR_Losowych.RegisterNR(reflect);
		}
		
		private void ResetDirty()
		{
			tableBAZA_NR_Losowych.ResetDirty();
		}
		
		private bool IsDirty()
		{
			var result = false;
	
			result = result || tableBAZA_NR_Losowych.IsDirty();
			return result;
		}
	
		public static BAZA_NR_Losowych Provide(iBROWSY_dla_FK_U parentControl)
		{
			return new BAZA_NR_Losowych(parentControl);
		}
	
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) { return; }		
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
			if (executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
	
			ProcessKeys(true);
			
			if (executionControl.IsUpdateMode)
			{
				tableBAZA_NR_Losowych.Update();
			}
			
			if (executionControl.IsCreateMode)
			{
				tableBAZA_NR_Losowych.Insert();
				if (executionControl.RestoreCurrentMode()) { InitDatabase(); TableBAZA_NR_Losowych.ViewRefresh(); }
			}
		}
		
		private void InitDatabase()
		{
		    executionControl.RestoreCurrentMode();
		
			tableBAZA_NR_Losowych.SetFields("NR,Klucz");
			tableBAZA_NR_Losowych.CreateTable();
			tableBAZA_NR_Losowych.SetWhereFilter("");
			tableBAZA_NR_Losowych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBAZA_NR_Losowych.GetKey(1,true));
			
			DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();
			if (DataSourcetableBAZA_NR_Losowych != null) { DataSourcetableBAZA_NR_Losowych.InitSource(); }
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
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;
			
			if (executionControl.IsEditing)
			{
				if (IsDirty()) { RowFinalize(); }
			}

			TaskFinalize();

			TableBAZA_NR_Losowych.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			CloseForm();	
		
			DataSourcetableBAZA_NR_Losowych = null;
		  	tableBAZA_NR_Losowych.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			
	        Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) { Close(); }
		}
		
	    private void BAZA_NR_Losowych_Click(object sender, System.EventArgs e)
	    {
	        if (executionControl.IsActive) { executionControl.FocusCurrent(); }
	    }
	
		public virtual bool RowLoadData(int RowNumber)
		{
		    executionControl.DisableKeys = true;
		    
			if (executionControl.IsEditing)
			{
				if (IsDirty() && (executionControl.CurrentDataRow != -1))
				{
					RowFinalize();
				}
			}

			if (executionControl.IsCreateMode && (RowNumber != 0))
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBAZA_NR_Losowych.ViewRefresh();
					return true;
				}
			}
			
		    executionControl.BindControls = false;

		    var finalizeSwitchDBMode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
		    bool finalizeIfFail = false;

		    executionControl.BindControls =  true;

		    if (finalizeSwitchDBMode && !finalizeIfFail)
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
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{				
				tableBAZA_NR_Losowych.ResetIdentity();					
				if (DataSourcetableBAZA_NR_Losowych is null) 
				{
				    RegisterUpdateHandlers(); 
				    return false;
				}
						
		        if (!this.DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber)) 
	            {
				    RegisterUpdateHandlers(); 
				    return false;
				}

                var DataRow = this.DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);

				tableBAZA_NR_Losowych.ReadIdentity(DataRow);
				tableBAZA_NR_Losowych.ReadNR(DataRow);
			}
			else
			{
				tableBAZA_NR_Losowych.ResetIdentity();
	
				// DefaultValues
				tableBAZA_NR_Losowych.NR = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    try
		    {
		    	if (!executionControl.CanAcceptKeys(this, recordInitControl)) {Keyboard.KeyClear(); return false;}
		    	
		        executionControl.DisableKeys = true;
		
		        var key = Keyboard.PeekKeyBuffer();
		        if (String.IsNullOrEmpty(key)) { return false; }
		        
				key = Keyboard.PoolKeyBuffer();
				
			    if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
			
			    if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {Terminate(); key = null;}
			
			    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBAZA_NR_Losowych.ViewRefresh()) { Terminate(); }
					key = null;
				}
			
			    if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {Terminate(); key = null;}
			    if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {TableBAZA_NR_Losowych.NextRow(); key = null;}
			    if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {TableBAZA_NR_Losowych.NextScreen(); key = null;}
			    if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {TableBAZA_NR_Losowych.LastRow(); key = null;}
			    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {TableBAZA_NR_Losowych.PreviousRow(); key = null;}
			    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {TableBAZA_NR_Losowych.PreviousScreen(); key = null;}
			    if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {TableBAZA_NR_Losowych.FirstRow(); key = null;}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))	
				{
					if (executionControl.SearchRecord())
				    {
				        Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
				    }
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
				    {
				        Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
				    }
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) 
				{
					if (executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
					    {
					        tableBAZA_NR_Losowych.Delete();
					        Keyboard.KeyPut(EventDefs.EventViewRefresh);
					        Runtime.ProcessKeys();
					    }
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBAZA_NR_Losowych.ViewRefresh()) { Terminate(); }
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

			    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{ 
						TableBAZA_NR_Losowych.NextRow(); 
						return true;
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) 
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();

						DataSourcetableBAZA_NR_Losowych.CreateNewRow();
                        TableBAZA_NR_Losowych.FirstRow();

						TableBAZA_NR_Losowych.ViewRefresh();
						BindControls();
					}
					
					key = null;
				}	

				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) 
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}	

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) 
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}	
				
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) 
				{
					var sorts = tableBAZA_NR_Losowych.GetStructure();
					
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sorts[1]);
					executionControl.SortByCols(tableBAZA_NR_Losowych);
					BindControls();
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}				

				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) 
				{
					executionControl.SortByIndex(tableBAZA_NR_Losowych);
					BindControls();
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}


				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && !(key is null)) { Keyboard.SendKeys(key); }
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
			var result = true;
			
			InitDatabase();
			if (DataSourcetableBAZA_NR_Losowych.RowCount() == 0) 
			{
				DataSourcetableBAZA_NR_Losowych.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBAZA_NR_Losowych.LoadData();
			result = result && TableBAZA_NR_Losowych.InitializeTable(true);
			result = result && TableBAZA_NR_Losowych.FetchData();

			
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			
			if (!result) { Terminate(); }
		}

		private void BAZA_NR_Losowych_Shown(object sender, System.EventArgs e)
		{
		}
		
	    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	    {
	        if (tabIndex == recordFinalizeControl.TabIndex)
	        {
				if (executionControl.IsCreateMode && DataSourcetableBAZA_NR_Losowych.RowCount() == 1)
				{
					RowFinalize();
				}

		        PerformGUI(0, true, true);
		        SelectNextControl(this, true, true, true, true);
	        }            
	
		    return true;
	    }

		private void BAZA_NR_Losowych_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
	
		public virtual void BindControls(object sender, System.EventArgs e )
		{
		    BindControls();
		}
	
		private void BindControls()
		{
		    if (this.executionControl is null || !this.executionControl.BindControls)  { return; };
		            			
			if (TableBAZA_NR_Losowych.SelectedRow != null)
			{
			((TextEditor) TableBAZA_NR_Losowych.SelectedRow.EdittableBAZA_NR_Losowych_NR).ReadOnly = executionControl.IsSelectMode;

				var value = ((decimal) tableBAZA_NR_Losowych.NR);
				TableBAZA_NR_Losowych.SelectedRow.EdittableBAZA_NR_Losowych_NR.SetValueIfDifferent(value);
			}
			
			Runtime.UpdateActiveControl(this);
		}
		

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != ((Control)sender))
	        {
		        this.executionControl.PreviousControl = ((Control)sender);
		        this.executionControl.CurrentControl = this.ActiveControl;	            
		        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);				
	        }	
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false)) { return true; }
			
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
			TableBAZA_NR_Losowych = new BAZA_NR_LosowychTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			TableBAZA_NR_Losowych.BackColor = SystemColors.ButtonFace;
			TableBAZA_NR_Losowych.BorderStyle = BorderStyle.Fixed3D;
			TableBAZA_NR_Losowych.ForeColor = SystemColors.WindowText;
			TableBAZA_NR_Losowych.Location = new Point(2, 28);
			TableBAZA_NR_Losowych.Name = "TableBAZA_NR_Losowych";
			TableBAZA_NR_Losowych.Size = new Size(598, 314);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(615, 377);
			Controls.Add(TableBAZA_NR_Losowych);
			Controls.Add(this.recordFinalizeControl);
			Controls.Add(this.recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 3);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "BAZA_NR_Losowych";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "BAZA NR Losowych";
			Click += new System.EventHandler(BAZA_NR_Losowych_Click);
			Shown += new System.EventHandler(BAZA_NR_Losowych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
