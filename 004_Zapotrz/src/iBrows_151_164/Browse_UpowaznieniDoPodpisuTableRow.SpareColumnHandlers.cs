/*
 * Keeps the rows of an editable table in step with the task's data record as the user moves
 * between fields. Each field has a pair of handlers. The Enter handler records the focused control
 * in the shared executionControl and, when that object reports a change of control, resets the
 * status bar (or shows a hint). The Validated handler first copies the field's content into
 * parentTask.tableUpowaznieniDoPodpisu, but only when binding is on and the user edited an
 * enabled, writable control. It then records which control was left and which now has focus, and
 * calls ExecuteFlow last, so the flow sees both the new data and the updated focus state.
 */
namespace Zapotrz.iBrows_151_164 {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;

    public partial class Browse_UpowaznieniDoPodpisuTableRow : System.Windows.Forms.UserControl {
        #region Event Handling
        /// <summary>
        /// Runs when the A4 editor passes validation on losing focus. The four-part gate means text
        /// set by code, or a disabled or read-only editor, never overwrites the record's A4. The
        /// focus bookkeeping and ExecuteFlow below run whether or not the write happened.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A4_Validated(object sender, EventArgs e) {
            // All four conditions must hold. If BindControls is false the record is left alone
            // even after a user edit, but the flow is still driven.
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A4.Enabled && !EdittableUpowaznieniDoPodpisu_A4.ReadOnly && EdittableUpowaznieniDoPodpisu_A4.IsUserModified) {
                // The raw editor text is stored as is, with no trimming or range lookup, so an
                // empty editor stores an empty string.
                parentTask.tableUpowaznieniDoPodpisu.A4 = EdittableUpowaznieniDoPodpisu_A4.Text;
            }
            // PreviousControl is always this editor, not sender, so the flow is told which field
            // was just left even if focus is already elsewhere.
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_A4;
            // ActiveControl is the child of this row control that now holds focus. It may be null
            // when focus has moved outside this UserControl, and that null is what reaches
            // CurrentControl and ExecuteFlow.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Called last so the flow logic runs after the record is updated and after
            // PreviousControl and CurrentControl are set. Moving this call earlier would let the
            // flow act on stale data and stale focus.
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }

        #region Table Row A5
        /// <summary>
        /// Enter handler for A5. It marks the sender as the current control before asking
        /// HasControlChanged, so that check compares against the control just entered.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when executionControl reports a change of
            // control. Re-entering the same control leaves any message from the flow in place.
            if (parentTask.executionControl.HasControlChanged()) {
                // An empty message clears the status bar, because A5 has no input hint, unlike the
                // L rows, which show one.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same gate-write-record-flow sequence as A4, targeting the record's A5 field.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A5.Enabled && !EdittableUpowaznieniDoPodpisu_A5.ReadOnly && EdittableUpowaznieniDoPodpisu_A5.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.A5 = EdittableUpowaznieniDoPodpisu_A5.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        /// <summary>
        /// A5_1 through A5_5 repeat the A5 pattern exactly, each bound to its own like-named
        /// property on tableUpowaznieniDoPodpisu.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the A5_1 editor text into the record only for a user edit, then records focus and
        /// drives the flow in that order.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A5_1.Enabled && !EdittableUpowaznieniDoPodpisu_A5_1.ReadOnly && EdittableUpowaznieniDoPodpisu_A5_1.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.A5_1 = EdittableUpowaznieniDoPodpisu_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for A5_2. It sets CurrentControl before the change check, as in every
        /// Enter handler here.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5_2, with the same gate and ordering as the other plain-text
        /// fields.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A5_2.Enabled && !EdittableUpowaznieniDoPodpisu_A5_2.ReadOnly && EdittableUpowaznieniDoPodpisu_A5_2.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.A5_2 = EdittableUpowaznieniDoPodpisu_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for A5_3. The status bar is cleared only on an actual change of control.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5_3. The flow runs even when the edit gate rejects the write.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A5_3.Enabled && !EdittableUpowaznieniDoPodpisu_A5_3.ReadOnly && EdittableUpowaznieniDoPodpisu_A5_3.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.A5_3 = EdittableUpowaznieniDoPodpisu_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for A5_4.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5_4. The raw text goes to tableUpowaznieniDoPodpisu.A5_4.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A5_4.Enabled && !EdittableUpowaznieniDoPodpisu_A5_4.ReadOnly && EdittableUpowaznieniDoPodpisu_A5_4.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.A5_4 = EdittableUpowaznieniDoPodpisu_A5_4.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for A5_5.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A5_5, the last of the A5 group.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A5_5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A5_5.Enabled && !EdittableUpowaznieniDoPodpisu_A5_5.ReadOnly && EdittableUpowaznieniDoPodpisu_A5_5.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.A5_5 = EdittableUpowaznieniDoPodpisu_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }

        #region Table Row K1
        /// <summary>
        /// The K rows write into a nested object (K1, K2, K3) rather than a flat property. Each
        /// nested object exposes its own K_Kod_ze_slownika.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the K1 code text unchanged. Unlike the L rows, no lookup against a list of
        /// allowed values happens here, so any typed text reaches the record.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Enabled && !EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.ReadOnly && EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.IsUserModified) {
                // K1 must already be a non-null object on the record, since its property is set
                // directly.
                parentTask.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika = EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row K2
        /// <summary>
        /// Enter handler for K2, identical in behaviour to K1.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for K2. It writes into tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika
        /// under the usual gate.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Enabled && !EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.ReadOnly && EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika = EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row K3
        /// <summary>
        /// Enter handler for K3.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for K3, completing the three code rows.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Enabled && !EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.ReadOnly && EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika = EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row L1
        /// <summary>
        /// Unlike the other Enter handlers, the L rows show a hint listing the accepted entries
        /// instead of clearing the status bar, but again only when the control has changed.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The L rows normalise the input instead of copying it. FindRangedText takes the typed
        /// text, the record's current string and the row's range_Tak_Nie_P. Its result becomes the
        /// new value.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Enabled && !EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.ReadOnly && EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.IsUserModified) {
                // The current Tak_Nie_P_String is passed along with the range, so FindRangedText
                // has the existing value available when deciding what to return. What it returns
                // for text outside the range is decided inside Common, not here.
                String val = Common.FindRangedText(EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Text, parentTask.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P_String, parentTask.tableUpowaznieniDoPodpisu.L1.range_Tak_Nie_P);
                // The normalised value, not the raw text, is stored in the record.
                parentTask.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P_String = val;
                // Writing val back into the editor makes the display match the stored value.
                // Without this line the user would keep seeing their raw entry while the record
                // held something else.
                EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Text = val;
            }
            // Focus bookkeeping and the flow call follow the write, as in the plain fields, so the
            // flow sees the normalised value.
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row L2
        /// <summary>
        /// Enter handler for L2. It shows the same accepted-values hint as L1 on a change of
        /// control.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for L2. It maps the text through L2's own range_Tak_Nie_P, then
        /// updates both the record and the editor with the result.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Enabled && !EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.ReadOnly && EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.IsUserModified) {
                // Each L row passes its own range object, so the rows can accept different sets of
                // values while sharing this code.
                String val = Common.FindRangedText(EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Text, parentTask.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P_String, parentTask.tableUpowaznieniDoPodpisu.L2.range_Tak_Nie_P);
                parentTask.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P_String = val;
                EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Text = val;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row L3
        /// <summary>
        /// Enter handler for L3, with the same hint behaviour.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for L3. It performs the same FindRangedText round trip into
        /// L3.Tak_Nie_P_String.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Enabled && !EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.ReadOnly && EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.IsUserModified) {
                String val = Common.FindRangedText(EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Text, parentTask.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P_String, parentTask.tableUpowaznieniDoPodpisu.L3.range_Tak_Nie_P);
                parentTask.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P_String = val;
                EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Text = val;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row L4
        /// <summary>
        /// Enter handler for L4.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for L4. The record and the editor end up holding the same normalised
        /// string.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Enabled && !EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.ReadOnly && EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.IsUserModified) {
                String val = Common.FindRangedText(EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Text, parentTask.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P_String, parentTask.tableUpowaznieniDoPodpisu.L4.range_Tak_Nie_P);
                parentTask.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P_String = val;
                EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Text = val;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row L5
        /// <summary>
        /// Enter handler for L5, the last of the hinted rows.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for L5. It uses L5's range and current string for the lookup.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Enabled && !EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.ReadOnly && EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.IsUserModified) {
                String val = Common.FindRangedText(EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Text, parentTask.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P_String, parentTask.tableUpowaznieniDoPodpisu.L5.range_Tak_Nie_P);
                parentTask.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P_String = val;
                EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Text = val;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row D1
        /// <summary>
        /// The D rows store text into Data_string on nested objects D1 to D5. No date parsing or
        /// format check happens in these handlers, so the string goes to the record exactly as
        /// typed.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D1_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for D1. The raw text reaches D1.Data_string only for a user edit on an
        /// enabled, writable editor.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D1_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_D1_Data_string.Enabled && !EdittableUpowaznieniDoPodpisu_D1_Data_string.ReadOnly && EdittableUpowaznieniDoPodpisu_D1_Data_string.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.D1.Data_string = EdittableUpowaznieniDoPodpisu_D1_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_D1_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row D2
        /// <summary>
        /// Enter handler for D2.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D2_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for D2, with the same gate and ordering as D1.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D2_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_D2_Data_string.Enabled && !EdittableUpowaznieniDoPodpisu_D2_Data_string.ReadOnly && EdittableUpowaznieniDoPodpisu_D2_Data_string.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.D2.Data_string = EdittableUpowaznieniDoPodpisu_D2_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_D2_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row D3
        /// <summary>
        /// Enter handler for D3.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D3_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for D3.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D3_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_D3_Data_string.Enabled && !EdittableUpowaznieniDoPodpisu_D3_Data_string.ReadOnly && EdittableUpowaznieniDoPodpisu_D3_Data_string.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.D3.Data_string = EdittableUpowaznieniDoPodpisu_D3_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_D3_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row D4
        /// <summary>
        /// Enter handler for D4.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D4_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for D4.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D4_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_D4_Data_string.Enabled && !EdittableUpowaznieniDoPodpisu_D4_Data_string.ReadOnly && EdittableUpowaznieniDoPodpisu_D4_Data_string.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.D4.Data_string = EdittableUpowaznieniDoPodpisu_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_D4_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row D5
        /// <summary>
        /// Enter handler for D5.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D5_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for D5, the last text-valued row in this file.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_D5_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_D5_Data_string.Enabled && !EdittableUpowaznieniDoPodpisu_D5_Data_string.ReadOnly && EdittableUpowaznieniDoPodpisu_D5_Data_string.IsUserModified) {
                parentTask.tableUpowaznieniDoPodpisu.D5.Data_string = EdittableUpowaznieniDoPodpisu_D5_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_D5_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row N1
        /// <summary>
        /// Enter handler for N1. It behaves like the text fields and clears the status bar on a
        /// change of control.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N1_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N1 differs from every other row: the gate reads Enabled, ReadOnly and IsUserModified
        /// through an explicit TextEditor cast, and the stored value comes from the editor's Value
        /// property rather than Text.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N1_wartosc_Validated(object sender, EventArgs e) {
            // The cast to TextEditor throws InvalidCastException if the field holds a control of
            // another type. All three checks go through that same cast.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableUpowaznieniDoPodpisu_N1_wartosc).Enabled && !((TextEditor)this.EdittableUpowaznieniDoPodpisu_N1_wartosc).ReadOnly && ((TextEditor)this.EdittableUpowaznieniDoPodpisu_N1_wartosc).IsUserModified) {
                // Value, not Text, is assigned to N1.wartosc, so the record gets whatever the
                // editor exposes as its value rather than its display string.
                parentTask.tableUpowaznieniDoPodpisu.N1.wartosc = EdittableUpowaznieniDoPodpisu_N1_wartosc.Value;
            }
            // As in the other rows, the flow runs after the write, with PreviousControl set to the
            // N1 editor.
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUpowaznieniDoPodpisu_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(
                parentTask
                , (Control)sender
                , this.ActiveControl
            );
        }
        #endregion

        #region Table Row N2
        /// <summary>
        /// Enter handler for N2. It marks N2 as current and clears the status bar when
        /// executionControl reports that the focused control has changed.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N2_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion
        #endregion
    }
}
