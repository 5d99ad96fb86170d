/*
 * Shows one row of a table as a user control and keeps its focus state in step with the owning
 * task. InitializeData asks the parent table to load a record for a row number, then fills the six
 * editors from that table's current records, or hides the row if nothing was loaded. Entering the
 * row asks the table to set up the task record for RowNumber. Each editor's Enter handler records
 * the current control. Each Validated handler may write the edited value back to the task's record
 * and then runs the task's execution flow. SelectRow switches the border style of the seven border
 * labels to mark the selected row.
 */
namespace Zapotrz {
    namespace Pokaz_uwagi_do_zap {
        public partial class Pokaz_uwagi_do_zapTableRow {
            
            /// <summary>
            /// Row index passed to TaskRecordInitialize when the row is entered; InitializeData
            /// takes its own row number as a parameter and does not assign this field.
            /// </summary>
            public int RowNumber;
            
            private Pokaz_uwagi_do_zapTable parentTable;
            
            public virtual Pokaz_uwagi_do_zapTable Table {
                get {
                    return parentTable;
                }
                set {
                    parentTable = value;
                }
            }
            
            /// <summary>
            /// Reached through Table, so Table must be set before any event handler, InitializeData
            /// or SelectRow runs, or this getter throws a NullReferenceException.
            /// </summary>
            private Pokaz_uwagi_do_zap_1 parentTask {
                get {
                    return Table.parentTask;
                }
            }
            
            private void Pokaz_uwagi_do_zapTableRow_Enter(object sender, System.EventArgs e) {
                // The record is set up only when the table is not in its dbInit state and the
                // owning task already holds focus.
                if (!Table.dbInit && parentTask.ContainsFocus) {
                    Table.TaskRecordInitialize(RowNumber);
                }
            }
            
            public virtual void InitializeData(int RowNumber) {
                // A false result from DataInitialize hides the row instead of showing values left
                // over from an earlier record.
                if (Table.DataInitialize(RowNumber)) {
                    // In select mode the editor is read-only, which also stops its Validated
                    // handler from writing back.
                    this.EdittableUwagi_do_zapotrzeb_LpZapot.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal lpZapot = Table.tableUwagi_do_zapotrzeb_.LpZapot;
                    this.EdittableUwagi_do_zapotrzeb_LpZapot.SetValueIfDifferent(lpZapot);
                    string asortyment = Table.tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z;
                    this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.SetTextIfDifferent(asortyment);
                    // Index 104 is chosen when SIndexOf returns more than 0 for that phrase in
                    // Tresc, otherwise 1. The same index selects both the fore and back colour.
                    int colorIndex = KMPRuntime.Lang.Strings.SIndexOf(Table.tableUwagi_do_zapotrzeb_.Tresc, "Zwolniona rezerwacja") > 0 ? 104 : 1;
                    this.EditEmpty_Name.ForeColor = Zapotrz.Const.AppConstants.ForeColor(colorIndex);
                    this.EditEmpty_Name.BackColor = Zapotrz.Const.AppConstants.BackColor(colorIndex);
                    string tresc = KMPRuntime.Lang.Common.PrepareMultilineText(KMPRuntime.Lang.Strings.STrim(Table.tableUwagi_do_zapotrzeb_.Tresc));
                    this.EditEmpty_Name.SetValueIfDifferent(tresc);
                    // The flag is shown as text, and the three-character mask "XXX" fits both
                    // words.
                    string drukuj = Table.tableUwagi_do_zapotrzeb_.DrukujNaDokum ? "Tak" : "Nie";
                    this.EditEmpty_Name_1.SetTextIfDifferent(drukuj);
                    this.EdittableUwagi_do_zapotrzeb_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                    string operatorName = Table.tableUwagi_do_zapotrzeb_.Operator.Operator;
                    this.EdittableUwagi_do_zapotrzeb_Operator_Operator.SetTextIfDifferent(operatorName);
                    // The two trimmed strings are joined with no separator. The tooltip gets the
                    // joined text as is, while the editor gets it after PrepareMultilineText.
                    string opis = KMPRuntime.Lang.Strings.STrim(Table.tableFenterenLink10.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(Table.tableFenterenLink10.Opis);
                    this.EditEmpty_Name_2.SetToolTipText(opis);
                    this.EditEmpty_Name_2.SetValueIfDifferent(KMPRuntime.Lang.Common.PrepareMultilineText(opis));
                    this.Visible = true;
                }
                else {
                    this.Visible = false;
                }
            }
            
            public virtual void SelectRow(bool selected) {
                // Unselected rows keep the Fixed3D style set in InitializeComponent, and a
                // selected row switches to FixedSingle.
                System.Windows.Forms.BorderStyle style = System.Windows.Forms.BorderStyle.Fixed3D;
                if (selected) {
                    // Focus and visibility are forced only while the task already contains focus,
                    // so selecting a row in an unfocused task changes only the borders.
                    if (parentTask.ContainsFocus) {
                        this.Visible = true;
                        KMPRuntime.Lang.Runtime.Focus(this);
                    }
                    style = System.Windows.Forms.BorderStyle.FixedSingle;
                }
                this.borderLabelTop.BorderStyle = style;
                this.borderLabelBottom.BorderStyle = style;
                this.borderLabel17.BorderStyle = style;
                this.borderLabel18.BorderStyle = style;
                this.borderLabel19.BorderStyle = style;
                this.borderLabel20.BorderStyle = style;
                this.borderLabel21.BorderStyle = style;
            }
            
            private void ControlEntered(object sender) {
                // Every editor's Enter handler routes here. The status message is cleared only
                // when HasControlChanged reports a new control.
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            
            private void ControlLeft(object sender, System.Windows.Forms.Control control) {
                parentTask.executionControl.PreviousControl = control;
                // ActiveControl is the control inside this row that now has focus. ExecuteFlow
                // receives both the control being left and that new control.
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            
            private void EdittableUwagi_do_zapotrzeb_LpZapot_Enter(object sender, System.EventArgs e) {
                ControlEntered(sender);
            }
            
            private void EdittableUwagi_do_zapotrzeb_LpZapot_Validated(object sender, System.EventArgs e) {
                // Write-back needs all four conditions: binding on, editor enabled, not read-only,
                // and changed by the user.
                if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_LpZapot.Enabled && !this.EdittableUwagi_do_zapotrzeb_LpZapot.ReadOnly && this.EdittableUwagi_do_zapotrzeb_LpZapot.IsUserModified) {
                    // The decimal value is cast to int, which truncates any fraction. The editor's
                    // range of 0 to 999999 fits in an int.
                    parentTask.tableUwagi_do_zapotrzeb_.LpZapot = (int)this.EdittableUwagi_do_zapotrzeb_LpZapot.Value;
                }
                ControlLeft(sender, this.EdittableUwagi_do_zapotrzeb_LpZapot);
            }
            
            private void EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
                ControlEntered(sender);
            }
            
            private void EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Enabled && !this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.ReadOnly && this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.IsUserModified) {
                    parentTask.tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Text;
                }
                ControlLeft(sender, this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z);
            }
            
            private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
                ControlEntered(sender);
            }
            
            /// <summary>
            /// This editor has no write-back, so leaving it only runs the flow.
            /// </summary>
            private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
                ControlLeft(sender, this.EditEmpty_Name);
            }
            
            private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
                ControlEntered(sender);
            }
            
            private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
                ControlLeft(sender, this.EditEmpty_Name_1);
            }
            
            private void EdittableUwagi_do_zapotrzeb_Operator_Operator_Enter(object sender, System.EventArgs e) {
                ControlEntered(sender);
            }
            
            private void EdittableUwagi_do_zapotrzeb_Operator_Operator_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Enabled && !this.EdittableUwagi_do_zapotrzeb_Operator_Operator.ReadOnly && this.EdittableUwagi_do_zapotrzeb_Operator_Operator.IsUserModified) {
                    parentTask.tableUwagi_do_zapotrzeb_.Operator.Operator = this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Text;
                }
                ControlLeft(sender, this.EdittableUwagi_do_zapotrzeb_Operator_Operator);
            }
            
            private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
                ControlEntered(sender);
            }
            
            private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
                ControlLeft(sender, this.EditEmpty_Name_2);
            }
        }
    }
}
