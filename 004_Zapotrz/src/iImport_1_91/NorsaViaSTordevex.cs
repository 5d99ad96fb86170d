/*
 * Runs a batch import as a small Windows form that shows a running record count. Run creates the
 * execution control, wires every table-column change event to BindControls, opens a text input
 * engine on the parent's trimmed path and shows the form through the execution control.
 * InitializeForm, registered as the form-init method, opens the table source and walks row indexes
 * from zero until RowLoadData fails. For each row it runs RowInitialize, RowContent and
 * RowFinalize, then inserts, updates or deletes according to the current mode. Terminate and
 * OnClosed share guard flags on the execution control so teardown runs once, whichever path starts
 * it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91 {
	public class NorsaViaSTordevex:Form {
		/// <summary>
		/// Null until Run creates it. Most handlers use it without a null check, so they rely on
		/// Run having been called first; only BindControls tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields, which both constructors call after InitializeComponent, so
		/// every column of the table is registered before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and closed in Terminate and again in InitializeForm; each site checks for
		/// null and then nulls the field, so the second close is skipped.
		/// </summary>
		public TextInputEngine IONorsaViaSTordevex;
		[ParentProgram(false, true)]
		public iImport_1_91 parent;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize outside
		/// create mode returns false, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableSTordevex;
		/// <summary>
		/// Holds only the current row; DataInitialize overwrites all of its columns each time a row
		/// is loaded.
		/// </summary>
		public TableSTordevex tableSTordevex = new TableSTordevex();
		/// <summary>
		/// Built in Run and passed to the text input engine's Read in RowFinalize.
		/// </summary>
		private Report_NorsaViaSTordevex_NorsaViaSTordevex textDataNorsaViaSTordevex_NorsaViaSTordevex;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Leaves parent null, while Run reads parent.P_Sciezka, so only the parent-taking
		/// constructor or Provide gives a form that can run.
		/// </summary>
		public NorsaViaSTordevex() {
			InitializeComponent();
			RegisterFields();
		}
		public NorsaViaSTordevex(iImport_1_91 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		// Update handlers
		private void RegisterUpdateHandlers() {
			tableSTordevex.SyTordevex.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
			tableSTordevex.NaTordevex.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
			tableSTordevex.KodGUS.eventUpdate_Il_poz_raport += new EventHandler(this.BindControls);
			tableSTordevex.Numeric_4.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableSTordevex.Numeric_5.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableSTordevex.Numeric_6.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Date_7 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Date_8 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Date_9 += new EventHandler(this.BindControls);
			tableSTordevex.Logical_10.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSTordevex.Logical_11.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSTordevex.Logical_12.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_13 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_14 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_15 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_16 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_17 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_18 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_19 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_20 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_21 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_22 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_23 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_24 += new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_25 += new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Removing a freshly built delegate works because delegates compare equal when target and
		/// method match. Keep this list in step with RegisterUpdateHandlers, or a handler stays
		/// attached.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSTordevex.SyTordevex.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
			tableSTordevex.NaTordevex.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
			tableSTordevex.KodGUS.eventUpdate_Il_poz_raport -= new EventHandler(this.BindControls);
			tableSTordevex.Numeric_4.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableSTordevex.Numeric_5.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableSTordevex.Numeric_6.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Date_7 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Date_8 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Date_9 -= new EventHandler(this.BindControls);
			tableSTordevex.Logical_10.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSTordevex.Logical_11.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSTordevex.Logical_12.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_13 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_14 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_15 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_16 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_17 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_18 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_19 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_20 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_21 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_22 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_23 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_24 -= new EventHandler(this.BindControls);
			tableSTordevex.eventUpdate_Alpha_25 -= new EventHandler(this.BindControls);
		}

		// Field registration
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSTordevex.RegisterSyTordevex(this.reflect);
			tableSTordevex.RegisterNaTordevex(this.reflect);
			tableSTordevex.RegisterKodGUS(this.reflect);
			tableSTordevex.RegisterNumeric_4(this.reflect);
			tableSTordevex.RegisterNumeric_5(this.reflect);
			tableSTordevex.RegisterNumeric_6(this.reflect);
			tableSTordevex.RegisterDate_7(this.reflect);
			tableSTordevex.RegisterDate_8(this.reflect);
			tableSTordevex.RegisterDate_9(this.reflect);
			tableSTordevex.RegisterLogical_10(this.reflect);
			tableSTordevex.RegisterLogical_11(this.reflect);
			tableSTordevex.RegisterLogical_12(this.reflect);
			tableSTordevex.RegisterAlpha_13(this.reflect);
			tableSTordevex.RegisterAlpha_14(this.reflect);
			tableSTordevex.RegisterAlpha_15(this.reflect);
			tableSTordevex.RegisterAlpha_16(this.reflect);
			tableSTordevex.RegisterAlpha_17(this.reflect);
			tableSTordevex.RegisterAlpha_18(this.reflect);
			tableSTordevex.RegisterAlpha_19(this.reflect);
			tableSTordevex.RegisterAlpha_20(this.reflect);
			tableSTordevex.RegisterAlpha_21(this.reflect);
			tableSTordevex.RegisterAlpha_22(this.reflect);
			tableSTordevex.RegisterAlpha_23(this.reflect);
			tableSTordevex.RegisterAlpha_24(this.reflect);
			tableSTordevex.RegisterAlpha_25(this.reflect);
		}

		// Table dirty reset
		private void ResetDirty() {
			this.tableSTordevex.ResetDirty();
		}

		// New process instance
		public static NorsaViaSTordevex Provide(iImport_1_91 parentControl) {
			return new NorsaViaSTordevex(parentControl);
		}

		// Task finalization
		public virtual void TaskFinalize() {
			// The IsActive guard makes repeated calls harmless; Terminate calls this after
			// RowFinalize.
			if (!executionControl.IsActive) return;
			executionControl.IsActive=false;
		}

		// Row initialization
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord lets RowFinalize run once for this row.
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		// Row logic processing
		public virtual void RowContent() {
			ProcessKeys(true);
		}

		// Row finalization
		public virtual void RowFinalize() {
			// FinalizeRecord makes this run once per row. In the loop, RowFinalize on row 0 sets
			// it and reads a record; when Terminate later calls RowFinalize again, the flag is
			// still set and it returns at once.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord=true;
			this.IONorsaViaSTordevex.Read(this.textDataNorsaViaSTordevex_NorsaViaSTordevex);
			ProcessKeys(true);
		}

		// Database initialization
		private void InitDatabase() {
			// The field list order matches the registration and read order used elsewhere. The
			// filter is empty, and the order is the custom sort when one is set, otherwise key 1
			// of the table.
			executionControl.RestoreCurrentMode();
			this.tableSTordevex.SetFields("SyTordevex,NaTordevex,KodGUS,Numeric_4,Numeric_5,Numeric_6,Date_7,Date_8,Date_9,Logical_10,Logical_11,Logical_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25");
			this.tableSTordevex.CreateTable();
			this.tableSTordevex.SetWhereFilter("");
			this.tableSTordevex.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort:this.tableSTordevex.GetKey(1,true));
			// GetSource may give null; InitSource is then skipped and the row loop stops at its
			// first load.
			this.DataSourcetableSTordevex=this.tableSTordevex.GetSource();
			if(!(this.DataSourcetableSTordevex==null))  {
				this.DataSourcetableSTordevex.InitSource();
			}
		}

		// Run
		public virtual void Run() {
			// The flow, form-init and terminate delegates must be set before ShowDialog, which
			// hands control to the execution control.
			executionControl=new ExecutionControl('C', true, true, true, true);
			executionControl.Flow=new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// The input path comes from the parent with its surrounding blanks trimmed.
			this.IONorsaViaSTordevex=new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			textDataNorsaViaSTordevex_NorsaViaSTordevex=new Report_NorsaViaSTordevex_NorsaViaSTordevex(this);
			this.executionControl.ShowDialog(this);
		}

		// Terminate process
		public virtual void Terminate() {
			// IsTerminating stops re-entry. CloseForm calls Close, Close raises OnClosed, and
			// OnClosed calls Terminate again; that inner call returns here at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			executionControl.IsActive= false;
			UnregisterUpdateHandlers();
			// Closing before the data source is released means OnClosed still finds a consistent
			// state.
			this.CloseForm();
			this.DataSourcetableSTordevex=null;
			this.tableSTordevex.ResetIdentity();
			if(!(this.IONorsaViaSTordevex==null))  {
				this.IONorsaViaSTordevex.Close();
			}
			this.IONorsaViaSTordevex=null;
			this.textDataNorsaViaSTordevex_NorsaViaSTordevex=null;
		}
		// Form closing
		protected override void OnClosed(EventArgs e) {
			// Setting IsOnClosed first makes CloseForm, reached through Terminate, skip a second
			// Close.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// Close form
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		private void NorsaViaSTordevex_Click(object sender,EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		// Row load data
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled and binding stays off while the row is read. The load counts as
			// good only if DataInitialize succeeds and Files.EOF reports no end. For example,
			// index 3 on a three-row source fails HasRow and returns false, which ends the loop.
			executionControl.DisableKeys= true;
			executionControl.BindControls=false;
			bool result=DataInitialize(RowNumber);
			// Recorded even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool dataX=Files.EOF(this,0,1);
			// Binding is turned back on before BindControls, because its guard returns early while
			// binding is off.
			executionControl.BindControls=true;
			if(result && !dataX) {
				BindControls();
				// Resetting the dirty flags after the fields are filled keeps a freshly loaded row
				// from counting as changed.
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys= false;
				return false;
			}
		}

		// Row data initialization
		private bool DataInitialize(int RowNumber) {
			// In create mode nothing is read and this always returns true, so the create-mode loop
			// ends only when RowLoadData's Files.EOF check reports the end.
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				this.tableSTordevex.ResetIdentity();
				if(this.DataSourcetableSTordevex==null)  {
					RegisterUpdateHandlers();
					return false;
				}
				if(!this.DataSourcetableSTordevex.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row= this.DataSourcetableSTordevex.ReadRow(RowNumber);
				// The identity is read before the columns, and the ResetIdentity above clears the
				// previous row's identity when no row is found.
				this.tableSTordevex.ReadIdentity(row);
				this.tableSTordevex.ReadSyTordevex(row);
				this.tableSTordevex.ReadNaTordevex(row);
				this.tableSTordevex.ReadKodGUS(row);
				this.tableSTordevex.ReadNumeric_4(row);
				this.tableSTordevex.ReadNumeric_5(row);
				this.tableSTordevex.ReadNumeric_6(row);
				this.tableSTordevex.ReadDate_7(row);
				this.tableSTordevex.ReadDate_8(row);
				this.tableSTordevex.ReadDate_9(row);
				this.tableSTordevex.ReadLogical_10(row);
				this.tableSTordevex.ReadLogical_11(row);
				this.tableSTordevex.ReadLogical_12(row);
				this.tableSTordevex.ReadAlpha_13(row);
				this.tableSTordevex.ReadAlpha_14(row);
				this.tableSTordevex.ReadAlpha_15(row);
				this.tableSTordevex.ReadAlpha_16(row);
				this.tableSTordevex.ReadAlpha_17(row);
				this.tableSTordevex.ReadAlpha_18(row);
				this.tableSTordevex.ReadAlpha_19(row);
				this.tableSTordevex.ReadAlpha_20(row);
				this.tableSTordevex.ReadAlpha_21(row);
				this.tableSTordevex.ReadAlpha_22(row);
				this.tableSTordevex.ReadAlpha_23(row);
				this.tableSTordevex.ReadAlpha_24(row);
				this.tableSTordevex.ReadAlpha_25(row);
			} else {
				this.tableSTordevex.ResetIdentity();
				// Create mode starts each new row from blanks, zeros, Dates.InitialDate and false.
				this.tableSTordevex.SyTordevex.Jednostka_miary="";
				this.tableSTordevex.NaTordevex.Nazwa_1="";
				this.tableSTordevex.KodGUS.Il_poz_raport=0;
				this.tableSTordevex.Numeric_4.Obroty=0;
				this.tableSTordevex.Numeric_5.Obroty=0;
				this.tableSTordevex.Numeric_6.Obroty=0;
				this.tableSTordevex.Date_7=Dates.InitialDate;
				this.tableSTordevex.Date_8=Dates.InitialDate;
				this.tableSTordevex.Date_9=Dates.InitialDate;
				this.tableSTordevex.Logical_10.Tak_Nie_P=false;
				this.tableSTordevex.Logical_11.Tak_Nie_P=false;
				this.tableSTordevex.Logical_12.Tak_Nie_P=false;
				this.tableSTordevex.Alpha_13="";
				this.tableSTordevex.Alpha_14="";
				this.tableSTordevex.Alpha_15="";
				this.tableSTordevex.Alpha_16="";
				this.tableSTordevex.Alpha_17="";
				this.tableSTordevex.Alpha_18="";
				this.tableSTordevex.Alpha_19="";
				this.tableSTordevex.Alpha_20="";
				this.tableSTordevex.Alpha_21="";
				this.tableSTordevex.Alpha_22="";
				this.tableSTordevex.Alpha_23="";
				this.tableSTordevex.Alpha_24="";
				this.tableSTordevex.Alpha_25="";
			}
			RegisterUpdateHandlers();
			return true;
		}

		// Key processing
		public virtual bool ProcessKeys(bool sendKeyBack) {
		// The finally block re-enables keys on every exit, including the early returns. Peeking
		// first leaves an empty buffer untouched and returns false.
		try {
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys=true;
			string keyString= Keyboard.PeekKeyBuffer();
			if(string.IsNullOrEmpty(keyString)) return false;
			keyString= Keyboard.PoolKeyBuffer();
			// The main program sees each key first; when it handles the key, the key is not sent
			// back.
			if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys( keyString, this))
				keyString=null;
			if(Keyboard.IsEventKey(keyString, EventDefs.EventClose)) {
				this.Terminate();
				keyString=null;
			}
			if(Keyboard.IsEventKey(keyString, EventDefs.EventCancel)) {
				// Cancel and view refresh both reopen the source and reload row 0; if that row
				// cannot load, the form terminates.
				this.InitDatabase();
				if(RowLoadData(0)) {
					this.BindControls();
				} else {
					this.Terminate();
				}
				keyString=null;
			}
			if(Keyboard.IsEventKey(keyString, EventDefs.EventExit)) {
				this.Terminate();
				keyString=null;
			}
			if(Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)) {
				this.InitDatabase();
				if(RowLoadData(0)) {
					this.BindControls();
				} else {
					this.Terminate();
				}
				keyString=null;
			}
			if(Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField)) {
				// Moves focus back with Shift+Tab only when the active control does not take the
				// key itself.
				if(!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				keyString=null;
			}
			if(Keyboard.IsEventKey(keyString, EventDefs.EventNextField)) {
				if(!Keyboard.AcceptsKey(keyString, this.ActiveControl)) {
					// Returns true only when focus moved and sendKeyBack is false, which lets
					// ProcessCmdKey swallow the key.
					if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
				}
				keyString=null;
			}
			keyString=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyString);
			// With sendKeyBack true, a key that nothing handled is put back as a keystroke.
			if(sendKeyBack && keyString!=null) Keyboard.SendKeys(keyString);
		} finally {
			executionControl.DisableKeys= false;
		}
			// Reached only when the try block runs to its end, after one key has been pulled from
			// the buffer. The recursion drains the buffer one key per call and stops at an empty
			// buffer or when keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// Form initialization
		private void InitializeForm() {
			// The execution control sits on the form stack only while the loop runs.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// Row indexes 0, 1, 2 and so on are processed until a load fails; with three rows,
			// index 3 ends the loop.
			for(int dataX=0; RowLoadData(dataX); dataX++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The mode checks are separate ifs, so each one set applies its own table action.
				if(executionControl.IsCreateMode) this.tableSTordevex.Insert();
				if(executionControl.IsUpdateMode) this.tableSTordevex.Update();
				if(executionControl.IsDeleteMode) this.tableSTordevex.Delete();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			};
			// Terminate has already closed and nulled the input engine, so the cleanup after it
			// finds null and does nothing more.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if(!(this.IONorsaViaSTordevex==null))  {
				this.IONorsaViaSTordevex.Close();
			}
			this.IONorsaViaSTordevex=null;
			this.textDataNorsaViaSTordevex_NorsaViaSTordevex=null;
			executionControl.IsActive= false;
			if (this.Visible) Close();
		}
		private void NorsaViaSTordevex_Shown(object sender, EventArgs e) {
		}

		// Event handling
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// When tab order reaches the finalize park control (TabIndex 27), this calls itself
			// with index 0, which does not match, and then moves focus forward. It always returns
			// true.
			if(tabIndex==recordFinalizeControl.TabIndex) {
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		// Form key events
		private void NorsaViaSTordevex_KeyDown(object sender, KeyEventArgs e) {
			// Queues the key and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			if(executionControl==null || !executionControl.BindControls) return;
			// The counter next to the Rekord label shows Runtime.IterCount, and it is only written
			// when the value differs.
			decimal count =(decimal)Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(count);
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender,EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			// The status line is cleared only when focus really moved to another control.
			if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(object sender,EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender,EventArgs e) {
			// Runs the flow only when focus arrives from a different control, so a repeat
			// validation of the same control does nothing.
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl= (Control)sender;
				executionControl.CurrentControl= this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender,EventArgs e) {
		}

		// Form key preview
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)  {
			// KeyPreview is on, so every key passes through here; keys flagged to be ignored go
			// straight to the base class, and a true from ProcessKeys consumes the key.
			if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		// Release resources
		protected override void Dispose(bool disposing) {
			// Only the designer container is disposed here; the input engine is closed in
			// Terminate.
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		// Initialize the form
		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//  EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//  LabelRekord
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// Control recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 27;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// Control recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//  NorsaViaSTordevex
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
			this.Name = "NorsaViaSTordevex";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - 6 EMATSTordevex";
			this.Click += new System.EventHandler(this.NorsaViaSTordevex_Click);
			this.Shown+=new EventHandler(this.NorsaViaSTordevex_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
