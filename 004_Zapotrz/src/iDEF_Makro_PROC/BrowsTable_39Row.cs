/*
 * Shows one record of the browse as a row with a number editor and a text editor, framed by border
 * labels. The row asks its table to load a record into the table's shared buffer and copies the
 * values into its editors, hiding itself when no record exists. Edits go the other way: on
 * validation a user-modified value is written into the parent task's own buffer before the task
 * flow runs. Selection is shown by swapping the border style between single line and 3D.
 */
namespace Zapotrz.iDEF_Makro_PROC {
  using System;
  using System.Drawing;
  using System.Collections;
  using System.ComponentModel;
  using System.Windows.Forms;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.Model;
  
  public class BrowsTable_39Row : UserControl {
    
    public int RowNumber;
    
    private BrowsTable_39 parentTable;
    
    public BrowsTable_39Row() {
      this.InitializeComponent();
    }
    
    public virtual BrowsTable_39 Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }
    
    /// <summary>
    /// Gets a reference to the parent task.
    /// </summary>
    private Brows parentTask {
      get {
        return this.Table.parentTask;
      }
    }
    
    /// <summary>
    /// Initializes row display when focus is set to the frame. Can 
    /// happen when a user presses the tab key to move focus past
    /// the last visible row in the frame.
    /// </summary>
    private void BrowsTable_39Row_Enter(object sender, EventArgs e) {
      // Tabbing into a row moves the table's selection to it, but only once the table's data is
      // set up and the task holds focus.
      if ((!this.Table.dbInit && this.parentTask.ContainsFocus)) {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }
    
    /// <summary>
    /// Passes input focus.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
      Runtime.Focus(this);
    }
    
    /// <summary>
    /// Both editors are read-only in select mode. The values are taken from the shared buffer right
    /// after DataInitialize, before another row can reload it, and the editors change only when the
    /// value differs.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (this.Table.DataInitialize(RowNumber)) {
        this.EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal local = ((decimal)(this.Table.tableMakro.Nr_kol.Nr_kolejny));
        this.EdittableMakro_Nr_kol_Nr_kolejny.SetValueIfDifferent(((decimal)(local)));
        this.EdittableMakro_AkcjaZnak.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string local0 = this.Table.tableMakro.AkcjaZnak;
        this.EdittableMakro_AkcjaZnak.SetTextIfDifferent(((string)(local0)));
        this.Visible = true;
      }
      else {
        this.Visible = false;
      }
    }
    
    /// <summary>
    /// Turns row selection cue on/off.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Make row visible in scoll mode
        if (this.parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else {
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }
    
    private void EdittableMakro_Nr_kol_Nr_kolejny_Enter(object sender, EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableMakro_Nr_kol_Nr_kolejny_Validated(object sender, EventArgs e) {
      // The value is written back only while controls are bound and the editor is enabled,
      // editable and changed by the user; it goes to the task's tableMakro, not the table's
      // buffer. The editor range of 0 to 9999 keeps the cast to int in range.
      if ((this.parentTask.executionControl.BindControls 
                  && (this.EdittableMakro_Nr_kol_Nr_kolejny.Enabled 
                  && (!this.EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly 
                  && this.EdittableMakro_Nr_kol_Nr_kolejny.IsUserModified)))) {
        this.parentTask.tableMakro.Nr_kol.Nr_kolejny = ((int)(this.EdittableMakro_Nr_kol_Nr_kolejny.Value));
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableMakro_Nr_kol_Nr_kolejny;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableMakro_AkcjaZnak_Enter(object sender, EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Same rule for the action text: it is copied into the task's buffer only when bound, enabled,
    /// editable and user modified, and the flow runs either way.
    /// </summary>
    private void EdittableMakro_AkcjaZnak_Validated(object sender, EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && (this.EdittableMakro_AkcjaZnak.Enabled && (!this.EdittableMakro_AkcjaZnak.ReadOnly && this.EdittableMakro_AkcjaZnak.IsUserModified)))) {
        this.parentTask.tableMakro.AkcjaZnak = this.EdittableMakro_AkcjaZnak.Text;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableMakro_AkcjaZnak;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// Lays out the 275 by 21 row: number editor at the left, separators at 0 and 36, text editor
    /// from 42. Only the text editor is a tab stop, and the number editor starts disabled.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableMakro_Nr_kol_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
      this.EdittableMakro_AkcjaZnak = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableMakro_Nr_kol_Nr_kolejny
      // 
      this.EdittableMakro_Nr_kol_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableMakro_Nr_kol_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableMakro_Nr_kol_Nr_kolejny.Enabled = false;
      this.EdittableMakro_Nr_kol_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableMakro_Nr_kol_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableMakro_Nr_kol_Nr_kolejny.Location = new System.Drawing.Point(5, 3);
      this.EdittableMakro_Nr_kol_Nr_kolejny.Maximum = new decimal(new int[4] {9999,0,0,0});
      this.EdittableMakro_Nr_kol_Nr_kolejny.Minimum = new decimal(new int[4] {0,0,0,0});
      this.EdittableMakro_Nr_kol_Nr_kolejny.Name = "EdittableMakro_Nr_kol_Nr_kolejny";
      this.EdittableMakro_Nr_kol_Nr_kolejny.Size = new System.Drawing.Size(30, 18);
      this.EdittableMakro_Nr_kol_Nr_kolejny.TabIndex = 1;
      this.EdittableMakro_Nr_kol_Nr_kolejny.TabStop = false;
      this.EdittableMakro_Nr_kol_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableMakro_Nr_kol_Nr_kolejny.Enter += new System.EventHandler(this.EdittableMakro_Nr_kol_Nr_kolejny_Enter);
      this.EdittableMakro_Nr_kol_Nr_kolejny.Validated += new System.EventHandler(this.EdittableMakro_Nr_kol_Nr_kolejny_Validated);
      // 
      // EdittableMakro_AkcjaZnak
      // 
      this.EdittableMakro_AkcjaZnak.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableMakro_AkcjaZnak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableMakro_AkcjaZnak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableMakro_AkcjaZnak.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableMakro_AkcjaZnak.Location = new System.Drawing.Point(42, 3);
      this.EdittableMakro_AkcjaZnak.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableMakro_AkcjaZnak.Name = "EdittableMakro_AkcjaZnak";
      this.EdittableMakro_AkcjaZnak.Size = new System.Drawing.Size(218, 18);
      this.EdittableMakro_AkcjaZnak.TabIndex = 2;
      this.EdittableMakro_AkcjaZnak.TabStop = true;
      this.EdittableMakro_AkcjaZnak.Enter += new System.EventHandler(this.EdittableMakro_AkcjaZnak_Enter);
      this.EdittableMakro_AkcjaZnak.Validated += new System.EventHandler(this.EdittableMakro_AkcjaZnak_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, (-1));
      this.borderLabelTop.Size = new System.Drawing.Size(275, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
      this.borderLabelBottom.Size = new System.Drawing.Size(275, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      this.borderLabel7 = new System.Windows.Forms.Label();
      this.borderLabel7.Name = "borderLabel7";
      this.borderLabel7.AutoSize = false;
      this.borderLabel7.Text = "";
      this.borderLabel7.Location = new System.Drawing.Point(0, 0);
      this.borderLabel7.Size = new System.Drawing.Size(2, 21);
      this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel7);
      this.borderLabel8 = new System.Windows.Forms.Label();
      this.borderLabel8.Name = "borderLabel8";
      this.borderLabel8.AutoSize = false;
      this.borderLabel8.Text = "";
      this.borderLabel8.Location = new System.Drawing.Point(36, 0);
      this.borderLabel8.Size = new System.Drawing.Size(2, 21);
      this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel8);
      this.Controls.Add(this.EdittableMakro_Nr_kol_Nr_kolejny);
      this.Controls.Add(this.EdittableMakro_AkcjaZnak);
      this.Size = new System.Drawing.Size(275, 21);
      this.Enter += new System.EventHandler(this.BrowsTable_39Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    public NumberEditor EdittableMakro_Nr_kol_Nr_kolejny;
    
    public TextEditor EdittableMakro_AkcjaZnak;
    
    private System.Windows.Forms.Label borderLabelTop;
    
    private System.Windows.Forms.Label borderLabelBottom;
    
    private System.Windows.Forms.Label borderLabel7;
    
    private System.Windows.Forms.Label borderLabel8;
  }
}
