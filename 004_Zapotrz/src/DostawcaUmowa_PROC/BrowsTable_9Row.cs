/*
 * Shows one record of a four-column grid as a row control, and runs a short lookup task that reads
 * and updates account and group values held on an ancestor program. BrowsTable_9Row fills its
 * number, two text and date editors from the owning table's record. Its separator labels mark
 * selection by their border style. On validation it writes user edits to the parent task's record
 * and passes control to the task's ExecutionControl flow. F5_Wszyscy pushes its own
 * ExecutionControl onto the FormStack and loads rows through RowLoadData, running
 * SL_Analityk_F5_NEW for each row and copying its results back, then finalizes, terminates the
 * child and pops the control.
 */
namespace Zapotrz.DostawcaUmowa_PROC {
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// One row of a BrowsTable_9 grid; every data and task access goes through Table, so the owner must
/// set Table (and RowNumber) before InitializeData, SelectRow or any event handler runs.
/// </summary>
public class BrowsTable_9Row : UserControl {
  public int RowNumber;
  BrowsTable_9 parentTable;
  public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
  public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
  public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_2;
  public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;

  /// <summary>
  /// Thin frame labels: top and bottom lines plus vertical separators at x 0, 75, 302 and 600;
  /// SelectRow toggles their border style.
  /// </summary>
  Label borderLabelTop;
  Label borderLabelBottom;
  Label borderLabel12;
  Label borderLabel13;
  Label borderLabel14;
  Label borderLabel15;

  public BrowsTable_9Row() {
    this.InitializeComponent();
  }

  public virtual BrowsTable_9 Table {
    get {
      return this.parentTable;
    }
    set {
      this.parentTable = value;
    }
  }

  /// <summary>
  /// Shortcut to the table's owning task; throws if Table has not been set.
  /// </summary>
  Brows parentTask {
    get {
      return this.Table.parentTask;
    }
  }

  /// <summary>
  /// When focus enters the row while Table.dbInit is false and the task already holds focus, tells
  /// the table that this RowNumber's record is now current.
  /// </summary>
  void BrowsTable_9Row_Enter(System.Object sender, System.EventArgs e) {
    if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
      this.Table.TaskRecordInitialize(this.RowNumber);
    }
  }

  void borderLabel_Click(object sender, System.EventArgs e) {
    KMPRuntime.Lang.Runtime.Focus(this);
  }

  /// <summary>
  /// Shows the row only when the table accepts RowNumber; the editors are then refreshed only where
  /// the value differs, otherwise the row is hidden.
  /// </summary>
  public virtual void InitializeData(int RowNumber) {
    if (this.Table.DataInitialize(RowNumber)) {
      // Read-only state follows select mode on every refresh, replacing the ReadOnly = true set in
      // InitializeComponent.
      this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
      decimal pvalue_decimal = this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_1.@Obroty;
      this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent(pvalue_decimal);
      this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
      string pvalue_string = this.Table.tableROB_OZT_NowyOgolnyZTypem.String_1;
      this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(pvalue_string);
      this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
      string pvalue_string2 = this.Table.tableROB_OZT_NowyOgolnyZTypem.String_2;
      this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.SetTextIfDifferent(pvalue_string2);
      this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
      System.DateTime pvalue_DateTime = this.Table.tableROB_OZT_NowyOgolnyZTypem.Data_1.@Data;
      this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.SetValueIfDifferent(pvalue_DateTime);
      this.Visible = true;
    } else {
      this.Visible = false;
    }
  }

  /// <summary>
  /// Selection swaps all six frame labels between a flat single line and the sunken 3D look; focus
  /// moves into the row only when the task already contains focus, so a background selection leaves
  /// focus where it is.
  /// </summary>
  public virtual void SelectRow(bool selected) {
    if (selected) {
      if (this.parentTask.ContainsFocus) {
        this.Visible = true;
        KMPRuntime.Lang.Runtime.Focus(this);
      }
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    } else {
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    }
  }

  /// <summary>
  /// Records the entered editor as current and clears the status line only when focus landed on a
  /// different control; the other three Enter handlers do the same.
  /// </summary>
  void EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Enter(object sender, System.EventArgs e) {
    this.parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The value goes into the parent task's record only when binding is on and the editor is
  /// enabled, writable and user-modified; afterwards the left and newly active controls are
  /// recorded and ExecutionControl runs the flow between them.
  /// </summary>
  void EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Validated(object sender, System.EventArgs e) {
    if (this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.IsUserModified) {
      this.parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_1.@Obroty = this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Value;
    }
    this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter(object sender, System.EventArgs e) {
    this.parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same gating and flow hand-off for String_1; this editor is created disabled, so its text is
  /// written back only once it has been enabled.
  /// </summary>
  void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated(object sender, System.EventArgs e) {
    if (this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.IsUserModified) {
      this.parentTask.tableROB_OZT_NowyOgolnyZTypem.String_1 = this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Text;
    }
    this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_String_1;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter(object sender, System.EventArgs e) {
    this.parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same gating and flow hand-off for String_2, also created disabled.
  /// </summary>
  void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated(object sender, System.EventArgs e) {
    if (this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.IsUserModified) {
      this.parentTask.tableROB_OZT_NowyOgolnyZTypem.String_2 = this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Text;
    }
    this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_String_2;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter(object sender, System.EventArgs e) {
    this.parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same gating and flow hand-off for the date editor, also created disabled.
  /// </summary>
  void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated(object sender, System.EventArgs e) {
    if (this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.IsUserModified) {
      this.parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_1.@Data = this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Value;
    }
    this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Builds the 704x23 row: number editor at x 4 limited to 0..9999999 (the decimal's four ints are
  /// low, mid, high and flags, giving 9999999 with scale 0), text editors at x 79 and 306 and the
  /// date editor at x 604, each just right of a separator; only the number editor is a tab stop.
  /// </summary>
  void InitializeComponent() {
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new KMPRuntime.UI.TextEditor();
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2 = new KMPRuntime.UI.TextEditor();
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data = new KMPRuntime.UI.DateEditor();

    this.SuspendLayout();

    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25000E+000), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  (System.Byte)(177));
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.HasPadding = true;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Location = new System.Drawing.Point(4, 3);
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Minimum = new decimal(new int[] {0, 0, 0, 0});
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty";
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = true;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Size = new System.Drawing.Size(60, 13);
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TabIndex = 3;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TabStop = true;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Enter);
    this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Validated);

    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled = false;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25000E+000), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  (System.Byte)(177));
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new System.Drawing.Point(79, 3);
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_1";
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = true;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new System.Drawing.Size(215, 13);
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabIndex = 4;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = false;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter);
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated);

    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled = false;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25000E+000), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  (System.Byte)(177));
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Location = new System.Drawing.Point(306, 3);
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_2";
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = true;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Size = new System.Drawing.Size(215, 13);
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabIndex = 5;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabStop = false;
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter);
    this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated);

    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled = false;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25000E+000), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  (System.Byte)(177));
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Location = new System.Drawing.Point(604, 3);
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data";
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = true;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Size = new System.Drawing.Size(79, 16);
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabIndex = 6;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabStop = false;
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter);
    this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated);

    this.borderLabelTop = new Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
    this.borderLabelTop.Size = new System.Drawing.Size(704, 2);
    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    this.borderLabelBottom = new Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
    this.borderLabelBottom.Size = new System.Drawing.Size(704, 2);
    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    this.borderLabel12 = new Label();
    this.borderLabel12.Name = "borderLabel12";
    this.borderLabel12.AutoSize = false;
    this.borderLabel12.Text = "";
    this.borderLabel12.Location = new System.Drawing.Point(0, 0);
    this.borderLabel12.Size = new System.Drawing.Size(2, 23);
    this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel12);
    this.borderLabel13 = new Label();
    this.borderLabel13.Name = "borderLabel13";
    this.borderLabel13.AutoSize = false;
    this.borderLabel13.Text = "";
    this.borderLabel13.Location = new System.Drawing.Point(75, 0);
    this.borderLabel13.Size = new System.Drawing.Size(2, 23);
    this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel13);
    this.borderLabel14 = new Label();
    this.borderLabel14.Name = "borderLabel14";
    this.borderLabel14.AutoSize = false;
    this.borderLabel14.Text = "";
    this.borderLabel14.Location = new System.Drawing.Point(302, 0);
    this.borderLabel14.Size = new System.Drawing.Size(2, 23);
    this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel14);
    this.borderLabel15 = new Label();
    this.borderLabel15.Name = "borderLabel15";
    this.borderLabel15.AutoSize = false;
    this.borderLabel15.Text = "";
    this.borderLabel15.Location = new System.Drawing.Point(600, 0);
    this.borderLabel15.Size = new System.Drawing.Size(2, 23);
    this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel15);
    this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty);
    this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1);
    this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2);
    this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data);

    this.Size = new System.Drawing.Size(704, 23);
    this.Enter += new System.EventHandler(this.BrowsTable_9Row_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}

/// <summary>
/// Task that runs SL_Analityk_F5_NEW for the Brows parent, reaching the shared values through four
/// parent links.
/// </summary>
public class F5_Wszyscy {
  public ExecutionControl executionControl;
  public FieldStack reflect;

  [ParentProgram(false, true)]
  public Brows parent;
  public Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;

  /// <summary>
  /// Leaves parent null; RowInitialize and TaskFinalize dereference it, so Run needs the other
  /// constructor.
  /// </summary>
  public F5_Wszyscy() {
    this.RegisterFields();
  }

  public F5_Wszyscy(Brows parentControl) {
    this.parent = parentControl;
    this.RegisterFields();
  }

  void RegisterFields() {
    this.reflect = new FieldStack(this, false);
  }

  public static F5_Wszyscy Provide(Brows parentControl) {
    return new F5_Wszyscy(parentControl);
  }

  /// <summary>
  /// Runs after the row loop: a non-zero Konto_anal_, such as one just returned by the child,
  /// queues an Esc key press.
  /// </summary>
  void TaskFinalize() {
    if (this.parent.parent.parent.parent.P_SyAnalityki.Konto_anal_ != 0) {
      KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
    }
  }

  /// <summary>
  /// Passes the ancestor's Konto_anal_ and RD_analityk_P to the child, then overwrites both with
  /// its RET_Anal.Konto_anal_ and P_Grupa_analityk; the child is kept for Terminate, CloseForm and
  /// ProcessKeys.
  /// </summary>
  void RowInitialize() {
    this.ProgSL_Analityk_F5_NEW = Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(this);
    this.ProgSL_Analityk_F5_NEW.Run(this.parent.parent.parent.parent.P_SyAnalityki.Konto_anal_, this.parent.parent.parent.parent.P_GrAnalityk.@RD_analityk_P, true);
    this.parent.parent.parent.parent.P_SyAnalityki.Konto_anal_ = ((Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW)(this.ProgSL_Analityk_F5_NEW)).RET_Anal.@Konto_anal_;
    this.parent.parent.parent.parent.P_GrAnalityk.@RD_analityk_P = ((Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW)(this.ProgSL_Analityk_F5_NEW)).P_Grupa_analityk;
  }

  /// <summary>
  /// The ExecutionControl is pushed before the loop and removed last, after TaskFinalize and
  /// Terminate; ApplicationEvents runs once per loaded row.
  /// </summary>
  public virtual void Run() {
    this.executionControl = new ExecutionControl('Q', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
    for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
      this.RowInitialize();
      this.executionControl.ApplicationEvents();
    }
    this.TaskFinalize();
    this.Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
  }

  /// <summary>
  /// Terminates the child, then CloseForm also closes it; both calls are skipped when no row ran,
  /// since the child is created only in RowInitialize.
  /// </summary>
  public virtual void Terminate() {
    if (ProgSL_Analityk_F5_NEW != null) {
      this.ProgSL_Analityk_F5_NEW.Terminate();
    }
    this.CloseForm();
  }

  public virtual void CloseForm() {
    if (this.ProgSL_Analityk_F5_NEW != null) {
      this.ProgSL_Analityk_F5_NEW.CloseForm();
    }
  }

  /// <summary>
  /// Keys are disabled while loading and re-enabled on every return. doTerminate starts true, so
  /// any call made while CurrentDataRow is not -1 returns false. For example, call 0 with
  /// CurrentDataRow at -1 loads row 0, sets CurrentDataRow to 0 and returns true; call 1 returns
  /// false, so Run's loop body runs at most once.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    this.executionControl.DisableKeys = true;
    bool rowDataInited;
    bool doTerminate = true;
    doTerminate = doTerminate || KMPRuntime.Lang.Keyboard.PoolEscKey();
    if (this.executionControl.CurrentDataRow != -1) {
      if (doTerminate) {
        this.executionControl.DisableKeys = false;
        return false;
      }
    }
    rowDataInited = this.DataInitialize(RowNumber);
    this.executionControl.CurrentDataRow = RowNumber;
    if (rowDataInited) {
      this.executionControl.DisableKeys = false;
      return true;
    } else {
      this.executionControl.DisableKeys = false;
      return false;
    }
  }

  /// <summary>
  /// Always reports a row; stopping is decided in RowLoadData.
  /// </summary>
  bool DataInitialize(int RowNumber) {
    return true;
  }

  /// <summary>
  /// Forwards keys to the child when it exists, ignores its result and always returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (this.ProgSL_Analityk_F5_NEW != null) {
      ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
}
