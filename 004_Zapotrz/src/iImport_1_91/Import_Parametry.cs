using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using TableParametry_2 = Zapotrz.Model.TableParametry_2;
namespace Zapotrz.iImport_1_91 {
	/// <summary>
	/// Summary description for Import_Parametry.
	/// </summary>
	public class Import_Parametry : System.Windows.Forms.Form {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private System.ComponentModel.IContainer components; // For designer support - not used.

		// Class tableParametry "Tabela Parametry" alias tableParametry with keys Program, RokS, Parametr.
		public TableParametry_2 tableParametry = new TableParametry_2();

		public KMPRuntime.Report.TextInputEngine IOImport_Parametry;

		private Report_Import_Parametry_Import_Parametry_1 textDataImport_Parametry_Import_Parametry_1;


		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_91 parent;

		public KMPRuntime.Database.DataEngine DataSourcetableParametry;

		/// <summary>
		/// Register table write update event handlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParametry.eventUpdate_Program += BindControls;
			tableParametry.Rok_S.eventUpdate_Rok += BindControls;
			tableParametry.eventUpdate_Parametr += BindControls;
			tableParametry.eventUpdate_Typ += BindControls;
			tableParametry.Logiczny.eventUpdate_Tak_Nie_P += BindControls;
			tableParametry.Numeryczny.eventUpdate_S_Kwota += BindControls;
			tableParametry.Alfa.eventUpdate_S_Opis += BindControls;
			tableParametry.Opis.eventUpdate_S_Opis += BindControls;
			tableParametry.PICTURE.eventUpdate_S_Opis += BindControls;
		}

		/// <summary>
		/// Unregister database engine update event handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParametry.eventUpdate_Program -= BindControls;
			tableParametry.Rok_S.eventUpdate_Rok -= BindControls;
			tableParametry.eventUpdate_Parametr -= BindControls;
			tableParametry.eventUpdate_Typ -= BindControls;
			tableParametry.Logiczny.eventUpdate_Tak_Nie_P -= BindControls;
			tableParametry.Numeryczny.eventUpdate_S_Kwota -= BindControls;
			tableParametry.Alfa.eventUpdate_S_Opis -= BindControls;
			tableParametry.Opis.eventUpdate_S_Opis -= BindControls;
			tableParametry.PICTURE.eventUpdate_S_Opis -= BindControls;
		}
		
		/// <summary>
		/// Register file and field names with auto search and trace facility including report file names.
		/// </summary>
		private void RegisterFields() {
			// Create dynamic field reflection (auto search new instance).
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			// Create field reflection for reports and tables.
			tableParametry.RegisterProgram(reflect);
			tableParametry.RegisterRok_S(reflect);
			tableParametry.RegisterParametr(reflect);
			tableParametry.RegisterTyp(reflect);
			tableParametry.RegisterLogiczny(reflect);
			tableParametry.RegisterNumeryczny(reflect);
			tableParametry.RegisterAlfa(reflect);
			tableParametry.RegisterOpis(reflect);
			tableParametry.RegisterPICTURE(reflect);
		}
		
		/// <summary>
		/// Reset all update engine 'Dirty' flags.
		/// </summary>
		private void ResetDirty()
		{
			tableParametry.ResetDirty();
		}

	

	

		public static Import_Parametry Provide(iImport_1_91 parentControl) {
			return new Import_Parametry(parentControl);
		}


		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
	      	recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
		    ProcessKeys(true);
		}



		public virtual void RowContent() {
		    ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			IOImport_Parametry.Read((KMPRuntime.Report.TextOutputForm)textDataImport_Parametry_Import_Parametry_1);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Set table fields to be updated, filtering and sorting.
		    tableParametry.SetFields("id_num,Program,RokS,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,PICTURE");
		    tableParametry.CreateTable();
			tableParametry.SetWhereFilter(""); //dla filtru od sterowania do bazy, pelna klauzula where
		    tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1,true));
		    DataSourcetableParametry = tableParametry.GetSource();
		    if (DataSourcetableParametry != null) {
		        DataSourcetableParametry.InitSource();
		    }

		}

		/// Main execution control.
		public virtual void Run() {

			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			// Register engine update event handlers.
			RegisterUpdateHandlers();

			// Initialise input report file.
			IOImport_Parametry = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			// Create report ... Output
			textDataImport_Parametry_Import_Parametry_1 = new Report_Import_Parametry_Import_Parametry_1(this);


			// Execute this form as dialog
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Send finalize record to reports.
			RowFinalize();
			// Send terminate task to reports.
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// Close menu form.
			CloseForm();


			// Close table engine.
			DataSourcetableParametry = null;
			tableParametry.ResetIdentity();

			// Close report ... output.
			if (IOImport_Parametry != null) IOImport_Parametry.Close();
	        IOImport_Parametry = null;
	        textDataImport_Parametry_Import_Parametry_1 = null;

		}

		protected override void OnClosed (System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		private void Import_Parametry_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isOpen = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// Detect end of file.
			bool isEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (isOpen && !isEOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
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

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableParametry.ResetIdentity();

				if (DataSourcetableParametry == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableParametry.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView drowSource =
				   DataSourcetableParametry.ReadRow(RowNumber);

				tableParametry.ReadIdentity(drowSource);
				tableParametry.ReadProgram(drowSource);
				tableParametry.ReadRok_S(drowSource);
				tableParametry.ReadParametr(drowSource);
				tableParametry.ReadTyp(drowSource);
				tableParametry.ReadLogiczny(drowSource);
				tableParametry.ReadNumeryczny(drowSource);
				tableParametry.ReadAlfa(drowSource);
				tableParametry.ReadOpis(drowSource);
				tableParametry.ReadPICTURE(drowSource);
			}
			else
			{
				tableParametry.ResetIdentity();
				tableParametry.Program = "";
				tableParametry.Rok_S.Rok =  0;
				tableParametry.Parametr = "";
				tableParametry.Typ = "";
				tableParametry.Logiczny.Tak_Nie_P =  false;
				tableParametry.Numeryczny.S_Kwota =  0;
				tableParametry.Alfa.S_Opis = "";
				tableParametry.Opis.S_Opis = "";
				tableParametry.PICTURE.S_Opis = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		
		public virtual bool ProcessKeys(bool sendKeyBack) {

			try
			{
			 	if (!executionControl.CanAcceptKeys(this, recordInitControl))
			 	{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
			 	}

				executionControl.DisableKeys = true;
				string keyString = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyString))
				{
					return false;
				}
				keyString = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyString,this) == true) {
					keyString = null;
				}
			 	// Normal close.

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventClose)) 
				{
					Terminate();
					keyString = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else Terminate();

					keyString = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else Terminate();

					keyString = null;
				}
			 	// Previous field

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyString, ActiveControl)) {
			      		KMPRuntime.Lang.Keyboard.SendShiftTabKey();
			        }

				    keyString = null;
				}
			 	// Next field

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventNextField)) 
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyString, ActiveControl))
					{
						if (SelectNextControl(ActiveControl,true,true,true,true))
						{
							if (!sendKeyBack)
						    {
						        return true;
						    }
						}
					}
				    keyString = null;
				}
				keyString = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyString);

				if (sendKeyBack && (keyString !=null))
				{
					KMPRuntime.Lang.Keyboard.SendKeys(keyString);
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
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Do both input and output file init, and main processing loop.

			// Init Database and execute query.
			InitDatabase();

			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				// Init this record so we can control whether to use it or not.
				RowInitialize();
				RowContent();
				// Finalise reports output.
				RowFinalize();


				// Write the database row containing a non-null key.
				if (executionControl.IsCreateMode) tableParametry.Insert();
				if (executionControl.IsUpdateMode) tableParametry.Update();
				if (executionControl.IsDeleteMode) tableParametry.Delete();
				
		        executionControl.ApplicationEvents();
			} 

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

			// Close input report file.
			if (IOImport_Parametry != null) IOImport_Parametry.Close();
	        IOImport_Parametry = null;
	        textDataImport_Parametry_Import_Parametry_1 = null;

			// Free task simultaneous execution.
			executionControl.IsActive = false;
			// Close Form ...
			if (this.Visible) Close();
		}
		
		private void Import_Parametry_Shown(object sender, System.EventArgs e) {
		}



		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Import_Parametry_KeyDown(object sender, KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}



		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;

			Decimal EditEmpty_NameValue = KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);

		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender,ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender)
			{
				// New record detected, send update event to do normal field entry.
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
	
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

		}



		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) == true) {
				// Ignore and decode next shift key.
				return base.ProcessCmdKey(ref msg, keyData);
			}



			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey (ref msg, keyData);
		}

		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if ( components != null ) { components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {

			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();

			LabelRekord = new KMPRuntime.UI.WideLabel();

			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();

			// EditEmpty_Name
			//
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new Decimal(new Int32[] { 1410065407,2,0,0});
			EditEmpty_Name.Minimum = new Decimal(new Int32[] { 0,0,0,0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			//
			// LabelRekord
			//
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			//
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 11;
recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			//
			// recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;


			//
			// Import_Parametry
			//
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);

			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);

			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_Parametry";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - Parametry";
Click += new System.EventHandler(this.Import_Parametry_Click);
Shown += new System.EventHandler(this.Import_Parametry_Shown);

			ResumeLayout(false);
			PerformLayout();
		}



		public Import_Parametry() {
			InitializeComponent();

			RegisterFields();

		}

		public Import_Parametry(iImport_1_91 parentControl) {
			InitializeComponent();
			parent = parentControl;

			RegisterFields();

		}

	}
}
