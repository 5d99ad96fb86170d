namespace Zapotrz {
    namespace iBrows_1_91 {

        public partial class Browse_Licencja_PARTableRow : System.Windows.Forms.UserControl {
            private void EdittableLicencja_PAR_Empty_Name_35_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_35.Enabled && !EdittableLicencja_PAR_Empty_Name_35.ReadOnly && EdittableLicencja_PAR_Empty_Name_35.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_35 = EdittableLicencja_PAR_Empty_Name_35.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_35;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_36_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_36_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_36.Enabled && !EdittableLicencja_PAR_Empty_Name_36.ReadOnly && EdittableLicencja_PAR_Empty_Name_36.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_36 = EdittableLicencja_PAR_Empty_Name_36.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_36;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_37_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_37_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_37.Enabled && !EdittableLicencja_PAR_Empty_Name_37.ReadOnly && EdittableLicencja_PAR_Empty_Name_37.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_37 = EdittableLicencja_PAR_Empty_Name_37.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_37;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_38_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_38_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_38.Enabled && !EdittableLicencja_PAR_Empty_Name_38.ReadOnly && EdittableLicencja_PAR_Empty_Name_38.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_38 = EdittableLicencja_PAR_Empty_Name_38.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_38;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_39_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_39_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_39.Enabled && !EdittableLicencja_PAR_Empty_Name_39.ReadOnly && EdittableLicencja_PAR_Empty_Name_39.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_39 = EdittableLicencja_PAR_Empty_Name_39.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_39;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_40_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_40_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_40.Enabled && !EdittableLicencja_PAR_Empty_Name_40.ReadOnly && EdittableLicencja_PAR_Empty_Name_40.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_40 = EdittableLicencja_PAR_Empty_Name_40.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_40;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_41_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_41_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_41.Enabled && !EdittableLicencja_PAR_Empty_Name_41.ReadOnly && EdittableLicencja_PAR_Empty_Name_41.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_41 = EdittableLicencja_PAR_Empty_Name_41.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_41;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_42_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_42_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_42.Enabled && !EdittableLicencja_PAR_Empty_Name_42.ReadOnly && EdittableLicencja_PAR_Empty_Name_42.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_42 = EdittableLicencja_PAR_Empty_Name_42.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_42;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_43_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_43_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_43.Enabled && !EdittableLicencja_PAR_Empty_Name_43.ReadOnly && EdittableLicencja_PAR_Empty_Name_43.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_43 = EdittableLicencja_PAR_Empty_Name_43.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_43;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_44_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_44_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_44.Enabled && !EdittableLicencja_PAR_Empty_Name_44.ReadOnly && EdittableLicencja_PAR_Empty_Name_44.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_44 = EdittableLicencja_PAR_Empty_Name_44.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_44;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_45_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_45_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_45.Enabled && !EdittableLicencja_PAR_Empty_Name_45.ReadOnly && EdittableLicencja_PAR_Empty_Name_45.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_45 = EdittableLicencja_PAR_Empty_Name_45.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_45;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_46_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_46_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_46.Enabled && !EdittableLicencja_PAR_Empty_Name_46.ReadOnly && EdittableLicencja_PAR_Empty_Name_46.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_46 = EdittableLicencja_PAR_Empty_Name_46.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_46;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_47_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_47_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_47.Enabled && !EdittableLicencja_PAR_Empty_Name_47.ReadOnly && EdittableLicencja_PAR_Empty_Name_47.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_47 = EdittableLicencja_PAR_Empty_Name_47.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_47;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_48_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_48_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_48.Enabled && !EdittableLicencja_PAR_Empty_Name_48.ReadOnly && EdittableLicencja_PAR_Empty_Name_48.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_48 = EdittableLicencja_PAR_Empty_Name_48.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_48;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_49_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_49_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_49.Enabled && !EdittableLicencja_PAR_Empty_Name_49.ReadOnly && EdittableLicencja_PAR_Empty_Name_49.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_49 = EdittableLicencja_PAR_Empty_Name_49.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_49;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_50_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_50_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_50.Enabled && !EdittableLicencja_PAR_Empty_Name_50.ReadOnly && EdittableLicencja_PAR_Empty_Name_50.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_50 = EdittableLicencja_PAR_Empty_Name_50.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_50;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_51_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_51_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_51.Enabled && !EdittableLicencja_PAR_Empty_Name_51.ReadOnly && EdittableLicencja_PAR_Empty_Name_51.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_51 = EdittableLicencja_PAR_Empty_Name_51.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_51;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_52_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_52_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_52.Enabled && !EdittableLicencja_PAR_Empty_Name_52.ReadOnly && EdittableLicencja_PAR_Empty_Name_52.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_52 = EdittableLicencja_PAR_Empty_Name_52.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_52;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_53_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_53_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_53.Enabled && !EdittableLicencja_PAR_Empty_Name_53.ReadOnly && EdittableLicencja_PAR_Empty_Name_53.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_53 = EdittableLicencja_PAR_Empty_Name_53.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_53;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_54_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_54_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_54.Enabled && !EdittableLicencja_PAR_Empty_Name_54.ReadOnly && EdittableLicencja_PAR_Empty_Name_54.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_54 = EdittableLicencja_PAR_Empty_Name_54.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_54;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_55_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_55_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_55.Enabled && !EdittableLicencja_PAR_Empty_Name_55.ReadOnly && EdittableLicencja_PAR_Empty_Name_55.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_55 = EdittableLicencja_PAR_Empty_Name_55.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_55;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_56_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_56_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_56.Enabled && !EdittableLicencja_PAR_Empty_Name_56.ReadOnly && EdittableLicencja_PAR_Empty_Name_56.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_56 = EdittableLicencja_PAR_Empty_Name_56.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_56;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_57_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_57_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_57.Enabled && !EdittableLicencja_PAR_Empty_Name_57.ReadOnly && EdittableLicencja_PAR_Empty_Name_57.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_57 = EdittableLicencja_PAR_Empty_Name_57.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_57;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_58_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_58_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_58.Enabled && !EdittableLicencja_PAR_Empty_Name_58.ReadOnly && EdittableLicencja_PAR_Empty_Name_58.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_58 = EdittableLicencja_PAR_Empty_Name_58.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_58;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
            private void EdittableLicencja_PAR_Empty_Name_59_Enter(object sender, System.EventArgs e) {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (parentTask.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void EdittableLicencja_PAR_Empty_Name_59_Validated(object sender, System.EventArgs e) {
                if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_59.Enabled && !EdittableLicencja_PAR_Empty_Name_59.ReadOnly && EdittableLicencja_PAR_Empty_Name_59.IsUserModified) {
                    parentTask.tableLicencja_PAR.Empty_Name_59 = EdittableLicencja_PAR_Empty_Name_59.Text;
                }
                parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_59;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
        }
    }
}
