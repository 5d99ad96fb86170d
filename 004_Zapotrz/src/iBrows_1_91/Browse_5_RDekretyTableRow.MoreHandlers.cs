/*
 * Copies edits from one row of editable controls into the parent task's table_5_RDekrety record,
 * and passes control to the task's flow logic whenever the user leaves a field. Most fields get a
 * pair of handlers. The Enter handler stores the control as executionControl.CurrentControl and
 * calls SetStatusMessage with an empty literal when HasControlChanged returns true. The Validated
 * handler first copies the control's value into the matching record member, gated by binding,
 * enabled, read-only and user-modified checks. It then sets PreviousControl and CurrentControl and
 * calls ExecuteFlow. parentTask.executionControl is the state all handlers share, so each record
 * write happens before ExecuteFlow runs.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Common = KMPRuntime.Lang.Common;


namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_5_RDekretyTableRow : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Handles the field with no Enter handler in this file. It still follows the same
        /// write-then-flow sequence as every other Validated handler here.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_pary_Validated( object sender , EventArgs e )
        {
           // All four conditions must hold before anything is written: binding is on, the control
           // is enabled, it is not read-only, and IsUserModified is set. Without the
           // IsUserModified test, leaving a field the user never touched would copy its displayed
           // text back over the record.
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Nr_pary.Enabled
                && !this.Edittable_5_RDekrety_Nr_pary.ReadOnly
                && this.Edittable_5_RDekrety_Nr_pary.IsUserModified) {
                    // Plain text fields store Text exactly as typed, with no range lookup.
                    parentTask.table_5_RDekrety.Nr_pary = this.Edittable_5_RDekrety_Nr_pary.Text;
           }
            // These three steps run even when the gate above skipped the write. Leaving a field
            // while binding is off therefore still fires the flow, but the record keeps its old
            // value.
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Nr_pary;
            // CurrentControl takes whatever this.ActiveControl reports at this moment, which can
            // differ from sender. That is why ExecuteFlow receives both.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The record member was updated above, so any flow logic that reads Nr_pary during
            // this call sees the new text.
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Records the control as current as soon as it gets focus. The explicit cast throws
        /// InvalidCastException if sender is not a Control; a null sender simply stores null.
        /// </summary>
        private void Edittable_5_RDekrety_Termin_zaplaty_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            // The status message is only touched when HasControlChanged returns true. Otherwise
            // the message already on screen stays as it is.
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Same gated write as the text fields, except that the control's Value property is copied
        /// instead of Text.
        /// </summary>
        private void Edittable_5_RDekrety_Termin_zaplaty_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Termin_zaplaty.Enabled
                && !this.Edittable_5_RDekrety_Termin_zaplaty.ReadOnly
                && this.Edittable_5_RDekrety_Termin_zaplaty.IsUserModified) {
                    // Value is assigned directly with no conversion, so the record member must
                    // accept whatever type Value has.
                    parentTask.table_5_RDekrety.Termin_zaplaty = this.Edittable_5_RDekrety_Termin_zaplaty.Value;
           }
            // The Validated handler sets PreviousControl to this control, and the next Enter
            // handler then overwrites CurrentControl. HasControlChanged reads these two pieces of
            // shared state, so they are set in this order.
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Termin_zaplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Same Enter logic as the other fields: store the sender as current, then consult
        /// HasControlChanged before touching the status message.
        /// </summary>
        private void Edittable_5_RDekrety_Data_zaplaty_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Copies Data_zaplaty from the control's Value only after all four gate checks pass. Flow
        /// execution follows unconditionally.
        /// </summary>
        private void Edittable_5_RDekrety_Data_zaplaty_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Data_zaplaty.Enabled
                && !this.Edittable_5_RDekrety_Data_zaplaty.ReadOnly
                && this.Edittable_5_RDekrety_Data_zaplaty.IsUserModified) {
                    // Writing before ExecuteFlow matters because the flow call below may read
                    // Data_zaplaty.
                    parentTask.table_5_RDekrety.Data_zaplaty = this.Edittable_5_RDekrety_Data_zaplaty.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Data_zaplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Focus arrival for WSK_noty. Only CurrentControl changes, and no record value is read or
        /// written here.
        /// </summary>
        private void Edittable_5_RDekrety_WSK_noty_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// A ranged field: the typed text is not stored as-is but passed through
        /// Common.FindRangedText first.
        /// </summary>
        private void Edittable_5_RDekrety_WSK_noty_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_WSK_noty.Enabled
                && !this.Edittable_5_RDekrety_WSK_noty.ReadOnly
                && this.Edittable_5_RDekrety_WSK_noty.IsUserModified) {
                    // FindRangedText receives three arguments: the text the user typed, the value
                    // currently held in WSK_noty_String, and range_WSK_noty. Only its return value
                    // is used from here on.
                    string valueTemp = Common.FindRangedText(
                    this.Edittable_5_RDekrety_WSK_noty.Text,
                    parentTask.table_5_RDekrety.WSK_noty_String,
                    parentTask.table_5_RDekrety.range_WSK_noty);
                    // The helper's result is stored in the record through the _String member
                    // rather than by copying the raw typed text.
                    parentTask.table_5_RDekrety.WSK_noty_String = valueTemp;
                    // The same result is pushed back into the control. If the helper returned
                    // something other than what was typed, the user sees the stored value instead
                    // of their input.
                    this.Edittable_5_RDekrety_WSK_noty.Text = valueTemp;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_WSK_noty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Zaplata. It mirrors every other Enter handler, so a change to the
        /// shared pattern has to be repeated here.
        /// </summary>
        private void Edittable_5_RDekrety_Zaplata_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Ranged like WSK_noty, using Zaplata_String and range_Zaplata.
        /// </summary>
        private void Edittable_5_RDekrety_Zaplata_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Zaplata.Enabled
                && !this.Edittable_5_RDekrety_Zaplata.ReadOnly
                && this.Edittable_5_RDekrety_Zaplata.IsUserModified) {
                    // The current Zaplata_String is passed alongside the new text, so the lookup
                    // has both the old and the typed value available.
                    string valueTemp = Common.FindRangedText(
                    this.Edittable_5_RDekrety_Zaplata.Text,
                    parentTask.table_5_RDekrety.Zaplata_String,
                    parentTask.table_5_RDekrety.range_Zaplata);
                    // The record and the control both get valueTemp, keeping the two in agreement
                    // after validation.
                    parentTask.table_5_RDekrety.Zaplata_String = valueTemp;
                    this.Edittable_5_RDekrety_Zaplata.Text = valueTemp;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Zaplata;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Sets CurrentControl for Nal_Zob_. An invalid sender type fails at the cast before
        /// HasControlChanged is reached.
        /// </summary>
        private void Edittable_5_RDekrety_Nal_Zob__Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Ranged, but unlike WSK_noty or Zaplata the record member is Nal_Zob_ itself rather than
        /// a _String property. The lookup reads and writes that member directly.
        /// </summary>
        private void Edittable_5_RDekrety_Nal_Zob__Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Nal_Zob_.Enabled
                && !this.Edittable_5_RDekrety_Nal_Zob_.ReadOnly
                && this.Edittable_5_RDekrety_Nal_Zob_.IsUserModified) {
                    // Nal_Zob_ is passed as the current value and also receives the result. If the
                    // gate fails, it is left exactly as it was.
                    string valueTemp = Common.FindRangedText(
                    this.Edittable_5_RDekrety_Nal_Zob_.Text,
                    parentTask.table_5_RDekrety.Nal_Zob_,
                    parentTask.table_5_RDekrety.range_Nal_Zob_);
                    parentTask.table_5_RDekrety.Nal_Zob_ = valueTemp;
                    // Rewriting the control's text means its displayed contents always match what
                    // was stored, even after the lookup altered them.
                    this.Edittable_5_RDekrety_Nal_Zob_.Text = valueTemp;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Nal_Zob_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Data_wplywu. The sender replaces whatever CurrentControl held before.
        /// </summary>
        private void Edittable_5_RDekrety_Data_wplywu_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Value-typed write like Termin_zaplaty.
        /// </summary>
        private void Edittable_5_RDekrety_Data_wplywu_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Data_wplywu.Enabled
                && !this.Edittable_5_RDekrety_Data_wplywu.ReadOnly
                && this.Edittable_5_RDekrety_Data_wplywu.IsUserModified) {
                    // Unlike the ranged fields, Value is stored without being written back to the
                    // control, so the control keeps displaying what it already shows.
                    parentTask.table_5_RDekrety.Data_wplywu = this.Edittable_5_RDekrety_Data_wplywu.Value;
           }
            // PreviousControl is set to this control rather than to sender. Both normally refer to
            // the same control, but only the field reference is guaranteed to be this one.
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Data_wplywu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Czy_VAT. Like the rest, it never reads or writes record data.
        /// </summary>
        private void Edittable_5_RDekrety_Czy_VAT_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Ranged field, working through Czy_VAT_String and range_Czy_VAT.
        /// </summary>
        private void Edittable_5_RDekrety_Czy_VAT_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Czy_VAT.Enabled
                && !this.Edittable_5_RDekrety_Czy_VAT.ReadOnly
                && this.Edittable_5_RDekrety_Czy_VAT.IsUserModified) {
                    // The range object is passed on unchanged. What counts as an acceptable entry
                    // is decided inside FindRangedText, not here.
                    string valueTemp = Common.FindRangedText(
                    this.Edittable_5_RDekrety_Czy_VAT.Text,
                    parentTask.table_5_RDekrety.Czy_VAT_String,
                    parentTask.table_5_RDekrety.range_Czy_VAT);
                    // The record member and the control receive the same string, in that order.
                    parentTask.table_5_RDekrety.Czy_VAT_String = valueTemp;
                    this.Edittable_5_RDekrety_Czy_VAT.Text = valueTemp;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Czy_VAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Stores the sender as CurrentControl for Poz_VAT, then compares through
        /// HasControlChanged.
        /// </summary>
        private void Edittable_5_RDekrety_Poz_VAT_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Plain text field: Text goes straight into Poz_VAT with no range lookup and no write-back
        /// to the control.
        /// </summary>
        private void Edittable_5_RDekrety_Poz_VAT_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Poz_VAT.Enabled
                && !this.Edittable_5_RDekrety_Poz_VAT.ReadOnly
                && this.Edittable_5_RDekrety_Poz_VAT.IsUserModified) {
                    parentTask.table_5_RDekrety.Poz_VAT = this.Edittable_5_RDekrety_Poz_VAT.Text;
           }
            // The flow sequence is identical for every field. Only the control reference in
            // PreviousControl differs.
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Poz_VAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Lp_DZ_.
        /// </summary>
        private void Edittable_5_RDekrety_Lp_DZ__Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Numeric field: Value is converted to int before being stored.
        /// </summary>
        private void Edittable_5_RDekrety_Lp_DZ__Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Lp_DZ_.Enabled
                && !this.Edittable_5_RDekrety_Lp_DZ_.ReadOnly
                && this.Edittable_5_RDekrety_Lp_DZ_.IsUserModified) {
                    // The explicit (int) cast narrows Value. What happens to a fractional or
                    // out-of-range Value depends on the type Value has, and nothing here checks it
                    // first.
                    parentTask.table_5_RDekrety.Lp_DZ_ = (int) this.Edittable_5_RDekrety_Lp_DZ_.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Lp_DZ_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Data_ksiegowania, the same as the others.
        /// </summary>
        private void Edittable_5_RDekrety_Data_ksiegowania_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Value-typed write to Data_ksiegowania, gated like the rest.
        /// </summary>
        private void Edittable_5_RDekrety_Data_ksiegowania_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Data_ksiegowania.Enabled
                && !this.Edittable_5_RDekrety_Data_ksiegowania.ReadOnly
                && this.Edittable_5_RDekrety_Data_ksiegowania.IsUserModified) {
                    // Assigned without any cast, unlike the int fields Miesiac and Rok below.
                    parentTask.table_5_RDekrety.Data_ksiegowania = this.Edittable_5_RDekrety_Data_ksiegowania.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Data_ksiegowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Miesiac.
        /// </summary>
        private void Edittable_5_RDekrety_Miesiac_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Stores Miesiac as an int taken from the control's Value. No range is applied here, so
        /// any limits come from the control itself or from later flow logic.
        /// </summary>
        private void Edittable_5_RDekrety_Miesiac_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Miesiac.Enabled
                && !this.Edittable_5_RDekrety_Miesiac.ReadOnly
                && this.Edittable_5_RDekrety_Miesiac.IsUserModified) {
                    // Cast to int the same way as Lp_DZ_.
                    parentTask.table_5_RDekrety.Miesiac = (int) this.Edittable_5_RDekrety_Miesiac.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Miesiac;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Rok.
        /// </summary>
        private void Edittable_5_RDekrety_Rok_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Integer write of Rok, followed by the shared flow sequence.
        /// </summary>
        private void Edittable_5_RDekrety_Rok_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Rok.Enabled
                && !this.Edittable_5_RDekrety_Rok.ReadOnly
                && this.Edittable_5_RDekrety_Rok.IsUserModified) {
                    // The record receives the cast result. The control keeps its own Value and is
                    // not rewritten.
                    parentTask.table_5_RDekrety.Rok = (int) this.Edittable_5_RDekrety_Rok.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for BzBo.
        /// </summary>
        private void Edittable_5_RDekrety_BzBo_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Ranged like Nal_Zob_: BzBo is used directly as both the current value and the
        /// destination, with no _String property involved.
        /// </summary>
        private void Edittable_5_RDekrety_BzBo_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_BzBo.Enabled
                && !this.Edittable_5_RDekrety_BzBo.ReadOnly
                && this.Edittable_5_RDekrety_BzBo.IsUserModified) {
                    // The lookup uses range_BzBo together with the text typed into the control.
                    string valueTemp = Common.FindRangedText(
                    this.Edittable_5_RDekrety_BzBo.Text,
                    parentTask.table_5_RDekrety.BzBo,
                    parentTask.table_5_RDekrety.range_BzBo);
                    parentTask.table_5_RDekrety.BzBo = valueTemp;
                    // Write-back keeps the control showing the stored BzBo value.
                    this.Edittable_5_RDekrety_BzBo.Text = valueTemp;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_BzBo;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Operator.
        /// </summary>
        private void Edittable_5_RDekrety_Operator_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Plain text copy of Operator, only when the user actually edited an enabled, writable
        /// control.
        /// </summary>
        private void Edittable_5_RDekrety_Operator_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Operator.Enabled
                && !this.Edittable_5_RDekrety_Operator.ReadOnly
                && this.Edittable_5_RDekrety_Operator.IsUserModified) {
                    // No trimming or range check is applied, so the record holds the exact Text
                    // contents.
                    parentTask.table_5_RDekrety.Operator = this.Edittable_5_RDekrety_Operator.Text;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for AutoDek.
        /// </summary>
        private void Edittable_5_RDekrety_AutoDek_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Text field AutoDek. With BindControls off the record is untouched, but ExecuteFlow still
        /// runs.
        /// </summary>
        private void Edittable_5_RDekrety_AutoDek_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_AutoDek.Enabled
                && !this.Edittable_5_RDekrety_AutoDek.ReadOnly
                && this.Edittable_5_RDekrety_AutoDek.IsUserModified) {
                    // Assigned directly from Text, the same as Operator and Poz_VAT.
                    parentTask.table_5_RDekrety.AutoDek = this.Edittable_5_RDekrety_AutoDek.Text;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_AutoDek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Nr_Dekretu.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_Dekretu_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Integer field. The gate is identical to the text fields; only the conversion differs.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_Dekretu_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Nr_Dekretu.Enabled
                && !this.Edittable_5_RDekrety_Nr_Dekretu.ReadOnly
                && this.Edittable_5_RDekrety_Nr_Dekretu.IsUserModified) {
                    // Narrowed with (int), like the other numeric fields in this class.
                    parentTask.table_5_RDekrety.Nr_Dekretu = (int) this.Edittable_5_RDekrety_Nr_Dekretu.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Nr_Dekretu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Wsk_przelewu.
        /// </summary>
        private void Edittable_5_RDekrety_Wsk_przelewu_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Ranged field using Wsk_przelewu_String and range_Wsk_przelewu.
        /// </summary>
        private void Edittable_5_RDekrety_Wsk_przelewu_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Wsk_przelewu.Enabled
                && !this.Edittable_5_RDekrety_Wsk_przelewu.ReadOnly
                && this.Edittable_5_RDekrety_Wsk_przelewu.IsUserModified) {
                    // The current stored string, not the control's previous text, is the second
                    // argument to the lookup.
                    string valueTemp = Common.FindRangedText(
                    this.Edittable_5_RDekrety_Wsk_przelewu.Text,
                    parentTask.table_5_RDekrety.Wsk_przelewu_String,
                    parentTask.table_5_RDekrety.range_Wsk_przelewu);
                    parentTask.table_5_RDekrety.Wsk_przelewu_String = valueTemp;
                    // Writing valueTemp back into the control overwrites whatever the user typed.
                    this.Edittable_5_RDekrety_Wsk_przelewu.Text = valueTemp;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Wsk_przelewu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Nr_przelewu.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_przelewu_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Integer write of Nr_przelewu, then the flow runs with this control as PreviousControl.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_przelewu_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Nr_przelewu.Enabled
                && !this.Edittable_5_RDekrety_Nr_przelewu.ReadOnly
                && this.Edittable_5_RDekrety_Nr_przelewu.IsUserModified) {
                    // Cast to int before assignment, the same conversion as Nr_Dekretu.
                    parentTask.table_5_RDekrety.Nr_przelewu = (int) this.Edittable_5_RDekrety_Nr_przelewu.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Nr_przelewu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Data_przelewu.
        /// </summary>
        private void Edittable_5_RDekrety_Data_przelewu_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Value-typed write, handled the same way as the other Value fields.
        /// </summary>
        private void Edittable_5_RDekrety_Data_przelewu_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Data_przelewu.Enabled
                && !this.Edittable_5_RDekrety_Data_przelewu.ReadOnly
                && this.Edittable_5_RDekrety_Data_przelewu.IsUserModified) {
                    // Stored before ExecuteFlow, so flow logic sees the new Data_przelewu.
                    parentTask.table_5_RDekrety.Data_przelewu = this.Edittable_5_RDekrety_Data_przelewu.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Data_przelewu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Poziom_UPOMNIENIA.
        /// </summary>
        private void Edittable_5_RDekrety_Poziom_UPOMNIENIA_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Integer field written from Value through an explicit cast.
        /// </summary>
        private void Edittable_5_RDekrety_Poziom_UPOMNIENIA_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Enabled
                && !this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.ReadOnly
                && this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.IsUserModified) {
                    // No bounds check happens before the assignment; the record receives whatever
                    // the cast produces.
                    parentTask.table_5_RDekrety.Poziom_UPOMNIENIA = (int) this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Poziom_UPOMNIENIA;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Numer_NOTY_Odset_.
        /// </summary>
        private void Edittable_5_RDekrety_Numer_NOTY_Odset__Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Integer write of Numer_NOTY_Odset_, gated like every other field.
        /// </summary>
        private void Edittable_5_RDekrety_Numer_NOTY_Odset__Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Enabled
                && !this.Edittable_5_RDekrety_Numer_NOTY_Odset_.ReadOnly
                && this.Edittable_5_RDekrety_Numer_NOTY_Odset_.IsUserModified) {
                    // Uses the same (int) narrowing as the other numeric fields.
                    parentTask.table_5_RDekrety.Numer_NOTY_Odset_ = (int) this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Value;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Numer_NOTY_Odset_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Symbol_Waluty.
        /// </summary>
        private void Edittable_5_RDekrety_Symbol_Waluty_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }

        /// <summary>
        /// Text field. Symbol_Waluty receives Text unchanged, with no range lookup even though
        /// other short code fields here use one.
        /// </summary>
        private void Edittable_5_RDekrety_Symbol_Waluty_Validated( object sender , EventArgs e )
        {
           if (parentTask.executionControl.BindControls
                && this.Edittable_5_RDekrety_Symbol_Waluty.Enabled
                && !this.Edittable_5_RDekrety_Symbol_Waluty.ReadOnly
                && this.Edittable_5_RDekrety_Symbol_Waluty.IsUserModified) {
                    // Direct string assignment, and the control is not rewritten afterwards.
                    parentTask.table_5_RDekrety.Symbol_Waluty = this.Edittable_5_RDekrety_Symbol_Waluty.Text;
           }
            parentTask.executionControl.PreviousControl = this.Edittable_5_RDekrety_Symbol_Waluty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, sender, this.ActiveControl );
        }



        /// <summary>
        /// Enter handler for Kurs. Like the others, it stores the sender as CurrentControl and
        /// calls SetStatusMessage only when HasControlChanged returns true.
        /// </summary>
        private void Edittable_5_RDekrety_Kurs_Enter( object sender , EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
	            FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
            }
        }
    }
}
