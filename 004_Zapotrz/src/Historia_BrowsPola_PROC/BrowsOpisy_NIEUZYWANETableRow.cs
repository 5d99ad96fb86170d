/*
 * A Windows Forms user control that shows one row of a browse table: the date, time and operator
 * of a history record, plus an info text, framed by thin border labels. The owning table sets
 * Table and RowNumber, then calls InitializeData to fill the editors from its current record, or
 * to hide the row when there is no data. Each editor's Enter handler records the focused control,
 * and each Validated handler writes user edits back to the parent task's record before passing
 * focus changes to ExecuteFlow. parentTask is reached through Table, so Table must be assigned
 * before any handler or InitializeData runs.
 */
namespace Zapotrz.Historia_BrowsPola_PROC {
  
  using System;  
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;


  
  public class BrowsOpisy_NIEUZYWANETableRow : System.Windows.Forms.UserControl {
    
    /// <summary>
    /// Row index passed to Table.TaskRecordInitialize when the row is entered; InitializeData takes
    /// its own RowNumber parameter, which hides this field and leaves it unchanged.
    /// </summary>
    public int
      RowNumber;
    private
      BrowsOpisy_NIEUZYWANETable parentTable;    
    // ************************
    // *** DATABASE CONTROLS ***
    // ************************
        
    // *** Database Table Group tableHistoriaZmian.Data[tableHistoriaZmian] ***
    
    public KMPRuntime.UI.DateEditor EdittableHistoriaZmian_Data;    
    
    // *** Database Table Group tableHistoriaZmian.Czas[tableHistoriaZmian] ***
    
    public KMPRuntime.UI.TimeEditor
      EdittableHistoriaZmian_Czas;    
    
    // *** Database Table Group tableHistoriaZmian.Operator.Operator[tableHistoriaZmian] ***
    
    public KMPRuntime.UI.TextEditor
      EdittableHistoriaZmian_Operator_Operator;

    // ******************
    // *** UI CONTROLS ***
    // ******************
    
    // *** UI Table Group EmptyEmpty1[CodBrows] ***
    
    public KMPRuntime.UI.TextEditor
      EditEmpty_Name;

    // *** Row borders ***

    private System.Windows.Forms.Label
      borderLabelTop;
    private System.Windows.Forms.Label
      borderLabelBottom;
    private System.Windows.Forms.Label
      borderLabel14;
    private System.Windows.Forms.Label
      borderLabel15;
    private System.Windows.Forms.Label
      borderLabel16;
    private System.Windows.Forms.Label
      borderLabel17;
      
    public BrowsOpisy_NIEUZYWANETableRow() {
      // Required by builder (kmp4) 
      InitializeComponent();          
    }
   
    public virtual BrowsOpisy_NIEUZYWANETable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    /// <summary>
    /// Resolved through Table on every access, so a row whose Table is still null throws here.
    /// </summary>
    private BrowsOpisy_NIEUZYWANE parentTask {
      get {
        return Table.parentTask;
      }
    }
    private void BrowsOpisy_NIEUZYWANETableRow_Enter(
                                            object sender,
                                            EventArgs e) {
      // The record for this row is prepared on entry only while the table reports dbInit as false
      // and the task already holds focus.
      if (!Table.dbInit && parentTask.ContainsFocus){
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    private void borderLabel_Click(
                                            object sender,
                                            EventArgs e) {
      // Focusing the row raises its Enter event, so clicking a border can also lead to the record
      // initialization above.
      Runtime.Focus(this); 
    }
    
    
    // initialize row data
    public virtual void InitializeData(int RowNumber) {
      // DataInitialize decides whether this row index has a record; a false result hides the row
      // instead of leaving stale values shown.
      if(Table.DataInitialize(RowNumber)) {
        // *** tableHistoriaZmian.Data[tableHistoriaZmian] ***;
        DateTime
          vEdittableHistoriaZmian_Data = Table.tableHistoriaZmian.Data;
        EdittableHistoriaZmian_Data.SetValueIfDifferent(vEdittableHistoriaZmian_Data);
        // Only the time and operator editors follow select mode here; the date editor keeps the
        // ReadOnly = true set in InitializeComponent.
        EdittableHistoriaZmian_Czas.
          ReadOnly = parentTask.executionControl.IsSelectMode;
        // *** tableHistoriaZmian.Czas[tableHistoriaZmian] ***;
        TimeSpan
          vEdittableHistoriaZmian_Czas = Table.tableHistoriaZmian.Czas;
        EdittableHistoriaZmian_Czas.SetValueIfDifferent(vEdittableHistoriaZmian_Czas);
        EdittableHistoriaZmian_Operator_Operator.
          ReadOnly = parentTask.executionControl.IsSelectMode;
        // *** tableHistoriaZmian.Operator.Operator[tableHistoriaZmian] ***;
        string
          vEdittableHistoriaZmian_Operator_Operator = Table.tableHistoriaZmian.Operator.Operator;
        EdittableHistoriaZmian_Operator_Operator.SetTextIfDifferent(vEdittableHistoriaZmian_Operator_Operator);
        
        // *** EmptyEmpty1[CodBrows] ***
        string
          vEditEmpty_Name = Table.v_INFO;
        // This text comes from the table's v_INFO rather than from the history record, and its
        // Validated handler writes nothing back.
        EditEmpty_Name.SetTextIfDifferent(vEditEmpty_Name);
        
        // user defined - refresh what's been set above:
        this.Visible = true;
      }
      else {
        // user defined - clear what's been set above:
        this.Visible = false;
      }
    }
    // select row
    public virtual void SelectRow(bool selected) {
      if(selected) {
        // row selected
        // set focus into row only if our task has focus already:
        if(parentTask.ContainsFocus) {
          // The row is shown before Runtime.Focus is called, because a hidden control cannot take
          // focus; when the task lacks focus only the border style changes.
          this.Visible = true;
          Runtime.Focus(this);
        }
        // FixedSingle marks the selected row, and Fixed3D restores the style every border label
        // gets in InitializeComponent.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel14.BorderStyle = BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = BorderStyle.FixedSingle;
        borderLabel16.BorderStyle = BorderStyle.FixedSingle;
        borderLabel17.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        // row unselected
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel14.BorderStyle = BorderStyle.Fixed3D;
        borderLabel15.BorderStyle = BorderStyle.Fixed3D;
        borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        borderLabel17.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    private void EdittableHistoriaZmian_Data_Enter(
                                            object sender,
                                            EventArgs e) {
      // Every editor's Enter handler follows this pattern: the status message is cleared only when
      // HasControlChanged reports that focus moved to a different control.
      parentTask.executionControl.CurrentControl = (Control) sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The value is saved only if binding is on and the editor is enabled, writable and changed by
    /// the user, so refreshes from InitializeData are not written back.
    /// </summary>
    private void EdittableHistoriaZmian_Data_Validated(
                                            object sender,
                                            EventArgs e) {
      // update database on value changed:
      if(parentTask.executionControl.BindControls &&
         EdittableHistoriaZmian_Data.Enabled &&
         !EdittableHistoriaZmian_Data.ReadOnly &&
         EdittableHistoriaZmian_Data.IsUserModified) {
        // This writes to parentTask.tableHistoriaZmian, while InitializeData reads from
        // Table.tableHistoriaZmian.
        parentTask.tableHistoriaZmian.Data = EdittableHistoriaZmian_Data.Value;
      }
      // update control flow status
      parentTask.executionControl.PreviousControl = 
        EdittableHistoriaZmian_Data;
      // PreviousControl is set before CurrentControl, and ExecuteFlow receives both the editor
      // just left and the row's newly active control.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableHistoriaZmian_Czas_Enter(
                                            object sender,
                                            EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableHistoriaZmian_Czas_Validated(
                                            object sender,
                                            EventArgs e) {
      // update database on value changed:
      if(parentTask.executionControl.BindControls &&
         EdittableHistoriaZmian_Czas.Enabled &&
         !EdittableHistoriaZmian_Czas.ReadOnly &&
         EdittableHistoriaZmian_Czas.IsUserModified) {
        // Same save rule as the date editor, applied to the TimeSpan value.
        parentTask.tableHistoriaZmian.Czas = EdittableHistoriaZmian_Czas.Value;
      }
      // update control flow status
      parentTask.executionControl.PreviousControl = 
        EdittableHistoriaZmian_Czas;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableHistoriaZmian_Operator_Operator_Enter(
                                            object sender,
                                            EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableHistoriaZmian_Operator_Operator_Validated(
                                            object sender,
                                            EventArgs e) {
      // update database on value changed:
      if(parentTask.executionControl.BindControls &&
         EdittableHistoriaZmian_Operator_Operator.Enabled &&
         !EdittableHistoriaZmian_Operator_Operator.ReadOnly &&
         EdittableHistoriaZmian_Operator_Operator.IsUserModified) {
        // The operator field is saved as text rather than as a typed value.
        parentTask.tableHistoriaZmian.Operator.Operator = EdittableHistoriaZmian_Operator_Operator.Text;
      }
      // update control flow status
      parentTask.executionControl.PreviousControl = 
        EdittableHistoriaZmian_Operator_Operator;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EditEmpty_Name_Enter(
                                            object sender,
                                            EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// No save step here, because this editor has no database field behind it.
    /// </summary>
    private void EditEmpty_Name_Validated(
                                            object sender,
                                            EventArgs e) {
      parentTask.executionControl.PreviousControl = 
        EditEmpty_Name;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Lays out four editors at x = 2, 89, 165 and 248, separated by 2-pixel vertical labels at x =
    /// 0, 86, 159 and 245 and framed by 870-pixel top and bottom labels, in an 870 by 23 row. Only
    /// the date editor starts enabled with TabStop true. It also wires the Enter and Validated
    /// handlers and the row's own Enter handler.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableHistoriaZmian_Data = new KMPRuntime.UI.DateEditor();
      this.EdittableHistoriaZmian_Czas = new KMPRuntime.UI.TimeEditor();
      this.EdittableHistoriaZmian_Operator_Operator = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableHistoriaZmian_Data
      // 
      this.EdittableHistoriaZmian_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableHistoriaZmian_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableHistoriaZmian_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableHistoriaZmian_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableHistoriaZmian_Data.Location = new System.Drawing.Point(2, 3);
      this.EdittableHistoriaZmian_Data.Name = "EdittableHistoriaZmian_Data";
      this.EdittableHistoriaZmian_Data.ReadOnly = true;
      this.EdittableHistoriaZmian_Data.Size = new System.Drawing.Size(79, 16);
      this.EdittableHistoriaZmian_Data.TabIndex = 6;
      this.EdittableHistoriaZmian_Data.TabStop = true;
      this.EdittableHistoriaZmian_Data.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Data_Enter);
      this.EdittableHistoriaZmian_Data.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Data_Validated);
      // 
      // EdittableHistoriaZmian_Czas
      // 
      this.EdittableHistoriaZmian_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableHistoriaZmian_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableHistoriaZmian_Czas.Enabled = false;
      this.EdittableHistoriaZmian_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableHistoriaZmian_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableHistoriaZmian_Czas.Format = "HH:MM:SS";
      this.EdittableHistoriaZmian_Czas.Location = new System.Drawing.Point(89, 3);
      this.EdittableHistoriaZmian_Czas.Name = "EdittableHistoriaZmian_Czas";
      this.EdittableHistoriaZmian_Czas.ReadOnly = true;
      this.EdittableHistoriaZmian_Czas.Size = new System.Drawing.Size(65, 16);
      this.EdittableHistoriaZmian_Czas.TabIndex = 7;
      this.EdittableHistoriaZmian_Czas.TabStop = false;
      this.EdittableHistoriaZmian_Czas.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Czas_Enter);
      this.EdittableHistoriaZmian_Czas.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Czas_Validated);
      // 
      // EdittableHistoriaZmian_Operator_Operator
      // 
      this.EdittableHistoriaZmian_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableHistoriaZmian_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableHistoriaZmian_Operator_Operator.Enabled = false;
      this.EdittableHistoriaZmian_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableHistoriaZmian_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableHistoriaZmian_Operator_Operator.Location = new System.Drawing.Point(165, 3);
      this.EdittableHistoriaZmian_Operator_Operator.Mask = "UUUUUUUUUU";
      this.EdittableHistoriaZmian_Operator_Operator.Name = "EdittableHistoriaZmian_Operator_Operator";
      this.EdittableHistoriaZmian_Operator_Operator.ReadOnly = true;
      this.EdittableHistoriaZmian_Operator_Operator.Size = new System.Drawing.Size(79, 16);
      this.EdittableHistoriaZmian_Operator_Operator.TabIndex = 8;
      this.EdittableHistoriaZmian_Operator_Operator.TabStop = false;
      this.EdittableHistoriaZmian_Operator_Operator.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Operator_Operator_Enter);
      this.EdittableHistoriaZmian_Operator_Operator.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Operator_Operator_Validated);
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(248, 3);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(592, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      //
      // Section border
      this.borderLabelTop = new System.Windows.Forms.Label(); 
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(870, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label(); 
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
      this.borderLabelBottom.Size = new System.Drawing.Size(870, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel14
      // 
      this.borderLabel14 = new System.Windows.Forms.Label(); 
      this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location = new System.Drawing.Point(0, 0);
      this.borderLabel14.Size = new System.Drawing.Size(2, 23);
     this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	this.Controls.Add(this.borderLabel14);
      // 
      // borderLabel15
      // 
      this.borderLabel15 = new System.Windows.Forms.Label(); 
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(86, 0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 23);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	this.Controls.Add(this.borderLabel15);
      // 
      // borderLabel16
      // 
      this.borderLabel16 = new System.Windows.Forms.Label(); 
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location = new System.Drawing.Point(159, 0);
      this.borderLabel16.Size = new System.Drawing.Size(2, 23);
      this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	this.Controls.Add(this.borderLabel16);
      // 
      // borderLabel17
      // 
      this.borderLabel17 = new System.Windows.Forms.Label(); 
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(245, 0);
      this.borderLabel17.Size = new System.Drawing.Size(2, 23);
      this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	this.Controls.Add(this.borderLabel17);
      // 
      // BrowsOpisy_NIEUZYWANETableRow
      // 
      this.Controls.Add(this.EdittableHistoriaZmian_Data);
      this.Controls.Add(this.EdittableHistoriaZmian_Czas);
      this.Controls.Add(this.EdittableHistoriaZmian_Operator_Operator);
      this.Controls.Add(this.EditEmpty_Name);
      this.Size = new System.Drawing.Size(870, 23);
      this.Enter += new System.EventHandler(this.BrowsOpisy_NIEUZYWANETableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
