/*
 * Keeps the edit boxes of one row in step with the table_5_Rejestry record of parentTask, and
 * passes each focus change to the shared executionControl. Each field has two handlers. Its Enter
 * handler records the entered box as CurrentControl and sets the main status message only when
 * HasControlChanged reports a change. Its Validated handler copies user-edited text into the
 * matching record field and then runs the flow. Three fields ending in Tak_Nie_P pass the typed
 * text through Common.FindRangedText, together with their current string value and range, before
 * storing it; every other field stores the raw Text. Every Validated handler sets PreviousControl,
 * then CurrentControl, then calls ExecuteFlow on the same shared executionControl.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Microsoft.Win32;
namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_5_RejestryTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs once the Export box has passed validation. Unlike the plain text fields, its value
		/// is mapped through a range lookup before it reaches the record. The flow at the end runs
		/// whether or not anything was stored.
		/// </summary>
		private void Edittable_5_Rejestry_Export_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// All three conditions must hold for a write. With binding switched off, a disabled
			// box or a read-only box, the record keeps its current value, though the flow below
			// still runs. For example, with BindControls true, Enabled true and ReadOnly true, the
			// whole block is skipped.
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Export_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly)
			{
				// Only edits the box marks as user-made are stored. A box that is validated
				// without being changed leaves the record field untouched.
				if (Edittable_5_Rejestry_Export_Tak_Nie_P.IsUserModified)
				{
					string val;
					// The lookup gets three inputs: the typed text, the value the record holds
					// now, and the field's allowed range. Whatever string it returns becomes the
					// new value, so how an unmatched entry is handled is decided inside
					// FindRangedText, not here.
					val = Common.FindRangedText(this.Edittable_5_Rejestry_Export_Tak_Nie_P.Text, parentTask.table_5_Rejestry.Export.Tak_Nie_P_String, parentTask.table_5_Rejestry.Export.range_Tak_Nie_P);
					// Stored in the string form of the field, the same property that was passed in
					// as the current value on the line above.
					parentTask.table_5_Rejestry.Export.Tak_Nie_P_String = val;
					// Writing the result back makes the box show exactly what the record now
					// holds. Without it, the box could keep the raw typed text while the record
					// holds the looked-up value.
					this.Edittable_5_Rejestry_Export_Tak_Nie_P.Text = val;
				}
			}
			// PreviousControl is set to this box before CurrentControl is moved. This way the flow
			// engine receives the control being left and the one now active as a pair when
			// ExecuteFlow is called.
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Export_Tak_Nie_P;
			// CurrentControl takes this.ActiveControl, the control this row reports as active at
			// validation time, rather than sender. This overwrites the value the matching Enter
			// handler stored.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the task, the box being validated as the source, and the active
			// control as the target. It runs after the record has been updated, so any flow logic
			// sees the new field value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handlers only record focus and refresh the status line. They never write to the
		/// record or call ExecuteFlow; that is left to the Validated handlers.
		/// </summary>
		private void Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// The cast requires sender to be a Control. Any other sender throws
			// InvalidCastException before the status line is touched.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is asked only after CurrentControl has been set to the entered
			// box. When it reports no change, SetStatusMessage is not called at all.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The three Tak_Nie_P fields set this fixed hint text, while every other field in
				// this class passes an empty string as its status message.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Same pattern as the Export handler, but it reads and writes the Empty_Name sub-record of
		/// table_5_Rejestry.
		/// </summary>
		private void Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.IsUserModified)
				{
					string val;
					// Both the current value and the range come from Empty_Name, so each Tak_Nie_P
					// field is checked against its own range rather than a shared one.
					val = Common.FindRangedText(this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Text, parentTask.table_5_Rejestry.Empty_Name.Tak_Nie_P_String, parentTask.table_5_Rejestry.Empty_Name.range_Tak_Nie_P);
					parentTask.table_5_Rejestry.Empty_Name.Tak_Nie_P_String = val;
					this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Text = val;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the third Tak_Nie_P field, Empty_Name_1. It shows the same hint as the other
		/// two.
		/// </summary>
		private void Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Validated for Empty_Name_1 repeats the lookup and write-back steps. A change to the
		/// range rule has to be made in all three Tak_Nie_P handlers.
		/// </summary>
		private void Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.IsUserModified)
				{
					string val;
					val = Common.FindRangedText(this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Text, parentTask.table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String, parentTask.table_5_Rejestry.Empty_Name_1.range_Tak_Nie_P);
					parentTask.table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String = val;
					this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Text = val;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// From here on, each field follows a simpler pair. Enter passes an empty status message,
		/// and Validated stores the box text directly, with no range lookup.
		/// </summary>
		private void Edittable_5_Rejestry_Empty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Plain text field: a user edit goes straight into Empty_Name_2 as typed, including an
		/// empty string. There is no mapping and no write-back to the box.
		/// </summary>
		private void Edittable_5_Rejestry_Empty_Name_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_2.Enabled && !Edittable_5_Rejestry_Empty_Name_2.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_2.IsUserModified)
				{
					// Assigns directly to a property of table_5_Rejestry rather than to a
					// sub-record, unlike the three Tak_Nie_P fields.
					parentTask.table_5_Rejestry.Empty_Name_2 = this.Edittable_5_Rejestry_Empty_Name_2.Text;
				}
			}
			// The focus bookkeeping and flow call below are identical for every field; only the
			// control named as PreviousControl differs.
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_3.Enabled && !Edittable_5_Rejestry_Empty_Name_3.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_3.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_3 = this.Edittable_5_Rejestry_Empty_Name_3.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_4.Enabled && !Edittable_5_Rejestry_Empty_Name_4.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_4.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_4 = this.Edittable_5_Rejestry_Empty_Name_4.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_5.Enabled && !Edittable_5_Rejestry_Empty_Name_5.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_5.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_5 = this.Edittable_5_Rejestry_Empty_Name_5.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each numbered Empty_Name field from 2 to 17 has its own handler pair. Each Validated
		/// handler names its own box in three places: in the guard, in the write and as
		/// PreviousControl. A renamed box must be changed in all three.
		/// </summary>
		private void Edittable_5_Rejestry_Empty_Name_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_6.Enabled && !Edittable_5_Rejestry_Empty_Name_6.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_6.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_6 = this.Edittable_5_Rejestry_Empty_Name_6.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_7.Enabled && !Edittable_5_Rejestry_Empty_Name_7.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_7.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_7 = this.Edittable_5_Rejestry_Empty_Name_7.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_8.Enabled && !Edittable_5_Rejestry_Empty_Name_8.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_8.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_8 = this.Edittable_5_Rejestry_Empty_Name_8.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_9.Enabled && !Edittable_5_Rejestry_Empty_Name_9.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_9.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_9 = this.Edittable_5_Rejestry_Empty_Name_9.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// For example, if the Empty_Name_10 box is disabled, this handler stores nothing. It still
		/// sets PreviousControl to that box and runs the flow with it as the source.
		/// </summary>
		private void Edittable_5_Rejestry_Empty_Name_10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_10.Enabled && !Edittable_5_Rejestry_Empty_Name_10.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_10.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_10 = this.Edittable_5_Rejestry_Empty_Name_10.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_11.Enabled && !Edittable_5_Rejestry_Empty_Name_11.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_11.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_11 = this.Edittable_5_Rejestry_Empty_Name_11.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_12.Enabled && !Edittable_5_Rejestry_Empty_Name_12.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_12.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_12 = this.Edittable_5_Rejestry_Empty_Name_12.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_13.Enabled && !Edittable_5_Rejestry_Empty_Name_13.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_13.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_13 = this.Edittable_5_Rejestry_Empty_Name_13.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_14_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_14_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_14.Enabled && !Edittable_5_Rejestry_Empty_Name_14.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_14.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_14 = this.Edittable_5_Rejestry_Empty_Name_14.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Auto_CZAS follows the plain text pattern. Its value is stored as the raw Text string,
		/// and no format checking happens in these handlers.
		/// </summary>
		private void Edittable_5_Rejestry_Auto_CZAS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Auto_CZAS_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Auto_CZAS.Enabled && !Edittable_5_Rejestry_Auto_CZAS.ReadOnly)
			{
				if (Edittable_5_Rejestry_Auto_CZAS.IsUserModified)
				{
					// The record receives the string exactly as typed; nothing here parses or
					// checks it.
					parentTask.table_5_Rejestry.Auto_CZAS = this.Edittable_5_Rejestry_Auto_CZAS.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Auto_CZAS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Oper_AUTOMATData_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Oper_AUTOMATData is handled like the other plain fields. The write happens only on a
		/// user edit of an enabled, editable box while binding is on.
		/// </summary>
		private void Edittable_5_Rejestry_Oper_AUTOMATData_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Oper_AUTOMATData.Enabled && !Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly)
			{
				if (Edittable_5_Rejestry_Oper_AUTOMATData.IsUserModified)
				{
					parentTask.table_5_Rejestry.Oper_AUTOMATData = this.Edittable_5_Rejestry_Oper_AUTOMATData.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Oper_AUTOMATData;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Auto_Form_Staly_Nr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Auto_Form_Staly_Nr stores its text unchanged; no number parsing happens in this handler.
		/// </summary>
		private void Edittable_5_Rejestry_Auto_Form_Staly_Nr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Auto_Form_Staly_Nr.Enabled && !Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly)
			{
				if (Edittable_5_Rejestry_Auto_Form_Staly_Nr.IsUserModified)
				{
					parentTask.table_5_Rejestry.Auto_Form_Staly_Nr = this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Auto_Form_Staly_Nr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Kwalif_decyzy_funkc__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The trailing underscore is part of the field name on both the box and the record. The
		/// handler pairs them by that exact name.
		/// </summary>
		private void Edittable_5_Rejestry_Kwalif_decyzy_funkc__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Enabled && !Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly)
			{
				if (Edittable_5_Rejestry_Kwalif_decyzy_funkc_.IsUserModified)
				{
					parentTask.table_5_Rejestry.Kwalif_decyzy_funkc_ = this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Kwalif_decyzy_funkc_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_15_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Empty_Name_15 to Empty_Name_17 come after the Auto_ and Kwalif_ fields but use the same
		/// unchanged pattern.
		/// </summary>
		private void Edittable_5_Rejestry_Empty_Name_15_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_15.Enabled && !Edittable_5_Rejestry_Empty_Name_15.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_15.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_15 = this.Edittable_5_Rejestry_Empty_Name_15.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_16_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_16_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_16.Enabled && !Edittable_5_Rejestry_Empty_Name_16.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_16.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_16 = this.Edittable_5_Rejestry_Empty_Name_16.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void Edittable_5_Rejestry_Empty_Name_17_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_5_Rejestry_Empty_Name_17_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_17.Enabled && !Edittable_5_Rejestry_Empty_Name_17.ReadOnly)
			{
				if (Edittable_5_Rejestry_Empty_Name_17.IsUserModified)
				{
					parentTask.table_5_Rejestry.Empty_Name_17 = this.Edittable_5_Rejestry_Empty_Name_17.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the last field in this class, Synt_Subs_Anal. It uses the same empty status
		/// message as the other plain fields.
		/// </summary>
		private void Edittable_5_Rejestry_Synt_Subs_Anal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Last Validated handler. Like all the others, it ends by running the flow, so leaving
		/// this box triggers ExecuteFlow even when no value was stored.
		/// </summary>
		private void Edittable_5_Rejestry_Synt_Subs_Anal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Synt_Subs_Anal.Enabled && !Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly)
			{
				if (Edittable_5_Rejestry_Synt_Subs_Anal.IsUserModified)
				{
					parentTask.table_5_Rejestry.Synt_Subs_Anal = this.Edittable_5_Rejestry_Synt_Subs_Anal.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Synt_Subs_Anal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called even when the guard above failed, so the flow engine sees every focus change
			// out of this box, not just the ones that changed data.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}

}
