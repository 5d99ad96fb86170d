/*
 * Draws one row of a grid: thirteen number editors and one date editor laid out left to right,
 * separated by thin label strips that act as borders. The owning Browse_Lp_dziennikaTable assigns
 * Table. It then calls InitializeData to copy values from its tableLp_dziennika into the editors,
 * and SelectRow to switch the border look when the row becomes current. Each editor's Enter
 * handler records it as the task's current control. Each Validated handler writes a user edit back
 * into the task's tableLp_dziennika and then hands control to executionControl.ExecuteFlow. Every
 * handler reaches the task through Table, so Table must be set before any of them runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Windows.Forms;
using KMPRuntime.Data;

namespace Zapotrz.iBrows_1_91 {
/// <summary>
/// A UserControl 952 by 20 pixels that holds no data of its own. Values live in the table and the
/// task, and the editors only mirror them in both directions.
/// </summary>
public class Browse_Lp_dziennikaTableRow : System.Windows.Forms.UserControl {
	
	/// <summary>
	/// Index passed to Table.TaskRecordInitialize when the row is entered. It is a plain public
	/// field set by outside code; InitializeData takes a parameter of the same name that hides it
	/// and does not update it.
	/// </summary>
	public int RowNumber;
	
	/// <summary>
	/// Backing field for Table. It stays null until the owner assigns it, and parentTask
	/// dereferences it without a check, so a handler firing earlier would throw
	/// NullReferenceException.
	/// </summary>
	private Browse_Lp_dziennikaTable parentTable;
	#region public controls definitions
public Browse_Lp_dziennikaTableRow() {
	//
	// Required for Windows Form Designer support
	//
	InitializeComponent();
}
	
///<summary>
///Returns instance of the parent Table in which this TableRow is allocated. 
///</summary>
public virtual Browse_Lp_dziennikaTable Table {
	get { return parentTable; }
	set { parentTable = value; }
}
/// <summary>
/// Shortcut to the task that owns the table; every handler goes through it for executionControl and
/// tableLp_dziennika.
/// </summary>
private Browse_Lp_dziennika parentTask {
	get { return Table.parentTask; }
}
/// <summary>
/// Runs when focus moves into the row. The record is initialized only when the table's dbInit flag
/// is false and the task's form already contains focus; otherwise entering the row does nothing
/// here.
/// </summary>
private void Browse_Lp_dziennikaTableRow_Enter(object sender, System.EventArgs e) {
	if (!Table.dbInit && parentTask.ContainsFocus) {
			Table.TaskRecordInitialize(RowNumber);
	}
}



/// <summary>
/// Editors for Lp_0 through Lp_12, one per column, each bound both ways to the matching
/// LpN.Lp_dziennika value. All share the range 0 to 9,999,999 and differ only in position, name and
/// tab order.
/// </summary>
public NumberEditor EdittableLp_dziennika_Lp_0_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_1_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_2_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_3_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_4_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_5_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_6_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_7_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_8_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_9_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_10_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_11_Lp_dziennika;
	
public NumberEditor EdittableLp_dziennika_Lp_12_Lp_dziennika;
	
/// <summary>
/// Date editor for the last column, bound to Data_ost_mod_BO.Data the same way the number editors
/// are bound to their values.
/// </summary>
public DateEditor EdittableLp_dziennika_Data_ost_mod_BO_Data;
	#endregion
	/// <summary>
	/// Horizontal strips along the top and bottom edge of the row, 952 pixels wide and 2 high.
	/// SelectRow changes their border style to mark the current row.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	
	/// <summary>
	/// Vertical 2-pixel separators, one just left of each editor: borderLabel29 at x 0 before the
	/// editor at x 5, up to borderLabel42 at x 829 before the date editor at x 834.
	/// </summary>
	private System.Windows.Forms.Label borderLabel29;
	
	private System.Windows.Forms.Label borderLabel30;
	
	private System.Windows.Forms.Label borderLabel31;
	
	private System.Windows.Forms.Label borderLabel32;
	
	private System.Windows.Forms.Label borderLabel33;
	
	private System.Windows.Forms.Label borderLabel34;
	
	private System.Windows.Forms.Label borderLabel35;
	
	private System.Windows.Forms.Label borderLabel36;
	
	private System.Windows.Forms.Label borderLabel37;
	
	private System.Windows.Forms.Label borderLabel38;
	
	private System.Windows.Forms.Label borderLabel39;
	
	private System.Windows.Forms.Label borderLabel40;
	
	private System.Windows.Forms.Label borderLabel41;
	
	private System.Windows.Forms.Label borderLabel42;
/// <summary>
/// Fills the editors for one row. Table.DataInitialize decides whether the row has data; on false
/// the row is only hidden and the editors keep whatever they showed before. On true, each editor's
/// ReadOnly follows executionControl.IsSelectMode, replacing the designer default of true, and its
/// value is copied from Table.tableLp_dziennika. For example, a stored Lp_3.Lp_dziennika of 42
/// becomes decimal 42 and goes to the fourth editor.
/// </summary>
public virtual void InitializeData(int RowNumber) {
	if (Table.DataInitialize(RowNumber)) {
				EdittableLp_dziennika_Lp_0_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		// The value is converted to decimal and handed to SetValueIfDifferent instead of being
		// assigned directly; the same read, convert and set steps repeat for Lp_1 to Lp_12.
		decimal newEdittableLp_dziennika_Lp_0_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_0.Lp_dziennika;
		EdittableLp_dziennika_Lp_0_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_0_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_1_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_1_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_1.Lp_dziennika;
		EdittableLp_dziennika_Lp_1_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_1_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_2_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_2_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_2.Lp_dziennika;
		EdittableLp_dziennika_Lp_2_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_2_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_3_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_3_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_3.Lp_dziennika;
		EdittableLp_dziennika_Lp_3_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_3_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_4_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_4_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_4.Lp_dziennika;
		EdittableLp_dziennika_Lp_4_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_4_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_5_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_5_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_5.Lp_dziennika;
		EdittableLp_dziennika_Lp_5_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_5_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_6_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_6_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_6.Lp_dziennika;
		EdittableLp_dziennika_Lp_6_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_6_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_7_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_7_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_7.Lp_dziennika;
		EdittableLp_dziennika_Lp_7_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_7_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_8_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_8_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_8.Lp_dziennika;
		EdittableLp_dziennika_Lp_8_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_8_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_9_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_9_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_9.Lp_dziennika;
		EdittableLp_dziennika_Lp_9_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_9_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_10_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_10_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_10.Lp_dziennika;
		EdittableLp_dziennika_Lp_10_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_10_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_11_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_11_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_11.Lp_dziennika;
		EdittableLp_dziennika_Lp_11_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_11_Lp_dziennikaValue));
				EdittableLp_dziennika_Lp_12_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal newEdittableLp_dziennika_Lp_12_Lp_dziennikaValue = (Decimal)Table.tableLp_dziennika.Lp_12.Lp_dziennika;
		EdittableLp_dziennika_Lp_12_Lp_dziennika.SetValueIfDifferent((newEdittableLp_dziennika_Lp_12_Lp_dziennikaValue));
				EdittableLp_dziennika_Data_ost_mod_BO_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
		// The date column is cast to System.DateTime instead of decimal; otherwise this step
		// matches the number columns.
		System.DateTime newEdittableLp_dziennika_Data_ost_mod_BO_DataValue = (System.DateTime) Table.tableLp_dziennika.Data_ost_mod_BO.Data;
		EdittableLp_dziennika_Data_ost_mod_BO_Data.SetValueIfDifferent((newEdittableLp_dziennika_Data_ost_mod_BO_DataValue));
		// Showing the row is the last step on the success path; the else branch hides a row for
		// which DataInitialize returned false.
		this.Visible = true;
	} else {
		this.Visible = false;
	}
}
	
/// <summary>
/// Marks or unmarks the row as current by changing the border style of all sixteen strips. Selected
/// rows get FixedSingle; otherwise they get Fixed3D, the same style InitializeComponent gives them.
/// </summary>
public virtual void SelectRow(bool selected) 
{
	if (selected) 
	{
		// Showing and focusing happen only when the task's form already contains focus. The border
		// change below runs either way, so a selected row can look current without receiving
		// focus.
		if (parentTask.ContainsFocus) {
			this.Visible = true;
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		borderLabelTop.BorderStyle  = BorderStyle.FixedSingle;
		borderLabelBottom.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel29.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel30.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel31.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel32.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel33.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel34.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel35.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel36.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel37.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel38.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel39.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel40.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel41.BorderStyle  = BorderStyle.FixedSingle;
		borderLabel42.BorderStyle  = BorderStyle.FixedSingle;
	}
	else
	{
		// Restores the Fixed3D style set in InitializeComponent, so an unselected row looks the
		// same as a freshly built one.
		borderLabelTop.BorderStyle  = BorderStyle.Fixed3D;
		borderLabelBottom.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel29.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel30.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel31.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel32.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel33.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel34.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel35.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel36.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel37.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel38.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel39.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel40.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel41.BorderStyle  = BorderStyle.Fixed3D;
		borderLabel42.BorderStyle  = BorderStyle.Fixed3D;
	}
}
	
/// <summary>
/// Moves focus onto the row itself through Runtime.Focus, the same call SelectRow uses for a
/// selected row.
/// </summary>
private void borderLabel_Click(object sender, System.EventArgs e)
{
	KMPRuntime.Lang.Runtime.Focus(this);
}
	
/// <summary>
/// Pattern shared by all fourteen Enter handlers. The sender becomes
/// executionControl.CurrentControl first, and only then is HasControlChanged called. When it
/// returns true, SetStatusMessage is called with an empty string.
/// </summary>
private void EdittableLp_dziennika_Lp_0_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Pattern shared by all fourteen Validated handlers. The three unbraced ifs guard only the single
/// assignment: the value is written back only when controls are bound, the editor is enabled and
/// writable, and the user changed it. The decimal value is converted to int, truncating any
/// fraction toward zero; the editor range 0 to 9,999,999 fits in an int, so 1234 in the editor is
/// stored as 1234.
/// </summary>
private void EdittableLp_dziennika_Lp_0_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_0_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_0_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_0_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_0.Lp_dziennika = (int)EdittableLp_dziennika_Lp_0_Lp_dziennika.Value;
		// These three lines run after every validation, whether or not a value was written. The
		// editor just left becomes PreviousControl, the row's ActiveControl becomes
		// CurrentControl, and ExecuteFlow receives the task, the control being left and the one
		// now active.
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_0_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
/// <summary>
/// Same as the Lp_0 handler; every column's Enter handler differs only in name.
/// </summary>
private void EdittableLp_dziennika_Lp_1_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Writes Lp_1.Lp_dziennika under the same three checks, then runs the flow step unconditionally.
/// </summary>
private void EdittableLp_dziennika_Lp_1_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_1_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_1_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_1_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_1.Lp_dziennika = (int)EdittableLp_dziennika_Lp_1_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_1_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_2_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Same pattern for Lp_2; a write reaches parentTask.tableLp_dziennika, which InitializeData later
/// reads back through Table.
/// </summary>
private void EdittableLp_dziennika_Lp_2_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_2_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_2_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_2_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_2.Lp_dziennika = (int)EdittableLp_dziennika_Lp_2_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_2_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_3_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Same pattern for Lp_3, including the int conversion of the editor value.
/// </summary>
private void EdittableLp_dziennika_Lp_3_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_3_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_3_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_3_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_3.Lp_dziennika = (int)EdittableLp_dziennika_Lp_3_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_3_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_4_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

private void EdittableLp_dziennika_Lp_4_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_4_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_4_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_4_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_4.Lp_dziennika = (int)EdittableLp_dziennika_Lp_4_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_4_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_5_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Same pattern for Lp_5; PreviousControl is always set to this column's editor, not to the sender.
/// </summary>
private void EdittableLp_dziennika_Lp_5_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_5_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_5_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_5_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_5.Lp_dziennika = (int)EdittableLp_dziennika_Lp_5_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_5_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_6_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

private void EdittableLp_dziennika_Lp_6_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_6_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_6_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_6_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_6.Lp_dziennika = (int)EdittableLp_dziennika_Lp_6_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_6_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_7_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Same pattern for Lp_7.
/// </summary>
private void EdittableLp_dziennika_Lp_7_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_7_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_7_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_7_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_7.Lp_dziennika = (int)EdittableLp_dziennika_Lp_7_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_7_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_8_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

private void EdittableLp_dziennika_Lp_8_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_8_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_8_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_8_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_8.Lp_dziennika = (int)EdittableLp_dziennika_Lp_8_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_8_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_9_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Same pattern for Lp_9.
/// </summary>
private void EdittableLp_dziennika_Lp_9_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_9_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_9_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_9_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_9.Lp_dziennika = (int)EdittableLp_dziennika_Lp_9_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_9_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_10_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

private void EdittableLp_dziennika_Lp_10_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_10_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_10_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_10_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_10.Lp_dziennika = (int)EdittableLp_dziennika_Lp_10_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_10_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_11_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Same pattern for Lp_11.
/// </summary>
private void EdittableLp_dziennika_Lp_11_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_11_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_11_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_11_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_11.Lp_dziennika = (int)EdittableLp_dziennika_Lp_11_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_11_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
private void EdittableLp_dziennika_Lp_12_Lp_dziennika_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Last number column, Lp_12; the editor at x 770 with tab index 13.
/// </summary>
private void EdittableLp_dziennika_Lp_12_Lp_dziennika_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Lp_12_Lp_dziennika.Enabled && !EdittableLp_dziennika_Lp_12_Lp_dziennika.ReadOnly)
	if (EdittableLp_dziennika_Lp_12_Lp_dziennika.IsUserModified)
						parentTask.tableLp_dziennika.Lp_12.Lp_dziennika = (int)EdittableLp_dziennika_Lp_12_Lp_dziennika.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_12_Lp_dziennika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
/// <summary>
/// Enter handler for the date editor, identical to the number columns.
/// </summary>
private void EdittableLp_dziennika_Data_ost_mod_BO_Data_Enter(object sender, System.EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
}

/// <summary>
/// Date version of the Validated pattern. The editor value is assigned without a cast, so the
/// editor's Value type must be assignable to Data_ost_mod_BO.Data.
/// </summary>
private void EdittableLp_dziennika_Data_ost_mod_BO_Data_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls)
	if (EdittableLp_dziennika_Data_ost_mod_BO_Data.Enabled && !EdittableLp_dziennika_Data_ost_mod_BO_Data.ReadOnly)
	if (EdittableLp_dziennika_Data_ost_mod_BO_Data.IsUserModified)
						parentTask.tableLp_dziennika.Data_ost_mod_BO.Data = EdittableLp_dziennika_Data_ost_mod_BO_Data.Value;
		parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Data_ost_mod_BO_Data;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// As in the other columns, the flow step runs even when the date was not written, for
		// example in select mode when the editor is read-only.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
	
#region Windows Form Designer generated code
/// <summary>
/// Builds the row. It creates the fourteen editors and gives each a flat ButtonFace look, ReadOnly
/// true, a tab index from 1 to 14 left to right, and its Enter and Validated handlers. It then
/// creates the sixteen border strips and adds them to Controls before the editors. The number
/// editors' Maximum uses the decimal(int[]) form, whose first element 9999999 with scale 0 gives
/// 9,999,999; Minimum is 0. Layout is suspended while controls are added, and the row's own Enter
/// handler is attached just before layout resumes.
/// </summary>
private void InitializeComponent() {
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data = new KMPRuntime.UI.DateEditor();
	this.SuspendLayout();
	// 
	// EdittableLp_dziennika_Lp_0_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Location = new System.Drawing.Point(5, 3);
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_0_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.TabIndex = 1;
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_0_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_0_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_1_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Location = new System.Drawing.Point(69, 3);
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_1_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.TabIndex = 2;
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_1_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_1_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_2_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Location = new System.Drawing.Point(132, 3);
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_2_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.TabIndex = 3;
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_2_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_2_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_3_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Location = new System.Drawing.Point(196, 3);
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_3_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.TabIndex = 4;
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_3_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_3_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_4_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Location = new System.Drawing.Point(260, 3);
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_4_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.TabIndex = 5;
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_4_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_4_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_5_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Location = new System.Drawing.Point(324, 3);
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_5_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.TabIndex = 6;
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_5_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_5_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_6_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Location = new System.Drawing.Point(388, 3);
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_6_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.TabIndex = 7;
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_6_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_6_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_7_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Location = new System.Drawing.Point(451, 3);
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_7_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.TabIndex = 8;
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_7_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_7_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_8_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Location = new System.Drawing.Point(515, 3);
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_8_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.TabIndex = 9;
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_8_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_8_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_9_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Location = new System.Drawing.Point(579, 3);
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_9_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.TabIndex = 10;
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_9_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_9_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_10_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Location = new System.Drawing.Point(642, 3);
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_10_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.TabIndex = 11;
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_10_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_10_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_11_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Location = new System.Drawing.Point(706, 3);
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_11_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.TabIndex = 12;
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_11_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_11_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Lp_12_Lp_dziennika
	// 
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Location = new System.Drawing.Point(770, 3);
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_12_Lp_dziennika";
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.ReadOnly = true;
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.TabIndex = 13;
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.TabStop = true;
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_12_Lp_dziennika_Enter);
	this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_12_Lp_dziennika_Validated);
	// 
	// EdittableLp_dziennika_Data_ost_mod_BO_Data
	// 
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Location = new System.Drawing.Point(834, 3);
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Name = "EdittableLp_dziennika_Data_ost_mod_BO_Data";
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.ReadOnly = true;
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Size = new System.Drawing.Size(78, 13);
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.TabIndex = 14;
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.TabStop = true;
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Enter += new System.EventHandler(this.EdittableLp_dziennika_Data_ost_mod_BO_Data_Enter);
	this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Validated += new System.EventHandler(this.EdittableLp_dziennika_Data_ost_mod_BO_Data_Validated);
	// 
	// borderLabelTop
	// 
	this.borderLabelTop = new System.Windows.Forms.Label();
	this.borderLabelTop.Name = "borderLabelTop";
	this.borderLabelTop.Text = "";
	this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
	this.borderLabelTop.Size = new System.Drawing.Size(952, 2);
	this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelTop);
	// 
	// borderLabelBottom
	//
	this.borderLabelBottom = new System.Windows.Forms.Label();
	this.borderLabelBottom.Name = "borderLabelBottom";
	this.borderLabelBottom.Text = "";
	this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
	this.borderLabelBottom.Size = new System.Drawing.Size(952, 2);
	this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelBottom);
	// 
	// borderLabel29
	// 
	this.borderLabel29 = new System.Windows.Forms.Label();
	this.borderLabel29.Name = "borderLabel29";
	this.borderLabel29.AutoSize = false;
	this.borderLabel29.Text = "";
	this.borderLabel29.Location = new System.Drawing.Point(0, 0);
	this.borderLabel29.Size = new System.Drawing.Size(2, 20);
	this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel29);
	// 
	// borderLabel30
	// 
	this.borderLabel30 = new System.Windows.Forms.Label();
	this.borderLabel30.Name = "borderLabel30";
	this.borderLabel30.AutoSize = false;
	this.borderLabel30.Text = "";
	this.borderLabel30.Location = new System.Drawing.Point(64, 0);
	this.borderLabel30.Size = new System.Drawing.Size(2, 20);
	this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel30);
	// 
	// borderLabel31
	// 
	this.borderLabel31 = new System.Windows.Forms.Label();
	this.borderLabel31.Name = "borderLabel31";
	this.borderLabel31.AutoSize = false;
	this.borderLabel31.Text = "";
	this.borderLabel31.Location = new System.Drawing.Point(128, 0);
	this.borderLabel31.Size = new System.Drawing.Size(2, 20);
	this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel31);
	// 
	// borderLabel32
	// 
	this.borderLabel32 = new System.Windows.Forms.Label();
	this.borderLabel32.Name = "borderLabel32";
	this.borderLabel32.AutoSize = false;
	this.borderLabel32.Text = "";
	this.borderLabel32.Location = new System.Drawing.Point(191, 0);
	this.borderLabel32.Size = new System.Drawing.Size(2, 20);
	this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel32);
	// 
	// borderLabel33
	// 
	this.borderLabel33 = new System.Windows.Forms.Label();
	this.borderLabel33.Name = "borderLabel33";
	this.borderLabel33.AutoSize = false;
	this.borderLabel33.Text = "";
	this.borderLabel33.Location = new System.Drawing.Point(255, 0);
	this.borderLabel33.Size = new System.Drawing.Size(2, 20);
	this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel33);
	// 
	// borderLabel34
	// 
	this.borderLabel34 = new System.Windows.Forms.Label();
	this.borderLabel34.Name = "borderLabel34";
	this.borderLabel34.AutoSize = false;
	this.borderLabel34.Text = "";
	this.borderLabel34.Location = new System.Drawing.Point(319, 0);
	this.borderLabel34.Size = new System.Drawing.Size(2, 20);
	this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel34);
	// 
	// borderLabel35
	// 
	this.borderLabel35 = new System.Windows.Forms.Label();
	this.borderLabel35.Name = "borderLabel35";
	this.borderLabel35.AutoSize = false;
	this.borderLabel35.Text = "";
	this.borderLabel35.Location = new System.Drawing.Point(382, 0);
	this.borderLabel35.Size = new System.Drawing.Size(2, 20);
	this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel35);
	// 
	// borderLabel36
	// 
	this.borderLabel36 = new System.Windows.Forms.Label();
	this.borderLabel36.Name = "borderLabel36";
	this.borderLabel36.AutoSize = false;
	this.borderLabel36.Text = "";
	this.borderLabel36.Location = new System.Drawing.Point(446, 0);
	this.borderLabel36.Size = new System.Drawing.Size(2, 20);
	this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel36);
	// 
	// borderLabel37
	// 
	this.borderLabel37 = new System.Windows.Forms.Label();
	this.borderLabel37.Name = "borderLabel37";
	this.borderLabel37.AutoSize = false;
	this.borderLabel37.Text = "";
	this.borderLabel37.Location = new System.Drawing.Point(510, 0);
	this.borderLabel37.Size = new System.Drawing.Size(2, 20);
	this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel37);
	// 
	// borderLabel38
	// 
	this.borderLabel38 = new System.Windows.Forms.Label();
	this.borderLabel38.Name = "borderLabel38";
	this.borderLabel38.AutoSize = false;
	this.borderLabel38.Text = "";
	this.borderLabel38.Location = new System.Drawing.Point(574, 0);
	this.borderLabel38.Size = new System.Drawing.Size(2, 20);
	this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel38);
	// 
	// borderLabel39
	// 
	this.borderLabel39 = new System.Windows.Forms.Label();
	this.borderLabel39.Name = "borderLabel39";
	this.borderLabel39.AutoSize = false;
	this.borderLabel39.Text = "";
	this.borderLabel39.Location = new System.Drawing.Point(638, 0);
	this.borderLabel39.Size = new System.Drawing.Size(2, 20);
	this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel39);
	// 
	// borderLabel40
	// 
	this.borderLabel40 = new System.Windows.Forms.Label();
	this.borderLabel40.Name = "borderLabel40";
	this.borderLabel40.AutoSize = false;
	this.borderLabel40.Text = "";
	this.borderLabel40.Location = new System.Drawing.Point(701, 0);
	this.borderLabel40.Size = new System.Drawing.Size(2, 20);
	this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel40);
	// 
	// borderLabel41
	// 
	this.borderLabel41 = new System.Windows.Forms.Label();
	this.borderLabel41.Name = "borderLabel41";
	this.borderLabel41.AutoSize = false;
	this.borderLabel41.Text = "";
	this.borderLabel41.Location = new System.Drawing.Point(765, 0);
	this.borderLabel41.Size = new System.Drawing.Size(2, 20);
	this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel41);
	// 
	// borderLabel42
	// 
	this.borderLabel42 = new System.Windows.Forms.Label();
	this.borderLabel42.Name = "borderLabel42";
	this.borderLabel42.AutoSize = false;
	this.borderLabel42.Text = "";
	this.borderLabel42.Location = new System.Drawing.Point(829, 0);
	this.borderLabel42.Size = new System.Drawing.Size(2, 20);
	this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel42);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_0_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_1_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_2_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_3_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_4_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_5_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_6_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_7_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_8_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_9_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_10_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_11_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Lp_12_Lp_dziennika);
	this.Controls.Add(this.EdittableLp_dziennika_Data_ost_mod_BO_Data);
	this.Size = new System.Drawing.Size(952, 20);
	this.Enter += new System.EventHandler(this.Browse_Lp_dziennikaTableRow_Enter);
	this.ResumeLayout(false);
	this.PerformLayout();
}
#endregion
}
}
