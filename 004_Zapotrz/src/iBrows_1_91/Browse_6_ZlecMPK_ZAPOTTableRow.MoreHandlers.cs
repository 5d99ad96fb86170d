/*
 * Handles focus and validation events for the editors of one row of the ZAPOT table, keeping the
 * row's data fields, the shared execution controller and the status bar in step. Each Enter
 * handler records the entered editor as the controller's current control and clears the status
 * message when the controller reports a control change. Each Validated handler copies the editor's
 * content into the matching field of parentTask.table_6_ZlecMPK_ZAPOT only when binding is on and
 * the user edited an enabled, writable editor. It then records the editor being left as previous
 * and the focused child as current, and runs the flow. The Poz.Tak_Nie_P text goes through
 * FindRangedText with a range list first, while the Koszt and Przych fields take the editor's
 * Value as it is. Handlers share state only through parentTask.executionControl and the table, and
 * every Validated handler sets PreviousControl and CurrentControl before calling ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.iBrows_1_91;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Wiersz tabeli indywidualnej z wykres w zapotrzebowaniach dla warunkÛw zlecenia MPK
	/// </summary>
	public partial class Browse_6_ZlecMPK_ZAPOTTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before the model is touched: binding must be on, and
			// the editor must be enabled, not read-only and changed by the user. A programmatic
			// text change, or a disabled or read-only editor, leaves Poz.Tak_Nie_P_String as it
			// was, yet the flow below still runs.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.IsUserModified) 
			{
				// FindRangedText gets the typed text, the field's current string and
				// range_Tak_Nie_P, and its return value, not the raw typed text, is what gets
				// stored.
				string val = KMPRuntime.Lang.Common.FindRangedText(Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Text, parentTask.table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P_String, parentTask.table_6_ZlecMPK_ZAPOT.Poz.range_Tak_Nie_P);
				// The table row receives the resolved value, so the model holds FindRangedText's
				// result.
				parentTask.table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P_String = val;
				// The same value is written back into the editor, so the displayed text matches
				// the stored field instead of keeping whatever the user typed.
				Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Text = val;
			}
			// The editor being left is recorded before CurrentControl and ExecuteFlow, so the flow
			// run below sees both ends of the focus move.
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P;
			// ActiveControl is the child of this row control that holds focus now, so
			// CurrentControl names where focus went. It can be null when no child of the row is
			// active.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs even when the guard above skipped the write, so leaving an untouched
			// or read-only editor still triggers it. The cast assumes the event was raised by a
			// Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc_Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is asked, so the check is made with
			// this editor already recorded as current. The cast throws InvalidCastException if
			// sender is not a Control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when the controller reports a change. An Enter that
			// it does not count as one leaves the current message on screen.
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// Passing an empty string blanks the shared status bar of the main form stack
				// rather than showing a new message.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc_Validated(object sender, EventArgs e)
		{
			// This is the same four-part guard as for the other editors. If binding is off, or the
			// editor is disabled, read-only or not modified by the user, KosztBO.wartosc keeps its
			// previous value.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.IsUserModified) 
			{
				// The editor's Value is copied straight into the field. Unlike the Tak/Nie field
				// there is no range lookup, and the editor's text is not rewritten afterwards.
				parentTask.table_6_ZlecMPK_ZAPOT.KosztBO.wartosc = Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Value;
			}
			// Set before ExecuteFlow, so the flow knows KosztBO's editor was the one just left.
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// For example, if the user tabs from KosztBO to PrzychBO, sender and PreviousControl
			// are KosztBO's editor, and ActiveControl is whichever child Tab landed on.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc_Enter(object sender, EventArgs e)
		{
			// This is the same Enter pattern as for KosztBO: record the editor first, then let the
			// controller decide whether the focus change clears the status line.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// The status message is cleared only on a reported change.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc_Validated(object sender, EventArgs e)
		{
			// PrzychBO.wartosc is written only when the user changed an enabled, writable editor
			// while binding is on. Otherwise only the bookkeeping and flow below run.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.IsUserModified) 
			{
				// The Value is assigned as it is, with no conversion or range check in this
				// handler.
				parentTask.table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc = Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Value;
			}
			// PreviousControl must name this editor, not the new focus, or the flow would see the
			// wrong field as the one left.
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The sender and ActiveControl passed here match PreviousControl and CurrentControl
			// set just above.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc_Enter(object sender, EventArgs e)
		{
			// The monthly Koszt01 editor follows the same Enter pattern. CurrentControl is updated
			// before the change test so the test sees it.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc_Validated(object sender, EventArgs e)
		{
			// If Koszt01's editor is read-only, the guard is false and Koszt01.wartosc is left
			// alone, but the focus bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.IsUserModified) 
			{
				// Koszt01's editor feeds only Koszt01.wartosc. Each KosztNN editor below writes
				// its own field of the same row object.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt01.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the row's parentTask, so any flow logic works on the same
			// table_6_ZlecMPK_ZAPOT that was just updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc_Enter(object sender, EventArgs e)
		{
			// The Koszt02 editor is entered. It becomes the current control before
			// HasControlChanged is consulted.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc_Validated(object sender, EventArgs e)
		{
			// The guard is checked field by field. IsUserModified keeps values set by code from
			// being copied back into the row.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.IsUserModified) 
			{
				// Koszt02.wartosc takes the editor's Value unchanged.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt02.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc;
			// CurrentControl is overwritten with ActiveControl, replacing the value this editor's
			// Enter handler stored, so it now points at the control that received focus.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc_Enter(object sender, EventArgs e)
		{
			// Koszt03 uses the same Enter handling: record the editor, then clear the status line
			// only on a reported change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc_Validated(object sender, EventArgs e)
		{
			// The write is skipped for a disabled Koszt03 editor, so its field keeps the value it
			// had before.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.IsUserModified) 
			{
				// Koszt03.wartosc is copied from the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt03.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after the write, so it sees Koszt03's new value when the guard passed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc_Enter(object sender, EventArgs e)
		{
			// The Koszt04 editor becomes current on entry, before the change test.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc_Validated(object sender, EventArgs e)
		{
			// Binding must be on: when BindControls is false, no KosztNN value is copied, whatever
			// the user typed.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.IsUserModified) 
			{
				// Koszt04.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt04.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// This call is the only step that hands control to the flow logic, and it follows the
			// two controller assignments.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Koszt05.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc_Validated(object sender, EventArgs e)
		{
			// Example: the user types into Koszt05 and tabs on. All four conditions are true, so
			// the value is stored. Tabbing through without typing leaves IsUserModified false and
			// stores nothing.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.IsUserModified) 
			{
				// Koszt05.wartosc is copied from the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt05.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc;
			// ActiveControl here is the Koszt06 editor if Tab moved focus there, or null if focus
			// left this row control.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc_Enter(object sender, EventArgs e)
		{
			// The Koszt06 editor becomes current on entry, before the change test.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc_Validated(object sender, EventArgs e)
		{
			// The same guard applies. A read-only Koszt06 editor never overwrites its field.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.IsUserModified) 
			{
				// Koszt06.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt06.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow always runs after leaving Koszt06, with or without a write.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Koszt07.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc_Validated(object sender, EventArgs e)
		{
			// All four conditions are combined with short-circuit &&, so the editor's state is not
			// consulted once BindControls is false.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.IsUserModified) 
			{
				// Koszt07.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt07.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Value;
			}
			// Recorded so the flow can tell that Koszt07 was the field just left.
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Koszt08.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc_Validated(object sender, EventArgs e)
		{
			// The same guard protects Koszt08.wartosc from programmatic edits and from disabled or
			// read-only editors.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.IsUserModified) 
			{
				// Koszt08.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt08.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// PreviousControl and CurrentControl are already set when the flow starts.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Koszt09.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc_Validated(object sender, EventArgs e)
		{
			// Koszt09 is written only when the user edited it while the editor accepted input.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.IsUserModified) 
			{
				// Koszt09.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt09.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc;
			// ActiveControl is read at validation time, so it reflects focus after the move, not
			// the editor being validated.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Koszt10.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc_Validated(object sender, EventArgs e)
		{
			// Koszt10 uses the same guard.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.IsUserModified) 
			{
				// Koszt10.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt10.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs for Koszt10 whether or not the value changed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Koszt11.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc_Validated(object sender, EventArgs e)
		{
			// Koszt11 uses the same guard.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.IsUserModified) 
			{
				// Koszt11.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt11.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs last, after all bookkeeping.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc_Enter(object sender, EventArgs e)
		{
			// Koszt12, the last Koszt editor, uses the same Enter handling.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc_Validated(object sender, EventArgs e)
		{
			// Koszt12 uses the same guard.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.IsUserModified) 
			{
				// Koszt12.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Koszt12.wartosc = Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after Koszt12 is left. If Tab moves on to Przych01, that editor is
			// ActiveControl here.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc_Enter(object sender, EventArgs e)
		{
			// The Przych01 editor starts the Przych series. On entry it becomes current before the
			// change test, as the Koszt editors do.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc_Validated(object sender, EventArgs e)
		{
			// Przych editors share the Koszt guard. A value reaches the row only from a user edit
			// in an enabled, writable editor while binding is on.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.IsUserModified) 
			{
				// Przych01.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Przych01.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs unconditionally after Przych01 is left.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Przych02.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc_Validated(object sender, EventArgs e)
		{
			// Przych02 uses the same guard.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.IsUserModified) 
			{
				// Przych02.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Przych02.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs with Przych02's editor as sender.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Przych03.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc_Validated(object sender, EventArgs e)
		{
			// Przych03 uses the same guard.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.IsUserModified) 
			{
				// Przych03.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Przych03.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after the Przych03 bookkeeping.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Przych04.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc_Validated(object sender, EventArgs e)
		{
			// Przych04 uses the same guard.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.IsUserModified) 
			{
				// Przych04.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Przych04.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after Przych04 is left.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc_Enter(object sender, EventArgs e)
		{
			// Same Enter handling for Przych05.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Obs≥uga zdarzenia ContentChanged edytora Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc_Validated(object sender, EventArgs e)
		{
			// Przych05 uses the same guard.
			if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.IsUserModified) 
			{
				// Przych05.wartosc takes the editor's Value.
				parentTask.table_6_ZlecMPK_ZAPOT.Przych05.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after Przych05 is left.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Obs≥uga zdarzenia Enter edytora Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc_Enter(object sender, EventArgs e)
		{
			// The Przych06 editor becomes current on entry, before the change test, like every
			// other editor in this row.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// The status line is cleared only when HasControlChanged reports a change.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	}

}
