/*
 * Keeps one editable row of the Decydent_Kontroler browse in step with the shared task state as
 * focus moves between its editors. Each editor has two handlers. The Enter handler records the
 * editor as the current control and, when the execution control reports a change, resets the
 * status bar message. The Validated handler copies a user edit into the matching field of
 * parentTask.tableDecydent_Kontroler, records the previous and current controls, and then calls
 * ExecuteFlow. All handlers share parentTask, its executionControl and its table, so the order of
 * these steps in each handler is what the flow logic sees.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace Zapotrz.iBrows_100_150 {
	/// <summary>
	///  Table row for          Decydent_Kontroler.
	/// </summary>
	public partial class Browse_Decydent_KontrolerTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Enter handler for the IdDecKontr operator editor. It assigns CurrentControl before
		/// calling HasControlChanged, so the check runs with this editor already recorded. The cast
		/// of sender to Control throws if the handler is ever wired to a non-Control source. The
		/// status message is only reset when HasControlChanged returns true, so re-entering the
		/// same control leaves any message in place.
		/// </summary>
		private void EdittableDecydent_Kontroler_IdDecKontr_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The four conditions short-circuit left to right, and all must hold before the table is
		/// written. If BindControls is false, or the editor is disabled, read-only or not marked as
		/// user-modified, the stored IdDecKontr.Operator value is left untouched.
		/// </summary>
		private void EdittableDecydent_Kontroler_IdDecKontr_Operator_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_IdDecKontr_Operator.Enabled && !EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly && EdittableDecydent_Kontroler_IdDecKontr_Operator.IsUserModified)
				parentTask.tableDecydent_Kontroler.IdDecKontr.Operator = ((Control)EdittableDecydent_Kontroler_IdDecKontr_Operator).Text;
			// Bookkeeping and ExecuteFlow run whether or not a value was stored, so the flow also
			// runs when the user only tabs through the field. PreviousControl and CurrentControl
			// are set before the call; moving them after it would hand the flow the older pair.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_IdDecKontr_Operator;
			// CurrentControl is overwritten with this row's ActiveControl at validation time,
			// which replaces the value set by the Enter handler.
			parentTask.executionControl.CurrentControl  = ActiveControl;
			// ExecuteFlow receives the task, the editor being left (sender) and the row's
			// ActiveControl as explicit arguments, alongside the state just stored on
			// executionControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern for the Wydzial dictionary-code editor. It clears the message via an
		/// empty string only after HasControlChanged confirms a change.
		/// </summary>
		private void EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes the text into the nested Wydzial object's K_Kod_ze_slownika, not into a top-level
		/// field. The text is taken through the Control base type's Text property.
		/// </summary>
		private void EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Enabled && !EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.ReadOnly && EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika = ((Control)EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika).Text;
			// Same ordering as the other Validated handlers: record previous, then current, then
			// run the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Nazwisko_i_imie editor. Same record-then-check pattern as above.
		/// </summary>
		private void EdittableDecydent_Kontroler_Nazwisko_i_imie_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the raw editor text straight into Nazwisko_i_imie, with no range lookup or
		/// conversion. Whatever the user typed, including an empty string, is kept only if all four
		/// guard conditions pass.
		/// </summary>
		private void EdittableDecydent_Kontroler_Nazwisko_i_imie_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_Nazwisko_i_imie.Enabled && !EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly && EdittableDecydent_Kontroler_Nazwisko_i_imie.IsUserModified)
				parentTask.tableDecydent_Kontroler.Nazwisko_i_imie = ((Control)EdittableDecydent_Kontroler_Nazwisko_i_imie).Text;
			// The flow runs even when the guard rejected the edit, for example when the editor is
			// read-only.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_Nazwisko_i_imie;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Kontakt editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_Kontakt_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the Kontakt text verbatim into the table when the editor is enabled, writable,
		/// bound and user-modified.
		/// </summary>
		private void EdittableDecydent_Kontroler_Kontakt_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_Kontakt.Enabled && !EdittableDecydent_Kontroler_Kontakt.ReadOnly && EdittableDecydent_Kontroler_Kontakt.IsUserModified)
				parentTask.tableDecydent_Kontroler.Kontakt = ((Control)EdittableDecydent_Kontroler_Kontakt).Text;
			// Keeps PreviousControl pointing at the Kontakt editor for the duration of
			// ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_Kontakt;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Aktywny editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_Aktywny_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The value goes into Aktywny_String, a string-typed property, rather than into Aktywny
		/// itself. Any conversion from text therefore happens inside the table's property, not
		/// here.
		/// </summary>
		private void EdittableDecydent_Kontroler_Aktywny_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_Aktywny.Enabled && !EdittableDecydent_Kontroler_Aktywny.ReadOnly && EdittableDecydent_Kontroler_Aktywny.IsUserModified)
				parentTask.tableDecydent_Kontroler.Aktywny_String = ((Control)EdittableDecydent_Kontroler_Aktywny).Text;
			// Same previous/current/flow sequence as the other editors.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_Aktywny;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the DataZablokowania editor, whose control name is shortened to
		/// Data_stri.
		/// </summary>
		private void EdittableDecydent_Kontroler_DataZablokowania_Data_stri_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the editor text into DataZablokowania.Data_string, the string form on a nested
		/// object. Only the control name is shortened; the target property is spelled in full.
		/// </summary>
		private void EdittableDecydent_Kontroler_DataZablokowania_Data_stri_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_DataZablokowania_Data_stri.Enabled && !EdittableDecydent_Kontroler_DataZablokowania_Data_stri.ReadOnly && EdittableDecydent_Kontroler_DataZablokowania_Data_stri.IsUserModified)
				parentTask.tableDecydent_Kontroler.DataZablokowania.Data_string = ((Control)EdittableDecydent_Kontroler_DataZablokowania_Data_stri).Text;
			// PreviousControl gets the Data_stri editor so the flow can see that the date field
			// was just left.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_DataZablokowania_Data_stri;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the DataZapisu editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_DataZapisu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Unlike the text editors, this control's Enabled, ReadOnly and IsUserModified are read
		/// through a cast to TextEditor. Its Value, not its Text, is assigned, so DataZapisu
		/// receives the editor's typed value directly. If the control were not a TextEditor, the
		/// cast would throw before any assignment.
		/// </summary>
		private void EdittableDecydent_Kontroler_DataZapisu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableDecydent_Kontroler_DataZapisu).Enabled && !((TextEditor)EdittableDecydent_Kontroler_DataZapisu).ReadOnly && ((TextEditor)EdittableDecydent_Kontroler_DataZapisu).IsUserModified)
				parentTask.tableDecydent_Kontroler.DataZapisu = EdittableDecydent_Kontroler_DataZapisu.Value;
			// The flow is still triggered when the date is unchanged, because the bookkeeping sits
			// outside the guard.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_DataZapisu;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the CzasZapisu editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_CzasZapisu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same TextEditor cast and Value assignment as DataZapisu. The time is stored as the
		/// editor's value rather than as parsed text.
		/// </summary>
		private void EdittableDecydent_Kontroler_CzasZapisu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableDecydent_Kontroler_CzasZapisu).Enabled && !((TextEditor)EdittableDecydent_Kontroler_CzasZapisu).ReadOnly && ((TextEditor)EdittableDecydent_Kontroler_CzasZapisu).IsUserModified)
				parentTask.tableDecydent_Kontroler.CzasZapisu = EdittableDecydent_Kontroler_CzasZapisu.Value;
			// Records the CzasZapisu editor as previous before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_CzasZapisu;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Operator editor on the nested Operator object.
		/// </summary>
		private void EdittableDecydent_Kontroler_Operator_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into Operator.Operator, a property of the same name on the nested Operator
		/// object. This is distinct from IdDecKontr.Operator, which is handled by the first editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_Operator_Operator_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_Operator_Operator.Enabled && !EdittableDecydent_Kontroler_Operator_Operator.ReadOnly && EdittableDecydent_Kontroler_Operator_Operator.IsUserModified)
				parentTask.tableDecydent_Kontroler.Operator.Operator = ((Control)EdittableDecydent_Kontroler_Operator_Operator).Text;
			// Same ordering: previous, current, then ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_Operator_Operator;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A1 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A1 editor text directly into field A1 when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_A1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A1.Enabled && !EdittableDecydent_Kontroler_A1.ReadOnly && EdittableDecydent_Kontroler_A1.IsUserModified)
				parentTask.tableDecydent_Kontroler.A1 = ((Control)EdittableDecydent_Kontroler_A1).Text;
			// Records A1 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A1;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A2 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A2 editor text into field A2 when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_A2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A2.Enabled && !EdittableDecydent_Kontroler_A2.ReadOnly && EdittableDecydent_Kontroler_A2.IsUserModified)
				parentTask.tableDecydent_Kontroler.A2 = ((Control)EdittableDecydent_Kontroler_A2).Text;
			// Records A2 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A2;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A3 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A3 editor text into field A3 when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_A3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A3.Enabled && !EdittableDecydent_Kontroler_A3.ReadOnly && EdittableDecydent_Kontroler_A3.IsUserModified)
				parentTask.tableDecydent_Kontroler.A3 = ((Control)EdittableDecydent_Kontroler_A3).Text;
			// Records A3 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A3;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A4 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A4 editor text into field A4 when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_A4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A4.Enabled && !EdittableDecydent_Kontroler_A4.ReadOnly && EdittableDecydent_Kontroler_A4.IsUserModified)
				parentTask.tableDecydent_Kontroler.A4 = ((Control)EdittableDecydent_Kontroler_A4).Text;
			// Records A4 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A4;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A5 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A5 editor text into field A5. The A5_1 to A5_5 editors below each write their
		/// own separate field.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A5.Enabled && !EdittableDecydent_Kontroler_A5.ReadOnly && EdittableDecydent_Kontroler_A5.IsUserModified)
				parentTask.tableDecydent_Kontroler.A5 = ((Control)EdittableDecydent_Kontroler_A5).Text;
			// Records A5 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A5;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A5_1 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A5_1 editor text into field A5_1 when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A5_1.Enabled && !EdittableDecydent_Kontroler_A5_1.ReadOnly && EdittableDecydent_Kontroler_A5_1.IsUserModified)
				parentTask.tableDecydent_Kontroler.A5_1 = ((Control)EdittableDecydent_Kontroler_A5_1).Text;
			// Records A5_1 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A5_1;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A5_2 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A5_2 editor text into field A5_2 when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A5_2.Enabled && !EdittableDecydent_Kontroler_A5_2.ReadOnly && EdittableDecydent_Kontroler_A5_2.IsUserModified)
				parentTask.tableDecydent_Kontroler.A5_2 = ((Control)EdittableDecydent_Kontroler_A5_2).Text;
			// Records A5_2 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A5_2;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A5_3 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A5_3 editor text into field A5_3 when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A5_3.Enabled && !EdittableDecydent_Kontroler_A5_3.ReadOnly && EdittableDecydent_Kontroler_A5_3.IsUserModified)
				parentTask.tableDecydent_Kontroler.A5_3 = ((Control)EdittableDecydent_Kontroler_A5_3).Text;
			// Records A5_3 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A5_3;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A5_4 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A5_4 editor text into field A5_4 when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A5_4.Enabled && !EdittableDecydent_Kontroler_A5_4.ReadOnly && EdittableDecydent_Kontroler_A5_4.IsUserModified)
				parentTask.tableDecydent_Kontroler.A5_4 = ((Control)EdittableDecydent_Kontroler_A5_4).Text;
			// Records A5_4 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A5_4;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A5_5 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the A5_5 editor text into field A5_5 when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_A5_5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A5_5.Enabled && !EdittableDecydent_Kontroler_A5_5.ReadOnly && EdittableDecydent_Kontroler_A5_5.IsUserModified)
				parentTask.tableDecydent_Kontroler.A5_5 = ((Control)EdittableDecydent_Kontroler_A5_5).Text;
			// Records A5_5 as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_A5_5;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the K1 dictionary-code editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into the nested K1 object's K_Kod_ze_slownika. K2 and K3 below use the same
		/// property name on their own objects.
		/// </summary>
		private void EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.Enabled && !EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.ReadOnly && EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableDecydent_Kontroler.K1.K_Kod_ze_slownika = ((Control)EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika).Text;
			// Records the K1 editor as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the K2 dictionary-code editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into K2.K_Kod_ze_slownika when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.Enabled && !EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.ReadOnly && EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableDecydent_Kontroler.K2.K_Kod_ze_slownika = ((Control)EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika).Text;
			// Records the K2 editor as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the K3 dictionary-code editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into K3.K_Kod_ze_slownika when the guard passes.
		/// </summary>
		private void EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.Enabled && !EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.ReadOnly && EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableDecydent_Kontroler.K3.K_Kod_ze_slownika = ((Control)EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika).Text;
			// Records the K3 editor as previous and runs the flow.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Unlike the other Enter handlers, this one sets a fixed hint text instead of an empty
		/// message. It still does so only when HasControlChanged is true.
		/// </summary>
		private void EdittableDecydent_Kontroler_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// The guard opens a block here because a user edit takes two steps.
		/// </summary>
		private void EdittableDecydent_Kontroler_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_L1_Tak_Nie_P.Enabled && !EdittableDecydent_Kontroler_L1_Tak_Nie_P.ReadOnly && EdittableDecydent_Kontroler_L1_Tak_Nie_P.IsUserModified) {
				// The typed text is not stored as-is. FindRangedText receives the typed text, the
				// currently stored L1 string and L1's range_Tak_Nie_P, and its result is what gets
				// kept.
				string _value = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableDecydent_Kontroler_L1_Tak_Nie_P).Text, parentTask.tableDecydent_Kontroler.L1.Tak_Nie_P_String, parentTask.tableDecydent_Kontroler.L1.range_Tak_Nie_P);
				// The looked-up result is stored in the table and then written back to the editor,
				// so the field displays exactly the value that was saved rather than what was
				// typed.
				parentTask.tableDecydent_Kontroler.L1.Tak_Nie_P_String = _value;
				((Control)EdittableDecydent_Kontroler_L1_Tak_Nie_P).Text = _value;
			}
			// Bookkeeping and ExecuteFlow follow outside the block, as in the other handlers.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same hint-setting Enter handler as L1, for the L2 editor.
		/// </summary>
		private void EdittableDecydent_Kontroler_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Mirrors the L1 handler but reads and writes the L2 object and its own range_Tak_Nie_P.
		/// </summary>
		private void EdittableDecydent_Kontroler_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_L2_Tak_Nie_P.Enabled && !EdittableDecydent_Kontroler_L2_Tak_Nie_P.ReadOnly && EdittableDecydent_Kontroler_L2_Tak_Nie_P.IsUserModified) {
				// The ranged lookup uses L2's stored string and range, so L1 and L2 can resolve
				// independently.
				string _value = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableDecydent_Kontroler_L2_Tak_Nie_P).Text, parentTask.tableDecydent_Kontroler.L2.Tak_Nie_P_String, parentTask.tableDecydent_Kontroler.L2.range_Tak_Nie_P);
				// Saves the result to L2 and, on the next line, pushes it back into the editor.
				parentTask.tableDecydent_Kontroler.L2.Tak_Nie_P_String = _value;
				((Control)EdittableDecydent_Kontroler_L2_Tak_Nie_P).Text = _value;
			}
			// Records the L2 editor as previous, updates current from ActiveControl and runs the
			// flow, as in every handler in this row.
			parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl  = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}
