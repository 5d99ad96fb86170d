/*
 * Drives one editable row of a WinForms browse grid whose edit controls are bound to fields of
 * parentTask.tablePlanFinansowyMC. SelectRow marks the row as selected by giving its border labels
 * a flat single border, or a sunken 3D border when it is not selected, and moves focus only while
 * the parent task holds it. Each Enter handler records the entered control in
 * parentTask.executionControl. Each Validated handler copies a user edit into the record under
 * four guards, then updates PreviousControl and CurrentControl and calls ExecuteFlow, so the
 * record is written before the flow runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_PlanFinansowyMCTableRow: System.Windows.Forms.UserControl
	{
		#region L
 
		/// <summary>
		/// Called with true or false to set whether this row is shown as selected; being virtual, a
		/// derived row can replace the styling. Both branches set the same 73 labels (Top, Bottom
		/// and 143 through 213), so a label added to one branch must be added to the other or it
		/// keeps its old border when the row changes state.
		/// </summary>
		public virtual void SelectRow( bool selected )
		{
			// The border styling is applied whether or not focus moves; only the visibility and
			// focus step depends on the parent task.
			if ( selected )
			{
				// Focus is moved only when parentTask.ContainsFocus is true, so selecting a row
				// while the user is working in another window does not pull focus back into this
				// task.
				if ( parentTask.ContainsFocus )
				{
					// Visible is set before the focus request because a hidden WinForms control
					// cannot take focus; swapping these two lines would let the request fail on a
					// row that is not shown.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus( this );
				}
				// FixedSingle marks the selected state, and the else branch sets Fixed3D on the
				// same labels, so these are the only two border styles a label switches between in
				// this method.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			}
			else
			{
				// Deselection only restores the Fixed3D borders; it leaves Visible and focus as
				// they are, so a row made visible by an earlier selection stays visible.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

			}
		}
 
		/// <summary>
		/// Enter handler for the RokPlanu.Rok field. Like the other Enter handlers below, it only
		/// tracks which control is current and does not read or write the record.
		/// </summary>
		private void EdittablePlanFinansowyMC_RokPlanu_Rok_Enter( object sender, System.EventArgs e )
		{
			// The sender is cast to Control, so this handler must be attached only to controls.
			// CurrentControl is set before HasControlChanged is called, so that call runs with the
			// newly entered control already recorded.
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// The status message is set to an empty string only when HasControlChanged reports
				// true; entering again without a reported change leaves any existing message in
				// place.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for RokPlanu.Rok; WinForms raises it after the control passes
		/// validation as focus leaves it.
		/// </summary>
		private void EdittablePlanFinansowyMC_RokPlanu_Rok_Validated( object sender, System.EventArgs e )
		{
			// All four guards must hold for a write-back: BindControls is on, the control is
			// enabled, it is not read-only, and IsUserModified is set. A value shown in a disabled
			// or read-only control, or one with IsUserModified false, therefore never reaches the
			// record.
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_RokPlanu_Rok.Enabled && !EdittablePlanFinansowyMC_RokPlanu_Rok.ReadOnly && EdittablePlanFinansowyMC_RokPlanu_Rok.IsUserModified )
			{
				// The year is stored through an explicit System.Int32 cast of the control's Value,
				// while the fields further down are assigned their control's Text or Value
				// directly.
				parentTask.tablePlanFinansowyMC.RokPlanu.Rok = (System.Int32)EdittablePlanFinansowyMC_RokPlanu_Rok.Value ;
			}

			// PreviousControl always names this field, even when the write-back was skipped, so
			// the flow can tell which control was just left.
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_RokPlanu_Rok;
			// CurrentControl is taken from this.ActiveControl, the control active inside this row
			// when Validated runs, which replaces the value the Enter handler stored.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called last and unconditionally, with the task, the control just left
			// and the active control. Because it follows the write-back, any flow it runs sees the
			// edited value already stored in tablePlanFinansowyMC.
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for the NrPlanu.K_Kod_ze_slownika text field, with the same
		/// current-control bookkeeping as the RokPlanu.Rok Enter handler.
		/// </summary>
		private void EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for NrPlanu.K_Kod_ze_slownika, following the same guard, write-back
		/// and flow order as the RokPlanu.Rok handler.
		/// </summary>
		private void EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Enabled && !EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.IsUserModified )
			{
				// This field is copied from the control's Text rather than a Value, so an emptied
				// box writes an empty string into the record when the guards pass.
				parentTask.tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika = EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Text;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for Wartosc_1.wartosc; each numbered value field that follows has an Enter
		/// handler of this same shape.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_1_wartosc_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for Wartosc_1.wartosc; the write-back copies the control's Value into
		/// the record with no cast.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_1_wartosc_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_Wartosc_1_wartosc.Enabled && !EdittablePlanFinansowyMC_Wartosc_1_wartosc.ReadOnly && EdittablePlanFinansowyMC_Wartosc_1_wartosc.IsUserModified )
			{
				// Value is assigned as it stands, so the record member and the control's Value
				// must keep compatible types; changing the editor's type means revisiting this
				// line.
				parentTask.tablePlanFinansowyMC.Wartosc_1.wartosc = EdittablePlanFinansowyMC_Wartosc_1_wartosc.Value ;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for Wartosc_2.wartosc.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_2_wartosc_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for Wartosc_2.wartosc; when IsUserModified is false the value is not
		/// copied, yet PreviousControl, CurrentControl and ExecuteFlow are still updated and run.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_2_wartosc_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_Wartosc_2_wartosc.Enabled && !EdittablePlanFinansowyMC_Wartosc_2_wartosc.ReadOnly && EdittablePlanFinansowyMC_Wartosc_2_wartosc.IsUserModified )
			{
				parentTask.tablePlanFinansowyMC.Wartosc_2.wartosc = EdittablePlanFinansowyMC_Wartosc_2_wartosc.Value ;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for Wartosc_3.wartosc.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_3_wartosc_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for Wartosc_3.wartosc; with BindControls switched off the copy into
		/// Wartosc_3 is skipped, but the control bookkeeping and the flow call still happen.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_3_wartosc_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_Wartosc_3_wartosc.Enabled && !EdittablePlanFinansowyMC_Wartosc_3_wartosc.ReadOnly && EdittablePlanFinansowyMC_Wartosc_3_wartosc.IsUserModified )
			{
				parentTask.tablePlanFinansowyMC.Wartosc_3.wartosc = EdittablePlanFinansowyMC_Wartosc_3_wartosc.Value ;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for Wartosc_4.wartosc.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_4_wartosc_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for Wartosc_4.wartosc; this.ActiveControl is read twice with nothing
		/// in between that moves focus, so CurrentControl and the third ExecuteFlow argument name
		/// the same control.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_4_wartosc_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_Wartosc_4_wartosc.Enabled && !EdittablePlanFinansowyMC_Wartosc_4_wartosc.ReadOnly && EdittablePlanFinansowyMC_Wartosc_4_wartosc.IsUserModified )
			{
				parentTask.tablePlanFinansowyMC.Wartosc_4.wartosc = EdittablePlanFinansowyMC_Wartosc_4_wartosc.Value ;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for Wartosc_5.wartosc.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_5_wartosc_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for Wartosc_5.wartosc; a disabled or read-only editor still reaches
		/// ExecuteFlow when validated, and only the copy into Wartosc_5 is skipped.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_5_wartosc_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_Wartosc_5_wartosc.Enabled && !EdittablePlanFinansowyMC_Wartosc_5_wartosc.ReadOnly && EdittablePlanFinansowyMC_Wartosc_5_wartosc.IsUserModified )
			{
				parentTask.tablePlanFinansowyMC.Wartosc_5.wartosc = EdittablePlanFinansowyMC_Wartosc_5_wartosc.Value ;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for Wartosc_6.wartosc.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_6_wartosc_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for Wartosc_6.wartosc; when adding a field on this pattern, the
		/// control named in the guard, in the assignment and in PreviousControl must be the same
		/// one, or one field's state gates or reports another's.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_6_wartosc_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_Wartosc_6_wartosc.Enabled && !EdittablePlanFinansowyMC_Wartosc_6_wartosc.ReadOnly && EdittablePlanFinansowyMC_Wartosc_6_wartosc.IsUserModified )
			{
				parentTask.tablePlanFinansowyMC.Wartosc_6.wartosc = EdittablePlanFinansowyMC_Wartosc_6_wartosc.Value ;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_6_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for Wartosc_7.wartosc.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_7_wartosc_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for Wartosc_7.wartosc, writing into
		/// tablePlanFinansowyMC.Wartosc_7.wartosc under the same four guards.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_7_wartosc_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_Wartosc_7_wartosc.Enabled && !EdittablePlanFinansowyMC_Wartosc_7_wartosc.ReadOnly && EdittablePlanFinansowyMC_Wartosc_7_wartosc.IsUserModified )
			{
				parentTask.tablePlanFinansowyMC.Wartosc_7.wartosc = EdittablePlanFinansowyMC_Wartosc_7_wartosc.Value ;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_7_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for the eighth value field, whose editor and record member are spelled
		/// Watosc_8; any code referring to them must use that spelling.
		/// </summary>
		private void EdittablePlanFinansowyMC_Watosc_8_wartosc_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for Watosc_8.wartosc, with the same guards and call order as the other
		/// value fields.
		/// </summary>
		private void EdittablePlanFinansowyMC_Watosc_8_wartosc_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_Watosc_8_wartosc.Enabled && !EdittablePlanFinansowyMC_Watosc_8_wartosc.ReadOnly && EdittablePlanFinansowyMC_Watosc_8_wartosc.IsUserModified )
			{
				// The record member is tablePlanFinansowyMC.Watosc_8, matching the editor's
				// spelling rather than the Wartosc_ prefix of the fields around it.
				parentTask.tablePlanFinansowyMC.Watosc_8.wartosc = EdittablePlanFinansowyMC_Watosc_8_wartosc.Value ;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Watosc_8_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for Wartosc_9.wartosc.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_9_wartosc_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
 
		/// <summary>
		/// Validated handler for Wartosc_9.wartosc; as with the others, the copy into the record
		/// comes before ExecuteFlow so the flow reads the new value.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_9_wartosc_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_Wartosc_9_wartosc.Enabled && !EdittablePlanFinansowyMC_Wartosc_9_wartosc.ReadOnly && EdittablePlanFinansowyMC_Wartosc_9_wartosc.IsUserModified )
			{
				parentTask.tablePlanFinansowyMC.Wartosc_9.wartosc = EdittablePlanFinansowyMC_Wartosc_9_wartosc.Value ;
			}

			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_9_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl );
		}
 
		/// <summary>
		/// Enter handler for Wartosc_10.wartosc; like the other Enter handlers it records the
		/// current control and may set the status message, without touching the record.
		/// </summary>
		private void EdittablePlanFinansowyMC_Wartosc_10_wartosc_Enter( object sender, System.EventArgs e )
		{
			// The sender, cast to Control, becomes CurrentControl, so the recorded control is
			// whichever editor this handler is wired to.
			parentTask.executionControl.CurrentControl = ( Control )sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
#		endregion
	}
}
