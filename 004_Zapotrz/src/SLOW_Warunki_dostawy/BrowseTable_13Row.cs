/*
 * Shows one record of a browse table as a row of three text editors and writes the user's edits
 * back. InitializeData asks the parent table to load a row number; it then copies the code,
 * description and default fields into the editors, or hides the row if no data loads. When focus
 * leaves an editor, its Validated handler copies user-typed text to the parent task. It then
 * updates the task's current and previous control and runs ExecuteFlow. SelectRow marks the
 * selected row by switching the border style of the row's frame labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace Zapotrz.SLOW_Warunki_dostawy {
public class BrowseTable_13Row : System.Windows.Forms.UserControl  {

  /// <summary>
  /// Index of this row within the table; passed to TaskRecordInitialize when the row is entered.
  /// </summary>
  public int RowNumber;
  BrowseTable_13 parentTable;
  public TextEditor EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika;
  public TextEditor EdittableSLOW_WarunkiDostawy_Opis;
  public TextEditor Editv_domyslny;
  Label borderLabelTop;
  Label borderLabelBottom;
  Label borderLabel13;
  Label borderLabel14;
  Label borderLabel15;

  public BrowseTable_13Row() {
    InitializeComponent();
  }

  public virtual BrowseTable_13 Table {
    get { return parentTable; }
    set { parentTable = value; }
  }

  /// <summary>
  /// Resolved through Table, so Table must be assigned before InitializeData or any event handler
  /// runs.
  /// </summary>
  Browse parentTask {
    get { return Table.parentTask; }
  }

  /// <summary>
  /// Loads the record for this row only when the table's dbInit flag is off and focus is inside the
  /// parent task.
  /// </summary>
  void BrowseTable_13Row_Enter(object sender, EventArgs e) {
    if (!Table.dbInit && parentTask.ContainsFocus) {
      Table.TaskRecordInitialize(RowNumber);
    }
  }

  void borderLabel_Click(object sender, EventArgs e) {
    Runtime.Focus(this);
  }

  /// <summary>
  /// The parameter hides the RowNumber field, which stays unchanged here. In select mode every
  /// editor is read-only. SetTextIfDifferent leaves an editor untouched when its text already
  /// matches.
  /// </summary>
  public virtual void InitializeData(int RowNumber) {
    if (Table.DataInitialize(RowNumber)) {
      EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownikaValue = Table.tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika;
      EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownikaValue);
      EdittableSLOW_WarunkiDostawy_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tableSLOW_WarunkiDostawy_OpisValue = Table.tableSLOW_WarunkiDostawy.Opis;
      EdittableSLOW_WarunkiDostawy_Opis.SetTextIfDifferent(tableSLOW_WarunkiDostawy_OpisValue);
      Editv_domyslny.ReadOnly = parentTask.executionControl.IsSelectMode;
      string Editv_domyslnyValue = Table.v_domyslny;
      Editv_domyslny.SetTextIfDifferent(Editv_domyslnyValue);
      this.Visible = true;
    }
    else {
      this.Visible = false;
    }
  }

  /// <summary>
  /// Only moves focus when the task already holds it. This keeps a row selected in the background
  /// from taking focus. The selected row gets flat single-line borders; the other rows get 3D
  /// borders.
  /// </summary>
  public virtual void SelectRow(bool selected) {
    if (selected) {
      if (parentTask.ContainsFocus) {
        this.Visible = true;
        Runtime.Focus(this);
      }
      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
      borderLabel13.BorderStyle = BorderStyle.FixedSingle;
      borderLabel14.BorderStyle = BorderStyle.FixedSingle;
      borderLabel15.BorderStyle = BorderStyle.FixedSingle;
    }
    else {
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel13.BorderStyle = BorderStyle.Fixed3D;
      borderLabel14.BorderStyle = BorderStyle.Fixed3D;
      borderLabel15.BorderStyle = BorderStyle.Fixed3D;
    }
  }

  /// <summary>
  /// The status message is cleared only when HasControlChanged reports a move to a different
  /// control.
  /// </summary>
  void EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = ((Control)sender);
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Text is written back only when binding is on, the editor is enabled and editable, and the user
  /// changed the text. Text set by InitializeData therefore does not count as an edit. ExecuteFlow
  /// receives the control being left (sender) and the new ActiveControl.
  /// </summary>
  void EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Enabled && !EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.IsUserModified) {
      parentTask.tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika = ((Control)EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika).Text;
    }
    parentTask.executionControl.PreviousControl = ((Control)EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
  }

  void EdittableSLOW_WarunkiDostawy_Opis_Enter(object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = ((Control)sender);
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same pattern as the code field. The description editor starts with Enabled false, so its text
  /// is written back only after something enables it.
  /// </summary>
  void EdittableSLOW_WarunkiDostawy_Opis_Validated(object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittableSLOW_WarunkiDostawy_Opis.Enabled && !EdittableSLOW_WarunkiDostawy_Opis.ReadOnly && EdittableSLOW_WarunkiDostawy_Opis.IsUserModified) {
      parentTask.tableSLOW_WarunkiDostawy.Opis = ((Control)EdittableSLOW_WarunkiDostawy_Opis).Text;
    }
    parentTask.executionControl.PreviousControl = ((Control)EdittableSLOW_WarunkiDostawy_Opis);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
  }

  void Editv_domyslny_Enter(object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = ((Control)sender);
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes to parentTask.v_domyslny, while InitializeData reads Table.v_domyslny.
  /// </summary>
  void Editv_domyslny_Validated(object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && Editv_domyslny.Enabled && !Editv_domyslny.ReadOnly && Editv_domyslny.IsUserModified) {
      parentTask.v_domyslny = ((Control)Editv_domyslny).Text;
    }
    parentTask.executionControl.PreviousControl = ((Control)Editv_domyslny);
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
  }

  /// <summary>
  /// Row is 370 by 23 pixels. Two-pixel labels at x 0, 55 and 289 divide the columns, and the
  /// labels at y -1 and 22 frame the top and bottom. Editors start read-only until InitializeData
  /// sets them from select mode.
  /// </summary>
  void InitializeComponent() {
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika = new TextEditor();
    EdittableSLOW_WarunkiDostawy_Opis = new TextEditor();
    Editv_domyslny = new TextEditor();
    SuspendLayout();
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Location = new System.Drawing.Point(19, 3);
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Mask = "UUU";
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Name = "EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika";
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.ReadOnly = true;
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Size = new System.Drawing.Size(26, 13);
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.TabIndex = 1;
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.TabStop = true;
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika_Enter);
    EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika_Validated);
    EdittableSLOW_WarunkiDostawy_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableSLOW_WarunkiDostawy_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableSLOW_WarunkiDostawy_Opis.Enabled = false;
    EdittableSLOW_WarunkiDostawy_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    EdittableSLOW_WarunkiDostawy_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableSLOW_WarunkiDostawy_Opis.Location = new System.Drawing.Point(65, 3);
    EdittableSLOW_WarunkiDostawy_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    EdittableSLOW_WarunkiDostawy_Opis.Name = "EdittableSLOW_WarunkiDostawy_Opis";
    EdittableSLOW_WarunkiDostawy_Opis.ReadOnly = true;
    EdittableSLOW_WarunkiDostawy_Opis.Size = new System.Drawing.Size(218, 15);
    EdittableSLOW_WarunkiDostawy_Opis.TabIndex = 2;
    EdittableSLOW_WarunkiDostawy_Opis.TabStop = false;
    EdittableSLOW_WarunkiDostawy_Opis.Enter += new System.EventHandler(EdittableSLOW_WarunkiDostawy_Opis_Enter);
    EdittableSLOW_WarunkiDostawy_Opis.Validated += new System.EventHandler(EdittableSLOW_WarunkiDostawy_Opis_Validated);
    Editv_domyslny.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editv_domyslny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    Editv_domyslny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    Editv_domyslny.ForeColor = System.Drawing.SystemColors.WindowText;
    Editv_domyslny.Location = new System.Drawing.Point(292, 3);
    Editv_domyslny.Mask = "UUU";
    Editv_domyslny.Name = "Editv_domyslny";
    Editv_domyslny.ReadOnly = true;
    Editv_domyslny.Size = new System.Drawing.Size(30, 16);
    Editv_domyslny.TabIndex = 4;
    Editv_domyslny.TabStop = true;
    Editv_domyslny.Enter += new System.EventHandler(Editv_domyslny_Enter);
    Editv_domyslny.Validated += new System.EventHandler(Editv_domyslny_Validated);
    borderLabelTop = new Label();
    borderLabelTop.Name = "borderLabelTop";
    borderLabelTop.Text = "";
    borderLabelTop.Location = new Point(0, -1);
    borderLabelTop.Size = new Size(370, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    borderLabelBottom = new Label();
    borderLabelBottom.Name = "borderLabelBottom";
    borderLabelBottom.Text = "";
    borderLabelBottom.Location = new Point(0, 22);
    borderLabelBottom.Size = new Size(370, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    borderLabel13 = new Label();
    borderLabel13.Name = "borderLabel13";
    borderLabel13.AutoSize = false;
    borderLabel13.Text = "";
    borderLabel13.Location = new Point(0, 0);
    borderLabel13.Size = new Size(2, 23);
      borderLabel13.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel13);
    borderLabel14 = new Label();
    borderLabel14.Name = "borderLabel14";
    borderLabel14.AutoSize = false;
    borderLabel14.Text = "";
    borderLabel14.Location = new Point(55, 0);
    borderLabel14.Size = new Size(2, 23);
      borderLabel14.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel14);
    borderLabel15 = new Label();
    borderLabel15.Name = "borderLabel15";
    borderLabel15.AutoSize = false;
    borderLabel15.Text = "";
    borderLabel15.Location = new Point(289, 0);
    borderLabel15.Size = new Size(2, 23);
      borderLabel15.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel15);
    this.Controls.Add(this.EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika);
    this.Controls.Add(this.EdittableSLOW_WarunkiDostawy_Opis);
    this.Controls.Add(this.Editv_domyslny);
    this.Size = new System.Drawing.Size(370, 23);
    this.Enter += new System.EventHandler(BrowseTable_13Row_Enter);
    ResumeLayout(false);
    PerformLayout();
  }
}
}
