/*
 * Event handlers for one editable row of a grid-like form copy what the user typed in each field
 * into the matching field of parentTask.tableRejzapKorektyPlanuBrutto, and pass every focus change
 * to parentTask.executionControl. Each field has two handlers. The Enter handler records the field
 * as the current control and, if HasControlChanged reports a change, sets the status bar text. The
 * Validated handler copies the value only when binding is on and the editor is enabled, writable
 * and user-modified. It then always records the previous and current controls and calls
 * ExecuteFlow. The row table, executionControl and the status bar are shared by all handlers.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

#pragma warning disable 219

namespace Zapotrz.iBrows_165_173 {
  public partial class Browse_RejzapKorektyPlanuBruTableRow: System.Windows.Forms.UserControl {

    /// <summary>
    /// Handles Validated for the net delivery value editor. The copy into the row table is
    /// conditional, but the three executionControl steps after it always run. So ExecuteFlow runs
    /// even when nothing was written, for example when the user tabbed through without editing.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_Validated(object sender, System.EventArgs e) {
		// All four conditions must hold for a write: BindControls on, editor Enabled, not
		// ReadOnly, and IsUserModified set. If any one is false, the stored field keeps its
		// current value, so a value set elsewhere is never overwritten just because the editor
		// showed it.
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Enabled && !EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ReadOnly && EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.IsUserModified) {
				// Numeric editors pass their Value, not their Text, into the field's wartosc
				// member.
				parentTask.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc = EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Value;
			}
			// PreviousControl is set to this editor by name rather than to sender, so it stays the
			// same even if the event was raised with some other sender.
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w;
			// ActiveControl is read from this row control at the moment Validated fires and is
			// stored as the new current control. It may differ from the value the Enter handler
			// stored earlier.
			parentTask.executionControl.CurrentControl   = ActiveControl;
			// Both controls are recorded before ExecuteFlow is called, so the flow runs with this
			// editor as previous and ActiveControl as current. sender as Control gives null if
			// sender is not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Handles Enter for the markup percentage editor. Like every Enter handler here, it changes
    /// only executionControl state and the status bar, never the row table.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Enter(object sender, System.EventArgs e) {
		// CurrentControl is assigned before HasControlChanged is called, so the check runs with
		// this field already recorded as current.
		parentTask.executionControl.CurrentControl = sender as Control;
			// The status text is set only when HasControlChanged returns true. Otherwise the
			// status bar is left as it is.
			if (parentTask.executionControl.HasControlChanged()) {
			 // An empty string is passed because this field has no hint text. The L fields pass a
			 // hint instead.
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Same sequence as the other numeric editors, but this one stores its Value in the ilosc
    /// member of ProcNarzutuCenyBruttoDostawy rather than in wartosc.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Enabled && !EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ReadOnly && EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.IsUserModified) {
				// The value goes into ilosc. Code that reads this field must look at ilosc, not
				// wartosc.
				parentTask.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc = EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Value;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for the KwotaKorektyAnal amount editor: it records the field as current and sets an
    /// empty status text when HasControlChanged reports a change.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for the KwotaKorektyAnal amount. It writes through the same four-condition guard,
    /// then always hands control to ExecuteFlow.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Enabled && !EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ReadOnly && EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.IsUserModified) {
				// The numeric Value goes into KwotaKorektyAnal.wartosc. Nothing is stored when the
				// guard fails.
				parentTask.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Value;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for the KwotaKorektyDostawy_ editor. The trailing underscore is part of the control
    /// name and must match the field declaration.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for the KwotaKorektyDostawy_ editor. It follows the usual order: guarded copy,
    /// record previous, record current, run the flow.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Enabled && !EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ReadOnly && EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.IsUserModified) {
				// Stores the editor's Value in KwotaKorektyDostawy.wartosc on the row table.
				parentTask.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Value;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for the A1 text editor. It uses the same pattern as the numeric fields, with an empty
    /// status text.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A1_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for A1. Unlike the numeric editors, the text editors copy the Text property
    /// straight into a string field on the row table.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A1_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_A1.Enabled && !EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly && EdittableRejzapKorektyPlanuBrutto_A1.IsUserModified) {
				// The text is assigned as typed, with no range lookup, so an empty box stores an
				// empty string.
				parentTask.tableRejzapKorektyPlanuBrutto.A1 = EdittableRejzapKorektyPlanuBrutto_A1.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_A1;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for A2, identical in shape to A1's handler.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A2_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for A2. Guarded copy of Text into A2, then the flow call.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A2_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_A2.Enabled && !EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly && EdittableRejzapKorektyPlanuBrutto_A2.IsUserModified) {
				parentTask.tableRejzapKorektyPlanuBrutto.A2 = EdittableRejzapKorektyPlanuBrutto_A2.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_A2;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for A3. It sets the current control and clears the status text on change.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A3_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for A3. It copies Text into A3 only when the guard holds, and ExecuteFlow runs
    /// either way.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A3_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_A3.Enabled && !EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly && EdittableRejzapKorektyPlanuBrutto_A3.IsUserModified) {
				parentTask.tableRejzapKorektyPlanuBrutto.A3 = EdittableRejzapKorektyPlanuBrutto_A3.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_A3;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for A4.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A4_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for A4. The write and flow sequence is the same as for the other A fields.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A4_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_A4.Enabled && !EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly && EdittableRejzapKorektyPlanuBrutto_A4.IsUserModified) {
				parentTask.tableRejzapKorektyPlanuBrutto.A4 = EdittableRejzapKorektyPlanuBrutto_A4.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_A4;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for A5.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A5_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for A5. The Text goes into A5 under the guard.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A5_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_A5.Enabled && !EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly && EdittableRejzapKorektyPlanuBrutto_A5.IsUserModified) {
				parentTask.tableRejzapKorektyPlanuBrutto.A5 = EdittableRejzapKorektyPlanuBrutto_A5.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_A5;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for A5_1.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A5_1_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for A5_1. It writes to A5_1, which is separate from A5 and A5_2.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A5_1_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_A5_1.Enabled && !EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly && EdittableRejzapKorektyPlanuBrutto_A5_1.IsUserModified) {
				parentTask.tableRejzapKorektyPlanuBrutto.A5_1 = EdittableRejzapKorektyPlanuBrutto_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_A5_1;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for A5_2.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A5_2_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for A5_2. It is the last of the plain A text fields handled here.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_A5_2_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_A5_2.Enabled && !EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly && EdittableRejzapKorektyPlanuBrutto_A5_2.IsUserModified) {
				parentTask.tableRejzapKorektyPlanuBrutto.A5_2 = EdittableRejzapKorektyPlanuBrutto_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_A5_2;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for the K1 code editor. Its status text is empty, unlike the L fields.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for the K1 code editor. The value is written into a member of the nested K1
    /// object, not into a top-level field of the row.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Enabled && !EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly && EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.IsUserModified) {
				// Stores the raw Text in K1.K_Kod_ze_slownika. No lookup or normalisation happens
				// in this handler.
				parentTask.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika = EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for the K2 code editor.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for the K2 code editor. It writes into K2.K_Kod_ze_slownika with the same guard as
    /// K1.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Enabled && !EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly && EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika = EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for the L1 field. When HasControlChanged reports a change, it shows a fixed hint text
    /// in the status bar instead of clearing it, as do all the L fields.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 // This hint text is the same in every L field's Enter handler. Change it in all five
			 // if it changes.
			 FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		   }
    }

    /// <summary>
    /// Validated for L1. Instead of a plain copy, the typed text goes through FindRangedText before
    /// it is stored.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Enabled && !EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly && EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.IsUserModified) {
				// FindRangedText gets three arguments: the typed text, the currently stored
				// Tak_Nie_P_String, and the field's range_Tak_Nie_P. Its return value is what gets
				// stored.
				string validationResult = KMPRuntime.Lang.Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Text, parentTask.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String, parentTask.tableRejzapKorektyPlanuBrutto.L1.range_Tak_Nie_P);
					// The result, not the raw input, becomes the stored value of L1.
					parentTask.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String = validationResult;
					// The result is also written back to the editor, so the text on screen matches
					// the stored value after validation.
					EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Text = validationResult;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		   }
    }

    /// <summary>
    /// Validated for L2. It runs the same range lookup as L1, against L2's own stored string and
    /// range.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Enabled && !EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly && EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.IsUserModified) {
				// The previously stored L2 value and L2's range are passed along with the typed
				// text.
				string validationResult = KMPRuntime.Lang.Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Text, parentTask.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String, parentTask.tableRejzapKorektyPlanuBrutto.L2.range_Tak_Nie_P);
					parentTask.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String = validationResult;
					EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Text = validationResult;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		   }
    }

    /// <summary>
    /// Validated for L3. It does the range lookup, stores the result, then echoes it back to the
    /// editor.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Enabled && !EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly && EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.IsUserModified) {
				string validationResult = KMPRuntime.Lang.Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Text, parentTask.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String, parentTask.tableRejzapKorektyPlanuBrutto.L3.range_Tak_Nie_P);
					parentTask.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String = validationResult;
					EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Text = validationResult;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		   }
    }

    /// <summary>
    /// Validated for L4. It uses the same three steps as the other L fields, with L4's stored
    /// string and range.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Enabled && !EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly && EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.IsUserModified) {
				string validationResult = KMPRuntime.Lang.Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Text, parentTask.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String, parentTask.tableRejzapKorektyPlanuBrutto.L4.range_Tak_Nie_P);
					parentTask.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String = validationResult;
					EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Text = validationResult;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		   }
    }

    /// <summary>
    /// Validated for L5. It is the last of the ranged L fields, and ExecuteFlow still follows the
    /// guarded block.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Enabled && !EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly && EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.IsUserModified) {
				string validationResult = KMPRuntime.Lang.Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Text, parentTask.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String, parentTask.tableRejzapKorektyPlanuBrutto.L5.range_Tak_Nie_P);
					parentTask.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String = validationResult;
					EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Text = validationResult;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for the D1 date-string editor. Its status text is empty.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for D1. The date is handled as text here and copied as typed into D1.Data_string.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D1_Data_string.IsUserModified) {
				// No parsing or format check happens in this handler. Whatever text is in the
				// editor is stored when the guard holds.
				parentTask.tableRejzapKorektyPlanuBrutto.D1.Data_string = EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_D1_Data_string;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for the D2 date-string editor.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }

    /// <summary>
    /// Validated for D2. It copies Text into D2.Data_string under the guard, then runs the flow.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D2_Data_string.IsUserModified) {
				parentTask.tableRejzapKorektyPlanuBrutto.D2.Data_string = EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl =   EdittableRejzapKorektyPlanuBrutto_D2_Data_string;
			parentTask.executionControl.CurrentControl   = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Enter for the D3 date-string editor. It records D3 as current and clears the status text
    /// when HasControlChanged reports a change.
    /// </summary>
    private void EdittableRejzapKorektyPlanuBrutto_D3_Data_string_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
    }
  }
}
