/*
 * Handles focus and validation events for 24 editors in one table row: WRoz08–12, WZak01–12 and
 * WSprz01–07. Each editor has an Enter handler and a Validated handler, and both work on the
 * shared parentTask.executionControl. Enter records the focused editor as the current control.
 * Validated copies a user edit into the matching wartosc field of parentTask.tableSRoAs, records
 * which editor was left and which control now has focus, and then calls ExecuteFlow. WinForms
 * raises Enter before Validated for a control, so the current-control bookkeeping done on entry is
 * in place before validation rewrites it. Warning 162 (unreachable code) is turned off for the
 * whole file.
 */
#pragma warning disable 162
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using static KMPRuntime.Flow.FormStack;

namespace Zapotrz.iBrows_1_91 
{
	public partial class Browse_6_MELVONIA_SRoAsTableRow : UserControl 
	{
		/// <summary>
		/// Runs when focus enters the WRoz08 editor. Every Enter handler below has this same body,
		/// so a change to the pattern has to be made in all 24 of them.
		/// </summary>
		private void EdittableSRoAs_WRoz08_wartosc_Enter(object sender, EventArgs e)
		{
			// The cast assumes the handler is attached only to a Control's event, because any
			// other sender would throw InvalidCastException. CurrentControl is set before
			// HasControlChanged is called, so the check sees the newly entered editor.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// An empty string goes to SetStatusMessage only when HasControlChanged returns true.
			// When it returns false, the status message is left as it was.
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Runs after the WRoz08 editor has passed validation. The order inside the handler
		/// matters: the value is written to the table first, then the control bookkeeping is
		/// updated, and ExecuteFlow runs last, so the flow sees both the new value and the new
		/// controls.
		/// </summary>
		private void EdittableSRoAs_WRoz08_wartosc_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before the value is written. Because &&
			// short-circuits, IsUserModified is read only when binding is on and the editor is
			// enabled and not read-only. For example, a read-only editor leaves
			// tableSRoAs.WRoz08.wartosc unchanged even if IsUserModified is true.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz08_wartosc.Enabled && (!EdittableSRoAs_WRoz08_wartosc.ReadOnly && EdittableSRoAs_WRoz08_wartosc.IsUserModified))
				parentTask.tableSRoAs.WRoz08.wartosc = EdittableSRoAs_WRoz08_wartosc.Value;
			// The field is recorded here, not sender. The two are the same object only while this
			// handler stays wired to this editor alone.
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz08_wartosc;
			// ActiveControl is this row control's ActiveControl at the moment Validated fires,
			// that is, the control that focus is moving to.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow is called even when the write above was skipped. The flow therefore runs
			// on every validation of this editor, whether or not the stored value changed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for WRoz09. Like every Enter handler here, it changes no table data, only
		/// executionControl state and possibly the status message.
		/// </summary>
		private void EdittableSRoAs_WRoz09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WRoz09_wartosc_Validated(object sender, EventArgs e)
		{
			// The inner parentheses do not change the result, because every operator in the
			// condition is &&.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz09_wartosc.Enabled && (!EdittableSRoAs_WRoz09_wartosc.ReadOnly && EdittableSRoAs_WRoz09_wartosc.IsUserModified))
				parentTask.tableSRoAs.WRoz09.wartosc = EdittableSRoAs_WRoz09_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The editor being left is passed as sender, and the control focus moves to is passed
			// as ActiveControl. CurrentControl was set to that same ActiveControl one line
			// earlier.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WRoz10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WRoz10_wartosc_Validated(object sender, EventArgs e)
		{
			// Example: with BindControls true, the user changes an enabled, writable WRoz10 editor
			// and tabs away. Value is stored in tableSRoAs.WRoz10.wartosc, and only then does
			// ExecuteFlow run.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz10_wartosc.Enabled && (!EdittableSRoAs_WRoz10_wartosc.ReadOnly && EdittableSRoAs_WRoz10_wartosc.IsUserModified))
				parentTask.tableSRoAs.WRoz10.wartosc = EdittableSRoAs_WRoz10_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow starts from the WRoz10 editor and receives the control that focus landed
			// on.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WRoz11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated handler for WRoz11. Value is assigned straight to wartosc with no conversion
		/// here, so the two types must be assignment-compatible.
		/// </summary>
		private void EdittableSRoAs_WRoz11_wartosc_Validated(object sender, EventArgs e)
		{
			// When BindControls is false, this editor's change is not copied into the table.
			// PreviousControl, CurrentControl and ExecuteFlow are still updated and run below.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz11_wartosc.Enabled && (!EdittableSRoAs_WRoz11_wartosc.ReadOnly && EdittableSRoAs_WRoz11_wartosc.IsUserModified))
				parentTask.tableSRoAs.WRoz11.wartosc = EdittableSRoAs_WRoz11_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WRoz12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Last handler of the WRoz group. The group starts at 08, and no WRoz01–07 handlers appear
		/// in this file.
		/// </summary>
		private void EdittableSRoAs_WRoz12_wartosc_Validated(object sender, EventArgs e)
		{
			// Each editor writes only to its own field in tableSRoAs. The WRoz12 editor updates
			// WRoz12.wartosc and nothing else.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WRoz12_wartosc.Enabled && (!EdittableSRoAs_WRoz12_wartosc.ReadOnly && EdittableSRoAs_WRoz12_wartosc.IsUserModified))
				parentTask.tableSRoAs.WRoz12.wartosc = EdittableSRoAs_WRoz12_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WRoz12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Start of the twelve WZak pairs. Each editor's name, its handlers and its target field
		/// WZakNN.wartosc share the same suffix, and that suffix has to match when a pair is added
		/// or renamed.
		/// </summary>
		private void EdittableSRoAs_WZak01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WZak01_wartosc_Validated(object sender, EventArgs e)
		{
			// A disabled WZak01 editor fails the Enabled test, so a user edit to it is never
			// stored.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak01_wartosc.Enabled && (!EdittableSRoAs_WZak01_wartosc.ReadOnly && EdittableSRoAs_WZak01_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak01.wartosc = EdittableSRoAs_WZak01_wartosc.Value;
			// Bookkeeping is updated whether or not the value was stored.
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WZak02_wartosc_Validated(object sender, EventArgs e)
		{
			// WZak02 follows the same four-part guard as every other Validated handler in this
			// class.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak02_wartosc.Enabled && (!EdittableSRoAs_WZak02_wartosc.ReadOnly && EdittableSRoAs_WZak02_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak02.wartosc = EdittableSRoAs_WZak02_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WZak03_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WZak03 maps to tableSRoAs.WZak03.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak03_wartosc.Enabled && (!EdittableSRoAs_WZak03_wartosc.ReadOnly && EdittableSRoAs_WZak03_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak03.wartosc = EdittableSRoAs_WZak03_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WZak04_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WZak04 maps to tableSRoAs.WZak04.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak04_wartosc.Enabled && (!EdittableSRoAs_WZak04_wartosc.ReadOnly && EdittableSRoAs_WZak04_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak04.wartosc = EdittableSRoAs_WZak04_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Example: when BindControls is false, WZak05's edit stays only in the editor, yet
		/// ExecuteFlow still runs with this editor as the source.
		/// </summary>
		private void EdittableSRoAs_WZak05_wartosc_Validated(object sender, EventArgs e)
		{
			// The write happens during Validated, after validation has passed.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak05_wartosc.Enabled && (!EdittableSRoAs_WZak05_wartosc.ReadOnly && EdittableSRoAs_WZak05_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak05.wartosc = EdittableSRoAs_WZak05_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Editor WZak06 maps to tableSRoAs.WZak06.wartosc.
		/// </summary>
		private void EdittableSRoAs_WZak06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak06_wartosc.Enabled && (!EdittableSRoAs_WZak06_wartosc.ReadOnly && EdittableSRoAs_WZak06_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak06.wartosc = EdittableSRoAs_WZak06_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WZak07_wartosc_Validated(object sender, EventArgs e)
		{
			// An editor whose IsUserModified is false leaves WZak07.wartosc unchanged.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak07_wartosc.Enabled && (!EdittableSRoAs_WZak07_wartosc.ReadOnly && EdittableSRoAs_WZak07_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak07.wartosc = EdittableSRoAs_WZak07_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WZak08_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WZak08 maps to tableSRoAs.WZak08.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak08_wartosc.Enabled && (!EdittableSRoAs_WZak08_wartosc.ReadOnly && EdittableSRoAs_WZak08_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak08.wartosc = EdittableSRoAs_WZak08_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WZak09_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WZak09 maps to tableSRoAs.WZak09.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak09_wartosc.Enabled && (!EdittableSRoAs_WZak09_wartosc.ReadOnly && EdittableSRoAs_WZak09_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak09.wartosc = EdittableSRoAs_WZak09_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WZak10_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WZak10 maps to tableSRoAs.WZak10.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak10_wartosc.Enabled && (!EdittableSRoAs_WZak10_wartosc.ReadOnly && EdittableSRoAs_WZak10_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak10.wartosc = EdittableSRoAs_WZak10_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WZak11_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WZak11 maps to tableSRoAs.WZak11.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak11_wartosc.Enabled && (!EdittableSRoAs_WZak11_wartosc.ReadOnly && EdittableSRoAs_WZak11_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak11.wartosc = EdittableSRoAs_WZak11_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WZak12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Last handler of the WZak group. It covers WZak12, the twelfth of WZak01–12.
		/// </summary>
		private void EdittableSRoAs_WZak12_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZak12_wartosc.Enabled && (!EdittableSRoAs_WZak12_wartosc.ReadOnly && EdittableSRoAs_WZak12_wartosc.IsUserModified))
				parentTask.tableSRoAs.WZak12.wartosc = EdittableSRoAs_WZak12_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZak12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The last WZak handler also ends by calling ExecuteFlow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Start of the seven WSprz pairs, WSprz01 to WSprz07. They follow the same Enter and
		/// Validated pattern and write into WSprzNN.wartosc.
		/// </summary>
		private void EdittableSRoAs_WSprz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WSprz01_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WSprz01 maps to tableSRoAs.WSprz01.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz01_wartosc.Enabled && (!EdittableSRoAs_WSprz01_wartosc.ReadOnly && EdittableSRoAs_WSprz01_wartosc.IsUserModified))
				parentTask.tableSRoAs.WSprz01.wartosc = EdittableSRoAs_WSprz01_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WSprz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WSprz02_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WSprz02 maps to tableSRoAs.WSprz02.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz02_wartosc.Enabled && (!EdittableSRoAs_WSprz02_wartosc.ReadOnly && EdittableSRoAs_WSprz02_wartosc.IsUserModified))
				parentTask.tableSRoAs.WSprz02.wartosc = EdittableSRoAs_WSprz02_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WSprz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WSprz03_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WSprz03 maps to tableSRoAs.WSprz03.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz03_wartosc.Enabled && (!EdittableSRoAs_WSprz03_wartosc.ReadOnly && EdittableSRoAs_WSprz03_wartosc.IsUserModified))
				parentTask.tableSRoAs.WSprz03.wartosc = EdittableSRoAs_WSprz03_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WSprz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WSprz04_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WSprz04 maps to tableSRoAs.WSprz04.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz04_wartosc.Enabled && (!EdittableSRoAs_WSprz04_wartosc.ReadOnly && EdittableSRoAs_WSprz04_wartosc.IsUserModified))
				parentTask.tableSRoAs.WSprz04.wartosc = EdittableSRoAs_WSprz04_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WSprz05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WSprz05_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WSprz05 maps to tableSRoAs.WSprz05.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz05_wartosc.Enabled && (!EdittableSRoAs_WSprz05_wartosc.ReadOnly && EdittableSRoAs_WSprz05_wartosc.IsUserModified))
				parentTask.tableSRoAs.WSprz05.wartosc = EdittableSRoAs_WSprz05_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAs_WSprz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSRoAs_WSprz06_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WSprz06 maps to tableSRoAs.WSprz06.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz06_wartosc.Enabled && (!EdittableSRoAs_WSprz06_wartosc.ReadOnly && EdittableSRoAs_WSprz06_wartosc.IsUserModified))
				parentTask.tableSRoAs.WSprz06.wartosc = EdittableSRoAs_WSprz06_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the last editor in the row, WSprz07. It sets CurrentControl in the
		/// same way as the other 23 Enter handlers.
		/// </summary>
		private void EdittableSRoAs_WSprz07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Last Validated handler in this file. It commits WSprz07, records it as PreviousControl,
		/// and hands control to ExecuteFlow.
		/// </summary>
		private void EdittableSRoAs_WSprz07_wartosc_Validated(object sender, EventArgs e)
		{
			// Editor WSprz07 maps to tableSRoAs.WSprz07.wartosc.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz07_wartosc.Enabled && (!EdittableSRoAs_WSprz07_wartosc.ReadOnly && EdittableSRoAs_WSprz07_wartosc.IsUserModified))
				parentTask.tableSRoAs.WSprz07.wartosc = EdittableSRoAs_WSprz07_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}
