/*
 * Keeps the task's tableLicencja_PAR record and the shared parentTask.executionControl in step
 * with keyboard focus on a row of numbered edit boxes. Each Enter handler stores the entered box
 * as CurrentControl and, when HasControlChanged returns true, sends an empty message to
 * FormStack.Stack.MainHandlers. Each Validated handler copies box N's Text into Empty_Name_N only
 * if binding is on and the box is enabled, editable and user-modified. It then records the box as
 * PreviousControl and ActiveControl as CurrentControl, and calls ExecuteFlow. The record, the
 * executionControl state and FormStack.Stack are shared by every handler, so the write-back must
 * come before the flow call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Runtime.Remoting;
using KMPRuntime.Flow;
namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_Licencja_PARTableRow : System.Windows.Forms.UserControl
	{
/// <summary>
/// WinForms raises Validated only after Validating was not cancelled, so a rejected entry in box 10
/// neither saves nor runs the flow from here.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_10_Validated (object sender, EventArgs e)
{
  // The && chain short-circuits left to right. When BindControls is false, Enabled, ReadOnly and
  // IsUserModified are never read and the record keeps its old value. All four tests must hold for
  // the write.
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_10.Enabled && !EdittableLicencja_PAR_Empty_Name_10.ReadOnly && EdittableLicencja_PAR_Empty_Name_10.IsUserModified)
  {
    // Worked case: the user types "ABC" into box 10, which is enabled and editable, so
    // Empty_Name_10 becomes "ABC". If the box were read-only, Empty_Name_10 would stay unchanged
    // while the steps below still run.
    parentTask.tableLicencja_PAR.Empty_Name_10 = EdittableLicencja_PAR_Empty_Name_10.Text;
  }
  // Set whether or not anything was saved, so the flow always learns which box was just left.
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_10;
  // ActiveControl is read now, not cached, and it overwrites the value stored when this box was
  // entered.
  parentTask.executionControl.CurrentControl = ActiveControl;
  // Called last, so the flow sees the updated field and both focus markers. Moving it above the
  // write-back would run the flow on the old value.
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// Runs each time box 11 becomes the active control, whatever moved focus there.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_11_Enter (object sender, EventArgs e)
{
  // The cast assumes the event source is a Control. Any other sender throws InvalidCastException
  // before the check below runs.
  parentTask.executionControl.CurrentControl = (Control)sender;
  // Asked only after CurrentControl is assigned, so any state it reads already includes the box
  // just entered.
  if (parentTask.executionControl.HasControlChanged())
  {
    // Sent only on a reported change. Otherwise this handler leaves the status line untouched.
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Same save-then-flow sequence, bound to box 11 and Empty_Name_11.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_11_Validated (object sender, EventArgs e)
{
  // If IsUserModified is false, the record is not touched, even when Text differs from
  // Empty_Name_11.
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_11.Enabled && !EdittableLicencja_PAR_Empty_Name_11.ReadOnly && EdittableLicencja_PAR_Empty_Name_11.IsUserModified)
  {
    // Text is copied as-is, with no trimming, length check or conversion here.
    parentTask.tableLicencja_PAR.Empty_Name_11 = EdittableLicencja_PAR_Empty_Name_11.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_11;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// The body refers to the box only through sender, so it is textually identical to every other
/// Enter handler.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_12_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Box 12 writes only Empty_Name_12. Every Validated handler pairs box N with field N, and breaking
/// that pairing would store text in the wrong field.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_12_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_12.Enabled && !EdittableLicencja_PAR_Empty_Name_12.ReadOnly && EdittableLicencja_PAR_Empty_Name_12.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_12 = EdittableLicencja_PAR_Empty_Name_12.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_12;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// Entering box 13 reads and writes no record value, only the shared focus state.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_13_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Trace: BindControls true, box 13 enabled but ReadOnly, so the third test fails. Empty_Name_13 is
/// kept, but both focus markers and ExecuteFlow still update and run.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_13_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_13.Enabled && !EdittableLicencja_PAR_Empty_Name_13.ReadOnly && EdittableLicencja_PAR_Empty_Name_13.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_13 = EdittableLicencja_PAR_Empty_Name_13.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_13;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// CurrentControl is shared through parentTask.executionControl, so the last handler to assign it
/// wins. Here it is box 14.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_14_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// A disabled box 14 never writes to the record, yet the flow still runs with it as
/// PreviousControl.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_14_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_14.Enabled && !EdittableLicencja_PAR_Empty_Name_14.ReadOnly && EdittableLicencja_PAR_Empty_Name_14.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_14 = EdittableLicencja_PAR_Empty_Name_14.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_14;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_15_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// ExecuteFlow gets sender and ActiveControl as separate arguments, so the flow can tell the source
/// of the event from the control active at that moment.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_15_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_15.Enabled && !EdittableLicencja_PAR_Empty_Name_15.ReadOnly && EdittableLicencja_PAR_Empty_Name_15.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_15 = EdittableLicencja_PAR_Empty_Name_15.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_15;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// Goes through the static FormStack.Stack, so it affects the status shown by MainHandlers, not
/// state local to this row.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_16_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Empty_Name_16 is assigned before the flow call, so any reader of the record during ExecuteFlow
/// sees the saved text.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_16_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_16.Enabled && !EdittableLicencja_PAR_Empty_Name_16.ReadOnly && EdittableLicencja_PAR_Empty_Name_16.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_16 = EdittableLicencja_PAR_Empty_Name_16.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_16;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// If HasControlChanged throws, the status call is skipped and CurrentControl stays set to box 17.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_17_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// With BindControls false, box 17 skips its write-back, but focus tracking and the flow call
/// continue.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_17_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_17.Enabled && !EdittableLicencja_PAR_Empty_Name_17.ReadOnly && EdittableLicencja_PAR_Empty_Name_17.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_17 = EdittableLicencja_PAR_Empty_Name_17.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_17;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_18_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Example: box 18 enabled, editable, flagged modified, with Text "X1": Empty_Name_18 becomes "X1",
/// then the flow runs.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_18_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_18.Enabled && !EdittableLicencja_PAR_Empty_Name_18.ReadOnly && EdittableLicencja_PAR_Empty_Name_18.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_18 = EdittableLicencja_PAR_Empty_Name_18.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_18;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_19_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
private void EdittableLicencja_PAR_Empty_Name_19_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_19.Enabled && !EdittableLicencja_PAR_Empty_Name_19.ReadOnly && EdittableLicencja_PAR_Empty_Name_19.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_19 = EdittableLicencja_PAR_Empty_Name_19.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_19;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// Casting sender to Control lets any Control-derived box share this body.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_20_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// PreviousControl comes from the named field, not from sender, so it names box 20 whichever
/// control raised the event.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_20_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_20.Enabled && !EdittableLicencja_PAR_Empty_Name_20.ReadOnly && EdittableLicencja_PAR_Empty_Name_20.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_20 = EdittableLicencja_PAR_Empty_Name_20.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_20;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// Entering box 21 does not touch tableLicencja_PAR. The record changes only in Validated handlers.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_21_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// The guards are read at validation time, so whether Enabled or ReadOnly was changed while box 21
/// had focus decides whether Empty_Name_21 is written.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_21_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_21.Enabled && !EdittableLicencja_PAR_Empty_Name_21.ReadOnly && EdittableLicencja_PAR_Empty_Name_21.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_21 = EdittableLicencja_PAR_Empty_Name_21.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_21;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_22_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Without the ExecuteFlow call, box 22 would still save Empty_Name_22, but no flow would run when
/// focus leaves it.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_22_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_22.Enabled && !EdittableLicencja_PAR_Empty_Name_22.ReadOnly && EdittableLicencja_PAR_Empty_Name_22.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_22 = EdittableLicencja_PAR_Empty_Name_22.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_22;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_23_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Trace: IsUserModified false makes the guard false, so Empty_Name_23 keeps its previous value,
/// while the focus markers and the flow still update.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_23_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_23.Enabled && !EdittableLicencja_PAR_Empty_Name_23.ReadOnly && EdittableLicencja_PAR_Empty_Name_23.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_23 = EdittableLicencja_PAR_Empty_Name_23.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_23;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_24_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Only Empty_Name_24 is written. No other field of tableLicencja_PAR changes here.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_24_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_24.Enabled && !EdittableLicencja_PAR_Empty_Name_24.ReadOnly && EdittableLicencja_PAR_Empty_Name_24.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_24 = EdittableLicencja_PAR_Empty_Name_24.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_24;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_25_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Example: with all guards true and Text "25A", Empty_Name_25 becomes "25A" before ExecuteFlow
/// runs with box 25 as PreviousControl.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_25_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_25.Enabled && !EdittableLicencja_PAR_Empty_Name_25.ReadOnly && EdittableLicencja_PAR_Empty_Name_25.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_25 = EdittableLicencja_PAR_Empty_Name_25.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_25;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_26_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Because all tests must pass, the order of the last three only decides which properties are read,
/// never the outcome.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_26_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_26.Enabled && !EdittableLicencja_PAR_Empty_Name_26.ReadOnly && EdittableLicencja_PAR_Empty_Name_26.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_26 = EdittableLicencja_PAR_Empty_Name_26.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_26;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_27_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// The saved value is Text as it is at validation time, not a copy taken when box 27 was entered.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_27_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_27.Enabled && !EdittableLicencja_PAR_Empty_Name_27.ReadOnly && EdittableLicencja_PAR_Empty_Name_27.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_27 = EdittableLicencja_PAR_Empty_Name_27.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_27;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_28_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// PreviousControl is assigned even when nothing was written, so it does not show that a save
/// happened.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_28_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_28.Enabled && !EdittableLicencja_PAR_Empty_Name_28.ReadOnly && EdittableLicencja_PAR_Empty_Name_28.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_28 = EdittableLicencja_PAR_Empty_Name_28.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_28;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// Box 29 entry makes one assignment and one HasControlChanged call. Only when that call returns
/// true does it make a SetStatusMessage call.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_29_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// ActiveControl is read twice in consecutive statements: once for CurrentControl and once as the
/// third ExecuteFlow argument.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_29_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_29.Enabled && !EdittableLicencja_PAR_Empty_Name_29.ReadOnly && EdittableLicencja_PAR_Empty_Name_29.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_29 = EdittableLicencja_PAR_Empty_Name_29.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_29;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// Unlike Validated, Enter has no BindControls guard, so focus state updates even when binding is
/// off.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_30_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// If ExecuteFlow throws, Empty_Name_30 and both focus markers have already changed and stay
/// changed.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_30_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_30.Enabled && !EdittableLicencja_PAR_Empty_Name_30.ReadOnly && EdittableLicencja_PAR_Empty_Name_30.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_30 = EdittableLicencja_PAR_Empty_Name_30.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_30;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_31_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// A read-only box 31 still reaches ExecuteFlow, so flow logic runs for boxes the user cannot edit.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_31_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_31.Enabled && !EdittableLicencja_PAR_Empty_Name_31.ReadOnly && EdittableLicencja_PAR_Empty_Name_31.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_31 = EdittableLicencja_PAR_Empty_Name_31.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_31;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_32_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// Example: Text "A B " is stored unchanged in Empty_Name_32, trailing space included.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_32_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_32.Enabled && !EdittableLicencja_PAR_Empty_Name_32.ReadOnly && EdittableLicencja_PAR_Empty_Name_32.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_32 = EdittableLicencja_PAR_Empty_Name_32.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_32;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_33_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// The guard and the write both use the named field, so the box checked and the box saved are
/// always box 33.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_33_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_33.Enabled && !EdittableLicencja_PAR_Empty_Name_33.ReadOnly && EdittableLicencja_PAR_Empty_Name_33.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_33 = EdittableLicencja_PAR_Empty_Name_33.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_33;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
private void EdittableLicencja_PAR_Empty_Name_34_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
/// <summary>
/// When ExecuteFlow starts, PreviousControl names box 34 and CurrentControl names the active
/// control.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_34_Validated (object sender, EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_34.Enabled && !EdittableLicencja_PAR_Empty_Name_34.ReadOnly && EdittableLicencja_PAR_Empty_Name_34.IsUserModified)
  {
    parentTask.tableLicencja_PAR.Empty_Name_34 = EdittableLicencja_PAR_Empty_Name_34.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_34;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask,sender,ActiveControl);
}
/// <summary>
/// Enter handler for box 35, using the same order: record the sender, then check for a change.
/// </summary>
private void EdittableLicencja_PAR_Empty_Name_35_Enter (object sender, EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  // Runs after the assignment above, as in every Enter handler.
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}
	}
}
