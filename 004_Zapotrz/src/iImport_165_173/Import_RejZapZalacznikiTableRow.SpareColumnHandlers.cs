using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime; 
using KMPRuntime.Flow; 
using KMPRuntime.UI; 
using KMPRuntime.Lang; 
namespace Zapotrz.iImport_165_173
{
    public partial class Import_RejZapZalacznikiTableRow : System.Windows.Forms.UserControl
    {
        private void EdittableRejZapZalaczniki_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L3_Tak_Nie_P.Enabled && ! EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly 
				&& EdittableRejZapZalaczniki_L3_Tak_Nie_P.IsUserModified)
			{
                string newText = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapZalaczniki_L3_Tak_Nie_P.Text, parentTask.tableRejZapZalaczniki.L3.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L3.range_Tak_Nie_P);
				parentTask.tableRejZapZalaczniki.L3.Tak_Nie_P_String = newText; 
				EdittableRejZapZalaczniki_L3_Tak_Nie_P.Text = newText; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L3_Tak_Nie_P; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); };
        }
        private void EdittableRejZapZalaczniki_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L4_Tak_Nie_P.Enabled && ! EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly 
				&& EdittableRejZapZalaczniki_L4_Tak_Nie_P.IsUserModified)
			{
                string newText = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapZalaczniki_L4_Tak_Nie_P.Text, parentTask.tableRejZapZalaczniki.L4.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L4.range_Tak_Nie_P);
				parentTask.tableRejZapZalaczniki.L4.Tak_Nie_P_String = newText; 
				EdittableRejZapZalaczniki_L4_Tak_Nie_P.Text = newText; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L4_Tak_Nie_P; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); };
        }
        private void EdittableRejZapZalaczniki_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L5_Tak_Nie_P.Enabled && ! EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly 
				&& EdittableRejZapZalaczniki_L5_Tak_Nie_P.IsUserModified)
			{
                string newText = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapZalaczniki_L5_Tak_Nie_P.Text, parentTask.tableRejZapZalaczniki.L5.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L5.range_Tak_Nie_P);
				parentTask.tableRejZapZalaczniki.L5.Tak_Nie_P_String = newText; 
				EdittableRejZapZalaczniki_L5_Tak_Nie_P.Text = newText; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L5_Tak_Nie_P; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_D1_Data_string_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_D1_Data_string_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D1_Data_string.Enabled && ! EdittableRejZapZalaczniki_D1_Data_string.ReadOnly 
				 && EdittableRejZapZalaczniki_D1_Data_string.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.D1.Data_string = EdittableRejZapZalaczniki_D1_Data_string.Text; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D1_Data_string; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_D2_Data_string_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_D2_Data_string_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D2_Data_string.Enabled && ! EdittableRejZapZalaczniki_D2_Data_string.ReadOnly 
				 && EdittableRejZapZalaczniki_D2_Data_string.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.D2.Data_string = EdittableRejZapZalaczniki_D2_Data_string.Text; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D2_Data_string; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_D3_Data_string_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_D3_Data_string_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D3_Data_string.Enabled && ! EdittableRejZapZalaczniki_D3_Data_string.ReadOnly 
				 && EdittableRejZapZalaczniki_D3_Data_string.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.D3.Data_string = EdittableRejZapZalaczniki_D3_Data_string.Text; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D3_Data_string; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_D4_Data_string_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_D4_Data_string_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D4_Data_string.Enabled && ! EdittableRejZapZalaczniki_D4_Data_string.ReadOnly 
				 && EdittableRejZapZalaczniki_D4_Data_string.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.D4.Data_string = EdittableRejZapZalaczniki_D4_Data_string.Text; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D4_Data_string; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_D5_Data_string_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_D5_Data_string_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D5_Data_string.Enabled && ! EdittableRejZapZalaczniki_D5_Data_string.ReadOnly 
				 && EdittableRejZapZalaczniki_D5_Data_string.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.D5.Data_string = EdittableRejZapZalaczniki_D5_Data_string.Text; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D5_Data_string; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_N1_wartosc_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_N1_wartosc_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N1_wartosc.Enabled && ! EdittableRejZapZalaczniki_N1_wartosc.ReadOnly 
				 && EdittableRejZapZalaczniki_N1_wartosc.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.N1.wartosc = EdittableRejZapZalaczniki_N1_wartosc.Value; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N1_wartosc; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_N2_wartosc_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_N2_wartosc_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N2_wartosc.Enabled && ! EdittableRejZapZalaczniki_N2_wartosc.ReadOnly 
				 && EdittableRejZapZalaczniki_N2_wartosc.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.N2.wartosc = EdittableRejZapZalaczniki_N2_wartosc.Value; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N2_wartosc; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_N3_wartosc_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_N3_wartosc_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N3_wartosc.Enabled && ! EdittableRejZapZalaczniki_N3_wartosc.ReadOnly 
				 && EdittableRejZapZalaczniki_N3_wartosc.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.N3.wartosc = EdittableRejZapZalaczniki_N3_wartosc.Value; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N3_wartosc; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_N4_wartosc_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_N4_wartosc_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N4_wartosc.Enabled && ! EdittableRejZapZalaczniki_N4_wartosc.ReadOnly 
				 && EdittableRejZapZalaczniki_N4_wartosc.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.N4.wartosc = EdittableRejZapZalaczniki_N4_wartosc.Value; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N4_wartosc; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_N5_wartosc_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_N5_wartosc_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N5_wartosc.Enabled && ! EdittableRejZapZalaczniki_N5_wartosc.ReadOnly 
				 && EdittableRejZapZalaczniki_N5_wartosc.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.N5.wartosc = EdittableRejZapZalaczniki_N5_wartosc.Value; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N5_wartosc; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_A30_1_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_A30_1_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A30_1.Enabled && ! EdittableRejZapZalaczniki_A30_1.ReadOnly 
				 && EdittableRejZapZalaczniki_A30_1.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.A30_1 = EdittableRejZapZalaczniki_A30_1.Text; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A30_1; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_A30_2_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_A30_2_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A30_2.Enabled && ! EdittableRejZapZalaczniki_A30_2.ReadOnly 
				 && EdittableRejZapZalaczniki_A30_2.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.A30_2 = EdittableRejZapZalaczniki_A30_2.Text; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A30_2; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_A50_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_A50_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A50.Enabled && ! EdittableRejZapZalaczniki_A50.ReadOnly 
				 && EdittableRejZapZalaczniki_A50.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.A50 = EdittableRejZapZalaczniki_A50.Text; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A50; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_Oper_Operator_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_Oper_Operator_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_Oper_Operator.Enabled && ! EdittableRejZapZalaczniki_Oper_Operator.ReadOnly 
				 && EdittableRejZapZalaczniki_Oper_Operator.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.Oper.Operator = EdittableRejZapZalaczniki_Oper_Operator.Text; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_Oper_Operator; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableRejZapZalaczniki_DataCzas_Data_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = (Control)sender; if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
        }
        private void EdittableRejZapZalaczniki_DataCzas_Data_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_DataCzas_Data.Enabled && ! EdittableRejZapZalaczniki_DataCzas_Data.ReadOnly 
				 && EdittableRejZapZalaczniki_DataCzas_Data.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.DataCzas.Data = EdittableRejZapZalaczniki_DataCzas_Data.Value; 
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataCzas_Data; parentTask.executionControl.CurrentControl = this.ActiveControl; parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
