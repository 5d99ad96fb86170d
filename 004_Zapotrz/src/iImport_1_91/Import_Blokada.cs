/*
 * A Windows Forms dialog that walks the rows of a Blokada table and, for each row, reads the next
 * record from a text file whose path comes from the parent program. Run creates the
 * ExecutionControl, registers InitializeForm and Terminate with it and opens the text input. It
 * then shows the dialog through the ExecutionControl. InitializeForm drives the loop: RowLoadData
 * fills tableBlokada, RowInitialize/RowContent/RowFinalize handle the record, and the current mode
 * decides whether the row is inserted, updated or deleted. The only visible output is an iteration
 * counter, refreshed by BindControls whenever a table field raises its update event.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91 {
	/// <summary>
	/// Almost every member dereferences executionControl, so Run must be called before anything
	/// else on an instance.
	/// </summary>
	public class Import_Blokada:Form	{
		/// <summary>
		/// Created fresh in Run, and only there; its flags (IsActive, IsTerminating,
		/// FinalizeRecord, DisableKeys, BindControls) are the shared state that lets the methods
		/// below guard against running twice.
		/// </summary>
		public ExecutionControl executionControl=null;
		/// <summary>
		/// Built in RegisterFields; every table field is registered with it right after
		/// construction.
		/// </summary>
		public FieldStack reflect=null;
		public TextInputEngine IOImport_Blokada=null;
		/// <summary>
		/// Run reads parent.P_Sciezka, so a form built with the parameterless constructor needs
		/// this set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent=null;
		/// <summary>
		/// Assigned by InitDatabase; while it is null, DataInitialize returns false and the row
		/// loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableBlokada=null;
		/// <summary>
		/// Target object handed to IOImport_Blokada.Read in RowFinalize; created in Run and nulled
		/// on termination.
		/// </summary>
		private Report_Import_Blokada_Import_Blokada textDataImport_Blokada_Import_Blokada=null;
		private System.ComponentModel.IContainer components=null;
		/// <summary>
		/// Holds the field values of the current row; DataInitialize overwrites them for each row
		/// before Insert/Update/Delete uses them.
		/// </summary>
		public TableBlokada tableBlokada=new TableBlokada();
		/// <summary>
		/// Disabled, read-only display of the iteration count written by BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name=null;
		public WideLabel LabelRekord=null;
		/// <summary>
		/// Off-screen focus target; it is hidden in RowInitialize and passed to CanAcceptKeys when
		/// deciding whether keys may be processed.
		/// </summary>
		public CursorParkControl recordInitControl=null;
		/// <summary>
		/// Off-screen focus target whose TabIndex (37) PerformGUI compares against to wrap focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl=null;

		#region Komunikaty
		public Import_Blokada()	{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; RegisterFields runs after parent is set, as in the other constructor.
		/// </summary>
		public Import_Blokada(iImport_1_91 parentControl)	{
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to every field-change event so any field write refreshes the
		/// counter display. Each += adds another subscription, so calls must stay paired with
		/// UnregisterUpdateHandlers; DataInitialize and Terminate rely on that pairing.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableBlokada.Operator.eventUpdate_Operator+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Symbol_co_blokuje+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Opis_Komentarz+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_1+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_2+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_1+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_2+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_1+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_2+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_3+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_4+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_5+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_6+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_7+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_8+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_9+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_10+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_11+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_12+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_13+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_14+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_15+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_16+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_17+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_18+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_19+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_20+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_21+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_22+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_23+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_24+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_25+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_26+=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_27+=new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removes what RegisterUpdateHandlers added; a new EventHandler equals the subscribed one
		/// because delegate equality compares target and method, and removing one that is not
		/// subscribed does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableBlokada.Operator.eventUpdate_Operator-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Symbol_co_blokuje-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Opis_Komentarz-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_1-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_2-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_1-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_2-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_1-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_2-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_3-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_4-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_5-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_6-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_7-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_8-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_9-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_10-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_11-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_12-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_13-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_14-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_15-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_16-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_17-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_18-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_19-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_20-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_21-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_22-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_23-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_24-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_25-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_26-=new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_27-=new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Called from both constructors after InitializeComponent, so the FieldStack exists before
		/// Run or any row load.
		/// </summary>
		private void RegisterFields() {
			reflect=new FieldStack(this, false);
			tableBlokada.RegisterOperator(reflect);
			tableBlokada.RegisterSymbol_co_blokuje(reflect);
			tableBlokada.RegisterOpis_Komentarz(reflect);
			tableBlokada.RegisterDane_1(reflect);
			tableBlokada.RegisterDane_2(reflect);
			tableBlokada.RegisterKlucz_1(reflect);
			tableBlokada.RegisterKlucz_2(reflect);
			tableBlokada.RegisterEmpty_Name(reflect);
			tableBlokada.RegisterEmpty_Name_1(reflect);
			tableBlokada.RegisterEmpty_Name_2(reflect);
			tableBlokada.RegisterEmpty_Name_3(reflect);
			tableBlokada.RegisterEmpty_Name_4(reflect);
			tableBlokada.RegisterEmpty_Name_5(reflect);
			tableBlokada.RegisterEmpty_Name_6(reflect);
			tableBlokada.RegisterEmpty_Name_7(reflect);
			tableBlokada.RegisterEmpty_Name_8(reflect);
			tableBlokada.RegisterEmpty_Name_9(reflect);
			tableBlokada.RegisterEmpty_Name_10(reflect);
			tableBlokada.RegisterEmpty_Name_11(reflect);
			tableBlokada.RegisterEmpty_Name_12(reflect);
			tableBlokada.RegisterEmpty_Name_13(reflect);
			tableBlokada.RegisterEmpty_Name_14(reflect);
			tableBlokada.RegisterEmpty_Name_15(reflect);
			tableBlokada.RegisterEmpty_Name_16(reflect);
			tableBlokada.RegisterEmpty_Name_17(reflect);
			tableBlokada.RegisterEmpty_Name_18(reflect);
			tableBlokada.RegisterEmpty_Name_19(reflect);
			tableBlokada.RegisterEmpty_Name_20(reflect);
			tableBlokada.RegisterEmpty_Name_21(reflect);
			tableBlokada.RegisterEmpty_Name_22(reflect);
			tableBlokada.RegisterEmpty_Name_23(reflect);
			tableBlokada.RegisterEmpty_Name_24(reflect);
			tableBlokada.RegisterEmpty_Name_25(reflect);
			tableBlokada.RegisterEmpty_Name_26(reflect);
			tableBlokada.RegisterEmpty_Name_27(reflect);
		}
		
		/// <summary>
		/// Called after every row load in RowLoadData, both on success and on failure.
		/// </summary>
		private void ResetDirty() {
			tableBlokada.ResetDirty();
		}
		
		public static Import_Blokada Provide(iImport_1_91 parentControl) {
			return(new Import_Blokada(parentControl));
		}

		/// <summary>
		/// The IsActive check makes repeated calls harmless.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			executionControl.IsActive=false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the new row.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag limits this to once per row. Terminate also calls it, and when
		/// the last processed row already set the flag, that call reads no further record.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord=true;
			// Each finalized row consumes one record from the text input.
			IOImport_Blokada.Read(textDataImport_Blokada_Import_Blokada);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Restores the saved mode, declares the column list, creates the table and builds a data
		/// source with no filter. Besides InitializeForm, the Cancel and ViewRefresh keys call it,
		/// after which loading restarts at row 0.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableBlokada.SetFields("id_num,Operator,Symbolcoblokuje,OpisKomentarz,Dane1,Dane2,Klucz1,Klucz2,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27");
			tableBlokada.CreateTable();
			tableBlokada.SetWhereFilter("");
			// A custom sort set on executionControl wins; otherwise rows are ordered by the
			// table's first key.
			tableBlokada.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableBlokada.GetKey(1, true));
			DataSourcetableBlokada=tableBlokada.GetSource();
			if (DataSourcetableBlokada!=null) DataSourcetableBlokada.InitSource();
		}

		/// <summary>
		/// Order matters: executionControl must exist before handlers are registered, because
		/// BindControls reads it, and the text input and report object must exist before the dialog
		/// is shown, because InitializeForm's row loop uses them.
		/// </summary>
		public virtual void Run() {
			executionControl=new ExecutionControl('C', true, true, true, true);
			executionControl.Flow=new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// The parent's path is trimmed before the text input is opened on it.
			IOImport_Blokada=new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Blokada_Import_Blokada=new Report_Import_Blokada_Import_Blokada(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag makes this run once, though it is reached from InitializeForm,
		/// OnClosed and several keys. The pending row is finalized while handlers and input are
		/// still in place; only then are handlers removed, the form closed and the input released.
		/// CloseForm triggers OnClosed, whose nested Terminate call returns at the guard.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating=true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableBlokada=null;
			tableBlokada.ResetIdentity();
			if (IOImport_Blokada!=null) IOImport_Blokada.Close();
			IOImport_Blokada=null;
			textDataImport_Blokada_Import_Blokada=null;
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		private void Import_Blokada_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Binding and keys are off while DataInitialize writes the fields. The result is true only
		/// when the row loaded and Files.EOF reports no end of input. For example, with three rows
		/// in update mode, RowNumber 3 fails HasRow and returns false, ending the loop. In create
		/// mode only the EOF test can end it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool rc;
			bool eof;
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			rc=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			eof=Files.EOF(this, 0, 1);
			executionControl.BindControls=true;
			// BindControls runs once with keys still disabled and again after they are re-enabled.
			if (rc && !eof) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				rc=true;
			} else {
				ResetDirty();
				executionControl.DisableKeys=false;
				rc=false;
			}
			return(rc);
		}
		
		/// <summary>
		/// Handlers are removed for the whole load and re-added on every return path, so the many
		/// field writes below do not each fire BindControls. Outside create mode it copies row
		/// RowNumber from the data source into tableBlokada; in create mode it ignores RowNumber,
		/// blanks every field and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			DataRowView dataRow;
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableBlokada.ResetIdentity();
				if (DataSourcetableBlokada==null) {
					RegisterUpdateHandlers();
					return(false);
				}
				if (!DataSourcetableBlokada.HasRow(RowNumber)) {
				  RegisterUpdateHandlers();
				  return(false);
				} else {
					dataRow=DataSourcetableBlokada.ReadRow(RowNumber);
					tableBlokada.ReadIdentity(dataRow);
					tableBlokada.ReadOperator(dataRow);
					tableBlokada.ReadSymbol_co_blokuje(dataRow);
					tableBlokada.ReadOpis_Komentarz(dataRow);
					tableBlokada.ReadDane_1(dataRow);
					tableBlokada.ReadDane_2(dataRow);
					tableBlokada.ReadKlucz_1(dataRow);
					tableBlokada.ReadKlucz_2(dataRow);
					tableBlokada.ReadEmpty_Name(dataRow);
					tableBlokada.ReadEmpty_Name_1(dataRow);
					tableBlokada.ReadEmpty_Name_2(dataRow);
					tableBlokada.ReadEmpty_Name_3(dataRow);
					tableBlokada.ReadEmpty_Name_4(dataRow);
					tableBlokada.ReadEmpty_Name_5(dataRow);
					tableBlokada.ReadEmpty_Name_6(dataRow);
					tableBlokada.ReadEmpty_Name_7(dataRow);
					tableBlokada.ReadEmpty_Name_8(dataRow);
					tableBlokada.ReadEmpty_Name_9(dataRow);
					tableBlokada.ReadEmpty_Name_10(dataRow);
					tableBlokada.ReadEmpty_Name_11(dataRow);
					tableBlokada.ReadEmpty_Name_12(dataRow);
					tableBlokada.ReadEmpty_Name_13(dataRow);
					tableBlokada.ReadEmpty_Name_14(dataRow);
					tableBlokada.ReadEmpty_Name_15(dataRow);
					tableBlokada.ReadEmpty_Name_16(dataRow);
					tableBlokada.ReadEmpty_Name_17(dataRow);
					tableBlokada.ReadEmpty_Name_18(dataRow);
					tableBlokada.ReadEmpty_Name_19(dataRow);
					tableBlokada.ReadEmpty_Name_20(dataRow);
					tableBlokada.ReadEmpty_Name_21(dataRow);
					tableBlokada.ReadEmpty_Name_22(dataRow);
					tableBlokada.ReadEmpty_Name_23(dataRow);
					tableBlokada.ReadEmpty_Name_24(dataRow);
					tableBlokada.ReadEmpty_Name_25(dataRow);
					tableBlokada.ReadEmpty_Name_26(dataRow);
					tableBlokada.ReadEmpty_Name_27(dataRow);
				}	
			} else {
				// Create mode starts each row from empty strings instead of stored data.
				tableBlokada.ResetIdentity();
				tableBlokada.Operator.Operator="";
				tableBlokada.Symbol_co_blokuje="";
				tableBlokada.Opis_Komentarz="";
				tableBlokada.Dane_1="";
				tableBlokada.Dane_2="";
				tableBlokada.Klucz_1="";
				tableBlokada.Klucz_2="";
				tableBlokada.Empty_Name="";
				tableBlokada.Empty_Name_1="";
				tableBlokada.Empty_Name_2="";
				tableBlokada.Empty_Name_3="";
				tableBlokada.Empty_Name_4="";
				tableBlokada.Empty_Name_5="";
				tableBlokada.Empty_Name_6="";
				tableBlokada.Empty_Name_7="";
				tableBlokada.Empty_Name_8="";
				tableBlokada.Empty_Name_9="";
				tableBlokada.Empty_Name_10="";
				tableBlokada.Empty_Name_11="";
				tableBlokada.Empty_Name_12="";
				tableBlokada.Empty_Name_13="";
				tableBlokada.Empty_Name_14="";
				tableBlokada.Empty_Name_15="";
				tableBlokada.Empty_Name_16="";
				tableBlokada.Empty_Name_17="";
				tableBlokada.Empty_Name_18="";
				tableBlokada.Empty_Name_19="";
				tableBlokada.Empty_Name_20="";
				tableBlokada.Empty_Name_21="";
				tableBlokada.Empty_Name_22="";
				tableBlokada.Empty_Name_23="";
				tableBlokada.Empty_Name_24="";
				tableBlokada.Empty_Name_25="";
				tableBlokada.Empty_Name_26="";
				tableBlokada.Empty_Name_27="";
			}
			RegisterUpdateHandlers();
			return(true);
		}

		/// <summary>
		/// Handles at most one buffered key per call and then calls itself for the next key, until
		/// the buffer is empty or keys are refused. The main program gets the key first. Each
		/// branch sets eventKey to null to mark it handled, so later branches and the global
		/// handler see nothing. A return inside try skips the recursive call, but the finally still
		/// re-enables keys. Only the NextField branch can return true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			string eventKey;
			try {
				// When keys cannot be accepted, the whole buffer is discarded rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return(false);
				}
				executionControl.DisableKeys=true;
				// Peeking first leaves the buffer untouched when there is nothing to take.
				eventKey=Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventKey)) return(false);
				eventKey=Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) eventKey=null;
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
					Terminate();
					eventKey=null;
				}
				// Cancel and ViewRefresh both rebuild the data source and reload row 0, and they
				// close the dialog when no row can be loaded.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					eventKey=null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
					Terminate();
					eventKey=null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					eventKey=null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(eventKey, ActiveControl)) Keyboard.SendShiftTabKey();
					eventKey=null;
				}
				// It returns true only when the active control does not take the key, focus
				// actually moved and sendKeyBack is false. That true lets ProcessCmdKey report the
				// key as handled.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(eventKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return(true);
					eventKey=null;
				}
				eventKey=GlobalEventHandler.HandleGlobalEvents(eventKey);
				// Unhandled keys are re-sent to the window only when the caller asked for it;
				// RowInitialize, RowContent and RowFinalize do, while the key hooks do not.
				if (sendKeyBack && eventKey!=null) Keyboard.SendKeys(eventKey);
			} finally {
				executionControl.DisableKeys=false;
			}
			ProcessKeys(sendKeyBack);
			return(false);
		}
		
		/// <summary>
		/// Runs the whole import once the form is initialized. Row numbers count up from 0 until
		/// RowLoadData fails. The three mode checks are independent, so each mode flag that is set
		/// applies its operation to the row. ApplicationEvents runs between rows. Afterwards the
		/// control leaves FormStack and the input is released; Terminate has usually done this
		/// already, so the repeated steps only act if something is still open.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber=0; RowLoadData(RowNumber); ++RowNumber) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableBlokada.Insert();
				if (executionControl.IsUpdateMode) tableBlokada.Update();
				if (executionControl.IsDeleteMode) tableBlokada.Delete();	
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Blokada!=null) IOImport_Blokada.Close();
			IOImport_Blokada=null;
			textDataImport_Blokada_Import_Blokada=null;
			executionControl.IsActive=false;
			if (Visible) Close();
		}

		private void Import_Blokada_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// When the tab sequence reaches recordFinalizeControl, focus restarts from the top of the
		/// form. The nested call passes tabIndex 0, which is not 37, so it returns true without
		/// recursing again. Every path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex==recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return(true);
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so this sees keys before the focused control;
		/// the key is buffered and then processed without re-sending.
		/// </summary>
		private void Import_Blokada_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Skipped while executionControl is missing or binding is switched off, as during
		/// RowLoadData. The editor is only written when the iteration count changed.
		/// </summary>
		private void BindControls() {
			decimal value;
			if (executionControl==null || !executionControl.BindControls) return;
			value=(decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(value);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus has moved to a different control than before.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the focus move and lets executionControl run its flow logic from this editor to
		/// the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The comparison keeps repeated validation of the same park control from running the flow
		/// again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl!=sender) {
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		
		/// <summary>
		/// Keys flagged to be ignored bypass the buffer. Any other key is queued and processed, and
		/// it is swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) return(base.ProcessCmdKey(ref msg, keyData));
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return(true);
			return(base.ProcessCmdKey(ref msg, keyData));
		}
		
		protected override void Dispose(bool disposing) {
			if (disposing && components!=null) components.Dispose();
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the counter editor, its label and the two park controls; the park controls sit at
		/// -500,-500 so they can hold focus without being visible.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name=new KMPRuntime.UI.NumberEditor();
			this.LabelRekord=new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled=false;
			this.EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location=new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum=new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum=new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name="EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly=true;
			this.EditEmpty_Name.Size=new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop=false;
			this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter+=new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated+=new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			//
			this.LabelRekord.AllowBreak=true;
			this.LabelRekord.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelRekord.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location=new System.Drawing.Point(25, 26);
			this.LabelRekord.Name="LabelRekord";
			this.LabelRekord.Size=new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex=0;
			this.LabelRekord.TabStop=false;
			this.LabelRekord.Text="Rekord:";
			// 
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name="recordFinalizeControl";
			this.recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex=37;
			this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			//
			this.recordInitControl.Location=new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name="recordInitControl";
			this.recordInitControl.Size=new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex=0;
			// 
			// Import_Blokada
			//
			this.AutoScroll=true;
			this.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.ClientSize=new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor=System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview=true;
			this.Location=new System.Drawing.Point(0, 0);
			this.MinimumSize=new System.Drawing.Size(1, 1);
			this.Name="Import_Blokada";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="Import - Blokada";
			this.Click+=new System.EventHandler(this.Import_Blokada_Click);
			this.Shown+=new System.EventHandler(this.Import_Blokada_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
