/*
 * Holds the Enter and Validated event handlers for the editable controls of one row. Every pair
 * follows the same pattern around the shared parentTask.executionControl. Enter records the
 * control that now has focus and clears the status line when HasControlChanged() returns true.
 * Validated copies the control's value into the matching field of
 * parentTask.tableFenrarixRezerwacja, but only under a four-part guard. It then updates
 * PreviousControl and CurrentControl and calls ExecuteFlow. The value is always written back
 * before ExecuteFlow runs, so the flow reads the edited field and not the old one.
 */
namespace Zapotrz.iBrows_100_150
{
	using System;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	public partial class Browse_FenrarixRezerwacjaTableRow : UserControl
	{
		/// <summary>
		/// Runs when the first text column's control gains focus. Every other *_Enter handler below
		/// matches this one except for the control it names.
		/// </summary>
		private void EdittableFenrarixRezerwacja_A10_3_Enter(Object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged() is asked, so that check sees the
			// control just entered. The cast assumes the event comes from a Control and throws
			// InvalidCastException otherwise.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when HasControlChanged() reports true. Otherwise
			// whatever message is showing stays as it was.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs after the first text column's control is validated. This handler is the model for
		/// every *_Validated handler in this class; they differ only in the target field and in how
		/// the value is read.
		/// </summary>
		private void EdittableFenrarixRezerwacja_A10_3_Validated(Object sender, EventArgs e)
		{
			// All four conditions must hold for a write. Binding must be on, the control must be
			// enabled and editable, and the user must have changed it. If any one fails, for
			// example IsUserModified is false because the text was set by code, the table field
			// keeps its current value. The focus bookkeeping and ExecuteFlow below still run
			// either way.
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A10_3.Enabled && !EdittableFenrarixRezerwacja_A10_3.ReadOnly && EdittableFenrarixRezerwacja_A10_3.IsUserModified)
			{
				// Text columns are copied as the control's raw Text, unconverted. An empty box
				// therefore stores whatever Text returns for it.
				parentTask.tableFenrarixRezerwacja.A10_3 = EdittableFenrarixRezerwacja_A10_3.Text;
			}
			// PreviousControl is taken from the named field, not from sender. The two agree only
			// while this handler is attached to that same control.
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A10_3;
			// CurrentControl is updated to this row's ActiveControl when Validated runs. This
			// replaces the sender that the Enter handler stored. ActiveControl can be null when no
			// child of this row is active.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the control being left (sender) and the control now active, in
			// that order. Both come from the same moment as the two assignments above, so the flow
			// and executionControl agree on them.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the control bound to A30_1. It follows the same pattern as the first
		/// Enter handler.
		/// </summary>
		private void EdittableFenrarixRezerwacja_A30_1_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenrarixRezerwacja_A30_1_Validated(Object sender, EventArgs e)
		{
			// The same four-part guard applies here. When it fails, A30_1 keeps its stored value.
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A30_1.Enabled && !EdittableFenrarixRezerwacja_A30_1.ReadOnly && EdittableFenrarixRezerwacja_A30_1.IsUserModified)
			{
				// Copies the raw Text into A30_1.
				parentTask.tableFenrarixRezerwacja.A30_1 = EdittableFenrarixRezerwacja_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_A30_2_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for A30_2. The field is written first, then the focus state is updated
		/// and the flow is run.
		/// </summary>
		private void EdittableFenrarixRezerwacja_A30_2_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A30_2.Enabled && !EdittableFenrarixRezerwacja_A30_2.ReadOnly && EdittableFenrarixRezerwacja_A30_2.IsUserModified)
			{
				parentTask.tableFenrarixRezerwacja.A30_2 = EdittableFenrarixRezerwacja_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_A30_3_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenrarixRezerwacja_A30_3_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A30_3.Enabled && !EdittableFenrarixRezerwacja_A30_3.ReadOnly && EdittableFenrarixRezerwacja_A30_3.IsUserModified)
			{
				// Copies the raw Text into A30_3, using the same guard as every other column.
				parentTask.tableFenrarixRezerwacja.A30_3 = EdittableFenrarixRezerwacja_A30_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A30_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_A30_4_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for A30_4. It is the last text column before the date-like D columns.
		/// </summary>
		private void EdittableFenrarixRezerwacja_A30_4_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A30_4.Enabled && !EdittableFenrarixRezerwacja_A30_4.ReadOnly && EdittableFenrarixRezerwacja_A30_4.IsUserModified)
			{
				parentTask.tableFenrarixRezerwacja.A30_4 = EdittableFenrarixRezerwacja_A30_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A30_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_D1_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// D1 differs from the text columns only in reading the control's Value instead of Text.
		/// </summary>
		private void EdittableFenrarixRezerwacja_D1_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_D1.Enabled && !EdittableFenrarixRezerwacja_D1.ReadOnly && EdittableFenrarixRezerwacja_D1.IsUserModified)
			{
				// Value is assigned to D1 without a cast, so its type must already match the
				// field's type.
				parentTask.tableFenrarixRezerwacja.D1 = EdittableFenrarixRezerwacja_D1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_D1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_D2_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for D2. Its guard and ordering match D1.
		/// </summary>
		private void EdittableFenrarixRezerwacja_D2_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_D2.Enabled && !EdittableFenrarixRezerwacja_D2.ReadOnly && EdittableFenrarixRezerwacja_D2.IsUserModified)
			{
				parentTask.tableFenrarixRezerwacja.D2 = EdittableFenrarixRezerwacja_D2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_D2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_D3_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for D3. It follows the same Value-based write-back as D1.
		/// </summary>
		private void EdittableFenrarixRezerwacja_D3_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_D3.Enabled && !EdittableFenrarixRezerwacja_D3.ReadOnly && EdittableFenrarixRezerwacja_D3.IsUserModified)
			{
				parentTask.tableFenrarixRezerwacja.D3 = EdittableFenrarixRezerwacja_D3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_D3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_D4_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for D4, the last of the Value-based D columns.
		/// </summary>
		private void EdittableFenrarixRezerwacja_D4_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_D4.Enabled && !EdittableFenrarixRezerwacja_D4.ReadOnly && EdittableFenrarixRezerwacja_D4.IsUserModified)
			{
				// Writes the Value into D4 only when the guard holds. It runs before ExecuteFlow,
				// so the flow sees the edited D4.
				parentTask.tableFenrarixRezerwacja.D4 = EdittableFenrarixRezerwacja_D4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_D4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_L1_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The L columns read the control's Text but write it to a field ending in _String, not to
		/// L1 itself.
		/// </summary>
		private void EdittableFenrarixRezerwacja_L1_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_L1.Enabled && !EdittableFenrarixRezerwacja_L1.ReadOnly && EdittableFenrarixRezerwacja_L1.IsUserModified)
			{
				// The text goes to L1_String unconverted. Any conversion into another form happens
				// in the table's property, not here.
				parentTask.tableFenrarixRezerwacja.L1_String = EdittableFenrarixRezerwacja_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_L2_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for L2. Text is written to L2_String under the usual guard.
		/// </summary>
		private void EdittableFenrarixRezerwacja_L2_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_L2.Enabled && !EdittableFenrarixRezerwacja_L2.ReadOnly && EdittableFenrarixRezerwacja_L2.IsUserModified)
			{
				parentTask.tableFenrarixRezerwacja.L2_String = EdittableFenrarixRezerwacja_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_L3_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for L3. It follows the same L_String pattern.
		/// </summary>
		private void EdittableFenrarixRezerwacja_L3_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_L3.Enabled && !EdittableFenrarixRezerwacja_L3.ReadOnly && EdittableFenrarixRezerwacja_L3.IsUserModified)
			{
				parentTask.tableFenrarixRezerwacja.L3_String = EdittableFenrarixRezerwacja_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_L4_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for L4, the last of the L columns.
		/// </summary>
		private void EdittableFenrarixRezerwacja_L4_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_L4.Enabled && !EdittableFenrarixRezerwacja_L4.ReadOnly && EdittableFenrarixRezerwacja_L4.IsUserModified)
			{
				parentTask.tableFenrarixRezerwacja.L4_String = EdittableFenrarixRezerwacja_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_N1_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The N columns read the control's Value like the D columns, but cast it to long before
		/// storing.
		/// </summary>
		private void EdittableFenrarixRezerwacja_N1_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_N1.Enabled && !EdittableFenrarixRezerwacja_N1.ReadOnly && EdittableFenrarixRezerwacja_N1.IsUserModified)
			{
				// The explicit (long) cast means Value is not itself a long. If Value is a
				// decimal, C# truncates toward zero, so 12.7 becomes 12 and -3.9 becomes -3. A
				// value outside the long range throws OverflowException.
				parentTask.tableFenrarixRezerwacja.N1 = (long)EdittableFenrarixRezerwacja_N1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_N2_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for N2. It uses the same long cast and guard as N1.
		/// </summary>
		private void EdittableFenrarixRezerwacja_N2_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_N2.Enabled && !EdittableFenrarixRezerwacja_N2.ReadOnly && EdittableFenrarixRezerwacja_N2.IsUserModified)
			{
				parentTask.tableFenrarixRezerwacja.N2 = (long)EdittableFenrarixRezerwacja_N2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableFenrarixRezerwacja_N3_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenrarixRezerwacja_N3_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_N3.Enabled && !EdittableFenrarixRezerwacja_N3.ReadOnly && EdittableFenrarixRezerwacja_N3.IsUserModified)
			{
				// Casts N3's Value to long under the same rules as N1.
				parentTask.tableFenrarixRezerwacja.N3 = (long)EdittableFenrarixRezerwacja_N3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Operator column. It follows the same focus and status-message
		/// pattern.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Operator_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Operator is written back as plain Text, like the A columns.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Operator_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_Operator.Enabled && !EdittableFenrarixRezerwacja_Operator.ReadOnly && EdittableFenrarixRezerwacja_Operator.IsUserModified)
			{
				// Copies Operator's Text only when the guard passes. A control disabled or made
				// read-only by the flow is therefore never written back.
				parentTask.tableFenrarixRezerwacja.Operator = EdittableFenrarixRezerwacja_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for DataCzas, the last control in this set.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataCzas_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// DataCzas is written back from Value, like the D columns.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataCzas_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_DataCzas.Enabled && !EdittableFenrarixRezerwacja_DataCzas.ReadOnly && EdittableFenrarixRezerwacja_DataCzas.IsUserModified)
			{
				// Assigns Value to DataCzas without a cast, so its type must already match the
				// field's type.
				parentTask.tableFenrarixRezerwacja.DataCzas = EdittableFenrarixRezerwacja_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every handler here, ExecuteFlow runs even when nothing was written, so leaving
			// an unchanged DataCzas still triggers the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
