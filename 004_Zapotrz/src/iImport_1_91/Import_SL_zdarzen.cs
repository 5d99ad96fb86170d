/*
 * Runs a dialog that walks the rows of the SL_zdarzen table and passes each one through a text
 * import. Run builds the ExecutionControl, opens a TextInputEngine on the parent's trimmed path
 * and shows the dialog; the control's FormInitMethod, InitializeForm, then drives the row loop.
 * For each row, RowLoadData fills the table object, the Row* hooks read input through the report
 * data source, and the current mode decides whether the row is inserted, updated or deleted.
 * Terminate tears everything down and is guarded so that the several routes into it run it only
 * once. BindControls keeps the on-screen counter in step with the table through update events,
 * which are detached whenever fields are loaded in bulk.
 */
namespace Zapotrz.iImport_1_91 {
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;
	
	/// <summary>
	/// Dialog form whose fields, table object and execution state are shared by every method below,
	/// so they need the order Run, then InitializeForm, then Terminate.
	/// </summary>
	public class Import_SL_zdarzen : Form {
		/// Object that contains all execution state, to prevent clutter.
		public ExecutionControl executionControl;
		
		/// Object used for reflective field resolution.
		public FieldStack reflect;
		
		/// <summary>
		/// Created in Run from the parent's trimmed P_Sciezka. It is read once per record in
		/// RowFinalize and closed and set to null in Terminate, so code after Terminate must check
		/// it for null.
		/// </summary>
		public TextInputEngine IOImport_SL_zdarzen;
		
		/// Parent...
		[ParentProgram(false, true)]
		public iImport_1_91 parent;
		
		/// datatable in SL_zdarzen
		public Zapotrz.Model.TableSL_zdarzen tableSL_zdarzen = new Zapotrz.Model.TableSL_zdarzen();
		
		/// datatable in SL_zdarzen (where translated)
		public DataEngine DataSourcetableSL_zdarzen;
		
		/// Data source report "Import - SL zdarzen"
		private Report_Import_SL_zdarzen_Import_SL_zdarzen textDataImport_SL_zdarzen_Import_SL_zdarzen;
		
		/// <summary>
		/// Designer container released in Dispose; it stays null unless components are added to it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Read-only, disabled display that BindControls fills with Runtime.IterCount for this
		/// form.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		
		public WideLabel LabelRekord;
		
		/// <summary>
		/// Off-screen parking control with tab index 0. RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Off-screen parking control with tab index 35. When PerformGUI reaches its tab index,
		/// focus moves on to the next control.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Routes every field's update event to BindControls, so any field change refreshes the
		/// counter. It must stay paired with UnregisterUpdateHandlers: the two lists have to name
		/// the same events, or handlers pile up across DataInitialize calls.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
			tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
			tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
			tableSL_zdarzen.Data.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.Data_1.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.Data_2.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.Data_3.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.Data_4.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_22 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_23 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_24 += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removes the handlers added above. A new EventHandler over the same target and method
		/// compares equal, so -= removes the earlier subscription. DataInitialize calls this method
		/// so that assigning about thirty fields does not fire a refresh for each one.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
			tableSL_zdarzen.Data.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.Data_4.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_21 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_22 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_23 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_24 -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Builds a new FieldStack over this form and registers each table column with it. Both
		/// constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSL_zdarzen.RegisterSymb_GRZ(reflect);
			tableSL_zdarzen.RegisterSymb_ZD(reflect);
			tableSL_zdarzen.RegisterNZ_Zdarzenia(reflect);
			tableSL_zdarzen.RegisterEmpty_Name(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_1(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_2(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_3(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_4(reflect);
			tableSL_zdarzen.RegisterData(reflect);
			tableSL_zdarzen.RegisterData_1(reflect);
			tableSL_zdarzen.RegisterData_2(reflect);
			tableSL_zdarzen.RegisterData_3(reflect);
			tableSL_zdarzen.RegisterData_4(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_5(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_6(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_7(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_8(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_9(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_10(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_11(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_12(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_13(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_14(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_15(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_16(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_17(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_18(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_19(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_20(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_21(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_22(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_23(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_24(reflect);
		}
		/// <summary>
		/// Clears the table's dirty tracking, so values just loaded by RowLoadData are not counted
		/// as edits.
		/// </summary>
		private void ResetDirty() {
			tableSL_zdarzen.ResetDirty();
		}
		public Import_SL_zdarzen() {
			InitializeComponent();
			RegisterFields();
		}
		public Import_SL_zdarzen(iImport_1_91 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// Creates an instance of form "" programmatically.<br/>
		/// /// <param name="parentControl">Parent form instance.</param>/// <br/>
		public static Import_SL_zdarzen Provide(iImport_1_91 parentControl) {
			return new Import_SL_zdarzen(parentControl);
		}
		/// <summary>
		/// Runs only while the task is still active, so a second call returns at once.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Starts a record: hides the init parking control and clears FinalizeRecord, so
		/// RowFinalize will read input for this record.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag limits this to one read per record. Terminate calls it too, and
		/// it does nothing there if the loop already finalized the current record.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Passes the report data source to the input engine's Read for the current record.
			IOImport_SL_zdarzen.Read(textDataImport_SL_zdarzen_Import_SL_zdarzen);
			ProcessKeys(true);
		}
		/// <summary>
		/// Restores the saved mode, then rebuilds the table with the full column list and an empty
		/// filter. The ordering is either the custom sort or GetKey(1, true). GetSource may return
		/// null; DataInitialize then reports no row outside create mode.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableSL_zdarzen.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
			tableSL_zdarzen.CreateTable();
			tableSL_zdarzen.SetWhereFilter("");
			if (executionControl.IsCustomSort) {
				tableSL_zdarzen.SetOrder(executionControl.CustomSort);
			} else {
				tableSL_zdarzen.SetOrder(tableSL_zdarzen.GetKey(1, true));
			}
			DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
			if (DataSourcetableSL_zdarzen != null) {
				DataSourcetableSL_zdarzen.InitSource();
			}
		}
		/// <summary>
		/// Wires the flow, init and terminate callbacks before ShowDialog, which blocks until the
		/// form closes. The input engine and report must exist before InitializeForm starts reading
		/// rows.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_SL_zdarzen = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SL_zdarzen_Import_SL_zdarzen = new Report_Import_SL_zdarzen_Import_SL_zdarzen(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Several paths reach this method: the end of the row loop, close and exit keys, OnClosed,
		/// and a failed reload. The IsTerminating flag makes every call after the first return at
		/// once. The record is finalized before the task and handlers are torn down, and CloseForm
		/// runs before the data source and input engine are dropped.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSL_zdarzen = null;
			tableSL_zdarzen.ResetIdentity();
			if (IOImport_SL_zdarzen != null) {
				IOImport_SL_zdarzen.Close();
				IOImport_SL_zdarzen = null;
			}
			textDataImport_SL_zdarzen_Import_SL_zdarzen = null;
		}
		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so CloseForm does not call Close again from
		/// inside the close that is already in progress.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already in OnClosed, which avoids a nested Close
		/// call.
		/// </summary>
		public virtual void CloseForm() {
			if (this.Visible == true && executionControl.IsOnClosed == false) {
				this.Close();
			}
		}
		/// <summary>
		/// A click on the form background hands focus back to the control the flow is running.
		/// </summary>
		private void Import_SL_zdarzen_Click(object sender, EventArgs e) {
			// Focus currently executed control if leaving todo or form.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Turns off key handling and binding while the row loads, so field events do nothing
		/// during the load. It returns true only if DataInitialize succeeded and Files.EOF reports
		/// no end. In create mode DataInitialize always succeeds, so only the EOF check can end the
		/// loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfFile = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// Binds once with keys still disabled, clears the dirty flags and enables keys, then
			// binds again.
			if (initialized && endOfFile == false) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Unregisters the update handlers and re-registers them on every exit path, including both
		/// early returns. Outside create mode it reads the identity and each column from row
		/// RowNumber; if there is no source or no such row, it returns false. In create mode it
		/// resets strings to "", flags to false and dates to Dates.InitialDate, and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false) {
				tableSL_zdarzen.ResetIdentity();
				if (DataSourcetableSL_zdarzen == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableSL_zdarzen.HasRow(RowNumber) == false) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRowView = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
				tableSL_zdarzen.ReadIdentity(DataRowView);
				tableSL_zdarzen.ReadSymb_GRZ(DataRowView);
				tableSL_zdarzen.ReadSymb_ZD(DataRowView);
				tableSL_zdarzen.ReadNZ_Zdarzenia(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_1(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_2(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_3(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_4(DataRowView);
				tableSL_zdarzen.ReadData(DataRowView);
				tableSL_zdarzen.ReadData_1(DataRowView);
				tableSL_zdarzen.ReadData_2(DataRowView);
				tableSL_zdarzen.ReadData_3(DataRowView);
				tableSL_zdarzen.ReadData_4(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_5(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_6(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_7(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_8(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_9(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_10(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_11(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_12(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_13(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_14(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_15(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_16(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_17(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_18(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_19(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_20(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_21(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_22(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_23(DataRowView);
				tableSL_zdarzen.ReadEmpty_Name_24(DataRowView);
			} else {
				tableSL_zdarzen.ResetIdentity();
				tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
				tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
				tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
				tableSL_zdarzen.Empty_Name = false;
				tableSL_zdarzen.Empty_Name_1 = false;
				tableSL_zdarzen.Empty_Name_2 = false;
				tableSL_zdarzen.Empty_Name_3 = false;
				tableSL_zdarzen.Empty_Name_4 = false;
				tableSL_zdarzen.Data.Data = Dates.InitialDate;
				tableSL_zdarzen.Data_1.Data = Dates.InitialDate;
				tableSL_zdarzen.Data_2.Data = Dates.InitialDate;
				tableSL_zdarzen.Data_3.Data = Dates.InitialDate;
				tableSL_zdarzen.Data_4.Data = Dates.InitialDate;
				tableSL_zdarzen.Empty_Name_5 = "";
				tableSL_zdarzen.Empty_Name_6 = "";
				tableSL_zdarzen.Empty_Name_7 = "";
				tableSL_zdarzen.Empty_Name_8 = "";
				tableSL_zdarzen.Empty_Name_9 = "";
				tableSL_zdarzen.Empty_Name_10 = "";
				tableSL_zdarzen.Empty_Name_11 = "";
				tableSL_zdarzen.Empty_Name_12 = "";
				tableSL_zdarzen.Empty_Name_13 = "";
				tableSL_zdarzen.Empty_Name_14 = "";
				tableSL_zdarzen.Empty_Name_15 = "";
				tableSL_zdarzen.Empty_Name_16 = "";
				tableSL_zdarzen.Empty_Name_17 = "";
				tableSL_zdarzen.Empty_Name_18 = "";
				tableSL_zdarzen.Empty_Name_19 = "";
				tableSL_zdarzen.Empty_Name_20 = "";
				tableSL_zdarzen.Empty_Name_21 = "";
				tableSL_zdarzen.Empty_Name_22 = "";
				tableSL_zdarzen.Empty_Name_23 = "";
				tableSL_zdarzen.Empty_Name_24 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		// Returns true if current keystroke is handled by this todo or lower level todo or a control.
		public virtual bool ProcessKeys(bool sendKeyBack) {
			string key;
			bool handled;
			try {
				// When keys are not accepted, the whole buffer is cleared rather than left queued.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Setting key to null marks it
				// as consumed, and the final send-back only runs for a key that is not null.
				handled = Main_Program.Main_Program.This.ProcessKeys(key, this);
				if (handled) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh do the same thing: rebuild the query and reload row 0. The
				// form terminates if no row loads.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (Keyboard.AcceptsKey(key, this.ActiveControl) == false) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Returns true only when called from keystroke handling (sendKeyBack false),
					// the active control does not take the key, and focus actually moved. In every
					// other case the key is consumed.
					if (Keyboard.AcceptsKey(key, this.ActiveControl) == false && this.SelectNextControl(this.ActiveControl, true, true, true, true) == true && sendKeyBack == false) {
						return true;
					}
					key = null;
				}
				// Keys that are still unhandled go through the global handler. When sendKeyBack is
				// true, whatever is left is pushed back to the keyboard.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Recursion processes the next buffered key, so the call depth grows with the number
			// of keys queued.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Registers the execution control on FormStack for the length of the loop. Rows are loaded
		/// from 0 upward until RowLoadData fails. Each row runs init, content and finalize, then
		/// Insert, Update or Delete, depending on which mode flags are set. ApplicationEvents runs
		/// between rows. Afterwards the form terminates, leaves the stack and closes itself if it
		/// is still visible.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int TempRowNumber = 0;
			while (RowLoadData(TempRowNumber)) {
				RowInitialize();
				RowContent();
				RowFinalize();
				TempRowNumber = TempRowNumber + 1;
				if (executionControl.IsCreateMode) {
					tableSL_zdarzen.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSL_zdarzen.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSL_zdarzen.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_SL_zdarzen != null) {
				IOImport_SL_zdarzen.Close();
				IOImport_SL_zdarzen = null;
			}
			textDataImport_SL_zdarzen_Import_SL_zdarzen = null;
			executionControl.IsActive = false;
			if (this.Visible == true) {
				this.Close();
			}
		}
		private void Import_SL_zdarzen_Shown(object sender, EventArgs e) {
		}
		// Handles GUI tasks.
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Import_SL_zdarzen_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run has created the execution control, or while RowLoadData has
		/// binding turned off. Otherwise it shows the current IterCount value in the counter
		/// editor.
		/// </summary>
		private void BindControls() {
			decimal expressionEcho;
			if (executionControl == null) {
				return;
			}
			if (executionControl.BindControls == false) {
				return;
			}

			expressionEcho = (decimal)Runtime.IterCount(this, 0);
			// SetValueIfDifferent leaves the editor untouched when the value has not changed.
			EditEmpty_Name.SetValueIfDifferent(expressionEcho);
			Runtime.UpdateActiveControl(this);
		}
		// Control flow.
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// Control flow.
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		// Control flow.
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (ReferenceEquals(executionControl.PreviousControl, sender) == false) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		// Control flow.
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base class. All other keys
		/// are recorded and processed, and the key counts as consumed when ProcessKeys returns
		/// true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Releases the designer container before the base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the counter label and editor and the two parking controls. The parking controls
		/// sit at (-500, -500), outside the visible client area, so they can take focus without
		/// being seen. KeyPreview is on, so key events reach the form before the focused control.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_SL_zdarzen
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_SL_zdarzen";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - SL zdarzen";
			this.Click += new EventHandler(this.Import_SL_zdarzen_Click);
			this.Shown += new EventHandler(this.Import_SL_zdarzen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
