/*
 * Imports VAT rate values from a text source into the Tabela_VAT table, inside a modal form. Run
 * builds the ExecutionControl, opens a TextInputEngine on the parent's trimmed path and shows the
 * dialog. InitializeForm, handed to the ExecutionControl as a callback, opens the data source and
 * loops through rows. For each row it runs RowLoadData, RowInitialize, RowContent and RowFinalize,
 * then an Insert, Update or Delete chosen by the current mode. RowFinalize reads one record of
 * text into the table through the report layout. The loop ends when no row loads or EOF is
 * reported, and Terminate then tears the form down.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	public class Import_Tabela_VAT : Form
	{
		/// <summary>
		/// Created in Run and holding the mode, activity, termination and key flags shared by all
		/// methods; most methods use it without a null check, so they depend on Run having created
		/// it.
		/// </summary>
		public ExecutionControl executionControl;
					
		public FieldStack reflect;
		
		/// <summary>
		/// Text reader over parent.P_Sciezka; Terminate closes and nulls it, so the close at the
		/// end of InitializeForm is skipped by its null check.
		/// </summary>
		public TextInputEngine IOImport_Tabela_VAT;
		
		[ParentProgram(false,true)]
		public iImport_1_91 parent;

		public DataEngine DataSourcetableTabela_VAT;
		
		/// <summary>
		/// Layout passed to IOImport_Tabela_VAT.Read in RowFinalize; its Read copies the input
		/// field into tableTabela_VAT.Wartosc_VAT_String.
		/// </summary>
		private Report_Import_Tabela_VAT_Import_Tabela_VAT textDataImport_Tabela_VAT_Import_Tabela_VAT;
		
		// record fields			
		public TableTabela_VAT tableTabela_VAT = new TableTabela_VAT();		
		
		// data entries		
		public NumberEditor EditEmpty_Name;	
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen focus stops at (-500,-500): ProcessKeys gates keys on recordInitControl, and
		/// PerformGUI treats recordFinalizeControl's tab index as the end of the field cycle.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
			
		// end of declaration section
		
		private IContainer components;
		public Import_Tabela_VAT()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Tabela_VAT(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;  // iImport_1_91
			RegisterFields();
		}
				
		void RegisterUpdateHandlers()
		{		
		  // A change to Wartosc_VAT refreshes the displayed controls; DataInitialize detaches this
		  // while loading so writing fields does not rebind.
		  tableTabela_VAT.eventUpdate_Wartosc_VAT += new EventHandler(this.BindControls);
		}
			
		  void UnregisterUpdateHandlers()
		{		
  tableTabela_VAT.eventUpdate_Wartosc_VAT -= new EventHandler(this.BindControls);
		}
		
		void RegisterFields()
		{			
			 // The FieldStack must exist before the table registers its field with it.
			 reflect = new FieldStack(this,false);			 
	 tableTabela_VAT.RegisterWartosc_VAT(reflect);
		}
		
		void ResetDirty()
		{			
 tableTabela_VAT.ResetDirty();
		}
		
		// program butler methods
				
		public static Import_Tabela_VAT Provide(iImport_1_91 parentControl) 
		{
			return new Import_Tabela_VAT(parentControl);					
		}
		
		public virtual void TaskFinalize()
		{				
			// Makes repeated finalization a no-op.
			if (!executionControl.IsActive) {return;}
				
			executionControl.IsActive = false;
		}	

		public virtual void RowInitialize()
		{ 				
 			recordInitControl.Visible = false;
			
			// Clearing the flag lets this record's RowFinalize perform its read.
			executionControl.FinalizeRecord = false;								 			
					
			ProcessKeys(true);
		}
				
		public virtual void RowContent()
		{															
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// Called both from the row loop and from Terminate; the flag keeps the text read to at
			// most once per record until RowInitialize clears it.
			if (executionControl.FinalizeRecord) {return;}
			executionControl.FinalizeRecord = true;
			
			
			// application code
			
			IOImport_Tabela_VAT.Read(textDataImport_Tabela_VAT_Import_Tabela_VAT);
					
			
			ProcessKeys(true);
		}
				
		void InitDatabase()
		{
			// Rebuilds the data source from scratch; ProcessKeys calls this again for cancel and
			// refresh keys.
			executionControl.RestoreCurrentMode();
			
			tableTabela_VAT.SetFields("WartoscVAT");
			
  tableTabela_VAT.CreateTable();						
			
			tableTabela_VAT.SetWhereFilter("");			
			// Uses the custom sort when one is set, otherwise the table's key returned by
			// GetKey(1,true).
			tableTabela_VAT.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTabela_VAT.GetKey(1,true));			
			DataSourcetableTabela_VAT = tableTabela_VAT.GetSource();							
			// A null source makes DataInitialize report no row, which ends the import loop at
			// once.
			if (DataSourcetableTabela_VAT != null) {DataSourcetableTabela_VAT.InitSource();}						
		}

		public virtual void Run()
		{		    
			executionControl         = new ExecutionControl('C',true,true,true,true); 			
			executionControl.Flow    = new GUIFlowControl            (PerformGUI);
			// InitializeForm and Terminate are given to the ExecutionControl as callbacks; nothing
			// in this form calls InitializeForm directly.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
					 
			RegisterUpdateHandlers();
			IOImport_Tabela_VAT = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
  	textDataImport_Tabela_VAT_Import_Tabela_VAT = new Report_Import_Tabela_VAT_Import_Tabela_VAT(this);
								
						
			executionControl.ShowDialog(this);						 
		}

		public virtual void Terminate()
		{												
			// Closing the form re-enters here through CloseForm and OnClosed; the flag makes that
			// second call return immediately.
			if (executionControl.IsTerminating) {return;}
			executionControl.IsTerminating = true;			
			RowFinalize();						
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are detached before the identity reset so clearing fields does not trigger
			// BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTabela_VAT     = null;
			 tableTabela_VAT.ResetIdentity(); // tableTabela_VAT
			if (IOImport_Tabela_VAT!=null) {IOImport_Tabela_VAT.Close();}IOImport_Tabela_VAT = null; textDataImport_Tabela_VAT_Import_Tabela_VAT = null;			
		}						
		
		protected override void OnClosed(EventArgs e)
		{					
			// Tells CloseForm the close is already under way so it does not call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);				
			base.OnClosed(e);
			
		}

		public virtual void CloseForm()
		{
			if (this.Visible==true && !executionControl.IsOnClosed) {Close();}
		}
		
		void Import_Tabela_VAT_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {executionControl.FocusCurrent();}
		}		
		
		/// <summary>
		/// Loads row RowNumber with keys and binding off, and returns true only if the row was
		/// initialized and Files.EOF reports false. Example: with a source of two rows,
		/// RowLoadData(2) finds no row and returns false, so the loop stops after rows 0 and 1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{									
			executionControl.DisableKeys = true;
  executionControl.BindControls = false;
		
			bool ret = DataInitialize(RowNumber);			
			
			executionControl.CurrentDataRow = RowNumber;									
											
			bool eofstate = Files.EOF(this,0,1);
			
			executionControl.BindControls = true;
				
			if (ret==true && eofstate==false)
			{											 			
			   BindControls();								
				 // ResetDirty makes the freshly loaded values not count as user edits.
				 ResetDirty();
				 executionControl.DisableKeys = false;
			   BindControls();				   
				 return true;
			}
							
			// Even on failure the dirty flags are cleared and keys re-enabled.
			ResetDirty();
			
			executionControl.DisableKeys = false;
			return false;
		}
		
		bool DataInitialize(int RowNumber)
		{						
			// Every return path below re-attaches the handlers detached here.
			UnregisterUpdateHandlers();
								
			// In create mode no source row is read: the record starts blank with Wartosc_VAT at 0
			// and the method returns true.
			if (!executionControl.IsCreateMode)
			{									  			
			 tableTabela_VAT.ResetIdentity();			 				
			 
			 if (DataSourcetableTabela_VAT==null) 
			 {
				RegisterUpdateHandlers();
				return false;
			 }
			 
			 if (!DataSourcetableTabela_VAT.HasRow(RowNumber)) 
			 {
				RegisterUpdateHandlers();
				return false;
			 }
			 
			 DataRowView TableRecord = (DataRowView) DataSourcetableTabela_VAT.ReadRow(RowNumber);						 			 			 
			 
	 tableTabela_VAT.ReadIdentity(TableRecord);
	 


	tableTabela_VAT.ReadWartosc_VAT(TableRecord);
	 						
			}
			else
			{
				// reset record fields				
	 tableTabela_VAT.ResetIdentity();								 
	 tableTabela_VAT.Wartosc_VAT = 0;
 			}
				
			RegisterUpdateHandlers();	
			return true;
		}				
				
		/// <summary>
		/// Handles one buffered key per call and then calls itself for the next, returning false
		/// once the buffer is empty. It returns true only when sendKeyBack is false and a
		/// next-field key moved focus, which tells ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{	
			try
			{
				// While keys cannot be accepted, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				string keycode = Keyboard.PeekKeyBuffer();			

				// Peeking first lets an empty buffer end the recursion without consuming anything.
				if (string.IsNullOrEmpty(keycode)) {return false;}
				
				keycode = Keyboard.PoolKeyBuffer();				
				// The main program sees each key first; a key it consumes goes no further.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keycode,this)) {keycode = null;}

			
			 // Each handled branch sets keycode to null so later checks skip it.
			 if (keycode!=null && Keyboard.IsEventKey(keycode,EventDefs.EventClose)) {Terminate();keycode=null;}
			 
			 // Cancel and refresh both rebuild the source and reload row 0; if that row does not
			 // load, the form terminates.
			 if (keycode!=null && Keyboard.IsEventKey(keycode,EventDefs.EventCancel))
			 {
			 	InitDatabase();
				if (RowLoadData(0)==true) 
				{
					BindControls();
					
				}
				else
				{
					Terminate();	
				}		 
				keycode=null;
			 }// end refresh mode			 
			 
			 if (keycode!=null && Keyboard.IsEventKey(keycode,EventDefs.EventExit)) {Terminate();keycode=null;}
			 
			 if (keycode!=null && Keyboard.IsEventKey(keycode,EventDefs.EventViewRefresh))
			 {
			 	InitDatabase();
				if (RowLoadData(0)==true) 
				{
					BindControls();
					
				}
				else
				{
					Terminate();	
				}				 
				keycode=null;
			 }// end refresh mode			 
			 
			 // Navigation keys move focus only when the active control does not take the key
			 // itself.
			 if (keycode!=null && Keyboard.IsEventKey(keycode,EventDefs.EventPreviousField))
			 {			 	 
				if (!Keyboard.AcceptsKey(keycode,this.ActiveControl)) {Keyboard.SendShiftTabKey();}
				keycode=null;
			 }// end key field mode
				 
			 if (keycode!=null && Keyboard.IsEventKey(keycode,EventDefs.EventNextField))
			 {			 	 
				if (!Keyboard.AcceptsKey(keycode,this.ActiveControl)) {if (this.SelectNextControl(this.ActiveControl,true,true,true,true)) {if (sendKeyBack==false) {return true;}} }
				keycode=null;
			 }// end key field mode	
				
			 keycode = GlobalEventHandler.HandleGlobalEvents(keycode);

			 // A key nobody consumed is pushed back to the window only when sendKeyBack is true.
			 if (sendKeyBack && keycode!=null) {Keyboard.SendKeys(keycode);}
			}
			finally
			{
				executionControl.DisableKeys=false;
			}						

			// Runs after finally, so keys are re-enabled before the next buffered key is handled.
			ProcessKeys(sendKeyBack);
									
			return false;
		}
		
		void InitializeForm()
		{			
			// The control stays on the form stack for the whole import and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
											
			InitDatabase();			
			
			int rows = 0;
			// rows counts handled records: if rows 0 to 2 load, three records are processed and
			// RowLoadData(3) ends the loop.
			while (RowLoadData(rows)) 
			{
			 RowInitialize();
			 RowContent();
			 RowFinalize();
			 			 
			 // The three mode checks are independent, so the write follows whichever modes the
			 // ExecutionControl reports.
			 if (executionControl.IsCreateMode) {tableTabela_VAT.Insert();}
			 if (executionControl.IsUpdateMode) {tableTabela_VAT.Update();}
			 if (executionControl.IsDeleteMode) {tableTabela_VAT.Delete();}			 
			 	
			 executionControl.ApplicationEvents();
			 
			 ++rows;
			}
						
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Tabela_VAT!=null) {IOImport_Tabela_VAT.Close();}IOImport_Tabela_VAT = null; textDataImport_Tabela_VAT_Import_Tabela_VAT = null;
			executionControl.IsActive = false;
			if (this.Visible==true) {Close();}
		}
		
		void Import_Tabela_VAT_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{					
		
			 // Reaching the finalize stop wraps focus to the form's next control; the inner
			 // PerformGUI(0,...) just returns true, because 0 is not that stop's tab index 3.
			 if (tabIndex==recordFinalizeControl.TabIndex) {PerformGUI(0,true,true);this.SelectNextControl(this,true,true,true,true);}
														
			return true;
		}
		
		void Import_Tabela_VAT_KeyDown(object sender, KeyEventArgs e)
		{
			// The key goes into the runtime buffer and is handled without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
			
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		void BindControls()
		{			
			// Skipped before Run and while RowLoadData has binding switched off.
			if (executionControl==null || executionControl.BindControls==false) {return;}
			
			// The only shown value is the runtime's iteration counter, displayed in the read-only
			// EditEmpty_Name next to the "Rekord:" label.
			decimal currentcounter = (decimal) Runtime.IterCount(this,0);
		 EditEmpty_Name.SetValueIfDifferent(currentcounter); // EditEmpty_Name
						
			Runtime.UpdateActiveControl(this);
		}
		
		
		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;			
			// The status message is cleared only when focus has actually moved to a different
			// control.
			if (executionControl.HasControlChanged()) {FormStack.Stack.MainHandlers.SetStatusMessage("");}						
		}
		
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{				
			executionControl.PreviousControl = (Control) EditEmpty_Name;						
			executionControl.CurrentControl =  this.ActiveControl;			
			executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);			
		}

  		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only if focus did not leave this same stop last time.
			if (executionControl.PreviousControl!=sender)
			{				
			 executionControl.PreviousControl = (Control) sender;					 
			 executionControl.CurrentControl  =  this.ActiveControl;			 
			 executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			// Keys flagged to be ignored go straight to default handling.
			if (Keyboard.IgnoreNextKey(keyData)) {return base.ProcessCmdKey(ref msg, keyData);}
			Keyboard.KeyPress(keyData);
			// A key that ProcessKeys reports as consumed is not passed on to the base handler.
			if (ProcessKeys(false)) {return true;}
			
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new Decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// LabelRekord
			//
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Import_Tabela_VAT
			//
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
			this.Name = "Import_Tabela_VAT";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Tabela VAT";
			this.Click += new System.EventHandler(this.Import_Tabela_VAT_Click);
			this.Shown += new System.EventHandler(this.Import_Tabela_VAT_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion		
		
	}	
}
