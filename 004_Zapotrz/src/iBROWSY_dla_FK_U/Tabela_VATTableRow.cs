/*
 * Shows one VAT row: a numeric editor framed by border labels, placed by Tabela_VATTable in a
 * 21-pixel slot. The table sets Table and RowNumber, then calls InitializeData, which loads the
 * shared record through Table.DataInitialize and hides the row if that fails. SelectRow switches
 * the borders to mark the selection. Entering the row moves the table's selection to it, and
 * validating the editor writes a user edit to the task's record and runs the task flow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zapotrz.iBROWSY_dla_FK_U
{
  /// <summary>
  /// Summary description for Tabela_VATTableRow.
  /// </summary>
  public class Tabela_VATTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Screen slot index set by the table, not a data row number.
    /// </summary>
    public int RowNumber;

    // Row Controls
    private Tabela_VATTable parentTable;
    public KMPRuntime.UI.NumberEditor EdittableTabela_VAT_Wartosc_VAT;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;

    public Tabela_VATTableRow()
    {
      InitializeComponent();
    }

    public virtual Tabela_VATTable Table 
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

    /// <summary>
    /// Goes through Table, so Table must be set before any handler here runs.
    /// </summary>
    private Tabela_VAT parentTask
    {
      get
      {
        return this.Table.parentTask;
      }
    }

    private void Tabela_VATTableRow_Enter(object sender, System.EventArgs e)
    {
      // Entry is ignored until the table has its data source and while focus is outside the task
      // form.
      if ((!this.Table.dbInit) && this.parentTask.ContainsFocus)
        this.Table.TaskRecordInitialize(this.RowNumber);
    }

    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

		   private System.Windows.Forms.Label borderLabel4;

    public virtual void InitializeData(int RowNumber)
    {
      if (this.Table.DataInitialize(RowNumber))
      {
        // The editor is read-only in select mode.
        this.EdittableTabela_VAT_Wartosc_VAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTabela_VAT_Wartosc_VAT.SetValueIfDifferent(this.Table.tableTabela_VAT.Wartosc_VAT);
        this.Visible = true;
      }
      else this.Visible = false;
    }

    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // If form has focus, restore row focus
        if (this.parentTask.ContainsFocus)
        {
          // The row is made visible before focus is moved to it.
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }

        // Single borders mark the selected row, and 3D borders mark all others.
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			     this.borderLabel4.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			     this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    #region Windows Form Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
						this.EdittableTabela_VAT_Wartosc_VAT = new KMPRuntime.UI.NumberEditor();
						this.SuspendLayout();
						// 
						// EdittableTabela_VAT_Wartosc_VAT
						//
						this.EdittableTabela_VAT_Wartosc_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableTabela_VAT_Wartosc_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableTabela_VAT_Wartosc_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableTabela_VAT_Wartosc_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableTabela_VAT_Wartosc_VAT.Location = new System.Drawing.Point(12, 3);
						this.EdittableTabela_VAT_Wartosc_VAT.Maximum = new decimal(new int[] {99, 0, 0, 0});
						this.EdittableTabela_VAT_Wartosc_VAT.Minimum = new decimal(new int[] {99, 0, 0, (int)-2147483648});
						this.EdittableTabela_VAT_Wartosc_VAT.Name = "EdittableTabela_VAT_Wartosc_VAT";
						this.EdittableTabela_VAT_Wartosc_VAT.ReadOnly = true;
						this.EdittableTabela_VAT_Wartosc_VAT.Size = new System.Drawing.Size(22, 18);
						this.EdittableTabela_VAT_Wartosc_VAT.TabIndex = 1;
						this.EdittableTabela_VAT_Wartosc_VAT.TabStop = true;
						this.EdittableTabela_VAT_Wartosc_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.EdittableTabela_VAT_Wartosc_VAT.Enter += new System.EventHandler(this.EdittableTabela_VAT_Wartosc_VAT_Enter);
						this.EdittableTabela_VAT_Wartosc_VAT.Validated += new System.EventHandler(this.EdittableTabela_VAT_Wartosc_VAT_Validated);
						// 
						// borderLabelTop
						//
						this.borderLabelTop = new System.Windows.Forms.Label();
						this.borderLabelTop.Name = "borderLabelTop";
						this.borderLabelTop.Text = "";
						this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
						this.borderLabelTop.Size = new System.Drawing.Size(598, 2);
						this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabelTop);
						// 
						// borderLabelBottom
						// 
						this.borderLabelBottom = new System.Windows.Forms.Label();
						this.borderLabelBottom.Name = "borderLabelBottom";
						this.borderLabelBottom.Text = "";
						this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
						this.borderLabelBottom.Size = new System.Drawing.Size(598, 2);
						this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabelBottom);
						// 
						// borderLabel4
						// 
						this.borderLabel4 = new System.Windows.Forms.Label();
						this.borderLabel4.Name = "borderLabel4";
						this.borderLabel4.AutoSize = false;
						this.borderLabel4.Text = "";
						this.borderLabel4.Location = new System.Drawing.Point(0, 0);
						this.borderLabel4.Size = new System.Drawing.Size(2, 21);
						this.borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel4);
						// 
						// Tabela_VATTableRow
						// 
						this.Controls.Add(this.EdittableTabela_VAT_Wartosc_VAT);
						this.Size = new System.Drawing.Size(598, 21);
						this.Enter += new System.EventHandler(this.Tabela_VATTableRow_Enter);
						this.ResumeLayout(false);
						this.PerformLayout();
    }
    #endregion

    private void EdittableTabela_VAT_Wartosc_VAT_Enter(object sender, System.EventArgs e)
    {
      // The status message is cleared only when focus reached a different control.
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableTabela_VAT_Wartosc_VAT_Validated(object sender, System.EventArgs e)
    {
      // A value is copied back only when binding is on, the editor is enabled and editable, and
      // the user changed it; the cast to int drops any fraction.
      if ((this.parentTask.executionControl.BindControls) &&
          (this.EdittableTabela_VAT_Wartosc_VAT.Enabled) &&
          (!this.EdittableTabela_VAT_Wartosc_VAT.ReadOnly) &&
          (this.EdittableTabela_VAT_Wartosc_VAT.IsUserModified))
        this.parentTask.tableTabela_VAT.Wartosc_VAT = (int)EdittableTabela_VAT_Wartosc_VAT.Value;

      this.parentTask.executionControl.PreviousControl = (Control)EdittableTabela_VAT_Wartosc_VAT;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Runs the task flow after the previous and current controls are recorded.
      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }
  }
}
