/*
 * Keeps three edit controls of a table row in step with the parent task's tabletran record, and
 * hands control to the task's flow engine. Enter handlers record the focused control in the shared
 * executionControl. They clear the status message when HasControlChanged reports a change.
 * Validated handlers copy the edited value into tabletran only when binding is on and the control
 * is enabled, writable and user-modified. They then record the control being left and the newly
 * active control, and call ExecuteFlow.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using iBrows;
	using System.ComponentModel;

	#region Browse_6_MELVONIA_TranTableRow class

	public partial class Browse_6_MELVONIA_TranTableRow : UserControl
	{
		
		/// <summary>
/// Leaving control tabletran.Logical_62.Tak_Nie.
/// </summary>
private void                Edittabletran_Logical_62_Tak_Nie_P_Validated(object sender, EventArgs e) 
{
  // All four checks must pass, so a disabled, read-only or not user-modified control leaves the
  // stored value as it is.
  if (parentTask.executionControl.BindControls && Edittabletran_Logical_62_Tak_Nie_P.Enabled && !Edittabletran_Logical_62_Tak_Nie_P.ReadOnly && Edittabletran_Logical_62_Tak_Nie_P.IsUserModified)
  {
     // The typed text is resolved against the current stored string and the field's range, and the
     // result goes to both the record and the box so they match.
     string view = Common.FindRangedText(Edittabletran_Logical_62_Tak_Nie_P.Text, parentTask.tabletran.Logical_62.Tak_Nie_P_String, parentTask.tabletran.Logical_62.range_Tak_Nie_P);
     parentTask.tabletran.Logical_62.Tak_Nie_P_String = view;
     Edittabletran_Logical_62_Tak_Nie_P.Text = view;
  }
  // Both controls are set before ExecuteFlow runs, and the flow also receives the newly active
  // control.
  parentTask.executionControl.PreviousControl = Edittabletran_Logical_62_Tak_Nie_P;
  parentTask.executionControl.CurrentControl = this.ActiveControl;    
  parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
}

/// <summary>
/// Entry control tabletran.Date_63.
/// </summary>
private void  Edittabletran_Date_63_Enter(object sender, EventArgs e) 
{
  // The focused control is stored first, so HasControlChanged is asked only after that update.
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}


/// <summary>
/// Leaving control tabletran.Date_63.
/// </summary>
private void                Edittabletran_Date_63_Validated(object sender, EventArgs e) 
{
  if (parentTask.executionControl.BindControls && Edittabletran_Date_63.Enabled && !Edittabletran_Date_63.ReadOnly && Edittabletran_Date_63.IsUserModified)
  {
     parentTask.tabletran.Date_63 = Edittabletran_Date_63.Value;
  }
  parentTask.executionControl.PreviousControl = Edittabletran_Date_63;
  parentTask.executionControl.CurrentControl = this.ActiveControl;    
  parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
}

/// <summary>
/// Entry control tabletran.Alpha_64.
/// </summary>
private void  Edittabletran_Alpha_64_Enter(object sender, EventArgs e) 
{
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
  {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}


/// <summary>
/// Leaving control tabletran.Alpha_64.
/// </summary>
private void                Edittabletran_Alpha_64_Validated(object sender, EventArgs e) 
{
  if (parentTask.executionControl.BindControls && Edittabletran_Alpha_64.Enabled && !Edittabletran_Alpha_64.ReadOnly && Edittabletran_Alpha_64.IsUserModified)
  {
     parentTask.tabletran.Alpha_64 = Edittabletran_Alpha_64.Text;
  }
  // As in the other Validated handlers, the flow runs whether or not the text was stored.
  parentTask.executionControl.PreviousControl = Edittabletran_Alpha_64;
  parentTask.executionControl.CurrentControl = this.ActiveControl;    
  parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
}



	}

	#endregion
}
