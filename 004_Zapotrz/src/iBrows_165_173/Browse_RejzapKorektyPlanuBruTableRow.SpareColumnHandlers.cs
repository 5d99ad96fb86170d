/*
 * Pushes edits from the editable cells of one row into the fields of
 * parentTask.tableRejzapKorektyPlanuBrutto and reports focus movement to the shared
 * parentTask.executionControl. Each Enter handler records the entered control as current and may
 * reset the status bar. Each Validated handler first copies the cell's value into its table field,
 * but only when binding is on and the user really edited an enabled, writable cell. It then
 * records which cell was left and which gained focus, and runs the flow. D3 has only a Validated
 * handler here; D4, D5, N1 to N5, Oper and DataCzas each have both.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;

using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace Zapotrz.iBrows_165_173

{
public partial class Browse_RejzapKorektyPlanuBruTableRow : UserControl 
	{
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_D3_Data_string_Validated(object sender, EventArgs e)
		{	
			// All four conditions must hold before the D3 text is written back. If BindControls is
			// off, the cell is disabled or read-only, or IsUserModified is false, the table field
			// keeps its value. For example, tabbing through D3 without typing leaves
			// D3.Data_string untouched, but the flow below still runs.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D3_Data_string.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.D3.Data_string = (EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Text);
				
			// This runs whether or not the value was written, so the execution control always
			// knows which cell was just left.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D3_Data_string;
			// ActiveControl is the child of this row control that holds focus now, so
			// CurrentControl becomes the destination of the move, not D3.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// This is called after the table field and both control references are set, so the
			// flow can read the new value and the from/to pair. If sender is not a Control, the
			// "as" cast passes null.
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
		// Enteroid: onEnter
		private void EdittableRejzapKorektyPlanuBrutto_D4_Data_string_Enter(object sender, EventArgs e)
		{	
			// The entered cell becomes CurrentControl before HasControlChanged is asked, so that
			// check sees the new cell.
			parentTask.executionControl.CurrentControl = (sender as Control);
			if(parentTask.executionControl.HasControlChanged())
			{
				// This runs only when HasControlChanged reports true, and it replaces the status
				// bar text with a single space.
				FormStack.Stack.MainHandlers.SetStatusMessage(" ");
				
			}
		}
		
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_D4_Data_string_Validated(object sender, EventArgs e)
		{	
			// Same guard as for D3, applied to the D4 text cell and its D4.Data_string field.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D4_Data_string.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.D4.Data_string = (EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Text);
				
			// This records D4 as the cell just left, even when its value was not written.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D4_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives D4 as the origin of the move and the newly focused control as its
			// target.
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
		// Enteroid: onEnter
		private void EdittableRejzapKorektyPlanuBrutto_D5_Data_string_Enter(object sender, EventArgs e)
		{	
			// Same Enter pattern as for D4. CurrentControl must be set first, because
			// HasControlChanged is evaluated right after it.
			parentTask.executionControl.CurrentControl = (sender as Control);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(" ");
				
			}
		}
		
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_D5_Data_string_Validated(object sender, EventArgs e)
		{	
			// D5 follows the same pattern: its Text goes into D5.Data_string only for an enabled,
			// writable cell that the user modified while binding is on.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D5_Data_string.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.D5.Data_string = (EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Text);
				
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D5_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
		// Enteroid: onEnter
		private void EdittableRejzapKorektyPlanuBrutto_N1_wartosc_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (sender as Control);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(" ");
				
			}
		}
		
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_N1_wartosc_Validated(object sender, EventArgs e)
		{	
			// The numeric cells copy Value rather than Text, so N1.wartosc receives the control's
			// typed value and not its displayed string.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N1_wartosc.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.N1.wartosc = (EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Value);
				
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As for the text cells, the flow runs whether or not N1 was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
		// Enteroid: onEnter
		private void EdittableRejzapKorektyPlanuBrutto_N2_wartosc_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (sender as Control);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(" ");
				
			}
		}
		
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_N2_wartosc_Validated(object sender, EventArgs e)
		{	
			// Same numeric write-back as N1, targeting N2.wartosc.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N2_wartosc.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.N2.wartosc = (EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Value);
				
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
		// Enteroid: onEnter
		private void EdittableRejzapKorektyPlanuBrutto_N3_wartosc_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (sender as Control);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(" ");
				
			}
		}
		
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_N3_wartosc_Validated(object sender, EventArgs e)
		{	
			// Same numeric write-back as N1, targeting N3.wartosc.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N3_wartosc.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.N3.wartosc = (EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Value);
				
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
		// Enteroid: onEnter
		private void EdittableRejzapKorektyPlanuBrutto_N4_wartosc_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (sender as Control);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(" ");
				
			}
		}
		
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_N4_wartosc_Validated(object sender, EventArgs e)
		{	
			// Same numeric write-back as N1, targeting N4.wartosc.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N4_wartosc.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.N4.wartosc = (EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Value);
				
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
		// Enteroid: onEnter
		private void EdittableRejzapKorektyPlanuBrutto_N5_wartosc_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (sender as Control);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(" ");
				
			}
		}
		
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_N5_wartosc_Validated(object sender, EventArgs e)
		{	
			// Same numeric write-back as N1, targeting N5.wartosc.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N5_wartosc.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.N5.wartosc = (EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Value);
				
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The N5 cell is passed as sender and the newly active control as target, the same
			// pairing used by every Validated handler here.
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
		// Enteroid: onEnter
		private void EdittableRejzapKorektyPlanuBrutto_Oper_Operator_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (sender as Control);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(" ");
				
			}
		}
		
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_Oper_Operator_Validated(object sender, EventArgs e)
		{	
			// The Oper cell is a text cell, so its Text is copied into Oper.Operator under the
			// same four-part guard.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Enabled && !EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly && EdittableRejzapKorektyPlanuBrutto_Oper_Operator.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.Oper.Operator = (EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Text);
				
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_Oper_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
		// Enteroid: onEnter
		private void EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (sender as Control);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(" ");
				
			}
		}
		
		// Enteroid: onValidating
		private void EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_Validated(object sender, EventArgs e)
		{	
			// DataCzas copies Value, like the numeric cells, into DataCzas.Data. An unedited or
			// read-only cell leaves the stored date as it was.
			if(parentTask.executionControl.BindControls && (EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Enabled && !EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ReadOnly && EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.IsUserModified))			
				parentTask.tableRejzapKorektyPlanuBrutto.DataCzas.Data = (EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Value);
				
			// PreviousControl and CurrentControl are both set before ExecuteFlow. Reordering these
			// lines would let the flow see the pair from the previous move.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_DataCzas_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (sender as Control), this.ActiveControl);
		}
		
	}// KLASA
}// NAMESPACE
