/*
 * Shows one row of the BrowsTable_40 browse table as a user control with four TextEditor fields
 * and six border labels. The table calls InitializeData with a row number, and the row shows
 * itself only when Table.DataInitialize accepts that row. When focus enters the row, it asks the
 * table to set up the task record for RowNumber. Each field's Enter handler records the current
 * control. Each field's Validated handler writes user edits to parentTask's record and then runs
 * executionControl.ExecuteFlow. SelectRow switches the borders between single-line and 3D styles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Wniosek_o_dopisanie_indeksu_PR {
public class BrowsTable_40Row : System.Windows.Forms.UserControl {
  /// <summary>
  /// Passed to Table.TaskRecordInitialize when focus enters the row. Nothing in this class assigns
  /// it.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Must be set through Table before any handler or InitializeData runs, because parentTask reads
  /// Table.parentTask and would throw NullReferenceException on a null table.
  /// </summary>
  private BrowsTable_40 parentTable;
  public TextEditor EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu;
  public TextEditor EdittableZP_DopiszFENTEREN_Opis;
  public TextEditor EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary;
  public TextEditor EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia;
  /// <summary>
  /// The top and bottom labels are 816 by 2 pixels and span the row. borderLabel20 to borderLabel23
  /// are vertical 2-pixel separators at x = 0, 295, 520 and 574, just left of each field.
  /// </summary>
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
  private System.Windows.Forms.Label borderLabel20;
  private System.Windows.Forms.Label borderLabel21;
  private System.Windows.Forms.Label borderLabel22;
  private System.Windows.Forms.Label borderLabel23;
  
  public BrowsTable_40Row() {
    InitializeComponent();
  }
  
  public virtual BrowsTable_40 Table
    {
    get
      {
      return this.parentTable;
    }

    set
      {
      this.parentTable = value;
    }
  }
  
  private Brows parentTask
    {
    get
      {
      return Table.parentTask;
    }
  }
  
  private void BrowsTable_40Row_Enter(object sender, System.EventArgs e) {
    // The table's record is set up only when Table.dbInit is false and focus is inside parentTask.
    // Enter also fires when focus moves straight into a child field, so the same check covers that
    // case.
    if (!Table.dbInit && parentTask.ContainsFocus) {
      Table.TaskRecordInitialize(RowNumber);
    }
  }
  
  private void borderLabel_Click(object sender, System.EventArgs e) {
    // Moves focus to the row itself rather than to one of its fields.
    Runtime.Focus(this);
  }
  
  public virtual void InitializeData(int RowNumber) {
    // When DataInitialize returns false, the row is hidden and its fields keep their old text.
    // Otherwise every field becomes read-only in select mode and is filled from the table's
    // current record.
    if (Table.DataInitialize(RowNumber)) {
      EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
      System.String val1 = (System.String)(Table.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu);
      // SetTextIfDifferent leaves the editor alone when the text already matches.
      EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.SetTextIfDifferent(val1);
      EdittableZP_DopiszFENTEREN_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
      System.String val2 = (System.String)(Table.tableZP_DopiszFENTEREN.Opis);
      EdittableZP_DopiszFENTEREN_Opis.SetTextIfDifferent(val2);
      EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
      System.String val3 = (System.String)(Table.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary);
      EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.SetTextIfDifferent(val3);
      EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly = parentTask.executionControl.IsSelectMode;
      System.String val4 = (System.String)(Table.tableZP_DopiszFENTEREN.Symbol_CAS_chemia);
      EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.SetTextIfDifferent(val4);
      this.Visible = true;
    }
    else {
      this.Visible = false;
    }
  }
  
  public virtual void SelectRow(bool selected) {
    // Focusing and showing the row happens only when parentTask already holds focus, so selecting
    // a row cannot pull focus from another window. The border styles change in both cases.
    if (selected) {
      if (parentTask.ContainsFocus) {
        this.Visible = true;
        Runtime.Focus(this);
      }

      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    }
    else {
      // Fixed3D is also the style InitializeComponent gives each border, so deselecting restores
      // the row's starting look.
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    }
  }
  
  private void EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
    // Records which field focus entered. The status message is cleared only when HasControlChanged
    // reports a move to a different control. The other three Enter handlers follow the same
    // pattern.
    parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  private void EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
    // The field's text is stored only when binding is on, the field is enabled and not read-only,
    // and the user changed it. Text the program sets through InitializeData is therefore never
    // written back.
    if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Enabled && !EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly && EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.IsUserModified) {
      // The value goes to parentTask.tableZP_DopiszFENTEREN, while InitializeData reads from
      // Table.tableZP_DopiszFENTEREN.
      parentTask.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Text;
    }
  
    // PreviousControl and CurrentControl must be set before ExecuteFlow runs, so the flow sees the
    // move from this field to the control that now has focus. This runs even when nothing was
    // stored.
    parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu));
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
  }
  
  private void EdittableZP_DopiszFENTEREN_Opis_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  private void EdittableZP_DopiszFENTEREN_Opis_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_Opis.Enabled && !EdittableZP_DopiszFENTEREN_Opis.ReadOnly && EdittableZP_DopiszFENTEREN_Opis.IsUserModified) {
      parentTask.tableZP_DopiszFENTEREN.Opis = EdittableZP_DopiszFENTEREN_Opis.Text;
    }
  
    parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableZP_DopiszFENTEREN_Opis));
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
  }
  
  private void EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  private void EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Enabled && !EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly && EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.IsUserModified) {
      parentTask.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Text;
    }
  
    parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary));
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
  }
  
  private void EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Enter(object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  private void EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Validated(object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Enabled && !EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly && EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.IsUserModified) {
      parentTask.tableZP_DopiszFENTEREN.Symbol_CAS_chemia = EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Text;
    }
  
    parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia));
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
  }
  
  /// <summary>
  /// Of the four fields, only the first is enabled and a tab stop. The other three are disabled
  /// with TabStop false, and all four start read-only until InitializeData sets ReadOnly. The masks
  /// are 40, 30, 5 and 30 characters long. The row is 816 by 23 pixels, matching the border widths.
  /// Only the row's Enter and each field's Enter and Validated events are wired, and the border
  /// labels are added before the fields.
  /// </summary>
  private void InitializeComponent() {
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
    this.EdittableZP_DopiszFENTEREN_Opis = new KMPRuntime.UI.TextEditor();
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary = new KMPRuntime.UI.TextEditor();
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia = new KMPRuntime.UI.TextEditor();
    this.SuspendLayout();
    // 
    // EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu
    // 
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Location = new System.Drawing.Point(4, 3);
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Name = "EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu";
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly = true;
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Size = new System.Drawing.Size(288, 15);
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.TabIndex = 5;
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.TabStop = true;
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Enter += new System.EventHandler(EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Enter);
    this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Validated += new System.EventHandler(EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Validated);
    // 
    // EdittableZP_DopiszFENTEREN_Opis
    // 
    this.EdittableZP_DopiszFENTEREN_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableZP_DopiszFENTEREN_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableZP_DopiszFENTEREN_Opis.Enabled = false;
    this.EdittableZP_DopiszFENTEREN_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableZP_DopiszFENTEREN_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableZP_DopiszFENTEREN_Opis.Location = new System.Drawing.Point(299, 3);
    this.EdittableZP_DopiszFENTEREN_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableZP_DopiszFENTEREN_Opis.Name = "EdittableZP_DopiszFENTEREN_Opis";
    this.EdittableZP_DopiszFENTEREN_Opis.ReadOnly = true;
    this.EdittableZP_DopiszFENTEREN_Opis.Size = new System.Drawing.Size(218, 15);
    this.EdittableZP_DopiszFENTEREN_Opis.TabIndex = 6;
    this.EdittableZP_DopiszFENTEREN_Opis.TabStop = false;
    this.EdittableZP_DopiszFENTEREN_Opis.Enter += new System.EventHandler(EdittableZP_DopiszFENTEREN_Opis_Enter);
    this.EdittableZP_DopiszFENTEREN_Opis.Validated += new System.EventHandler(EdittableZP_DopiszFENTEREN_Opis_Validated);
    // 
    // EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary
    // 
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Enabled = false;
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Location = new System.Drawing.Point(524, 3);
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Mask = "UUUUU";
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Name = "EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary";
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly = true;
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Size = new System.Drawing.Size(42, 15);
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.TabIndex = 7;
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.TabStop = false;
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Enter += new System.EventHandler(EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Enter);
    this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Validated += new System.EventHandler(EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Validated);
    // 
    // EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia
    // 
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Enabled = false;
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Location = new System.Drawing.Point(578, 3);
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Name = "EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia";
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly = true;
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Size = new System.Drawing.Size(219, 16);
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.TabIndex = 8;
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.TabStop = false;
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Enter += new System.EventHandler(EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Enter);
    this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Validated += new System.EventHandler(EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Validated);
    // 
    // borderLabelTop
    // 
    this.borderLabelTop = new Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
    this.borderLabelTop.Size = new System.Drawing.Size(816, 2);
    this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    // 
    // borderLabelBottom
    // 
    this.borderLabelBottom = new Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
    this.borderLabelBottom.Size = new System.Drawing.Size(816, 2);
    this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    // 
    // borderLabel20
    // 
    this.borderLabel20 = new Label();
    this.borderLabel20.Name = "borderLabel20";
    this.borderLabel20.AutoSize = false;
    this.borderLabel20.Text = "";
    this.borderLabel20.Location = new System.Drawing.Point(0, 0);
    this.borderLabel20.Size = new System.Drawing.Size(2, 23);
    this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel20);
    // 
    // borderLabel21
    // 
    this.borderLabel21 = new Label();
    this.borderLabel21.Name = "borderLabel21";
    this.borderLabel21.AutoSize = false;
    this.borderLabel21.Text = "";
    this.borderLabel21.Location = new System.Drawing.Point(295, 0);
    this.borderLabel21.Size = new System.Drawing.Size(2, 23);
    this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel21);
    // 
    // borderLabel22
    // 
    this.borderLabel22 = new Label();
    this.borderLabel22.Name = "borderLabel22";
    this.borderLabel22.AutoSize = false;
    this.borderLabel22.Text = "";
    this.borderLabel22.Location = new System.Drawing.Point(520, 0);
    this.borderLabel22.Size = new System.Drawing.Size(2, 23);
    this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel22);
    // 
    // borderLabel23
    // 
    this.borderLabel23 = new Label();
    this.borderLabel23.Name = "borderLabel23";
    this.borderLabel23.AutoSize = false;
    this.borderLabel23.Text = "";
    this.borderLabel23.Location = new System.Drawing.Point(574, 0);
    this.borderLabel23.Size = new System.Drawing.Size(2, 23);
    this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel23);
    // 
    // BrowsTable_40Row
    // 
    this.Controls.Add(this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu);
    this.Controls.Add(this.EdittableZP_DopiszFENTEREN_Opis);
    this.Controls.Add(this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary);
    this.Controls.Add(this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia);
    this.Size = new System.Drawing.Size(816, 23);
    this.Enter += new System.EventHandler(BrowsTable_40Row_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
