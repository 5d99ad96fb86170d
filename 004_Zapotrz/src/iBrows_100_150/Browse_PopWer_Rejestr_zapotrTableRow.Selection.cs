/*
 * A selectable row control for a browse list. It shows whether the row is selected by switching
 * the border style of its border labels, and it takes focus only when the parent task already
 * holds focus. Each edit field has an Enter and a Validated handler that share state through
 * parentTask.executionControl. On Enter the field is recorded as current, and the status line is
 * cleared if the control changed. On Validated a user edit is copied into
 * parentTask.tablePopWer_Rejestr_zapotrzebowan, the field is recorded as previous, and the flow is
 * run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_PopWer_Rejestr_zapotrTableRow : UserControl
    {
        /// <summary>
        /// Shows or clears the selection highlight: FixedSingle borders mean selected and Fixed3D
        /// borders mean not selected. Both branches touch the same 67 labels (top, bottom and
        /// borderLabel131 through borderLabel195), so a label added to one branch must be added to
        /// the other too, or it will keep the last style it was given.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Only the selecting branch changes visibility or focus. Deselecting changes borders
            // alone, so a deselected row keeps whatever Visible value it had.
            if (selected)
            {
                // The row takes focus only when focus is already somewhere inside the parent task.
                // Selecting a row from code while another window is active therefore restyles the
                // borders without pulling focus away from that window.
                if (parentTask.ContainsFocus)
                {
                    // The row is made visible first, because a hidden control cannot be focused;
                    // Runtime.Focus comes after it.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // The top and bottom labels run across the whole row, and borderLabel131 through
                // borderLabel195 sit around the separate cells; every one of them is given the
                // same single-line style.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = BorderStyle.FixedSingle;
                borderLabel160.BorderStyle = BorderStyle.FixedSingle;
                borderLabel161.BorderStyle = BorderStyle.FixedSingle;
                borderLabel162.BorderStyle = BorderStyle.FixedSingle;
                borderLabel163.BorderStyle = BorderStyle.FixedSingle;
                borderLabel164.BorderStyle = BorderStyle.FixedSingle;
                borderLabel165.BorderStyle = BorderStyle.FixedSingle;
                borderLabel166.BorderStyle = BorderStyle.FixedSingle;
                borderLabel167.BorderStyle = BorderStyle.FixedSingle;
                borderLabel168.BorderStyle = BorderStyle.FixedSingle;
                borderLabel169.BorderStyle = BorderStyle.FixedSingle;
                borderLabel170.BorderStyle = BorderStyle.FixedSingle;
                borderLabel171.BorderStyle = BorderStyle.FixedSingle;
                borderLabel172.BorderStyle = BorderStyle.FixedSingle;
                borderLabel173.BorderStyle = BorderStyle.FixedSingle;
                borderLabel174.BorderStyle = BorderStyle.FixedSingle;
                borderLabel175.BorderStyle = BorderStyle.FixedSingle;
                borderLabel176.BorderStyle = BorderStyle.FixedSingle;
                borderLabel177.BorderStyle = BorderStyle.FixedSingle;
                borderLabel178.BorderStyle = BorderStyle.FixedSingle;
                borderLabel179.BorderStyle = BorderStyle.FixedSingle;
                borderLabel180.BorderStyle = BorderStyle.FixedSingle;
                borderLabel181.BorderStyle = BorderStyle.FixedSingle;
                borderLabel182.BorderStyle = BorderStyle.FixedSingle;
                borderLabel183.BorderStyle = BorderStyle.FixedSingle;
                borderLabel184.BorderStyle = BorderStyle.FixedSingle;
                borderLabel185.BorderStyle = BorderStyle.FixedSingle;
                borderLabel186.BorderStyle = BorderStyle.FixedSingle;
                borderLabel187.BorderStyle = BorderStyle.FixedSingle;
                borderLabel188.BorderStyle = BorderStyle.FixedSingle;
                borderLabel189.BorderStyle = BorderStyle.FixedSingle;
                borderLabel190.BorderStyle = BorderStyle.FixedSingle;
                borderLabel191.BorderStyle = BorderStyle.FixedSingle;
                borderLabel192.BorderStyle = BorderStyle.FixedSingle;
                borderLabel193.BorderStyle = BorderStyle.FixedSingle;
                borderLabel194.BorderStyle = BorderStyle.FixedSingle;
                // Last label in the numbered run; the Fixed3D list below must end at the same
                // label.
                borderLabel195.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Reverse of the selected branch: the same labels in the same order go back to the
                // sunken 3D style.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = BorderStyle.Fixed3D;
                borderLabel159.BorderStyle = BorderStyle.Fixed3D;
                borderLabel160.BorderStyle = BorderStyle.Fixed3D;
                borderLabel161.BorderStyle = BorderStyle.Fixed3D;
                borderLabel162.BorderStyle = BorderStyle.Fixed3D;
                borderLabel163.BorderStyle = BorderStyle.Fixed3D;
                borderLabel164.BorderStyle = BorderStyle.Fixed3D;
                borderLabel165.BorderStyle = BorderStyle.Fixed3D;
                borderLabel166.BorderStyle = BorderStyle.Fixed3D;
                borderLabel167.BorderStyle = BorderStyle.Fixed3D;
                borderLabel168.BorderStyle = BorderStyle.Fixed3D;
                borderLabel169.BorderStyle = BorderStyle.Fixed3D;
                borderLabel170.BorderStyle = BorderStyle.Fixed3D;
                borderLabel171.BorderStyle = BorderStyle.Fixed3D;
                borderLabel172.BorderStyle = BorderStyle.Fixed3D;
                borderLabel173.BorderStyle = BorderStyle.Fixed3D;
                borderLabel174.BorderStyle = BorderStyle.Fixed3D;
                borderLabel175.BorderStyle = BorderStyle.Fixed3D;
                borderLabel176.BorderStyle = BorderStyle.Fixed3D;
                borderLabel177.BorderStyle = BorderStyle.Fixed3D;
                borderLabel178.BorderStyle = BorderStyle.Fixed3D;
                borderLabel179.BorderStyle = BorderStyle.Fixed3D;
                borderLabel180.BorderStyle = BorderStyle.Fixed3D;
                borderLabel181.BorderStyle = BorderStyle.Fixed3D;
                borderLabel182.BorderStyle = BorderStyle.Fixed3D;
                borderLabel183.BorderStyle = BorderStyle.Fixed3D;
                borderLabel184.BorderStyle = BorderStyle.Fixed3D;
                borderLabel185.BorderStyle = BorderStyle.Fixed3D;
                borderLabel186.BorderStyle = BorderStyle.Fixed3D;
                borderLabel187.BorderStyle = BorderStyle.Fixed3D;
                borderLabel188.BorderStyle = BorderStyle.Fixed3D;
                borderLabel189.BorderStyle = BorderStyle.Fixed3D;
                borderLabel190.BorderStyle = BorderStyle.Fixed3D;
                borderLabel191.BorderStyle = BorderStyle.Fixed3D;
                borderLabel192.BorderStyle = BorderStyle.Fixed3D;
                borderLabel193.BorderStyle = BorderStyle.Fixed3D;
                borderLabel194.BorderStyle = BorderStyle.Fixed3D;
                // Matches the final label of the selected branch, so the two sets of labels stay
                // identical.
                borderLabel195.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Enter handler for the Rok field. Its two steps are the same in every Enter handler in
        /// this file.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Rok_Enter(object sender, EventArgs e)
        {
            // The sender is stored as CurrentControl before HasControlChanged is called, so the
            // check runs with this field already recorded as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus truly moved to another control.
            // Re-entering the same control leaves any message from the last flow run on screen.
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty string clears the shared status bar of the main form, reached through
                // FormStack.Stack, rather than a label owned by this row.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Rok. It copies a user edit into the record, then moves the focus
        /// tracking forward and runs the flow. The flow runs even when nothing was written.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Rok_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before anything is written: binding is switched on for
            // the task, the field is enabled, the field is not read-only, and it reports
            // IsUserModified. If any one fails, the record keeps its old value, but the lines
            // after the if still run.
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_Rok.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Rok.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Rok.IsUserModified)
            {
                // Numeric field: Value is cast to int before it is stored in Rok.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.Rok = (int)EdittablePopWer_Rejestr_zapotrzebowan_Rok.Value;
            }
            // PreviousControl is set to this field explicitly rather than from the sender, so the
            // flow sees the field that was just left.
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Rok;
            // CurrentControl becomes the row's ActiveControl as read at validation time, which is
            // the control focus has reached inside this row, not the field being validated.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow receives the task, the control being left and the control being reached, so
            // any step tied to leaving or entering a field can run from here. This call comes
            // after both tracking fields are set so that the flow reads them up to date.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the SymbRej code field; it records the field as current and clears the
        /// status line when the control changed.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the SymbRej code field follows the same guard, bookkeeping and flow call as Rok.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.IsUserModified)
            {
                // Text field: the raw Text, including an empty string if the user cleared it, goes
                // into the nested K_Kod_ze_slownika member of SymbRej with no trimming or parsing
                // here.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for OperRej, with the same steps as the other Enter handlers.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_OperRej_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for OperRej.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_OperRej_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_OperRej.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_OperRej.IsUserModified)
            {
                // OperRej is a plain text member set directly on the record, not through a nested
                // object.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.OperRej = EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_OperRej;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Zaklad number field.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Zaklad; the write goes one level deep, into the Zaklad member of
        /// the record.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.IsUserModified)
            {
                // Numeric field: the control's Value is cast to int and stored in SY_zakladu_Z,
                // which is not the member the handler's name points to.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int)EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the RalviNixzt Konto_ field.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the cost account field writes its value into Konto_anal_ of RalviNixzt and then
        /// runs the flow.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto__Validated(object sender, EventArgs e)
        {
            // Same four-part guard as the other fields; a disabled or read-only account field is
            // never written back, even if the user somehow changed its value.
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.IsUserModified)
            {
                // The int cast of Value goes into Konto_anal_ of the nested RalviNixzt member.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = (int)EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Value;
            }
            // As in the other handlers, the tracking is updated after the write, so a flow step
            // that reads the record already sees the new account number.
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs whether or not the guard allowed a write, so moving through the field
            // without editing it still triggers it.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the SyDokZap document field.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for SyDokZap.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.IsUserModified)
            {
                // Stored from Text, not Value: SY_dokumentu_Z takes the field's text unchanged.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Text;
            }
            // This field becomes PreviousControl before CurrentControl is moved on.
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for NrZap.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_NrZap_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for NrZap; numeric like Rok and LpZap.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_NrZap_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_NrZap.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_NrZap.IsUserModified)
            {
                // Value is cast to int and written to NrZap on the record itself.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.NrZap = (int)EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_NrZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the DatWysZap date field.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DatWysZap.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.IsUserModified)
            {
                // The date goes in as text through Data_string; this handler does no date parsing
                // or checking, so the text is passed on exactly as typed.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string = EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Text;
            }
            // Recorded as previous so the flow can tell that the date field was the one just left.
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for LpZap.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_LpZap_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for LpZap.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_LpZap_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_LpZap.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_LpZap.IsUserModified)
            {
                // Numeric write: Value is cast to int and stored in LpZap.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.LpZap = (int)EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_LpZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for SyMat.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_SyMat_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for SyMat.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_SyMat_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_SyMat.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_SyMat.IsUserModified)
            {
                // Text write: SyMat receives the control's Text unchanged.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.SyMat = EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Text;
            }
            // The same focus-tracking order as every Validated handler: previous, then current,
            // then flow.
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_SyMat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the PlanInwest code field.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the PlanInwest code field.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.IsUserModified)
            {
                // Like SymbRej, the text goes into a nested K_Kod_ze_slownika member, here the one
                // under PlanInwest.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Status.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Status_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Status.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Status_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_Status.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Status.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Status.IsUserModified)
            {
                // Status is stored as text straight from the control.
                parentTask.tablePopWer_Rejestr_zapotrzebowan.Status = EdittablePopWer_Rejestr_zapotrzebowan_Status.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Status;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call is the last step, so changes it makes to the record or to focus happen
            // after this field's value is stored.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Status_R; like the others, it records the field as current and clears
        /// the status line when the control changed.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Status_R_Enter(object sender, EventArgs e)
        {
            // The sender, not a named field, is recorded, so this handler would track whichever
            // control it is attached to.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clears the main form's status message only when HasControlChanged reports that
                // focus moved.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
