namespace Zapotrz.iBrows_100_150 {
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public partial class Browse_RejestrWnioskiZakupowTableRow : System.Windows.Forms.UserControl {

        // L3
        private void EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Enabled && !EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.ReadOnly && EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.IsUserModified) {
                string edit = Common.FindRangedText(EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Text, parentTask.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P_String, parentTask.tableRejestrWnioskiZakupowe.L3.range_Tak_Nie_P);
                parentTask.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P_String = edit;
                EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Text = edit;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // L4
        private void EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Enabled && !EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.ReadOnly && EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.IsUserModified) {
                string edit = Common.FindRangedText(EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Text, parentTask.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P_String, parentTask.tableRejestrWnioskiZakupowe.L4.range_Tak_Nie_P);
                parentTask.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P_String = edit;
                EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Text = edit;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // L5
        private void EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Enabled && !EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.ReadOnly && EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.IsUserModified) {
                string edit = Common.FindRangedText(EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Text, parentTask.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P_String, parentTask.tableRejestrWnioskiZakupowe.L5.range_Tak_Nie_P);
                parentTask.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P_String = edit;
                EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Text = edit;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // D1
        private void EdittableRejestrWnioskiZakupowe_D1_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_D1_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_D1_Data_string.Enabled && !EdittableRejestrWnioskiZakupowe_D1_Data_string.ReadOnly && EdittableRejestrWnioskiZakupowe_D1_Data_string.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.D1.Data_string = EdittableRejestrWnioskiZakupowe_D1_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_D1_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // D2
        private void EdittableRejestrWnioskiZakupowe_D2_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_D2_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_D2_Data_string.Enabled && !EdittableRejestrWnioskiZakupowe_D2_Data_string.ReadOnly && EdittableRejestrWnioskiZakupowe_D2_Data_string.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.D2.Data_string = EdittableRejestrWnioskiZakupowe_D2_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_D2_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // D3
        private void EdittableRejestrWnioskiZakupowe_D3_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_D3_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_D3_Data_string.Enabled && !EdittableRejestrWnioskiZakupowe_D3_Data_string.ReadOnly && EdittableRejestrWnioskiZakupowe_D3_Data_string.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.D3.Data_string = EdittableRejestrWnioskiZakupowe_D3_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_D3_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // D4
        private void EdittableRejestrWnioskiZakupowe_D4_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_D4_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_D4_Data_string.Enabled && !EdittableRejestrWnioskiZakupowe_D4_Data_string.ReadOnly && EdittableRejestrWnioskiZakupowe_D4_Data_string.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.D4.Data_string = EdittableRejestrWnioskiZakupowe_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_D4_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // D5
        private void EdittableRejestrWnioskiZakupowe_D5_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_D5_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_D5_Data_string.Enabled && !EdittableRejestrWnioskiZakupowe_D5_Data_string.ReadOnly && EdittableRejestrWnioskiZakupowe_D5_Data_string.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.D5.Data_string = EdittableRejestrWnioskiZakupowe_D5_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_D5_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // N1
        private void EdittableRejestrWnioskiZakupowe_N1_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_N1_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_N1_wartosc.Enabled && !EdittableRejestrWnioskiZakupowe_N1_wartosc.ReadOnly && EdittableRejestrWnioskiZakupowe_N1_wartosc.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.N1.wartosc = EdittableRejestrWnioskiZakupowe_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // N2
        private void EdittableRejestrWnioskiZakupowe_N2_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_N2_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_N2_wartosc.Enabled && !EdittableRejestrWnioskiZakupowe_N2_wartosc.ReadOnly && EdittableRejestrWnioskiZakupowe_N2_wartosc.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.N2.wartosc = EdittableRejestrWnioskiZakupowe_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // N3
        private void EdittableRejestrWnioskiZakupowe_N3_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_N3_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_N3_wartosc.Enabled && !EdittableRejestrWnioskiZakupowe_N3_wartosc.ReadOnly && EdittableRejestrWnioskiZakupowe_N3_wartosc.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.N3.wartosc = EdittableRejestrWnioskiZakupowe_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // N4
        private void EdittableRejestrWnioskiZakupowe_N4_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_N4_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_N4_wartosc.Enabled && !EdittableRejestrWnioskiZakupowe_N4_wartosc.ReadOnly && EdittableRejestrWnioskiZakupowe_N4_wartosc.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.N4.wartosc = EdittableRejestrWnioskiZakupowe_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // N5
        private void EdittableRejestrWnioskiZakupowe_N5_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_N5_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_N5_wartosc.Enabled && !EdittableRejestrWnioskiZakupowe_N5_wartosc.ReadOnly && EdittableRejestrWnioskiZakupowe_N5_wartosc.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.N5.wartosc = EdittableRejestrWnioskiZakupowe_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_N5_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // A30_1
        private void EdittableRejestrWnioskiZakupowe_A30_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_A30_1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A30_1.Enabled && !EdittableRejestrWnioskiZakupowe_A30_1.ReadOnly && EdittableRejestrWnioskiZakupowe_A30_1.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.A30_1 = EdittableRejestrWnioskiZakupowe_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // A30_2
        private void EdittableRejestrWnioskiZakupowe_A30_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_A30_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A30_2.Enabled && !EdittableRejestrWnioskiZakupowe_A30_2.ReadOnly && EdittableRejestrWnioskiZakupowe_A30_2.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.A30_2 = EdittableRejestrWnioskiZakupowe_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // A50
        private void EdittableRejestrWnioskiZakupowe_A50_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_A50_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A50.Enabled && !EdittableRejestrWnioskiZakupowe_A50.ReadOnly && EdittableRejestrWnioskiZakupowe_A50.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.A50 = EdittableRejestrWnioskiZakupowe_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // A255
        private void EdittableRejestrWnioskiZakupowe_A255_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_A255_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A255.Enabled && !EdittableRejestrWnioskiZakupowe_A255.ReadOnly && EdittableRejestrWnioskiZakupowe_A255.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.A255 = EdittableRejestrWnioskiZakupowe_A255.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A255;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // Operator
        private void EdittableRejestrWnioskiZakupowe_Oper_Operator_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_Oper_Operator_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_Oper_Operator.Enabled && !EdittableRejestrWnioskiZakupowe_Oper_Operator.ReadOnly && EdittableRejestrWnioskiZakupowe_Oper_Operator.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.Oper.Operator = EdittableRejestrWnioskiZakupowe_Oper_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        // DataCzas
        private void EdittableRejestrWnioskiZakupowe_DataCzas_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestrWnioskiZakupowe_DataCzas_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_DataCzas.Enabled && !EdittableRejestrWnioskiZakupowe_DataCzas.ReadOnly && EdittableRejestrWnioskiZakupowe_DataCzas.IsUserModified) {
                parentTask.tableRejestrWnioskiZakupowe.DataCzas = EdittableRejestrWnioskiZakupowe_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
    }
}
