/*
 * Event handlers for the editable fields of one table row. Each Enter handler records the focused
 * control as current in parentTask.executionControl and sets a status message when
 * HasControlChanged reports a change. Each Validated handler copies the user's edit into the
 * matching field of parentTask.tableZP_DopiszFENTEREN, but only if binding is on and the control
 * is enabled, writable and user-modified. It then records this control as previous and the newly
 * active control as current, and calls ExecuteFlow. Text fields store Text, the N fields store
 * Value, and the L4/L5 fields first pass the text through FindRangedText.
 */
using System;
using System.Data.Common;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;

using LanguageService = KMPRuntime.Lang;

namespace Zapotrz.iBrows_151_164
{
	public partial class Browse_ZP_DopiszFENTERENTableRow : UserControl
	{
		/// <summary>
		/// Runs after the L4 field passes validation. Whether or not the value is stored, it always
		/// hands control to ExecuteFlow, so leaving the field drives the task flow even when
		/// nothing was edited.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_Validated (object sender, EventArgs e)
		{
			// All four conditions must hold for the table to be written. A value that was set by
			// code rather than typed (IsUserModified false), or a disabled or read-only field,
			// leaves the table untouched.
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.IsUserModified)
			   )
			{
				//Notify the business layer explicitly, in case the Tak_Nie_P is not within the task assigned range parms
				string WhatText = ((Control)EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P).Text;
				// The stored string is passed along with the typed text, so FindRangedText can use
				// the current value when deciding the result.
				string CurrentText = parentTask.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String;
				string ResultText = LanguageService.Common.FindRangedText(WhatText, CurrentText, parentTask.tableZP_DopiszFENTEREN.L4.range_Tak_Nie_P);
				// The mapped result, not the raw typed text, is what the table keeps, and the next
				// line writes it back so the control shows exactly what was stored.
				parentTask.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String = ResultText;
				((Control)EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P).Text = ResultText;
			}
			// PreviousControl is this field, while CurrentControl becomes whatever ActiveControl
			// holds now, which is the control focus is moving to. Both are set before ExecuteFlow,
			// so the flow sees the move from one to the other.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			// The sender and the new active control are also passed to ExecuteFlow directly,
			// alongside the values just stored on executionControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		
		/// <summary>
		/// CurrentControl is assigned before HasControlChanged is asked, so the check runs with
		/// this control already recorded as current.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				// This is the only Enter handler here that sets a non-empty hint. All the others
				// pass an empty string.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Same steps as the L4 handler, but against the L5 record and its own range_Tak_Nie_P, so
		/// the two fields are mapped independently.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.IsUserModified)
			   )
			{
				//Notify the business layer explicitly, in case the Tak_Nie_P is not within the task assigned range parms
				string WhatText = ((Control)EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P).Text;
				string CurrentText = parentTask.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String;
				// If FindRangedText returns a different string from the one typed, the control's
				// text is replaced by it just below, so the user sees the edit change on leaving
				// the field.
				string ResultText = LanguageService.Common.FindRangedText(WhatText, CurrentText, parentTask.tableZP_DopiszFENTEREN.L5.range_Tak_Nie_P);
				parentTask.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String = ResultText;
				((Control)EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P).Text = ResultText;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for D1. It follows the same current-control and status-message steps as
		/// the other Enter handlers.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_D1_Data_string_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// D1 is stored as plain text. There is no range mapping and no write-back to the control,
		/// so the table receives exactly what the control displays.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_D1_Data_string_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_D1_Data_string.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_D1_Data_string.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_D1_Data_string.IsUserModified)
			   )
			{
				// The control is cast to Control to read Text. This is the same pattern used for
				// every text-valued field in this file.
				parentTask.tableZP_DopiszFENTEREN.D1.Data_string = ((Control)EdittableZP_DopiszFENTEREN_D1_Data_string).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D1_Data_string;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for D2. It matches the D1 handler apart from the control it records.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_D2_Data_string_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for D2. It stores the text into D2.Data_string under the same
		/// four-part guard, then runs the flow.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_D2_Data_string_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_D2_Data_string.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_D2_Data_string.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_D2_Data_string.IsUserModified)
			   )
			{
				parentTask.tableZP_DopiszFENTEREN.D2.Data_string = ((Control)EdittableZP_DopiszFENTEREN_D2_Data_string).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D2_Data_string;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for D3. It follows the same pattern as D1 and D2.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_D3_Data_string_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZP_DopiszFENTEREN_D3_Data_string_Validated (object sender, EventArgs e)
		{
			// Only a user edit on an enabled, writable D3 control reaches the assignment.
			// Otherwise the table keeps its previous D3 value.
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_D3_Data_string.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_D3_Data_string.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_D3_Data_string.IsUserModified)
			   )
			{
				parentTask.tableZP_DopiszFENTEREN.D3.Data_string = ((Control)EdittableZP_DopiszFENTEREN_D3_Data_string).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D3_Data_string;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for D4. It follows the same pattern as the other D fields.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_D4_Data_string_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZP_DopiszFENTEREN_D4_Data_string_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_D4_Data_string.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_D4_Data_string.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_D4_Data_string.IsUserModified)
			   )
			{
				// D4 takes the raw control text, as the other D fields do.
				parentTask.tableZP_DopiszFENTEREN.D4.Data_string = ((Control)EdittableZP_DopiszFENTEREN_D4_Data_string).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D4_Data_string;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for D5, the last of the D fields.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_D5_Data_string_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZP_DopiszFENTEREN_D5_Data_string_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_D5_Data_string.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_D5_Data_string.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_D5_Data_string.IsUserModified)
			   )
			{
				// D5.Data_string is overwritten with the control's current text whenever the guard
				// passes.
				parentTask.tableZP_DopiszFENTEREN.D5.Data_string = ((Control)EdittableZP_DopiszFENTEREN_D5_Data_string).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_D5_Data_string;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the first numeric field. Focus tracking is identical to the text
		/// fields.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_N1_wartosc_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The N fields differ from the others only in what they store: the control's Value
		/// property, not its Text.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_N1_wartosc_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_N1_wartosc.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_N1_wartosc.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_N1_wartosc.IsUserModified)
			   )
			{
				// Value is assigned directly to N1.wartosc with no conversion in this handler, so
				// the control's Value type has to match the table field.
				parentTask.tableZP_DopiszFENTEREN.N1.wartosc = EdittableZP_DopiszFENTEREN_N1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N1_wartosc;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N2.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_N2_wartosc_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZP_DopiszFENTEREN_N2_wartosc_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_N2_wartosc.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_N2_wartosc.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_N2_wartosc.IsUserModified)
			   )
			{
				// N2 stores Value under the same conditions as N1.
				parentTask.tableZP_DopiszFENTEREN.N2.wartosc = EdittableZP_DopiszFENTEREN_N2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N2_wartosc;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N3.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_N3_wartosc_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZP_DopiszFENTEREN_N3_wartosc_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_N3_wartosc.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_N3_wartosc.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_N3_wartosc.IsUserModified)
			   )
			{
				// N3.wartosc receives the control's Value.
				parentTask.tableZP_DopiszFENTEREN.N3.wartosc = EdittableZP_DopiszFENTEREN_N3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N3_wartosc;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N4.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_N4_wartosc_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZP_DopiszFENTEREN_N4_wartosc_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_N4_wartosc.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_N4_wartosc.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_N4_wartosc.IsUserModified)
			   )
			{
				// N4.wartosc receives the control's Value.
				parentTask.tableZP_DopiszFENTEREN.N4.wartosc = EdittableZP_DopiszFENTEREN_N4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N4_wartosc;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N5, the last numeric field.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_N5_wartosc_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZP_DopiszFENTEREN_N5_wartosc_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_N5_wartosc.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_N5_wartosc.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_N5_wartosc.IsUserModified)
			   )
			{
				// N5.wartosc receives the control's Value. After this the flow runs exactly as for
				// every other field.
				parentTask.tableZP_DopiszFENTEREN.N5.wartosc = EdittableZP_DopiszFENTEREN_N5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_N5_wartosc;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for A30_1. The status message is set only when HasControlChanged reports a
		/// change.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_A30_1_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Unlike the D, N and L fields, A30_1 is a field directly on tableZP_DopiszFENTEREN rather
		/// than on a numbered sub-record.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_A30_1_Validated (object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_A30_1.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_A30_1.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_A30_1.IsUserModified)
			   )
			{
				// The control text is stored unchanged. No range check or write-back happens here.
				parentTask.tableZP_DopiszFENTEREN.A30_1 = ((Control)EdittableZP_DopiszFENTEREN_A30_1).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A30_1;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for A30_2, the last field handled in this class part.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_A30_2_Enter (object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZP_DopiszFENTEREN_A30_2_Validated (object sender, EventArgs e)
		{
			// If the guard fails, the table is not written, but PreviousControl, CurrentControl
			// and ExecuteFlow still run below.
			if ((parentTask.executionControl.BindControls)
			    &&
			    (EdittableZP_DopiszFENTEREN_A30_2.Enabled)
			    && 
			    (EdittableZP_DopiszFENTEREN_A30_2.ReadOnly == false)
			    && 
			    (EdittableZP_DopiszFENTEREN_A30_2.IsUserModified)
			   )
			{
				// A30_2 receives the control's text directly on the table.
				parentTask.tableZP_DopiszFENTEREN.A30_2 = ((Control)EdittableZP_DopiszFENTEREN_A30_2).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A30_2;
			parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			// The flow is called with this field as the sender and the newly active control, as in
			// every Validated handler above.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
		}
		
	} //Browse_ZP_DopiszFENTERENTableRow
} //Zapotrz.iBrows_151_164
