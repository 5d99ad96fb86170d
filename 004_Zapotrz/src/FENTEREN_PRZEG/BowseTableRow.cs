/*
 * A single row of a fixed-width grid: four masked text editors separated by thin 3D labels that
 * act as cell borders. The owner sets Table and RowNumber. It then calls InitializeData to load
 * the row's record and show or hide the row, and SelectRow to switch the border style. Entering
 * the row asks the table to initialize the task record while the table's dbInit flag is false.
 * Each editor's Enter handler records the current control. Its Validated handler writes user edits
 * back to the task's record and then hands control to the task's execution flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;   
using Zapotrz.Const;

namespace Zapotrz.FENTEREN_PRZEG
{
  public class BowseTableRow : System.Windows.Forms.UserControl
  {

    /// <summary>
    /// Index of this row within its table, passed to TaskRecordInitialize when the row is entered;
    /// it stays 0 until the owner sets it.
    /// </summary>
    public int RowNumber = 0;
    /// <summary>
    /// Backing field for Table; null until the owner assigns it, and most members read through it.
    /// </summary>
    private BowseTable parentTable = null;

    public KMPRuntime.UI.TextEditor EdittableFenteren_SyMat_SY_asortymentu_Z = null;
    public KMPRuntime.UI.TextEditor EdittableFenteren_NaMat_NZ_asortymentu = null;
    public KMPRuntime.UI.TextEditor EdittableFenteren_SyGrup_SY_GR_asortymentu_Z = null;
    public KMPRuntime.UI.TextEditor EdittableFenteren_SWW_SWW = null;
    /// <summary>
    /// Two-pixel 3D labels drawn as grid lines. Top and bottom span the full 541-pixel width, and
    /// labels 71 to 74 are vertical dividers at x = 0, 140, 408 and 452, each just left of a
    /// column's editor at 4, 144, 411 and 456.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    /// <summary>
    /// All editors start read-only. The group and SWW editors are also disabled with TabStop off,
    /// so only the first two take focus by tabbing. The columns fit the row width: the last editor
    /// ends at 456 + 69 = 525 of 541.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableFenteren_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableFenteren_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableFenteren_SWW_SWW = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(4,3);
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.Name = "EdittableFenteren_SyMat_SY_asortymentu_Z";
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.ReadOnly = true;
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(134,16);
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.TabIndex = 1;
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.TabStop = true;
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenteren_SyMat_SY_asortymentu_Z_Enter);
      this.EdittableFenteren_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenteren_SyMat_SY_asortymentu_Z_Validated);
      this.EdittableFenteren_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenteren_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableFenteren_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableFenteren_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenteren_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(144,3);
      this.EdittableFenteren_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableFenteren_NaMat_NZ_asortymentu.Name = "EdittableFenteren_NaMat_NZ_asortymentu";
      this.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = true;
      this.EdittableFenteren_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(261,16);
      this.EdittableFenteren_NaMat_NZ_asortymentu.TabIndex = 6;
      this.EdittableFenteren_NaMat_NZ_asortymentu.TabStop = true;
      this.EdittableFenteren_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenteren_NaMat_NZ_asortymentu_Enter);
      this.EdittableFenteren_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenteren_NaMat_NZ_asortymentu_Validated);
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(411,3);
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenteren_SyGrup_SY_GR_asortymentu_Z";
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(36,16);
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.TabIndex = 4;
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter);
      this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated);
      this.EdittableFenteren_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenteren_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableFenteren_SWW_SWW.Enabled = false;
      this.EdittableFenteren_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableFenteren_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenteren_SWW_SWW.Location = new System.Drawing.Point(456,3);
      this.EdittableFenteren_SWW_SWW.Mask = "##########";
      this.EdittableFenteren_SWW_SWW.Name = "EdittableFenteren_SWW_SWW";
      this.EdittableFenteren_SWW_SWW.ReadOnly = true;
      this.EdittableFenteren_SWW_SWW.Size = new System.Drawing.Size(69,16);
      this.EdittableFenteren_SWW_SWW.TabIndex = 28;
      this.EdittableFenteren_SWW_SWW.TabStop = false;
      this.EdittableFenteren_SWW_SWW.Enter += new System.EventHandler(this.EdittableFenteren_SWW_SWW_Enter);
      this.EdittableFenteren_SWW_SWW.Validated += new System.EventHandler(this.EdittableFenteren_SWW_SWW_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();      
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(541, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);

      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
      this.borderLabelBottom.Size = new System.Drawing.Size(541, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);

      this.borderLabel71 = new System.Windows.Forms.Label();      
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(0, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 23);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      this.borderLabel72 = new System.Windows.Forms.Label();      
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(140, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 23);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      this.borderLabel73 = new System.Windows.Forms.Label();      
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(408, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 23);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      this.borderLabel74 = new System.Windows.Forms.Label();      
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(452, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 23);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);

      this.Controls.Add(this.EdittableFenteren_SyMat_SY_asortymentu_Z);
      this.Controls.Add(this.EdittableFenteren_NaMat_NZ_asortymentu);
      this.Controls.Add(this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z);
      this.Controls.Add(this.EdittableFenteren_SWW_SWW);
      this.Size = new System.Drawing.Size(541, 23);

      this.Enter += new System.EventHandler(this.BowseTableRow_Enter);

      this.ResumeLayout(false);
      this.PerformLayout();
    }

    public BowseTableRow()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Must be set before the row is entered, loaded, selected or validated, since those paths
    /// dereference it.
    /// </summary>
    public virtual BowseTable Table
    {
      get { return this.parentTable; }
      set { this.parentTable = value; }
    }

    /// <summary>
    /// Read through Table on every access, so it follows any later reassignment of Table.
    /// </summary>
    private Bowse parentTask { 
      get { return Table.parentTask;} 
    }
    /// <summary>
    /// The task record for this row is initialized only when the table's dbInit is false and the
    /// task window currently contains focus.
    /// </summary>
    private void BowseTableRow_Enter(object sender, EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Table.DataInitialize decides whether a record exists at this index. On false the row is
    /// hidden; on true each editor's mask, read-only state, colors and text are refreshed and the
    /// row is shown.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        // The code mask comes from a linked table at load time and replaces the fixed 25-character
        // mask set in InitializeComponent.
        EdittableFenteren_SyMat_SY_asortymentu_Z.Mask = parentTask.parent.tableParMelvoniaLink35.WSyMat;
        // Editors are read-only in select mode and writable otherwise; the group and SWW editors
        // stay disabled regardless.
        EdittableFenteren_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;        
        string EdittableFenteren_SyMat_SY_asortymentu_ZText = Table.tableFenteren.SyMat.SY_asortymentu_Z;
        EdittableFenteren_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableFenteren_SyMat_SY_asortymentu_ZText);
        // Color code follows available quantity: any v_Ilosc_dostepna above zero picks 103, and
        // zero or below picks 1. For example, 5 gives 103 and 0 gives 1.
        EdittableFenteren_NaMat_NZ_asortymentu.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.v_Ilosc_dostepna > 0 ? 103 : 1);
        EdittableFenteren_NaMat_NZ_asortymentu.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.v_Ilosc_dostepna > 0 ? 103 : 1);
        EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;        
        string EdittableFenteren_NaMat_NZ_asortymentuText = Table.tableFenteren.NaMat.NZ_asortymentu;
        EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenteren_NaMat_NZ_asortymentuText);
        EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;        
        string EdittableFenteren_SyGrup_SY_GR_asortymentu_ZText = Table.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
        EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFenteren_SyGrup_SY_GR_asortymentu_ZText);
        EdittableFenteren_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;        
        string EdittableFenteren_SWW_SWWText = Table.tableFenteren.SWW.SWW;
        EdittableFenteren_SWW_SWW.SetTextIfDifferent(EdittableFenteren_SWW_SWWText);
        this.Visible = true;
      }
      else
        this.Visible = false;
    }
    /// <summary>
    /// Selecting switches all six border labels to a flat single line; deselecting restores 3D.
    /// Visibility and focus are forced only when selecting while the task contains focus, so a
    /// selection made while the task window lacks focus leaves focus where it is.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (parentTask.ContainsFocus)
        {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Same pattern in all four Enter handlers: the editor becomes the task's current control
    /// first, and the status message is cleared only when HasControlChanged then returns true.
    /// </summary>
    private void EdittableFenteren_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Text is written back only when binding is on and the editor is enabled, writable and
    /// user-modified. Writes go to the task's tableFenteren, while InitializeData reads the table's
    /// tableFenteren. The control bookkeeping and ExecuteFlow run whether or not the write
    /// happened, passing this editor and the row's now-active child.
    /// </summary>
    private void EdittableFenteren_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenteren_SyMat_SY_asortymentu_Z.Enabled && !EdittableFenteren_SyMat_SY_asortymentu_Z.ReadOnly && EdittableFenteren_SyMat_SY_asortymentu_Z.IsUserModified)
      {
        parentTask.tableFenteren.SyMat.SY_asortymentu_Z = this.EdittableFenteren_SyMat_SY_asortymentu_Z.Text;             
      }
      parentTask.executionControl.PreviousControl = this.EdittableFenteren_SyMat_SY_asortymentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableFenteren_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same gating as the code editor; in select mode ReadOnly blocks the write-back.
    /// </summary>
    private void EdittableFenteren_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenteren_NaMat_NZ_asortymentu.Enabled && !EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly && EdittableFenteren_NaMat_NZ_asortymentu.IsUserModified)
      {
        parentTask.tableFenteren.NaMat.NZ_asortymentu = this.EdittableFenteren_NaMat_NZ_asortymentu.Text;             
      }
      parentTask.executionControl.PreviousControl = this.EdittableFenteren_NaMat_NZ_asortymentu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// With this editor disabled as built in InitializeComponent, the Enabled check blocks the
    /// write-back, while the control bookkeeping and ExecuteFlow still run.
    /// </summary>
    private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
      {
        parentTask.tableFenteren.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Text;             
      }
      parentTask.executionControl.PreviousControl = this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableFenteren_SWW_SWW_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// As with the group editor, the disabled state blocks the write-back, and the flow step runs
    /// on every validation.
    /// </summary>
    private void EdittableFenteren_SWW_SWW_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenteren_SWW_SWW.Enabled && !EdittableFenteren_SWW_SWW.ReadOnly && EdittableFenteren_SWW_SWW.IsUserModified)
      {
        parentTask.tableFenteren.SWW.SWW = this.EdittableFenteren_SWW_SWW.Text;             
      }
      parentTask.executionControl.PreviousControl = this.EdittableFenteren_SWW_SWW;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

  }
}
