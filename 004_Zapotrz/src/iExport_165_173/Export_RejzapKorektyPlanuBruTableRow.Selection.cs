/*
 * Switches one table row between a selected and an unselected look, and connects each editor in
 * the row to the parent task's execution control. The Enter handlers record the entered editor as
 * the current control. They clear the status line when the execution control reports that the
 * control changed. Each Validated handler copies an edited value into the matching field of
 * parentTask.tableRejzapKorektyPlanuBrutto, but only when binding is on and the editor is enabled,
 * writable and changed by the user. It then records the previous and current controls and runs
 * ExecuteFlow. All handlers share the state held in parentTask.executionControl.
 */
#region System using directives
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections.Generic;
#endregion

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Lang = KMPRuntime.Lang;
using KMPRuntime.Data;

namespace Zapotrz.iExport_165_173
{
    public partial class Export_RejzapKorektyPlanuBruTableRow : UserControl
	{
		
		/// <summary>
		/// Marks the row as selected or unselected by changing border styles. Selected rows get
		/// FixedSingle borders and unselected rows get Fixed3D borders. The same 46 labels are set
		/// in both branches: the top and bottom labels plus borderLabel91 through borderLabel134. A
		/// label added to only one branch would keep its previous style after the next change.
		/// Calling this with the same value twice is harmless because the same styles are assigned
		/// again.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is shown and given focus only when the parent task already contains
				// focus. For example, SelectRow(true) on a task whose window does not hold focus
				// changes only the borders and leaves Visible and focus as they were.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before focus is requested because a Windows Forms control
					// that is not visible cannot take focus.
					Visible = true;
					Lang.Runtime.Focus(this);
				}
				
				// The top and bottom labels frame the row, and the numbered labels below follow in
				// fixed order. The else branch resets exactly this set to Fixed3D.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				
				// Mirrors the selected branch label for label. When the row is deselected it does
				// not change Visible or focus; it only changes the borders.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Runs when focus enters the plan-year editor. Every Enter handler below follows this same
		/// two-step pattern for its own editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_Enter(object sender, System.EventArgs e) 
		{
			 // CurrentControl is assigned before HasControlChanged is asked, so the check runs
			 // with the newly entered editor already recorded.
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status line is written only when HasControlChanged returns true, so an Enter
				// that the execution control does not count as a change leaves the status message
				// untouched.
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Writes the plan year back to the row record, then hands control to the task's flow. The
		/// Int32 cast applies to the editor's Value.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_Validated(object sender, System.EventArgs e) 
		{
			// All four conditions must hold before the record is written: BindControls on, the
			// editor enabled, not read-only, and marked as user-modified. If any one fails, the
			// record keeps its value, but the bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Enabled && EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.IsUserModified) 
			{
				// Writes into the Rok member of the nested RokPlanu object rather than into a
				// field on the record itself.
				parentTask.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok = 
					(System.Int32)EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Value;
			}
			// PreviousControl gets the editor that just validated and CurrentControl gets wherever
			// focus now is. Both are set before ExecuteFlow, so the flow sees the completed move.
			// Example: with the user in this editor and focus now on the plan-number editor, the
			// flow runs with this editor as sender and the plan-number editor as active control.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when the value was not written, so the flow reacts to every departure from
			// the field, not only to edits.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the plan-number code editor, using the same CurrentControl and
		/// status-line steps as the first Enter handler.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Copies the editor's Text unchanged into Nrplanu.K_Kod_ze_slownika. No cast or numeric
		/// conversion is applied.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Enabled && EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = 
					EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Text;
			}
			// The same bookkeeping order as the other Validated handlers: previous control, then
			// current control, then ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the RokZap year editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Validated handler for the RokZap year editor. It writes an Int32 into the nested
		/// RokZap.Rok member.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Enabled && EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.IsUserModified) 
			{
				// The value goes into a sub-object's Rok member, as for RokPlanu, RokAnal and
				// RokZam.
				parentTask.tableRejzapKorektyPlanuBrutto.RokZap.Rok = 
					(System.Int32)EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_RokZap_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the NrZap number editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_NrZap_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Unlike the year fields, NrZap is assigned directly on the record. Example: a
		/// user-modified value of 7 is cast to Int32 and stored as NrZap = 7 before the flow runs.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_NrZap_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_NrZap.Enabled && EdittableRejzapKorektyPlanuBrutto_NrZap.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_NrZap.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.NrZap = 
					(System.Int32)EdittableRejzapKorektyPlanuBrutto_NrZap.Value;
			}
			// The bookkeeping runs whether or not the assignment above happened.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_NrZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the LpZap editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_LpZap_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Stores the editor's Value, cast to Int32, directly into LpZap under the same four-part
		/// condition.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_LpZap_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_LpZap.Enabled && EdittableRejzapKorektyPlanuBrutto_LpZap.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_LpZap.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.LpZap = 
					(System.Int32)EdittableRejzapKorektyPlanuBrutto_LpZap.Value;
			}
			// Records this editor as previous and the active control as current, then passes both
			// to ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_LpZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the RokAnal year editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Writes an Int32 into the nested RokAnal.Rok member when the four conditions hold.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Enabled && EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 
					(System.Int32)EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the NrAnal editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_NrAnal_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Stores an Int32 directly into NrAnal. When BindControls is off, only the control
		/// tracking and the flow run.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_NrAnal_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_NrAnal.Enabled && EdittableRejzapKorektyPlanuBrutto_NrAnal.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_NrAnal.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.NrAnal = 
					(System.Int32)EdittableRejzapKorektyPlanuBrutto_NrAnal.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_NrAnal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the supplier account editor. The trailing underscore is part of the
		/// editor name and must match it exactly.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Writes an Int32 into Dostawca.Konto_anal_, a member of the nested Dostawca object.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Enabled && EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = 
					(System.Int32)EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Value;
			}
			// The flow receives the sender and the control now active, the same as in the other
			// handlers.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the delivery-invoice number editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Copies Text directly into NrFakturyDostawy without conversion, like the plan-number code
		/// editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Enabled && EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy = 
					EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the RokZam year editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Writes an Int32 into the nested RokZam.Rok member.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Enabled && EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.RokZam.Rok = 
					(System.Int32)EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_RokZam_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the NrZam editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_NrZam_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Stores an Int32 directly into NrZam under the four-part condition.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_NrZam_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_NrZam.Enabled && EdittableRejzapKorektyPlanuBrutto_NrZam.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_NrZam.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.NrZam = 
					(System.Int32)EdittableRejzapKorektyPlanuBrutto_NrZam.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_NrZam;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the assortment-symbol editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Copies Text into Symat.SY_asortymentu_Z. The record member's name ends in _Z, which the
		/// editor's name does not.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Enabled && EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = 
					EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Text;
			}
			// Bookkeeping and flow run after the optional write, as in every Validated handler.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the WartoscNettoAnal value editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Uses a Decimal cast instead of Int32, so the record keeps the editor's fractional
		/// digits. Example: an entered 12.50 is stored as 12.50 in WartoscNettoAnal.wartosc.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Enabled && EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = 
					(System.Decimal)EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Value;
			}
			// Records this editor as the previous control before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the ProcNarzutuCenyBrutt editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		/// <summary>
		/// Casts the Value to Decimal and writes it into the ilosc member of
		/// ProcNarzutuCenyBruttoAnal. That target differs from the wartosc member used by the value
		/// editor above.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Enabled && EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ReadOnly == false && EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.IsUserModified) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = 
					(System.Decimal)EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Value;
			}
			// The same previous, current and ExecuteFlow sequence as the other Validated handlers.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the WartoscNettoDostaw_w editor. Like the others, it sets
		/// CurrentControl first and then asks whether the control changed.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_Enter(object sender, System.EventArgs e) 
		{
			 parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
	}
}
