/*
 * A WinForms row control for a browse table, showing a wide editor for the change-history INFO
 * text and a narrow date editor. The owning table is set through Table, and the task is reached
 * through that table's parentTask. InitializeData asks the table to load a row, then fills and
 * shows the row or hides it. SelectRow switches the border labels between flat and 3D styles. The
 * Enter and Validated handlers report the current and previous control to the task's
 * executionControl and run its flow.
 */
namespace Zapotrz.Historia_BrowsOpisy_PROC {
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  
  using KMPRuntime;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  
  using Zapotrz.Historia_BrowsOpisy_PROC;

  public class BrowsTable_37Row : UserControl {
    public int RowNumber;
    private BrowsTable_37 parentTable;
    public KMPRuntime.UI.TextEditor EdittableHistoriaZmian_INFO;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel7;
    private Label borderLabel8;

    public BrowsTable_37Row() {
      InitializeComponent();
    }
    public virtual BrowsTable_37 Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }
    /// <summary>
    /// Reads through Table, so Table must be assigned before any handler or InitializeData runs, or
    /// a NullReferenceException follows.
    /// </summary>
    private Brows parentTask {
      get {
        return this.Table.parentTask;
      }
    }
    private void BrowsTable_37Row_Enter(object sender, EventArgs e) {
      // Skipped while the table's dbInit flag is set or while focus lies outside the task.
      if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }
    private void borderLabel_Click(object sender, EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }
    public virtual void InitializeData(int RowNumber) {
      // A false result hides the row instead of leaving earlier text visible.
      if (this.Table.DataInitialize(RowNumber)) {
        this.EdittableHistoriaZmian_INFO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string v_tableHistoriaZmian_INFO = this.Table.tableHistoriaZmian.INFO;
        this.EdittableHistoriaZmian_INFO.SetTextIfDifferent(v_tableHistoriaZmian_INFO);
        // An empty string clears the date when v_Jest is false.
        string v_EditEmpty_Name = this.Table.v_Jest ? Dates.DateToString(this.Table.tableHistoriaZmianLink8.Data, "DD/MM/YYYY") : "";
        this.EditEmpty_Name.SetTextIfDifferent(v_EditEmpty_Name);
        this.Visible = true;
      } else {
        this.Visible = false;
      }
    }
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Focus moves only if the task already holds focus, but the border style changes either
        // way.
        if (this.parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel7.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel8.BorderStyle = BorderStyle.FixedSingle;
      } else {
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    private void EdittableHistoriaZmian_INFO_Enter(object sender, EventArgs e) {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is cleared only when HasControlChanged reports a change.
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableHistoriaZmian_INFO_Validated(object sender, EventArgs e) {
      // Text is written back only on a real user edit to an enabled, editable field, so text
      // loaded by InitializeData is never copied back.
      if (this.parentTask.executionControl.BindControls && this.EdittableHistoriaZmian_INFO.Enabled && !this.EdittableHistoriaZmian_INFO.ReadOnly && this.EdittableHistoriaZmian_INFO.IsUserModified) {
        this.parentTask.tableHistoriaZmian.INFO = this.EdittableHistoriaZmian_INFO.Text;
      }
      // PreviousControl and CurrentControl are set before ExecuteFlow, which receives both the
      // sender and the newly active control.
      this.parentTask.executionControl.PreviousControl = this.EdittableHistoriaZmian_INFO;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      // No write-back here: this editor is built disabled and read-only.
      this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// The info editor spans x 4 to 713, the divider label sits at 716, and the date editor spans x
    /// 720 to 799 inside an 819-by-23 row.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableHistoriaZmian_INFO = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      this.EdittableHistoriaZmian_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableHistoriaZmian_INFO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableHistoriaZmian_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableHistoriaZmian_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableHistoriaZmian_INFO.Location = new System.Drawing.Point(4, 3);
      this.EdittableHistoriaZmian_INFO.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableHistoriaZmian_INFO.Name = "EdittableHistoriaZmian_INFO";
      this.EdittableHistoriaZmian_INFO.ReadOnly = true;
      this.EdittableHistoriaZmian_INFO.Size = new System.Drawing.Size(709, 16);
      this.EdittableHistoriaZmian_INFO.TabIndex = 7;
      this.EdittableHistoriaZmian_INFO.TabStop = true;
      this.EdittableHistoriaZmian_INFO.Enter += new System.EventHandler(this.EdittableHistoriaZmian_INFO_Enter);
      this.EdittableHistoriaZmian_INFO.Validated += new System.EventHandler(this.EdittableHistoriaZmian_INFO_Validated);
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(720, 3);
      this.EditEmpty_Name.Mask = "XXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(79, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      this.borderLabelTop = new Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(819, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
      this.borderLabelBottom.Size = new System.Drawing.Size(819, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      this.borderLabel7 = new Label();
      this.borderLabel7.Name = "borderLabel7";
      this.borderLabel7.AutoSize = false;
      this.borderLabel7.Text = "";
      this.borderLabel7.Location = new System.Drawing.Point(0, 0);
      this.borderLabel7.Size = new System.Drawing.Size(2, 23);
      this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel7);
      this.borderLabel8 = new Label();
      this.borderLabel8.Name = "borderLabel8";
      this.borderLabel8.AutoSize = false;
      this.borderLabel8.Text = "";
      this.borderLabel8.Location = new System.Drawing.Point(716, 0);
      this.borderLabel8.Size = new System.Drawing.Size(2, 23);
      this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel8);
      this.Controls.Add(this.EdittableHistoriaZmian_INFO);
      this.Controls.Add(this.EditEmpty_Name);
      this.Size = new System.Drawing.Size(819, 23);
      this.Enter += new System.EventHandler(this.BrowsTable_37Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
