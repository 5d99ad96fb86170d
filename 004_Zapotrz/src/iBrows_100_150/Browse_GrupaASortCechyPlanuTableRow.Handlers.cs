/*
 * Event handlers for the editable cells of one row control. They copy what the user typed into the
 * parent task's tableGrupaASortCechyPlanu record and drive the task's execution flow as focus
 * moves between cells. Most fields have an Enter handler and a Validated handler. The Enter
 * handler records the entered control as current in parentTask.executionControl and, when
 * HasControlChanged reports a change, posts a status-bar message through
 * FormStack.Stack.MainHandlers. The Validated handler writes the value back only when binding is
 * on and the control is enabled, writable and user-modified, then updates the previous and current
 * controls and calls ExecuteFlow, so all handlers share and mutate the single executionControl
 * state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_GrupaASortCechyPlanuTableRow : UserControl
	{
		#region INDEKSOWANE KONTROLKI - TASK
		/// <summary>
		/// Writes the group-of-assortment cell back to the record and advances the flow. In this
		/// file it is the only Validated handler without an Enter handler beside it, so entering
		/// this cell sets no status message from here.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Enabled && !EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.ReadOnly && EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.IsUserModified)
			{
				// The raw Text goes into the nested SY_GR_asortymentu_Z member of
				// Grupa_asortymentu with no range lookup, so whatever the user typed is stored
				// unchanged, unlike the yes/no cells further down.
				parentTask.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Text;
			}
			// PreviousControl names this cell itself rather than the sender. It is set before
			// CurrentControl so both ends of the focus move are recorded when ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_;
			// ActiveControl is read from this row control at validation time, so CurrentControl
			// becomes whichever control in the row now holds activation, not the cell being left.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called after the write-back, so any flow logic it runs for this move
			// already sees the newly stored value. The sender is passed as the source control and
			// ActiveControl as the destination.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs when focus enters the CzyPlanIlosciowy yes/no cell, before the user has typed
		/// anything.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is updated before HasControlChanged is asked, so whatever comparison
			// that method makes already sees the cell just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Posts the yes/no hint text that is shared by all four yes/no cells in this file.
				// It is shown only when HasControlChanged returns true; otherwise SetStatusMessage
				// is not called, and the status bar is left with whatever message it had.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Commits the CzyPlanIlosciowy cell. This cell is not copied verbatim; it is resolved
		/// against a range first.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Enabled && !EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.ReadOnly && EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.IsUserModified)
			{
				// FindRangedText receives three things: the typed text, the member's current
				// string value Tak_Nie_P_String, and its range_Tak_Nie_P. Only its result, not the
				// raw Text, is used from here on.
				string value = KMPRuntime.Lang.Common.FindRangedText(EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Text, parentTask.tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P_String, parentTask.tableGrupaASortCechyPlanu.CzyPlanIlosciowy.range_Tak_Nie_P);
				// The resolved value is stored in the record first.
				parentTask.tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P_String = value;
				// Pushing the same value back into the cell keeps the display equal to the stored
				// value, so the user sees the resolved entry rather than what was typed.
				EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Text = value;
			}
			// Same bookkeeping as in the other Validated handlers. It runs whether or not the
			// value was written, so a read-only or unmodified yes/no cell still advances the flow.
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the CzyPlanWartosciowy cell. Its control name is shortened to _Tak_N,
		/// but it targets the CzyPlanWartosciowy member of the record.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Commits CzyPlanWartosciowy through the same range lookup used for CzyPlanIlosciowy.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Enabled && !EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.ReadOnly && EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.IsUserModified)
			{
				// The current value and range come from the CzyPlanWartosciowy member, not the
				// CzyPlanIlosciowy one. Each yes/no cell therefore resolves against its own stored
				// value and range, and the cells do not affect each other.
				string value = KMPRuntime.Lang.Common.FindRangedText(EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Text, parentTask.tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P_String, parentTask.tableGrupaASortCechyPlanu.CzyPlanWartosciowy.range_Tak_Nie_P);
				parentTask.tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P_String = value;
				EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Text = value;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs with the freshly resolved CzyPlanWartosciowy value already in place.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the CzyMiniMax cell, which is the third yes/no cell and shows the same
		/// hint.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Commits the CzyMiniMax cell using that member's own Tak_Nie_P_String and
		/// range_Tak_Nie_P.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Enabled && !EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.ReadOnly && EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.IsUserModified)
			{
				// As with the other ranged cells, the typed text is never stored directly; only
				// FindRangedText's result reaches the record.
				string value = KMPRuntime.Lang.Common.FindRangedText(EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Text, parentTask.tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P_String, parentTask.tableGrupaASortCechyPlanu.CzyMiniMax.range_Tak_Nie_P);
				parentTask.tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P_String = value;
				EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Text = value;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the CoIleMcyDostawa numeric cell. From here down to the last group of
		/// cells, the Enter handlers pass an empty string instead of the yes/no hint.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_CoIleMcyDostawa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Commits the CoIleMcyDostawa numeric cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_CoIleMcyDostawa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Enabled && !EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.ReadOnly && EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.IsUserModified)
			{
				// The control's Value goes through an explicit int cast. If that Value is a
				// decimal, the fraction is dropped toward zero, so 3.7 is stored as 3. A value
				// outside the int range raises an OverflowException before the record or the flow
				// is touched.
				parentTask.tableGrupaASortCechyPlanu.CoIleMcyDostawa = (int)EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_CoIleMcyDostawa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the IloscDostawWRoku numeric cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_IloscDostawWRoku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Commits IloscDostawWRoku with the same int cast as CoIleMcyDostawa.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_IloscDostawWRoku_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Enabled && !EdittableGrupaASortCechyPlanu_IloscDostawWRoku.ReadOnly && EdittableGrupaASortCechyPlanu_IloscDostawWRoku.IsUserModified)
			{
				parentTask.tableGrupaASortCechyPlanu.IloscDostawWRoku = (int)EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_IloscDostawWRoku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Oper.Operator text cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_Oper_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Commits the operator cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_Oper_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_Oper_Operator.Enabled && !EdittableGrupaASortCechyPlanu_Oper_Operator.ReadOnly && EdittableGrupaASortCechyPlanu_Oper_Operator.IsUserModified)
			{
				// Writes into the Operator member of the nested Oper object. The text is copied
				// verbatim, with no range lookup.
				parentTask.tableGrupaASortCechyPlanu.Oper.Operator = EdittableGrupaASortCechyPlanu_Oper_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_Oper_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the DataCzas cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Commits the DataCzas cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_DataCzas.Enabled && !EdittableGrupaASortCechyPlanu_DataCzas.ReadOnly && EdittableGrupaASortCechyPlanu_DataCzas.IsUserModified)
			{
				// Value is assigned without a cast, so the record's DataCzas member must be
				// assignable from the control's Value type as it stands. This is the only cell
				// here that copies Value unconverted.
				parentTask.tableGrupaASortCechyPlanu.DataCzas = EdittableGrupaASortCechyPlanu_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Kto_planuje cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_Kto_planuje_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Commits Kto_planuje, which is the only ranged cell here that is not a yes/no cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_Kto_planuje_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_Kto_planuje.Enabled && !EdittableGrupaASortCechyPlanu_Kto_planuje.ReadOnly && EdittableGrupaASortCechyPlanu_Kto_planuje.IsUserModified)
			{
				// Unlike the yes/no cells, the current value and the range are taken straight from
				// the table: Kto_planuje and range_Kto_planuje, with no nested member or _String
				// property.
				string value = KMPRuntime.Lang.Common.FindRangedText(EdittableGrupaASortCechyPlanu_Kto_planuje.Text, parentTask.tableGrupaASortCechyPlanu.Kto_planuje, parentTask.tableGrupaASortCechyPlanu.range_Kto_planuje);
				parentTask.tableGrupaASortCechyPlanu.Kto_planuje = value;
				// Echoes the resolved value back into the cell so that the display and the record
				// agree.
				EdittableGrupaASortCechyPlanu_Kto_planuje.Text = value;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_Kto_planuje;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for text cell A2.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_A2_Validated(object sender, System.EventArgs e)
		{
			// The guard has the same four conditions as every other Validated handler; only the
			// control it inspects differs.
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A2.Enabled && !EdittableGrupaASortCechyPlanu_A2.ReadOnly && EdittableGrupaASortCechyPlanu_A2.IsUserModified)
			{
				// A2 is a plain text copy with no lookup.
				parentTask.tableGrupaASortCechyPlanu.A2 = EdittableGrupaASortCechyPlanu_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for text cell A3.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A3.Enabled && !EdittableGrupaASortCechyPlanu_A3.ReadOnly && EdittableGrupaASortCechyPlanu_A3.IsUserModified)
			{
				// A3 is a plain text copy; it receives the same write-then-flow order as A2.
				parentTask.tableGrupaASortCechyPlanu.A3 = EdittableGrupaASortCechyPlanu_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for text cell A4.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A4.Enabled && !EdittableGrupaASortCechyPlanu_A4.ReadOnly && EdittableGrupaASortCechyPlanu_A4.IsUserModified)
			{
				// A4 is a plain text copy.
				parentTask.tableGrupaASortCechyPlanu.A4 = EdittableGrupaASortCechyPlanu_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for text cell A5.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A5.Enabled && !EdittableGrupaASortCechyPlanu_A5.ReadOnly && EdittableGrupaASortCechyPlanu_A5.IsUserModified)
			{
				// A5 is copied as typed. The A5_1 to A5_5 cells below each write to their own
				// separate member.
				parentTask.tableGrupaASortCechyPlanu.A5 = EdittableGrupaASortCechyPlanu_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for text cell A5_1.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A5_1.Enabled && !EdittableGrupaASortCechyPlanu_A5_1.ReadOnly && EdittableGrupaASortCechyPlanu_A5_1.IsUserModified)
			{
				// A5_1 is stored verbatim.
				parentTask.tableGrupaASortCechyPlanu.A5_1 = EdittableGrupaASortCechyPlanu_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for text cell A5_2.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A5_2.Enabled && !EdittableGrupaASortCechyPlanu_A5_2.ReadOnly && EdittableGrupaASortCechyPlanu_A5_2.IsUserModified)
			{
				// A5_2 is stored verbatim.
				parentTask.tableGrupaASortCechyPlanu.A5_2 = EdittableGrupaASortCechyPlanu_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for text cell A5_3.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A5_3.Enabled && !EdittableGrupaASortCechyPlanu_A5_3.ReadOnly && EdittableGrupaASortCechyPlanu_A5_3.IsUserModified)
			{
				// A5_3 is stored verbatim.
				parentTask.tableGrupaASortCechyPlanu.A5_3 = EdittableGrupaASortCechyPlanu_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for text cell A5_4.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A5_4.Enabled && !EdittableGrupaASortCechyPlanu_A5_4.ReadOnly && EdittableGrupaASortCechyPlanu_A5_4.IsUserModified)
			{
				// A5_4 is stored verbatim.
				parentTask.tableGrupaASortCechyPlanu.A5_4 = EdittableGrupaASortCechyPlanu_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for text cell A5_5.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A5_5.Enabled && !EdittableGrupaASortCechyPlanu_A5_5.ReadOnly && EdittableGrupaASortCechyPlanu_A5_5.IsUserModified)
			{
				// A5_5 is stored verbatim.
				parentTask.tableGrupaASortCechyPlanu.A5_5 = EdittableGrupaASortCechyPlanu_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the WydzialInicjator code cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Enabled && !EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.ReadOnly && EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.IsUserModified)
			{
				// The control name is cut short to K_Kod_z, but the write targets the full
				// K_Kod_ze_slownika member of the nested WydzialInicjator object. The text is
				// copied as typed.
				parentTask.tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika = EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the K2 code cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Enabled && !EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.ReadOnly && EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.IsUserModified)
			{
				// Writes the K_Kod_ze_slownika member of K2. This is the same member name as on
				// WydzialInicjator, but on a different nested object.
				parentTask.tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika = EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the K3 code cell.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Enabled && !EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.ReadOnly && EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.IsUserModified)
			{
				// Writes K3's K_Kod_ze_slownika as typed, following the pattern used for K2.
				parentTask.tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika = EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Czy_wystepuje_pozycja_Po cell. It is the fourth cell that shows
		/// the yes/no hint, and it is the last handler in this region.
		/// </summary>
		private void EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		#endregion
	}
}
