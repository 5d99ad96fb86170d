/*
 * Event handlers that keep the editors of one attachment row in step with the
 * parentTask.tableRejZapZalaczniki record and pass each focus change to the shared flow engine.
 * Enter handlers set the entered editor as parentTask.executionControl.CurrentControl and, when
 * HasControlChanged reports a change, update the main status bar: they clear it for most fields
 * and show a hint for the L fields. Validated handlers copy the editor's content into the matching
 * record member, but only when binding is on and the user edited an enabled, writable editor. They
 * then record which editor was left and which is now active, and call ExecuteFlow. All handlers
 * write to the same executionControl object, so PreviousControl and CurrentControl are already set
 * by the time ExecuteFlow is called.
 */
namespace Zapotrz.iExport_165_173
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

	public partial class Export_RejZapZalacznikiTableRow: UserControl
	{
		/// <summary>
		/// Runs after NrZapOD passes validation and is the point where its value reaches the
		/// record. There is no Enter handler for this editor in this part of the class.
		/// </summary>
		private void EdittableRejZapZalaczniki_NrZapOD_Validated(object sender, EventArgs e) {
			// The write-back needs four conditions at once: binding is on, the editor is enabled,
			// it is not read-only and the user changed it. If any one fails, the record keeps its
			// current value, so values set by code or left untouched are never overwritten from
			// the screen. The guard reads these flags through a TextEditor cast, while the value
			// itself is read from the field as declared.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejZapZalaczniki_NrZapOD).Enabled && !((TextEditor)EdittableRejZapZalaczniki_NrZapOD).ReadOnly && ((TextEditor)EdittableRejZapZalaczniki_NrZapOD).IsUserModified) {
				// The editor's Value is converted with an explicit int cast before it is stored in
				// NrZapOD.
				parentTask.tableRejZapZalaczniki.NrZapOD = (int)EdittableRejZapZalaczniki_NrZapOD.Value;
			}

			// This runs whether or not the value was written, so the flow is always told which
			// editor lost focus.
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NrZapOD;
			// CurrentControl is taken from this row's ActiveControl, not from sender, so it names
			// the control the row now reports as active rather than the one just left.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor being left (sender) and the active
			// control. Any flow logic tied to leaving this field runs only after the record
			// already holds the edited value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler shared in shape by every other field below. It only tracks focus and the
		/// status bar and never touches the record.
		/// </summary>
		private void EdittableRejZapZalaczniki_NrZapDO_Enter(object sender, EventArgs e) {
			// CurrentControl must be set before HasControlChanged is called, so that the check
			// already sees the field just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status bar is cleared only when the control change is reported. Re-entering
			// without a reported change leaves any message that is already shown.
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern as NrZapOD: a guarded write-back, then the focus bookkeeping, then the flow
		/// call.
		/// </summary>
		private void EdittableRejZapZalaczniki_NrZapDO_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejZapZalaczniki_NrZapDO).Enabled && !((TextEditor)EdittableRejZapZalaczniki_NrZapDO).ReadOnly && ((TextEditor)EdittableRejZapZalaczniki_NrZapDO).IsUserModified) {
				// As with NrZapOD, the explicit int cast converts Value before it is stored in the
				// record's NrZapDO member.
				parentTask.tableRejZapZalaczniki.NrZapDO = (int)EdittableRejZapZalaczniki_NrZapDO.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NrZapDO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the field that holds the file name without its path. A blank status
		/// message is passed, which clears the previous text.
		/// </summary>
		private void EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the file name text as typed. No trimming or path checks are done here, so the
		/// record receives exactly what Text holds.
		/// </summary>
		private void EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Validated(object sender, EventArgs e) {
			// This editor is used directly, without a TextEditor cast, because its Enabled,
			// ReadOnly and IsUserModified members are reached from its declared type.
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Enabled && !EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly && EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.IsUserModified) {
				parentTask.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the attachment description field, identical to the other clearing
		/// Enter handlers.
		/// </summary>
		private void EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the description text to the record when the guard passes. An empty editor stores
		/// an empty string rather than skipping the write, as long as the user modified it.
		/// </summary>
		private void EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Enabled && !EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly && EdittableRejZapZalaczniki_NazwaZalacznikaOpis.IsUserModified) {
				parentTask.tableRejZapZalaczniki.NazwaZalacznikaOpis = EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NazwaZalacznikaOpis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the nested Operator member, which has the same shape as the flat
		/// fields.
		/// </summary>
		private void EdittableRejZapZalaczniki_Operator_Operator_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapZalaczniki_Operator_Operator_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_Operator_Operator.Enabled && !EdittableRejZapZalaczniki_Operator_Operator.ReadOnly && EdittableRejZapZalaczniki_Operator_Operator.IsUserModified) {
				// Writes into a nested object (tableRejZapZalaczniki.Operator), so that sub-object
				// must already exist on the record when the user edits this field.
				parentTask.tableRejZapZalaczniki.Operator.Operator = EdittableRejZapZalaczniki_Operator_Operator.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the operator name field.
		/// </summary>
		private void EdittableRejZapZalaczniki_NazwaOperatora_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text fields such as this one copy Text unchanged. Each Validated handler differs only in
		/// which editor it reads and which record member it writes.
		/// </summary>
		private void EdittableRejZapZalaczniki_NazwaOperatora_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_NazwaOperatora.Enabled && !EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly && EdittableRejZapZalaczniki_NazwaOperatora.IsUserModified) {
				parentTask.tableRejZapZalaczniki.NazwaOperatora = EdittableRejZapZalaczniki_NazwaOperatora.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NazwaOperatora;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the date-time string field.
		/// </summary>
		private void EdittableRejZapZalaczniki_DataCzasString_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date-time is stored as plain text, so no parsing or format check happens here.
		/// Whatever the user typed reaches DataCzasString.
		/// </summary>
		private void EdittableRejZapZalaczniki_DataCzasString_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_DataCzasString.Enabled && !EdittableRejZapZalaczniki_DataCzasString.ReadOnly && EdittableRejZapZalaczniki_DataCzasString.IsUserModified) {
				parentTask.tableRejZapZalaczniki.DataCzasString = EdittableRejZapZalaczniki_DataCzasString.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataCzasString;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the nested Data member of DataDoKiedyPrzechowywac.
		/// </summary>
		private void EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Validated(object sender, EventArgs e) {
			// Like the two number fields, the guard reads Enabled, ReadOnly and IsUserModified
			// through a TextEditor cast.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data).Enabled && !((TextEditor)EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data).ReadOnly && ((TextEditor)EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data).IsUserModified) {
				// Value is assigned without a cast into the nested DataDoKiedyPrzechowywac object,
				// which must already exist on the record.
				parentTask.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data = EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Value;
			}

			// The field is recorded as PreviousControl even when the guard skipped the write, so
			// ExecuteFlow always sees the real last editor.
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A1. A1 to A5 and A5_1 to A5_5 all repeat this clearing Enter handler.
		/// </summary>
		private void EdittableRejZapZalaczniki_A1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A1 through A5_5 are plain text members. Each Validated handler stores its own editor's
		/// Text into the member with the same suffix.
		/// </summary>
		private void EdittableRejZapZalaczniki_A1_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A1.Enabled && !EdittableRejZapZalaczniki_A1.ReadOnly && EdittableRejZapZalaczniki_A1.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A1 = EdittableRejZapZalaczniki_A1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A2.
		/// </summary>
		private void EdittableRejZapZalaczniki_A2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded text write-back for A2, followed by the shared flow call.
		/// </summary>
		private void EdittableRejZapZalaczniki_A2_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A2.Enabled && !EdittableRejZapZalaczniki_A2.ReadOnly && EdittableRejZapZalaczniki_A2.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A2 = EdittableRejZapZalaczniki_A2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A3.
		/// </summary>
		private void EdittableRejZapZalaczniki_A3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded text write-back for A3, followed by the shared flow call.
		/// </summary>
		private void EdittableRejZapZalaczniki_A3_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A3.Enabled && !EdittableRejZapZalaczniki_A3.ReadOnly && EdittableRejZapZalaczniki_A3.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A3 = EdittableRejZapZalaczniki_A3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A4.
		/// </summary>
		private void EdittableRejZapZalaczniki_A4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded text write-back for A4, followed by the shared flow call.
		/// </summary>
		private void EdittableRejZapZalaczniki_A4_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A4.Enabled && !EdittableRejZapZalaczniki_A4.ReadOnly && EdittableRejZapZalaczniki_A4.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A4 = EdittableRejZapZalaczniki_A4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A5.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded text write-back for A5. The A5_n fields that follow are separate record members,
		/// not parts of A5.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5.Enabled && !EdittableRejZapZalaczniki_A5.ReadOnly && EdittableRejZapZalaczniki_A5.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A5 = EdittableRejZapZalaczniki_A5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A5_1.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded text write-back for A5_1.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_1_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_1.Enabled && !EdittableRejZapZalaczniki_A5_1.ReadOnly && EdittableRejZapZalaczniki_A5_1.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A5_1 = EdittableRejZapZalaczniki_A5_1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A5_2.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded text write-back for A5_2.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_2_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_2.Enabled && !EdittableRejZapZalaczniki_A5_2.ReadOnly && EdittableRejZapZalaczniki_A5_2.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A5_2 = EdittableRejZapZalaczniki_A5_2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A5_3.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded text write-back for A5_3.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_3_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_3.Enabled && !EdittableRejZapZalaczniki_A5_3.ReadOnly && EdittableRejZapZalaczniki_A5_3.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A5_3 = EdittableRejZapZalaczniki_A5_3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A5_4.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded text write-back for A5_4.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_4_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_4.Enabled && !EdittableRejZapZalaczniki_A5_4.ReadOnly && EdittableRejZapZalaczniki_A5_4.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A5_4 = EdittableRejZapZalaczniki_A5_4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for A5_5.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded text write-back for A5_5, the last of the plain A fields.
		/// </summary>
		private void EdittableRejZapZalaczniki_A5_5_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_5.Enabled && !EdittableRejZapZalaczniki_A5_5.ReadOnly && EdittableRejZapZalaczniki_A5_5.IsUserModified) {
				parentTask.tableRejZapZalaczniki.A5_5 = EdittableRejZapZalaczniki_A5_5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the code in nested member K1. K2 and K3 follow the same pattern.
		/// </summary>
		private void EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the typed code into K1.K_Kod_ze_slownika exactly as entered. No lookup or check
		/// is done in this handler.
		/// </summary>
		private void EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Enabled && !EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly && EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.IsUserModified) {
				// K1 is a nested object of the record, so it must already exist before the user
				// edits this field.
				parentTask.tableRejZapZalaczniki.K1.K_Kod_ze_slownika = EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the K2 code field.
		/// </summary>
		private void EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Enabled && !EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly && EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.IsUserModified) {
				// Writes into the nested K2 object in the same way as K1.
				parentTask.tableRejZapZalaczniki.K2.K_Kod_ze_slownika = EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the K3 code field.
		/// </summary>
		private void EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Enabled && !EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly && EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.IsUserModified) {
				// Writes into the nested K3 object in the same way as K1.
				parentTask.tableRejZapZalaczniki.K3.K_Kod_ze_slownika = EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for an L field. Unlike the others, it shows a non-empty status message
		/// naming the accepted answers instead of clearing the bar.
		/// </summary>
		private void EdittableRejZapZalaczniki_L1_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// The hint appears only when HasControlChanged reports a change, so moving within
				// the same control does not rewrite it.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// The L fields do not store raw text. The typed value is first matched against the field's
		/// allowed range.
		/// </summary>
		private void EdittableRejZapZalaczniki_L1_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L1_Tak_Nie_P.Enabled && !EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly && EdittableRejZapZalaczniki_L1_Tak_Nie_P.IsUserModified) {
				// FindRangedText receives three arguments: the text the user typed, the string
				// currently stored in L1 and the range held on L1. Its result is what gets stored.
				// Passing the stored string gives the call the current value alongside the new
				// input.
				string rangedText = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapZalaczniki_L1_Tak_Nie_P.Text, parentTask.tableRejZapZalaczniki.L1.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L1.range_Tak_Nie_P);
				// The record is updated before the editor, and both receive the same string, so
				// screen and record stay equal after validation.
				parentTask.tableRejZapZalaczniki.L1.Tak_Nie_P_String = rangedText;
				// Writing rangedText back to the editor replaces the user's input with the matched
				// form, so the user sees what was actually kept.
				EdittableRejZapZalaczniki_L1_Tak_Nie_P.Text = rangedText;
			}

			// Focus bookkeeping runs after the record update, so ExecuteFlow sees the matched L1
			// value.
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L2, with the same hint as L1.
		/// </summary>
		private void EdittableRejZapZalaczniki_L2_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same range matching as L1, using L2's stored string and L2's range.
		/// </summary>
		private void EdittableRejZapZalaczniki_L2_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L2_Tak_Nie_P.Enabled && !EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly && EdittableRejZapZalaczniki_L2_Tak_Nie_P.IsUserModified) {
				// The L2 range is read from L2 itself, so each L field can allow its own set of
				// values.
				string rangedText = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapZalaczniki_L2_Tak_Nie_P.Text, parentTask.tableRejZapZalaczniki.L2.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L2.range_Tak_Nie_P);
				parentTask.tableRejZapZalaczniki.L2.Tak_Nie_P_String = rangedText;
				// Writes the matched value back to the L2 editor so the display matches the stored
				// L2 string.
				EdittableRejZapZalaczniki_L2_Tak_Nie_P.Text = rangedText;
			}

			// As with every Validated handler, the editor being left becomes PreviousControl
			// before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L3, matching L1 and L2.
		/// </summary>
		private void EdittableRejZapZalaczniki_L3_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// Shows the same hint as the other L fields whenever the control change is
				// reported.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
}
