/*
 * Keeps the editable cells of one table row in step with parentTask's row record and execution
 * flow, through a pair of handlers per cell. Each Enter handler records the focused cell as
 * parentTask.executionControl.CurrentControl and clears the status message if HasControlChanged
 * reports a change. Each Validated handler first copies the edited value into the matching field
 * of parentTask.tableRejZapWspolnicyZakupu, then records this cell as PreviousControl and the
 * row's ActiveControl as CurrentControl. It then hands both to ExecuteFlow. All handlers share
 * parentTask.executionControl, so the write-back has to come before ExecuteFlow for the flow to
 * see the edited value.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iImport_165_173
{
	public partial class Import_RejZapWspolnicyZakupuTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Assigns CurrentControl before asking HasControlChanged, so the check runs with the newly
		/// focused cell already recorded; when it returns false the existing status message is left
		/// on screen.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D5_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Runs once focus has left the date-text cell and validation has passed. It copies the
		/// edit into the row record and then passes control to the flow engine.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D5_Data_string_Validated(object sender, System.EventArgs e)
		{
			// BindControls gates only the copy into the row record. The bookkeeping and
			// ExecuteFlow below still run when binding is off.
			if (parentTask.executionControl.BindControls)
			{
				// Nothing is written back from a disabled cell, a read-only cell, or a cell whose
				// IsUserModified is false. For example, a value placed in the editor without user
				// typing leaves the table field unchanged.
				if (EdittableRejZapWspolnicyZakupu_D5_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D5_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D5_Data_string.IsUserModified)
				{
					// The raw Text is stored as a string in D5.Data_string, with no parsing at
					// this point.
					parentTask.tableRejZapWspolnicyZakupu.D5.Data_string = EdittableRejZapWspolnicyZakupu_D5_Data_string.Text;
				}
			}
			// Named explicitly as the cell being left, matching the sender cast passed to
			// ExecuteFlow below.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D5_Data_string;
			// ActiveControl of this row is where focus has moved. It is null when no child of the
			// row is active, and that null is then passed on as CurrentControl and as the flow's
			// target.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called last, with the departing cell and the newly active control, after both the
			// table field and the previous/current bookkeeping are updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Same Enter logic as the date-text cell, applied to the first numeric cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N1_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Follows the same write-back, bookkeeping and flow order as the date-text cell, but for a
		/// numeric field.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N1_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_N1_wartosc.Enabled && !EdittableRejZapWspolnicyZakupu_N1_wartosc.ReadOnly && EdittableRejZapWspolnicyZakupu_N1_wartosc.IsUserModified)
				{
					// Numeric cells hand over Value rather than Text, so N1.wartosc receives the
					// editor's typed value and not its formatted string.
					parentTask.tableRejZapWspolnicyZakupu.N1.wartosc = EdittableRejZapWspolnicyZakupu_N1_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_N1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter for the second numeric cell; the status is cleared only on a reported control
		/// change.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated for N2, gated by BindControls and the editable, user-modified checks.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N2_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_N2_wartosc.Enabled && !EdittableRejZapWspolnicyZakupu_N2_wartosc.ReadOnly && EdittableRejZapWspolnicyZakupu_N2_wartosc.IsUserModified)
				{
					// Value, not Text, goes into N2.wartosc.
					parentTask.tableRejZapWspolnicyZakupu.N2.wartosc = EdittableRejZapWspolnicyZakupu_N2_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_N2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter for the third numeric cell, recording it as CurrentControl.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated for N3. The field update happens before ExecuteFlow, so any flow step
		/// triggered here reads the new N3 value.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N3_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_N3_wartosc.Enabled && !EdittableRejZapWspolnicyZakupu_N3_wartosc.ReadOnly && EdittableRejZapWspolnicyZakupu_N3_wartosc.IsUserModified)
				{
					// Value goes into N3.wartosc only when all three guard conditions hold.
					parentTask.tableRejZapWspolnicyZakupu.N3.wartosc = EdittableRejZapWspolnicyZakupu_N3_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_N3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter for the fourth numeric cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N4_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated for N4, with the same ordering of write-back, bookkeeping and ExecuteFlow.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N4_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_N4_wartosc.Enabled && !EdittableRejZapWspolnicyZakupu_N4_wartosc.ReadOnly && EdittableRejZapWspolnicyZakupu_N4_wartosc.IsUserModified)
				{
					// Value goes into N4.wartosc.
					parentTask.tableRejZapWspolnicyZakupu.N4.wartosc = EdittableRejZapWspolnicyZakupu_N4_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_N4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter for the fifth numeric cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N5_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated for N5, the last of the numeric cells in this row.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_N5_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_N5_wartosc.Enabled && !EdittableRejZapWspolnicyZakupu_N5_wartosc.ReadOnly && EdittableRejZapWspolnicyZakupu_N5_wartosc.IsUserModified)
				{
					// Value goes into N5.wartosc.
					parentTask.tableRejZapWspolnicyZakupu.N5.wartosc = EdittableRejZapWspolnicyZakupu_N5_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_N5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter for the first text cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated for A30_1. Unlike the D and N cells, the target is a plain member of the table
		/// row rather than a field of a nested object.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A30_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_A30_1.Enabled && !EdittableRejZapWspolnicyZakupu_A30_1.ReadOnly && EdittableRejZapWspolnicyZakupu_A30_1.IsUserModified)
				{
					// Text is assigned directly to A30_1. When the guards fail, the table keeps
					// its previous string.
					parentTask.tableRejZapWspolnicyZakupu.A30_1 = EdittableRejZapWspolnicyZakupu_A30_1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter for the second text cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated for A30_2, using the same direct string assignment as A30_1.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A30_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_A30_2.Enabled && !EdittableRejZapWspolnicyZakupu_A30_2.ReadOnly && EdittableRejZapWspolnicyZakupu_A30_2.IsUserModified)
				{
					// Text goes into A30_2 only for an enabled, writable, user-edited cell.
					parentTask.tableRejZapWspolnicyZakupu.A30_2 = EdittableRejZapWspolnicyZakupu_A30_2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter for the A50 text cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated for A50, which is also stored as a direct member of the table row.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A50_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_A50.Enabled && !EdittableRejZapWspolnicyZakupu_A50.ReadOnly && EdittableRejZapWspolnicyZakupu_A50.IsUserModified)
				{
					// Text goes into A50.
					parentTask.tableRejZapWspolnicyZakupu.A50 = EdittableRejZapWspolnicyZakupu_A50.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter for the operator cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_Oper_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated for the operator cell. Its value lives in the nested Oper object.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_Oper_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_Oper_Operator.Enabled && !EdittableRejZapWspolnicyZakupu_Oper_Operator.ReadOnly && EdittableRejZapWspolnicyZakupu_Oper_Operator.IsUserModified)
				{
					// The operator cell's Text is written to Oper.Operator. Read-only or disabled
					// states, for example when the field is filled by the program, leave it
					// unchanged.
					parentTask.tableRejZapWspolnicyZakupu.Oper.Operator = EdittableRejZapWspolnicyZakupu_Oper_Operator.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_Oper_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter for the date cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_DataCzas_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated for the date cell, the last handler pair in this row.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_DataCzas_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRejZapWspolnicyZakupu_DataCzas_Data.Enabled && !EdittableRejZapWspolnicyZakupu_DataCzas_Data.ReadOnly && EdittableRejZapWspolnicyZakupu_DataCzas_Data.IsUserModified)
				{
					// The date cell hands over Value rather than Text, so DataCzas.Data receives
					// the editor's typed value.
					parentTask.tableRejZapWspolnicyZakupu.DataCzas.Data = EdittableRejZapWspolnicyZakupu_DataCzas_Data.Value;
				}
			}

			// As in every handler here, PreviousControl and CurrentControl are set before
			// ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_DataCzas_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	}
}
