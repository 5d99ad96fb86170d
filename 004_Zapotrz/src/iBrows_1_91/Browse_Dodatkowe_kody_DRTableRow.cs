/*
 * A table row control whose text boxes edit one record of the parent task's table and report focus
 * movement to the task's execution control. SelectRow switches the row's border labels between a
 * flat and a sunken border style to show whether the row is selected, and may move focus into the
 * row. Each field has an Enter handler that records the entered box as the current control and
 * clears the status line when HasControlChanged reports true. It also has a Validated handler that
 * copies the box's text into the matching field of parentTask.tableDodatkowe_kody_DR, only when
 * binding is on and the box is enabled, writable and edited by the user. The Validated handler
 * then records the previous and current controls and calls ExecuteFlow. All handlers share
 * parentTask.executionControl, so the order of assignments before HasControlChanged and
 * ExecuteFlow matters.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using global::KMPRuntime;

	public partial class Browse_Dodatkowe_kody_DRTableRow : System.Windows.Forms.UserControl
	{
	    /// <summary>
	    /// Marks or unmarks this row by changing the border style of the same 69 labels: top,
	    /// bottom, and borderLabel135 through borderLabel201. Selected rows get FixedSingle and
	    /// unselected rows get Fixed3D. Any border label added to or removed from the row must be
	    /// changed in both lists, or it will keep the wrong style after a change of selection. The
	    /// method is virtual, so a subclass can replace this look.
	    /// </summary>
	    public virtual  void SelectRow(  bool selected ) 
		{
			// Only the selected branch can move focus or change visibility; deselecting changes
			// border styles and nothing else.
			if ( selected ) 
			{
				// Focus moves only while the parent task already holds focus somewhere inside it.
				// Selecting a row from code while the user works in another window therefore
				// restyles the row without taking focus away.
				if ( this.parentTask.ContainsFocus ) 
				{
					// The row is made visible before the focus call, because a hidden WinForms
					// control cannot receive focus.
					base.Visible = true;
					KMPRuntime.Lang.Runtime.Focus( this );
				}
				// FixedSingle gives the flat border that marks the selected row; the unselected
				// state below uses Fixed3D.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				// Returning here keeps the unselected styling below from overwriting the selected
				// styling just applied.
				return ;
			}
			// An unselected row gets Fixed3D on every label of the same set. Visible and focus are
			// left as they were.
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	
	
		// ----------------------------------------------------------------------------
		// HANDLERS
		// ----------------------------------------------------------------------------
	
	
		private  void EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Enter(  System.Object sender ,
		                                                                          System.EventArgs e ) 
		{
			// The cast assumes this handler is attached only to controls. The change test runs
			// after this assignment, so it is made with the newly entered box already recorded as
			// current.
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// When HasControlChanged reports false, for example on re-entering the same box, the
			// status line is left as it was.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				// The empty text replaces any status text left by the previous field, because this
				// field shows none of its own.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		private  void EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Validated(  System.Object sender ,
		                                                                             System.EventArgs e ) 
		{
			// All four nested tests must pass before the table is written. If binding is off, or
			// the box is disabled, ReadOnly or not changed by the user, the table field keeps its
			// old value. The focus bookkeeping and ExecuteFlow below still run in every case. The
			// text is stored as typed, with no conversion. Here it goes into the Operator member
			// of the table's Symbol_drukarki value, not into a direct table property as in the
			// other handlers.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.Symbol_drukarki.Operator = EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Text;
			
			// The box itself, not the sender, is recorded as the previous control, so the
			// bookkeeping names this field even if the handler is attached elsewhere.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator;
			// this.ActiveControl is the control inside this row that holds focus once validation
			// ends. It can be another field of the same row that focus is moving to.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called after the table write, so any flow logic it runs sees the
			// value just stored. It receives the task, the control being left and the control
			// being entered.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for the ON_Bold box. It records the box as current and clears the status
		/// line when the control has changed.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_Bold_Enter(  System.Object sender ,
		                                                        System.EventArgs e ) 
		{
			// The current control must be set before HasControlChanged is called. Swapping these
			// two lines would make the test use whatever control was recorded before.
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				// Clears the status line, because ON_Bold has no help text.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Leaving the ON_Bold box stores its text in the table's ON_Bold field when the guards
		/// pass, then hands control to the flow engine.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_Bold_Validated(  System.Object sender ,
		                                                           System.EventArgs e ) 
		{
			// Example: the user tabs through ON_Bold without typing. IsUserModified is false, so
			// ON_Bold in the table is not changed, and only the focus update and ExecuteFlow run.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_ON_Bold.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_ON_Bold.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.ON_Bold = EdittableDodatkowe_kody_DR_ON_Bold.Text;
			
			// Sets the previous and current controls for the execution control before the flow
			// runs, as in the other Validated handlers.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Bold;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the task's flow for the move out of ON_Bold.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for OFF_Bold, the box paired with ON_Bold. It has the same
		/// set-current-then-test order.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_Bold_Enter(  System.Object sender ,
		                                                         System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// Only a real change of control clears the status line, which avoids clearing it again
			// on repeated Enter events for the same box.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Writes OFF_Bold text back to the table under the four guards, then records focus and
		/// runs the flow.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_Bold_Validated(  System.Object sender ,
		                                                            System.EventArgs e ) 
		{
			// A ReadOnly or disabled OFF_Bold box never writes to the table, even if its Text was
			// changed from code.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_OFF_Bold.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_OFF_Bold.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.OFF_Bold = EdittableDodatkowe_kody_DR_OFF_Bold.Text;
			
			// The previous control is this box, and the current control is whatever the row now
			// shows as active.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Bold;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the write to OFF_Bold, so it sees the new value.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for ON_Italic. It updates the current control and clears the status line
		/// when the control changed.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_Italic_Enter(  System.Object sender ,
		                                                          System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// HasControlChanged is read after CurrentControl has been set to this box.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Commits ON_Italic to the table when binding is on and the user edited an enabled,
		/// writable box.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_Italic_Validated(  System.Object sender ,
		                                                             System.EventArgs e ) 
		{
			// If binding is off, for example while the task fills the row from data, the box's
			// text is not copied back, so refreshes do not write into the record.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_ON_Italic.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_ON_Italic.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.ON_Italic = EdittableDodatkowe_kody_DR_ON_Italic.Text;
			
			// Updates the focus bookkeeping for the move out of ON_Italic.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Italic;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called whether or not the table was written.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for OFF_Italic, with the same bookkeeping as the other fields.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_Italic_Enter(  System.Object sender ,
		                                                           System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// The status line is cleared only when the control has changed.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Copies OFF_Italic's text into the table field of the same name when the guards pass.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_Italic_Validated(  System.Object sender ,
		                                                              System.EventArgs e ) 
		{
			// The guards are checked in order (binding, Enabled, ReadOnly, IsUserModified). The
			// first that fails skips the write.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_OFF_Italic.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_OFF_Italic.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.OFF_Italic = EdittableDodatkowe_kody_DR_OFF_Italic.Text;
			
			// Records OFF_Italic as the control just left.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Italic;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the flow for leaving OFF_Italic, with the current active control as the target.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for ON_SubScript.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_SubScript_Enter(  System.Object sender ,
		                                                             System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// Clears the status line only when HasControlChanged is true after the current control
			// was updated.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Stores ON_SubScript's text in the table when the user changed it in an enabled, writable
		/// box.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_SubScript_Validated(  System.Object sender ,
		                                                                System.EventArgs e ) 
		{
			// Text is copied as a plain string, so an empty box stores an empty string if the user
			// cleared it.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_ON_SubScript.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_ON_SubScript.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.ON_SubScript = EdittableDodatkowe_kody_DR_ON_SubScript.Text;
			
			// Previous and current controls are set before ExecuteFlow, which receives the same
			// pair.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_SubScript;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after any write to ON_SubScript.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for OFF_SubScript, paired with ON_SubScript.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_SubScript_Enter(  System.Object sender ,
		                                                              System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// The status text is cleared only when focus moved from a different control.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Commits OFF_SubScript to the table under the usual four guards.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_SubScript_Validated(  System.Object sender ,
		                                                                 System.EventArgs e ) 
		{
			// If any guard fails, the record keeps its previous OFF_SubScript value.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_OFF_SubScript.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_OFF_SubScript.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.OFF_SubScript = EdittableDodatkowe_kody_DR_OFF_SubScript.Text;
			
			// Records the control just left and the one now active in this row.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_SubScript;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the task flow for the move out of OFF_SubScript.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for ON_SuperScript.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_SuperScript_Enter(  System.Object sender ,
		                                                               System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// Same order of steps: set the current control, then test for a change.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Writes ON_SuperScript back to the table when the user edited it and binding is active.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_SuperScript_Validated(  System.Object sender ,
		                                                                  System.EventArgs e ) 
		{
			// Unedited, disabled or read-only boxes leave the table field untouched.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_ON_SuperScript.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_ON_SuperScript.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.ON_SuperScript = EdittableDodatkowe_kody_DR_ON_SuperScript.Text;
			
			// Focus bookkeeping for leaving ON_SuperScript.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_SuperScript;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow execution after the optional write.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for OFF_SuperScript.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_SuperScript_Enter(  System.Object sender ,
		                                                                System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// Clears the status line only when the control has changed.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Copies OFF_SuperScript into the table field of the same name under the four guards.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_SuperScript_Validated(  System.Object sender ,
		                                                                   System.EventArgs e ) 
		{
			// As in every Validated handler here, the write depends only on the box's own state
			// and the binding flag, not on the value typed.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_OFF_SuperScript.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_OFF_SuperScript.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.OFF_SuperScript = EdittableDodatkowe_kody_DR_OFF_SuperScript.Text;
			
			// Records OFF_SuperScript as previous and the active control as current.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_SuperScript;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Hands the move to the flow engine after the write.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for ON_Double_Width.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_Double_Width_Enter(  System.Object sender ,
		                                                               System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// The change test follows the CurrentControl assignment, as in each Enter handler
			// here.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Commits ON_Double_Width text to the table when binding is on and the box was edited by
		/// the user.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_Double_Width_Validated(  System.Object sender ,
		                                                                  System.EventArgs e ) 
		{
			// A failed guard skips only the write; the lines after the if chain still run.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_ON_Double_Width.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_ON_Double_Width.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.ON_Double_Width = EdittableDodatkowe_kody_DR_ON_Double_Width.Text;
			
			// Focus bookkeeping for leaving ON_Double_Width.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Double_Width;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the flow with this box as the control left.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for OFF_Double_Width.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_Double_Width_Enter(  System.Object sender ,
		                                                                System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// Clears the status line only when the control has changed.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Writes OFF_Double_Width back to the table under the four guards.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_OFF_Double_Width_Validated(  System.Object sender ,
		                                                                   System.EventArgs e ) 
		{
			// The table field and the box share the OFF_Double_Width name, so renaming one means
			// renaming the other.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_OFF_Double_Width.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_OFF_Double_Width.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.OFF_Double_Width = EdittableDodatkowe_kody_DR_OFF_Double_Width.Text;
			
			// Records OFF_Double_Width as the control just left.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Double_Width;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow execution after the optional write.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for ON_Double_Height.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_Double_Height_Enter(  System.Object sender ,
		                                                               System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// Clears the status line only when HasControlChanged is true.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Commits ON_Double_Height to the table when the user edited an enabled, writable box with
		/// binding on.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_Double_Height_Validated(  System.Object sender ,
		                                                                  System.EventArgs e ) 
		{
			// Skipped writes leave the record's ON_Double_Height unchanged.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_ON_Double_Height.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_ON_Double_Height.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.ON_Double_Height = EdittableDodatkowe_kody_DR_ON_Double_Height.Text;
			
			// Focus bookkeeping for leaving ON_Double_Height.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Double_Height;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the flow for this move.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for the Off_Double_Height box. Its name uses "Off", not the "OFF" used by
		/// the other off fields.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_Off_Double_Height_Enter(  System.Object sender ,
		                                                                System.EventArgs e ) 
		{
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			// The status line is cleared only when the control has changed.
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
		
	
		/// <summary>
		/// Writes Off_Double_Height back to the table. The box and the table property both use the
		/// "Off" spelling here.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_Off_Double_Height_Validated(  System.Object sender ,
		                                                                   System.EventArgs e ) 
		{
			// Same four guards; any failure keeps the stored value.
			if ( parentTask.executionControl.BindControls )
				if ( EdittableDodatkowe_kody_DR_Off_Double_Height.Enabled )
					if ( ! EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly )
						if ( EdittableDodatkowe_kody_DR_Off_Double_Height.IsUserModified )
							parentTask.tableDodatkowe_kody_DR.Off_Double_Height = EdittableDodatkowe_kody_DR_Off_Double_Height.Text;
			
			// Records Off_Double_Height as the control just left.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Off_Double_Height;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow execution after the optional write.
			parentTask.executionControl.ExecuteFlow( parentTask ,
			                                         (System.Windows.Forms.Control)sender ,
			                                         this.ActiveControl );
		}
	
		/// <summary>
		/// Enter handler for the ON_Double_WH box. It records the box as current and clears the
		/// status line when the control has changed.
		/// </summary>
		private  void EdittableDodatkowe_kody_DR_ON_Double_WH_Enter(  System.Object sender ,
		                                                            System.EventArgs e ) 
		{
			// The sender is recorded as current before the change test, matching every other Enter
			// handler in this row.
			parentTask.executionControl.CurrentControl = ( (System.Windows.Forms.Control)sender );
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				// Empty status text, as for the other fields.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );  // set help message
			}
		}
	}
}
