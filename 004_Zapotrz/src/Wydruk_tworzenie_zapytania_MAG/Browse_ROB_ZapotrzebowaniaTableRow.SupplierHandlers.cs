/*
 * Handles focus and validation events for the editable fields in one row of a browse grid over the
 * ROB_Zapotrzebowania table, and copies edited values back into the parent task's current record.
 * Each Enter handler records the focused field on the parent task's shared executionControl and
 * clears the status bar when that object reports a control change. Each Validated handler first
 * writes the field's value into the record, then sets PreviousControl and CurrentControl, and then
 * calls ExecuteFlow. That order means the flow step already sees both the new value and the focus
 * transition.
 */
namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;
    
    
    
    public partial class Browse_ROB_ZapotrzebowaniaTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// WinForms raises Validated only after Validating was not cancelled, so a value rejected
        /// there never reaches the record and this flow step does not run.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_CzyDostSugerowany_Validated(object sender, System.EventArgs e)
        {
            // The value is written back only when all four conditions hold: binding is on, the
            // field is enabled, it is not read-only, and the user changed it. If any condition
            // fails, the record keeps its value, but the flow below still runs.
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_CzyDostSugerowany.Enabled && (EdittableROB_Zapotrzebowania_CzyDostSugerowany.ReadOnly == false) && EdittableROB_Zapotrzebowania_CzyDostSugerowany.IsUserModified))
            {
                // The record property receiving the text ends in _String, so the field's raw text
                // is stored unchanged and not converted here.
                parentTask.tableROB_Zapotrzebowania.CzyDostSugerowany_String = EdittableROB_Zapotrzebowania_CzyDostSugerowany.Text;
            }
            // PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow call
            // can see which field was left and which control this UserControl reports as active.
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_CzyDostSugerowany;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is the last step, so any logic it runs reads the record after the
            // assignment above. Moving it earlier would let that logic see the old value.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Every Enter handler in this class follows the same pattern: mark the sender as current,
        /// then clear the status message if executionControl reports a change of control.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_GrKth_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // CurrentControl is assigned on the line above, before HasControlChanged is called.
            // Any comparison that call makes therefore includes the field just entered.
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back and flow sequence as the other Validated handlers, applied to the GrKth
        /// field.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_GrKth_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_GrKth.Enabled && (EdittableROB_Zapotrzebowania_GrKth.ReadOnly == false) && EdittableROB_Zapotrzebowania_GrKth.IsUserModified))
            {
                // The text is assigned as it is, so an empty field stores an empty string in GrKth
                // rather than leaving the old value.
                parentTask.tableROB_Zapotrzebowania.GrKth = EdittableROB_Zapotrzebowania_GrKth.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_GrKth;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Records the field bound to the Konto_anal_ member of the record's SyKth value as the
        /// current control.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyKth_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Unlike the text fields, this handler reads the control's Value and not its Text.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyKth_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Enabled && (EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.ReadOnly == false) && EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.IsUserModified))
            {
                // The explicit cast to int is the conversion point for this numeric field. The
                // nested Konto_anal_ member inside SyKth is updated, not SyKth itself.
                parentTask.tableROB_Zapotrzebowania.SyKth.Konto_anal_ = ((int)(EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SyKth_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the Nazwa1 field follows the shared Enter pattern.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Nazwa1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the Nazwa1 text to the record, then hands control to the flow.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Nazwa1_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Nazwa1.Enabled && (EdittableROB_Zapotrzebowania_Nazwa1.ReadOnly == false) && EdittableROB_Zapotrzebowania_Nazwa1.IsUserModified))
            {
                parentTask.tableROB_Zapotrzebowania.Nazwa1 = EdittableROB_Zapotrzebowania_Nazwa1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Nazwa1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the WWW field follows the shared Enter pattern.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_WWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the WWW text to the record and runs the flow with this field as the previous
        /// control.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_WWW_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_WWW.Enabled && (EdittableROB_Zapotrzebowania_WWW.ReadOnly == false) && EdittableROB_Zapotrzebowania_WWW.IsUserModified))
            {
                parentTask.tableROB_Zapotrzebowania.WWW = EdittableROB_Zapotrzebowania_WWW.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_WWW;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the FAX field follows the shared Enter pattern.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_FAX_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the FAX text to the record and runs the flow with this field as the previous
        /// control.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_FAX_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_FAX.Enabled && (EdittableROB_Zapotrzebowania_FAX.ReadOnly == false) && EdittableROB_Zapotrzebowania_FAX.IsUserModified))
            {
                parentTask.tableROB_Zapotrzebowania.FAX = EdittableROB_Zapotrzebowania_FAX.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_FAX;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The control name is shortened compared with the record member it edits,
        /// Stopa_VAT_WartiscBrutto_dost.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Value-based handler: the control's Value is copied without a cast, so its type must
        /// match the wartosc member.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Enabled && (EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.ReadOnly == false) && EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.IsUserModified))
            {
                // Only the wartosc member of the nested Stopa_VAT_WartiscBrutto_dost value is
                // replaced. Any other members of that value are left as they were.
                parentTask.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the field for the wartosc member of WartoscNettoWaluty follows the shared Enter
        /// pattern.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of this field writes only the wartosc member of WartoscNettoWaluty.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Enabled && (EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.ReadOnly == false) && EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.IsUserModified))
            {
                // Value is assigned directly, with no conversion, into the nested member.
                parentTask.tableROB_Zapotrzebowania.WartoscNettoWaluty.wartosc = EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the field for the wartosc member of WartoscBruttoWaluty follows the shared
        /// Enter pattern.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validation of this field writes only the wartosc member of WartoscBruttoWaluty, using
        /// the same guard as the other fields.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Enabled && (EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.ReadOnly == false) && EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.IsUserModified))
            {
                parentTask.tableROB_Zapotrzebowania.WartoscBruttoWaluty.wartosc = EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the SyWaluty field follows the shared Enter pattern.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyWaluty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text-based handler for SyWaluty and the last field handled in this part of the class.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyWaluty_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_SyWaluty.Enabled && (EdittableROB_Zapotrzebowania_SyWaluty.ReadOnly == false) && EdittableROB_Zapotrzebowania_SyWaluty.IsUserModified))
            {
                // SyWaluty receives the field's text directly, like the other text fields.
                parentTask.tableROB_Zapotrzebowania.SyWaluty = EdittableROB_Zapotrzebowania_SyWaluty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SyWaluty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every Validated handler here, sender is passed together with ActiveControl.
            // The flow therefore gets both the field that was validated and the control that is
            // active at that moment.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
    }
}
