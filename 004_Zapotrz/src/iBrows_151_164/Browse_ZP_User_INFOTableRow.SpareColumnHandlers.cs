#pragma warning disable 109
namespace Zapotrz.iBrows_151_164 {
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Resources;
using System.Windows.Forms;


    public partial class Browse_ZP_User_INFOTableRow : System.Windows.Forms.UserControl {
        
        #region On Validated
        /// <summary>
        /// Validated handler for K3.K_Kod_ze_slownika. No Enter handler for this box appears here.
        /// Its text is stored exactly as it stands in the control, without the FindRangedText step
        /// that the Tak_Nie_P handlers below use.
        /// </summary>
        private void EdittableZP_User_INFO_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            // All four conditions must hold: binding is switched on in executionControl, and the
            // box is enabled, not read-only and marked IsUserModified. If any of them is false,
            // the model field keeps its earlier value. The three lines after the if still run, so
            // this handler starts the flow on each Validated event, whether or not a value was
            // written.
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_K3_K_Kod_ze_slownika.Enabled && !EdittableZP_User_INFO_K3_K_Kod_ze_slownika.ReadOnly && EdittableZP_User_INFO_K3_K_Kod_ze_slownika.IsUserModified) {
            parentTask.tableZP_User_INFO.K3.K_Kod_ze_slownika = EdittableZP_User_INFO_K3_K_Kod_ze_slownika.Text;
            }
            // PreviousControl is set to this box by its field name rather than taken from sender.
            // It therefore names the K3 editor no matter which object raised the event.
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_K3_K_Kod_ze_slownika;
            // CurrentControl becomes whatever this.ActiveControl reports at this point, which need
            // not be the box that has just validated. It is assigned before ExecuteFlow, so the
            // flow receives both controls already updated.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the sender (null if sender is not a Control, because
            // of the as cast) and the active control. It runs after the model write, so anything
            // it reads from parentTask.tableZP_User_INFO already holds the edited text.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for L1.Tak_Nie_P. It records the entered control and may show the fixed
        /// hint string below in the main status area through FormStack.Stack.MainHandlers.
        /// </summary>
        private void EdittableZP_User_INFO_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            // The (Control) cast throws InvalidCastException if the event is raised with a sender
            // that is not a Control. The Validated handlers use an as cast instead, which yields
            // null.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // CurrentControl is assigned before HasControlChanged is called, so any comparison
            // that method makes already sees the newly entered control. The status message is set
            // only when the call returns true.
            if (parentTask.executionControl.HasControlChanged()) {
                // The Enter handlers for L1 to L5 each contain their own copy of this hint text.
                // Changing it for all five Tak_Nie_P fields means editing each handler.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        /// <summary>
        /// Validated handler for L1.Tak_Nie_P. Here the typed text is passed through FindRangedText
        /// instead of being copied unchanged, and the result is written to both the model and the
        /// control.
        /// </summary>
        private void EdittableZP_User_INFO_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            // These are the same four gate conditions as for K3. When they fail, neither the model
            // string nor the displayed text is changed.
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_L1_Tak_Nie_P.Enabled && !EdittableZP_User_INFO_L1_Tak_Nie_P.ReadOnly && EdittableZP_User_INFO_L1_Tak_Nie_P.IsUserModified) {
                // FindRangedText receives three inputs: the control's current text, the
                // L1.Tak_Nie_P_String value stored before this edit, and the L1.range_Tak_Nie_P
                // range. Only its return value is kept, so what ends up stored is decided entirely
                // by that call from those inputs.
                string findRangedTextResult = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableZP_User_INFO_L1_Tak_Nie_P).Text.ToString(),parentTask.tableZP_User_INFO.L1.Tak_Nie_P_String,parentTask.tableZP_User_INFO.L1.range_Tak_Nie_P);
                // The result is written to the model first and then back into the control.
                // Afterwards the box shows exactly the stored string. For example, if the call
                // returns something other than what was typed, the typed text is replaced on
                // screen by the returned value.
                parentTask.tableZP_User_INFO.L1.Tak_Nie_P_String = findRangedTextResult;
                ((Control)EdittableZP_User_INFO_L1_Tak_Nie_P).Text = findRangedTextResult;
            }
            // As with K3, PreviousControl names this L1 editor directly, so the flow sees L1 as
            // the control just left.
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// L2 copy of the Tak_Nie_P Enter handler. It differs from L1 only in which control's focus
        /// it follows.
        /// </summary>
        private void EdittableZP_User_INFO_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        /// <summary>
        /// Validated handler for L2.Tak_Nie_P. It has the same gate, FindRangedText call and double
        /// write-back as L1.
        /// </summary>
        private void EdittableZP_User_INFO_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_L2_Tak_Nie_P.Enabled && !EdittableZP_User_INFO_L2_Tak_Nie_P.ReadOnly && EdittableZP_User_INFO_L2_Tak_Nie_P.IsUserModified) {
                // This call reads L2.Tak_Nie_P_String and L2.range_Tak_Nie_P, so each L field is
                // checked against its own range and its own earlier value, never against L1's.
                string findRangedTextResult = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableZP_User_INFO_L2_Tak_Nie_P).Text.ToString(),parentTask.tableZP_User_INFO.L2.Tak_Nie_P_String,parentTask.tableZP_User_INFO.L2.range_Tak_Nie_P);
                parentTask.tableZP_User_INFO.L2.Tak_Nie_P_String = findRangedTextResult;
                ((Control)EdittableZP_User_INFO_L2_Tak_Nie_P).Text = findRangedTextResult;
            }
            // PreviousControl becomes the L2 editor before the flow runs.
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// L3 copy of the Tak_Nie_P Enter handler, with the same hint text.
        /// </summary>
        private void EdittableZP_User_INFO_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        /// <summary>
        /// Validated handler for L3.Tak_Nie_P. It follows the L1 pattern using L3's stored string
        /// and range.
        /// </summary>
        private void EdittableZP_User_INFO_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_L3_Tak_Nie_P.Enabled && !EdittableZP_User_INFO_L3_Tak_Nie_P.ReadOnly && EdittableZP_User_INFO_L3_Tak_Nie_P.IsUserModified) {
                // The inputs here are L3.Tak_Nie_P_String and L3.range_Tak_Nie_P. The result
                // replaces both the model value and the box text.
                string findRangedTextResult = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableZP_User_INFO_L3_Tak_Nie_P).Text.ToString(),parentTask.tableZP_User_INFO.L3.Tak_Nie_P_String,parentTask.tableZP_User_INFO.L3.range_Tak_Nie_P);
                parentTask.tableZP_User_INFO.L3.Tak_Nie_P_String = findRangedTextResult;
                ((Control)EdittableZP_User_INFO_L3_Tak_Nie_P).Text = findRangedTextResult;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// L4 copy of the Tak_Nie_P Enter handler.
        /// </summary>
        private void EdittableZP_User_INFO_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        /// <summary>
        /// Validated handler for L4.Tak_Nie_P, which uses L4's own string and range in
        /// FindRangedText.
        /// </summary>
        private void EdittableZP_User_INFO_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_L4_Tak_Nie_P.Enabled && !EdittableZP_User_INFO_L4_Tak_Nie_P.ReadOnly && EdittableZP_User_INFO_L4_Tak_Nie_P.IsUserModified) {
                // If the gate passes, the normalised result is written to L4.Tak_Nie_P_String and
                // then back into the control's Text, in that order.
                string findRangedTextResult = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableZP_User_INFO_L4_Tak_Nie_P).Text.ToString(),parentTask.tableZP_User_INFO.L4.Tak_Nie_P_String,parentTask.tableZP_User_INFO.L4.range_Tak_Nie_P);
                parentTask.tableZP_User_INFO.L4.Tak_Nie_P_String = findRangedTextResult;
                ((Control)EdittableZP_User_INFO_L4_Tak_Nie_P).Text = findRangedTextResult;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// L5 copy of the Tak_Nie_P Enter handler, the last one that posts the Tak/Nie hint.
        /// </summary>
        private void EdittableZP_User_INFO_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        /// <summary>
        /// Validated handler for L5.Tak_Nie_P. It is the last of the handlers that go through
        /// FindRangedText; the ones after it copy values directly.
        /// </summary>
        private void EdittableZP_User_INFO_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_L5_Tak_Nie_P.Enabled && !EdittableZP_User_INFO_L5_Tak_Nie_P.ReadOnly && EdittableZP_User_INFO_L5_Tak_Nie_P.IsUserModified) {
                // FindRangedText is called with L5.Tak_Nie_P_String and L5.range_Tak_Nie_P, so an
                // edit here cannot change the stored value of any other L field.
                string findRangedTextResult = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableZP_User_INFO_L5_Tak_Nie_P).Text.ToString(),parentTask.tableZP_User_INFO.L5.Tak_Nie_P_String,parentTask.tableZP_User_INFO.L5.range_Tak_Nie_P);
                parentTask.tableZP_User_INFO.L5.Tak_Nie_P_String = findRangedTextResult;
                ((Control)EdittableZP_User_INFO_L5_Tak_Nie_P).Text = findRangedTextResult;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// From D1 on, the Enter handlers follow the same pattern as the L fields. Instead of the
        /// Tak/Nie hint, they pass an empty string to SetStatusMessage when HasControlChanged
        /// returns true.
        /// </summary>
        private void EdittableZP_User_INFO_D1_Data_string_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D1.Data_string. When the gate passes, the control's Text is stored
        /// unchanged, with no range or format step in this handler.
        /// </summary>
        private void EdittableZP_User_INFO_D1_Data_string_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_D1_Data_string.Enabled && !EdittableZP_User_INFO_D1_Data_string.ReadOnly && EdittableZP_User_INFO_D1_Data_string.IsUserModified) {
            parentTask.tableZP_User_INFO.D1.Data_string = EdittableZP_User_INFO_D1_Data_string.Text;
            }
            // PreviousControl names the D1 editor, whether or not the text was written.
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_D1_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// D2 Enter handler, the same as D1's.
        /// </summary>
        private void EdittableZP_User_INFO_D2_Data_string_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D2.Data_string. It copies Text directly under the usual four-part
        /// gate.
        /// </summary>
        private void EdittableZP_User_INFO_D2_Data_string_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_D2_Data_string.Enabled && !EdittableZP_User_INFO_D2_Data_string.ReadOnly && EdittableZP_User_INFO_D2_Data_string.IsUserModified) {
            parentTask.tableZP_User_INFO.D2.Data_string = EdittableZP_User_INFO_D2_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_D2_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// D3 Enter handler, the same as D1's.
        /// </summary>
        private void EdittableZP_User_INFO_D3_Data_string_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D3.Data_string. It works in the same way as D1 and D2.
        /// </summary>
        private void EdittableZP_User_INFO_D3_Data_string_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_D3_Data_string.Enabled && !EdittableZP_User_INFO_D3_Data_string.ReadOnly && EdittableZP_User_INFO_D3_Data_string.IsUserModified) {
            parentTask.tableZP_User_INFO.D3.Data_string = EdittableZP_User_INFO_D3_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_D3_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// D4 Enter handler, the same as D1's.
        /// </summary>
        private void EdittableZP_User_INFO_D4_Data_string_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D4.Data_string. The Text is copied only when binding is on and the
        /// user has edited an enabled, writable box.
        /// </summary>
        private void EdittableZP_User_INFO_D4_Data_string_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_D4_Data_string.Enabled && !EdittableZP_User_INFO_D4_Data_string.ReadOnly && EdittableZP_User_INFO_D4_Data_string.IsUserModified) {
            parentTask.tableZP_User_INFO.D4.Data_string = EdittableZP_User_INFO_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_D4_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// D5 Enter handler, the same as D1's.
        /// </summary>
        private void EdittableZP_User_INFO_D5_Data_string_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D5.Data_string, the last of the D group.
        /// </summary>
        private void EdittableZP_User_INFO_D5_Data_string_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_D5_Data_string.Enabled && !EdittableZP_User_INFO_D5_Data_string.ReadOnly && EdittableZP_User_INFO_D5_Data_string.IsUserModified) {
            parentTask.tableZP_User_INFO.D5.Data_string = EdittableZP_User_INFO_D5_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_D5_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// N1 Enter handler, which uses the same empty-message pattern as the D fields.
        /// </summary>
        private void EdittableZP_User_INFO_N1_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N1.wartosc. Unlike the D and text fields, it reads the control's
        /// Value property rather than Text. The model therefore gets the control's value object
        /// instead of its displayed string.
        /// </summary>
        private void EdittableZP_User_INFO_N1_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_N1_wartosc.Enabled && !EdittableZP_User_INFO_N1_wartosc.ReadOnly && EdittableZP_User_INFO_N1_wartosc.IsUserModified) {
            // The direct assignment means that whatever type Value has must be assignable to
            // N1.wartosc; no conversion is done here.
            parentTask.tableZP_User_INFO.N1.wartosc = EdittableZP_User_INFO_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// N2 Enter handler, the same as N1's.
        /// </summary>
        private void EdittableZP_User_INFO_N2_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N2.wartosc, which takes Value in the same way as N1.
        /// </summary>
        private void EdittableZP_User_INFO_N2_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_N2_wartosc.Enabled && !EdittableZP_User_INFO_N2_wartosc.ReadOnly && EdittableZP_User_INFO_N2_wartosc.IsUserModified) {
            parentTask.tableZP_User_INFO.N2.wartosc = EdittableZP_User_INFO_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// N3 Enter handler, the same as N1's.
        /// </summary>
        private void EdittableZP_User_INFO_N3_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N3.wartosc. It copies Value under the four-part gate.
        /// </summary>
        private void EdittableZP_User_INFO_N3_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_N3_wartosc.Enabled && !EdittableZP_User_INFO_N3_wartosc.ReadOnly && EdittableZP_User_INFO_N3_wartosc.IsUserModified) {
            parentTask.tableZP_User_INFO.N3.wartosc = EdittableZP_User_INFO_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// N4 Enter handler, the same as N1's.
        /// </summary>
        private void EdittableZP_User_INFO_N4_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N4.wartosc, following the N1 pattern.
        /// </summary>
        private void EdittableZP_User_INFO_N4_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_N4_wartosc.Enabled && !EdittableZP_User_INFO_N4_wartosc.ReadOnly && EdittableZP_User_INFO_N4_wartosc.IsUserModified) {
            parentTask.tableZP_User_INFO.N4.wartosc = EdittableZP_User_INFO_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// N5 Enter handler, the same as N1's.
        /// </summary>
        private void EdittableZP_User_INFO_N5_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N5.wartosc, the last of the N group.
        /// </summary>
        private void EdittableZP_User_INFO_N5_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_N5_wartosc.Enabled && !EdittableZP_User_INFO_N5_wartosc.ReadOnly && EdittableZP_User_INFO_N5_wartosc.IsUserModified) {
            parentTask.tableZP_User_INFO.N5.wartosc = EdittableZP_User_INFO_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_N5_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// A30_1 Enter handler, which uses the empty-message pattern.
        /// </summary>
        private void EdittableZP_User_INFO_A30_1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A30_1. Unlike L1, D1 or N1, A30_1 is assigned directly on
        /// tableZP_User_INFO rather than on a member object. Its text is copied unchanged.
        /// </summary>
        private void EdittableZP_User_INFO_A30_1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A30_1.Enabled && !EdittableZP_User_INFO_A30_1.ReadOnly && EdittableZP_User_INFO_A30_1.IsUserModified) {
            parentTask.tableZP_User_INFO.A30_1 = EdittableZP_User_INFO_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// A30_2 Enter handler, the same as A30_1's.
        /// </summary>
        private void EdittableZP_User_INFO_A30_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A30_2. It is also a direct field of tableZP_User_INFO and is
        /// copied from Text.
        /// </summary>
        private void EdittableZP_User_INFO_A30_2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A30_2.Enabled && !EdittableZP_User_INFO_A30_2.ReadOnly && EdittableZP_User_INFO_A30_2.IsUserModified) {
            parentTask.tableZP_User_INFO.A30_2 = EdittableZP_User_INFO_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// A50 Enter handler, the same as A30_1's.
        /// </summary>
        private void EdittableZP_User_INFO_A50_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A50. Its text is copied directly into the top-level A50 field.
        /// </summary>
        private void EdittableZP_User_INFO_A50_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_A50.Enabled && !EdittableZP_User_INFO_A50.ReadOnly && EdittableZP_User_INFO_A50.IsUserModified) {
            parentTask.tableZP_User_INFO.A50 = EdittableZP_User_INFO_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for Oper.Operator, which uses the empty-message pattern.
        /// </summary>
        private void EdittableZP_User_INFO_Oper_Operator_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Oper.Operator. It writes the box's Text into the Operator member
        /// of Oper under the same gate as the other fields.
        /// </summary>
        private void EdittableZP_User_INFO_Oper_Operator_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_Oper_Operator.Enabled && !EdittableZP_User_INFO_Oper_Operator.ReadOnly && EdittableZP_User_INFO_Oper_Operator.IsUserModified) {
            parentTask.tableZP_User_INFO.Oper.Operator = EdittableZP_User_INFO_Oper_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for DataCzas.Data, the last Enter handler in this group.
        /// </summary>
        private void EdittableZP_User_INFO_DataCzas_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for DataCzas.Data. Like the N fields, it takes the control's Value
        /// rather than Text, so the model receives the control's own value object.
        /// </summary>
        private void EdittableZP_User_INFO_DataCzas_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_DataCzas_Data.Enabled && !EdittableZP_User_INFO_DataCzas_Data.ReadOnly && EdittableZP_User_INFO_DataCzas_Data.IsUserModified) {
            parentTask.tableZP_User_INFO.DataCzas.Data = EdittableZP_User_INFO_DataCzas_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableZP_User_INFO_DataCzas_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // After this call returns, executionControl still holds the DataCzas editor as
            // PreviousControl until another handler replaces it.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
        }
        #endregion
    }
}
