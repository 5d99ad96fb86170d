/*
 * Keeps a row of text boxes in step with the fields of parentTask.tableRejZapWspolnicyZakupu and
 * hands each focus change to parentTask.executionControl. Enter handlers record the box as
 * CurrentControl and set a status-bar message when HasControlChanged reports true. Validated
 * handlers copy text the user edited into the matching field, then set PreviousControl and
 * CurrentControl and call ExecuteFlow. The A fields take the text directly, while the K and D
 * fields write into a nested object; the L fields first pass the text through
 * Common.FindRangedText, then store the result and show it back in the box.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Security;
using System.Security.Principal;
using System.Windows.Forms;
using Zapotrz.iExport_165_173;

namespace Zapotrz.iExport_165_173
{
	public partial class Export_RejZapWspolnicyZakupuTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the A1 box has passed validation. The field is written before ExecuteFlow at
		/// the end, so any flow step run from there reads the new A1 value.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A1_Validated(object sender, System.EventArgs e)
		{
			// All four tests must pass for the copy to happen. If BindControls is false, or the
			// box is disabled or read-only, or its text was not changed by the user, the field
			// keeps its old value. For example, Enabled true with ReadOnly true makes the third
			// test false, so nothing is written, but the flow below still runs.
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A1.Enabled && !EdittableRejZapWspolnicyZakupu_A1.ReadOnly && EdittableRejZapWspolnicyZakupu_A1.IsUserModified)
			{
				// The text is stored exactly as it stands in the box, with no trimming, parsing or
				// range check in this handler.
				parentTask.tableRejZapWspolnicyZakupu.A1 = EdittableRejZapWspolnicyZakupu_A1.Text;
			}

			// PreviousControl is set to this box by name rather than from sender. It is set before
			// CurrentControl, so both values are updated by the time ExecuteFlow is called.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A1;
			// CurrentControl becomes whatever this UserControl reports as ActiveControl at
			// validation time, and that can be a different control from this box.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs whether or not the text was copied, and receives the task, the control being
			// left and ActiveControl. Tightening the guard above therefore never suppresses the
			// flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter only updates CurrentControl. PreviousControl keeps whatever the last Validated
		/// handler stored.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A2_Enter(object sender, System.EventArgs e)
		{
			// The cast requires sender to be a Control; any other sender type throws
			// InvalidCastException before the status check.
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			// The status bar is changed only when HasControlChanged returns true; otherwise the
			// message already showing stays in place.
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty message is passed here because this column shows no hint, unlike the L
				// columns, which pass hint text.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same order as A1: the guarded copy into field A2 comes first, then PreviousControl,
		/// CurrentControl and ExecuteFlow.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A2_Validated(object sender, System.EventArgs e)
		{
			// Guard on the A2 box's own Enabled, ReadOnly and IsUserModified. Text set by code
			// rather than typed should leave IsUserModified unset, so it does not overwrite A2.
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A2.Enabled && !EdittableRejZapWspolnicyZakupu_A2.ReadOnly && EdittableRejZapWspolnicyZakupu_A2.IsUserModified)
			{
				parentTask.tableRejZapWspolnicyZakupu.A2 = EdittableRejZapWspolnicyZakupu_A2.Text;
			}

			// Naming the A2 box here, rather than using sender, keeps PreviousControl correct even
			// if this handler were attached to another control.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// sender is cast to Control again here, so the same InvalidCastException rule applies
			// as in the Enter handler.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for A3, identical in shape to A2: CurrentControl first, then an optional status
		/// update.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			// HasControlChanged is asked only after CurrentControl has been set to this box.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies into field A3 under the same four-part guard, then runs the flow.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A3.Enabled && !EdittableRejZapWspolnicyZakupu_A3.ReadOnly && EdittableRejZapWspolnicyZakupu_A3.IsUserModified)
			{
				// Only A3 is written; no other field of the table is touched by this handler.
				parentTask.tableRejZapWspolnicyZakupu.A3 = EdittableRejZapWspolnicyZakupu_A3.Text;
			}

			// The order of these three lines must match the other handlers so the execution
			// control always sees the same sequence.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for A4; sets CurrentControl and possibly the status message.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for A4; copies the user-edited text, then hands control to the flow.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A4.Enabled && !EdittableRejZapWspolnicyZakupu_A4.ReadOnly && EdittableRejZapWspolnicyZakupu_A4.IsUserModified)
			{
				// Assignment of the raw box text to A4.
				parentTask.tableRejZapWspolnicyZakupu.A4 = EdittableRejZapWspolnicyZakupu_A4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Called even when the guard above was false, so a read-only A4 still drives the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for A5: guarded copy, then the three execution-control steps.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5.Enabled && !EdittableRejZapWspolnicyZakupu_A5.ReadOnly && EdittableRejZapWspolnicyZakupu_A5.IsUserModified)
			{
				// A5 receives the text as typed.
				parentTask.tableRejZapWspolnicyZakupu.A5 = EdittableRejZapWspolnicyZakupu_A5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_1, the first of the A5_n boxes, which follow the same pattern as A1 to A5.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for A5_1.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_1.Enabled && !EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_1.IsUserModified)
			{
				// Writes A5_1 only; A5 and the other A5_n fields are unaffected.
				parentTask.tableRejZapWspolnicyZakupu.A5_1 = EdittableRejZapWspolnicyZakupu_A5_1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Flow runs with this box as the control being left.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_2.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for A5_2.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_2.Enabled && !EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_2.IsUserModified)
			{
				// Raw text into A5_2.
				parentTask.tableRejZapWspolnicyZakupu.A5_2 = EdittableRejZapWspolnicyZakupu_A5_2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_3.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for A5_3.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_3.Enabled && !EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_3.IsUserModified)
			{
				// Raw text into A5_3.
				parentTask.tableRejZapWspolnicyZakupu.A5_3 = EdittableRejZapWspolnicyZakupu_A5_3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_4.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for A5_4.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_4.Enabled && !EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_4.IsUserModified)
			{
				// Raw text into A5_4.
				parentTask.tableRejZapWspolnicyZakupu.A5_4 = EdittableRejZapWspolnicyZakupu_A5_4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for A5_5.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for A5_5, the last plain A column in this file.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_5.Enabled && !EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_5.IsUserModified)
			{
				// Raw text into A5_5.
				parentTask.tableRejZapWspolnicyZakupu.A5_5 = EdittableRejZapWspolnicyZakupu_A5_5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for the K1 code box; like the A boxes it passes an empty status message.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for the K1 code box. Unlike the A columns, the value goes into a property of
		/// the nested object K1.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Enabled && !EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly && EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.IsUserModified)
			{
				// K1 must be non-null whenever the guard passes, or this line throws
				// NullReferenceException before the flow below runs.
				parentTask.tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// When the assignment above throws, this call and the PreviousControl and
			// CurrentControl updates are skipped for this focus change.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for the K2 code box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for the K2 code box; writes into K2.K_Kod_ze_slownika.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Enabled && !EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly && EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.IsUserModified)
			{
				// K2 must be non-null when the guard passes.
				parentTask.tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for the K3 code box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for the K3 code box; writes into K3.K_Kod_ze_slownika.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Enabled && !EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly && EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.IsUserModified)
			{
				// K3 must be non-null when the guard passes.
				parentTask.tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for the L1 box. It differs from the text columns by posting hint text rather than
		/// an empty message.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				// The hint lists Tak and Nie as the accepted entries and says an empty entry
				// stands for Nie.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated for L1. The typed text is not stored directly; it is resolved against the
		/// column's range first.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the value currently stored in
				// Tak_Nie_P_String and range_Tak_Nie_P, and returns the string to keep. Because
				// the current value is passed in, the result can depend on it as well as on the
				// new text.
				string s = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L1.range_Tak_Nie_P);
				// The resolved string, not the raw typed text, becomes the stored value.
				parentTask.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String = s;
				// Writing s back into the box makes the screen show exactly what was stored, so
				// the display and the field agree.
				EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Text = s;
			}

			// Set after the write-back above, so the flow starts with the box already showing the
			// resolved value.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for L2, with the same hint as L1.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated for L2. It resolves through L2's own stored string and range, not L1's.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.IsUserModified)
			{
				// The inputs are the typed text, L2's current Tak_Nie_P_String and
				// L2.range_Tak_Nie_P. L2 must be non-null when the guard passes.
				string s = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L2.range_Tak_Nie_P);
				parentTask.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String = s;
				// Shows the resolved value in the L2 box.
				EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Text = s;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for L3.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated for L3; uses the same resolve, store and show sequence as L1.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.IsUserModified)
			{
				// Resolved against L3's stored value and range.
				string s = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L3.range_Tak_Nie_P);
				parentTask.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String = s;
				EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Text = s;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for L4.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated for L4.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.IsUserModified)
			{
				// Resolved against L4's stored value and range.
				string s = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L4.range_Tak_Nie_P);
				parentTask.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String = s;
				EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Text = s;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for L5, the last L column.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated for L5.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.IsUserModified)
			{
				// Resolved against L5's stored value and range.
				string s = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L5.range_Tak_Nie_P);
				parentTask.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String = s;
				EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Text = s;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for the D1 box; passes an empty status message like the A and K columns.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D1_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for the D1 box. The text goes into D1.Data_string unchanged, and no conversion
		/// is done in this handler.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D1_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D1_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D1_Data_string.IsUserModified)
			{
				// D1 must be non-null when the guard passes.
				parentTask.tableRejZapWspolnicyZakupu.D1.Data_string = EdittableRejZapWspolnicyZakupu_D1_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D1_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for the D2 box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D2_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for the D2 box; stores the text into D2.Data_string.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D2_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D2_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D2_Data_string.IsUserModified)
			{
				// D2 must be non-null when the guard passes.
				parentTask.tableRejZapWspolnicyZakupu.D2.Data_string = EdittableRejZapWspolnicyZakupu_D2_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D2_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for the D3 box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D3_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for the D3 box; stores the text into D3.Data_string.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D3_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D3_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D3_Data_string.IsUserModified)
			{
				// D3 must be non-null when the guard passes.
				parentTask.tableRejZapWspolnicyZakupu.D3.Data_string = EdittableRejZapWspolnicyZakupu_D3_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D3_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter for the D4 box, the last column handled here.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D4_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for the D4 box; stores the text into D4.Data_string, then runs the flow.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D4_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D4_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D4_Data_string.IsUserModified)
			{
				// D4 must be non-null when the guard passes.
				parentTask.tableRejZapWspolnicyZakupu.D4.Data_string = EdittableRejZapWspolnicyZakupu_D4_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D4_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in every Validated handler here, the flow runs last and regardless of whether the
			// field was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
	}
}
