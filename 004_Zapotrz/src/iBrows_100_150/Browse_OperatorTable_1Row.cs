/*
 * Draws one row of the operator browse grid as a user control: five editors separated by thin
 * border labels. It carries values both ways between the editors and the operator record. The
 * owning Browse_OperatorTable_1 must be assigned through Table before use, because parentTask is
 * reached through it and nearly every handler uses it. InitializeData pulls a row's record from
 * the table's tableOperator into the editors. Each editor's Validated handler pushes a user edit
 * back into parentTask.tableOperator and then hands control to the task's ExecutionControl flow.
 * SelectRow marks the current row by switching its border style.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace Zapotrz.iBrows_100_150 {
  public class Browse_OperatorTable_1Row : System.Windows.Forms.UserControl {
    /// <summary>
    /// Row index this control shows; passed to TaskRecordInitialize when the row gains focus.
    /// InitializeData does not set it and uses its own argument instead.
    /// </summary>
    public int RowNumber;
    private Browse_OperatorTable_1       parentTable;
    public  TextEditor                   EdittableOperator_Operator_Operator;
    public  TextEditor                   EdittableOperator_Nazwa;
    public  TextEditor                   EdittableOperator_Kontakt;
    public  TextEditor                   EdittableOperator_DataOstLog_Data_string;
    public  TimeEditor                   EdittableOperator_CzasOstLog;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel11;
    private System.Windows.Forms.Label borderLabel12;
    private System.Windows.Forms.Label borderLabel13;
    private System.Windows.Forms.Label borderLabel14;
    private System.Windows.Forms.Label borderLabel15;

    public Browse_OperatorTable_1Row() {
      InitializeComponent();
    }

    /// <summary>
    /// Owning table; must be assigned before any event fires, since parentTask and all data access
    /// go through it.
    /// </summary>
    public virtual Browse_OperatorTable_1 Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }

    /// <summary>
    /// Task shared by the rows, looked up through the table on each access rather than cached, so
    /// it follows any change of Table.
    /// </summary>
    private Browse_Operator parentTask {
      get {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// When the row gains focus while the table's dbInit flag is false and focus lies within the
    /// task, asks the table to set up the record for this row's RowNumber.
    /// </summary>
    private void Browse_OperatorTable_1Row_Enter(object sender, EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Clicking a border label moves focus to the whole row through the runtime's Focus helper.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the editors when the table's DataInitialize accepts the row number, otherwise hides
    /// the row. Each editor is made read-only whenever the task is in select mode, and
    /// SetTextIfDifferent/SetValueIfDifferent write only values that differ. Values are read from
    /// Table.tableOperator, while the Validated handlers write to parentTask.tableOperator.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        EdittableOperator_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tempvar1001 = Table.tableOperator.Operator.Operator;
        EdittableOperator_Operator_Operator.SetTextIfDifferent(tempvar1001);
        EdittableOperator_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tempvar1002 = Table.tableOperator.Nazwa;
        EdittableOperator_Nazwa.SetTextIfDifferent(tempvar1002);
        EdittableOperator_Kontakt.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tempvar1003 = Table.tableOperator.Kontakt;
        EdittableOperator_Kontakt.SetTextIfDifferent(tempvar1003);
        EdittableOperator_DataOstLog_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tempvar1004 = Table.tableOperator.DataOstLog.Data_string;
        EdittableOperator_DataOstLog_Data_string.SetTextIfDifferent(tempvar1004);
        EdittableOperator_CzasOstLog.ReadOnly = parentTask.executionControl.IsSelectMode;
        TimeSpan tempvar1005 = Table.tableOperator.CzasOstLog;
        EdittableOperator_CzasOstLog.SetValueIfDifferent(tempvar1005);
        // Only a row with data is shown; a row the table rejects stays hidden through the else
        // branch.
        this.Visible = true;
      } else {
        this.Visible = false;
      }
    }

    /// <summary>
    /// Selected rows get flat single-line borders, others the 3D style set in InitializeComponent.
    /// Visibility and focus change only when focus is already inside the task, so selecting a row
    /// from elsewhere does not pull focus here.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel11.BorderStyle = BorderStyle.FixedSingle;
        borderLabel12.BorderStyle = BorderStyle.FixedSingle;
        borderLabel13.BorderStyle = BorderStyle.FixedSingle;
        borderLabel14.BorderStyle = BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = BorderStyle.FixedSingle;
      } else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel11.BorderStyle = BorderStyle.Fixed3D;
        borderLabel12.BorderStyle = BorderStyle.Fixed3D;
        borderLabel13.BorderStyle = BorderStyle.Fixed3D;
        borderLabel14.BorderStyle = BorderStyle.Fixed3D;
        borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Records the entered editor as the current control and clears the status message when the
    /// execution control reports a change of control; the other four Enter handlers do the same for
    /// their editors.
    /// </summary>
    private void EdittableOperator_Operator_Operator_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)(sender);
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }


    }

    /// <summary>
    /// Writes the edited text to the task's record only when binding is on and the editor is
    /// enabled, writable and changed by the user, so editors made read-only in select mode never
    /// write back.
    /// </summary>
    private void EdittableOperator_Operator_Operator_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableOperator_Operator_Operator.Enabled && !EdittableOperator_Operator_Operator.ReadOnly && EdittableOperator_Operator_Operator.IsUserModified) {
        parentTask.tableOperator.Operator.Operator = ((Control)(EdittableOperator_Operator_Operator)).Text;
      }


        // Runs whether or not a value was written: notes the editor being left, makes the row's
        // now-active control current, then runs the task flow for that move.
        parentTask.executionControl.PreviousControl = EdittableOperator_Operator_Operator;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableOperator_Nazwa_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)(sender);
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }


    }

    /// <summary>
    /// Same pattern as the Operator editor, writing into the Nazwa field.
    /// </summary>
    private void EdittableOperator_Nazwa_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableOperator_Nazwa.Enabled && !EdittableOperator_Nazwa.ReadOnly && EdittableOperator_Nazwa.IsUserModified) {
        parentTask.tableOperator.Nazwa = ((Control)(EdittableOperator_Nazwa)).Text;
      }


      parentTask.executionControl.PreviousControl = EdittableOperator_Nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableOperator_Kontakt_Enter(object sender, EventArgs e) {
       parentTask.executionControl.CurrentControl =(Control)( sender );
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }


    }

    private void EdittableOperator_Kontakt_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableOperator_Kontakt.Enabled && !EdittableOperator_Kontakt.ReadOnly && EdittableOperator_Kontakt.IsUserModified) {
        parentTask.tableOperator.Kontakt = ((Control)(EdittableOperator_Kontakt)).Text;
      }


        parentTask.executionControl.PreviousControl = EdittableOperator_Kontakt;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableOperator_DataOstLog_Data_string_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)(sender);
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }


    }

    /// <summary>
    /// Stores the editor's text unchanged into DataOstLog.Data_string; only the ####/##/## mask
    /// shapes what can be typed.
    /// </summary>
    private void EdittableOperator_DataOstLog_Data_string_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableOperator_DataOstLog_Data_string.Enabled && !EdittableOperator_DataOstLog_Data_string.ReadOnly && EdittableOperator_DataOstLog_Data_string.IsUserModified) {
        parentTask.tableOperator.DataOstLog.Data_string = ((Control)(EdittableOperator_DataOstLog_Data_string)).Text;
      }


      parentTask.executionControl.PreviousControl = EdittableOperator_DataOstLog_Data_string;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableOperator_CzasOstLog_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)(sender);
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Unlike the text editors, this copies the TimeEditor's TimeSpan Value rather than its Text.
    /// </summary>
    private void EdittableOperator_CzasOstLog_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableOperator_CzasOstLog.Enabled && !EdittableOperator_CzasOstLog.ReadOnly && EdittableOperator_CzasOstLog.IsUserModified) {
        parentTask.tableOperator.CzasOstLog = EdittableOperator_CzasOstLog.Value;
      }


        parentTask.executionControl.PreviousControl = EdittableOperator_CzasOstLog;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Lays out five editors across an 825 by 20 row, all read-only until InitializeData sets
    /// ReadOnly from the mode. Vertical border labels sit in the 10-pixel gaps between editors; for
    /// example, the Operator editor spans x 5 to 90, its border label is at 95, and Nazwa starts at
    /// 100. Top and bottom labels span the full width at y -1 and 19.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableOperator_Operator_Operator = new KMPRuntime.UI.TextEditor();
      this.EdittableOperator_Nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableOperator_Kontakt = new KMPRuntime.UI.TextEditor();
      this.EdittableOperator_DataOstLog_Data_string = new KMPRuntime.UI.TextEditor();
      this.EdittableOperator_CzasOstLog = new KMPRuntime.UI.TimeEditor();
      this.SuspendLayout();
      // EdittableOperator_Operator_Operator
      // 
      this.EdittableOperator_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableOperator_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableOperator_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
      System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableOperator_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableOperator_Operator_Operator.Location = new System.Drawing.Point(5, 3);
      this.EdittableOperator_Operator_Operator.Mask = "UUUUUUUUUU";
      this.EdittableOperator_Operator_Operator.Name = "EdittableOperator_Operator_Operator";
      this.EdittableOperator_Operator_Operator.ReadOnly = true;
      this.EdittableOperator_Operator_Operator.Size = new System.Drawing.Size(85, 13);
      this.EdittableOperator_Operator_Operator.TabIndex = 1;
      this.EdittableOperator_Operator_Operator.TabStop = true;
      this.EdittableOperator_Operator_Operator.Enter += new EventHandler(EdittableOperator_Operator_Operator_Enter);
      this.EdittableOperator_Operator_Operator.Validated += EdittableOperator_Operator_Operator_Validated;
      // 
      // EdittableOperator_Nazwa
      // 
      this.EdittableOperator_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableOperator_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableOperator_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
      System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableOperator_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableOperator_Nazwa.Location = new System.Drawing.Point(100, 3);
      this.EdittableOperator_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableOperator_Nazwa.Name = "EdittableOperator_Nazwa";
      this.EdittableOperator_Nazwa.ReadOnly = true;
      this.EdittableOperator_Nazwa.Size = new System.Drawing.Size(215, 13);
      this.EdittableOperator_Nazwa.TabIndex = 2;
      this.EdittableOperator_Nazwa.TabStop = true;
      this.EdittableOperator_Nazwa.Enter += new EventHandler(EdittableOperator_Nazwa_Enter);
      this.EdittableOperator_Nazwa.Validated += EdittableOperator_Nazwa_Validated;
      // 
      // EdittableOperator_Kontakt
      // 
      this.EdittableOperator_Kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableOperator_Kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableOperator_Kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
      System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableOperator_Kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableOperator_Kontakt.Location = new System.Drawing.Point(325, 3);
      this.EdittableOperator_Kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableOperator_Kontakt.Name = "EdittableOperator_Kontakt";
      this.EdittableOperator_Kontakt.ReadOnly = true;
      this.EdittableOperator_Kontakt.Size = new System.Drawing.Size(320, 13);
      this.EdittableOperator_Kontakt.TabIndex = 3;
      this.EdittableOperator_Kontakt.TabStop = true;
      this.EdittableOperator_Kontakt.Enter += new EventHandler(EdittableOperator_Kontakt_Enter);
      this.EdittableOperator_Kontakt.Validated += EdittableOperator_Kontakt_Validated;
      // 
      // EdittableOperator_DataOstLog_Data_string
      // 
      this.EdittableOperator_DataOstLog_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableOperator_DataOstLog_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableOperator_DataOstLog_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
      System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableOperator_DataOstLog_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableOperator_DataOstLog_Data_string.Location = new System.Drawing.Point(655, 3);
      this.EdittableOperator_DataOstLog_Data_string.Mask = "####/##/##";
      this.EdittableOperator_DataOstLog_Data_string.Name = "EdittableOperator_DataOstLog_Data_string";
      this.EdittableOperator_DataOstLog_Data_string.ReadOnly = true;
      this.EdittableOperator_DataOstLog_Data_string.Size = new System.Drawing.Size(71, 13);
      this.EdittableOperator_DataOstLog_Data_string.TabIndex = 4;
      this.EdittableOperator_DataOstLog_Data_string.TabStop = true;
      this.EdittableOperator_DataOstLog_Data_string.Enter += new EventHandler(EdittableOperator_DataOstLog_Data_string_Enter);
      this.EdittableOperator_DataOstLog_Data_string.Validated += EdittableOperator_DataOstLog_Data_string_Validated;
      // 
      // EdittableOperator_CzasOstLog
      // 
      this.EdittableOperator_CzasOstLog.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableOperator_CzasOstLog.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableOperator_CzasOstLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
      System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableOperator_CzasOstLog.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableOperator_CzasOstLog.Format = "HH:MM:SS";
      this.EdittableOperator_CzasOstLog.Location = new System.Drawing.Point(736, 3);
      this.EdittableOperator_CzasOstLog.Name = "EdittableOperator_CzasOstLog";
      this.EdittableOperator_CzasOstLog.ReadOnly = true;
      this.EdittableOperator_CzasOstLog.Size = new System.Drawing.Size(59, 13);
      this.EdittableOperator_CzasOstLog.TabIndex = 5;
      this.EdittableOperator_CzasOstLog.TabStop = true;
      this.EdittableOperator_CzasOstLog.Enter += new EventHandler(EdittableOperator_CzasOstLog_Enter);
      this.EdittableOperator_CzasOstLog.Validated += EdittableOperator_CzasOstLog_Validated;
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
      this.borderLabelTop.Size = new System.Drawing.Size(825,2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
      this.borderLabelBottom.Size = new System.Drawing.Size(825,2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel11
      // 
      this.borderLabel11 = new System.Windows.Forms.Label();
      this.borderLabel11.Name = "borderLabel11";
      this.borderLabel11.AutoSize = false;
      this.borderLabel11.Text = "";
      this.borderLabel11.Location = new System.Drawing.Point(0,0);
      this.borderLabel11.Size = new System.Drawing.Size(2,20);
      this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel11);
      // 
      // borderLabel12
      // 
      this.borderLabel12 = new System.Windows.Forms.Label();
      this.borderLabel12.Name = "borderLabel12";
      this.borderLabel12.AutoSize = false;
      this.borderLabel12.Text = "";
      this.borderLabel12.Location = new System.Drawing.Point(95,0);
      this.borderLabel12.Size = new System.Drawing.Size(2,20);
      this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel12);
      // 
      // borderLabel13
      // 
      this.borderLabel13 = new System.Windows.Forms.Label();
      this.borderLabel13.Name = "borderLabel13";
      this.borderLabel13.AutoSize = false;
      this.borderLabel13.Text = "";
      this.borderLabel13.Location = new System.Drawing.Point(320,0);
      this.borderLabel13.Size = new System.Drawing.Size(2,20);
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel13);
      // 
      // borderLabel14
      // 
      this.borderLabel14 = new System.Windows.Forms.Label();
      this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location = new System.Drawing.Point(650,0);
      this.borderLabel14.Size = new System.Drawing.Size(2,20);
      this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel14);
      // 
      // borderLabel15
      // 
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(731,0);
      this.borderLabel15.Size = new System.Drawing.Size(2,20);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      // 
      // Self
      // 
      this.Controls.Add(this.EdittableOperator_Operator_Operator);
      this.Controls.Add(this.EdittableOperator_Nazwa);
      this.Controls.Add(this.EdittableOperator_Kontakt);
      this.Controls.Add(this.EdittableOperator_DataOstLog_Data_string);
      this.Controls.Add(this.EdittableOperator_CzasOstLog);
      this.Size = new System.Drawing.Size(825, 20);
      this.Enter += new EventHandler(Browse_OperatorTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
