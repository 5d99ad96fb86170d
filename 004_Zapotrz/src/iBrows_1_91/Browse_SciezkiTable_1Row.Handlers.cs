/*
 * Enter and Validated handlers for the editable fields of a row keep the parent task's
 * executionControl informed of focus and copy the user's edits into parentTask.tableSciezki. On
 * Enter, a handler stores the entered control as CurrentControl. When HasControlChanged then
 * reports a change, it passes an empty string to FormStack.Stack.MainHandlers.SetStatusMessage. On
 * Validated, a handler copies the control's value into the matching table member only when binding
 * is on and the control is enabled, writable and user-modified. Text fields copy Text, while the
 * Rok editors cast Value to int and store it in a nested Rok member. Each Validated handler then
 * records the validated control as PreviousControl and ActiveControl as CurrentControl before
 * calling ExecuteFlow, so the flow starts after the table and both focus fields are set.
 */
using System;
using KMPRuntime.Flow;
namespace Zapotrz.iBrows_1_91    
{
	public partial class Browse_SciezkiTable_1Row
	{
	    /// <summary>
	    /// Rok_4 Validated: with BindControls false the table keeps its old Rok_4.Rok value, yet
	    /// the focus fields and ExecuteFlow below still run.
	    /// </summary>
	    private void EdittableSciezki_Rok_4_Rok_Validated(object sender, EventArgs e)
		{
		    // The condition short-circuits, so with BindControls false the control's Enabled,
		    // ReadOnly and IsUserModified are never read; an enabled, writable control not flagged
		    // by IsUserModified also leaves the table untouched.
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_4_Rok.Enabled && !this.EdittableSciezki_Rok_4_Rok.ReadOnly && this.EdittableSciezki_Rok_4_Rok.IsUserModified ) 
		    {
		        // The target is the Rok member nested inside Rok_4, not Rok_4 itself, and it
		        // receives the result of the (int) cast of the editor's Value.
		        parentTask.tableSciezki.Rok_4.Rok = (int)EdittableSciezki_Rok_4_Rok.Value;
		    }
			
			// PreviousControl is assigned this editor by name rather than from sender, so the flow
			// sees the control being left even if sender is not a Control.
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Rok_4_Rok;
			// CurrentControl takes this container's ActiveControl as it is when Validated runs,
			// replacing whatever the last Enter handler stored.
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			// ExecuteFlow comes after the write-back and both focus assignments, so flow logic
			// reading tableSciezki or executionControl sees the updated state; the as-cast passes
			// null for a non-Control sender instead of throwing.
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Sc_A5 Enter only tracks focus; entering a field never reads or writes tableSciezki.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Enter(object sender, EventArgs e)
		{
			// The as-cast stores null in CurrentControl when sender is not a Control.
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			// HasControlChanged is asked only after CurrentControl holds the entered control.
			if( parentTask.executionControl.HasControlChanged() )
			{
				// SetStatusMessage is called only on a reported change; entering with no change
				// leaves the current message as it is.
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Sc_A5 Validated copies Text unchanged into tableSciezki.Sc_A5; no trimming, conversion
		/// or length check happens here.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A5.Enabled && !this.EdittableSciezki_Sc_A5.ReadOnly && this.EdittableSciezki_Sc_A5.IsUserModified ) 
		    {
		        // Text is read at validation time, so the table receives the field's content as it
		        // stands when focus leaves it.
		        parentTask.tableSciezki.Sc_A5 = this.EdittableSciezki_Sc_A5.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Sc_A5;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			// The order is the same as for the year editors: table write, then PreviousControl,
			// then CurrentControl, then the flow.
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Opis_5 Enter: entering the description field registers it as CurrentControl, and the
		/// status text is left alone when HasControlChanged returns false.
		/// </summary>
		private void EdittableSciezki_Opis_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Opis_5 Validated: a change to the control that does not set IsUserModified stays in the
		/// control and is not copied into tableSciezki.Opis_5, although ExecuteFlow still runs.
		/// </summary>
		private void EdittableSciezki_Opis_5_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_5.Enabled && !this.EdittableSciezki_Opis_5.ReadOnly && this.EdittableSciezki_Opis_5.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Opis_5 = this.EdittableSciezki_Opis_5.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Opis_5;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Rok_5 Enter: from number 5 on, the handlers follow the order Sc_A, Opis, Rok for each
		/// number, ending with Sc_A13 and Opis_13.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Rok_5 Validated: the (int) cast of Value is what reaches tableSciezki.Rok_5.Rok, so the
		/// assignment always receives an int.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_5_Rok.Enabled && !this.EdittableSciezki_Rok_5_Rok.ReadOnly && this.EdittableSciezki_Rok_5_Rok.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Rok_5.Rok = (int)EdittableSciezki_Rok_5_Rok.Value;
		    }
			
			// PreviousControl names Rok_5 wherever focus went; the next line records the
			// destination from ActiveControl.
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Rok_5_Rok;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Sc_A6 Enter: the CurrentControl stored here lasts only until the next Validated handler,
		/// which replaces it with ActiveControl.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Sc_A6 Validated writes only the table member whose name matches its control suffix, so
		/// Sc_A6 edits never reach another member.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A6.Enabled && !this.EdittableSciezki_Sc_A6.ReadOnly && this.EdittableSciezki_Sc_A6.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Sc_A6 = this.EdittableSciezki_Sc_A6.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Sc_A6;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Opis_6 Enter: only executionControl and the status message are touched; nothing is
		/// validated or saved on entry.
		/// </summary>
		private void EdittableSciezki_Opis_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Opis_6 Validated: a read-only field never writes back, even when IsUserModified is true,
		/// because !ReadOnly must also hold.
		/// </summary>
		private void EdittableSciezki_Opis_6_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_6.Enabled && !this.EdittableSciezki_Opis_6.ReadOnly && this.EdittableSciezki_Opis_6.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Opis_6 = this.EdittableSciezki_Opis_6.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Opis_6;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Rok_6 Enter: the year editor is tracked exactly like the text fields, and its Value is
		/// not read until Validated.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Rok_6 Validated, worked case: with BindControls true, the editor enabled, not read-only
		/// and user-modified, and Value holding 5, Rok_6.Rok becomes 5 before ExecuteFlow runs; if
		/// any guard is false, Rok_6.Rok keeps its earlier value.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_6_Rok.Enabled && !this.EdittableSciezki_Rok_6_Rok.ReadOnly && this.EdittableSciezki_Rok_6_Rok.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Rok_6.Rok = (int)EdittableSciezki_Rok_6_Rok.Value;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Rok_6_Rok;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Sc_A7 Enter: MainHandlers is reached through the static FormStack.Stack, so the status
		/// call acts on a shared handler rather than on anything in this row.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Sc_A7 Validated: ExecuteFlow receives this row's parentTask as its first argument, so
		/// the flow works on the same task whose table was just updated.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A7.Enabled && !this.EdittableSciezki_Sc_A7.ReadOnly && this.EdittableSciezki_Sc_A7.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Sc_A7 = this.EdittableSciezki_Sc_A7.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Sc_A7;
			// ActiveControl can be null when no child holds focus; then CurrentControl and the
			// third ExecuteFlow argument are both null.
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Opis_7 Enter: the body never names its control and works entirely from sender.
		/// </summary>
		private void EdittableSciezki_Opis_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Opis_7 Validated writes the description before the flow runs, so a flow reading
		/// tableSciezki.Opis_7 sees the edited text, not the previous one.
		/// </summary>
		private void EdittableSciezki_Opis_7_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_7.Enabled && !this.EdittableSciezki_Opis_7.ReadOnly && this.EdittableSciezki_Opis_7.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Opis_7 = this.EdittableSciezki_Opis_7.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Opis_7;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		private void EdittableSciezki_Rok_7_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Rok_7 Validated: unlike the text fields, this handler reads Value rather than Text and
		/// stores it as int in Rok_7.Rok.
		/// </summary>
		private void EdittableSciezki_Rok_7_Rok_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_7_Rok.Enabled && !this.EdittableSciezki_Rok_7_Rok.ReadOnly && this.EdittableSciezki_Rok_7_Rok.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Rok_7.Rok = (int)EdittableSciezki_Rok_7_Rok.Value;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Rok_7_Rok;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Sc_A8 Enter: there is no BindControls guard on entry, so focus tracking and the status
		/// call run whether or not binding is active.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Sc_A8 Validated: ExecuteFlow is reached on every Validated event, including those where
		/// nothing was copied into tableSciezki.Sc_A8.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A8.Enabled && !this.EdittableSciezki_Sc_A8.ReadOnly && this.EdittableSciezki_Sc_A8.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Sc_A8 = this.EdittableSciezki_Sc_A8.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Sc_A8;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Opis_8 Enter stores sender, not this.EdittableSciezki_Opis_8, so CurrentControl holds
		/// whatever object raised the event.
		/// </summary>
		private void EdittableSciezki_Opis_8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Opis_8 Validated: PreviousControl names this.EdittableSciezki_Opis_8 directly while
		/// ExecuteFlow gets sender; both are the same control when the event is raised by it.
		/// </summary>
		private void EdittableSciezki_Opis_8_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_8.Enabled && !this.EdittableSciezki_Opis_8.ReadOnly && this.EdittableSciezki_Opis_8.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Opis_8 = this.EdittableSciezki_Opis_8.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Opis_8;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Rok_8 Enter: apart from executionControl, the only other call is SetStatusMessage, and
		/// only on a reported change.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Rok_8 Validated, worked case: with binding on and the editor enabled and writable but
		/// IsUserModified false, Rok_8.Rok keeps its value and only the focus fields and the flow
		/// are updated.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_8_Rok.Enabled && !this.EdittableSciezki_Rok_8_Rok.ReadOnly && this.EdittableSciezki_Rok_8_Rok.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Rok_8.Rok = (int)EdittableSciezki_Rok_8_Rok.Value;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Rok_8_Rok;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Sc_A9 Enter: HasControlChanged belongs to executionControl, so the change test depends
		/// on state kept there, not in this row.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Sc_A9 Validated: a disabled Sc_A9 field never updates tableSciezki.Sc_A9, whatever
		/// IsUserModified says.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A9.Enabled && !this.EdittableSciezki_Sc_A9.ReadOnly && this.EdittableSciezki_Sc_A9.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Sc_A9 = this.EdittableSciezki_Sc_A9.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Sc_A9;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Opis_9 Enter: FormStack.Stack.MainHandlers is looked up on each call, so the message
		/// goes to the handler in place at that moment.
		/// </summary>
		private void EdittableSciezki_Opis_9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Opis_9 Validated: until this handler copies the text, tableSciezki.Opis_9 keeps the
		/// earlier value, so code reading the table during editing sees the old text.
		/// </summary>
		private void EdittableSciezki_Opis_9_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_9.Enabled && !this.EdittableSciezki_Opis_9.ReadOnly && this.EdittableSciezki_Opis_9.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Opis_9 = this.EdittableSciezki_Opis_9.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Opis_9;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Rok_9 Enter writes CurrentControl but never PreviousControl; in this class,
		/// PreviousControl changes only in the Validated handlers.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Rok_9 Validated: ExecuteFlow gets both the control being left (sender) and the control
		/// now focused (ActiveControl), giving the flow a from and to pair.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_9_Rok.Enabled && !this.EdittableSciezki_Rok_9_Rok.ReadOnly && this.EdittableSciezki_Rok_9_Rok.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Rok_9.Rok = (int)EdittableSciezki_Rok_9_Rok.Value;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Rok_9_Rok;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Sc_A10 Enter: read-only and disabled state are not checked on entry; those guards apply
		/// only to the write-back in Validated.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Sc_A10 Validated writes only tableSciezki.Sc_A10; Opis_10 and Rok_10 are updated by
		/// their own handlers.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A10.Enabled && !this.EdittableSciezki_Sc_A10.ReadOnly && this.EdittableSciezki_Sc_A10.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Sc_A10 = this.EdittableSciezki_Sc_A10.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Sc_A10;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Opis_10 Enter: the event argument e is unused; all needed state comes from sender and
		/// parentTask.
		/// </summary>
		private void EdittableSciezki_Opis_10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Opis_10 Validated: the ExecuteFlow line runs even when the write-back guard fails, so in
		/// that case the flow sees an unchanged Opis_10.
		/// </summary>
		private void EdittableSciezki_Opis_10_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_10.Enabled && !this.EdittableSciezki_Opis_10.ReadOnly && this.EdittableSciezki_Opis_10.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Opis_10 = this.EdittableSciezki_Opis_10.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Opis_10;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Rok_10 Enter: executionControl is reached through parentTask, so this row's focus
		/// tracking lands in the task's object, not in a field of the row.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Rok_10 Validated: the stored year is (int)Value, so for example a Value of 12 yields 12
		/// in Rok_10.Rok.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_10_Rok.Enabled && !this.EdittableSciezki_Rok_10_Rok.ReadOnly && this.EdittableSciezki_Rok_10_Rok.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Rok_10.Rok = (int)EdittableSciezki_Rok_10_Rok.Value;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Rok_10_Rok;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Sc_A11 Enter: the status call goes through MainHandlers rather than a control on this
		/// row, so the row holds no status text of its own.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Sc_A11 Validated: PreviousControl is always written before ExecuteFlow in this handler,
		/// so the flow never sees a PreviousControl left over from an earlier event.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A11.Enabled && !this.EdittableSciezki_Sc_A11.ReadOnly && this.EdittableSciezki_Sc_A11.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Sc_A11 = this.EdittableSciezki_Sc_A11.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Sc_A11;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Opis_11 Enter: the entered field is stored before any status handling, so even if
		/// SetStatusMessage throws, CurrentControl already points at Opis_11.
		/// </summary>
		private void EdittableSciezki_Opis_11_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Opis_11 Validated: nothing catches exceptions here, so if the Text assignment throws,
		/// the focus assignments and ExecuteFlow are skipped.
		/// </summary>
		private void EdittableSciezki_Opis_11_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_11.Enabled && !this.EdittableSciezki_Opis_11.ReadOnly && this.EdittableSciezki_Opis_11.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Opis_11 = this.EdittableSciezki_Opis_11.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Opis_11;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		private void EdittableSciezki_Rok_11_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Rok_11 Validated: an exception from the (int) cast ends the handler before
		/// PreviousControl is set, so the flow does not run for that event.
		/// </summary>
		private void EdittableSciezki_Rok_11_Rok_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_11_Rok.Enabled && !this.EdittableSciezki_Rok_11_Rok.ReadOnly && this.EdittableSciezki_Rok_11_Rok.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Rok_11.Rok = (int)EdittableSciezki_Rok_11_Rok.Value;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Rok_11_Rok;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Sc_A12 Enter: focus tracking and the status call are the whole effect; flows run only
		/// from Validated, never on entry.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Sc_A12 Validated: Sc_A12 receives Text through a plain assignment with no conversion,
		/// unlike the Rok handlers.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A12.Enabled && !this.EdittableSciezki_Sc_A12.ReadOnly && this.EdittableSciezki_Sc_A12.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Sc_A12 = this.EdittableSciezki_Sc_A12.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Sc_A12;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Opis_12 Enter follows the same two steps as every Enter handler in this class: record
		/// the control, then make the conditional status call.
		/// </summary>
		private void EdittableSciezki_Opis_12_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Opis_12 Validated: the flow starts from a table that already contains the edited Opis_12
		/// text.
		/// </summary>
		private void EdittableSciezki_Opis_12_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_12.Enabled && !this.EdittableSciezki_Opis_12.ReadOnly && this.EdittableSciezki_Opis_12.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Opis_12 = this.EdittableSciezki_Opis_12.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Opis_12;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Rok_12 Enter: the last year editor in this class runs the same focus tracking as the
		/// text fields.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Rok_12 Validated, worked case: with BindControls true, Enabled true and ReadOnly true,
		/// the ReadOnly guard fails and Rok_12.Rok is untouched, but PreviousControl still becomes
		/// this editor and the flow runs.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_12_Rok.Enabled && !this.EdittableSciezki_Rok_12_Rok.ReadOnly && this.EdittableSciezki_Rok_12_Rok.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Rok_12.Rok = (int)EdittableSciezki_Rok_12_Rok.Value;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Rok_12_Rok;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Sc_A13 Enter records entry into the Sc_A13 field, and the status call is skipped when
		/// HasControlChanged returns false.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Sc_A13 Validated: with all guards true, the table's Sc_A13 takes the field's Text, and
		/// the focus fields and flow follow in the usual order.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A13.Enabled && !this.EdittableSciezki_Sc_A13.ReadOnly && this.EdittableSciezki_Sc_A13.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Sc_A13 = this.EdittableSciezki_Sc_A13.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Sc_A13;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
		/// <summary>
		/// Opis_13 Enter: the entered description field becomes CurrentControl, which the next
		/// Validated handler overwrites with ActiveControl.
		/// </summary>
		private void EdittableSciezki_Opis_13_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;			
			
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// Opis_13 Validated: like every Validated handler here, it ends by passing the task, the
		/// control being left and ActiveControl to ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Opis_13_Validated(object sender, EventArgs e)
		{
		    if( parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_13.Enabled && !this.EdittableSciezki_Opis_13.ReadOnly && this.EdittableSciezki_Opis_13.IsUserModified ) 
		    {
		        parentTask.tableSciezki.Opis_13 = this.EdittableSciezki_Opis_13.Text;
		    }
			
			parentTask.executionControl.PreviousControl     = this.EdittableSciezki_Opis_13;
			parentTask.executionControl.CurrentControl      = ActiveControl; 
			parentTask.executionControl.ExecuteFlow( parentTask, sender as System.Windows.Forms.Control, ActiveControl );		
		}
		
	}
}
