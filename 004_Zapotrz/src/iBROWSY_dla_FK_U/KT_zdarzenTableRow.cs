/*
 * A WinForms user control that shows one grid row: three number editors and two text editors tied
 * to fields of the parent task's table record, framed by thin label strips that act as borders.
 * The owning table sets Table and RowNumber, then calls InitializeData, which asks the table to
 * load that row and either fills and shows the editors or hides the row. SelectRow swaps the
 * border style to mark the selected row. Each editor's Enter handler records it as the current
 * control, and each Validated handler copies an edited value back into the task's record before
 * handing control to the task's flow executor. The parent task is reached through Table, so Table
 * must be set before any handler runs.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Zapotrz.iBROWSY_dla_FK_U;

namespace Zapotrz.iBROWSY_dla_FK_U {
#region Source

	public class KT_zdarzenTableRow : UserControl 
  {
    /// <summary>
    /// Index of this row within the table; the row's Enter handler passes it to
    /// TaskRecordInitialize. InitializeData takes a parameter of the same name, which hides this
    /// field inside that method.
    /// </summary>
    public int RowNumber;
    private KT_zdarzenTable parentTable;
    public NumberEditor EdittableKT_zdarzen_Synt_Konto_synt_;


    public NumberEditor EdittableKT_zdarzen_Subs_Konto_subs_;

    public NumberEditor EdittableKT_zdarzen_Anal_Konto_anal_;

    public TextEditor EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK;

    public TextEditor EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ;






    /// <summary>
    /// Top and Bottom span the full 598-pixel row width. Labels 13 to 17 are 2-pixel vertical
    /// separators at x 0, 44, 92, 156 and 182, sitting between the editors. SelectRow restyles all
    /// seven labels together.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel13;
    private System.Windows.Forms.Label borderLabel14;
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;

    public KT_zdarzenTableRow()
    {
      InitializeComponent();
    }

    public virtual KT_zdarzenTable Table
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
    /// Resolved through Table on every access, with no cached copy, so it throws if Table has not
    /// been assigned.
    /// </summary>
    private KT_zdarzen parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Runs when focus enters the row. The table is asked to set up the task record for this row
    /// only while its dbInit flag is still false and focus is inside the task.
    /// </summary>
    private void KT_zdarzenTableRow_Enter(object sender, System.EventArgs e)
    {
      if ((!Table.dbInit) && (parentTask.ContainsFocus))
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Moves focus to the row as a whole through the runtime rather than to any single editor.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Table.DataInitialize decides whether the row has data. When it does, each editor is made
    /// read-only in select mode and editable otherwise, then loaded with its field value. When it
    /// does not, the row is hidden and the editors keep their earlier contents.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        EdittableKT_zdarzen_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
        
        EdittableKT_zdarzen_Synt_Konto_synt_.SetValueIfDifferent(Table.tableKT_zdarzen.Synt_.Konto_synt_);

        EdittableKT_zdarzen_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
        
        EdittableKT_zdarzen_Subs_Konto_subs_.SetValueIfDifferent(Table.tableKT_zdarzen.Subs_.Konto_subs_);

        EdittableKT_zdarzen_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        
        EdittableKT_zdarzen_Anal_Konto_anal_.SetValueIfDifferent(Table.tableKT_zdarzen.Anal_.Konto_anal_);

        EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode;
        
        EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.SetTextIfDifferent(Table.tableKT_zdarzen.TP_Pola.TP_Pola_TPK);

        EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
        
        EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableKT_zdarzen.Symb_GRZ.Symb_GRZ);

        this.Visible = true;
      }
      else
      {
        this.Visible = false;
      }
    }


    /// <summary>
    /// A selected row gets flat single borders, and an unselected row gets 3D borders. Showing and
    /// focusing the row happens only while the task holds focus, so selecting a row in a task
    /// without focus changes only its borders.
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
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// CurrentControl is updated before HasControlChanged is asked, and the status message is
    /// cleared only when that call reports a change. The other four Enter handlers follow the same
    /// pattern.
    /// </summary>
    private void EdittableKT_zdarzen_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The value is written back only when binding is on and the editor is enabled, editable and
    /// modified by the user. The editor's range of 0 to 999 keeps the int cast in bounds. Whether
    /// or not anything was written, the previous and current controls are recorded and the flow is
    /// run from the sender to ActiveControl, the control now receiving focus.
    /// </summary>
    private void EdittableKT_zdarzen_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && (EdittableKT_zdarzen_Synt_Konto_synt_.Enabled) && (!EdittableKT_zdarzen_Synt_Konto_synt_.ReadOnly) && (EdittableKT_zdarzen_Synt_Konto_synt_.IsUserModified))
      {
        
        parentTask.tableKT_zdarzen.Synt_.Konto_synt_ = (int)EdittableKT_zdarzen_Synt_Konto_synt_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Synt_Konto_synt_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableKT_zdarzen_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back and flow steps as the first number editor. Its range is 0 to 9999.
    /// </summary>
    private void EdittableKT_zdarzen_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && (EdittableKT_zdarzen_Subs_Konto_subs_.Enabled) && (!EdittableKT_zdarzen_Subs_Konto_subs_.ReadOnly) && (EdittableKT_zdarzen_Subs_Konto_subs_.IsUserModified))
      {
        
        parentTask.tableKT_zdarzen.Subs_.Konto_subs_ = (int)EdittableKT_zdarzen_Subs_Konto_subs_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Subs_Konto_subs_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableKT_zdarzen_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same pattern again. Its range of 0 to 9999999 still fits in an int.
    /// </summary>
    private void EdittableKT_zdarzen_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && (EdittableKT_zdarzen_Anal_Konto_anal_.Enabled) && (!EdittableKT_zdarzen_Anal_Konto_anal_.ReadOnly) && (EdittableKT_zdarzen_Anal_Konto_anal_.IsUserModified))
      {
        
        parentTask.tableKT_zdarzen.Anal_.Konto_anal_ = (int)EdittableKT_zdarzen_Anal_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Anal_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
   
    private void EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The typed text is not stored as entered. FindRangedText resolves it against the current
    /// field value and range_TP_Pola_TPK, and that result goes into the record and back into the
    /// editor, so the editor shows what was stored.
    /// </summary>
    private void EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Validated(object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && (EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Enabled) && (!EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ReadOnly) && (EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.IsUserModified))
      {
        string value;
        value = Common.FindRangedText(EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Text, parentTask.tableKT_zdarzen.TP_Pola.TP_Pola_TPK, parentTask.tableKT_zdarzen.TP_Pola.range_TP_Pola_TPK);

        parentTask.tableKT_zdarzen.TP_Pola.TP_Pola_TPK = value;
        
        EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Text = value;

      }
      parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The text is copied straight into the record, with no range lookup. The editor's "UUU" mask
    /// governs what can be entered.
    /// </summary>
    private void EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && (EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Enabled) && (!EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly) && (EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified))
      {
        
        parentTask.tableKT_zdarzen.Symb_GRZ.Symb_GRZ = EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Every editor starts read-only, and InitializeData changes that once data loads. Tab indexes
    /// 1 to 5 run left to right in the same order as the editors' x positions. The row's own Enter
    /// handler is wired here, and the row is sized 598 by 21 so the vertical border labels span its
    /// full height.
    /// </summary>
    private void InitializeComponent() {
        this.EdittableKT_zdarzen_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
        this.EdittableKT_zdarzen_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
        this.EdittableKT_zdarzen_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK = new KMPRuntime.UI.TextEditor();
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        // 
        // EdittableKT_zdarzen_Synt_Konto_synt_
        // 
        this.EdittableKT_zdarzen_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableKT_zdarzen_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableKT_zdarzen_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableKT_zdarzen_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableKT_zdarzen_Synt_Konto_synt_.HasPadding = true;
        this.EdittableKT_zdarzen_Synt_Konto_synt_.Location = new System.Drawing.Point(12, 3);
        this.EdittableKT_zdarzen_Synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
        this.EdittableKT_zdarzen_Synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EdittableKT_zdarzen_Synt_Konto_synt_.Name = "EdittableKT_zdarzen_Synt_Konto_synt_";
        this.EdittableKT_zdarzen_Synt_Konto_synt_.ReadOnly = true;
        this.EdittableKT_zdarzen_Synt_Konto_synt_.Size = new System.Drawing.Size(22, 18);
        this.EdittableKT_zdarzen_Synt_Konto_synt_.TabIndex = 1;
        this.EdittableKT_zdarzen_Synt_Konto_synt_.TabStop = true;
        this.EdittableKT_zdarzen_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableKT_zdarzen_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableKT_zdarzen_Synt_Konto_synt__Enter);
        this.EdittableKT_zdarzen_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableKT_zdarzen_Synt_Konto_synt__Validated);
        // 
        // EdittableKT_zdarzen_Subs_Konto_subs_
        // 
        this.EdittableKT_zdarzen_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableKT_zdarzen_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableKT_zdarzen_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableKT_zdarzen_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableKT_zdarzen_Subs_Konto_subs_.HasPadding = true;
        this.EdittableKT_zdarzen_Subs_Konto_subs_.Location = new System.Drawing.Point(58, 3);
        this.EdittableKT_zdarzen_Subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
        this.EdittableKT_zdarzen_Subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EdittableKT_zdarzen_Subs_Konto_subs_.Name = "EdittableKT_zdarzen_Subs_Konto_subs_";
        this.EdittableKT_zdarzen_Subs_Konto_subs_.ReadOnly = true;
        this.EdittableKT_zdarzen_Subs_Konto_subs_.Size = new System.Drawing.Size(30, 18);
        this.EdittableKT_zdarzen_Subs_Konto_subs_.TabIndex = 2;
        this.EdittableKT_zdarzen_Subs_Konto_subs_.TabStop = true;
        this.EdittableKT_zdarzen_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableKT_zdarzen_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableKT_zdarzen_Subs_Konto_subs__Enter);
        this.EdittableKT_zdarzen_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableKT_zdarzen_Subs_Konto_subs__Validated);
        // 
        // EdittableKT_zdarzen_Anal_Konto_anal_
        // 
        this.EdittableKT_zdarzen_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableKT_zdarzen_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableKT_zdarzen_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableKT_zdarzen_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableKT_zdarzen_Anal_Konto_anal_.HasPadding = true;
        this.EdittableKT_zdarzen_Anal_Konto_anal_.Location = new System.Drawing.Point(102, 3);
        this.EdittableKT_zdarzen_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
        this.EdittableKT_zdarzen_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EdittableKT_zdarzen_Anal_Konto_anal_.Name = "EdittableKT_zdarzen_Anal_Konto_anal_";
        this.EdittableKT_zdarzen_Anal_Konto_anal_.ReadOnly = true;
        this.EdittableKT_zdarzen_Anal_Konto_anal_.Size = new System.Drawing.Size(51, 18);
        this.EdittableKT_zdarzen_Anal_Konto_anal_.TabIndex = 3;
        this.EdittableKT_zdarzen_Anal_Konto_anal_.TabStop = true;
        this.EdittableKT_zdarzen_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableKT_zdarzen_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableKT_zdarzen_Anal_Konto_anal__Enter);
        this.EdittableKT_zdarzen_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableKT_zdarzen_Anal_Konto_anal__Validated);
        // 
        // EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK
        // 
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Location = new System.Drawing.Point(162, 3);
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Mask = "#";
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Name = "EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK";
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ReadOnly = true;
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Size = new System.Drawing.Size(10, 18);
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.TabIndex = 4;
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.TabStop = true;
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Enter += new System.EventHandler(this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Enter);
        this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Validated += new System.EventHandler(this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Validated);
        // 
        // EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ
        // 
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(200, 3);
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Mask = "UUU";
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ";
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(22, 18);
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 5;
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.TabStop = true;
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
        this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
        
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(598, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabelTop);

        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
        this.borderLabelBottom.Size = new System.Drawing.Size(598, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabelBottom);

        this.borderLabel13 = new System.Windows.Forms.Label();
        this.borderLabel13.Name = "borderLabel13";
        this.borderLabel13.AutoSize = false;
        this.borderLabel13.Text = "";
        this.borderLabel13.Location = new System.Drawing.Point(0, 0);
        this.borderLabel13.Size = new System.Drawing.Size(2, 21);
        this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel13);

        this.borderLabel14 = new System.Windows.Forms.Label();
        this.borderLabel14.Name = "borderLabel14";
        this.borderLabel14.AutoSize = false;
        this.borderLabel14.Text = "";
        this.borderLabel14.Location = new System.Drawing.Point(44, 0);
        this.borderLabel14.Size = new System.Drawing.Size(2, 21);
        this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel14);

        this.borderLabel15 = new System.Windows.Forms.Label();
        this.borderLabel15.Name = "borderLabel15";
        this.borderLabel15.AutoSize = false;
        this.borderLabel15.Text = "";
        this.borderLabel15.Location = new System.Drawing.Point(92, 0);
        this.borderLabel15.Size = new System.Drawing.Size(2, 21);
        this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel15);

        this.borderLabel16 = new System.Windows.Forms.Label();
        this.borderLabel16.Name = "borderLabel16";
        this.borderLabel16.AutoSize = false;
        this.borderLabel16.Text = "";
        this.borderLabel16.Location = new System.Drawing.Point(156, 0);
        this.borderLabel16.Size = new System.Drawing.Size(2, 21);
        this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel16);

        this.borderLabel17 = new System.Windows.Forms.Label();
        this.borderLabel17.Name = "borderLabel17";
        this.borderLabel17.AutoSize = false;
        this.borderLabel17.Text = "";
        this.borderLabel17.Location = new System.Drawing.Point(182, 0);
        this.borderLabel17.Size = new System.Drawing.Size(2, 21);
        this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel17);

        this.Controls.Add(this.EdittableKT_zdarzen_Synt_Konto_synt_);
        this.Controls.Add(this.EdittableKT_zdarzen_Subs_Konto_subs_);
        this.Controls.Add(this.EdittableKT_zdarzen_Anal_Konto_anal_);
        this.Controls.Add(this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK);
        this.Controls.Add(this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ);
        this.Size = new System.Drawing.Size(598, 21);
        this.Enter += new EventHandler(KT_zdarzenTableRow_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
  }
 #endregion
}
