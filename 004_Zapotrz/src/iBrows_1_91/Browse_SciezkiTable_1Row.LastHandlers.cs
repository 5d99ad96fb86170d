using System;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_SciezkiTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Entering a cell records it as the current control before anything else, so the change
		/// check below compares against this cell; the status message is cleared only when focus
		/// actually moved to a different control, not when the same cell is re-entered.
		/// </summary>
		private void EdittableSciezki_Rok_13_Rok_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Leaving a cell writes back only when binding is active, the cell is enabled and
		/// editable, and the user changed it; otherwise the record keeps its value and a
		/// programmatic or untouched value is never copied back.
		/// </summary>
		private void EdittableSciezki_Rok_13_Rok_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittableSciezki_Rok_13_Rok.Enabled && !EdittableSciezki_Rok_13_Rok.ReadOnly && EdittableSciezki_Rok_13_Rok.IsUserModified )
			{
				// The cell value is cast to int, so any fractional part is dropped before it
				// reaches the record's year.
				parentTask.tableSciezki.Rok_13.Rok = (int)EdittableSciezki_Rok_13_Rok.Value;
			}

			// Order matters: the record must hold the new value and previous/current controls must
			// be set before the flow runs, because the flow is given the cell being left and the
			// control now active.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_13_Rok;
			// ActiveControl is the control gaining focus inside this row; it becomes the current
			// control even when no write-back happened, so the flow still runs on every exit.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableSciezki_Sc_A14_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Same rules as the year cell, but the code is copied as raw Text, so an empty cell writes
		/// an empty string rather than leaving the old value.
		/// </summary>
		private void EdittableSciezki_Sc_A14_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittableSciezki_Sc_A14.Enabled && !EdittableSciezki_Sc_A14.ReadOnly && EdittableSciezki_Sc_A14.IsUserModified )
			{
				parentTask.tableSciezki.Sc_A14 = ((System.Windows.Forms.Control)EdittableSciezki_Sc_A14).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableSciezki_Opis_14_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Description cells follow the code-cell rules: raw Text is stored, including empty text.
		/// </summary>
		private void EdittableSciezki_Opis_14_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittableSciezki_Opis_14.Enabled && !EdittableSciezki_Opis_14.ReadOnly && EdittableSciezki_Opis_14.IsUserModified )
			{
				parentTask.tableSciezki.Opis_14 = ((System.Windows.Forms.Control)EdittableSciezki_Opis_14).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableSciezki_Rok_14_Rok_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Year cells for each path follow the same write-back and flow order as the first year
		/// cell.
		/// </summary>
		private void EdittableSciezki_Rok_14_Rok_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittableSciezki_Rok_14_Rok.Enabled && !EdittableSciezki_Rok_14_Rok.ReadOnly && EdittableSciezki_Rok_14_Rok.IsUserModified )
			{
				parentTask.tableSciezki.Rok_14.Rok = (int)EdittableSciezki_Rok_14_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_14_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableSciezki_Sc_A15_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void EdittableSciezki_Sc_A15_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittableSciezki_Sc_A15.Enabled && !EdittableSciezki_Sc_A15.ReadOnly && EdittableSciezki_Sc_A15.IsUserModified )
			{
				parentTask.tableSciezki.Sc_A15 = ((System.Windows.Forms.Control)EdittableSciezki_Sc_A15).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableSciezki_Opis_15_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void EdittableSciezki_Opis_15_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittableSciezki_Opis_15.Enabled && !EdittableSciezki_Opis_15.ReadOnly && EdittableSciezki_Opis_15.IsUserModified )
			{
				parentTask.tableSciezki.Opis_15 = ((System.Windows.Forms.Control)EdittableSciezki_Opis_15).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableSciezki_Rok_15_Rok_Enter( object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void EdittableSciezki_Rok_15_Rok_Validated( object sender, System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls && EdittableSciezki_Rok_15_Rok.Enabled && !EdittableSciezki_Rok_15_Rok.ReadOnly && EdittableSciezki_Rok_15_Rok.IsUserModified )
			{
				parentTask.tableSciezki.Rok_15.Rok = (int)EdittableSciezki_Rok_15_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_15_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
	}
}
