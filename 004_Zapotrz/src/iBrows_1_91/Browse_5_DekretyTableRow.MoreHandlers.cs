/*
 * Copies values typed into the editable cells of one Dekrety row into the parent task's
 * table_5_Dekrety record, then hands control to the shared execution flow. Each Enter handler
 * stores the entered control in parentTask.executionControl as the current control. When
 * HasControlChanged then returns true, it also sets the status bar message, either to a
 * field-specific hint or to an empty string. Each Validated handler copies the control's Text or
 * Value into its matching table member, but only when binding is on and the control is enabled,
 * writable and flagged IsUserModified. Four fields first pass the typed text through
 * Common.FindRangedText and write the result to both the table and the screen. Every Validated
 * handler then records the control being left and the row's ActiveControl, and calls ExecuteFlow,
 * so the flow runs whether or not a value was written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_5_DekretyTableRow : UserControl
	{
		#region Event Handlers

        // Event  
        
        /// <summary>
        /// Handler for Validated event of isubScrEdit_Symb_pary control.
        /// </summary>
        private void Edittable_5_Dekrety_SL_do_pary_Symb_pary_Validated(object sender, EventArgs e)
		{
            
            // The four tests short-circuit from left to right. When BindControls is false, the
            // control's state is never read. A disabled, read-only or not user-modified control
            // also leaves the table member as it was. Whatever the outcome, the three lines after
            // the if still run.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_SL_do_pary_Symb_pary.Enabled &&
                !Edittable_5_Dekrety_SL_do_pary_Symb_pary.ReadOnly &&
                Edittable_5_Dekrety_SL_do_pary_Symb_pary.IsUserModified)
			{
                
                // Symb_pary sits inside the SL_do_pary group of the row record and takes the raw
                // Text with no trimming or lookup, so clearing the box stores an empty string.
                parentTask.table_5_Dekrety.SL_do_pary.Symb_pary = Edittable_5_Dekrety_SL_do_pary_Symb_pary.Text;
            }
            
            // The control being left is stored as PreviousControl before CurrentControl is
            // overwritten, so executionControl holds both the field just validated and the one now
            // active.
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_SL_do_pary_Symb_pary;
            // this.ActiveControl is the child this row currently reports as active, which need not
            // be sender, the control whose validation raised this event.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow starts after the table write, so anything it does already sees the new
            // Symb_pary value; it also starts when the guard skipped the write.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdit_Nr_pary control.
        /// </summary>
        private void Edittable_5_Dekrety_Nr_pary_Nr_pary_Enter(object sender, EventArgs e)
		{
            // The cast requires sender to be a Control; any other sender throws
            // InvalidCastException here. CurrentControl is assigned before HasControlChanged is
            // called, so that call runs with the entered control already recorded.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // The status message is touched only when HasControlChanged returns true; otherwise
            // whatever message is showing stays.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Nr_pary has no input hint, so an empty message is passed; the Tak/Nie and
                // Nal_Zob_ fields pass hint text instead.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdit_Nr_pary control.
		/// </summary>
		private void Edittable_5_Dekrety_Nr_pary_Nr_pary_Validated(object sender, EventArgs e)
		{
            
            // Same short-circuit guard as for Symb_pary, applied to the Nr_pary box.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Nr_pary_Nr_pary.Enabled &&
                !Edittable_5_Dekrety_Nr_pary_Nr_pary.ReadOnly &&
                Edittable_5_Dekrety_Nr_pary_Nr_pary.IsUserModified)
			{
                
                // Nr_pary is stored from Text unchanged in the record's Nr_pary group.
                parentTask.table_5_Dekrety.Nr_pary.Nr_pary = Edittable_5_Dekrety_Nr_pary_Nr_pary.Text;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Nr_pary_Nr_pary;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // These last three lines are the same in every Validated handler; keep their order so
            // executionControl already holds the left and the active control when ExecuteFlow is
            // called.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdt_Termin_zaplaty_Data control.
        /// </summary>
        private void Edittable_5_Dekrety_Termin_zaplaty_Data_Enter(object sender, EventArgs e)
		{
            // Entering the Termin_zaplaty date box records it as the current control in the same
            // way as the text fields.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty message is passed here too; the date boxes carry no status hint.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdt_Termin_zaplaty_Data control.
		/// </summary>
		private void Edittable_5_Dekrety_Termin_zaplaty_Data_Validated(object sender, EventArgs e)
		{
            
            // Write-back is skipped unless binding is active and the date box is enabled, writable
            // and flagged IsUserModified.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Termin_zaplaty_Data.Enabled &&
                !Edittable_5_Dekrety_Termin_zaplaty_Data.ReadOnly &&
                Edittable_5_Dekrety_Termin_zaplaty_Data.IsUserModified)
			{
                
                // Value, not Text, is copied, so the Data member receives the control's value
                // rather than its displayed string.
                parentTask.table_5_Dekrety.Termin_zaplaty.Data = Edittable_5_Dekrety_Termin_zaplaty_Data.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Termin_zaplaty_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets sender as the origin and ActiveControl as the target, after any new
            // Termin_zaplaty value is in place.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdt_Data_zaplaty_Data control.
        /// </summary>
        private void Edittable_5_Dekrety_Data_zaplaty_Data_Enter(object sender, EventArgs e)
		{
            // Data_zaplaty entry follows the same record-then-check order as the other Enter
            // handlers.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                // No hint for this date field, so the message argument is empty.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdt_Data_zaplaty_Data control.
		/// </summary>
		private void Edittable_5_Dekrety_Data_zaplaty_Data_Validated(object sender, EventArgs e)
		{
            
            // Guard for Data_zaplaty; failing any of the four tests leaves the table value as it
            // was before this event.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Data_zaplaty_Data.Enabled &&
                !Edittable_5_Dekrety_Data_zaplaty_Data.ReadOnly &&
                Edittable_5_Dekrety_Data_zaplaty_Data.IsUserModified)
			{
                
                // Stored from Value into the Data member of the Data_zaplaty group, matching the
                // other date boxes.
                parentTask.table_5_Dekrety.Data_zaplaty.Data = Edittable_5_Dekrety_Data_zaplaty_Data.Value;
            }
            
            // PreviousControl is the Data_zaplaty box itself, named directly rather than taken
            // from sender.
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Data_zaplaty_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdt_Tak_Nie_P_2 control.
        /// </summary>
        private void Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
            // Entering WSK_noty records the box before HasControlChanged is asked, as in every
            // Enter handler here.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                // This Tak/Nie field shows hint text in the status bar on entry; Zaplata and
                // Czy_VAT use the same string.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdt_Tak_Nie_P_2 control.
		/// </summary>
		private void Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
            
            // When the guard passes, three values go to Common.FindRangedText: the typed text, the
            // stored Tak_Nie_P_String and range_Tak_Nie_P. Its result replaces both the table
            // value and the box text, so the two match after a user edit. When the guard fails,
            // neither is touched.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Enabled &&
                !Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly &&
                Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.IsUserModified)
			{
				// iChoose.
				// Try to find the value in the allowed range.
                
                string newRangeText = Common.FindRangedText(
                    Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Text,
                    parentTask.table_5_Dekrety.WSK_noty.Tak_Nie_P_String,
                    parentTask.table_5_Dekrety.WSK_noty.range_Tak_Nie_P);
                
                // Assign the result back into the database.
                parentTask.table_5_Dekrety.WSK_noty.Tak_Nie_P_String = newRangeText;
                
                // And back into the screen.
                Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Text = newRangeText;
            }
            
            // If the guard passed, the box now shows the text FindRangedText returned, so the flow
            // starts from the same value the table holds.
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_WSK_noty_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdt_Tak_Nie_P_3 control.
        /// </summary>
        private void Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
            // Zaplata entry mirrors WSK_noty: it records the control, then shows the Tak/Nie hint
            // only on a control change.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                // Same hint string as WSK_noty and Czy_VAT.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdt_Tak_Nie_P_3 control.
		/// </summary>
		private void Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
            
            // Same range lookup as WSK_noty, but it reads and writes the Zaplata group's
            // Tak_Nie_P_String using that group's own range_Tak_Nie_P.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Enabled &&
                !Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ReadOnly &&
                Edittable_5_Dekrety_Zaplata_Tak_Nie_P.IsUserModified)
			{
				// iChoose.
				// Try to find the value in the allowed range.
                
                string newRangeText = Common.FindRangedText(
                    Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Text,
                    parentTask.table_5_Dekrety.Zaplata.Tak_Nie_P_String,
                    parentTask.table_5_Dekrety.Zaplata.range_Tak_Nie_P);
                
                // Assign the result back into the database.
                parentTask.table_5_Dekrety.Zaplata.Tak_Nie_P_String = newRangeText;
                
                // And back into the screen.
                Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Text = newRangeText;
            }
            
            // The Zaplata box is recorded as left whether or not its text was rewritten above.
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Zaplata_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdt_Nal_Zob control.
        /// </summary>
        private void Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Enter(object sender, EventArgs e)
		{
            // Nal_Zob_ entry records the box as current before the change check, like the others.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                // Nal_Zob_ shows its own hint string, distinct from the one the Tak/Nie fields
                // use.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Należność,Zobowiązanie");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdt_Nal_Zob control.
		/// </summary>
		private void Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Validated(object sender, EventArgs e)
		{
            
            // The stored value passed to FindRangedText, and the target of its result, is the
            // Nal_Zob_ member itself rather than a _String property as in the Tak/Nie fields. The
            // range comes from range_Nal_Zob_.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Enabled &&
                !Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly &&
                Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.IsUserModified)
			{
				// iChoose.
				// Try to find the value in the allowed range.
                
                string newRangeText = Common.FindRangedText(
                    Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Text,
                    parentTask.table_5_Dekrety.Nal_Zob_.Nal_Zob_,
                    parentTask.table_5_Dekrety.Nal_Zob_.range_Nal_Zob_);
                
                // Assign the result back into the database.
                parentTask.table_5_Dekrety.Nal_Zob_.Nal_Zob_ = newRangeText;
                
                // And back into the screen.
                Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Text = newRangeText;
            }
            
            // Recorded as left after any write-back above, so the flow follows the lookup result
            // when one was applied.
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Nal_Zob_Nal_Zob_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdt_Data_wplywu_Data control.
        /// </summary>
        private void Edittable_5_Dekrety_Data_wplywu_Data_Enter(object sender, EventArgs e)
		{
            // Data_wplywu entry records the date box as current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                // Empty message, as for the other date boxes.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdt_Data_wplywu_Data control.
		/// </summary>
		private void Edittable_5_Dekrety_Data_wplywu_Data_Validated(object sender, EventArgs e)
		{
            
            // Guard for Data_wplywu, identical in form to the other date fields.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Data_wplywu_Data.Enabled &&
                !Edittable_5_Dekrety_Data_wplywu_Data.ReadOnly &&
                Edittable_5_Dekrety_Data_wplywu_Data.IsUserModified)
			{
                
                // Value is stored in the Data member of the Data_wplywu group.
                parentTask.table_5_Dekrety.Data_wplywu.Data = Edittable_5_Dekrety_Data_wplywu_Data.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Data_wplywu_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even for a read-only or disabled Data_wplywu box, since the guard
            // wraps only the write.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdt_Tak_Nie_P control.
        /// </summary>
        private void Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
            // Czy_VAT entry records the box before the change check.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                // Czy_VAT uses the same Tak/Nie hint as WSK_noty and Zaplata.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdt_Tak_Nie_P control.
		/// </summary>
		private void Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
            
            // Range lookup for Czy_VAT, using its own stored Tak_Nie_P_String and range_Tak_Nie_P;
            // the result goes to the table and the box alike.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Enabled &&
                !Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly &&
                Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.IsUserModified)
			{
				// iChoose.
				// Try to find the value in the allowed range.
                
                string newRangeText = Common.FindRangedText(
                    Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Text,
                    parentTask.table_5_Dekrety.Czy_VAT.Tak_Nie_P_String,
                    parentTask.table_5_Dekrety.Czy_VAT.range_Tak_Nie_P);
                
                // Assign the result back into the database.
                parentTask.table_5_Dekrety.Czy_VAT.Tak_Nie_P_String = newRangeText;
                
                // And back into the screen.
                Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Text = newRangeText;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow follows the write-back, so it sees the looked-up Czy_VAT text rather than
            // the raw input.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdit_Nr_dekretu_Nr_kolejny_VAT control.
        /// </summary>
        private void Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Enter(object sender, EventArgs e)
		{
            // The Poz_VAT entry records the box as current before the change check.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                // No hint for this text box, so the message argument is empty.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdit_Nr_dekretu_Nr_kolejny_VAT control.
		/// </summary>
		private void Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Enabled &&
                !Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ReadOnly &&
                Edittable_5_Dekrety_Poz_VAT_Nr_VAT.IsUserModified)
			{
                
                // Nr_VAT in the Poz_VAT group takes the box Text as is, with no range lookup.
                parentTask.table_5_Dekrety.Poz_VAT.Nr_VAT = Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Text;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Poz_VAT_Nr_VAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdit_Lp_dziennika_Lp_DZ control.
        /// </summary>
        private void Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Enter(object sender, EventArgs e)
		{
            // Lp_dziennika entry; on a control change an empty message is passed for this numeric
            // box.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdit_Lp_dziennika_Lp_DZ control.
		/// </summary>
		private void Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Validated(object sender, EventArgs e)
		{
            
            // Guard for the numeric Lp_dziennika box; nothing is cast or written when it fails.
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Enabled &&
                !Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly &&
                Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.IsUserModified)
			{
                
                // The explicit (Int32) cast narrows the control's Value to fit the integer member.
                // If Value is a decimal, 12.9 becomes 12, and anything outside the Int32 range
                // throws OverflowException before the assignment.
                parentTask.table_5_Dekrety.Lp_DZ_.Lp_dziennika = (Int32) Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Lp_DZ_Lp_dziennika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdt_Data_ksiegowania_Data control.
        /// </summary>
        private void Edittable_5_Dekrety_Data_ksiegowania_Data_Enter(object sender, EventArgs e)
		{
            // Data_ksiegowania entry, handled like the other date boxes.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdt_Data_ksiegowania_Data control.
		/// </summary>
		private void Edittable_5_Dekrety_Data_ksiegowania_Data_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Data_ksiegowania_Data.Enabled &&
                !Edittable_5_Dekrety_Data_ksiegowania_Data.ReadOnly &&
                Edittable_5_Dekrety_Data_ksiegowania_Data.IsUserModified)
			{
                
                // Data_ksiegowania is stored from Value into its Data member, like the other
                // dates.
                parentTask.table_5_Dekrety.Data_ksiegowania.Data = Edittable_5_Dekrety_Data_ksiegowania_Data.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Data_ksiegowania_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdit_Miesiac_Miesiac control.
        /// </summary>
        private void Edittable_5_Dekrety_Miesiac_Miesiac_Enter(object sender, EventArgs e)
		{
            // Miesiac entry records the numeric box as current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdit_Miesiac_Miesiac control.
		/// </summary>
		private void Edittable_5_Dekrety_Miesiac_Miesiac_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Miesiac_Miesiac.Enabled &&
                !Edittable_5_Dekrety_Miesiac_Miesiac.ReadOnly &&
                Edittable_5_Dekrety_Miesiac_Miesiac.IsUserModified)
			{
                
                // Miesiac uses the same Int32 cast as Lp_dziennika, so with a decimal Value of 3.6
                // the stored number is 3, truncated rather than rounded.
                parentTask.table_5_Dekrety.Miesiac.Miesiac = (Int32) Edittable_5_Dekrety_Miesiac_Miesiac.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Miesiac_Miesiac;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdit_Rok_Rok control.
        /// </summary>
        private void Edittable_5_Dekrety_Rok_Rok_Enter(object sender, EventArgs e)
		{
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdit_Rok_Rok control.
		/// </summary>
		private void Edittable_5_Dekrety_Rok_Rok_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Rok_Rok.Enabled &&
                !Edittable_5_Dekrety_Rok_Rok.ReadOnly &&
                Edittable_5_Dekrety_Rok_Rok.IsUserModified)
			{
                
                // Rok is cast to Int32 the same way as Miesiac and Lp_dziennika before being
                // stored in the Rok group.
                parentTask.table_5_Dekrety.Rok.Rok = (Int32) Edittable_5_Dekrety_Rok_Rok.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdit_BzBo control.
        /// </summary>
        private void Edittable_5_Dekrety_BzBo_Enter(object sender, EventArgs e)
		{
            // BzBo entry passes an empty message on a control change.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdit_BzBo control.
		/// </summary>
		private void Edittable_5_Dekrety_BzBo_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_BzBo.Enabled &&
                !Edittable_5_Dekrety_BzBo.ReadOnly &&
                Edittable_5_Dekrety_BzBo.IsUserModified)
			{
                
                // BzBo_String is a member of table_5_Dekrety itself, not of a nested group, and
                // takes the box Text unchanged.
                parentTask.table_5_Dekrety.BzBo_String = Edittable_5_Dekrety_BzBo.Text;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_BzBo;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdit_Operator_Operator control.
        /// </summary>
        private void Edittable_5_Dekrety_Operator_Operator_Enter(object sender, EventArgs e)
		{
            // Operator entry records the text box as current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdit_Operator_Operator control.
		/// </summary>
		private void Edittable_5_Dekrety_Operator_Operator_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Operator_Operator.Enabled &&
                !Edittable_5_Dekrety_Operator_Operator.ReadOnly &&
                Edittable_5_Dekrety_Operator_Operator.IsUserModified)
			{
                
                // Operator is copied as plain text into the Operator group.
                parentTask.table_5_Dekrety.Operator.Operator = Edittable_5_Dekrety_Operator_Operator.Text;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Operator_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdit_Symbol_AUTODEK_Symbol_AUTODEK control.
        /// </summary>
        private void Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Enter(object sender, EventArgs e)
		{
            // AutoDek entry records the text box as current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdit_Symbol_AUTODEK_Symbol_AUTODEK control.
		/// </summary>
		private void Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Enabled &&
                !Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ReadOnly &&
                Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.IsUserModified)
			{
                
                // Symbol_AUTODEK in the AutoDek group receives the Text with no lookup.
                parentTask.table_5_Dekrety.AutoDek.Symbol_AUTODEK = Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Text;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdit_Nr_dekretu_Nr_kolejny_AUTODEK control.
        /// </summary>
        private void Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Enter(object sender, EventArgs e)
		{
            // Nr_dekretu entry records the numeric box as current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdit_Nr_dekretu_Nr_kolejny_AUTODEK control.
		/// </summary>
		private void Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Enabled &&
                !Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly &&
                Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.IsUserModified)
			{
                
                // Nr_kolejny in the Nr_dekretu group is cast to Int32 like the other integer
                // members, with the same truncation and range limits.
                parentTask.table_5_Dekrety.Nr_dekretu.Nr_kolejny = (Int32) Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubScrEdit_symbol_SYMBOL_W control.
        /// </summary>
        private void Edittable_5_Dekrety_Symbol_Waluty_Enter(object sender, EventArgs e)
		{
            // Symbol_Waluty entry records the text box as current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubScrEdit_symbol_SYMBOL_W control.
		/// </summary>
		private void Edittable_5_Dekrety_Symbol_Waluty_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Symbol_Waluty.Enabled &&
                !Edittable_5_Dekrety_Symbol_Waluty.ReadOnly &&
                Edittable_5_Dekrety_Symbol_Waluty.IsUserModified)
			{
                
                // Symbol_Waluty is written straight to the row record, not through a group, from
                // Text as is.
                parentTask.table_5_Dekrety.Symbol_Waluty = Edittable_5_Dekrety_Symbol_Waluty.Text;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Symbol_Waluty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdt_Kurs control.
        /// </summary>
        private void Edittable_5_Dekrety_Kurs_Enter(object sender, EventArgs e)
		{
            // Kurs entry records the box as current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdt_Kurs control.
		/// </summary>
		private void Edittable_5_Dekrety_Kurs_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Kurs.Enabled &&
                !Edittable_5_Dekrety_Kurs.ReadOnly &&
                Edittable_5_Dekrety_Kurs.IsUserModified)
			{
                
                // Kurs takes Value without a cast, so the control's Value type must already match
                // the Kurs member.
                parentTask.table_5_Dekrety.Kurs = Edittable_5_Dekrety_Kurs.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Kurs;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdit_jednostkaPrzeliczeni_Jednostka_przeliczen control.
        /// </summary>
        private void Edittable_5_Dekrety_JednostkaPrzeliczeni_Enter(object sender, EventArgs e)
		{
            // JednostkaPrzeliczeni entry records the numeric box as current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdit_jednostkaPrzeliczeni_Jednostka_przeliczen control.
		/// </summary>
		private void Edittable_5_Dekrety_JednostkaPrzeliczeni_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_JednostkaPrzeliczeni.Enabled &&
                !Edittable_5_Dekrety_JednostkaPrzeliczeni.ReadOnly &&
                Edittable_5_Dekrety_JednostkaPrzeliczeni.IsUserModified)
			{
                
                // JednostkaPrzeliczeni is cast to Int32 and stored directly on the row record
                // rather than in a group.
                parentTask.table_5_Dekrety.JednostkaPrzeliczeni = (Int32) Edittable_5_Dekrety_JednostkaPrzeliczeni.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_JednostkaPrzeliczeni;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        // Event  
        
        /// <summary>
        /// Handler for Enter event of isubEdt_Waluta_WN_Obroty control.
        /// </summary>
        private void Edittable_5_Dekrety_Waluta_WN_Obroty_Enter(object sender, EventArgs e)
		{
            // Waluta_WN entry records the box as current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Handler for Validated event of isubEdt_Waluta_WN_Obroty control.
		/// </summary>
		private void Edittable_5_Dekrety_Waluta_WN_Obroty_Validated(object sender, EventArgs e)
		{
            
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Waluta_WN_Obroty.Enabled &&
                !Edittable_5_Dekrety_Waluta_WN_Obroty.ReadOnly &&
                Edittable_5_Dekrety_Waluta_WN_Obroty.IsUserModified)
			{
                
                // Obroty in the Waluta_WN group takes Value with no cast, like Kurs.
                parentTask.table_5_Dekrety.Waluta_WN.Obroty = Edittable_5_Dekrety_Waluta_WN_Obroty.Value;
            }
            
            parentTask.executionControl.PreviousControl = Edittable_5_Dekrety_Waluta_WN_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The tail matches the other handlers, so the flow sees any new Obroty value once it
            // has been written.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        #endregion
	}
}
