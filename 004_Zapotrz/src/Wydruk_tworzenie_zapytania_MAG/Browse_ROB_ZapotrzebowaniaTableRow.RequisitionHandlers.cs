/*
 * Drives one row of a browse grid bound to parentTask.tableROB_Zapotrzebowania. SelectRow switches
 * the row between a selected and an unselected border look, and pairs of Enter and Validated
 * handlers connect each editable field to the record. All handlers share state through
 * parentTask.executionControl. Enter records the field as CurrentControl and may clear the status
 * message. Validated copies a user edit into the record, records PreviousControl and
 * CurrentControl, then calls ExecuteFlow, so the flow runs with any edit already stored. The pairs
 * differ only in the field they read, the record member they write and how the value is converted.
 */
namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;

    public partial class Browse_ROB_ZapotrzebowaniaTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Switches the row between its selected and unselected look by giving each border label of
        /// the row the same BorderStyle: FixedSingle when selected, Fixed3D otherwise. Both
        /// branches set the same 68 labels (Top, Bottom and 133 through 198). A label added to one
        /// branch must also be added to the other, or it will keep the wrong style after the row
        /// changes state.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Only the selected branch touches visibility and focus. Deselecting changes the
            // borders alone and leaves Visible and focus as they are.
            if (selected)
            {
                // Focus moves into the row only when the parent task already contains focus. If
                // focus is elsewhere it stays there, but the borders below are still restyled.
                if (this.parentTask.ContainsFocus)
                {
                    // Visible is set first because a WinForms control that is not visible cannot
                    // receive focus, so the row is shown before the Runtime.Focus call.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                
                // Each line sets one property on one label, so the order of these assignments has
                // no effect; only the complete set matters.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the unselected look. This list must stay in step with the FixedSingle
                // list in the selected branch.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        
        /// <summary>
        /// Enter handler for the LP field. CurrentControl is set before HasControlChanged is asked,
        /// so the check runs with the newly entered field already recorded. Every other Enter
        /// handler in this class takes the same two steps for its own field.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_LP_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            // The status message is cleared with an empty string only when HasControlChanged
            // returns true. Otherwise the current message is left as it is.
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for LP. WinForms raises Validated after the field's validation has
        /// succeeded, which happens as focus leaves it. The handler writes any user edit back to
        /// the record, records which field was left and which is now active, then runs the task's
        /// flow logic.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_LP_Validated(object sender, System.EventArgs e)
        {
            // The record is written only when all four conditions hold: binding is on, the field
            // is enabled, it is not read-only, and the user changed it. For example, tabbing
            // through LP without typing leaves IsUserModified false, so
            // tableROB_Zapotrzebowania.LP keeps its value. The three lines after this block still
            // run, and ExecuteFlow is still called.
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_LP.Enabled && !this.EdittableROB_Zapotrzebowania_LP.ReadOnly && this.EdittableROB_Zapotrzebowania_LP.IsUserModified)
            {
                // Value is converted with an explicit int cast before it is stored. The Ilosc,
                // IloscZMag, IloscOferta and wartosc handlers further down assign Value without a
                // cast.
                this.parentTask.tableROB_Zapotrzebowania.LP = (int)this.EdittableROB_Zapotrzebowania_LP.Value;
            }
            // PreviousControl is set to this field itself, not to sender. CurrentControl then
            // becomes the row's ActiveControl, the control within this row that now holds focus.
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_LP;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs last, after the record write and both control fields are updated.
            // It receives the field being left (sender) and the newly active one, and the record
            // already holds the edit. Moving this call above the write would run the flow against
            // the old value.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the year field of RokZapotrz, using the same two steps as the LP Enter
        /// handler.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for RokZapotrz. Unlike LP, it writes into Rok, a member nested inside
        /// the record's RokZapotrz value, rather than into a top-level member of the record.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enabled && !this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly && this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.IsUserModified)
            {
                // Same int cast as LP. C# rejects assigning a member of a struct returned by a
                // property, so changing RokZapotrz into a struct-typed property would stop this
                // line from compiling.
                this.parentTask.tableROB_Zapotrzebowania.RokZapotrz.Rok = (int)this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs whether or not a value was written, so flow logic reacts to every exit
            // from this field.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for NrZapotrz. It records the field as CurrentControl and clears the
        /// status message when HasControlChanged reports a change.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_NrZapotrz_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for NrZapotrz, gated by the same four checks as LP before the value is
        /// stored.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_NrZapotrz_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_NrZapotrz.Enabled && !this.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly && this.EdittableROB_Zapotrzebowania_NrZapotrz.IsUserModified)
            {
                // NrZapotrz is a top-level member of the record and is written with the same
                // explicit int cast as LP.
                this.parentTask.tableROB_Zapotrzebowania.NrZapotrz = (int)this.EdittableROB_Zapotrzebowania_NrZapotrz.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_NrZapotrz;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow comes after both control fields are set, so the flow sees NrZapotrz as
            // the previous control.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for LpZapotrz, using the same two steps as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_LpZapotrz_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for LpZapotrz. A field left untouched or read-only skips the write,
        /// but it still updates PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_LpZapotrz_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_LpZapotrz.Enabled && !this.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly && this.EdittableROB_Zapotrzebowania_LpZapotrz.IsUserModified)
            {
                // Stored with the explicit int cast used for all the integer fields of this row.
                this.parentTask.tableROB_Zapotrzebowania.LpZapotrz = (int)this.EdittableROB_Zapotrzebowania_LpZapotrz.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_LpZapotrz;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow with LpZapotrz as the control just left and ActiveControl as the one
            // entered.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the year field of RokAnalizy, using the same two steps as the other
        /// Enter handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for RokAnalizy. Like RokZapotrz, it writes the nested member Rok
        /// rather than a top-level member of the record.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Enabled && !this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly && this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.IsUserModified)
            {
                // Nested write with an int cast. The same rule as for RokZapotrz applies: a
                // struct-typed property for RokAnalizy would make this assignment invalid.
                this.parentTask.tableROB_Zapotrzebowania.RokAnalizy.Rok = (int)this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the nested year is stored, so it works with the updated
            // RokAnalizy.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for NrAnalizy, using the same two steps as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_NrAnalizy_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for NrAnalizy, which stores the value only under the shared
        /// four-condition gate.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_NrAnalizy_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_NrAnalizy.Enabled && !this.EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly && this.EdittableROB_Zapotrzebowania_NrAnalizy.IsUserModified)
            {
                // NrAnalizy is a top-level integer member of the record, written with an explicit
                // int cast.
                this.parentTask.tableROB_Zapotrzebowania.NrAnalizy = (int)this.EdittableROB_Zapotrzebowania_NrAnalizy.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_NrAnalizy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in each Validated handler here, the flow call is not conditional on the write.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Jm text field, using the same two steps as the other Enter
        /// handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Jm_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for Jm. Unlike the numeric fields, it reads the field's Text instead
        /// of Value.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Jm_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_Jm.Enabled && !this.EdittableROB_Zapotrzebowania_Jm.ReadOnly && this.EdittableROB_Zapotrzebowania_Jm.IsUserModified)
            {
                // The cast to Control makes the call bind to Control.Text, including any override
                // of it, and not to a Text member the field type might hide with new. The string
                // is stored as it stands, with no trimming or check for empty text.
                this.parentTask.tableROB_Zapotrzebowania.Jm = ((Control)this.EdittableROB_Zapotrzebowania_Jm).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_Jm;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the text is stored, with Jm recorded as the previous control.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the KodCertyfikatu text field, using the same two steps as the other
        /// Enter handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_KodCertyfikatu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for KodCertyfikatu, which stores the field's text under the shared
        /// four-condition gate.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_KodCertyfikatu_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Enabled && !this.EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly && this.EdittableROB_Zapotrzebowania_KodCertyfikatu.IsUserModified)
            {
                // Same Control.Text read as Jm, so an empty field stores an empty string rather
                // than leaving the old value.
                this.parentTask.tableROB_Zapotrzebowania.KodCertyfikatu = ((Control)this.EdittableROB_Zapotrzebowania_KodCertyfikatu).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_KodCertyfikatu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow with KodCertyfikatu as the control just left.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Ilosc, using the same two steps as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for Ilosc. This is the first of the handlers that store Value with no
        /// conversion.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_Ilosc.Enabled && !this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly && this.EdittableROB_Zapotrzebowania_Ilosc.IsUserModified)
            {
                // Value is assigned directly, so its type must be assignable to Ilosc as it
                // stands. Changing either type would need a conversion added here, as the integer
                // fields have.
                this.parentTask.tableROB_Zapotrzebowania.Ilosc = this.EdittableROB_Zapotrzebowania_Ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_Ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the quantity is stored, so flow logic sees the new Ilosc.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for IloscZMag, using the same two steps as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_IloscZMag_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for IloscZMag, which copies Value unconverted under the shared
        /// four-condition gate.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_IloscZMag_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_IloscZMag.Enabled && !this.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly && this.EdittableROB_Zapotrzebowania_IloscZMag.IsUserModified)
            {
                // Direct assignment, with the same type rule as Ilosc.
                this.parentTask.tableROB_Zapotrzebowania.IloscZMag = this.EdittableROB_Zapotrzebowania_IloscZMag.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_IloscZMag;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call follows the write, with IloscZMag recorded as the previous control.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for IloscOferta, using the same two steps as the other Enter handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_IloscOferta_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for IloscOferta, which copies Value unconverted under the shared
        /// four-condition gate.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_IloscOferta_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_IloscOferta.Enabled && !this.EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly && this.EdittableROB_Zapotrzebowania_IloscOferta.IsUserModified)
            {
                // Direct assignment, with the same type rule as Ilosc.
                this.parentTask.tableROB_Zapotrzebowania.IloscOferta = this.EdittableROB_Zapotrzebowania_IloscOferta.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_IloscOferta;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow with IloscOferta as the control just left.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the wartosc field of CenaSugerow, using the same two steps as the
        /// other Enter handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for CenaSugerow. It writes the nested member wartosc, combining the
        /// nested form of the year fields with the unconverted Value of the quantity fields.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Enabled && !this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ReadOnly && this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.IsUserModified)
            {
                // Nested assignment without a cast. CenaSugerow must not be a struct-typed
                // property, or C# rejects the assignment to its wartosc member.
                this.parentTask.tableROB_Zapotrzebowania.CenaSugerow.wartosc = this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs with the nested value already stored in CenaSugerow.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the wartosc field of WartoscZap, using the same two steps as the other
        /// Enter handlers.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated handler for WartoscZap, which writes the nested member wartosc in the same way
        /// as CenaSugerow.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Enabled && !this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ReadOnly && this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.IsUserModified)
            {
                // Nested assignment without a cast, with the same struct-property rule as
                // CenaSugerow.
                this.parentTask.tableROB_Zapotrzebowania.WartoscZap.wartosc = this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Last step of the last handler: the flow receives WartoscZap as the previous control
            // and the row's active control as the current one.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
