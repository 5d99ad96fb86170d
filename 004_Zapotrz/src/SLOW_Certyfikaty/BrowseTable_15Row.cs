/*
 * Shows one row of a browse grid of certificate records as a WinForms user control: a code, a
 * name, and a "Tak" or blank flag. The parent BrowseTable_15 moves its record through
 * DataInitialize, and InitializeData then copies that record's values into the three editors. The
 * Validated handlers write text the user changed back to the parent task's table and then run the
 * task's flow. Table must be set before any handler or InitializeData runs, because parentTask is
 * reached through it. SelectRow marks the selected row by switching its border style.
 */
namespace Zapotrz.SLOW_Certyfikaty {

  using System;
  using System.Drawing;
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Data;
  using KMPRuntime.UI;
  using KMPRuntime;

  public class BrowseTable_15Row : System.Windows.Forms.UserControl {
    /// <summary>
    /// Index of this row in the grid, passed to TaskRecordInitialize when the row gains focus.
    /// </summary>
    public int RowNumber;
    private BrowseTable_15 parentTable;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Certyfikaty_KodCertyfikatu;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Certyfikaty_Nazwa_certyfikatu;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    private System.Windows.Forms.Label borderLabelTop, borderLabelBottom, borderLabel13, borderLabel14, borderLabel15;

    public BrowseTable_15Row() {
      // Required for Windows.Forms Class Composition Designer support
      InitializeComponent();
    }

//////////////////////////////////////////////////////////////////////
// Source for event handler : EnterHandler
//////////////////////////////////////////////////////////////////////
    private void BrowseTable_15Row_Enter(object sender, System.EventArgs e) {
      // The task record is moved to this row only when the table is not in its init phase and
      // focus is already inside the parent task.
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

//////////////////////////////////////////////////////////////////////
// Source for event handler : ClickHandler
//////////////////////////////////////////////////////////////////////
    private void borderLabel_Click(object sender, System.EventArgs e) {
       KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
    }

    /// <summary>
    /// Set by the owning table; parentTask reads through this property, so a null Table throws in
    /// every handler.
    /// </summary>
    public virtual BrowseTable_15 Table { 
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

    /// <summary>
    /// The parameter hides the RowNumber field, so the field is left unchanged here.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // Both text fields become read-only while the task is in select mode.
        EdittableSLOW_Certyfikaty_KodCertyfikatu.ReadOnly =  
          (parentTask.executionControl.IsSelectMode);
        string EdittableSLOW_Certyfikaty_KodCertyfikatuValue = Table.tableSLOW_Certyfikaty.KodCertyfikatu;
        EdittableSLOW_Certyfikaty_KodCertyfikatu.SetTextIfDifferent(EdittableSLOW_Certyfikaty_KodCertyfikatuValue);
        EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ReadOnly =  
          (parentTask.executionControl.IsSelectMode);
        string EdittableSLOW_Certyfikaty_Nazwa_certyfikatuValue = Table.tableSLOW_Certyfikaty.Nazwa_certyfikatu;
        EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.SetTextIfDifferent(EdittableSLOW_Certyfikaty_Nazwa_certyfikatuValue);
        // The boolean OdbiorBHP is shown as "Tak" when true and as an empty string when false.
        string EditEmpty_NameValue = (Table.tableSLOW_Certyfikaty.OdbiorBHP) ? "Tak" : "";
        EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameValue);
        this.Visible = true;
      }
      else {
        // A row whose DataInitialize returns false is hidden instead of showing old values.
        this.Visible = false;
      }
    }

    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Focus moves to the row only if the task already holds focus, so selecting a row never
        // takes focus from another window.
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
        }
        // FixedSingle borders mark the selected row, and Fixed3D restores the normal look.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }
    private void EdittableSLOW_Certyfikaty_KodCertyfikatu_Enter(object sender, System.EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender; 
        // The status message is cleared only when focus lands on a different control.
        if (parentTask.executionControl.HasControlChanged()) {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EdittableSLOW_Certyfikaty_KodCertyfikatu_Validated(object sender, System.EventArgs e) {
#pragma warning disable 162
        // Text is written back only when binding is on, the editor is enabled and editable, and
        // the user actually changed it. The value goes to parentTask's table, not to Table's.
        if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_KodCertyfikatu.Enabled && !EdittableSLOW_Certyfikaty_KodCertyfikatu.ReadOnly && EdittableSLOW_Certyfikaty_KodCertyfikatu.IsUserModified) {
          parentTask.tableSLOW_Certyfikaty.KodCertyfikatu = EdittableSLOW_Certyfikaty_KodCertyfikatu.Text;
        }
        // ExecuteFlow _after_ data update
        parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_KodCertyfikatu; 
        // The control that focus moved to becomes the current control before the flow runs.
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl); 
#pragma warning restore 162
      }
    private void EdittableSLOW_Certyfikaty_Nazwa_certyfikatu_Enter(object sender, System.EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EdittableSLOW_Certyfikaty_Nazwa_certyfikatu_Validated(object sender, System.EventArgs e) {
#pragma warning disable 162
        if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Enabled && !EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ReadOnly && EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.IsUserModified) {
          parentTask.tableSLOW_Certyfikaty.Nazwa_certyfikatu = EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Text;
        }
        // ExecuteFlow _after_ data update
        parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_Nazwa_certyfikatu; 
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl); 
#pragma warning restore 162
      }
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender; 
        if (parentTask.executionControl.HasControlChanged()) {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
#pragma warning disable 162
        // This editor shows a derived flag, so it writes nothing back and only runs the flow.
        parentTask.executionControl.PreviousControl = EditEmpty_Name; 
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl); 
#pragma warning restore 162
      }
    /// <summary>
    /// Builds a row 461 by 21 pixels. Vertical labels at x 0, 55 and 354 split it into three
    /// columns. The code mask allows 3 characters and the name mask allows 40. Only the code field
    /// is a tab stop, and the other two editors start disabled.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu = new KMPRuntime.UI.TextEditor(); 
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu = new KMPRuntime.UI.TextEditor(); 
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor(); 
      this.SuspendLayout();
      // 
      // EdittableSLOW_Certyfikaty_KodCertyfikatu
      // 
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Location = new System.Drawing.Point(19, 3);
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Mask = "UUU";
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Name = "EdittableSLOW_Certyfikaty_KodCertyfikatu";
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.ReadOnly = true;
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.TabIndex = 1;
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.TabStop = true;
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Enter += new System.EventHandler(this.EdittableSLOW_Certyfikaty_KodCertyfikatu_Enter);
      this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Validated += new System.EventHandler(this.EdittableSLOW_Certyfikaty_KodCertyfikatu_Validated);
      // 
      // EdittableSLOW_Certyfikaty_Nazwa_certyfikatu
      // 
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Enabled = false;
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Location = new System.Drawing.Point(65, 3);
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Name = "EdittableSLOW_Certyfikaty_Nazwa_certyfikatu";
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ReadOnly = true;
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Size = new System.Drawing.Size(285, 13);
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.TabIndex = 2;
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.TabStop = false;
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Enter += new System.EventHandler(this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu_Enter);
      this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Validated += new System.EventHandler(this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu_Validated);
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(360, 3);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(44, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new Label(); 
            this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(461, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new Label(); 
            this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
      this.borderLabelBottom.Size = new System.Drawing.Size(461, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      // 
      // borderLabel13
      // 
      this.borderLabel13 = new Label(); 
            this.borderLabel13.Name = "borderLabel13";
      this.borderLabel13.AutoSize = false;
      this.borderLabel13.Text = "";
      this.borderLabel13.Location = new System.Drawing.Point(0, 0);
      this.borderLabel13.Size = new System.Drawing.Size(2, 21);
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel13);
      // 
      // borderLabel14
      // 
      this.borderLabel14 = new Label(); 
            this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location = new System.Drawing.Point(55, 0);
      this.borderLabel14.Size = new System.Drawing.Size(2, 21);
      this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel14);
      // 
      // borderLabel15
      // 
      this.borderLabel15 = new Label(); 
            this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(354, 0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 21);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel15);
      this.Controls.Add(this.EdittableSLOW_Certyfikaty_KodCertyfikatu);
      this.Controls.Add(this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu);
      this.Controls.Add(this.EditEmpty_Name);
      this.Size = new System.Drawing.Size(461, 21);
      this.Enter += new System.EventHandler(this.BrowseTable_15Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
