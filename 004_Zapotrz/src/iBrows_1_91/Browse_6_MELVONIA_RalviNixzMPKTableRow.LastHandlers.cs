/*
 * Copies values typed into the row's editors back into parentTask.tableRalviNixzMPK and hands each
 * focus change to parentTask.executionControl. Most fields have two handlers. Enter records the
 * control as current and, when HasControlChanged reports a change, posts a status message.
 * Validated writes the edited value into the table only when BindControls is on and the editor is
 * enabled, not read-only and user-modified. It then records the control being left as
 * PreviousControl and the row's ActiveControl as CurrentControl, and calls ExecuteFlow. The date
 * field stores Value, the logical fields pass their text through FindRangedText, and the alpha
 * fields store Text as typed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_6_MELVONIA_RalviNixzMPKTableRow : UserControl
    {
        /// <summary>
        /// Validated handler for the date editor; unlike the others it casts the control to
        /// TextEditor for every check, and it stores the editor's Value rather than its Text.
        /// </summary>
        private void EdittableRalviNixzMPK_Date_38_Validated(object sender, EventArgs e)
        {
			// The write-back runs only when all four conditions hold: binding is on, and the
			// editor is enabled, not read-only and flagged as changed by the user. If any of them
			// fails, the table keeps its value, but the bookkeeping and ExecuteFlow below still
			// run, so leaving a disabled or untouched field still drives the flow.
			if( this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableRalviNixzMPK_Date_38).Enabled && !((TextEditor)this.EdittableRalviNixzMPK_Date_38).ReadOnly && ((TextEditor)this.EdittableRalviNixzMPK_Date_38).IsUserModified )
			{
        // Value is taken as it is; no conversion or range check happens here.
        this.parentTask.tableRalviNixzMPK.Date_38 = this.EdittableRalviNixzMPK_Date_38.Value;
			}
			// Both focus fields are set before ExecuteFlow, so the execution control already holds
			// the from and to controls when the flow runs. The from side is always this editor,
			// whatever sender is.
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Date_38;
			// ActiveControl is read from this row control, not from sender, so it names the
			// control that holds focus inside the row at this point rather than the editor just
			// validated.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The same pair is also passed explicitly as arguments, alongside the task that owns
			// the table.
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        /// <summary>
        /// Enter handler for logical field 39. Fields 39, 40 and 41 use identical Enter and
        /// Validated bodies that differ only in which editor and which table member they touch.
        /// </summary>
        private void EdittableRalviNixzMPK_Logical_39_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
		// CurrentControl is updated before HasControlChanged is asked, so the check is made with
		// this editor already recorded as current.
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			// The hint is posted only when the check reports a change; otherwise this handler does
			// not touch the status line.
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		} 
        }

        /// <summary>
        /// Validated handler for logical field 39. The typed text is not stored directly; it is
        /// passed through FindRangedText together with the field's current string and its
        /// range_Tak_Nie_P.
        /// </summary>
        private void EdittableRalviNixzMPK_Logical_39_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
			// Same four-part guard as the date field, but here the properties are read on the
			// editor field without a TextEditor cast.
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.Enabled && !this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.ReadOnly && this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.IsUserModified )
			{
      // FindRangedText receives the raw text, the stored string and the allowed range, and its
      // return value v is what gets kept.
      string v = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableRalviNixzMPK_Logical_39_Tak_Nie_P).Text, this.parentTask.tableRalviNixzMPK.Logical_39.Tak_Nie_P_String, this.parentTask.tableRalviNixzMPK.Logical_39.range_Tak_Nie_P);
      // v is written to both the table and the editor's Text, so the screen shows the same string
      // that was stored. Both writes sit inside the guard and are skipped when it fails.
      this.parentTask.tableRalviNixzMPK.Logical_39.Tak_Nie_P_String = v;
      ((Control)EdittableRalviNixzMPK_Logical_39_Tak_Nie_P).Text = v;
			}
			// The bookkeeping after the guard runs on every Validated event, as in the date
			// handler.
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is the last step, so the table already holds v when the flow runs.
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        /// <summary>
        /// Same as field 39's Enter, but for field 40; it posts the same hint string.
        /// </summary>
        private void EdittableRalviNixzMPK_Logical_40_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		} 
        }

        /// <summary>
        /// Validated handler for field 40. It reads and writes Logical_40 only, so both the range
        /// and the stored string come from that member.
        /// </summary>
        private void EdittableRalviNixzMPK_Logical_40_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.Enabled && !this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.ReadOnly && this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.IsUserModified )
			{
      // All three table references in this call and the next line must name the same Logical
      // member, because the result replaces the stored string that is passed in.
      string v = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableRalviNixzMPK_Logical_40_Tak_Nie_P).Text, this.parentTask.tableRalviNixzMPK.Logical_40.Tak_Nie_P_String, this.parentTask.tableRalviNixzMPK.Logical_40.range_Tak_Nie_P);
      this.parentTask.tableRalviNixzMPK.Logical_40.Tak_Nie_P_String = v;
      ((Control)EdittableRalviNixzMPK_Logical_40_Tak_Nie_P).Text = v;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        /// <summary>
        /// Enter handler for field 41, identical to the two before it.
        /// </summary>
        private void EdittableRalviNixzMPK_Logical_41_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		} 
        }

        /// <summary>
        /// Validated handler for field 41, with the same normalisation through FindRangedText and
        /// the same write-back to both table and editor.
        /// </summary>
        private void EdittableRalviNixzMPK_Logical_41_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.Enabled && !this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.ReadOnly && this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.IsUserModified )
			{
      string v = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableRalviNixzMPK_Logical_41_Tak_Nie_P).Text, this.parentTask.tableRalviNixzMPK.Logical_41.Tak_Nie_P_String, this.parentTask.tableRalviNixzMPK.Logical_41.range_Tak_Nie_P);
      this.parentTask.tableRalviNixzMPK.Logical_41.Tak_Nie_P_String = v;
      ((Control)EdittableRalviNixzMPK_Logical_41_Tak_Nie_P).Text = v;
			}
			// PreviousControl is set to this editor explicitly rather than taken from sender.
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        /// <summary>
        /// Enter handler for alpha field 42; the alpha fields 42 to 54 all share this shape.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_42_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			// Alpha fields pass an empty string to SetStatusMessage instead of the hint used by
			// the logical fields.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Validated handler for alpha field 42. The editor's Text is copied into the table
        /// unchanged, with no FindRangedText step and no write back to the editor.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_42_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_42.Enabled && !this.EdittableRalviNixzMPK_Alpha_42.ReadOnly && this.EdittableRalviNixzMPK_Alpha_42.IsUserModified )
			{
        // An empty editor stores an empty string; no trimming or length check is done here.
        this.parentTask.tableRalviNixzMPK.Alpha_42 = ((Control)EdittableRalviNixzMPK_Alpha_42).Text;
			}
			// The focus bookkeeping and ExecuteFlow follow the same order as every other Validated
			// handler in this class.
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_42;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        /// <summary>
        /// Enter handler for field 43, the same as field 42's.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_43_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Validated handler for field 43; it copies Text into Alpha_43 under the usual guard.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_43_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_43.Enabled && !this.EdittableRalviNixzMPK_Alpha_43.ReadOnly && this.EdittableRalviNixzMPK_Alpha_43.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_43 = ((Control)EdittableRalviNixzMPK_Alpha_43).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_43;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_44_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Validated handler for field 44; it writes Alpha_44 only when the guard holds.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_44_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_44.Enabled && !this.EdittableRalviNixzMPK_Alpha_44.ReadOnly && this.EdittableRalviNixzMPK_Alpha_44.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_44 = ((Control)EdittableRalviNixzMPK_Alpha_44).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_44;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_45_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Validated handler for field 45; the cast to Control reads the plain Text property.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_45_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_45.Enabled && !this.EdittableRalviNixzMPK_Alpha_45.ReadOnly && this.EdittableRalviNixzMPK_Alpha_45.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_45 = ((Control)EdittableRalviNixzMPK_Alpha_45).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_45;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_46_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Validated handler for field 46, with the same guard, copy and flow call.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_46_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_46.Enabled && !this.EdittableRalviNixzMPK_Alpha_46.ReadOnly && this.EdittableRalviNixzMPK_Alpha_46.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_46 = ((Control)EdittableRalviNixzMPK_Alpha_46).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_46;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_47_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Validated handler for field 47; it copies Text into Alpha_47.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_47_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_47.Enabled && !this.EdittableRalviNixzMPK_Alpha_47.ReadOnly && this.EdittableRalviNixzMPK_Alpha_47.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_47 = ((Control)EdittableRalviNixzMPK_Alpha_47).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_47;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_48_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        private void EdittableRalviNixzMPK_Alpha_48_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_48.Enabled && !this.EdittableRalviNixzMPK_Alpha_48.ReadOnly && this.EdittableRalviNixzMPK_Alpha_48.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_48 = ((Control)EdittableRalviNixzMPK_Alpha_48).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_48;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_49_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Validated handler for field 49, following the same pattern.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_49_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_49.Enabled && !this.EdittableRalviNixzMPK_Alpha_49.ReadOnly && this.EdittableRalviNixzMPK_Alpha_49.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_49 = ((Control)EdittableRalviNixzMPK_Alpha_49).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_49;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_50_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        private void EdittableRalviNixzMPK_Alpha_50_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_50.Enabled && !this.EdittableRalviNixzMPK_Alpha_50.ReadOnly && this.EdittableRalviNixzMPK_Alpha_50.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_50 = ((Control)EdittableRalviNixzMPK_Alpha_50).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_50;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_51_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Validated handler for field 51; it copies Text into Alpha_51.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_51_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_51.Enabled && !this.EdittableRalviNixzMPK_Alpha_51.ReadOnly && this.EdittableRalviNixzMPK_Alpha_51.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_51 = ((Control)EdittableRalviNixzMPK_Alpha_51).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_51;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_52_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        private void EdittableRalviNixzMPK_Alpha_52_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_52.Enabled && !this.EdittableRalviNixzMPK_Alpha_52.ReadOnly && this.EdittableRalviNixzMPK_Alpha_52.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_52 = ((Control)EdittableRalviNixzMPK_Alpha_52).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_52;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_53_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Validated handler for field 53; it copies Text into Alpha_53.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_53_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_53.Enabled && !this.EdittableRalviNixzMPK_Alpha_53.ReadOnly && this.EdittableRalviNixzMPK_Alpha_53.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_53 = ((Control)EdittableRalviNixzMPK_Alpha_53).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_53;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }

        private void EdittableRalviNixzMPK_Alpha_54_Enter(object sender, EventArgs e)
        {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if( this.parentTask.executionControl.HasControlChanged() )
		{

			FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        }

        /// <summary>
        /// Last handler, for field 54. In every alpha handler the editor name and the table member
        /// number must match, because nothing else ties a control to its column.
        /// </summary>
        private void EdittableRalviNixzMPK_Alpha_54_Validated(object sender, EventArgs e)
        {
			if( this.parentTask.executionControl.BindControls && this.EdittableRalviNixzMPK_Alpha_54.Enabled && !this.EdittableRalviNixzMPK_Alpha_54.ReadOnly && this.EdittableRalviNixzMPK_Alpha_54.IsUserModified )
			{
        this.parentTask.tableRalviNixzMPK.Alpha_54 = ((Control)EdittableRalviNixzMPK_Alpha_54).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableRalviNixzMPK_Alpha_54;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control) sender, this.ActiveControl ); 
        }
    }
}
