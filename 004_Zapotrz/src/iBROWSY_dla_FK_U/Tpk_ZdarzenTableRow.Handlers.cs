/*
 * Event handlers for the edit controls of one table row, each control paired with one Obroty field
 * in a sub-record of parentTask.tableTpk_Zdarzen. Every Enter handler records the entered control
 * as current on the parent task's shared executionControl and clears the main status message when
 * HasControlChanged returns true. Every Validated handler copies the control's Value into its
 * field only when BindControls is on and the control is enabled, editable and changed by the user.
 * It then records this control as previous and the row's ActiveControl as current, and calls
 * ExecuteFlow with the parent task, the sender and the newly active control.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.iBROWSY_dla_FK_U;

namespace Zapotrz.iBROWSY_dla_FK_U {
	public partial class Tpk_ZdarzenTableRow : UserControl {
		/// <summary>
		/// Runs when focus arrives at the MA_8 editor; it keeps executionControl's idea of the
		/// focused control in step with the UI.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_8_Obroty_Enter(object sender, EventArgs e) {
			// Set before the check below, so HasControlChanged is asked about this control; the
			// cast throws InvalidCastException if the handler is ever wired to a non-Control
			// sender.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// A message left on the status bar stays when HasControlChanged returns false; it is
			// cleared only when the check reports a change.
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated fires after the editor has passed validation while losing focus, so the value
		/// written here has already been accepted by the control.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_8_Obroty_Validated(object sender, EventArgs e) {
			// The outer if has no braces and covers only the inner if; the bookkeeping and
			// ExecuteFlow below run even when BindControls is false.
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_MA_8_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_8_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_8_Obroty.IsUserModified) {
					// All three conditions must hold: a disabled or read-only editor, or one whose
					// Value was set without user input (IsUserModified false), leaves MA_8.Obroty
					// untouched.
					parentTask.tableTpk_Zdarzen.MA_8.Obroty = EdittableTpk_Zdarzen_MA_8_Obroty.Value;
				}
			// The editor field itself is stored, not sender; both name the same control as long as
			// this handler stays wired only to that editor.
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_8_Obroty;
			// ActiveControl is read after focus has moved, so it is the control being entered
			// next, not the one just left.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets three controls: parentTask cast to Control, the control being left,
			// and the one taking focus; the cast of parentTask throws if it is not a Control.
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as MA_8, for the WN_9 editor.
		/// </summary>
		void EdittableTpk_Zdarzen_WN_9_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Write-back for WN_9; only WN_9.Obroty is assigned, no other sub-record of the row is
		/// touched.
		/// </summary>
		void EdittableTpk_Zdarzen_WN_9_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_WN_9_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_9_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_9_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.WN_9.Obroty = EdittableTpk_Zdarzen_WN_9_Obroty.Value;
				}
			// PreviousControl must be set before ExecuteFlow so the flow sees which editor was
			// just left.
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_9_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for MA_9; nothing is written to the table on entry, only focus tracking is
		/// updated.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_9_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated for MA_9; even with no value written, the flow still runs.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_9_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_MA_9_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_9_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_9_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.MA_9.Obroty = EdittableTpk_Zdarzen_MA_9_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_9_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WN_10, identical in effect to the others apart from the sender.
		/// </summary>
		void EdittableTpk_Zdarzen_WN_10_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits WN_10 to WN_10.Obroty under the same enabled, editable and user-modified rule.
		/// </summary>
		void EdittableTpk_Zdarzen_WN_10_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_WN_10_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_10_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_10_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.WN_10.Obroty = EdittableTpk_Zdarzen_WN_10_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_10_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for MA_10.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_10_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits MA_10; if focus leaves while BindControls is false, the typed value stays only
		/// in the editor.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_10_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_MA_10_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_10_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_10_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.MA_10.Obroty = EdittableTpk_Zdarzen_MA_10_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_10_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WN_11.
		/// </summary>
		void EdittableTpk_Zdarzen_WN_11_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits WN_11 to WN_11.Obroty.
		/// </summary>
		void EdittableTpk_Zdarzen_WN_11_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_WN_11_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_11_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_11_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.WN_11.Obroty = EdittableTpk_Zdarzen_WN_11_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_11_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for MA_11.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_11_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits MA_11 to MA_11.Obroty.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_11_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_MA_11_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_11_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_11_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.MA_11.Obroty = EdittableTpk_Zdarzen_MA_11_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_11_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WN_12.
		/// </summary>
		void EdittableTpk_Zdarzen_WN_12_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits WN_12 to WN_12.Obroty.
		/// </summary>
		void EdittableTpk_Zdarzen_WN_12_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_WN_12_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_12_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_12_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.WN_12.Obroty = EdittableTpk_Zdarzen_WN_12_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_12_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for MA_12.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_12_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits MA_12 to MA_12.Obroty.
		/// </summary>
		void EdittableTpk_Zdarzen_MA_12_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_MA_12_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_12_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_12_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.MA_12.Obroty = EdittableTpk_Zdarzen_MA_12_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_12_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Obroty_WN editor; unlike the numbered ones, its sub-record name
		/// carries no number.
		/// </summary>
		void EdittableTpk_Zdarzen_Obroty_WN_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes only Obroty_WN.Obroty; nothing in this handler recomputes it from the numbered
		/// fields or the reverse.
		/// </summary>
		void EdittableTpk_Zdarzen_Obroty_WN_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_Obroty_WN_Obroty.Enabled && !EdittableTpk_Zdarzen_Obroty_WN_Obroty.ReadOnly && EdittableTpk_Zdarzen_Obroty_WN_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.Obroty_WN.Obroty = EdittableTpk_Zdarzen_Obroty_WN_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Obroty_WN_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Obroty_MA editor.
		/// </summary>
		void EdittableTpk_Zdarzen_Obroty_MA_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes only Obroty_MA.Obroty, under the same three conditions as the other editors.
		/// </summary>
		void EdittableTpk_Zdarzen_Obroty_MA_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_Obroty_MA_Obroty.Enabled && !EdittableTpk_Zdarzen_Obroty_MA_Obroty.ReadOnly && EdittableTpk_Zdarzen_Obroty_MA_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.Obroty_MA.Obroty = EdittableTpk_Zdarzen_Obroty_MA_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Obroty_MA_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Suma_S_WN editor.
		/// </summary>
		void EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes only Suma_S_WN.Obroty; no other field is summed or changed here, and if the
		/// editor is read-only, nothing is written at all.
		/// </summary>
		void EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Enabled && !EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ReadOnly && EdittableTpk_Zdarzen_Suma_S_WN_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.Suma_S_WN.Obroty = EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Suma_S_WN_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Suma_S_MA editor, the last pair in the row.
		/// </summary>
		void EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes only Suma_S_MA.Obroty, then hands control to ExecuteFlow like every other
		/// Validated handler in the row.
		/// </summary>
		void EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Validated(object sender, EventArgs e) {
			if (this.parentTask.executionControl.BindControls)
				if (EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Enabled && !EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ReadOnly && EdittableTpk_Zdarzen_Suma_S_MA_Obroty.IsUserModified) {
					parentTask.tableTpk_Zdarzen.Suma_S_MA.Obroty = EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Suma_S_MA_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
