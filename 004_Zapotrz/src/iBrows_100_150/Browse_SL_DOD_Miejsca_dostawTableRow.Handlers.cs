/*
 * Handles focus and validation events for the editable fields of one row of a browse table,
 * keeping the row's data record and the shared execution control in step with what the user types.
 * Each field has an Enter handler that records the newly focused control on
 * parentTask.executionControl and, when HasControlChanged reports a change, sets the status
 * message through FormStack.Stack.MainHandlers. Each Validated handler first copies the edited
 * text into the matching member of parentTask.tableSL_DOD_Miejsca_dostawy, but only when binding
 * is on and the user actually changed an enabled, writable field. It then records the field being
 * left and the active control, and passes both to ExecuteFlow. The L1 to L5 fields also pass the
 * typed text through Common.FindRangedText and write the result back to both the record and the
 * field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_100_150 {
    public partial class Browse_SL_DOD_Miejsca_dostawTableRow : UserControl {
        /// <summary>
        /// Runs when the Miejsce_dostawy field gains focus. Every other Enter handler below repeats
        /// these two steps and differs only in the field and the status text it sets.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy_Enter(object sender, EventArgs e) {
            // The cast expects the event to come from a WinForms Control, and any other sender
            // throws InvalidCastException. The assignment comes before the HasControlChanged
            // query, so the query runs with this field already recorded as the current control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is only replaced when HasControlChanged returns true; otherwise
            // whatever message is showing stays. For this field it is set to an empty string,
            // which clears a hint left by one of the L1 to L5 fields.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after the Miejsce_dostawy field has been validated. It sets the pattern for every
        /// plain-text Validated handler in this row: store the text if allowed, then update the
        /// focus bookkeeping, then run the flow.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy_Validated(object sender, EventArgs e) {
            // All four conditions must hold before the record is written. If BindControls is
            // false, or the field is disabled, read-only or not marked IsUserModified, the stored
            // Miejsce_dostawy stays as it was, so text the program put into the field is not
            // copied back. When the guard passes, Text is stored unchanged, with no trimming or
            // conversion.
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Enabled && !EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy = EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Text;
            // This line and the two after it run even when nothing was stored above, so the flow
            // runs on every validation of this field, whether or not it was edited.
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy;
            // ActiveControl is read from this row control when the handler runs. It replaces the
            // current control that the Enter handler recorded.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is called last, after PreviousControl and CurrentControl are set and
            // after any record update. It receives the task with the new value already stored, the
            // field being left as sender, and the active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for KLUCZDOD. It has the same steps as the Miejsce_dostawy handler and
        /// clears the status message when the control counts as changed.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores KLUCZDOD as raw text under the same four-part guard. It then records this field
        /// as the previous control, so the flow sees KLUCZDOD as the field just left.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Enabled && !EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.KLUCZDOD = EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A1. Like the other A fields, it records the current control and clears
        /// the status message on a change.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A1 is copied into the record only if it was edited by the user while enabled and
        /// writable. Focus bookkeeping and the flow run in every case.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A1.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A1.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A1.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A1 = EdittableSL_DOD_Miejsca_dostawy_A1.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A2. It has the same behaviour as the A1 handler.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes A2 under the same guard. If the user never typed in the field, the record keeps
        /// its earlier A2 value even though the flow still runs.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A2.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A2.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A2.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A2 = EdittableSL_DOD_Miejsca_dostawy_A2.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A3. It records the focused field and clears the status text when
        /// HasControlChanged is true.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A3. The copy into the record must come before ExecuteFlow so that
        /// the flow reads the edited A3 value rather than the old one.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A3.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A3.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A3.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A3 = EdittableSL_DOD_Miejsca_dostawy_A3.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A4. It follows the same two-step pattern.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A4. PreviousControl names this field explicitly instead of using
        /// sender, although both refer to the field being left when the event is wired to it.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A4.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A4.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A4.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A4 = EdittableSL_DOD_Miejsca_dostawy_A4.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5. It records the current control and clears the status message on a
        /// change.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A5. It stores the text under the usual guard and then runs the
        /// flow with this field as the one being left.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A5.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A5.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A5.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A5 = EdittableSL_DOD_Miejsca_dostawy_A5.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_1. The A5_1 to A5_5 fields each have a pair of handlers identical
        /// in shape to the A fields.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A5_1. It copies Text into the A5_1 member of the record only for a
        /// user edit on an enabled, writable field.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A5_1.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A5_1.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A5_1.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A5_1 = EdittableSL_DOD_Miejsca_dostawy_A5_1.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A5_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_2.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A5_2. It follows the same store, bookkeeping and flow order as the
        /// other plain-text fields.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A5_2.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A5_2.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A5_2.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A5_2 = EdittableSL_DOD_Miejsca_dostawy_A5_2.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A5_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_3.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A5_3. Nothing is written when BindControls is off, but the flow
        /// still runs.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A5_3.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A5_3.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A5_3.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A5_3 = EdittableSL_DOD_Miejsca_dostawy_A5_3.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A5_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_4.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A5_4. It stores the raw text and then hands control to
        /// ExecuteFlow.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A5_4.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A5_4.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A5_4.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A5_4 = EdittableSL_DOD_Miejsca_dostawy_A5_4.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A5_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_5. It is the last of the A5 group.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for A5_5. It has the same guard and the same three bookkeeping steps
        /// as the rest of the group.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_A5_5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A5_5.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A5_5.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A5_5.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.A5_5 = EdittableSL_DOD_Miejsca_dostawy_A5_5.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A5_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the K_Kod_ze_slownika field of K1. It clears the status message on a
        /// change like the plain-text fields.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated handler for the K1 code field. Unlike the A fields, the value goes into a
        /// member of the nested K1 object on the record, not directly onto the record.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            // The assignment reaches through parentTask.tableSL_DOD_Miejsca_dostawy.K1, so K1 must
            // be non-null on the record whenever the guard passes, or a NullReferenceException is
            // thrown before the flow runs.
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Enabled && !EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika = EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the K2 code field. It has the same behaviour as the K1 handler.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated handler for the K2 code field. It writes into K2.K_Kod_ze_slownika under the
        /// usual guard and then runs the flow.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Enabled && !EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika = EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the K3 code field.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validated handler for the K3 code field. Like K1 and K2, it needs a non-null K3 on the
        /// record when the text is stored.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Enabled && !EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.IsUserModified) 
                parentTask.tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika = EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the L1 Tak_Nie_P field. Unlike the text fields, it sets a fixed
        /// non-empty hint as the status message while the field is entered, and that hint stays
        /// until another field clears or replaces it.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        /// <summary>
        /// Validated handler for L1. Instead of storing the typed text directly, it reconciles it
        /// through Common.FindRangedText before storing and redisplaying it.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P_Validated(object sender, EventArgs e) {
            // The guard is the same as for the plain fields, but here it opens a block, because
            // all three following statements depend on it.
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Enabled && !EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.IsUserModified) {
                // FindRangedText receives three arguments: the typed text, the value currently
                // stored in L1.Tak_Nie_P_String, and the range object range_Tak_Nie_P. Whatever
                // string it returns is the value that is kept.
                string validated = Common.FindRangedText(EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Text, parentTask.tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P_String, parentTask.tableSL_DOD_Miejsca_dostawy.L1.range_Tak_Nie_P);
                // The record is updated through the string property Tak_Nie_P_String, and the L1
                // object must exist for both this line and the call above to succeed.
                parentTask.tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P_String = validated;
                // Writing the result back into the field keeps the display equal to the record.
                // For example, if the returned string differs from what was typed, the field now
                // shows the returned string. This assignment comes after the record update, so
                // when the handler ends the two hold the same value.
                EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Text = validated;
            }
            // Focus bookkeeping and ExecuteFlow run whether or not the value was reconciled above,
            // the same as for the plain fields.
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for L2. It shows the same hint text as L1 when the control counts as
        /// changed.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        /// <summary>
        /// Validated handler for L2. It reconciles the typed text against L2's stored string and
        /// range, then stores the result and shows it.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Enabled && !EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.IsUserModified) {
                string validated = Common.FindRangedText(EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Text, parentTask.tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P_String, parentTask.tableSL_DOD_Miejsca_dostawy.L2.range_Tak_Nie_P);
                parentTask.tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P_String = validated;
                EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Text = validated;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for L3. It sets the same hint status message.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        /// <summary>
        /// Validated handler for L3. It has the same reconcile, store and redisplay sequence, using
        /// L3's own range_Tak_Nie_P.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Enabled && !EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.IsUserModified) {
                string validated = Common.FindRangedText(EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Text, parentTask.tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P_String, parentTask.tableSL_DOD_Miejsca_dostawy.L3.range_Tak_Nie_P);
                parentTask.tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P_String = validated;
                EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Text = validated;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for L4.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        /// <summary>
        /// Validated handler for L4. The returned string replaces both the record value and the
        /// field text before the flow runs.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Enabled && !EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.IsUserModified) {
                string validated = Common.FindRangedText(EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Text, parentTask.tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P_String, parentTask.tableSL_DOD_Miejsca_dostawy.L4.range_Tak_Nie_P);
                parentTask.tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P_String = validated;
                EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Text = validated;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for L5. It is the last of the fields that set the hint status message.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        /// <summary>
        /// Validated handler for L5. It follows the same sequence as L1 to L4, with L5's stored
        /// string and range passed to FindRangedText.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Enabled && !EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.IsUserModified) {
                string validated = Common.FindRangedText(EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Text, parentTask.tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P_String, parentTask.tableSL_DOD_Miejsca_dostawy.L5.range_Tak_Nie_P);
                parentTask.tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P_String = validated;
                EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Text = validated;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Data_string field of D1. Like the plain-text fields it clears the
        /// status message, rather than showing the hint text of the L fields.
        /// </summary>
        void EdittableSL_DOD_Miejsca_dostawy_D1_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
