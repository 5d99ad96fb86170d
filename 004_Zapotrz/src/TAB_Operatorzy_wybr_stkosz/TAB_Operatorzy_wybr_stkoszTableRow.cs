/*
 * A Windows Forms row control for an operator table that shows two text editors, one for the
 * operator from the Uprawnienia_OPERATORA record and one for the name from the OperatorLink15
 * record, framed by four border labels. InitializeData copies one row's values out of the parent
 * Table and shows or hides the row, and SelectRow marks the row by changing its border style. The
 * editors' Enter and Validated handlers write user edits back into the parent task's records and
 * then pass control to executionControl.ExecuteFlow. Table must be assigned before any handler or
 * InitializeData runs, because parentTask is reached through it.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.TAB_Operatorzy_wybr_stkosz {

/// <summary><p>Hierarchy control table row.</p>
/// </summary>
///
public class TAB_Operatorzy_wybr_stkoszTableRow : System.Windows.Forms.UserControl {

	/// <summary><value>Row number </value>
	/// </summary>
	///
	public int RowNumber;

	/// <summary>
	/// Backing field for Table; it stays null until assigned, and every handler dereferences it
	/// through parentTask.
	/// </summary>
	private TAB_Operatorzy_wybr_stkoszTable parentTable;
	public TextEditor EdittableUprawnienia_OPERATORA_Operator_Operator;
	public TextEditor EdittableOperatorLink15_Nazwa;
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel10;
	private System.Windows.Forms.Label borderLabel11;

public TAB_Operatorzy_wybr_stkoszTableRow() : base() {
	
	//This method is required by the Win Form Designer.
	
	InitializeComponent();
}

/// <summary><p>Table object.</p>
/// </summary>
///
public virtual TAB_Operatorzy_wybr_stkoszTable Table {
	get {
		return parentTable;
	}
	set {
		parentTable = value;
	}
}

/// <summary><p>Parent task object.</p>
/// </summary>
///
private TAB_Operatorzy_wybr_stkosz parentTask {
	get {
		return Table.parentTask;
	}
}

private void TAB_Operatorzy_wybr_stkoszTableRow_Enter(object sender, System.EventArgs e) {
	
	// The task record for this row is initialized only while the table's database data is not yet
	// initialized and focus lies inside the task form.
	if (!Table.dbInit
	    && parentTask.ContainsFocus) {

		Table.TaskRecordInitialize(RowNumber);
	}
}

private void borderLabel_Click(object sender, System.EventArgs e) {
	Runtime.Focus(this);
}

/// <summary><p>Initialize DB object data.</p>
/// </summary>
///
/// <param name="RowNumber">Row number.</param>
///
public virtual void InitializeData(int RowNumber) {

	// When DataInitialize returns false, the editors keep their old text and the whole row is
	// hidden instead.
	if (Table.DataInitialize(RowNumber)) {
		
		// In select mode the editors are read-only, which also blocks the write-back in the
		// Validated handlers.
		EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
		{
			String value__ = Table.tableUprawnienia_OPERATORA.Operator.Operator;
						
			EdittableUprawnienia_OPERATORA_Operator_Operator.SetTextIfDifferent(value__);
		}
		
		EdittableOperatorLink15_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
		{
			String value__ = Table.tableOperatorLink15.Nazwa;
						
			EdittableOperatorLink15_Nazwa.SetTextIfDifferent(value__);
		}

		Visible = true;
	}
	else {
	
		Visible = false;
	}
}

/// <summary><p>Select/unselect row.</p>
/// </summary>
///
/// <param name="selected">Select?</param>
///
public virtual void SelectRow(bool selected) {
	
	if (selected) {
		
		// Focus is taken only when the task form already contains focus, so selecting a row does
		// not pull focus in from elsewhere.
		if (parentTask.ContainsFocus) {
			Visible = true;
			Runtime.Focus(this);
		}
		// A selected row gets single-line borders, and an unselected row returns to Fixed3D, the
		// style set in InitializeComponent.
		borderLabelTop.BorderStyle =
			System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabelBottom.BorderStyle =
			System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel10.BorderStyle =
			System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel11.BorderStyle =
			System.Windows.Forms.BorderStyle.FixedSingle;
	} else {
		borderLabelTop.BorderStyle =
			System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabelBottom.BorderStyle =
			System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel10.BorderStyle =
			System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel11.BorderStyle =
			System.Windows.Forms.BorderStyle.Fixed3D;
	}
}

private void EdittableUprawnienia_OPERATORA_Operator_Operator_Enter(object sender, System.EventArgs e) {
	
	// Records the entered editor as current, and clears the status message only when
	// HasControlChanged reports a move to a different control.
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	
	if (parentTask.executionControl.HasControlChanged()) {
		
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
			"");
	}
}

private void EdittableUprawnienia_OPERATORA_Operator_Operator_Validated(object sender, System.EventArgs e) {
	
	// Text is copied to the record only for a real user edit in an enabled, writable editor while
	// binding is on, so text set by code is not written back.
	if (parentTask.executionControl.BindControls
	    && EdittableUprawnienia_OPERATORA_Operator_Operator.Enabled
	    && !EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly
	    && EdittableUprawnienia_OPERATORA_Operator_Operator.IsUserModified) {

		parentTask.tableUprawnienia_OPERATORA.Operator.Operator =
			EdittableUprawnienia_OPERATORA_Operator_Operator.Text;
	}
	
	// Previous and current controls are set before ExecuteFlow, so the flow sees both where focus
	// left and where it went.
	parentTask.executionControl.PreviousControl =
		EdittableUprawnienia_OPERATORA_Operator_Operator;
	parentTask.executionControl.CurrentControl = ActiveControl;
	
	parentTask.executionControl.ExecuteFlow(
		parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
}

private void EdittableOperatorLink15_Nazwa_Enter(object sender, System.EventArgs e) {
	
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	
	if (parentTask.executionControl.HasControlChanged()) {
		
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
			"");
	}
}

private void EdittableOperatorLink15_Nazwa_Validated(object sender, System.EventArgs e) {
	
	// Same write-back rule as the operator editor, but this editor is created disabled, so while
	// it stays disabled only the focus bookkeeping and the flow run.
	if (parentTask.executionControl.BindControls
	    && EdittableOperatorLink15_Nazwa.Enabled
	    && !EdittableOperatorLink15_Nazwa.ReadOnly
	    && EdittableOperatorLink15_Nazwa.IsUserModified) {

		parentTask.tableOperatorLink15.Nazwa =
			EdittableOperatorLink15_Nazwa.Text;
	}
	
	parentTask.executionControl.PreviousControl =
		EdittableOperatorLink15_Nazwa;
	parentTask.executionControl.CurrentControl = ActiveControl;
	
	parentTask.executionControl.ExecuteFlow(
		parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
}

/// <summary><p>Initializes all controls.</p>
/// </summary>
///
private void InitializeComponent() {
	EdittableUprawnienia_OPERATORA_Operator_Operator = new KMPRuntime.UI.TextEditor();
	EdittableOperatorLink15_Nazwa = new KMPRuntime.UI.TextEditor();
	SuspendLayout();
	// 
	// EdittableUprawnienia_OPERATORA_Operator_Operator
	// 
	EdittableUprawnienia_OPERATORA_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
	EdittableUprawnienia_OPERATORA_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	EdittableUprawnienia_OPERATORA_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	EdittableUprawnienia_OPERATORA_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
	EdittableUprawnienia_OPERATORA_Operator_Operator.Location = new System.Drawing.Point(8, 5);
	EdittableUprawnienia_OPERATORA_Operator_Operator.Mask = "UUUUUUUUUU";
	EdittableUprawnienia_OPERATORA_Operator_Operator.Name = "EdittableUprawnienia_OPERATORA_Operator_Operator";
	EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly = true;
	EdittableUprawnienia_OPERATORA_Operator_Operator.Size = new System.Drawing.Size(78, 15);
	EdittableUprawnienia_OPERATORA_Operator_Operator.TabIndex = 9;
	EdittableUprawnienia_OPERATORA_Operator_Operator.TabStop = true;
	EdittableUprawnienia_OPERATORA_Operator_Operator.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_Operator_Operator_Enter);
	EdittableUprawnienia_OPERATORA_Operator_Operator.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_Operator_Operator_Validated);
	// 
	// EdittableOperatorLink15_Nazwa
	// 
	EdittableOperatorLink15_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
	EdittableOperatorLink15_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	EdittableOperatorLink15_Nazwa.Enabled = false;
	EdittableOperatorLink15_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	EdittableOperatorLink15_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
	EdittableOperatorLink15_Nazwa.Location = new System.Drawing.Point(102, 5);
	EdittableOperatorLink15_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	EdittableOperatorLink15_Nazwa.Name = "EdittableOperatorLink15_Nazwa";
	EdittableOperatorLink15_Nazwa.ReadOnly = true;
	EdittableOperatorLink15_Nazwa.Size = new System.Drawing.Size(240, 16);
	EdittableOperatorLink15_Nazwa.TabIndex = 18;
	EdittableOperatorLink15_Nazwa.TabStop = false;
	EdittableOperatorLink15_Nazwa.Enter += new System.EventHandler(EdittableOperatorLink15_Nazwa_Enter);
	EdittableOperatorLink15_Nazwa.Validated += new System.EventHandler(EdittableOperatorLink15_Nazwa_Validated);
	// 
	// borderLabelTop
	// 
	borderLabelTop = new System.Windows.Forms.Label();
	borderLabelTop.Name = "borderLabelTop";
	borderLabelTop.Text = "";
	borderLabelTop.Location = new System.Drawing.Point(0, -1);
	borderLabelTop.Size = new System.Drawing.Size(371, 2);
	borderLabelTop.BorderStyle =
		System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabelTop);
	// 
	// borderLabelBottom
	// 
	borderLabelBottom = new System.Windows.Forms.Label();
	borderLabelBottom.Name = "borderLabelBottom";
	borderLabelBottom.Text = "";
	borderLabelBottom.Location = new System.Drawing.Point(0, 22);
	borderLabelBottom.Size = new System.Drawing.Size(371, 2);
	borderLabelBottom.BorderStyle =
		System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabelBottom);
	// 
	// borderLabel10
	// 
	borderLabel10 = new System.Windows.Forms.Label();
	borderLabel10.Name = "borderLabel10";
	borderLabel10.AutoSize = false;
	borderLabel10.Text = "";
	borderLabel10.Location = new System.Drawing.Point(0, 0);
	borderLabel10.Size = new System.Drawing.Size(2, 23);
	borderLabel10.BorderStyle =
		System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel10);
	// 
	// borderLabel11
	// 
	borderLabel11 = new System.Windows.Forms.Label();
	borderLabel11.Name = "borderLabel11";
	borderLabel11.AutoSize = false;
	borderLabel11.Text = "";
	borderLabel11.Location = new System.Drawing.Point(90, 0);
	borderLabel11.Size = new System.Drawing.Size(2, 23);
	borderLabel11.BorderStyle =
		System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel11);
	// 
	// TAB_Operatorzy_wybr_stkoszTableRow
	// 
	Controls.Add(EdittableUprawnienia_OPERATORA_Operator_Operator);
	Controls.Add(EdittableOperatorLink15_Nazwa);
	Size = new System.Drawing.Size(371, 23);
	Enter += new System.EventHandler(TAB_Operatorzy_wybr_stkoszTableRow_Enter);
	ResumeLayout(false);
	PerformLayout();
}

}
}
