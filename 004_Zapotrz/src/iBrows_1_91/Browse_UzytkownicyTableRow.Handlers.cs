/*
 * Event handlers for one row of editable fields, each bound to a column of
 * parentTask.tableUzytkownicy. Each field has an Enter handler and a Validated handler. The Enter
 * handler records the field as parentTask.executionControl.CurrentControl and, when
 * HasControlChanged reports true, sets the shared status message: usually empty, and a fixed hint
 * for three fields. The Validated handler copies the field's Text into the table column only when
 * binding is on and the field is editable and user-modified. It then records the focus hand-off
 * and calls ExecuteFlow, so every edit is followed by a flow step in the same order.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using System.Collections.Generic;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	
	
	public partial class Browse_UzytkownicyTableRow : UserControl
	{
		
		/// <summary>
		/// Runs after Program_5 has been validated. It writes the text back if the edit qualifies,
		/// then always updates the focus bookkeeping and runs the task flow, even when nothing was
		/// written.
		/// </summary>
		private void EdittableUzytkownicy_Program_5_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before a write. If BindControls is off, or the field
			// is disabled, read-only or not flagged IsUserModified, the table column keeps its
			// previous value.
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_5.Enabled && ! EdittableUzytkownicy_Program_5.ReadOnly && EdittableUzytkownicy_Program_5.IsUserModified)
			{
				// The raw Text goes into the column as typed, with no conversion or range lookup;
				// an empty box stores an empty string.
				parentTask.tableUzytkownicy.Program_5 = EdittableUzytkownicy_Program_5.Text;  
			}
			
			// PreviousControl is set to the field just validated, and CurrentControl to whatever
			// this row reports as its active control. ExecuteFlow is called after both, so it sees
			// this pair as the from/to of the move.
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// The sender is cast to Control, so a non-Control sender would throw
			// InvalidCastException here. The previous and next controls are passed explicitly
			// alongside parentTask.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Prefix_5. CurrentControl is set before HasControlChanged is asked, so the
		/// check runs with the newly entered field already recorded.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				// Only when HasControlChanged returns true is the status message replaced. For
				// this field it is cleared, which removes any hint left by a previously entered
				// field.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Prefix_5. It follows the same guard, write-back, bookkeeping and
		/// ExecuteFlow sequence as Program_5, targeting the Prefix_5 column.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_5.Enabled && ! EdittableUzytkownicy_Prefix_5.ReadOnly && EdittableUzytkownicy_Prefix_5.IsUserModified)
			{
				// Plain text copy into Prefix_5; whatever the user typed is stored unchanged.
				parentTask.tableUzytkownicy.Prefix_5 = EdittableUzytkownicy_Prefix_5.Text;  
			}
			
			// The named field, not the sender, becomes PreviousControl; the sender is used only as
			// ExecuteFlow's second argument.
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Program_6. It records the field as current and clears the status line when the
		/// control change is detected.
		/// </summary>
		private void EdittableUzytkownicy_Program_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		/// <summary>
		/// Validated for Program_6. A rejected guard still falls through to the bookkeeping and
		/// ExecuteFlow, so leaving the field always triggers a flow step.
		/// </summary>
		private void EdittableUzytkownicy_Program_6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_6.Enabled && ! EdittableUzytkownicy_Program_6.ReadOnly && EdittableUzytkownicy_Program_6.IsUserModified)
			{
				// Program_6 receives the text as typed.
				parentTask.tableUzytkownicy.Program_6 = EdittableUzytkownicy_Program_6.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Prefix_6. The empty status message here means no input hint is shown for this
		/// column.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Prefix_6. It mirrors the other plain-text fields: guarded copy, then
		/// PreviousControl/CurrentControl, then ExecuteFlow.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_6.Enabled && ! EdittableUzytkownicy_Prefix_6.ReadOnly && EdittableUzytkownicy_Prefix_6.IsUserModified)
			{
				// Prefix_6 is written only under the four-part guard above; programmatic states
				// such as read-only block the write.
				parentTask.tableUzytkownicy.Prefix_6 = EdittableUzytkownicy_Prefix_6.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Program_7. The status message is touched only when HasControlChanged is true;
		/// otherwise the current message stays.
		/// </summary>
		private void EdittableUzytkownicy_Program_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		/// <summary>
		/// Validated for Program_7. It copies into Program_7 and hands control to the task flow
		/// with this field as the previous control.
		/// </summary>
		private void EdittableUzytkownicy_Program_7_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_7.Enabled && ! EdittableUzytkownicy_Program_7.ReadOnly && EdittableUzytkownicy_Program_7.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_7 = EdittableUzytkownicy_Program_7.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Prefix_7. The status line is cleared on a detected change.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Prefix_7. Same sequence as the other prefix fields, targeting the Prefix_7
		/// column.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_7_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_7.Enabled && ! EdittableUzytkownicy_Prefix_7.ReadOnly && EdittableUzytkownicy_Prefix_7.IsUserModified)
			{
				parentTask.tableUzytkownicy.Prefix_7 = EdittableUzytkownicy_Prefix_7.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Program_8. It records the current control and clears the status message when
		/// the control has changed.
		/// </summary>
		private void EdittableUzytkownicy_Program_8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		/// <summary>
		/// Validated for Program_8. The write-back is skipped unless binding is active and the
		/// field is enabled, writable and user-modified.
		/// </summary>
		private void EdittableUzytkownicy_Program_8_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_8.Enabled && ! EdittableUzytkownicy_Program_8.ReadOnly && EdittableUzytkownicy_Program_8.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_8 = EdittableUzytkownicy_Program_8.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Prefix_8. It shows no hint for this column.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Prefix_8. A qualifying edit is copied as typed, then the flow runs.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_8_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_8.Enabled && ! EdittableUzytkownicy_Prefix_8.ReadOnly && EdittableUzytkownicy_Prefix_8.IsUserModified)
			{
				parentTask.tableUzytkownicy.Prefix_8 = EdittableUzytkownicy_Prefix_8.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Program_9. The same current-control update and conditional status clear as the
		/// other Program fields.
		/// </summary>
		private void EdittableUzytkownicy_Program_9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		/// <summary>
		/// Validated for Program_9. ExecuteFlow receives parentTask, the field as sender and the
		/// row's active control.
		/// </summary>
		private void EdittableUzytkownicy_Program_9_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_9.Enabled && ! EdittableUzytkownicy_Program_9.ReadOnly && EdittableUzytkownicy_Program_9.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_9 = EdittableUzytkownicy_Program_9.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Prefix_9. It clears the status line on a detected change of control.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Prefix_9. It copies into Prefix_9, then updates PreviousControl and
		/// CurrentControl before running the flow.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_9_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_9.Enabled && ! EdittableUzytkownicy_Prefix_9.ReadOnly && EdittableUzytkownicy_Prefix_9.IsUserModified)
			{
				parentTask.tableUzytkownicy.Prefix_9 = EdittableUzytkownicy_Prefix_9.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Program_10, the last numbered Program field. It behaves like the others.
		/// </summary>
		private void EdittableUzytkownicy_Program_10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		/// <summary>
		/// Validated for Program_10. A guarded plain copy is followed by the usual bookkeeping and
		/// ExecuteFlow call.
		/// </summary>
		private void EdittableUzytkownicy_Program_10_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_10.Enabled && ! EdittableUzytkownicy_Program_10.ReadOnly && EdittableUzytkownicy_Program_10.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_10 = EdittableUzytkownicy_Program_10.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Prefix_10. It clears the status message when HasControlChanged is true.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Prefix_10, the last numbered Prefix field. It has the same structure as
		/// the preceding pairs.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_10_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_10.Enabled && ! EdittableUzytkownicy_Prefix_10.ReadOnly && EdittableUzytkownicy_Prefix_10.IsUserModified)
			{
				parentTask.tableUzytkownicy.Prefix_10 = EdittableUzytkownicy_Prefix_10.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Archiwum_1_FK, one of three fields that set a non-empty status hint on entry.
		/// </summary>
		private void EdittableUzytkownicy_Archiwum_1_FK_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				// The hint names the accepted entries as Tak or Nie, with blank also taken as Nie.
				// It replaces whatever message the previous field left.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
				
			}
		}
		
		
		/// <summary>
		/// Validated for Archiwum_1_FK. Unlike FK_ks_zerowe and FK_ks_przelew, the text is stored
		/// as typed without a FindRangedText lookup, and the control's Text is not rewritten.
		/// </summary>
		private void EdittableUzytkownicy_Archiwum_1_FK_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Archiwum_1_FK.Enabled && ! EdittableUzytkownicy_Archiwum_1_FK.ReadOnly && EdittableUzytkownicy_Archiwum_1_FK.IsUserModified)
			{
				// The column gets the raw text, so an entry such as blank is stored as an empty
				// string, not mapped to another value.
				parentTask.tableUzytkownicy.Archiwum_1_FK = EdittableUzytkownicy_Archiwum_1_FK.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Archiwum_1_FK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for the Krotki_plik field, which is bound to a member nested one level inside the
		/// table object. It shows no hint.
		/// </summary>
		private void EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		/// <summary>
		/// Validated for Krotki_plik. It uses the same guard and flow sequence, but the target is
		/// parentTask.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik.
		/// </summary>
		private void EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Enabled && ! EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.ReadOnly && EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.IsUserModified)
			{
				// The assignment goes through MggenMgrntM_bat, so that member must be reachable
				// when this runs; the text is copied unchanged.
				parentTask.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for FK_ks_zerowe. It shows the same Tak/Nie hint as Archiwum_1_FK when the control
		/// change is detected.
		/// </summary>
		private void EdittableUzytkownicy_FK_ks_zerowe_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
				
			}
		}
		
		
		/// <summary>
		/// Validated for FK_ks_zerowe. This is a ranged field: the typed text is resolved against
		/// range_FK_ks_zerowe rather than stored as typed.
		/// </summary>
		private void EdittableUzytkownicy_FK_ks_zerowe_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_FK_ks_zerowe.Enabled && ! EdittableUzytkownicy_FK_ks_zerowe.ReadOnly && EdittableUzytkownicy_FK_ks_zerowe.IsUserModified)
			{
				// FindRangedText receives the typed text, the column's current value and the
				// column's range. Its result becomes the only value used afterward; the raw input
				// is not stored anywhere.
				string __FK_ks_zerowe = KMPRuntime.Lang.Common.FindRangedText(EdittableUzytkownicy_FK_ks_zerowe.Text, parentTask.tableUzytkownicy.FK_ks_zerowe, parentTask.tableUzytkownicy.range_FK_ks_zerowe);
				// The resolved value is stored in the column first, and then echoed into the box
				// on the next line.
				parentTask.tableUzytkownicy.FK_ks_zerowe = __FK_ks_zerowe;
				// Writing the result back into the control makes the display match what was
				// stored. Because this happens inside the guard, the box is rewritten only for an
				// accepted user edit.
				EdittableUzytkownicy_FK_ks_zerowe.Text = __FK_ks_zerowe;
			}
			
			// Bookkeeping and ExecuteFlow run after the ranged write-back, so the flow sees the
			// resolved value in both the column and the control.
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_FK_ks_zerowe;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for FK_ks_przelew. It shows the Tak/Nie hint on a detected control change.
		/// </summary>
		private void EdittableUzytkownicy_FK_ks_przelew_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
				
			}
		}
		
		
		/// <summary>
		/// Validated for FK_ks_przelew. It follows the ranged pattern of FK_ks_zerowe, using
		/// range_FK_ks_przelew.
		/// </summary>
		private void EdittableUzytkownicy_FK_ks_przelew_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_FK_ks_przelew.Enabled && ! EdittableUzytkownicy_FK_ks_przelew.ReadOnly && EdittableUzytkownicy_FK_ks_przelew.IsUserModified)
			{
				// The typed text, the current FK_ks_przelew value and its range go into
				// FindRangedText; the returned string is what gets kept.
				string __FK_ks_przelew = KMPRuntime.Lang.Common.FindRangedText(EdittableUzytkownicy_FK_ks_przelew.Text, parentTask.tableUzytkownicy.FK_ks_przelew, parentTask.tableUzytkownicy.range_FK_ks_przelew);
				parentTask.tableUzytkownicy.FK_ks_przelew = __FK_ks_przelew;
				// The box is overwritten with the resolved value so the user sees what the column
				// now holds.
				EdittableUzytkownicy_FK_ks_przelew.Text = __FK_ks_przelew;
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_FK_ks_przelew;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for FK_ks_r_przelew. Despite the similar name, it clears the status line instead
		/// of showing the Tak/Nie hint.
		/// </summary>
		private void EdittableUzytkownicy_FK_ks_r_przelew_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		/// <summary>
		/// Validated for FK_ks_r_przelew. A plain guarded copy with no range lookup, then the usual
		/// flow step.
		/// </summary>
		private void EdittableUzytkownicy_FK_ks_r_przelew_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_FK_ks_r_przelew.Enabled && ! EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly && EdittableUzytkownicy_FK_ks_r_przelew.IsUserModified)
			{
				parentTask.tableUzytkownicy.FK_ks_r_przelew = EdittableUzytkownicy_FK_ks_r_przelew.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_FK_ks_r_przelew;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Program_startowy_uz_. It records the current control and clears the status
		/// message on change.
		/// </summary>
		private void EdittableUzytkownicy_Program_startowy_uz__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		/// <summary>
		/// Validated for Program_startowy_uz_. The text goes into the column of the same name under
		/// the standard guard.
		/// </summary>
		private void EdittableUzytkownicy_Program_startowy_uz__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_startowy_uz_.Enabled && ! EdittableUzytkownicy_Program_startowy_uz_.ReadOnly && EdittableUzytkownicy_Program_startowy_uz_.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_startowy_uz_ = EdittableUzytkownicy_Program_startowy_uz_.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_startowy_uz_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Program_koncowy_uz_. It shows no hint.
		/// </summary>
		private void EdittableUzytkownicy_Program_koncowy_uz__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		/// <summary>
		/// Validated for Program_koncowy_uz_. Guarded copy, bookkeeping, then ExecuteFlow, in that
		/// order.
		/// </summary>
		private void EdittableUzytkownicy_Program_koncowy_uz__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_koncowy_uz_.Enabled && ! EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly && EdittableUzytkownicy_Program_koncowy_uz_.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_koncowy_uz_ = EdittableUzytkownicy_Program_koncowy_uz_.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_koncowy_uz_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Empty_Name, the first of five Empty_Name fields with identical Enter
		/// behaviour.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Empty_Name. The text is stored as typed in the Empty_Name column.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name.Enabled && ! EdittableUzytkownicy_Empty_Name.ReadOnly && EdittableUzytkownicy_Empty_Name.IsUserModified)
			{
				parentTask.tableUzytkownicy.Empty_Name = EdittableUzytkownicy_Empty_Name.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Empty_Name_1. It clears the status line on a detected control change.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Empty_Name_1. It uses the same guard, copy and flow sequence, writing to
		/// Empty_Name_1.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name_1.Enabled && ! EdittableUzytkownicy_Empty_Name_1.ReadOnly && EdittableUzytkownicy_Empty_Name_1.IsUserModified)
			{
				parentTask.tableUzytkownicy.Empty_Name_1 = EdittableUzytkownicy_Empty_Name_1.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Empty_Name_2. It sets the current control before the change check.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Empty_Name_2. A qualifying edit is copied as typed, then the flow step
		/// runs.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name_2.Enabled && ! EdittableUzytkownicy_Empty_Name_2.ReadOnly && EdittableUzytkownicy_Empty_Name_2.IsUserModified)
			{
				parentTask.tableUzytkownicy.Empty_Name_2 = EdittableUzytkownicy_Empty_Name_2.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Empty_Name_3. It shows no hint.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Empty_Name_3. ExecuteFlow is called whether or not the column was written.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name_3.Enabled && ! EdittableUzytkownicy_Empty_Name_3.ReadOnly && EdittableUzytkownicy_Empty_Name_3.IsUserModified)
			{
				parentTask.tableUzytkownicy.Empty_Name_3 = EdittableUzytkownicy_Empty_Name_3.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Empty_Name_4, the last field in the row. It clears the status message on
		/// change.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		
		
		/// <summary>
		/// Validated for Empty_Name_4. It closes the row with the same sequence: guarded copy into
		/// Empty_Name_4, PreviousControl and CurrentControl update, then ExecuteFlow.
		/// </summary>
		private void EdittableUzytkownicy_Empty_Name_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name_4.Enabled && ! EdittableUzytkownicy_Empty_Name_4.ReadOnly && EdittableUzytkownicy_Empty_Name_4.IsUserModified)
			{
				parentTask.tableUzytkownicy.Empty_Name_4 = EdittableUzytkownicy_Empty_Name_4.Text;  
			}
			
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

	}
}
