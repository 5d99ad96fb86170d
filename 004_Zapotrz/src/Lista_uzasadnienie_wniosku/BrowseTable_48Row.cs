/*
 * One row of the browse grid, showing Nrzapisu and Tekst for a single record and passing the
 * user's edits back to the task. The owning table sets Table and RowNumber, fills the row through
 * InitializeData and marks the selection through SelectRow. InitializeData reads the table's
 * shared model right after Table.DataInitialize has loaded it. Entering a row moves the table's
 * selection to that row. Leaving an edited field writes the value into the task's own model and
 * runs the task flow.
 */
namespace Zapotrz.Lista_uzasadnienie_wniosku {
  #pragma warning disable
  using System;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using b=KMPRuntime.Database;
  #pragma warning restore
  public class BrowseTable_48Row : System.Windows.Forms.UserControl {
    /// <summary>
    /// Slot index among the table's rows, not a data row number.
    /// </summary>
    public int RowNumber;
    private BrowseTable_48 parentTable;
    public NumberEditor EdittableSLOW_uzasadnienie_wniosku_Nrzapisu;
    public TextEditor EdittableSLOW_uzasadnienie_wniosku_Tekst;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel6;
    private System.Windows.Forms.Label borderLabel7;

    public BrowseTable_48Row() : base() {
      InitializeComponent();
    }

    public virtual BrowseTable_48 Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }

    private Browse parentTask {
      get {
        return Table.parentTask;
      }
    }

    private void BrowseTable_48Row_Enter(object sender, System.EventArgs e) {
      // While dbInit is set the table has no data source yet, so focus changes are ignored.
      if ((((!Table.dbInit) && parentTask.ContainsFocus))) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// The parameter is a data row number and hides the field of the same name. When the table has
    /// no such record, including -1 for positions past the end, the row is hidden. Both editors
    /// become read-only in select mode.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if ((Table.DataInitialize(RowNumber))) {
        EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableSLOW_uzasadnienie_wniosku_Nrzapisu_Variable = (decimal)(Table.tableSLOW_uzasadnienie_wniosku.Nrzapisu);
        EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.SetValueIfDifferent(EdittableSLOW_uzasadnienie_wniosku_Nrzapisu_Variable);
        EdittableSLOW_uzasadnienie_wniosku_Tekst.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableSLOW_uzasadnienie_wniosku_Tekst_Variable = Table.tableSLOW_uzasadnienie_wniosku.Tekst;
        EdittableSLOW_uzasadnienie_wniosku_Tekst.SetTextIfDifferent(EdittableSLOW_uzasadnienie_wniosku_Tekst_Variable);
        Visible = true;
      } else {
        Visible = false;
      }
    }

    /// <summary>
    /// Selected rows get single-line borders and other rows get 3D borders. Focus is taken only
    /// while the task already contains focus.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if ((selected)) {
        if ((parentTask.ContainsFocus)) {
          Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      } else {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    private void EdittableSLOW_uzasadnienie_wniosku_Nrzapisu_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      // The status message is cleared only when focus has moved to a different control.
      if ((parentTask.executionControl.HasControlChanged())) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_uzasadnienie_wniosku_Nrzapisu_Validated(object sender, System.EventArgs e) {
      // Writes to the task's model, not the table's, and only for a bound, enabled, editable field
      // that the user changed. The flow runs after every Validated event, whether or not a value
      // was written.
      if (((((parentTask.executionControl.BindControls && EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Enabled) && !EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.ReadOnly) && EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.IsUserModified))) {
        parentTask.tableSLOW_uzasadnienie_wniosku.Nrzapisu = (int)(EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_uzasadnienie_wniosku_Nrzapisu;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
    }

    private void EdittableSLOW_uzasadnienie_wniosku_Tekst_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if ((parentTask.executionControl.HasControlChanged())) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_uzasadnienie_wniosku_Tekst_Validated(object sender, System.EventArgs e) {
      if (((((parentTask.executionControl.BindControls && EdittableSLOW_uzasadnienie_wniosku_Tekst.Enabled) && !EdittableSLOW_uzasadnienie_wniosku_Tekst.ReadOnly) && EdittableSLOW_uzasadnienie_wniosku_Tekst.IsUserModified))) {
        parentTask.tableSLOW_uzasadnienie_wniosku.Tekst = EdittableSLOW_uzasadnienie_wniosku_Tekst.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_uzasadnienie_wniosku_Tekst;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
    }

    /// <summary>
    /// Nrzapisu is limited to 0..99, because the decimal(int[]) constructor takes the low, middle,
    /// high and flags parts, so {99,0,0,0} is 99. Both editors start read-only until InitializeData
    /// sets them.
    /// </summary>
    private void InitializeComponent() {
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu = new KMPRuntime.UI.NumberEditor();
      EdittableSLOW_uzasadnienie_wniosku_Tekst = new KMPRuntime.UI.TextEditor();
      SuspendLayout();
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Location = new System.Drawing.Point(4, 2);
      int[] maximum = {99, 0, 0, 0};
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Maximum = new decimal(maximum);
      int[] minimum = {0, 0, 0, 0};
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Minimum = new decimal(minimum);
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Name = "EdittableSLOW_uzasadnienie_wniosku_Nrzapisu";
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.ReadOnly = true;
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Size = new System.Drawing.Size(19, 13);
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.TabIndex = 1;
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.TabStop = true;
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Enter += new System.EventHandler(EdittableSLOW_uzasadnienie_wniosku_Nrzapisu_Enter);
      EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.Validated += new System.EventHandler(EdittableSLOW_uzasadnienie_wniosku_Nrzapisu_Validated);
      EdittableSLOW_uzasadnienie_wniosku_Tekst.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSLOW_uzasadnienie_wniosku_Tekst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSLOW_uzasadnienie_wniosku_Tekst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      EdittableSLOW_uzasadnienie_wniosku_Tekst.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSLOW_uzasadnienie_wniosku_Tekst.Location = new System.Drawing.Point(48, 2);
      EdittableSLOW_uzasadnienie_wniosku_Tekst.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableSLOW_uzasadnienie_wniosku_Tekst.Name = "EdittableSLOW_uzasadnienie_wniosku_Tekst";
      EdittableSLOW_uzasadnienie_wniosku_Tekst.ReadOnly = true;
      EdittableSLOW_uzasadnienie_wniosku_Tekst.Size = new System.Drawing.Size(591, 13);
      EdittableSLOW_uzasadnienie_wniosku_Tekst.TabIndex = 2;
      EdittableSLOW_uzasadnienie_wniosku_Tekst.TabStop = true;
      EdittableSLOW_uzasadnienie_wniosku_Tekst.Enter += new System.EventHandler(EdittableSLOW_uzasadnienie_wniosku_Tekst_Enter);
      EdittableSLOW_uzasadnienie_wniosku_Tekst.Validated += new System.EventHandler(EdittableSLOW_uzasadnienie_wniosku_Tekst_Validated);
      borderLabelTop = new System.Windows.Forms.Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0, -(1));
      borderLabelTop.Size = new System.Drawing.Size(656, 2);
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabelTop);
      borderLabelBottom = new System.Windows.Forms.Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0, 17);
      borderLabelBottom.Size = new System.Drawing.Size(656, 2);
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabelBottom);
      borderLabel6 = new System.Windows.Forms.Label();
      borderLabel6.Name = "borderLabel6";
      borderLabel6.AutoSize = false;
      borderLabel6.Text = "";
      borderLabel6.Location = new System.Drawing.Point(0, 0);
      borderLabel6.Size = new System.Drawing.Size(2, 18);
      borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel6);
      borderLabel7 = new System.Windows.Forms.Label();
      borderLabel7.Name = "borderLabel7";
      borderLabel7.AutoSize = false;
      borderLabel7.Text = "";
      borderLabel7.Location = new System.Drawing.Point(45, 0);
      borderLabel7.Size = new System.Drawing.Size(2, 18);
      borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel7);
      Controls.Add(EdittableSLOW_uzasadnienie_wniosku_Nrzapisu);
      Controls.Add(EdittableSLOW_uzasadnienie_wniosku_Tekst);
      Size = new System.Drawing.Size(656, 18);
      Enter += new System.EventHandler(BrowseTable_48Row_Enter);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
