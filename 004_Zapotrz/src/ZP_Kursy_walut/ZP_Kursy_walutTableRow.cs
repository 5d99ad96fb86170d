/*
 * One row of the exchange-rate grid, showing a rate date and an average rate between thin border
 * labels. The owning table sets Table, then calls InitializeData; the row loads through
 * Table.DataInitialize and hides itself when that fails. When an editor validates after a user
 * change, its value is copied into the parent task's record and the task's flow runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.ZP_Kursy_walut {
  public class ZP_Kursy_walutTableRow : System.Windows.Forms.UserControl {

    public int RowNumber;
    private ZP_Kursy_walutTable parentTable;
    public DateEditor EdittableZP_Kursy_walut_DataKursu_Data;
    public NumberEditor EdittableZP_Kursy_walut_KursSredni;
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel10;
    private Label borderLabel11;

    public ZP_Kursy_walutTableRow() {
      InitializeComponent();
    }

    public virtual ZP_Kursy_walutTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }

    /// <summary>
    /// Reached through Table, so Table must be set before any handler or InitializeData runs.
    /// </summary>
    private ZP_Kursy_walut parentTask {
      get {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Skipped while Table.dbInit is set or when focus lies outside the task.
    /// </summary>
    private void ZP_Kursy_walutTableRow_Enter(object sender, System.EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Both editors are read-only in select mode.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        EdittableZP_Kursy_walut_DataKursu_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        System.DateTime valueEdittableZP_Kursy_walut_DataKursu_Data = Table.tableZP_Kursy_walut.DataKursu.Data;
        EdittableZP_Kursy_walut_DataKursu_Data.SetValueIfDifferent(valueEdittableZP_Kursy_walut_DataKursu_Data);
        EdittableZP_Kursy_walut_KursSredni.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal valueEdittableZP_Kursy_walut_KursSredni = Table.tableZP_Kursy_walut.KursSredni;
        EdittableZP_Kursy_walut_KursSredni.SetValueIfDifferent(valueEdittableZP_Kursy_walut_KursSredni);
        Visible = true;
      } else {
        this.Visible = false;
      }
    }

    /// <summary>
    /// A selected row gets flat single-line borders and is shown and focused only when the task
    /// holds focus. Unselected rows get 3D borders.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      } else {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Clears the status line only when focus moved to a different control.
    /// </summary>
    private void EdittableZP_Kursy_walut_DataKursu_Data_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The value reaches the record only when binding is on, the editor is enabled and writable,
    /// and the user changed it. Control tracking and ExecuteFlow run in every case.
    /// </summary>
    private void EdittableZP_Kursy_walut_DataKursu_Data_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableZP_Kursy_walut_DataKursu_Data.Enabled && !EdittableZP_Kursy_walut_DataKursu_Data.ReadOnly) {
          if (EdittableZP_Kursy_walut_DataKursu_Data.IsUserModified) {
            parentTask.tableZP_Kursy_walut.DataKursu.Data = EdittableZP_Kursy_walut_DataKursu_Data.Value;
          }
        }
      }
      parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_DataKursu_Data;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    private void EdittableZP_Kursy_walut_KursSredni_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableZP_Kursy_walut_KursSredni_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableZP_Kursy_walut_KursSredni.Enabled && !EdittableZP_Kursy_walut_KursSredni.ReadOnly) {
          if (EdittableZP_Kursy_walut_KursSredni.IsUserModified) {
            parentTask.tableZP_Kursy_walut.KursSredni = EdittableZP_Kursy_walut_KursSredni.Value;
          }
        }
      }
      parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_KursSredni;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }
    /// <summary>
    /// Lays out a 202x23 row: date editor at x 4, rate editor at x 105, 2-pixel top and bottom
    /// edges, the left edge at x 0 and a divider at x 95. The rate maximum's flags word 262144 is 4
    /// shifted left 16, a scale of 4, so the limit is 9999.9999.
    /// </summary>
    private void InitializeComponent() {
      // Initialize UI editors
      EdittableZP_Kursy_walut_DataKursu_Data = new DateEditor();
      EdittableZP_Kursy_walut_KursSredni = new NumberEditor();
      this.SuspendLayout();
      // 
      // EdittableZP_Kursy_walut_DataKursu_Data
      // 
      EdittableZP_Kursy_walut_DataKursu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableZP_Kursy_walut_DataKursu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableZP_Kursy_walut_DataKursu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableZP_Kursy_walut_DataKursu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableZP_Kursy_walut_DataKursu_Data.Location = new System.Drawing.Point(4, 3);
      EdittableZP_Kursy_walut_DataKursu_Data.Name = "EdittableZP_Kursy_walut_DataKursu_Data";
      EdittableZP_Kursy_walut_DataKursu_Data.ReadOnly = true;
      EdittableZP_Kursy_walut_DataKursu_Data.Size = new System.Drawing.Size(90, 15);
      EdittableZP_Kursy_walut_DataKursu_Data.TabIndex = 11;
      EdittableZP_Kursy_walut_DataKursu_Data.TabStop = true;
      this.EdittableZP_Kursy_walut_DataKursu_Data.Enter += this.EdittableZP_Kursy_walut_DataKursu_Data_Enter;
      this.EdittableZP_Kursy_walut_DataKursu_Data.Validated += this.EdittableZP_Kursy_walut_DataKursu_Data_Validated;
      // 
      // EdittableZP_Kursy_walut_KursSredni
      // 
      EdittableZP_Kursy_walut_KursSredni.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableZP_Kursy_walut_KursSredni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableZP_Kursy_walut_KursSredni.DecimalPlaces = 4;
      EdittableZP_Kursy_walut_KursSredni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableZP_Kursy_walut_KursSredni.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableZP_Kursy_walut_KursSredni.Location = new System.Drawing.Point(105, 3);
      EdittableZP_Kursy_walut_KursSredni.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            262144});
      EdittableZP_Kursy_walut_KursSredni.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      EdittableZP_Kursy_walut_KursSredni.Name = "EdittableZP_Kursy_walut_KursSredni";
      EdittableZP_Kursy_walut_KursSredni.ReadOnly = true;
      EdittableZP_Kursy_walut_KursSredni.Size = new System.Drawing.Size(70, 16);
      EdittableZP_Kursy_walut_KursSredni.TabIndex = 12;
      EdittableZP_Kursy_walut_KursSredni.TabStop = true;
      EdittableZP_Kursy_walut_KursSredni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableZP_Kursy_walut_KursSredni.Enter += this.EdittableZP_Kursy_walut_KursSredni_Enter;
      this.EdittableZP_Kursy_walut_KursSredni.Validated += this.EdittableZP_Kursy_walut_KursSredni_Validated;
      borderLabelTop = new System.Windows.Forms.Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0, -1);
      borderLabelTop.Size = new System.Drawing.Size(202, 2);
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabelTop);
      borderLabelBottom = new System.Windows.Forms.Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0, 22);
      borderLabelBottom.Size = new System.Drawing.Size(202, 2);
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabelBottom);
      borderLabel10 = new System.Windows.Forms.Label();
      borderLabel10.Name = "borderLabel10";
      borderLabel10.AutoSize = false;
      borderLabel10.Text = "";
      borderLabel10.Location = new System.Drawing.Point(0, 0);
      borderLabel10.Size = new System.Drawing.Size(2, 23);
      borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel10);
      borderLabel11 = new System.Windows.Forms.Label();
      borderLabel11.Name = "borderLabel11";
      borderLabel11.AutoSize = false;
      borderLabel11.Text = "";
      borderLabel11.Location = new System.Drawing.Point(95, 0);
      borderLabel11.Size = new System.Drawing.Size(2, 23);
      borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel11);
      this.Controls.Add(this.EdittableZP_Kursy_walut_DataKursu_Data);
      this.Controls.Add(this.EdittableZP_Kursy_walut_KursSredni);
      this.Size = new System.Drawing.Size(202, 23);
      this.Enter += this.ZP_Kursy_walutTableRow_Enter;
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
