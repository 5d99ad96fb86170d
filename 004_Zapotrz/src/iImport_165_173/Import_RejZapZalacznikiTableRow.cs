/*
 * Event handlers for one editable row of attachment records: they copy user edits from the row's
 * controls into parentTask.tableRejZapZalaczniki and pass control to the task's flow engine. Each
 * field has an Enter handler, which records the focused control in parentTask.executionControl
 * and, when HasControlChanged reports a change, sets the shared status-bar message. Each Validated
 * handler writes the control's value into the matching table field only when a four-part guard
 * holds. It then sets PreviousControl and CurrentControl and calls ExecuteFlow. All handlers share
 * the same executionControl state, so these assignments must happen before ExecuteFlow runs. The
 * L1 and L2 handlers also pass their text through Common.FindRangedText and write the result back
 * into the control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace Zapotrz.iImport_165_173
{
    public partial class Import_RejZapZalacznikiTableRow : UserControl {

        /// <summary>
        /// Runs after NrZapOD passes validation. The table is updated only for a user edit on an
        /// enabled, writable control while executionControl.BindControls is set. When the guard
        /// fails, the table keeps its old value but the flow steps below still run, so leaving an
        /// unedited field still triggers flow logic.
        /// </summary>
        private void EdittableRejZapZalaczniki_NrZapOD_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold. A value the program put into the control itself
            // (IsUserModified false), a disabled control or a read-only control never reaches the
            // table through this handler.
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_NrZapOD.Enabled && !EdittableRejZapZalaczniki_NrZapOD.ReadOnly && EdittableRejZapZalaczniki_NrZapOD.IsUserModified) {
                // Value is cast to int because NrZapOD is assigned as an int. Most other fields in
                // this row store the control's Text instead.
                parentTask.tableRejZapZalaczniki.NrZapOD = (int)EdittableRejZapZalaczniki_NrZapOD.Value;
            }            
            // PreviousControl is set to this field itself, not to sender, and it is set before
            // CurrentControl is overwritten. That way executionControl holds both the field being
            // left and the row's current ActiveControl when the flow runs.
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NrZapOD;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender goes in as the control being left and ActiveControl as the current one. Every
            // Validated handler in this row ends with this same three-step sequence.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when NrZapDO gains focus.
        /// </summary>
        private void EdittableRejZapZalaczniki_NrZapDO_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is called, so the check runs
            // with the newly entered control already recorded.
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                // An empty message clears any text a previous field left in the shared status bar.
                // If HasControlChanged returns false, the existing message stays, so re-entering
                // the same control does not wipe flow output.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard and flow hand-off as the NrZapOD handler, with the value again cast to int
        /// before it is stored in NrZapDO.
        /// </summary>
        private void EdittableRejZapZalaczniki_NrZapDO_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_NrZapDO.Enabled && !EdittableRejZapZalaczniki_NrZapDO.ReadOnly && EdittableRejZapZalaczniki_NrZapDO.IsUserModified) {
                parentTask.tableRejZapZalaczniki.NrZapDO = (int)EdittableRejZapZalaczniki_NrZapDO.Value;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NrZapDO;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the file-name field, following the same update-then-check order as
        /// every other Enter handler here.
        /// </summary>
        private void EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the file name as typed. This handler does no trimming, path stripping or format
        /// check; an empty box stores whatever Text returns.
        /// </summary>
        private void EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Enabled && !EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly && EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.IsUserModified) {
                parentTask.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = ((Control)EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the description field. It only touches executionControl and the status
        /// bar, never the table.
        /// </summary>
        private void EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies NazwaZalacznikaOpis text on a user edit. Because of the IsUserModified check,
        /// values the program loads into the control are not echoed back into the table.
        /// </summary>
        private void EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Enabled && !EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly && EdittableRejZapZalaczniki_NazwaZalacznikaOpis.IsUserModified) {
                parentTask.tableRejZapZalaczniki.NazwaZalacznikaOpis = ((Control)EdittableRejZapZalaczniki_NazwaZalacznikaOpis).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NazwaZalacznikaOpis;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the operator field, with the same status-message clearing as the plain
        /// text fields.
        /// </summary>
        private void EdittableRejZapZalaczniki_Operator_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes into the nested Operator object rather than a field of the row itself.
        /// </summary>
        private void EdittableRejZapZalaczniki_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_Operator_Operator.Enabled && !EdittableRejZapZalaczniki_Operator_Operator.ReadOnly && EdittableRejZapZalaczniki_Operator_Operator.IsUserModified) {
                // tableRejZapZalaczniki.Operator must be non-null when a user edit is stored here,
                // or this assignment throws NullReferenceException before ExecuteFlow is reached.
                parentTask.tableRejZapZalaczniki.Operator.Operator = ((Control)EdittableRejZapZalaczniki_Operator_Operator).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_Operator_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the operator-name field.
        /// </summary>
        private void EdittableRejZapZalaczniki_NazwaOperatora_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// NazwaOperatora sits directly on the table row, unlike the nested Operator.Operator
        /// above. Both are still guarded and handed to the flow the same way.
        /// </summary>
        private void EdittableRejZapZalaczniki_NazwaOperatora_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_NazwaOperatora.Enabled && !EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly && EdittableRejZapZalaczniki_NazwaOperatora.IsUserModified) {
                parentTask.tableRejZapZalaczniki.NazwaOperatora = ((Control)EdittableRejZapZalaczniki_NazwaOperatora).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NazwaOperatora;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the date-time text field.
        /// </summary>
        private void EdittableRejZapZalaczniki_DataCzasString_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// DataCzasString is stored as raw text. No date parsing happens in this handler, so any
        /// typed string is kept unchanged.
        /// </summary>
        private void EdittableRejZapZalaczniki_DataCzasString_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_DataCzasString.Enabled && !EdittableRejZapZalaczniki_DataCzasString.ReadOnly && EdittableRejZapZalaczniki_DataCzasString.IsUserModified) {
                parentTask.tableRejZapZalaczniki.DataCzasString = ((Control)EdittableRejZapZalaczniki_DataCzasString).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataCzasString;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the retention-date control.
        /// </summary>
        private void EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The only handler that copies Value without a cast, storing it in the Data member of a
        /// nested object.
        /// </summary>
        private void EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Enabled && !EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly && EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.IsUserModified) {
                // DataDoKiedyPrzechowywac must be non-null, and the control's Value type must be
                // assignable to Data, for this line to succeed.
                parentTask.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data = EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Value;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A1 through A5 and A5_1 through A5_5 each have an Enter and Validated pair built like the
        /// text fields above. Each pair touches only its own table field.
        /// </summary>
        private void EdittableRejZapZalaczniki_A1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A1 text on a user edit. If BindControls is false, for example, A1 keeps its old
        /// value, but PreviousControl, CurrentControl and ExecuteFlow are still updated and run.
        /// </summary>
        private void EdittableRejZapZalaczniki_A1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A1.Enabled && !EdittableRejZapZalaczniki_A1.ReadOnly && EdittableRejZapZalaczniki_A1.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A1 = ((Control)EdittableRejZapZalaczniki_A1).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A2.
        /// </summary>
        private void EdittableRejZapZalaczniki_A2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A2 text. Because PreviousControl is always this A2 control, the flow can identify
        /// the field even when sender is typed only as object.
        /// </summary>
        private void EdittableRejZapZalaczniki_A2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A2.Enabled && !EdittableRejZapZalaczniki_A2.ReadOnly && EdittableRejZapZalaczniki_A2.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A2 = ((Control)EdittableRejZapZalaczniki_A2).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A3.
        /// </summary>
        private void EdittableRejZapZalaczniki_A3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A3 text under the same four-part guard.
        /// </summary>
        private void EdittableRejZapZalaczniki_A3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A3.Enabled && !EdittableRejZapZalaczniki_A3.ReadOnly && EdittableRejZapZalaczniki_A3.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A3 = ((Control)EdittableRejZapZalaczniki_A3).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A4.
        /// </summary>
        private void EdittableRejZapZalaczniki_A4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A4 text. A read-only A4 control still triggers ExecuteFlow when it loses focus.
        /// </summary>
        private void EdittableRejZapZalaczniki_A4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A4.Enabled && !EdittableRejZapZalaczniki_A4.ReadOnly && EdittableRejZapZalaczniki_A4.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A4 = ((Control)EdittableRejZapZalaczniki_A4).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A5 text. The A5_n fields below are separate table members, so editing A5 leaves
        /// them unchanged.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5.Enabled && !EdittableRejZapZalaczniki_A5.ReadOnly && EdittableRejZapZalaczniki_A5.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A5 = ((Control)EdittableRejZapZalaczniki_A5).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_1.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A5_1 text.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_1.Enabled && !EdittableRejZapZalaczniki_A5_1.ReadOnly && EdittableRejZapZalaczniki_A5_1.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A5_1 = ((Control)EdittableRejZapZalaczniki_A5_1).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_2.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A5_2 text.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_2.Enabled && !EdittableRejZapZalaczniki_A5_2.ReadOnly && EdittableRejZapZalaczniki_A5_2.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A5_2 = ((Control)EdittableRejZapZalaczniki_A5_2).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_3.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A5_3 text.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_3.Enabled && !EdittableRejZapZalaczniki_A5_3.ReadOnly && EdittableRejZapZalaczniki_A5_3.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A5_3 = ((Control)EdittableRejZapZalaczniki_A5_3).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_4.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A5_4 text.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_4.Enabled && !EdittableRejZapZalaczniki_A5_4.ReadOnly && EdittableRejZapZalaczniki_A5_4.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A5_4 = ((Control)EdittableRejZapZalaczniki_A5_4).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for A5_5.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores A5_5 text, the last of the plain A fields.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A5_5.Enabled && !EdittableRejZapZalaczniki_A5_5.ReadOnly && EdittableRejZapZalaczniki_A5_5.IsUserModified) {
                parentTask.tableRejZapZalaczniki.A5_5 = ((Control)EdittableRejZapZalaczniki_A5_5).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first dictionary-code field.
        /// </summary>
        private void EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes into K1's K_Kod_ze_slownika. K1, K2 and K3 are separate objects, so each must be
        /// non-null for its own user edit to be stored.
        /// </summary>
        private void EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Enabled && !EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly && EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.IsUserModified) {
                parentTask.tableRejZapZalaczniki.K1.K_Kod_ze_slownika = ((Control)EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the K2 code field.
        /// </summary>
        private void EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same as the K1 handler but targets K2.
        /// </summary>
        private void EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Enabled && !EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly && EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.IsUserModified) {
                parentTask.tableRejZapZalaczniki.K2.K_Kod_ze_slownika = ((Control)EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the K3 code field.
        /// </summary>
        private void EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same as the K1 handler but targets K3.
        /// </summary>
        private void EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Enabled && !EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly && EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.IsUserModified) {
                parentTask.tableRejZapZalaczniki.K3.K_Kod_ze_slownika = ((Control)EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika).Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Shows a hint listing the accepted Tak/Nie entries instead of clearing the status bar. As
        /// in the other Enter handlers, the message changes only when HasControlChanged is true.
        /// </summary>
        private void EdittableRejZapZalaczniki_L1_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Unlike the plain text fields, the typed text is not stored directly.
        /// </summary>
        private void EdittableRejZapZalaczniki_L1_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L1_Tak_Nie_P.Enabled && !EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly && EdittableRejZapZalaczniki_L1_Tak_Nie_P.IsUserModified) {
                // Common.FindRangedText receives the typed text, the currently stored L1 string
                // and L1.range_Tak_Nie_P. Its return value becomes the new option text.
                string newFullOptionText = Common.FindRangedText(((Control)EdittableRejZapZalaczniki_L1_Tak_Nie_P).Text,parentTask.tableRejZapZalaczniki.L1.Tak_Nie_P_String,parentTask.tableRejZapZalaczniki.L1.range_Tak_Nie_P);
                // The result is written to both the table and the control, so both show the same
                // value. This happens before ExecuteFlow, so the flow sees the text FindRangedText
                // returned rather than what was typed.
                parentTask.tableRejZapZalaczniki.L1.Tak_Nie_P_String = newFullOptionText;
                ((Control)EdittableRejZapZalaczniki_L1_Tak_Nie_P).Text = newFullOptionText;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Shows the same Tak/Nie hint as L1 when the L2 field is entered.
        /// </summary>
        private void EdittableRejZapZalaczniki_L2_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same resolution as L1, but using L2's stored string and L2.range_Tak_Nie_P.
        /// </summary>
        private void EdittableRejZapZalaczniki_L2_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L2_Tak_Nie_P.Enabled && !EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly && EdittableRejZapZalaczniki_L2_Tak_Nie_P.IsUserModified) {
                string newFullOptionText = Common.FindRangedText(((Control)EdittableRejZapZalaczniki_L2_Tak_Nie_P).Text,parentTask.tableRejZapZalaczniki.L2.Tak_Nie_P_String,parentTask.tableRejZapZalaczniki.L2.range_Tak_Nie_P);
                // Storing the result and rewriting the control text happen together, so the L2
                // control and the table field match when the flow starts.
                parentTask.tableRejZapZalaczniki.L2.Tak_Nie_P_String = newFullOptionText;
                ((Control)EdittableRejZapZalaczniki_L2_Tak_Nie_P).Text = newFullOptionText;
            }            
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Shows the Tak/Nie hint for L3, using the same HasControlChanged check as the other
        /// fields.
        /// </summary>
        private void EdittableRejZapZalaczniki_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;             
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
    }
}
