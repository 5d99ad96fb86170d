/*
 * Drives one row of a browse table. SelectRow gives the row's labels a flat single-line frame when
 * the row is selected and a sunken 3D frame otherwise, and moves focus into the row only while the
 * parent task holds focus. Each field editor has an Enter handler that records it as the current
 * control in parentTask.executionControl and clears the status message when the control really
 * changed. The matching Validated handlers copy a user-edited value into
 * parentTask.viewMagicSlowKth, then record the field left and the field entered, and call
 * ExecuteFlow. All handlers share state only through parentTask, and in each Validated handler the
 * value is stored before the flow runs.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	#region Code Behind
	
	public
	
	partial
	
	class Browse_5_SL_analTableRow : UserControl
	{
		
		#region Private
		/// <summary>
		/// Applies selected or unselected styling to this row. Both branches touch the same 54
		/// labels: top, bottom, and 105 through 156, which is 52 numbered labels. A label added to
		/// only one branch would keep whichever frame it last had when the row's selection changes.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// The selected path handles visibility and focus first and then the borders. The else
			// path changes only borders, so it never hides the row or takes focus away.
			if (selected)
			{
				// Without this guard, selecting a row while focus is outside the parent task would
				// pull focus into this row. In that case only the borders change.
				if (parentTask.ContainsFocus)
				{
					// Windows Forms will not focus a hidden control, so Visible is set before the
					// focus request.
					this.Visible = true;
					// The focus request targets the row control itself, not one of its editors.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle draws a flat one-pixel frame, which sets the selected row apart from
				// the sunken Fixed3D frames of the other rows.
				borderLabelTop.BorderStyle =  BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel105.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel106.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel107.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel108.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel109.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel110.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel111.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel112.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel113.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel114.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel115.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel116.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel117.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel118.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel119.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel120.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel121.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel122.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel123.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel124.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel125.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel126.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel127.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel128.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel129.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel130.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel131.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel132.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel133.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel134.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel135.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel136.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel137.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel138.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel139.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel140.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel141.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel142.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel143.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel144.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel145.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel146.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel147.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel148.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel149.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel150.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel151.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel152.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel153.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel154.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel155.BorderStyle =  BorderStyle.FixedSingle;
				borderLabel156.BorderStyle =  BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D restores the sunken frame of an unselected row. Visible and focus,
				// changed on the selected path, are left as they are.
				borderLabelTop.BorderStyle =  BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel105.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel106.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel107.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel108.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel109.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel110.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel111.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel112.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel113.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel114.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel115.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel116.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel117.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel118.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel119.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel120.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel121.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel122.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel123.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel124.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel125.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel126.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel127.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel128.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel129.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel130.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel131.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel132.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel133.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel134.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel135.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel136.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel137.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel138.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel139.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel140.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel141.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel142.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel143.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel144.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel145.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel146.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel147.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel148.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel149.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel150.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel151.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel152.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel153.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel154.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel155.BorderStyle =  BorderStyle.Fixed3D;
				borderLabel156.BorderStyle =  BorderStyle.Fixed3D;
			}
		} // SelectRow
		
		#region assert delegate methods
		
		/// <summary>
		/// Runs when the RdAnalityk editor becomes the active control. It keeps the execution
		/// control's notion of the current field in step with real focus.
		/// </summary>
		private void EditviewMagicSlowKth_RdAnalityk_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before the check below, so HasControlChanged is asked
			// about the control just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status line is blanked only when HasControlChanged returns true. Otherwise the
			// message shown stays on screen.
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Runs after the RdAnalityk editor has passed validation and focus has moved on. It writes
		/// the edit back and then starts the flow for the move.
		/// </summary>
		private void EditviewMagicSlowKth_RdAnalityk_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the write-back: binding is on, the editor is
			// enabled, it is not read-only, and it reports a user modification. If any fails,
			// viewMagicSlowKth.RdAnalityk keeps its old value, but the three steps after it still
			// run.
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_RdAnalityk.Enabled && !EditviewMagicSlowKth_RdAnalityk.ReadOnly && EditviewMagicSlowKth_RdAnalityk.IsUserModified)
				parentTask.viewMagicSlowKth.RdAnalityk = ((Control)EditviewMagicSlowKth_RdAnalityk).Text;
			// PreviousControl comes from the editor field, not from sender or ActiveControl, so it
			// names the field just left.
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_RdAnalityk;
			// ActiveControl is read after the move, so it is the child of this row that now holds
			// focus. It becomes both CurrentControl and the destination passed to ExecuteFlow.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, the control left and the control entered. Because it
			// runs after the write-back, anything it reads from viewMagicSlowKth already holds
			// this edit.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for the Anal editor. Every Enter handler in this class has this same
		/// two-step shape of assigning CurrentControl and then making a conditional status clear.
		/// </summary>
		private void EditviewMagicSlowKth_Anal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Validated handler for Anal, the one numeric field here. It stores the editor's Value,
		/// not its Text, through an explicit cast to long. If Value is a decimal or floating
		/// number, the cast truncates toward zero: 12.7 is stored as 12, and -3.9 as -3.
		/// </summary>
		private void EditviewMagicSlowKth_Anal_Validated(object sender, System.EventArgs e)
		{
			// The field is cast to TextEditor for the Enabled, ReadOnly and IsUserModified checks.
			// If its runtime type does not convert to TextEditor, the handler throws
			// InvalidCastException before anything is stored.
			if (parentTask.executionControl.BindControls && ((TextEditor)EditviewMagicSlowKth_Anal).Enabled && !((TextEditor)EditviewMagicSlowKth_Anal).ReadOnly && ((TextEditor)EditviewMagicSlowKth_Anal).IsUserModified)
				parentTask.viewMagicSlowKth.Anal = (long)EditviewMagicSlowKth_Anal.Value;
			// From here on the steps match the text fields. The same order is kept so the flow
			// sees the stored number.
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Anal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Entering NzSkr makes it CurrentControl. The status line is blanked only on a real change
		/// of control.
		/// </summary>
		private void EditviewMagicSlowKth_NzSkr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Copies NzSkr's Text unchanged into viewMagicSlowKth.NzSkr. No trimming or format check
		/// happens here, so an emptied box hands an empty string to the setter.
		/// </summary>
		private void EditviewMagicSlowKth_NzSkr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_NzSkr.Enabled && !EditviewMagicSlowKth_NzSkr.ReadOnly && EditviewMagicSlowKth_NzSkr.IsUserModified)
				parentTask.viewMagicSlowKth.NzSkr = ((Control)EditviewMagicSlowKth_NzSkr).Text;
			// Every Validated handler overwrites PreviousControl, so it always names the last
			// field left, whichever handler ran.
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_NzSkr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Nz1, identical in effect to the other Enter handlers.
		/// </summary>
		private void EditviewMagicSlowKth_Nz1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Writes Nz1's Text into viewMagicSlowKth.Nz1. Each of Nz1, Nz2 and Nz3 writes only its
		/// own property, so leaving one never changes the others.
		/// </summary>
		private void EditviewMagicSlowKth_Nz1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Nz1.Enabled && !EditviewMagicSlowKth_Nz1.ReadOnly && EditviewMagicSlowKth_Nz1.IsUserModified)
				parentTask.viewMagicSlowKth.Nz1 = ((Control)EditviewMagicSlowKth_Nz1).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Nz1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Nz2.
		/// </summary>
		private void EditviewMagicSlowKth_Nz2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Writes Nz2's Text into viewMagicSlowKth.Nz2 under the same four guards. A read-only or
		/// disabled Nz2 still triggers ExecuteFlow.
		/// </summary>
		private void EditviewMagicSlowKth_Nz2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Nz2.Enabled && !EditviewMagicSlowKth_Nz2.ReadOnly && EditviewMagicSlowKth_Nz2.IsUserModified)
				parentTask.viewMagicSlowKth.Nz2 = ((Control)EditviewMagicSlowKth_Nz2).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Nz2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Nz3.
		/// </summary>
		private void EditviewMagicSlowKth_Nz3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Writes Nz3's Text into viewMagicSlowKth.Nz3. An unmodified box leaves the stored value
		/// untouched, even if the two differ.
		/// </summary>
		private void EditviewMagicSlowKth_Nz3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Nz3.Enabled && !EditviewMagicSlowKth_Nz3.ReadOnly && EditviewMagicSlowKth_Nz3.IsUserModified)
				parentTask.viewMagicSlowKth.Nz3 = ((Control)EditviewMagicSlowKth_Nz3).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Nz3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Miasto.
		/// </summary>
		private void EditviewMagicSlowKth_Miasto_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Stores Miasto's Text into viewMagicSlowKth.Miasto, then runs the flow for the move out
		/// of this field.
		/// </summary>
		private void EditviewMagicSlowKth_Miasto_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Miasto.Enabled && !EditviewMagicSlowKth_Miasto.ReadOnly && EditviewMagicSlowKth_Miasto.IsUserModified)
				parentTask.viewMagicSlowKth.Miasto = ((Control)EditviewMagicSlowKth_Miasto).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Miasto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for KodPocztowy.
		/// </summary>
		private void EditviewMagicSlowKth_KodPocztowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Stores KodPocztowy's Text as entered. Any layout or length rule on this value is not
		/// applied in this handler.
		/// </summary>
		private void EditviewMagicSlowKth_KodPocztowy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_KodPocztowy.Enabled && !EditviewMagicSlowKth_KodPocztowy.ReadOnly && EditviewMagicSlowKth_KodPocztowy.IsUserModified)
				parentTask.viewMagicSlowKth.KodPocztowy = ((Control)EditviewMagicSlowKth_KodPocztowy).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_KodPocztowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Poczta.
		/// </summary>
		private void EditviewMagicSlowKth_Poczta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Stores Poczta's Text into viewMagicSlowKth.Poczta with the usual guards, then hands
		/// control to ExecuteFlow.
		/// </summary>
		private void EditviewMagicSlowKth_Poczta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Poczta.Enabled && !EditviewMagicSlowKth_Poczta.ReadOnly && EditviewMagicSlowKth_Poczta.IsUserModified)
				parentTask.viewMagicSlowKth.Poczta = ((Control)EditviewMagicSlowKth_Poczta).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Poczta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Ulica.
		/// </summary>
		private void EditviewMagicSlowKth_Ulica_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Stores Ulica's Text into viewMagicSlowKth.Ulica. The write happens before ExecuteFlow,
		/// so a flow step that reads Ulica sees the new text.
		/// </summary>
		private void EditviewMagicSlowKth_Ulica_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Ulica.Enabled && !EditviewMagicSlowKth_Ulica.ReadOnly && EditviewMagicSlowKth_Ulica.IsUserModified)
				parentTask.viewMagicSlowKth.Ulica = ((Control)EditviewMagicSlowKth_Ulica).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Ulica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Bank1.
		/// </summary>
		private void EditviewMagicSlowKth_Bank1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Writes Bank1's Text into viewMagicSlowKth.Bank1. Bank1 and Bank2 are separate editors
		/// with separate targets.
		/// </summary>
		private void EditviewMagicSlowKth_Bank1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Bank1.Enabled && !EditviewMagicSlowKth_Bank1.ReadOnly && EditviewMagicSlowKth_Bank1.IsUserModified)
				parentTask.viewMagicSlowKth.Bank1 = ((Control)EditviewMagicSlowKth_Bank1).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Bank1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Bank2.
		/// </summary>
		private void EditviewMagicSlowKth_Bank2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Writes Bank2's Text into viewMagicSlowKth.Bank2 under the same four guards.
		/// </summary>
		private void EditviewMagicSlowKth_Bank2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Bank2.Enabled && !EditviewMagicSlowKth_Bank2.ReadOnly && EditviewMagicSlowKth_Bank2.IsUserModified)
				parentTask.viewMagicSlowKth.Bank2 = ((Control)EditviewMagicSlowKth_Bank2).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Bank2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Konto.
		/// </summary>
		private void EditviewMagicSlowKth_Konto_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Writes Konto's Text into viewMagicSlowKth.Konto as a string. No numeric parsing takes
		/// place here.
		/// </summary>
		private void EditviewMagicSlowKth_Konto_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Konto.Enabled && !EditviewMagicSlowKth_Konto.ReadOnly && EditviewMagicSlowKth_Konto.IsUserModified)
				parentTask.viewMagicSlowKth.Konto = ((Control)EditviewMagicSlowKth_Konto).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Konto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Regon.
		/// </summary>
		private void EditviewMagicSlowKth_Regon_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Writes Regon's Text into viewMagicSlowKth.Regon as a string. No format or check-digit
		/// test runs in this handler.
		/// </summary>
		private void EditviewMagicSlowKth_Regon_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Regon.Enabled && !EditviewMagicSlowKth_Regon.ReadOnly && EditviewMagicSlowKth_Regon.IsUserModified)
				parentTask.viewMagicSlowKth.Regon = ((Control)EditviewMagicSlowKth_Regon).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Regon;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for TelefonC.
		/// </summary>
		private void EditviewMagicSlowKth_TelefonC_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Writes TelefonC's Text into viewMagicSlowKth.TelefonC, then records the move and runs
		/// the flow.
		/// </summary>
		private void EditviewMagicSlowKth_TelefonC_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_TelefonC.Enabled && !EditviewMagicSlowKth_TelefonC.ReadOnly && EditviewMagicSlowKth_TelefonC.IsUserModified)
				parentTask.viewMagicSlowKth.TelefonC = ((Control)EditviewMagicSlowKth_TelefonC).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_TelefonC;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for Telefon1.
		/// </summary>
		private void EditviewMagicSlowKth_Telefon1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Writes Telefon1's Text into viewMagicSlowKth.Telefon1 under the same four guards.
		/// </summary>
		private void EditviewMagicSlowKth_Telefon1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Telefon1.Enabled && !EditviewMagicSlowKth_Telefon1.ReadOnly && EditviewMagicSlowKth_Telefon1.IsUserModified)
				parentTask.viewMagicSlowKth.Telefon1 = ((Control)EditviewMagicSlowKth_Telefon1).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_Telefon1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for WystKompensaty.
		/// </summary>
		private void EditviewMagicSlowKth_WystKompensaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		/// <summary>
		/// Unlike the other text fields, this one targets the WystKompensaty_String property, so
		/// the editor's Text is handed over through a string-typed setter. Any conversion to
		/// another type happens inside viewMagicSlowKth, not here.
		/// </summary>
		private void EditviewMagicSlowKth_WystKompensaty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_WystKompensaty.Enabled && !EditviewMagicSlowKth_WystKompensaty.ReadOnly && EditviewMagicSlowKth_WystKompensaty.IsUserModified)
				parentTask.viewMagicSlowKth.WystKompensaty_String = ((Control)EditviewMagicSlowKth_WystKompensaty).Text;
			parentTask.executionControl.PreviousControl = (Control)EditviewMagicSlowKth_WystKompensaty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter bookkeeping for DrukWezwDoZap, the last handler in this class. It follows the same
		/// two steps as the other Enter handlers.
		/// </summary>
		private void EditviewMagicSlowKth_DrukWezwDoZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
		
		#endregion
		#endregion
	} // Browse_5_SL_analTableRow
	
	#endregion // Code Behind
}
