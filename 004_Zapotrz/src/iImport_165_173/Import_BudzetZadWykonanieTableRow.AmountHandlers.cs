/*
 * Handles focus and validation events for the editors in one row control bound to
 * parentTask.tableBudzetZadWykonanie. Each editor has an Enter handler and a Validated handler,
 * except the L5 field, which has only an Enter handler here. Each Enter handler records the editor
 * as executionControl.CurrentControl. If HasControlChanged then reports a change, the handler sets
 * the shared status bar through FormStack.Stack.MainHandlers: an empty message for most fields,
 * and for the L fields a hint listing the accepted entries ("Tak,Nie lub puste dla Nie", i.e. Yes,
 * No, or empty for No). Each Validated handler copies the editor's content into the matching
 * record field only when binding is on and the editor is enabled, writable and user-modified. It
 * then stores PreviousControl and CurrentControl and calls ExecuteFlow, so the flow engine sees
 * both the control being left and the control now active.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;

namespace Zapotrz.iImport_165_173

{
    public partial class Import_BudzetZadWykonanieTableRow : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Writes the typed Value of the net ZapotrzWTokuNetto Obroty editor into the record, then
        /// hands control to the flow engine. The record assignment is skipped in four cases:
        /// BindControls is off, the editor is disabled, it is read-only, or the user has not
        /// changed it since it was filled. In every one of those cases the record keeps its current
        /// value, but the flow bookkeeping and ExecuteFlow still run.
        /// </summary>
        private void EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_Validated(object sender, System.EventArgs e) {
            // All four conditions must hold before the record is touched. If any were dropped, the
            // record could be overwritten by a value the user never entered, such as one shown in
            // a disabled or read-only editor. The editor is cast to KMPRuntime.UI.TextEditor only
            // to read Enabled, ReadOnly and IsUserModified.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty).IsUserModified) {
                // The editor's typed Value is assigned, not its Text, so the record field receives
                // whatever type the TextEditor produces rather than the raw characters.
                this.parentTask.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty = this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Value;
            }
            // PreviousControl is set to the editor being validated before CurrentControl is
            // refreshed. ExecuteFlow is called only after both are set, so it receives a
            // consistent pair. If these three lines were reordered, the flow would run with stale
            // previous/current values.
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty;
            // CurrentControl is taken from this UserControl's ActiveControl rather than from the
            // sender, so it names the control the container reports as active when Validated runs.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the owning task, the validated editor (sender) and the active
            // control. This is the same pair just stored on executionControl, so the flow can act
            // on the field that was left.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Marks the gross ZapotrzWTokuBrutto Obroty editor as current when it gains focus.
        /// CurrentControl is assigned before HasControlChanged is asked, so the check runs after
        /// the newly entered editor is recorded.
        /// </summary>
        private void EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Only when HasControlChanged reports true is the status bar reset to an empty string.
            // Otherwise any message already shown is left in place.
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded copy as the net variant, targeting ZapotrzWTokuBrutto.Obroty. A disabled,
        /// read-only or unmodified editor, or BindControls being off, leaves the field unchanged.
        /// </summary>
        private void EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty).IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty = this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Value;
            }
            // Bookkeeping order is the same as in every Validated handler: previous control, then
            // current control, then ExecuteFlow.
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WykNarastNetto Obroty editor. It records the sender as
        /// CurrentControl and clears the status message only when HasControlChanged is true.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykNarastNetto_Obroty_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the WykNarastNetto Obroty editor's typed Value into the record under the usual
        /// four-part guard, then runs the flow with this editor as the previous control.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykNarastNetto_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty).IsUserModified) {
                // Assigns Value rather than Text, the same as the other Obroty editors and unlike
                // the A and K text fields below.
                this.parentTask.tableBudzetZadWykonanie.WykNarastNetto.Obroty = this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs whether or not the assignment above happened, so flow steps also see
            // fields the user only tabbed through.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WykNarastBrutto Obroty editor. When HasControlChanged is true it
        /// clears the status bar, so no message from an earlier field remains.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the WykNarastBrutto Obroty editor's typed Value into the record when binding is
        /// on and the user actually edited an enabled, writable editor. It then updates
        /// PreviousControl and CurrentControl and calls ExecuteFlow.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty).IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.WykNarastBrutto.Obroty = this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Value;
            }
            // PreviousControl names this editor explicitly rather than using sender, so it stays
            // the gross cumulative editor even if the handler is attached elsewhere.
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the DataNaliczenia Data editor. It follows the same
        /// CurrentControl-then-HasControlChanged order as the amount editors and clears the status
        /// message on a change.
        /// </summary>
        private void EdittableBudzetZadWykonanie_DataNaliczenia_Data_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the DataNaliczenia editor's typed Value into DataNaliczenia.Data. This is the
        /// only handler here that targets a Data member rather than Obroty or a text field. The
        /// guard and flow steps are otherwise identical.
        /// </summary>
        private void EdittableBudzetZadWykonanie_DataNaliczenia_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_DataNaliczenia_Data).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_DataNaliczenia_Data).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableBudzetZadWykonanie_DataNaliczenia_Data).IsUserModified) {
                // Like the Obroty editors, this takes the TextEditor's Value, so the record
                // receives the editor's converted value rather than its raw text.
                this.parentTask.tableBudzetZadWykonanie.DataNaliczenia.Data = this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_DataNaliczenia_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is the last step, after the record and both control references are
            // updated.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the A1 editor. Setting CurrentControl first lets HasControlChanged
        /// compare against the editor just entered. The status bar is cleared only when it reports
        /// a change.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A1_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the Obroty and DataNaliczenia handlers, the A1 guard reads Enabled, ReadOnly and
        /// IsUserModified directly from the field without a TextEditor cast. The record therefore
        /// gets the control's Text string, not a typed Value.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A1.Enabled && !this.EdittableBudzetZadWykonanie_A1.ReadOnly && this.EdittableBudzetZadWykonanie_A1.IsUserModified) {
                // The editor is cast to System.Windows.Forms.Control to read Text, so A1 receives
                // exactly the characters shown, with no conversion.
                this.parentTask.tableBudzetZadWykonanie.A1 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A1).Text;
            }
            // Bookkeeping runs unconditionally, so an unmodified A1 still becomes PreviousControl
            // and still triggers ExecuteFlow.
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A2. It records the sender as current and resets the status message to
        /// empty when HasControlChanged is true.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A2_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies A2's Text into the record under the same four conditions as A1. If any condition
        /// fails, the record's A2 is left as it was.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A2.Enabled && !this.EdittableBudzetZadWykonanie_A2.ReadOnly && this.EdittableBudzetZadWykonanie_A2.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.A2 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A2).Text;
            }
            // PreviousControl is set before CurrentControl is read from ActiveControl, matching
            // the order the other handlers use before ExecuteFlow.
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A3. It updates CurrentControl from the sender and clears the status
        /// bar only on a reported control change.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A3_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A3's raw Text into the record when binding is on and the user edited an enabled,
        /// writable editor. It then runs the common flow step.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A3.Enabled && !this.EdittableBudzetZadWykonanie_A3.ReadOnly && this.EdittableBudzetZadWykonanie_A3.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.A3 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A3).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow is invoked with this task, the A3 editor and the active control, whether or
            // not a value was copied.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A4. Same sequence as the other text fields: record current control,
        /// ask HasControlChanged, then clear the status message if it says yes.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A4_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A4's Text into the record under the binding, enabled, not-read-only and
        /// user-modified guard, then updates the flow references.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A4.Enabled && !this.EdittableBudzetZadWykonanie_A4.ReadOnly && this.EdittableBudzetZadWykonanie_A4.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.A4 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A4).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after PreviousControl and CurrentControl are both updated for the
            // A4 editor.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5. It records the sender and clears any status text when
        /// HasControlChanged is true.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies A5's Text into the record field A5. The A5_1 to A5_5 editors below each write
        /// their own separate field, not A5.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A5.Enabled && !this.EdittableBudzetZadWykonanie_A5.ReadOnly && this.EdittableBudzetZadWykonanie_A5.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.A5 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A5).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Hands control to the flow engine with A5 as the previous control.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_1. It sets CurrentControl and clears the status message on a
        /// reported change.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_1_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A5_1's Text into the record when all four guard conditions hold. Otherwise only
        /// the flow bookkeeping runs.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A5_1.Enabled && !this.EdittableBudzetZadWykonanie_A5_1.ReadOnly && this.EdittableBudzetZadWykonanie_A5_1.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.A5_1 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A5_1).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_2, following the same current-control and status-clearing sequence.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_2_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A5_2's raw Text under the usual guard, then records previous and current controls
        /// before ExecuteFlow.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A5_2.Enabled && !this.EdittableBudzetZadWykonanie_A5_2.ReadOnly && this.EdittableBudzetZadWykonanie_A5_2.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.A5_2 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A5_2).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_3. It clears the status bar only when HasControlChanged returns
        /// true after CurrentControl is set.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_3_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies A5_3's Text into the record when binding is on and the user edited an enabled,
        /// writable editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A5_3.Enabled && !this.EdittableBudzetZadWykonanie_A5_3.ReadOnly && this.EdittableBudzetZadWykonanie_A5_3.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.A5_3 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A5_3).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_4, same pattern as the other A fields.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_4_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A5_4's Text into the record under the four-part guard, then updates
        /// executionControl and runs the flow.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A5_4.Enabled && !this.EdittableBudzetZadWykonanie_A5_4.ReadOnly && this.EdittableBudzetZadWykonanie_A5_4.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.A5_4 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A5_4).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_5. It records the entered editor and resets the status message on a
        /// control change.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_5_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A5_5's Text into the record and runs the common flow step, with A5_5 as the
        /// previous control.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A5_5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_A5_5.Enabled && !this.EdittableBudzetZadWykonanie_A5_5.ReadOnly && this.EdittableBudzetZadWykonanie_A5_5.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.A5_5 = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_A5_5).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the K1 code editor. It clears the status message, the same as the
        /// other non-L fields.
        /// </summary>
        private void EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the K1 editor's Text into the nested member K1.K_Kod_ze_slownika rather than a
        /// top-level field. The guard is the same binding, enabled, not-read-only and user-modified
        /// check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Enabled && !this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.ReadOnly && this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.IsUserModified) {
                // The code is stored as the raw text typed. Nothing in this handler checks it
                // against a list; any such check is left to the flow run below.
                this.parentTask.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the K2 code editor, with the same CurrentControl and status-clearing
        /// sequence.
        /// </summary>
        private void EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the K2 editor's Text into K2.K_Kod_ze_slownika under the usual guard, then
        /// updates the flow references and calls ExecuteFlow.
        /// </summary>
        private void EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Enabled && !this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.ReadOnly && this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the K3 code editor. It sets CurrentControl from the sender and clears
        /// the status message on a reported change.
        /// </summary>
        private void EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the K3 editor's Text into K3.K_Kod_ze_slownika when the guard holds, then runs
        /// the common flow step.
        /// </summary>
        private void EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Enabled && !this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.ReadOnly && this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.IsUserModified) {
                this.parentTask.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the L1 yes/no field. Unlike the others, on a reported control change
        /// it puts a hint in the status bar listing the accepted entries, instead of clearing it.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// For L1 the typed text is not stored directly. It is first passed to FindRangedText
        /// together with the currently stored Tak_Nie_P_String and the field's range_Tak_Nie_P.
        /// Only the returned string is written back.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Enabled && !this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.ReadOnly && this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.IsUserModified) {
                // FindRangedText receives three inputs: the editor text, the previous stored
                // string and the allowed range. Its result becomes the new value, so the editor's
                // raw text reaches the record only if FindRangedText returns it.
                string resultKodUzywany1327 = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P).Text, this.parentTask.tableBudzetZadWykonanie.L1.Tak_Nie_P_String, this.parentTask.tableBudzetZadWykonanie.L1.range_Tak_Nie_P);
                // The result is written to both the record and the editor's Text, so the displayed
                // entry matches what was stored, even when FindRangedText returns something other
                // than what was typed.
                parentTask.tableBudzetZadWykonanie.L1.Tak_Nie_P_String = resultKodUzywany1327;
                ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P).Text = resultKodUzywany1327;
            }
            // The flow bookkeeping runs after the write-back, so ExecuteFlow sees the updated
            // Tak_Nie_P_String.
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for L2. It shows the same yes/no hint as L1 when HasControlChanged is
        /// true.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Resolves L2's typed text through FindRangedText against L2's stored string and
        /// range_Tak_Nie_P. The result is stored in the record and shown in the editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Enabled && !this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.ReadOnly && this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.IsUserModified) {
                // As with L1, the stored value is FindRangedText's result, and the current
                // Tak_Nie_P_String is passed in alongside the typed text.
                string resultKodUzywany1328 = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P).Text, this.parentTask.tableBudzetZadWykonanie.L2.Tak_Nie_P_String, this.parentTask.tableBudzetZadWykonanie.L2.range_Tak_Nie_P);
                parentTask.tableBudzetZadWykonanie.L2.Tak_Nie_P_String = resultKodUzywany1328;
                ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P).Text = resultKodUzywany1328;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for L3, showing the accepted-entries hint on a reported control change.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Resolves L3's text through FindRangedText using L3's own string and range, then writes
        /// the result to the record and the editor before running the flow.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Enabled && !this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.ReadOnly && this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.IsUserModified) {
                string resultKodUzywany1329 = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P).Text, this.parentTask.tableBudzetZadWykonanie.L3.Tak_Nie_P_String, this.parentTask.tableBudzetZadWykonanie.L3.range_Tak_Nie_P);
                parentTask.tableBudzetZadWykonanie.L3.Tak_Nie_P_String = resultKodUzywany1329;
                ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P).Text = resultKodUzywany1329;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for L4. When HasControlChanged is true it sets the same yes/no hint as the
        /// other L fields.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Resolves L4's text through FindRangedText with L4's stored string and range_Tak_Nie_P,
        /// then stores the result in the record and echoes it into the editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Enabled && !this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.ReadOnly && this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.IsUserModified) {
                string resultKodUzywany1330 = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P).Text, this.parentTask.tableBudzetZadWykonanie.L4.Tak_Nie_P_String, this.parentTask.tableBudzetZadWykonanie.L4.range_Tak_Nie_P);
                parentTask.tableBudzetZadWykonanie.L4.Tak_Nie_P_String = resultKodUzywany1330;
                ((System.Windows.Forms.Control)this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P).Text = resultKodUzywany1330;
            }
            // PreviousControl, CurrentControl and ExecuteFlow follow the write-back, so the flow
            // sees the resolved L4 value.
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for L5. It records the sender as CurrentControl and shows the yes/no hint
        /// when HasControlChanged reports a change.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    }

}
