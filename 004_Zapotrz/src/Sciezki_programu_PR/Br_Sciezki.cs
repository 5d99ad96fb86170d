/*
 * Keeps a set of paired text editors and numeric editors on one form in step with the record held
 * in tableSciezki, and tells the KMPRuntime flow engine whenever focus leaves one of them. Each
 * Enter handler records the newly focused control in executionControl and clears the status bar
 * when HasControlChanged reports true. Each Validated handler copies the editor's value into the
 * matching tableSciezki member, but only when binding is on and the user edited an enabled,
 * writable editor. It then sets PreviousControl and CurrentControl and calls ExecuteFlow. Rok
 * editors write an int into a nested Rok member; Opis and Sc_A editors write their Text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.Sciezki_programu_PR {
	public partial class Br_Sciezki : System.Windows.Forms.Form {
		/// <summary>
		/// Runs when Opis_4 gains focus. It stores the sender, not the named field, so the same
		/// body serves any control wired to this event.
		/// </summary>
		private void EdittableSciezki_Opis_4_Enter(object sender, System.EventArgs e) {
			// CurrentControl is assigned before HasControlChanged is asked, so the check already
			// sees the control that just took focus.
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				// An empty string clears any message left on the main status bar by the control
				// focus came from. If HasControlChanged returns false, the old message stays.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs after Opis_4 passes validation. It writes the edit back to the record first, so the
		/// flow started at the end sees the new value.
		/// </summary>
		private void EdittableSciezki_Opis_4_Validated(object sender, System.EventArgs e) {
			// All four tests must hold. With BindControls false, or the editor disabled, read-only
			// or not changed by the user, tableSciezki is left as it was. The focus bookkeeping
			// and ExecuteFlow below still run in every case.
			if (executionControl.BindControls && EdittableSciezki_Opis_4.Enabled && !EdittableSciezki_Opis_4.ReadOnly && EdittableSciezki_Opis_4.IsUserModified) {
				// The cast to Control reads Control.Text, so a Text member the editor class
				// declares with new would be passed over. An emptied box stores an empty string,
				// not null.
				tableSciezki.Opis_4 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_4).Text;
			}
			// PreviousControl is set to the editor itself, not the sender, so the flow knows which
			// field was just left even if the handler is shared.
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_4;
			// CurrentControl now becomes the form's active control at this moment. This replaces
			// the value the Enter handler stored, so both ends of the focus move are known before
			// the flow runs.
			executionControl.CurrentControl = this.ActiveControl;
			// The form, the validated control and the active control are passed in that order. Any
			// rules the flow fires for this move run after the write-back above.
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same steps as the other Enter handlers, for Sc_A5. Only the status bar depends on
		/// HasControlChanged; CurrentControl is always overwritten.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A5. Example: the program fills the box and the user tabs past
		/// it. IsUserModified is false, so nothing is written, but ExecuteFlow still runs.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A5.Enabled && !EdittableSciezki_Sc_A5.ReadOnly && EdittableSciezki_Sc_A5.IsUserModified) {
				// Writes the raw Text into Sc_A5 as it stands, with no trimming or parsing.
				tableSciezki.Sc_A5 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A5).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the numeric editor of Rok_5. It does the same bookkeeping as the text
		/// editors, since only the Validated side differs by value type.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Rok_5. Unlike the text editors, it reads Value and not Text.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_5_Rok.Enabled && !EdittableSciezki_Rok_5_Rok.ReadOnly && EdittableSciezki_Rok_5_Rok.IsUserModified) {
				// The value is cast explicitly to int and written into the Rok member of the
				// object in Rok_5. So Rok_5 must already hold an object, or this assignment throws
				// before the flow call runs.
				tableSciezki.Rok_5.Rok = (int) EdittableSciezki_Rok_5_Rok.Value;
			}
			// Records the numeric editor as the control just left, in the same way the text
			// editors do.
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Rok_5_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis_5. CurrentControl is set on every entry, even when focus comes
		/// back to the same control.
		/// </summary>
		private void EdittableSciezki_Opis_5_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Opis_5. Example: a read-only box that the user only tabs through
		/// fails the second test, so Opis_5 keeps its old value.
		/// </summary>
		private void EdittableSciezki_Opis_5_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_5.Enabled && !EdittableSciezki_Opis_5.ReadOnly && EdittableSciezki_Opis_5.IsUserModified) {
				tableSciezki.Opis_5 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_5).Text;
			}
			// Order matters: PreviousControl must be set before ExecuteFlow is called, or the flow
			// would see the control from an earlier move.
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Sc_A6. It mirrors the handlers above.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A6. The guards are checked on EdittableSciezki_Sc_A6 itself,
		/// not on sender.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A6.Enabled && !EdittableSciezki_Sc_A6.ReadOnly && EdittableSciezki_Sc_A6.IsUserModified) {
				// Overwrites Sc_A6 with the current text of the editor.
				tableSciezki.Sc_A6 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A6).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rok_6 numeric editor.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Rok_6. A disabled editor is skipped even if its value changed.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_6_Rok.Enabled && !EdittableSciezki_Rok_6_Rok.ReadOnly && EdittableSciezki_Rok_6_Rok.IsUserModified) {
				// This writes Rok inside the object held by Rok_6, not Rok_6 itself. Other members
				// of that object are left as they were.
				tableSciezki.Rok_6.Rok = (int) EdittableSciezki_Rok_6_Rok.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Rok_6_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis_6.
		/// </summary>
		private void EdittableSciezki_Opis_6_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Opis_6. It writes back to the record, updates the focus state,
		/// then starts the flow.
		/// </summary>
		private void EdittableSciezki_Opis_6_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_6.Enabled && !EdittableSciezki_Opis_6.ReadOnly && EdittableSciezki_Opis_6.IsUserModified) {
				tableSciezki.Opis_6 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_6).Text;
			}
			// Even when no write happened, the edited control is still recorded as the previous
			// one.
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Sc_A7.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A7. With binding switched off in executionControl, the first
		/// test fails at once and the later tests are not evaluated.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A7.Enabled && !EdittableSciezki_Sc_A7.ReadOnly && EdittableSciezki_Sc_A7.IsUserModified) {
				tableSciezki.Sc_A7 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A7).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A7;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow runs on every validation of this field, whether or not the record changed.
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rok_7 numeric editor.
		/// </summary>
		private void EdittableSciezki_Rok_7_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Rok_7. It uses the same four guards as the text fields.
		/// </summary>
		private void EdittableSciezki_Rok_7_Rok_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_7_Rok.Enabled && !EdittableSciezki_Rok_7_Rok.ReadOnly && EdittableSciezki_Rok_7_Rok.IsUserModified) {
				// The Value is converted with an explicit int cast before it is stored in
				// Rok_7.Rok.
				tableSciezki.Rok_7.Rok = (int) EdittableSciezki_Rok_7_Rok.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Rok_7_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis_7.
		/// </summary>
		private void EdittableSciezki_Opis_7_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Opis_7. Example: the user types into an enabled, writable box
		/// while binding is on. All four tests pass, so Opis_7 receives the typed text before
		/// ExecuteFlow starts.
		/// </summary>
		private void EdittableSciezki_Opis_7_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_7.Enabled && !EdittableSciezki_Opis_7.ReadOnly && EdittableSciezki_Opis_7.IsUserModified) {
				tableSciezki.Opis_7 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_7).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Sc_A8.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A8.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A8.Enabled && !EdittableSciezki_Sc_A8.ReadOnly && EdittableSciezki_Sc_A8.IsUserModified) {
				tableSciezki.Sc_A8 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A8).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A8;
			// ActiveControl is read twice here, once for CurrentControl and once as the third
			// ExecuteFlow argument. No code runs between the two reads, so both get the same
			// control.
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rok_8 numeric editor.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Rok_8. It writes into the nested Rok member and then starts the
		/// flow.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_8_Rok.Enabled && !EdittableSciezki_Rok_8_Rok.ReadOnly && EdittableSciezki_Rok_8_Rok.IsUserModified) {
				tableSciezki.Rok_8.Rok = (int) EdittableSciezki_Rok_8_Rok.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Rok_8_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis_8.
		/// </summary>
		private void EdittableSciezki_Opis_8_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Opis_8. The text is stored as entered, so an empty box writes an
		/// empty string.
		/// </summary>
		private void EdittableSciezki_Opis_8_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_8.Enabled && !EdittableSciezki_Opis_8.ReadOnly && EdittableSciezki_Opis_8.IsUserModified) {
				tableSciezki.Opis_8 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_8).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_8;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Sc_A9.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A9.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A9.Enabled && !EdittableSciezki_Sc_A9.ReadOnly && EdittableSciezki_Sc_A9.IsUserModified) {
				tableSciezki.Sc_A9 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A9).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rok_9 numeric editor.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Rok_9. A user change is only written when binding is on and the
		/// editor is enabled and not read-only.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_9_Rok.Enabled && !EdittableSciezki_Rok_9_Rok.ReadOnly && EdittableSciezki_Rok_9_Rok.IsUserModified) {
				// Stores the value as an int in Rok_9.Rok, the same way as the other Rok fields.
				tableSciezki.Rok_9.Rok = (int) EdittableSciezki_Rok_9_Rok.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Rok_9_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis_9.
		/// </summary>
		private void EdittableSciezki_Opis_9_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Opis_9.
		/// </summary>
		private void EdittableSciezki_Opis_9_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_9.Enabled && !EdittableSciezki_Opis_9.ReadOnly && EdittableSciezki_Opis_9.IsUserModified) {
				tableSciezki.Opis_9 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_9).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Sc_A10.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A10. It follows the same guard, write-back, focus update and
		/// flow steps as every Validated handler here.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A10.Enabled && !EdittableSciezki_Sc_A10.ReadOnly && EdittableSciezki_Sc_A10.IsUserModified) {
				tableSciezki.Sc_A10 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A10).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A10;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rok_10 numeric editor.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Rok_10.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_10_Rok.Enabled && !EdittableSciezki_Rok_10_Rok.ReadOnly && EdittableSciezki_Rok_10_Rok.IsUserModified) {
				// Rok_10 is reached through its nested Rok member, like the other numeric fields.
				tableSciezki.Rok_10.Rok = (int) EdittableSciezki_Rok_10_Rok.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Rok_10_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis_10.
		/// </summary>
		private void EdittableSciezki_Opis_10_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Opis_10.
		/// </summary>
		private void EdittableSciezki_Opis_10_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_10.Enabled && !EdittableSciezki_Opis_10.ReadOnly && EdittableSciezki_Opis_10.IsUserModified) {
				tableSciezki.Opis_10 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_10).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_10;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Sc_A11.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A11.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A11.Enabled && !EdittableSciezki_Sc_A11.ReadOnly && EdittableSciezki_Sc_A11.IsUserModified) {
				tableSciezki.Sc_A11 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A11).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rok_11 numeric editor.
		/// </summary>
		private void EdittableSciezki_Rok_11_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Rok_11. If IsUserModified is false, for example after the program
		/// sets Value, Rok_11.Rok is left unchanged.
		/// </summary>
		private void EdittableSciezki_Rok_11_Rok_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_11_Rok.Enabled && !EdittableSciezki_Rok_11_Rok.ReadOnly && EdittableSciezki_Rok_11_Rok.IsUserModified) {
				tableSciezki.Rok_11.Rok = (int) EdittableSciezki_Rok_11_Rok.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Rok_11_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis_11.
		/// </summary>
		private void EdittableSciezki_Opis_11_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Opis_11.
		/// </summary>
		private void EdittableSciezki_Opis_11_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_11.Enabled && !EdittableSciezki_Opis_11.ReadOnly && EdittableSciezki_Opis_11.IsUserModified) {
				tableSciezki.Opis_11 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_11).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Sc_A12.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A12.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A12.Enabled && !EdittableSciezki_Sc_A12.ReadOnly && EdittableSciezki_Sc_A12.IsUserModified) {
				tableSciezki.Sc_A12 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A12).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A12;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rok_12 numeric editor.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Rok_12.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_12_Rok.Enabled && !EdittableSciezki_Rok_12_Rok.ReadOnly && EdittableSciezki_Rok_12_Rok.IsUserModified) {
				tableSciezki.Rok_12.Rok = (int) EdittableSciezki_Rok_12_Rok.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Rok_12_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis_12.
		/// </summary>
		private void EdittableSciezki_Opis_12_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Opis_12.
		/// </summary>
		private void EdittableSciezki_Opis_12_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_12.Enabled && !EdittableSciezki_Opis_12.ReadOnly && EdittableSciezki_Opis_12.IsUserModified) {
				tableSciezki.Opis_12 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_12).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_12;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Sc_A13.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A13.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A13.Enabled && !EdittableSciezki_Sc_A13.ReadOnly && EdittableSciezki_Sc_A13.IsUserModified) {
				tableSciezki.Sc_A13 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A13).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A13;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rok_13 numeric editor.
		/// </summary>
		private void EdittableSciezki_Rok_13_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Rok_13. This is the last numeric field handled here.
		/// </summary>
		private void EdittableSciezki_Rok_13_Rok_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Rok_13_Rok.Enabled && !EdittableSciezki_Rok_13_Rok.ReadOnly && EdittableSciezki_Rok_13_Rok.IsUserModified) {
				tableSciezki.Rok_13.Rok = (int) EdittableSciezki_Rok_13_Rok.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Rok_13_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis_13. This is the last Opis field handled here.
		/// </summary>
		private void EdittableSciezki_Opis_13_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Opis_13.
		/// </summary>
		private void EdittableSciezki_Opis_13_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Opis_13.Enabled && !EdittableSciezki_Opis_13.ReadOnly && EdittableSciezki_Opis_13.IsUserModified) {
				tableSciezki.Opis_13 = ((System.Windows.Forms.Control) EdittableSciezki_Opis_13).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Opis_13;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Sc_A14, the last editor handled here. It follows the same steps as the
		/// Enter handlers above.
		/// </summary>
		private void EdittableSciezki_Sc_A14_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Sc_A14. As with every field above, the record is written before
		/// the focus state and the flow are updated.
		/// </summary>
		private void EdittableSciezki_Sc_A14_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableSciezki_Sc_A14.Enabled && !EdittableSciezki_Sc_A14.ReadOnly && EdittableSciezki_Sc_A14.IsUserModified) {
				tableSciezki.Sc_A14 = ((System.Windows.Forms.Control) EdittableSciezki_Sc_A14).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSciezki_Sc_A14;
			executionControl.CurrentControl = this.ActiveControl;
			// Starts the flow for the move away from Sc_A14. Here the sender is
			// EdittableSciezki_Sc_A14, which was just recorded as PreviousControl.
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
	}
}
