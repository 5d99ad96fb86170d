/*
 * Event handlers for a row editor keep a shared execution-control object and a view model in step
 * with focus changes and user edits. Each editor has an Enter handler, and most also have a
 * Validated handler. Enter records the control as current in parentTask.executionControl and, when
 * HasControlChanged reports true, passes an empty string to SetStatusMessage. Validated copies a
 * user-edited value into parentTask.viewMagicTPK when binding is on and the editor is writable. It
 * then records the control just left and the active control, and calls ExecuteFlow, so the flow
 * always sees updated bookkeeping and, where the guards allowed, the updated model.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using static KMPRuntime.Flow.FormStack;
using System.Data.SqlClient;
using Control = System.Windows.Forms.Control;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Browse_TPKTableRow : UserControl
	{
		/// <summary>
		/// Runs when the SlSubs editor has passed validation. All four guard conditions must hold
		/// for the model to be written. If any is false, viewMagicTPK keeps its old SlSubs value,
		/// but the three bookkeeping lines and the ExecuteFlow call below still run.
		/// </summary>
		private void EditviewMagicTPK_SlSubs_Validated(object sender, EventArgs e)
		{
			// BindControls is tested first, so with binding off no field is written back, whatever
			// the editor holds. IsUserModified keeps a value that was not changed by the user from
			// being pushed into the model. Enabled and ReadOnly stop locked editors from writing.
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_SlSubs.Enabled && !EditviewMagicTPK_SlSubs.ReadOnly && EditviewMagicTPK_SlSubs.IsUserModified)
			{
				// The explicit cast narrows Value to long before assignment. SlAnal does the same,
				// while the WN and MA editors further down assign Value with no cast.
				parentTask.viewMagicTPK.SlSubs = (long)EditviewMagicTPK_SlSubs.Value;
			}
			// PreviousControl is taken from the field, not from sender. The two are the same
			// object only when this handler is attached to that field's Validated event.
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_SlSubs;
			// CurrentControl is overwritten with whatever this UserControl reports as
			// ActiveControl when the event fires. That replaces the value the matching Enter
			// handler stored earlier.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Both assignments above happen before ExecuteFlow, so the flow reads the left and
			// active controls already updated. The cast of sender throws InvalidCastException if
			// the handler is ever attached to a source that is not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs when focus enters the SlAnal editor. Every Enter handler here shares this body and
		/// differs only in which control raises it.
		/// </summary>
		private void EditviewMagicTPK_SlAnal_Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so that check runs with
			// this control already recorded as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                // Called only when HasControlChanged returns true. Otherwise the status message is
                // left as it was.
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard-then-flow sequence as SlSubs, writing SlAnal.
		/// </summary>
		private void EditviewMagicTPK_SlAnal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_SlAnal.Enabled && !EditviewMagicTPK_SlAnal.ReadOnly && EditviewMagicTPK_SlAnal.IsUserModified)
			{
				// Cast to long as for SlSubs, so the value reaches the model already narrowed.
				parentTask.viewMagicTPK.SlAnal = (long)EditviewMagicTPK_SlAnal.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_SlAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs whether or not the guarded write above took place.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for the TypKontaTPK editor. It updates CurrentControl and may call
		/// SetStatusMessage, and it writes nothing to the model.
		/// </summary>
		private void EditviewMagicTPK_TypKontaTPK_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A text-bound editor, so the model receives Text rather than a Value.
		/// </summary>
		private void EditviewMagicTPK_TypKontaTPK_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_TypKontaTPK.Enabled && !EditviewMagicTPK_TypKontaTPK.ReadOnly && EditviewMagicTPK_TypKontaTPK.IsUserModified)
			{
				// Text is assigned unchanged. No trimming, parsing or length check happens in this
				// handler.
				parentTask.viewMagicTPK.TypKontaTPK = EditviewMagicTPK_TypKontaTPK.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_TypKontaTPK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in every Validated handler, sender and ActiveControl go to ExecuteFlow as the
			// source and target controls.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for NzKonta, same pattern as the other Enter handlers.
		/// </summary>
		private void EditviewMagicTPK_NzKonta_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes NzKonta from Text under the same four-part guard.
		/// </summary>
		private void EditviewMagicTPK_NzKonta_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_NzKonta.Enabled && !EditviewMagicTPK_NzKonta.ReadOnly && EditviewMagicTPK_NzKonta.IsUserModified)
			{
				// Plain string copy into the model property of the same name.
				parentTask.viewMagicTPK.NzKonta = EditviewMagicTPK_NzKonta.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_NzKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for RdKonta.
		/// </summary>
		private void EditviewMagicTPK_RdKonta_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes RdKonta from Text when the guard holds, then runs the flow.
		/// </summary>
		private void EditviewMagicTPK_RdKonta_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_RdKonta.Enabled && !EditviewMagicTPK_RdKonta.ReadOnly && EditviewMagicTPK_RdKonta.IsUserModified)
			{
				// String copied as is into RdKonta.
				parentTask.viewMagicTPK.RdKonta = EditviewMagicTPK_RdKonta.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_RdKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for TpKonta.
		/// </summary>
		private void EditviewMagicTPK_TpKonta_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes TpKonta from Text when the guard holds.
		/// </summary>
		private void EditviewMagicTPK_TpKonta_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_TpKonta.Enabled && !EditviewMagicTPK_TpKonta.ReadOnly && EditviewMagicTPK_TpKonta.IsUserModified)
			{
				// Text goes straight into TpKonta with no conversion here.
				parentTask.viewMagicTPK.TpKonta = EditviewMagicTPK_TpKonta.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_TpKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for Rozrach.
		/// </summary>
		private void EditviewMagicTPK_Rozrach_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the handlers above, this one targets a property with a _String suffix rather than
		/// the one named after the editor.
		/// </summary>
		private void EditviewMagicTPK_Rozrach_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_Rozrach.Enabled && !EditviewMagicTPK_Rozrach.ReadOnly && EditviewMagicTPK_Rozrach.IsUserModified)
			{
				// The text goes into Rozrach_String. Whatever that setter does with the text is
				// outside this handler, so a change to the accepted format belongs there.
				parentTask.viewMagicTPK.Rozrach_String = EditviewMagicTPK_Rozrach.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_Rozrach;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for SlowAnal.
		/// </summary>
		private void EditviewMagicTPK_SlowAnal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Like Rozrach, this one routes Text through a _String property.
		/// </summary>
		private void EditviewMagicTPK_SlowAnal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_SlowAnal.Enabled && !EditviewMagicTPK_SlowAnal.ReadOnly && EditviewMagicTPK_SlowAnal.IsUserModified)
			{
				// Assigned to SlowAnal_String, not SlowAnal.
				parentTask.viewMagicTPK.SlowAnal_String = EditviewMagicTPK_SlowAnal.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_SlowAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for RodzAnal.
		/// </summary>
		private void EditviewMagicTPK_RodzAnal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// RodzAnal is written directly from Text, without a _String variant.
		/// </summary>
		private void EditviewMagicTPK_RodzAnal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_RodzAnal.Enabled && !EditviewMagicTPK_RodzAnal.ReadOnly && EditviewMagicTPK_RodzAnal.IsUserModified)
			{
				// Plain string copy.
				parentTask.viewMagicTPK.RodzAnal = EditviewMagicTPK_RodzAnal.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_RodzAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for Czynne.
		/// </summary>
		private void EditviewMagicTPK_Czynne_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Routes Text through Czynne_String under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_Czynne_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_Czynne.Enabled && !EditviewMagicTPK_Czynne.ReadOnly && EditviewMagicTPK_Czynne.IsUserModified)
			{
				// The value lands in Czynne_String. The handler itself does no conversion.
				parentTask.viewMagicTPK.Czynne_String = EditviewMagicTPK_Czynne.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_Czynne;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for RozwSald.
		/// </summary>
		private void EditviewMagicTPK_RozwSald_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Routes Text through RozwSald_String under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_RozwSald_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_RozwSald.Enabled && !EditviewMagicTPK_RozwSald.ReadOnly && EditviewMagicTPK_RozwSald.IsUserModified)
			{
				// Assigned to RozwSald_String, as with the other _String targets.
				parentTask.viewMagicTPK.RozwSald_String = EditviewMagicTPK_RozwSald.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_RozwSald;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for BZBO.
		/// </summary>
		private void EditviewMagicTPK_BZBO_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// BZBO is written directly from Text when the guard holds.
		/// </summary>
		private void EditviewMagicTPK_BZBO_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_BZBO.Enabled && !EditviewMagicTPK_BZBO.ReadOnly && EditviewMagicTPK_BZBO.IsUserModified)
			{
				// Plain string copy into BZBO.
				parentTask.viewMagicTPK.BZBO = EditviewMagicTPK_BZBO.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_BZBO;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for CzyDopisanaAnal.
		/// </summary>
		private void EditviewMagicTPK_CzyDopisanaAnal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Routes Text through CzyDopisanaAnal_String under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_CzyDopisanaAnal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_CzyDopisanaAnal.Enabled && !EditviewMagicTPK_CzyDopisanaAnal.ReadOnly && EditviewMagicTPK_CzyDopisanaAnal.IsUserModified)
			{
				// Like Rozrach, Czynne and RozwSald, the text goes into the _String property.
				parentTask.viewMagicTPK.CzyDopisanaAnal_String = EditviewMagicTPK_CzyDopisanaAnal.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_CzyDopisanaAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The WN and MA editors follow, numbered 0 to 6 in alternating pairs, each with the same
		/// Enter body.
		/// </summary>
		private void EditviewMagicTPK_WN0_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric editor. Value is assigned without a cast, unlike SlSubs and SlAnal.
		/// </summary>
		private void EditviewMagicTPK_WN0_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN0.Enabled && !EditviewMagicTPK_WN0.ReadOnly && EditviewMagicTPK_WN0.IsUserModified)
			{
				// With no cast, the assignment compiles only because WN0 accepts Value's type as
				// it is. Changing either type needs a matching change here.
				parentTask.viewMagicTPK.WN0 = EditviewMagicTPK_WN0.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN0;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow call runs even when the editor is disabled, read-only or unchanged.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for MA0, pairing with WN0.
		/// </summary>
		private void EditviewMagicTPK_MA0_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MA0 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_MA0_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA0.Enabled && !EditviewMagicTPK_MA0.ReadOnly && EditviewMagicTPK_MA0.IsUserModified)
			{
				// Uncast assignment, as for WN0.
				parentTask.viewMagicTPK.MA0 = EditviewMagicTPK_MA0.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA0;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for WN1.
		/// </summary>
		private void EditviewMagicTPK_WN1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes WN1 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_WN1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN1.Enabled && !EditviewMagicTPK_WN1.ReadOnly && EditviewMagicTPK_WN1.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.WN1 = EditviewMagicTPK_WN1.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for MA1.
		/// </summary>
		private void EditviewMagicTPK_MA1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MA1 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_MA1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA1.Enabled && !EditviewMagicTPK_MA1.ReadOnly && EditviewMagicTPK_MA1.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.MA1 = EditviewMagicTPK_MA1.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for WN2.
		/// </summary>
		private void EditviewMagicTPK_WN2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes WN2 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_WN2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN2.Enabled && !EditviewMagicTPK_WN2.ReadOnly && EditviewMagicTPK_WN2.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.WN2 = EditviewMagicTPK_WN2.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for MA2.
		/// </summary>
		private void EditviewMagicTPK_MA2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MA2 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_MA2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA2.Enabled && !EditviewMagicTPK_MA2.ReadOnly && EditviewMagicTPK_MA2.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.MA2 = EditviewMagicTPK_MA2.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for WN3.
		/// </summary>
		private void EditviewMagicTPK_WN3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes WN3 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_WN3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN3.Enabled && !EditviewMagicTPK_WN3.ReadOnly && EditviewMagicTPK_WN3.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.WN3 = EditviewMagicTPK_WN3.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for MA3.
		/// </summary>
		private void EditviewMagicTPK_MA3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MA3 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_MA3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA3.Enabled && !EditviewMagicTPK_MA3.ReadOnly && EditviewMagicTPK_MA3.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.MA3 = EditviewMagicTPK_MA3.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for WN4.
		/// </summary>
		private void EditviewMagicTPK_WN4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes WN4 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_WN4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN4.Enabled && !EditviewMagicTPK_WN4.ReadOnly && EditviewMagicTPK_WN4.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.WN4 = EditviewMagicTPK_WN4.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for MA4.
		/// </summary>
		private void EditviewMagicTPK_MA4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MA4 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_MA4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA4.Enabled && !EditviewMagicTPK_MA4.ReadOnly && EditviewMagicTPK_MA4.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.MA4 = EditviewMagicTPK_MA4.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for WN5.
		/// </summary>
		private void EditviewMagicTPK_WN5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes WN5 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_WN5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN5.Enabled && !EditviewMagicTPK_WN5.ReadOnly && EditviewMagicTPK_WN5.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.WN5 = EditviewMagicTPK_WN5.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for MA5.
		/// </summary>
		private void EditviewMagicTPK_MA5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MA5 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_MA5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA5.Enabled && !EditviewMagicTPK_MA5.ReadOnly && EditviewMagicTPK_MA5.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.MA5 = EditviewMagicTPK_MA5.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// PreviousControl, CurrentControl and then ExecuteFlow, in the same order as every
			// other Validated handler.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for WN6.
		/// </summary>
		private void EditviewMagicTPK_WN6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes WN6 from Value under the usual guard.
		/// </summary>
		private void EditviewMagicTPK_WN6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN6.Enabled && !EditviewMagicTPK_WN6.ReadOnly && EditviewMagicTPK_WN6.IsUserModified)
			{
				// Uncast Value copy.
				parentTask.viewMagicTPK.WN6 = EditviewMagicTPK_WN6.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for MA6. Like every Enter handler, it records the sender as current and
		/// leaves the view model unchanged.
		/// </summary>
		private void EditviewMagicTPK_MA6_Enter(object sender, EventArgs e)
		{
			// Setting CurrentControl first lets HasControlChanged run with MA6 already recorded as
			// current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                // Reached only when HasControlChanged returns true.
                Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
