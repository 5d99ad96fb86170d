/*
 * Copies user edits from one row's editors into the same-named fields of
 * parentTask.table_5_Rejestry, and passes focus changes to parentTask.executionControl. An editor
 * can have an Enter handler and a Validated handler. The Enter handler records the focused control
 * as CurrentControl and, when HasControlChanged returns true, sets the status message to an empty
 * string. The Validated handler writes the editor's Text back only if binding is on and the editor
 * is enabled, writable and user-modified. It then records PreviousControl and CurrentControl and
 * calls ExecuteFlow, so the field and both controls are already set when the flow runs.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Browse_RejestryTableRow: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs after focus has left Edittable_5_Rejestry_Empty_Name_8 and its validation was not
        /// cancelled. The steps run in a fixed order: write-back, then focus bookkeeping, then
        /// ExecuteFlow, so the flow sees the value just stored.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_8_Validated(object sender, EventArgs e)
        {
			// The && chain short-circuits from left to right, so when BindControls is false no
			// editor property is read and Empty_Name_8 keeps its old value. Example: BindControls
			// true, Enabled true, ReadOnly false, IsUserModified true and Text "ABC" store "ABC".
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_8.Enabled && !this.Edittable_5_Rejestry_Empty_Name_8.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_8.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_8 = this.Edittable_5_Rejestry_Empty_Name_8.Text;
			// Set to this editor whether or not the write above happened, so a read-only or
			// untouched editor is still recorded as the one just left.
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_8;
			// ActiveControl is the child of this user control that holds focus when the event
			// fires; it is null when no child is active, and that null is then stored here.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The explicit cast requires sender to be a Control and throws InvalidCastException
			// otherwise. The same ActiveControl value just stored in CurrentControl is passed as
			// the third argument.
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        /// <summary>
        /// Runs when Edittable_5_Rejestry_Empty_Name_9 becomes active. It only updates focus
        /// tracking and the status line and never touches table_5_Rejestry.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_9_Enter(object sender, EventArgs e)
        {
			// The as-cast stores null instead of throwing when sender is not a Control, unlike the
			// explicit cast in the Validated handlers.
			parentTask.executionControl.CurrentControl = sender as Control;
            // HasControlChanged is called only after CurrentControl was replaced, so it sees the
            // new value. When it returns false, the status message is left as it was.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Example: the user types "12" into Edittable_5_Rejestry_Empty_Name_9 and focus moves on.
        /// Empty_Name_9 becomes "12", PreviousControl becomes this editor, and ExecuteFlow receives
        /// the editor and the current ActiveControl.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_9_Validated(object sender, EventArgs e)
        {
			// If the text was set by code rather than typed, IsUserModified is false and
			// Empty_Name_9 is not overwritten, but the bookkeeping and ExecuteFlow below still
			// run.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_9.Enabled && !this.Edittable_5_Rejestry_Empty_Name_9.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_9.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_9 = this.Edittable_5_Rejestry_Empty_Name_9.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs on every Validated event, even when nothing was written back, so
			// flow logic is not limited to changed values.
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Empty_Name_10_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// The guard, the assignment and the PreviousControl line all name
        /// Edittable_5_Rejestry_Empty_Name_10. A copy of this handler for another editor must
        /// change every reference, or it would read one editor and store into another field.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_10_Validated(object sender, EventArgs e)
        {
			// A disabled editor skips the write even if its text differs from the field, so
			// Empty_Name_10 then keeps the value it already held.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_10.Enabled && !this.Edittable_5_Rejestry_Empty_Name_10.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_10.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_10 = this.Edittable_5_Rejestry_Empty_Name_10.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        /// <summary>
        /// The CurrentControl set here is overwritten by the Validated handler when focus leaves,
        /// so it holds this editor only while focus stays inside it.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_11_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Empty_Name_11_Validated(object sender, EventArgs e)
        {
			// Text is stored as is, with no trimming or parsing here, so a cleared editor writes
			// its empty text instead of keeping the previous Empty_Name_11.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_11.Enabled && !this.Edittable_5_Rejestry_Empty_Name_11.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_11.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_11 = this.Edittable_5_Rejestry_Empty_Name_11.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        /// <summary>
        /// The Enter handlers for the remaining editors follow the same two steps as the
        /// Empty_Name_9 handler; only the sender differs.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_12_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Empty_Name_12_Validated(object sender, EventArgs e)
        {
			// ReadOnly is negated in the guard: with ReadOnly true the whole condition is false,
			// so a locked editor never changes Empty_Name_12.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_12.Enabled && !this.Edittable_5_Rejestry_Empty_Name_12.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_12.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_12 = this.Edittable_5_Rejestry_Empty_Name_12.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Empty_Name_13_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Empty_Name_13_Validated(object sender, EventArgs e)
        {
			// All four conditions must hold together. Example: BindControls true, Enabled true,
			// ReadOnly false and IsUserModified false give false, so Empty_Name_13 is left alone.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_13.Enabled && !this.Edittable_5_Rejestry_Empty_Name_13.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_13.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_13 = this.Edittable_5_Rejestry_Empty_Name_13.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Empty_Name_14_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Empty_Name_14_Validated(object sender, EventArgs e)
        {
			// The write targets parentTask.table_5_Rejestry directly, so the new Empty_Name_14
			// value is shared by anything else that reads that object through parentTask.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_14.Enabled && !this.Edittable_5_Rejestry_Empty_Name_14.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_14.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_14 = this.Edittable_5_Rejestry_Empty_Name_14.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Auto_CZAS_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Auto_CZAS_Validated(object sender, EventArgs e)
        {
			// Auto_CZAS receives the raw editor text; any format check on it is not done in this
			// handler.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Auto_CZAS.Enabled && !this.Edittable_5_Rejestry_Auto_CZAS.ReadOnly && this.Edittable_5_Rejestry_Auto_CZAS.IsUserModified)
				parentTask.table_5_Rejestry.Auto_CZAS = this.Edittable_5_Rejestry_Auto_CZAS.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Auto_CZAS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Bookkeeping comes before this call, so ExecuteFlow can read PreviousControl and
			// CurrentControl on executionControl and find this editor and the current
			// ActiveControl.
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Oper_AUTOMATData_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Oper_AUTOMATData_Validated(object sender, EventArgs e)
        {
			// Example: with BindControls false, typing "X" into this editor leaves
			// Oper_AUTOMATData unchanged, yet PreviousControl, CurrentControl and ExecuteFlow are
			// still updated and run.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Oper_AUTOMATData.Enabled && !this.Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly && this.Edittable_5_Rejestry_Oper_AUTOMATData.IsUserModified)
				parentTask.table_5_Rejestry.Oper_AUTOMATData = this.Edittable_5_Rejestry_Oper_AUTOMATData.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Oper_AUTOMATData;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Auto_Form_Staly_Nr_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Auto_Form_Staly_Nr_Validated(object sender, EventArgs e)
        {
			// Auto_Form_Staly_Nr changes only through this guarded line in this handler; the Enter
			// handler above writes no data.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Enabled && !this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly && this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.IsUserModified)
				parentTask.table_5_Rejestry.Auto_Form_Staly_Nr = this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Auto_Form_Staly_Nr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Kwalif_decyzy_funkc__Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Kwalif_decyzy_funkc__Validated(object sender, EventArgs e)
        {
			// The field and the control name both end in an underscore; the write-back uses the
			// same identifier as the editor without its Edittable_5_Rejestry_ prefix.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Enabled && !this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly && this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.IsUserModified)
				parentTask.table_5_Rejestry.Kwalif_decyzy_funkc_ = this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Empty_Name_15_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Empty_Name_15_Validated(object sender, EventArgs e)
        {
			// Same four-part guard as the other editors, applied to
			// Edittable_5_Rejestry_Empty_Name_15; failing any part skips only this assignment.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_15.Enabled && !this.Edittable_5_Rejestry_Empty_Name_15.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_15.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_15 = this.Edittable_5_Rejestry_Empty_Name_15.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Empty_Name_16_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// The Empty_Name handlers differ only in their numeric suffix; the editor and field pairs
        /// run from Empty_Name_8 to Empty_Name_18.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_16_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_16.Enabled && !this.Edittable_5_Rejestry_Empty_Name_16.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_16.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_16 = this.Edittable_5_Rejestry_Empty_Name_16.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Empty_Name_17_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Empty_Name_17_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_17.Enabled && !this.Edittable_5_Rejestry_Empty_Name_17.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_17.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_17 = this.Edittable_5_Rejestry_Empty_Name_17.Text;
			// Recorded after the possible write, so PreviousControl points to Empty_Name_17's
			// editor even when IsUserModified was false.
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Synt_Subs_Anal_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Synt_Subs_Anal_Validated(object sender, EventArgs e)
        {
			// Synt_Subs_Anal gets the text exactly as typed; the && order means Enabled, ReadOnly
			// and IsUserModified are read only once BindControls is true.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Synt_Subs_Anal.Enabled && !this.Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly && this.Edittable_5_Rejestry_Synt_Subs_Anal.IsUserModified)
				parentTask.table_5_Rejestry.Synt_Subs_Anal = this.Edittable_5_Rejestry_Synt_Subs_Anal.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Synt_Subs_Anal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Validated(object sender, EventArgs e)
        {
			// The digits in Auto_0_6_7cyfr_Plus_MC are part of its name; the text is stored
			// unchanged like any other field.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Enabled && !this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly && this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.IsUserModified)
				parentTask.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Auto_nr_MC_7_12_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Example: if the user edits Auto_nr_MC_7_12 and then validation of the next control
        /// fails, this handler has already stored the text, because its own Validated event ran
        /// first.
        /// </summary>
        private void Edittable_5_Rejestry_Auto_nr_MC_7_12_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Enabled && !this.Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly && this.Edittable_5_Rejestry_Auto_nr_MC_7_12.IsUserModified)
				parentTask.table_5_Rejestry.Auto_nr_MC_7_12 = this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Auto_nr_MC_7_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        private void Edittable_5_Rejestry_Wykaz_rejestrow_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Wykaz_rejestrow_Validated(object sender, EventArgs e)
        {
			// A cleared Wykaz_rejestrow editor writes its empty text only when the other three
			// conditions also hold; otherwise the old value stays.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Wykaz_rejestrow.Enabled && !this.Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly && this.Edittable_5_Rejestry_Wykaz_rejestrow.IsUserModified)
				parentTask.table_5_Rejestry.Wykaz_rejestrow = this.Edittable_5_Rejestry_Wykaz_rejestrow.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Wykaz_rejestrow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
        /// <summary>
        /// HasControlChanged decides whether the status line is reset; entering this editor does
        /// not otherwise touch executionControl.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_18_Enter(object sender, EventArgs e)
        {
			parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittable_5_Rejestry_Empty_Name_18_Validated(object sender, EventArgs e)
        {
			// Empty_Name_18 is the last editor handled here. Its write-back follows the same guard
			// as Empty_Name_8, so a change to the rules should be made consistently across every
			// Validated handler.
			if (parentTask.executionControl.BindControls && this.Edittable_5_Rejestry_Empty_Name_18.Enabled && !this.Edittable_5_Rejestry_Empty_Name_18.ReadOnly && this.Edittable_5_Rejestry_Empty_Name_18.IsUserModified)
				parentTask.table_5_Rejestry.Empty_Name_18 = this.Edittable_5_Rejestry_Empty_Name_18.Text;
			parentTask.executionControl.PreviousControl = this.Edittable_5_Rejestry_Empty_Name_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets sender through the explicit cast and this.ActiveControl, which may
			// be null, as in every other Validated handler here.
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl); 
        }
    }
}
