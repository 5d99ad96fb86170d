/*
 * One line of the browse table: two text editors show a record's operator and name, and border
 * labels are drawn flat or raised to mark selection. The owning table calls InitializeData to fill
 * or hide the line and SelectRow to mark it; focusing the line asks the table to move its scroll
 * position here. Edits are written back to the parent task's model on Validated and then passed to
 * the task's execution flow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
public class BrowseTable_22Row : UserControl
{
  public int RowNumber;
  private BrowseTable_22 parentTable;
  public BrowseTable_22Row()
  {
    InitializeComponent();
  }
  public virtual BrowseTable_22 Table
  {
    set
    {
      parentTable = value;
    }
    get
    {
      return parentTable;
    }
  }
  /// <summary>
  /// Reaches the task through Table, so Table must be set before any handler or fill call runs.
  /// </summary>
  private Browse parentTask
  {
    get
    {
      return Table.parentTask;
    }
  }
  /// <summary>
  /// Ignored before the table has loaded data and while the task window lacks focus, so focus
  /// changes during setup or from elsewhere do not move the table.
  /// </summary>
  private void BrowseTable_22Row_Enter(object sender, EventArgs e)
  {
    if (!Table.dbInit && parentTask.ContainsFocus)
    {
      Table.TaskRecordInitialize(RowNumber);
    }
  }
  private void borderLabel_Click(object sender, EventArgs e)
  {
    Runtime.Focus(this);
  }
  /// <summary>
  /// Fills the editors from the table's shared model right after DataInitialize loads data row
  /// RowNumber into it; editors are read-only in select mode. A missing row, such as one past the
  /// end of the data, hides the line.
  /// </summary>
  public virtual void InitializeData(int RowNumber)
  {
    if (Table.DataInitialize(RowNumber))
    {
      EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tableDecydent_Kontroler_IdDecKontr_OperatorText = Table.tableDecydent_Kontroler.IdDecKontr.Operator;
      EdittableDecydent_Kontroler_IdDecKontr_Operator.SetTextIfDifferent(tableDecydent_Kontroler_IdDecKontr_OperatorText);
      EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tableDecydent_Kontroler_Nazwisko_i_imieText = Table.tableDecydent_Kontroler.Nazwisko_i_imie;
      EdittableDecydent_Kontroler_Nazwisko_i_imie.SetTextIfDifferent(tableDecydent_Kontroler_Nazwisko_i_imieText);
      this.Visible = true;
    }
    else
    {
      this.Visible = false;
    }
  }
  /// <summary>
  /// Selected lines get flat single borders, others 3D ones; focus moves here only when the task
  /// already contains focus, so selection does not take focus from other windows.
  /// </summary>
  public virtual void SelectRow(bool selected)
  {
    if (selected)
    {
      if (parentTask.ContainsFocus)
      {
        this.Visible = true;
        Runtime.Focus(this);
      }
      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
      borderLabel14.BorderStyle = BorderStyle.FixedSingle;
      borderLabel15.BorderStyle = BorderStyle.FixedSingle;
    }
    else
    {
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel14.BorderStyle = BorderStyle.Fixed3D;
      borderLabel15.BorderStyle = BorderStyle.Fixed3D;
    }
  }
  private void EdittableDecydent_Kontroler_IdDecKontr_Operator_Enter(object sender, EventArgs e)
  {
    // Records the entered editor as current and clears the status message when the execution
    // control reports a control change.
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  /// <summary>
  /// The text is copied into the parent task's model, not the table's, only when binding is on and
  /// the editor is enabled, writable and changed by the user. The flow step then runs from this
  /// editor to the newly active control.
  /// </summary>
  private void EdittableDecydent_Kontroler_IdDecKontr_Operator_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_IdDecKontr_Operator.Enabled && !EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly && EdittableDecydent_Kontroler_IdDecKontr_Operator.IsUserModified)
    {
      parentTask.tableDecydent_Kontroler.IdDecKontr.Operator = EdittableDecydent_Kontroler_IdDecKontr_Operator.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_IdDecKontr_Operator;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableDecydent_Kontroler_Nazwisko_i_imie_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  private void EdittableDecydent_Kontroler_Nazwisko_i_imie_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_Nazwisko_i_imie.Enabled && !EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly && EdittableDecydent_Kontroler_Nazwisko_i_imie.IsUserModified)
    {
      parentTask.tableDecydent_Kontroler.Nazwisko_i_imie = EdittableDecydent_Kontroler_Nazwisko_i_imie.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableDecydent_Kontroler_Nazwisko_i_imie;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private Label borderLabelTop;
  private Label borderLabelBottom;
  private Label borderLabel14;
  private Label borderLabel15;
  public TextEditor EdittableDecydent_Kontroler_IdDecKontr_Operator;
  public TextEditor EdittableDecydent_Kontroler_Nazwisko_i_imie;
  private void InitializeComponent()
  {
    EdittableDecydent_Kontroler_IdDecKontr_Operator = new KMPRuntime.UI.TextEditor();
    EdittableDecydent_Kontroler_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
    this.SuspendLayout();
    EdittableDecydent_Kontroler_IdDecKontr_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableDecydent_Kontroler_IdDecKontr_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableDecydent_Kontroler_IdDecKontr_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    EdittableDecydent_Kontroler_IdDecKontr_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableDecydent_Kontroler_IdDecKontr_Operator.Location = new System.Drawing.Point(10, 5);
    EdittableDecydent_Kontroler_IdDecKontr_Operator.Mask = "UUUUUUUUUU";
    EdittableDecydent_Kontroler_IdDecKontr_Operator.Name = "EdittableDecydent_Kontroler_IdDecKontr_Operator";
    EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly = true;
    EdittableDecydent_Kontroler_IdDecKontr_Operator.Size = new System.Drawing.Size(78, 15);
    EdittableDecydent_Kontroler_IdDecKontr_Operator.TabIndex = 2;
    EdittableDecydent_Kontroler_IdDecKontr_Operator.TabStop = true;
    EdittableDecydent_Kontroler_IdDecKontr_Operator.Enter += new EventHandler(EdittableDecydent_Kontroler_IdDecKontr_Operator_Enter);
    EdittableDecydent_Kontroler_IdDecKontr_Operator.Validated += new EventHandler(EdittableDecydent_Kontroler_IdDecKontr_Operator_Validated);
    EdittableDecydent_Kontroler_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableDecydent_Kontroler_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableDecydent_Kontroler_Nazwisko_i_imie.Enabled = false;
    EdittableDecydent_Kontroler_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    EdittableDecydent_Kontroler_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableDecydent_Kontroler_Nazwisko_i_imie.Location = new System.Drawing.Point(101, 5);
    EdittableDecydent_Kontroler_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    EdittableDecydent_Kontroler_Nazwisko_i_imie.Name = "EdittableDecydent_Kontroler_Nazwisko_i_imie";
    EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly = true;
    EdittableDecydent_Kontroler_Nazwisko_i_imie.Size = new System.Drawing.Size(205, 15);
    EdittableDecydent_Kontroler_Nazwisko_i_imie.TabIndex = 3;
    EdittableDecydent_Kontroler_Nazwisko_i_imie.TabStop = false;
    EdittableDecydent_Kontroler_Nazwisko_i_imie.Enter += new EventHandler(EdittableDecydent_Kontroler_Nazwisko_i_imie_Enter);
    EdittableDecydent_Kontroler_Nazwisko_i_imie.Validated += new EventHandler(EdittableDecydent_Kontroler_Nazwisko_i_imie_Validated);
    borderLabelTop = new System.Windows.Forms.Label();
    borderLabelTop.Name = "borderLabelTop";
    borderLabelTop.Text = "";
    borderLabelTop.Location = new System.Drawing.Point(0, -1);
    borderLabelTop.Size = new System.Drawing.Size(328, 2);
    borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelTop);
    borderLabelBottom = new System.Windows.Forms.Label();
    borderLabelBottom.Name = "borderLabelBottom";
    borderLabelBottom.Text = "";
    borderLabelBottom.Location = new System.Drawing.Point(0, 22);
    borderLabelBottom.Size = new System.Drawing.Size(328, 2);
    borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelBottom);
    borderLabel14 = new System.Windows.Forms.Label();
    borderLabel14.Name = "borderLabel14";
    borderLabel14.AutoSize = false;
    borderLabel14.Text = "";
    borderLabel14.Location = new System.Drawing.Point(0, 0);
    borderLabel14.Size = new System.Drawing.Size(2, 23);
    borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel14);
    borderLabel15 = new System.Windows.Forms.Label();
    borderLabel15.Name = "borderLabel15";
    borderLabel15.AutoSize = false;
    borderLabel15.Text = "";
    borderLabel15.Location = new System.Drawing.Point(95, 0);
    borderLabel15.Size = new System.Drawing.Size(2, 23);
    borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel15);
    this.Controls.Add(EdittableDecydent_Kontroler_IdDecKontr_Operator);
    this.Controls.Add(EdittableDecydent_Kontroler_Nazwisko_i_imie);
    this.Size = new System.Drawing.Size(328, 23);
    this.Enter += new EventHandler(BrowseTable_22Row_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
