/*
 * Handles one row of a browse table over the tableRejestrWnioskiZakupowe record held by
 * parentTask. SelectRow switches how the row's border labels look and, when parentTask holds
 * focus, brings focus to the row. Each edit field has an Enter handler that marks it as
 * executionControl.CurrentControl and an empty status message when HasControlChanged reports a
 * change. Each Validated handler writes an enabled, writable, user-modified value back into the
 * record while BindControls is on, then updates PreviousControl and CurrentControl and calls
 * ExecuteFlow, with parentTask.executionControl as the shared state.
 */
namespace Zapotrz.iBrows_100_150 {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    public partial class Browse_RejestrWnioskiZakupowTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Switches the whole row between its selected and unselected look by setting the
        /// BorderStyle of the same 75 labels in both branches: borderLabelTop, borderLabelBottom
        /// and borderLabel147 through borderLabel219. Selecting also shows and focuses the row, but
        /// only when parentTask already contains focus. Deselecting changes borders only and leaves
        /// Visible and focus untouched. The method is virtual, so a derived row can replace this
        /// behaviour.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            // The border change below runs whether or not the focus step happens, so a row can
            // look selected while focus is elsewhere.
            if (selected) {
                // ContainsFocus is true when parentTask or any of its child controls holds input
                // focus. When it is false, the row is not made visible or focused, so selecting it
                // in the background does not take focus from another window or control.
                if (parentTask.ContainsFocus) {
                    // Visibility is set before the focus call because Windows Forms cannot give
                    // focus to a hidden control.
                    this.Visible = true;
                    // Focus is requested through KMPRuntime.Lang.Runtime.Focus rather than
                    // this.Focus(), so focus for the row goes through the runtime helper.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Selected rows use FixedSingle, a thin flat line, in contrast to the sunken
                // Fixed3D border used for unselected rows in the else branch.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                // The numbered labels run without gaps from 147 to 219, which is 73 labels. A
                // label added to the row must be set in both this branch and the else branch, or
                // it keeps whichever style it last received.
                this.borderLabel147.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel148.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel150.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel151.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel152.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel153.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel154.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel155.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel156.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel157.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel158.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel159.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel160.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel161.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel162.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel163.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel164.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel165.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel166.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel167.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel168.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel169.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel170.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel171.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel172.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel173.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel174.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel175.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel176.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel177.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel178.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel179.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel180.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel181.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel182.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel183.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel184.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel185.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel186.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel187.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel188.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel189.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel190.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel191.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel192.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel193.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel194.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel195.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel196.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel197.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel198.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel199.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel200.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel201.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel202.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel203.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel204.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel205.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel206.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel207.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel208.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel209.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel210.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel211.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel212.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel213.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel214.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel215.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel216.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel217.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel218.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel219.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                // Unselected state: every label that the selected branch set to FixedSingle goes
                // back to Fixed3D, so repeated calls with true and false alternate cleanly between
                // the two looks.
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                // This list has to match the selected branch label for label. Deselecting leaves
                // Visible and focus as they are, so a row made visible by an earlier selection
                // stays visible.
                this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel173.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel174.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel175.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel176.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel177.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel178.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel179.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel180.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel181.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel182.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel183.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel184.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel185.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel186.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel187.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel188.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel189.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel190.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel191.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel192.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel193.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel194.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel195.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel196.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel197.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel198.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel199.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel200.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel201.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel202.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel203.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel204.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel205.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel206.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel207.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel208.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel209.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel210.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel211.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel212.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel213.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel214.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel215.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel216.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel217.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel218.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel219.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Windows Forms raises Enter when focus moves into the LpZapisu field, before Leave,
        /// Validating and Validated on the same field. Storing the sender as CurrentControl lets
        /// executionControl compare it with the control it held before.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_LpZapisu_Enter(object sender, EventArgs e) {
            // The sender is the field that raised the event, so this same body would also work if
            // it were attached to another control.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // HasControlChanged is asked only after CurrentControl is set, so its answer reflects
            // the field just entered.
            if (parentTask.executionControl.HasControlChanged()) {
                // The shared status message goes through FormStack.Stack.MainHandlers, so the text
                // shown by the main form is replaced with an empty message once a different field
                // takes focus.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Runs after focus leaves LpZapisu and validation was not cancelled. The value is written
        /// back first, and then the focus move is recorded and handed to ExecuteFlow. This last
        /// part runs even when nothing is written, so the flow still advances for a disabled,
        /// read-only or unchanged field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_LpZapisu_Validated(object sender, EventArgs e) {
            // With BindControls off, no field value reaches the record, but PreviousControl,
            // CurrentControl and ExecuteFlow below are still updated and called.
            if (parentTask.executionControl.BindControls) {
                // Disabled or read-only fields are skipped, so a value shown there can never
                // overwrite the record, even if the control reports it as modified.
                if ((EdittableRejestrWnioskiZakupowe_LpZapisu.Enabled && (EdittableRejestrWnioskiZakupowe_LpZapisu.ReadOnly == false))) {
                    // Only user-modified values are copied back, so a value the program placed in
                    // the control does not get written back to the record.
                    if (EdittableRejestrWnioskiZakupowe_LpZapisu.IsUserModified) {
                        // Value is converted with an explicit int cast before it is stored in the
                        // record's LpZapisu member.
                        parentTask.tableRejestrWnioskiZakupowe.LpZapisu = ((int)(EdittableRejestrWnioskiZakupowe_LpZapisu.Value));
                    }
                }
            }
            // PreviousControl becomes the field being left. Here it is this field, not the sender,
            // and CurrentControl becomes the control now active inside this row.
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_LpZapisu;
            // ActiveControl is the child control of this UserControl that is active now. After
            // tabbing from LpZapisu to Rok, for example, it is the Rok field, so CurrentControl
            // points at the destination.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the source control (the sender) and the destination control. Both
            // executionControl assignments come first, so whatever ExecuteFlow reads from
            // executionControl already reflects this move.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling as for LpZapisu, applied to the Rok field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_Rok_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back and flow step as for LpZapisu. An enabled, writable, user-modified value
        /// goes into the record's Rok member as an int.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_Rok_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_Rok.Enabled && (EdittableRejestrWnioskiZakupowe_Rok.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_Rok.IsUserModified) {
                        parentTask.tableRejestrWnioskiZakupowe.Rok = ((int)(EdittableRejestrWnioskiZakupowe_Rok.Value));
                    }
                }
            }
            // The field being left is recorded before CurrentControl moves on to the newly active
            // control.
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the NrWniosku field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_NrWniosku_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back and flow step. An enabled, writable, user-modified value goes into
        /// NrWniosku through an int cast.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_NrWniosku_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_NrWniosku.Enabled && (EdittableRejestrWnioskiZakupowe_NrWniosku.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_NrWniosku.IsUserModified) {
                        parentTask.tableRejestrWnioskiZakupowe.NrWniosku = ((int)(EdittableRejestrWnioskiZakupowe_NrWniosku.Value));
                    }
                }
            }
            // Records NrWniosku as the field being left, before ExecuteFlow runs.
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_NrWniosku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the DataWniosku field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_DataWniosku_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern as the other fields. Here Value is assigned with no cast, so the control's
        /// Value type must be one that DataWniosku accepts directly.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_DataWniosku_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_DataWniosku.Enabled && (EdittableRejestrWnioskiZakupowe_DataWniosku.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_DataWniosku.IsUserModified) {
                        // No conversion here, unlike the int fields above, so a change to the type
                        // of either side will show up as a compile error on this line.
                        parentTask.tableRejestrWnioskiZakupowe.DataWniosku = EdittableRejestrWnioskiZakupowe_DataWniosku.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_DataWniosku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the NrZapotrzebowania field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_NrZapotrzebowania_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back and flow step. An enabled, writable, user-modified value goes into
        /// NrZapotrzebowania through an int cast.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_NrZapotrzebowania_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Enabled && (EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.IsUserModified) {
                        parentTask.tableRejestrWnioskiZakupowe.NrZapotrzebowania = ((int)(EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Value));
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_NrZapotrzebowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the LpPozGlownejPlan field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back and flow step. An enabled, writable, user-modified value goes into
        /// LpPozGlownejPlan through an int cast.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Enabled && (EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.IsUserModified) {
                        parentTask.tableRejestrWnioskiZakupowe.LpPozGlownejPlan = ((int)(EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Value));
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the Inicjator_Wydzial_K_Ko field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The write-back here targets a nested member: the record's Inicjator_Wydzial object
        /// rather than a top-level member of the record.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Enabled && (EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.IsUserModified) {
                        // The text of the control is stored in
                        // Inicjator_Wydzial.K_Kod_ze_slownika, so a different member name is
                        // written than the control name suggests. Renaming either one means
                        // updating this line by hand.
                        parentTask.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika = EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the Inicjator_NazwaWydzial field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern, using the control's Text rather than Value, so the string is stored as
        /// typed, with no cast.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Enabled && (EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.IsUserModified) {
                        // The record member is Inicjator_NazwaWydzialu, which is spelled
                        // differently from the control name. The mapping is kept only by this
                        // assignment.
                        parentTask.tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu = EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the NazwaZamowienia field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_NazwaZamowienia_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern. Text is copied directly into NazwaZamowienia when the field is enabled,
        /// writable and user-modified.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_NazwaZamowienia_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Enabled && (EdittableRejestrWnioskiZakupowe_NazwaZamowienia.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_NazwaZamowienia.IsUserModified) {
                        parentTask.tableRejestrWnioskiZakupowe.NazwaZamowienia = EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_NazwaZamowienia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the Uzasadnienie field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_Uzasadnienie_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern. Text is copied directly into Uzasadnienie under the same BindControls,
        /// Enabled, ReadOnly and IsUserModified checks.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_Uzasadnienie_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_Uzasadnienie.Enabled && (EdittableRejestrWnioskiZakupowe_Uzasadnienie.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_Uzasadnienie.IsUserModified) {
                        parentTask.tableRejestrWnioskiZakupowe.Uzasadnienie = EdittableRejestrWnioskiZakupowe_Uzasadnienie.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_Uzasadnienie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the WartoscSzacunkowa_wart field.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The write-back goes into a nested member, the wartosc member of the record's
        /// WartoscSzacunkowa, assigned from Value with no cast.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Enabled && (EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.ReadOnly == false))) {
                    if (EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.IsUserModified) {
                        // Only wartosc inside WartoscSzacunkowa changes, and any other members of
                        // that nested value keep their current contents.
                        parentTask.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc = EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter handling, applied to the WartoscSzacunkowaEUR_w field. It marks the field as
        /// CurrentControl and empties the status message when HasControlChanged reports a change.
        /// </summary>
        private void EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
