/*
 * Runs the record loop and keyboard handling of a small form that imports rows into the
 * PlanFinWydzialyMC table. InitializeForm walks row numbers from 0 and loads each through
 * RowLoadData and DataInitialize. It then runs the row hooks from the other partial file and
 * inserts, updates or deletes according to the execution mode, until RowLoadData reports no more
 * rows. Key presses enter the Keyboard buffer through ProcessCmdKey and are drained by
 * ProcessKeys, which maps close, exit, cancel, refresh and field-navigation events to actions.
 * BindControls, which is also hooked to every field's update event, writes the runtime counter
 * into the read-only editor beside the "Rekord:" label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.iImport_100_150 {
	public partial class Import_PlanFinWydzialyMC : Form {
		/// <summary>
		/// Clicking anywhere on the form while the execution is active sends focus back to the
		/// control the flow treats as current.
		/// </summary>
		private void Import_PlanFinWydzialyMC_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads one row into tablePlanFinWydzialyMC and returns whether the import loop may go on:
		/// true only when DataInitialize succeeded and Files.EOF(this, 0, 1) is false. While the
		/// fields are filled, keys stay disabled and binding is off, so field writes cannot redraw
		/// the form or start key handling mid-load. Both exit paths re-enable keys and clear the
		/// dirty flags, so the loaded values count as unchanged.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			//Wczytanie danych o jednym rekordzie z bazy DBMS do masek wejœciowych BEFORE EXECUTION
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool r = DataInitialize(RowNumber);
			// CurrentDataRow is set even when loading failed, and before the EOF test.
			executionControl.CurrentDataRow = RowNumber;
			bool eof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// On success the editor is bound once with binding just switched back on, and again
			// after keys are re-enabled.
			if (r && !eof) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Fills the table's fields for one row. Outside create mode the fields are read from the
		/// data source at RowNumber, and a null source or a missing row returns false, which ends
		/// the caller's loop. In create mode every field is reset to a default and true is returned
		/// for any RowNumber, so the loop then stops only through the EOF test in RowLoadData.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			// Update handlers are detached first so the many field writes below do not each
			// trigger BindControls; every return path re-attaches them, which keeps exactly one
			// subscription per event.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				// Identity is cleared before the lookup so a failed lookup does not leave the
				// previous row's identity in place.
				tablePlanFinWydzialyMC.ResetIdentity();
				if (DataSourcetablePlanFinWydzialyMC == null ) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				// Each Read call copies one column of this row view into the matching table field,
				// in the same order as the column list set in InitDatabase.
				DataRowView current_row = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
				tablePlanFinWydzialyMC.ReadIdentity(current_row);
				tablePlanFinWydzialyMC.ReadRokPlanu(current_row);
				tablePlanFinWydzialyMC.ReadWydzial(current_row);
				tablePlanFinWydzialyMC.ReadNrPlanu(current_row);
				tablePlanFinWydzialyMC.ReadZaklad(current_row);
				tablePlanFinWydzialyMC.ReadBlokada(current_row);
				tablePlanFinWydzialyMC.ReadDataBlokady(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_1(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_2(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_3(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_4(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_5(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_6(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_7(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_8(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_9(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_10(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_11(current_row);
				tablePlanFinWydzialyMC.ReadWPlan_12(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_1(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_2(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_3(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_4(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_5(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_6(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_7(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_8(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_9(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_10(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_11(current_row);
				tablePlanFinWydzialyMC.ReadWIndeks_12(current_row);
				tablePlanFinWydzialyMC.ReadP_1(current_row);
				tablePlanFinWydzialyMC.ReadP_2(current_row);
				tablePlanFinWydzialyMC.ReadP_3(current_row);
				tablePlanFinWydzialyMC.ReadP_4(current_row);
				tablePlanFinWydzialyMC.ReadP_5(current_row);
				tablePlanFinWydzialyMC.ReadP_6(current_row);
				tablePlanFinWydzialyMC.ReadP_7(current_row);
				tablePlanFinWydzialyMC.ReadP_8(current_row);
				tablePlanFinWydzialyMC.ReadP_9(current_row);
				tablePlanFinWydzialyMC.ReadP_10(current_row);
				tablePlanFinWydzialyMC.ReadP_11(current_row);
				tablePlanFinWydzialyMC.ReadP_12(current_row);
				tablePlanFinWydzialyMC.ReadPN1(current_row);
				tablePlanFinWydzialyMC.ReadPN2(current_row);
				tablePlanFinWydzialyMC.ReadPN3(current_row);
				tablePlanFinWydzialyMC.ReadPN4(current_row);
				tablePlanFinWydzialyMC.ReadPN5(current_row);
				tablePlanFinWydzialyMC.ReadPN6(current_row);
				tablePlanFinWydzialyMC.ReadPN7(current_row);
				tablePlanFinWydzialyMC.ReadPN8(current_row);
				tablePlanFinWydzialyMC.ReadPN9(current_row);
				tablePlanFinWydzialyMC.ReadPN10(current_row);
				tablePlanFinWydzialyMC.ReadPN11(current_row);
				tablePlanFinWydzialyMC.ReadPN12(current_row);
				tablePlanFinWydzialyMC.ReadA1(current_row);
				tablePlanFinWydzialyMC.ReadA2(current_row);
				tablePlanFinWydzialyMC.ReadA3(current_row);
				tablePlanFinWydzialyMC.ReadA4(current_row);
				tablePlanFinWydzialyMC.ReadA5(current_row);
				tablePlanFinWydzialyMC.ReadA5_1(current_row);
				tablePlanFinWydzialyMC.ReadA5_2(current_row);
				tablePlanFinWydzialyMC.ReadA5_3(current_row);
				tablePlanFinWydzialyMC.ReadA5_4(current_row);
				tablePlanFinWydzialyMC.ReadA5_5(current_row);
				tablePlanFinWydzialyMC.ReadK1(current_row);
				tablePlanFinWydzialyMC.ReadK2(current_row);
				tablePlanFinWydzialyMC.ReadK3(current_row);
				tablePlanFinWydzialyMC.ReadL1(current_row);
				tablePlanFinWydzialyMC.ReadL2(current_row);
				tablePlanFinWydzialyMC.ReadL3(current_row);
				tablePlanFinWydzialyMC.ReadL4(current_row);
				tablePlanFinWydzialyMC.ReadL5(current_row);
				tablePlanFinWydzialyMC.ReadD1(current_row);
				tablePlanFinWydzialyMC.ReadD2(current_row);
				tablePlanFinWydzialyMC.ReadD3(current_row);
				tablePlanFinWydzialyMC.ReadD4(current_row);
				tablePlanFinWydzialyMC.ReadD5(current_row);
				tablePlanFinWydzialyMC.ReadWPlanOgolemRok(current_row);
				tablePlanFinWydzialyMC.ReadN2(current_row);
				tablePlanFinWydzialyMC.ReadN3(current_row);
				tablePlanFinWydzialyMC.ReadN4(current_row);
				tablePlanFinWydzialyMC.ReadN5(current_row);
				tablePlanFinWydzialyMC.ReadA30_1(current_row);
				tablePlanFinWydzialyMC.ReadA30_2(current_row);
				tablePlanFinWydzialyMC.ReadA50(current_row);
				tablePlanFinWydzialyMC.ReadOper(current_row);
				tablePlanFinWydzialyMC.ReadDataCzas(current_row);
			} else {
				// Create-mode defaults: amounts and numbers 0, codes, texts and date strings
				// empty, flags false, and DataCzas the runtime's initial date.
				tablePlanFinWydzialyMC.ResetIdentity();
				tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
				tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z = 0;
				tablePlanFinWydzialyMC.Blokada = false;
				tablePlanFinWydzialyMC.DataBlokady.Data_string = "";
				tablePlanFinWydzialyMC.WPlan_1.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_2.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_3.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_4.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_5.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_6.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_7.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_8.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_9.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_10.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_11.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WPlan_12.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_1.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_2.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_3.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_4.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_5.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_6.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_7.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_8.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_9.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_10.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_11.wartosc = 0.0m;
				tablePlanFinWydzialyMC.WIndeks_12.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_1.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_2.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_3.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_4.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_5.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_6.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_7.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_8.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_9.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_10.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_11.wartosc = 0.0m;
				tablePlanFinWydzialyMC.P_12.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN1.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN2.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN3.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN4.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN5.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN6.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN7.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN8.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN9.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN10.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN11.wartosc = 0.0m;
				tablePlanFinWydzialyMC.PN12.wartosc = 0.0m;
				tablePlanFinWydzialyMC.A1 = "";
				tablePlanFinWydzialyMC.A2 = "";
				tablePlanFinWydzialyMC.A3 = "";
				tablePlanFinWydzialyMC.A4 = "";
				tablePlanFinWydzialyMC.A5 = "";
				tablePlanFinWydzialyMC.A5_1 = "";
				tablePlanFinWydzialyMC.A5_2 = "";
				tablePlanFinWydzialyMC.A5_3 = "";
				tablePlanFinWydzialyMC.A5_4 = "";
				tablePlanFinWydzialyMC.A5_5 = "";
				tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.L1.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.L2.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.L3.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.L4.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.L5.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.D1.Data_string = "";
				tablePlanFinWydzialyMC.D2.Data_string = "";
				tablePlanFinWydzialyMC.D3.Data_string = "";
				tablePlanFinWydzialyMC.D4.Data_string = "";
				tablePlanFinWydzialyMC.D5.Data_string = "";
				tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc = 0.0m;
				tablePlanFinWydzialyMC.N2.wartosc = 0.0m;
				tablePlanFinWydzialyMC.N3.wartosc = 0.0m;
				tablePlanFinWydzialyMC.N4.wartosc = 0.0m;
				tablePlanFinWydzialyMC.N5.wartosc = 0.0m;
				tablePlanFinWydzialyMC.A30_1 = "";
				tablePlanFinWydzialyMC.A30_2 = "";
				tablePlanFinWydzialyMC.A50 = "";
				tablePlanFinWydzialyMC.Oper.Operator = "";
				tablePlanFinWydzialyMC.DataCzas.Data = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one key from the Keyboard buffer and then calls itself, so each nesting level
		/// consumes one key until a peek finds the buffer empty. With sendKeyBack true, a key that
		/// no handler consumed is sent back as a keystroke. The method returns true only when a
		/// next-field key moved focus while sendKeyBack is false, which ProcessCmdKey treats as
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When the execution control refuses keys for this form, the whole buffer is
				// discarded rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{ Keyboard.KeyClear(); return false; }
				// DisableKeys stays set while a key is processed; the finally block clears it on
				// every exit, including the early returns below.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer end the recursion without removing anything.
				if ( String.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
					// The main program gets the first chance at the key; once it is consumed the
					// key is null and matches none of the event tests that follow.
					if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
					Terminate(); key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) {
					// Cancel and view refresh both rebuild the data source and reload row 0,
					// ending the form when that row cannot be loaded.
					InitDatabase(); if ( RowLoadData(0)) BindControls(); else Terminate(); key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventExit) ) {
					Terminate(); key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
					InitDatabase(); if ( RowLoadData(0)) BindControls(); else Terminate(); key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
					// The key is dropped after this test whether or not a Shift+Tab was sent.
					if ( ! Keyboard.AcceptsKey(key, this.ActiveControl) ) Keyboard.SendShiftTabKey() ; key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
					// If the active control does not take the key itself, focus moves to the next
					// tab stop, wrapping at the end. The method returns true only when focus moved
					// and sendKeyBack is false; otherwise the key is dropped.
					if ( ! Keyboard.AcceptsKey(key, this.ActiveControl) )
					 if ( SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack ) return true;; key = null;
				}
				// Keys that no test above consumed go to the global handler, which returns
				// whatever is left to pass on.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ( sendKeyBack && (key != null) ) Keyboard.SendKeys(key);
			}
			finally { executionControl.DisableKeys = false; }
			// Recursion for the next buffered key; its result is ignored, so only the key handled
			// at this level decides the return value.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Import loop, installed in Run as the form's init method. Row numbers start at 0 and grow
		/// by one per pass. For each loaded row the three row hooks run, and then the current mode
		/// decides whether the table inserts, updates or deletes it. After the loop the form is
		/// terminated, taken off the form stack and closed if it is still visible.
		/// </summary>
		private void InitializeForm() {
			// The execution control stays on FormStack for the whole loop and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowCounter = 0;
			while(RowLoadData(RowCounter)) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tablePlanFinWydzialyMC.Insert();
				if (executionControl.IsUpdateMode) tablePlanFinWydzialyMC.Update();
				if (executionControl.IsDeleteMode) tablePlanFinWydzialyMC.Delete();
				// ApplicationEvents runs between rows so the runtime can handle pending events
				// during a long import.
				executionControl.ApplicationEvents();
				RowCounter++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Repeats clean-up that Terminate performs; the null check skips Close when Terminate
			// has already released the input engine.
			if ( IOImport_PlanFinWydz != null ) IOImport_PlanFinWydz.Close(); IOImport_PlanFinWydz = null;
			textDataImport_PlanFinWydzialyMC_Import_PlanFinWydzialyMC = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}
		private void Import_PlanFinWydzialyMC_Shown(object sender, System.EventArgs e) {
		}
// GUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
//FORM MAIN flow
			if ( tabIndex == recordFinalizeControl.TabIndex ) { PerformGUI(0,true,true); SelectNextControl(this,true,true,true,true); return true;}
			// PerformGUI is the flow callback set in Run. When the tab index reaches
			// recordFinalizeControl's index (89), it restarts at index 0 and moves focus to the
			// first tab stop; the nested call ends at once because 0 is not 89. The method returns
			// true for every index.
			return true;
		}
		/// <summary>
		/// Queues the key in the Keyboard buffer and drains it without sending unhandled keys back.
		/// </summary>
		private void Import_PlanFinWydzialyMC_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can subscribe to the table's field update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();}
		/// <summary>
		/// Returns at once before Run has created the execution control, and while RowLoadData has
		/// binding switched off. Otherwise it writes Runtime.IterCount(this, 0) into the read-only
		/// editor; SetValueIfDifferent leaves the editor alone when the value already matches.
		/// </summary>
		private void BindControls() {
			if ((executionControl == null) || !executionControl.BindControls) return;
			decimal v0 = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(v0);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control, and clears the status message only when HasControlChanged
		/// reports that focus really moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Previous and current controls are updated before ExecuteFlow, so the flow sees the move
		/// from the editor to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the park control was not already the previous control, so
		/// repeated validations of it do not rerun the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if ( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Entering the off-screen finalize control does nothing here; reaching its tab index is
		/// handled in PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to default handling. Any other key is put into
		/// the buffer and processed, and it counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
			if ( Keyboard.IgnoreNextKey(keyData) ) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if ( ProcessKeys(false) ) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
