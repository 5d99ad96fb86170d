/*
 * Keeps a set of editable value fields on this UserControl in step with the record held in
 * parentTask.tableSMag and with the task's flow controller, parentTask.executionControl. Enter
 * handlers record the newly focused editor as CurrentControl and clear the main status message
 * when the controller reports a control change. Validated handlers copy an editor's Value into the
 * matching wartosc field of tableSMag, but only when binding is on and the editor is enabled,
 * writable and flagged as user-modified. They then record the editor as PreviousControl and the
 * now-active control as CurrentControl, and call ExecuteFlow with both. Every handler sets the
 * controller's properties before calling into it, so HasControlChanged and ExecuteFlow run with
 * those values already in place.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;
namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_MELVONIA_SMagTableRow : System.Windows.Forms.UserControl
	{
		#region ControlsCode
		// CONTROLS CODE START
		// DON'T MODIFY THE CODE IN THIS REGION

		// CONTROLS CODE END
		#endregion

	#region EventHandlersCode
	// EVENTS HANDLERS START
	// DON'T MODIFY THE CODE IN THIS REGION

		void EdittableSMag_WZak04_wartosc_Validated(object sender, EventArgs e)
		{
			// The four tests are joined with short-circuit &&, so the cast to TextEditor is
			// reached only once binding is on and the editor is enabled and writable. A disabled,
			// read-only or unmodified editor leaves tableSMag.WZak04.wartosc unchanged, and with
			// BindControls false no Validated handler in this class writes to tableSMag at all.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZak04_wartosc.Enabled && !EdittableSMag_WZak04_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZak04_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZak04.wartosc = EdittableSMag_WZak04_wartosc.Value;
			}
			// These three steps sit outside the if, so the flow still advances when binding is off
			// or the user left the field untouched. Only the write to tableSMag depends on the
			// guard.
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak04_wartosc;
			// ActiveControl is read at validation time rather than taken from the sender, so
			// CurrentControl names whatever control is now active in this UserControl. That can be
			// null if no child is active. For example, after tabbing from the WZak04 editor to the
			// WZak05 editor, PreviousControl is the WZak04 editor and CurrentControl is the WZak05
			// editor.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the control being validated as sender, cast to Control,
			// together with the active control. When sender is this editor, the pair passed here
			// matches the PreviousControl and CurrentControl values just stored. A sender that is
			// not a Control would throw at this cast.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZak05_wartosc_Enter(object sender, EventArgs e)
		{
			// CurrentControl is assigned before the check below, so HasControlChanged is asked
			// with the entered editor already recorded.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Only a true result clears the status text through FormStack.Stack.MainHandlers. When
			// the controller reports no change, any message already on screen stays visible after
			// the focus moves here.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZak05_wartosc_Validated(object sender, EventArgs e)
		{
			// Same guard as the WZak04 handler: an edit reaches tableSMag.WZak05.wartosc only when
			// binding is on and the editor is enabled, not read-only and reports IsUserModified.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZak05_wartosc.Enabled && !EdittableSMag_WZak05_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZak05_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZak05.wartosc = EdittableSMag_WZak05_wartosc.Value;
			}
			// PreviousControl is set to the editor field itself rather than to sender, so it names
			// the WZak05 editor even if this handler is raised with another sender.
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZak06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// The status message is cleared only when HasControlChanged returns true, with
			// CurrentControl already set to the WZak06 editor on the line above.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZak06_wartosc_Validated(object sender, EventArgs e)
		{
			// If any of the first three conditions is false, the cast and the IsUserModified test
			// are skipped and WZak06.wartosc keeps its previous value.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZak06_wartosc.Enabled && !EdittableSMag_WZak06_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZak06_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZak06.wartosc = EdittableSMag_WZak06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow call runs on every validation of the WZak06 editor, whether or not
			// tableSMag was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZak07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// The check runs after CurrentControl changes to the WZak07 editor; keep that order if
			// the handler is edited.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZak07_wartosc_Validated(object sender, EventArgs e)
		{
			// Writes the WZak07 editor's Value into tableSMag.WZak07.wartosc only for a user edit
			// on an enabled, writable, bound editor.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZak07_wartosc.Enabled && !EdittableSMag_WZak07_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZak07_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZak07.wartosc = EdittableSMag_WZak07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak07_wartosc;
			// ActiveControl here is the control that now holds focus within this UserControl, not
			// the WZak07 editor being validated, unless focus stayed on it.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZak08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZak08_wartosc_Validated(object sender, EventArgs e)
		{
			// Copies into WZak08.wartosc under the same four-part guard; a programmatic change
			// that does not set IsUserModified is not written back.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZak08_wartosc.Enabled && !EdittableSMag_WZak08_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZak08_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZak08.wartosc = EdittableSMag_WZak08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The order matters: PreviousControl and CurrentControl are stored before ExecuteFlow,
			// so the controller's properties already describe this focus change when the call
			// runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZak09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Entering the WZak09 editor clears the status line only when the controller reports
			// that the control changed.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZak09_wartosc_Validated(object sender, EventArgs e)
		{
			// The TextEditor cast is needed because IsUserModified is read through that type. The
			// cast runs only after the Enabled and ReadOnly tests pass.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZak09_wartosc.Enabled && !EdittableSMag_WZak09_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZak09_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZak09.wartosc = EdittableSMag_WZak09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is given parentTask, the editor being left and the now-active control,
			// in that order.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZak10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZak10_wartosc_Validated(object sender, EventArgs e)
		{
			// A bound edit in the WZak10 editor lands in tableSMag.WZak10.wartosc. The field name
			// in the assignment must stay paired with the editor named in the guard.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZak10_wartosc.Enabled && !EdittableSMag_WZak10_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZak10_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZak10.wartosc = EdittableSMag_WZak10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when the guard above fails, so leaving a read-only WZak10 editor still
			// drives the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZak11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZak11_wartosc_Validated(object sender, EventArgs e)
		{
			// Same four tests for WZak11; dropping the IsUserModified test would write back values
			// the user never touched.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZak11_wartosc.Enabled && !EdittableSMag_WZak11_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZak11_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZak11.wartosc = EdittableSMag_WZak11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow runs after PreviousControl and CurrentControl are updated for the WZak11
			// editor.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZak12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZak12_wartosc_Validated(object sender, EventArgs e)
		{
			// Last of the WZak handlers: WZak12.wartosc is written only for a user edit on an
			// enabled, writable editor while BindControls is set.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZak12_wartosc.Enabled && !EdittableSMag_WZak12_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZak12_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZak12.wartosc = EdittableSMag_WZak12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the WZak12 editor as the control being left and ActiveControl
			// as the one reached.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The WSprz01 to WSprz12 editors follow the same Enter and Validated pattern, writing into
		/// the WSprz fields of tableSMag.
		/// </summary>
		void EdittableSMag_WSprz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz01_wartosc_Validated(object sender, EventArgs e)
		{
			// A user edit in the WSprz01 editor reaches tableSMag.WSprz01.wartosc only when the
			// editor is bound, enabled, writable and marked user-modified.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz01_wartosc.Enabled && !EdittableSMag_WSprz01_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz01_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz01.wartosc = EdittableSMag_WSprz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow call is unconditional, as in every Validated handler here, so validation of
			// WSprz01 always reaches the controller.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz02_wartosc_Validated(object sender, EventArgs e)
		{
			// Copies the WSprz02 editor's Value only after the short-circuit guard passes;
			// otherwise WSprz02.wartosc is left as it was.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz02_wartosc.Enabled && !EdittableSMag_WSprz02_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz02_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz02.wartosc = EdittableSMag_WSprz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The stored pair is the WSprz02 editor as PreviousControl and ActiveControl as
			// CurrentControl, and the same pair is passed to ExecuteFlow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz03_wartosc_Validated(object sender, EventArgs e)
		{
			// Guarded write into WSprz03.wartosc. With BindControls false the controls are not
			// written back, but focus tracking below still runs.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz03_wartosc.Enabled && !EdittableSMag_WSprz03_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz03_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz03.wartosc = EdittableSMag_WSprz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// HasControlChanged is asked after CurrentControl becomes the WSprz04 editor; only a
			// true answer clears the status message.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz04_wartosc_Validated(object sender, EventArgs e)
		{
			// Writes WSprz04.wartosc only when the user changed the text of an enabled,
			// non-read-only editor and binding is active.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz04_wartosc.Enabled && !EdittableSMag_WSprz04_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz04_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz04.wartosc = EdittableSMag_WSprz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// CurrentControl was set on entry to the sender and is replaced here by ActiveControl,
			// so after validation it names the control focus moved to.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz05_wartosc_Validated(object sender, EventArgs e)
		{
			// Same guard as the other WSprz editors; the TextEditor cast is skipped for a disabled
			// or read-only WSprz05 editor.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz05_wartosc.Enabled && !EdittableSMag_WSprz05_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz05_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz05.wartosc = EdittableSMag_WSprz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz06_wartosc_Validated(object sender, EventArgs e)
		{
			// A bound, user-modified WSprz06 edit is copied into tableSMag.WSprz06.wartosc; any
			// other state leaves the field alone.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz06_wartosc.Enabled && !EdittableSMag_WSprz06_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz06_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz06.wartosc = EdittableSMag_WSprz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called after the controller's properties are updated, whether or not
			// WSprz06 was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz07_wartosc_Validated(object sender, EventArgs e)
		{
			// Guarded copy into WSprz07.wartosc; an editor flagged ReadOnly is never written back,
			// even if IsUserModified is true.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz07_wartosc.Enabled && !EdittableSMag_WSprz07_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz07_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz07.wartosc = EdittableSMag_WSprz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz08_wartosc_Validated(object sender, EventArgs e)
		{
			// A WSprz08 value reaches tableSMag only after all four conditions hold, tested left
			// to right.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz08_wartosc.Enabled && !EdittableSMag_WSprz08_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz08_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz08.wartosc = EdittableSMag_WSprz08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz09_wartosc_Validated(object sender, EventArgs e)
		{
			// A user edit in the WSprz09 editor is written to WSprz09.wartosc under the usual
			// guard.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz09_wartosc.Enabled && !EdittableSMag_WSprz09_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz09_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz09.wartosc = EdittableSMag_WSprz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Focus tracking and the flow call follow the write, so ExecuteFlow runs after
			// WSprz09.wartosc has been updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz10_wartosc_Validated(object sender, EventArgs e)
		{
			// Writes WSprz10.wartosc only for user-modified input in an enabled, writable, bound
			// editor.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz10_wartosc.Enabled && !EdittableSMag_WSprz10_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz10_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz10.wartosc = EdittableSMag_WSprz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz11_wartosc_Validated(object sender, EventArgs e)
		{
			// The WSprz11 guard matches the others; keep the editor and field names paired if
			// handlers are copied for new fields.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz11_wartosc.Enabled && !EdittableSMag_WSprz11_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz11_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz11.wartosc = EdittableSMag_WSprz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the WSprz11 editor as the control being left, together with the
			// active control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WSprz12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WSprz12_wartosc_Validated(object sender, EventArgs e)
		{
			// The last WSprz field, WSprz12.wartosc, is updated only when the guard passes.
			if (parentTask.executionControl.BindControls && EdittableSMag_WSprz12_wartosc.Enabled && !EdittableSMag_WSprz12_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WSprz12_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WSprz12.wartosc = EdittableSMag_WSprz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs for WSprz12 regardless of the guard's outcome.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The WZuz01 to WZuz04 editors repeat the pattern for the WZuz fields of tableSMag.
		/// </summary>
		void EdittableSMag_WZuz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZuz01_wartosc_Validated(object sender, EventArgs e)
		{
			// A user edit in the WZuz01 editor goes into tableSMag.WZuz01.wartosc only while
			// binding is on and the editor is enabled and writable.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZuz01_wartosc.Enabled && !EdittableSMag_WZuz01_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZuz01_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZuz01.wartosc = EdittableSMag_WZuz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow call comes after PreviousControl is set to the WZuz01 editor and
			// CurrentControl to ActiveControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZuz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZuz02_wartosc_Validated(object sender, EventArgs e)
		{
			// The same four-part guard protects WZuz02.wartosc from writes by disabled, read-only
			// or unmodified editors.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZuz02_wartosc.Enabled && !EdittableSMag_WZuz02_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZuz02_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZuz02.wartosc = EdittableSMag_WZuz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZuz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZuz03_wartosc_Validated(object sender, EventArgs e)
		{
			// WZuz03.wartosc changes only for a bound user edit; the flow below runs either way.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZuz03_wartosc.Enabled && !EdittableSMag_WZuz03_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZuz03_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZuz03.wartosc = EdittableSMag_WZuz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSMag_WZuz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Entering the WZuz04 editor records it as CurrentControl first, then clears the
			// status only on a reported change.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clearing status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSMag_WZuz04_wartosc_Validated(object sender, EventArgs e)
		{
			// The final guarded write goes to tableSMag.WZuz04.wartosc, and as elsewhere, the
			// TextEditor cast runs only when the editor is enabled and writable.
			if (parentTask.executionControl.BindControls && EdittableSMag_WZuz04_wartosc.Enabled && !EdittableSMag_WZuz04_wartosc.ReadOnly && ((TextEditor)EdittableSMag_WZuz04_wartosc).IsUserModified)
			{
				// If control bound to database update value             
				parentTask.tableSMag.WZuz04.wartosc = EdittableSMag_WZuz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the WZuz04 editor as the control being left and ActiveControl
			// as the one reached, after both are stored on the controller.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		// EVENTS HANDLERS END
		#endregion
	}
}
