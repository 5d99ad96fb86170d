/*
 * Keeps a row of text editors and the fields of parentTask.tableSMag in step, and reports focus
 * changes to the shared flow engine. Enter handlers record the focused editor as
 * parentTask.executionControl.CurrentControl. When HasControlChanged then reports true, they set
 * the main status message to an empty string. Validated handlers copy an editor's Value into the
 * wartosc member of the tableSMag field with the same suffix, but only when binding is on and the
 * editor is enabled, writable and user-modified. They then store the editor as PreviousControl and
 * this.ActiveControl as CurrentControl before calling ExecuteFlow, so both are recorded when the
 * flow runs. The handlers share state only through parentTask.executionControl and
 * parentTask.tableSMag.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Collections.Generic;
using KMPRuntime;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_MELVONIA_SMagTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the WPrz04 editor has validated. Writing back to tableSMag depends on the
		/// guard below, but the focus bookkeeping and ExecuteFlow run on every call, whether or not
		/// a value was copied.
		/// </summary>
		private void EdittableSMag_WPrz04_wartosc_Validated(object sender, System.EventArgs e)
		{
			// The four checks short-circuit from left to right, so when BindControls is false the
			// editor's state is never read. A disabled editor, a read-only one, or one whose
			// IsUserModified is false leaves tableSMag.WPrz04.wartosc at whatever it already held.
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WPrz04_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WPrz04_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WPrz04_wartosc)).IsUserModified)))
			{
				// Copies the editor's Value into the row-buffer field that matches this editor's
				// name. Each Validated handler writes only its own field, so pairing the wrong
				// editor and field names would send a value into a neighbouring column.
				parentTask.tableSMag.WPrz04.wartosc = EdittableSMag_WPrz04_wartosc.Value;
			}
			// Records the editor being validated as the previous control, reading it from the
			// field rather than from sender. This and the next assignment both come before
			// ExecuteFlow, so the shared execution state already reflects the focus move when the
			// flow runs.
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WPrz04_wartosc));
			// CurrentControl is set to whatever this container reports as its active control at
			// this point, which can differ from the editor just validated. The Enter handlers set
			// the same property from sender instead.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Passes parentTask cast to Control, the sender and the active control to the flow
			// engine. Example: the user edits WPrz04 and tabs on with binding on; the value is
			// copied, PreviousControl becomes the WPrz04 editor, and the flow runs. If the editor
			// is read-only, only the last three steps happen.
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Runs when the WPrz05 editor gains focus. It reads and writes no tableSMag data and only
		/// updates the shared focus tracking and the status line.
		/// </summary>
		private void EdittableSMag_WPrz05_wartosc_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set from sender before HasControlChanged is called, so the check
			// already sees the newly focused editor.
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				// Sets the main form's status message to an empty string through the global
				// FormStack. When HasControlChanged returns false, the current message stays as it
				// is.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern as the WPrz04 handler, bound to tableSMag.WPrz05.wartosc. PreviousControl
		/// is written without a condition, so a disabled WPrz05 editor still becomes
		/// PreviousControl once it has validated.
		/// </summary>
		private void EdittableSMag_WPrz05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WPrz05_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WPrz05_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WPrz05_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WPrz05.wartosc = EdittableSMag_WPrz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WPrz05_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for WPrz06. Because it leaves tableSMag untouched, reaching this editor by
		/// focus alone changes no stored data.
		/// </summary>
		private void EdittableSMag_WPrz06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WPrz06, writing to tableSMag.WPrz06.wartosc. The Enabled and
		/// ReadOnly tests mean an editor the form has locked never pushes its Value into the row,
		/// even if that Value differs from the stored field.
		/// </summary>
		private void EdittableSMag_WPrz06_wartosc_Validated(object sender, System.EventArgs e)
		{
			// BindControls is read from the shared execution control on each call. While it is
			// false, every editor on the row can validate without any value reaching tableSMag.
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WPrz06_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WPrz06_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WPrz06_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WPrz06.wartosc = EdittableSMag_WPrz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WPrz06_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called even when the guard above was false, so flow logic tied to
			// leaving WPrz06 runs whether or not its value was stored.
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WPrz07 resets the status message only when the shared execution control
		/// reports a control change, not on every focus entry.
		/// </summary>
		private void EdittableSMag_WPrz07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WPrz07, writing to tableSMag.WPrz07.wartosc.
		/// </summary>
		private void EdittableSMag_WPrz07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WPrz07_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WPrz07_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WPrz07_wartosc)).IsUserModified)))
			{
				// A plain property write of Value. This handler does no conversion or range check
				// before storing it.
				parentTask.tableSMag.WPrz07.wartosc = EdittableSMag_WPrz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WPrz07_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// The Enter handlers for WPrz08 through WZak04 below repeat the WPrz05 logic, and only the
		/// handler name changes. Each takes the control from sender, so the body itself does not
		/// depend on which editor it is attached to.
		/// </summary>
		private void EdittableSMag_WPrz08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WPrz08, storing into tableSMag.WPrz08.wartosc. The TextEditor cast
		/// is repeated in each test, but every test reads the same editor field.
		/// </summary>
		private void EdittableSMag_WPrz08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WPrz08_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WPrz08_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WPrz08_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WPrz08.wartosc = EdittableSMag_WPrz08_wartosc.Value;
			}
			// PreviousControl comes from the field, not from sender, so it names the WPrz08 editor
			// whichever control raised the event. Sender reaches the flow only as ExecuteFlow's
			// second argument.
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WPrz08_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entry into WPrz09. CurrentControl is overwritten here and again by the following
		/// Validated handler, so at any moment it holds the result of the latest focus event on the
		/// row.
		/// </summary>
		private void EdittableSMag_WPrz09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Trace for WPrz09: BindControls true, editor enabled, not read-only, IsUserModified true.
		/// Value goes to tableSMag.WPrz09.wartosc, then PreviousControl, CurrentControl and
		/// ExecuteFlow follow in that order.
		/// </summary>
		private void EdittableSMag_WPrz09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WPrz09_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WPrz09_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WPrz09_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WPrz09.wartosc = EdittableSMag_WPrz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WPrz09_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WPrz10. No Enter handler here calls ExecuteFlow, so from this code, entering
		/// a field triggers no flow step on its own.
		/// </summary>
		private void EdittableSMag_WPrz10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WPrz10. IsUserModified is the last check, so it is read only after
		/// the editor is known to be enabled and writable.
		/// </summary>
		private void EdittableSMag_WPrz10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WPrz10_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WPrz10_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WPrz10_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WPrz10.wartosc = EdittableSMag_WPrz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WPrz10_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow engine's first argument is parentTask cast to Control, not this row
			// control.
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WPrz11, updating the shared focus tracking only.
		/// </summary>
		private void EdittableSMag_WPrz11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WPrz11, which stores to tableSMag.WPrz11.wartosc.
		/// </summary>
		private void EdittableSMag_WPrz11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WPrz11_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WPrz11_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WPrz11_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WPrz11.wartosc = EdittableSMag_WPrz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WPrz11_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WPrz12. HasControlChanged is called on every entry, even when the status line
		/// ends up unchanged.
		/// </summary>
		private void EdittableSMag_WPrz12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WPrz12, storing to tableSMag.WPrz12.wartosc under the same
		/// four-part guard.
		/// </summary>
		private void EdittableSMag_WPrz12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WPrz12_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WPrz12_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WPrz12_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WPrz12.wartosc = EdittableSMag_WPrz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WPrz12_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// First Enter handler of the WRoz group. The WRoz handlers follow the same shape as the
		/// WPrz ones and differ only in the editor and the tableSMag field they use.
		/// </summary>
		private void EdittableSMag_WRoz01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WRoz01. With BindControls false, tableSMag.WRoz01.wartosc is never
		/// touched, yet PreviousControl still becomes this editor and ExecuteFlow still runs.
		/// </summary>
		private void EdittableSMag_WRoz01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz01_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz01_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz01_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz01.wartosc = EdittableSMag_WRoz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz01_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz02.
		/// </summary>
		private void EdittableSMag_WRoz02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WRoz02. Whether the guard fails or passes, the handler reaches
		/// ExecuteFlow with the same three arguments.
		/// </summary>
		private void EdittableSMag_WRoz02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz02_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz02_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz02_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz02.wartosc = EdittableSMag_WRoz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz02_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz03.
		/// </summary>
		private void EdittableSMag_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Example for WRoz03: a read-only editor fails the third test, so tableSMag.WRoz03.wartosc
		/// keeps its stored value, and only the focus bookkeeping and the flow run.
		/// </summary>
		private void EdittableSMag_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz03_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz03_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz03_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz03.wartosc = EdittableSMag_WRoz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz03_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz04.
		/// </summary>
		private void EdittableSMag_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WRoz04, writing to tableSMag.WRoz04.wartosc.
		/// </summary>
		private void EdittableSMag_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz04_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz04_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz04_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz04.wartosc = EdittableSMag_WRoz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz04_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz05.
		/// </summary>
		private void EdittableSMag_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WRoz05. If the editor is disabled, the Enabled test fails before
		/// ReadOnly or IsUserModified are read.
		/// </summary>
		private void EdittableSMag_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz05_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz05_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz05_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz05.wartosc = EdittableSMag_WRoz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz05_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz06.
		/// </summary>
		private void EdittableSMag_WRoz06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WRoz06, writing to tableSMag.WRoz06.wartosc.
		/// </summary>
		private void EdittableSMag_WRoz06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz06_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz06_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz06_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz06.wartosc = EdittableSMag_WRoz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz06_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz07.
		/// </summary>
		private void EdittableSMag_WRoz07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WRoz07. The value copy must stay ahead of ExecuteFlow so the flow
		/// sees the updated tableSMag.WRoz07.wartosc.
		/// </summary>
		private void EdittableSMag_WRoz07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz07_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz07_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz07_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz07.wartosc = EdittableSMag_WRoz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz07_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz08.
		/// </summary>
		private void EdittableSMag_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WRoz08, writing to tableSMag.WRoz08.wartosc.
		/// </summary>
		private void EdittableSMag_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz08_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz08_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz08_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz08.wartosc = EdittableSMag_WRoz08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz08_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz09.
		/// </summary>
		private void EdittableSMag_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WRoz09, writing to tableSMag.WRoz09.wartosc.
		/// </summary>
		private void EdittableSMag_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz09_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz09_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz09_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz09.wartosc = EdittableSMag_WRoz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz09_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz10.
		/// </summary>
		private void EdittableSMag_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WRoz10, writing to tableSMag.WRoz10.wartosc.
		/// </summary>
		private void EdittableSMag_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz10_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz10_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz10_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz10.wartosc = EdittableSMag_WRoz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz10_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz11.
		/// </summary>
		private void EdittableSMag_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WRoz11, writing to tableSMag.WRoz11.wartosc.
		/// </summary>
		private void EdittableSMag_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz11_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz11_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz11_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz11.wartosc = EdittableSMag_WRoz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz11_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WRoz12, the last editor of the WRoz group.
		/// </summary>
		private void EdittableSMag_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WRoz12, writing to tableSMag.WRoz12.wartosc.
		/// </summary>
		private void EdittableSMag_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WRoz12_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WRoz12_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WRoz12_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WRoz12.wartosc = EdittableSMag_WRoz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WRoz12_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// First Enter handler of the WZak group, with the same focus and status-line logic as the
		/// groups above.
		/// </summary>
		private void EdittableSMag_WZak01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WZak01, writing to tableSMag.WZak01.wartosc under the same guard.
		/// </summary>
		private void EdittableSMag_WZak01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WZak01_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WZak01_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WZak01_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WZak01.wartosc = EdittableSMag_WZak01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WZak01_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WZak02.
		/// </summary>
		private void EdittableSMag_WZak02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WZak02, writing to tableSMag.WZak02.wartosc.
		/// </summary>
		private void EdittableSMag_WZak02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WZak02_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WZak02_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WZak02_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WZak02.wartosc = EdittableSMag_WZak02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WZak02_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Entry into WZak03.
		/// </summary>
		private void EdittableSMag_WZak03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WZak03, writing to tableSMag.WZak03.wartosc, then recording focus
		/// and running the flow.
		/// </summary>
		private void EdittableSMag_WZak03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls) 
						&& (((TextEditor)(this.EdittableSMag_WZak03_wartosc)).Enabled)) 
						&& (!(((TextEditor)(this.EdittableSMag_WZak03_wartosc)).ReadOnly)) 
						&& (((TextEditor)(this.EdittableSMag_WZak03_wartosc)).IsUserModified)))
			{
				parentTask.tableSMag.WZak03.wartosc = EdittableSMag_WZak03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSMag_WZak03_wartosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for WZak04, which sets CurrentControl from sender and then checks
		/// HasControlChanged like the others.
		/// </summary>
		private void EdittableSMag_WZak04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if ((parentTask.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
