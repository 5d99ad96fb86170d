/*
 * Shows one row of a variable list table as a user control with six text boxes: a watch marker, a
 * letter code, a third short column, and file name, field name and value. The owning table sets
 * Table and then calls InitializeData with a row number; the row fills itself from the table's
 * current data, or hides itself when there is none. SelectRow switches the border style to mark
 * the selected row. Each box's Enter handler records it as the current control on the parent
 * task's executionControl. Its Validated handler copies user edits back to the task, where the box
 * allows it, and then runs the task's execution flow.
 */
using KMPRuntime.Lang;
using Zapotrz.Const;
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.DalriDor
{

  public class Variable_ListTableRow:UserControl
  {
    // Local Variable Section
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It must be set before any event fires or InitializeData runs,
    /// because parentTask and every handler reach the task through it.
    /// </summary>
    private Variable_ListTable parentTable;
    public TextEditor EditEmpty_Name_1;
    public TextEditor EditEmpty_Name_2;
    public TextEditor EditEmpty_Name_3;
    public TextEditor EditFile_Name;
    public TextEditor EditField_Name;
    public TextEditor EditValue;
    /// <summary>
    /// The top and bottom labels are 2-pixel horizontal lines. The numbered labels are vertical
    /// separators between the columns. SelectRow restyles all eight together.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel23;
    private Label borderLabel24;
    private Label borderLabel25;
    private Label borderLabel26;
    private Label borderLabel27;
    private Label borderLabel28;


    // Methods and Event Handlers
    public Variable_ListTableRow()
    {
      // Creates the child controls, lays them out and wires their Enter and Validated events.
      InitializeComponent();
    } // End of Method

    // Method Table
    public virtual Variable_ListTable Table
    {
      get
      {
        return parentTable;
      }
      set
      {
        parentTable = value;
      }
    } // End of Method

    // Method parentTask
    private Variable_List parentTask
    {
      get
      {
        // Resolved through Table on every use, so a null Table throws here.
        return Table.parentTask;
      }
    } // End of Method

    // On Enter Event 
    private void Variable_ListTableRow_Enter(object sender, System.EventArgs e)
    {
      // Loads the record for this row's number when the row is entered, but only while the table's
      // dbInit flag is false and focus lies inside the task form.
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    } // End of Event

		// On Click Event 
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		} // End of Event

		// On Row Data Initialize Event 
		public virtual void InitializeData(int RowNumber) {
			// When DataInitialize returns false, every field update is skipped and the row is
			// hidden at the end of the method.
			if (Table.DataInitialize(RowNumber)) {
				// %1	=	 %1 = frm.Table.tableVariables.Watch ? 16 : 56
				EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(Table.tableVariables.Watch ? 16 : 56);
				// %1	=	 %1 = frm.Table.tableVariables.Watch ? 16 : 56
				EditEmpty_Name_1.BackColor = AppConstants.BackColor(Table.tableVariables.Watch ? 16 : 56);
				// %1	=	 %1 = frm.Table.tableVariables.Watch ? ">" : ""
				EditEmpty_Name_1.SetTextIfDifferent(Table.tableVariables.Watch ? ">" : "");
				// With n = v_Variable_NO_Kol_1, the final code is (n-1)%26+65, which cycles
				// through 65..90. For example, n=1 gives 65, n=26 gives 90 and n=27 gives 65
				// again. For n of 27 or more, a prefix code is added in front: the quotient of n-1
				// by 26, passed through NumberPart, plus 64. For n=27, (n-1) divided by 26 is 1,
				// so the prefix code is 65.
				EditEmpty_Name_2.SetTextIfDifferent((Table.v_Variable_NO_Kol_1 < 27 ? "" : Language.ToOldChar((int)Language.NumberPart(Numbers.div(Table.v_Variable_NO_Kol_1 - 1, 26), 4, 0) + 64)) + Language.ToOldChar((Table.v_Variable_NO_Kol_1 - 1) % 26 + 65));
				// The third column shows only when the table's Variable_No is greater than the
				// owning parent's v_Numer_MINUS.
				EditEmpty_Name_3.Visible = Table.tableVariables.Variable_No > parentTask.parent.v_Numer_MINUS;
				// %1	=	 %1 = frm.Table.v_Kolumna_AK
				EditEmpty_Name_3.SetTextIfDifferent(Table.v_Kolumna_AK);
				// In select mode the three editable boxes turn read-only. The Validated handlers
				// test ReadOnly, so no edit is written back in that mode.
				EditFile_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				// %1	=	 %1 = frm.Table.File_Name
				EditFile_Name.SetTextIfDifferent(Table.File_Name);
				EditField_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				// %1	=	 %1 = frm.Table.Field_Name
				EditField_Name.SetTextIfDifferent(Table.Field_Name);
				EditValue.ReadOnly = parentTask.executionControl.IsSelectMode;
				// %1	=	 %1 = frm.Table.Value
				EditValue.SetTextIfDifferent(Table.Value);
        // Shown only after every box is filled, so the row never appears with stale values.
        Visible = true;
				return;
			}
      Visible = false;
		} // End of Method

		// Method SelectRow
		public virtual void SelectRow(bool selected) {
			// Selected rows get FixedSingle borders, and unselected rows go back to the Fixed3D
			// style set at construction.
			if (selected) {
				// Focus moves to the row only when the task already holds focus.
				if (parentTask.ContainsFocus) {
          Visible = true;
          Runtime.Focus(this);
				}
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			}
		} // End of Method

		// On Enter Event 
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			// Every Enter handler follows this pattern. It records the box as current, and the
			// status message is cleared only when executionControl reports that the control
			// changed.
			parentTask.executionControl.CurrentControl = sender as Control;
			// %1	=	 %1 = frm.executionControl.HasControlChanged() then @EDITEMPTY_NAME_1_ENTER010
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // End of Event

		// On Validate Event 
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			// In every Validated handler, the box being left becomes PreviousControl and
			// ActiveControl becomes current. ActiveControl is the child that now holds focus, or
			// null if focus has left the row. ExecuteFlow then receives both the sender and that
			// destination.
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		} // End of Event

		// On Enter Event 
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			// %1	=	 %1 = frm.executionControl.HasControlChanged() then @EDITEMPTY_NAME_2_ENTER010
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // End of Event

		// On Validate Event 
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		} // End of Event

		// On Enter Event 
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			// %1	=	 %1 = frm.executionControl.HasControlChanged() then @EDITEMPTY_NAME_3_ENTER010
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // End of Event

		// On Validate Event 
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		} // End of Event

		// On Enter Event 
		private void EditFile_Name_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			// %1	=	 %1 = frm.executionControl.HasControlChanged() then @EDITFILE_NAME_ENTER010
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // End of Event

		// On Validate Event 
		private void EditFile_Name_Validated(object sender, System.EventArgs e) {
			// %1	=	 %1 = frm.executionControl.BindControls and rec.EditFile_Name.Enabled and not rec.EditFile_Name.ReadOnly and rec.EditFile_Name.IsUserModified then @EDITFILE_NAME_VALIDATED010
			if (parentTask.executionControl.BindControls && EditFile_Name.Enabled && !EditFile_Name.ReadOnly && EditFile_Name.IsUserModified) {
				// The write-back needs all four checks: binding on, box enabled, not read-only and
				// modified by the user. Since EditFile_Name is created disabled, this only happens
				// after something enables it.
				parentTask.File_Name = EditFile_Name.Text;
			}
			parentTask.executionControl.PreviousControl = EditFile_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs after any write-back, so the flow sees the new File_Name.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		} // End of Event

		// On Enter Event 
		private void EditField_Name_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			// %1	=	 %1 = frm.executionControl.HasControlChanged() then @EDITFIELD_NAME_ENTER010
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // End of Event

		// On Validate Event 
		private void EditField_Name_Validated(object sender, System.EventArgs e) {
			// %1	=	 %1 = frm.executionControl.BindControls and rec.EditField_Name.Enabled and not rec.EditField_Name.ReadOnly and rec.EditField_Name.IsUserModified then @EDITFIELD_NAME_VALIDATED010
			if (parentTask.executionControl.BindControls && EditField_Name.Enabled && !EditField_Name.ReadOnly && EditField_Name.IsUserModified) {
				// Under the same four checks, the field name box's text goes to
				// parentTask.Field_Name.
				parentTask.Field_Name = EditField_Name.Text;
			}
			parentTask.executionControl.PreviousControl = EditField_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		} // End of Event

		// On Enter Event 
		private void EditValue_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			// %1	=	 %1 = frm.executionControl.HasControlChanged() then @EDITVALUE_ENTER010
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // End of Event

		// On Validate Event 
		private void EditValue_Validated(object sender, System.EventArgs e) {
			// %1	=	 %1 = frm.executionControl.BindControls and rec.EditValue.Enabled and not rec.EditValue.ReadOnly and rec.EditValue.IsUserModified then @EDITVALUE_VALIDATED010
			if (parentTask.executionControl.BindControls && EditValue.Enabled && !EditValue.ReadOnly && EditValue.IsUserModified) {
				// EditValue is the only box created enabled and with TabStop true. It is therefore
				// the one that can take edits without other code changing its state.
				parentTask.Value = EditValue.Text;
			}
			parentTask.executionControl.PreviousControl = EditValue;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Closes the same record-then-flow sequence as the other handlers, with EditValue as
			// the previous control.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		} // End of Event

		/// <summary>
		/// Lays out the boxes at x = 5, 20, 49, 82, 238 and 395, with the separators at x = 0, 14,
		/// 44, 78, 231 and 388 on a 628×24 row. The three leading boxes are read-only and disabled,
		/// and EditEmpty_Name_3 starts hidden.
		/// </summary>
		private void InitializeComponent() {

			// Controls Initialize
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EditFile_Name = new KMPRuntime.UI.TextEditor();
			this.EditField_Name = new KMPRuntime.UI.TextEditor();
			this.EditValue = new KMPRuntime.UI.TextEditor();

			this.SuspendLayout();

			// EditEmpty_Name_1 Initialize
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(5, 3);
			this.EditEmpty_Name_1.Mask = "X";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(9, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);

			// EditEmpty_Name_2 Initialize
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(20, 3);
			this.EditEmpty_Name_2.Mask = "XX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(22, 18);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);

			// EditEmpty_Name_3 Initialize
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(49, 3);
			this.EditEmpty_Name_3.Mask = "XX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(25, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Visible = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);

			// EditFile_Name Initialize
			this.EditFile_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditFile_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditFile_Name.Enabled = false;
			this.EditFile_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditFile_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditFile_Name.Location = new System.Drawing.Point(82, 3);
			this.EditFile_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditFile_Name.Name = "EditFile_Name";
			this.EditFile_Name.Size = new System.Drawing.Size(145, 18);
			this.EditFile_Name.TabIndex = 7;
			this.EditFile_Name.TabStop = false;
			this.EditFile_Name.Enter += new System.EventHandler(EditFile_Name_Enter);
			this.EditFile_Name.Validated += new System.EventHandler(EditFile_Name_Validated);

			// EditField_Name Initialize
			this.EditField_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditField_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditField_Name.Enabled = false;
			this.EditField_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditField_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditField_Name.Location = new System.Drawing.Point(238, 3);
			this.EditField_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditField_Name.Name = "EditField_Name";
			this.EditField_Name.Size = new System.Drawing.Size(145, 18);
			this.EditField_Name.TabIndex = 8;
			this.EditField_Name.TabStop = false;
			this.EditField_Name.Enter += new System.EventHandler(EditField_Name_Enter);
			this.EditField_Name.Validated += new System.EventHandler(EditField_Name_Validated);

			// EditValue Initialize
			this.EditValue.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditValue.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditValue.Location = new System.Drawing.Point(395, 3);
			this.EditValue.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditValue.Name = "EditValue";
			this.EditValue.Size = new System.Drawing.Size(225, 18);
			this.EditValue.TabIndex = 11;
			this.EditValue.TabStop = true;
			this.EditValue.Enter += new System.EventHandler(EditValue_Enter);
			this.EditValue.Validated += new System.EventHandler(EditValue_Validated);

			// borderLabelTop Initialize
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(628, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			// borderLabelBottom Initialize
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
			this.borderLabelBottom.Size = new System.Drawing.Size(628, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			// borderLabel23 Initialize
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 24);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);

			// borderLabel24 Initialize
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(14, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 24);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);

			// borderLabel25 Initialize
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(44, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 24);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);

			// borderLabel26 Initialize
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(78, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 24);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);

			// borderLabel27 Initialize
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(231, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 24);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);

			// borderLabel28 Initialize
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(388, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 24);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);

			// TaskRow Initialize
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditFile_Name);
			this.Controls.Add(this.EditField_Name);
			this.Controls.Add(this.EditValue);
			this.Size = new System.Drawing.Size(628, 24);
			this.Enter += new System.EventHandler(Variable_ListTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		} // End of Event
	}
}
