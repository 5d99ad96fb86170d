/*
 * Event handlers for one row of editable controls bound to parentTask.tableRejestr_ZapotrzUmowy.
 * Each editor has an Enter handler and a Validated handler, and both work through the shared
 * parentTask.executionControl. The Enter handler records which control now has focus and clears
 * the status message when HasControlChanged reports a change. The Validated handler writes a user
 * edit back to the matching table field. It then records the editor as PreviousControl and the
 * active control as CurrentControl before calling ExecuteFlow, so the flow engine sees both ends
 * of the focus move.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;

namespace Zapotrz.iBrows_151_164
{
	public partial class Browse_Rejestr_ZapotrzUmowyTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// All four checks must pass before the value is copied: binding is on, and the editor is
		/// enabled, not read-only and edited by the user. If any check fails, for example on a
		/// read-only editor or an unedited one, N1.wartosc keeps its old value. ExecuteFlow still
		/// runs in every case, because the flow steps below sit outside the if.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N1_wartosc_Validated(Object sender, System.EventArgs e)
		{
			//EdittableType = Number
			//Property = N1_wartosc.Value
			if (parentTask.executionControl.BindControls &&
				EdittableRejestr_ZapotrzUmowy_N1_wartosc.Enabled &&
				!EdittableRejestr_ZapotrzUmowy_N1_wartosc.ReadOnly &&
				EdittableRejestr_ZapotrzUmowy_N1_wartosc.IsUserModified)
			{
				// Number editors hand over their Value, not their Text.
				parentTask.tableRejestr_ZapotrzUmowy.N1.wartosc = EdittableRejestr_ZapotrzUmowy_N1_wartosc.Value;
			}
			// PreviousControl is set before CurrentControl, so both are in place when ExecuteFlow
			// is called. ExecuteFlow gets sender as the control being left and this.ActiveControl
			// as the one the UserControl reports as active now.
			parentTask.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_N1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// CurrentControl is updated to the entered editor first, and only then is
		/// HasControlChanged asked. This order is repeated in every Enter handler in this row.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N2_wartosc_Enter(Object sender, System.EventArgs e)
		{
			//EdittableType = Number
			//Property = N2_wartosc.Value
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty string is passed to clear the status message. This happens only when
				// HasControlChanged returns true, so re-entering the same control leaves the
				// message in place.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and flow order as the N1 handler, applied to N2.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N2_wartosc_Validated(Object sender, System.EventArgs e)
		{
			//EdittableType = Number
			//Property = N2_wartosc.Value
			if (parentTask.executionControl.BindControls &&
				EdittableRejestr_ZapotrzUmowy_N2_wartosc.Enabled &&
				!EdittableRejestr_ZapotrzUmowy_N2_wartosc.ReadOnly &&
				EdittableRejestr_ZapotrzUmowy_N2_wartosc.IsUserModified)
			{
				// Nothing is written unless IsUserModified is true, so a value set by code is
				// never copied back here.
				parentTask.tableRejestr_ZapotrzUmowy.N2.wartosc = EdittableRejestr_ZapotrzUmowy_N2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_N2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for N3 follows the same sequence as the N2 Enter handler.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N3_wartosc_Enter(Object sender, System.EventArgs e)
		{
			//EdittableType = Number
			//Property = N3_wartosc.Value
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The N3 write-back needs BindControls to be on. While it is off, edits stay in the
		/// control, but the flow call still happens.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N3_wartosc_Validated(Object sender, System.EventArgs e)
		{
			//EdittableType = Number
			//Property = N3_wartosc.Value
			if (parentTask.executionControl.BindControls &&
				EdittableRejestr_ZapotrzUmowy_N3_wartosc.Enabled &&
				!EdittableRejestr_ZapotrzUmowy_N3_wartosc.ReadOnly &&
				EdittableRejestr_ZapotrzUmowy_N3_wartosc.IsUserModified)
			{
				parentTask.tableRejestr_ZapotrzUmowy.N3.wartosc = EdittableRejestr_ZapotrzUmowy_N3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_N3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for N4, with the same CurrentControl update and status clearing.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N4_wartosc_Enter(Object sender, System.EventArgs e)
		{
			//EdittableType = Number
			//Property = N4_wartosc.Value
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N4 uses the same four-part guard. Changing one condition here without changing the
		/// others would make this field behave differently from the rest of the row.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N4_wartosc_Validated(Object sender, System.EventArgs e)
		{
			//EdittableType = Number
			//Property = N4_wartosc.Value
			if (parentTask.executionControl.BindControls &&
				EdittableRejestr_ZapotrzUmowy_N4_wartosc.Enabled &&
				!EdittableRejestr_ZapotrzUmowy_N4_wartosc.ReadOnly &&
				EdittableRejestr_ZapotrzUmowy_N4_wartosc.IsUserModified)
			{
				parentTask.tableRejestr_ZapotrzUmowy.N4.wartosc = EdittableRejestr_ZapotrzUmowy_N4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_N4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for N5, the last of the numeric editors.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N5_wartosc_Enter(Object sender, System.EventArgs e)
		{
			//EdittableType = Number
			//Property = N5_wartosc.Value
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for N5 ends with the same three flow steps as the other numeric editors.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N5_wartosc_Validated(Object sender, System.EventArgs e)
		{
			//EdittableType = Number
			//Property = N5_wartosc.Value
			if (parentTask.executionControl.BindControls &&
				EdittableRejestr_ZapotrzUmowy_N5_wartosc.Enabled &&
				!EdittableRejestr_ZapotrzUmowy_N5_wartosc.ReadOnly &&
				EdittableRejestr_ZapotrzUmowy_N5_wartosc.IsUserModified)
			{
				parentTask.tableRejestr_ZapotrzUmowy.N5.wartosc = EdittableRejestr_ZapotrzUmowy_N5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_N5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Text editors use the same Enter sequence as the number editors.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_Alpha_Enter(Object sender, System.EventArgs e)
		{
			//EdittableType = Text
			//Property = Alpha
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Alpha editor is a Text type, so the write-back below reads Text instead of Value.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_Alpha_Validated(Object sender, System.EventArgs e)
		{
			//EdittableType = Text
			//Property = Alpha
			if (parentTask.executionControl.BindControls &&
				EdittableRejestr_ZapotrzUmowy_Alpha.Enabled &&
				!EdittableRejestr_ZapotrzUmowy_Alpha.ReadOnly &&
				EdittableRejestr_ZapotrzUmowy_Alpha.IsUserModified)
			{
				// The string goes into the Alpha field, which sits directly on the table row
				// rather than inside a nested member.
				parentTask.tableRejestr_ZapotrzUmowy.Alpha = EdittableRejestr_ZapotrzUmowy_Alpha.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_Alpha;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the editor bound to the nested Oper.Operator property.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_Oper_Operator_Enter(Object sender, System.EventArgs e)
		{
			//EdittableType = Text
			//Property = Oper.Operator
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Oper.Operator. The guard and the flow order match the Alpha handler.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_Oper_Operator_Validated(Object sender, System.EventArgs e)
		{
			//EdittableType = Text
			//Property = Oper.Operator
			if (parentTask.executionControl.BindControls &&
				EdittableRejestr_ZapotrzUmowy_Oper_Operator.Enabled &&
				!EdittableRejestr_ZapotrzUmowy_Oper_Operator.ReadOnly &&
				EdittableRejestr_ZapotrzUmowy_Oper_Operator.IsUserModified)
			{
				// The assignment goes through the Oper member into its Operator field.
				parentTask.tableRejestr_ZapotrzUmowy.Oper.Operator = EdittableRejestr_ZapotrzUmowy_Oper_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_Oper_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Date editors use the same Enter sequence as the other editors.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_DataCzas_Data_Enter(Object sender, System.EventArgs e)
		{
			//EdittableType = Date
			//Property = DataCzas.Data
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date editor supplies its Value, which is assigned to the nested DataCzas.Data field.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_DataCzas_Data_Validated(Object sender, System.EventArgs e)
		{
			//EdittableType = Date
			//Property = DataCzas.Data
			if (parentTask.executionControl.BindControls &&
				EdittableRejestr_ZapotrzUmowy_DataCzas_Data.Enabled &&
				!EdittableRejestr_ZapotrzUmowy_DataCzas_Data.ReadOnly &&
				EdittableRejestr_ZapotrzUmowy_DataCzas_Data.IsUserModified)
			{
				parentTask.tableRejestr_ZapotrzUmowy.DataCzas.Data = EdittableRejestr_ZapotrzUmowy_DataCzas_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_DataCzas_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is the last call in each Validated handler. It runs after the
			// write-back, so it sees the table already updated with the user's edit.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
