using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;


namespace Zapotrz.iExport_165_173 {
    public partial class Export_BudzetZadWykonanieTableRow : UserControl {
        private void EdittableBudzetZadWykonanie_L5_Tak_Nie_P_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Enabled && ! EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ReadOnly && EdittableBudzetZadWykonanie_L5_Tak_Nie_P.IsUserModified) {
                var text = KMPRuntime.Lang.Common.FindRangedText(EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Text, parentTask.tableBudzetZadWykonanie.L5.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L5.range_Tak_Nie_P);
                parentTask.tableBudzetZadWykonanie.L5.Tak_Nie_P_String = text;
                EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Text = text; 
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_D1_Data_string_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_D1_Data_string_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D1_Data_string.Enabled && ! EdittableBudzetZadWykonanie_D1_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D1_Data_string.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.D1.Data_string = EdittableBudzetZadWykonanie_D1_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D1_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_D2_Data_string_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_D2_Data_string_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D2_Data_string.Enabled && ! EdittableBudzetZadWykonanie_D2_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D2_Data_string.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.D2.Data_string = EdittableBudzetZadWykonanie_D2_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D2_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_D3_Data_string_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_D3_Data_string_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D3_Data_string.Enabled && ! EdittableBudzetZadWykonanie_D3_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D3_Data_string.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.D3.Data_string = EdittableBudzetZadWykonanie_D3_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D3_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_D4_Data_string_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_D4_Data_string_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D4_Data_string.Enabled && ! EdittableBudzetZadWykonanie_D4_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D4_Data_string.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.D4.Data_string = EdittableBudzetZadWykonanie_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D4_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_D5_Data_string_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_D5_Data_string_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D5_Data_string.Enabled && ! EdittableBudzetZadWykonanie_D5_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D5_Data_string.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.D5.Data_string = EdittableBudzetZadWykonanie_D5_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D5_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_N1_wartosc_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_N1_wartosc_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N1_wartosc.Enabled && ! EdittableBudzetZadWykonanie_N1_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N1_wartosc.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.N1.wartosc = EdittableBudzetZadWykonanie_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_N2_wartosc_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_N2_wartosc_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N2_wartosc.Enabled && ! EdittableBudzetZadWykonanie_N2_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N2_wartosc.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.N2.wartosc = EdittableBudzetZadWykonanie_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_N3_wartosc_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_N3_wartosc_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N3_wartosc.Enabled && ! EdittableBudzetZadWykonanie_N3_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N3_wartosc.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.N3.wartosc = EdittableBudzetZadWykonanie_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_N4_wartosc_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_N4_wartosc_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N4_wartosc.Enabled && ! EdittableBudzetZadWykonanie_N4_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N4_wartosc.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.N4.wartosc = EdittableBudzetZadWykonanie_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_N5_wartosc_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_N5_wartosc_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N5_wartosc.Enabled && ! EdittableBudzetZadWykonanie_N5_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N5_wartosc.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.N5.wartosc = EdittableBudzetZadWykonanie_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N5_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_A30_1_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_A30_1_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_A30_1.Enabled && ! EdittableBudzetZadWykonanie_A30_1.ReadOnly && EdittableBudzetZadWykonanie_A30_1.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.A30_1 = EdittableBudzetZadWykonanie_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_Oper_Operator_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_Oper_Operator_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Oper_Operator.Enabled && ! EdittableBudzetZadWykonanie_Oper_Operator.ReadOnly && EdittableBudzetZadWykonanie_Oper_Operator.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.Oper.Operator = EdittableBudzetZadWykonanie_Oper_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_DataCzas_Data_Enter(Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (TextEditor)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_DataCzas_Data_Validated(Object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_DataCzas_Data.Enabled && ! EdittableBudzetZadWykonanie_DataCzas_Data.ReadOnly && EdittableBudzetZadWykonanie_DataCzas_Data.IsUserModified) {
                parentTask.tableBudzetZadWykonanie.DataCzas.Data = EdittableBudzetZadWykonanie_DataCzas_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_DataCzas_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (TextEditor)sender, this.ActiveControl);
        }
    }
}
