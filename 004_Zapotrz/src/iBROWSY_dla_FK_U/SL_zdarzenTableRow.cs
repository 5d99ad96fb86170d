/*
 * Shows one record of a table as a row of three text editors separated by thin border labels. The
 * owning table calls InitializeData to fill the row, or to hide it when DataInitialize fails, and
 * calls SelectRow to switch the border style. Edits go the other way: each editor's Validated
 * handler writes user-changed text into the task's record, then updates the execution control and
 * runs its flow. Every handler reaches the task through Table, so Table must be assigned before
 * the row is shown or focused.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
public class SL_zdarzenTableRow : UserControl
   {
   #region Fields
   
   /// <summary>
   /// Passed to Table.TaskRecordInitialize when the row gains focus; this class never assigns it.
   /// </summary>
   public int RowNumber;
   SL_zdarzenTable parentTable;
   public TextEditor EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
   public TextEditor EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
   public TextEditor EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
   Label borderLabelTop;
   Label borderLabelBottom;
   Label borderLabel8;
   Label borderLabel9;
   Label borderLabel10;
   #endregion
      
   #region Actions
      
   public SL_zdarzenTableRow()
      {
      InitializeComponent();
      }
      
   public virtual SL_zdarzenTable Table
      {
      get { return this.parentTable; }
      set { parentTable = value; }
      }
      
   /// <summary>
   /// Resolved through Table on every access, so it tracks whatever table the row is currently
   /// attached to.
   /// </summary>
   SL_zdarzen parentTask
      {
      get { return this.Table.parentTask; }
      }
      
   /// <summary>
   /// The record is initialized only while Table.dbInit is false and the task holds focus, so focus
   /// changes made during data loading do not trigger it.
   /// </summary>
   void SL_zdarzenTableRow_Enter(object sender, EventArgs e)
      {
      if(!Table.dbInit && parentTask.ContainsFocus)
         Table.TaskRecordInitialize(RowNumber);
      }
      
   void borderLabel_Click(object sender, EventArgs e)
      {
      Runtime.Focus(this);
      }
      
   /// <summary>
   /// The editors become read-only in select mode, so their Validated handlers write nothing back.
   /// SetTextIfDifferent leaves unchanged text alone, and IsUserModified is what the write-back
   /// checks. The row stays visible only when DataInitialize succeeds.
   /// </summary>
   public virtual void InitializeData(int RowNumber)
      {
      if(this.Table.DataInitialize(RowNumber))
         {
         EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
         string initValue1 = this.Table.tableSL_zdarzen.Symb_GRZ.Symb_GRZ;
         EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(initValue1);
         EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
         string initValue2 = this.Table.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
         EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.SetTextIfDifferent(initValue2);
         EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
         string initValue3 = this.Table.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1;
         EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(initValue3);
         Visible = true;
         }
      else
         Visible = false;
      }
      
   /// <summary>
   /// Focus is taken only when the task already contains focus, so selecting a row never pulls
   /// focus into an inactive task. The border style changes either way: FixedSingle marks the
   /// selected row and Fixed3D the others.
   /// </summary>
   public virtual void SelectRow(bool selected)
      {
      if(selected)
         {
         if(parentTask.ContainsFocus)
            {
            Visible = true;
            Runtime.Focus(this);
            }
         borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
         borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
         borderLabel8.BorderStyle = BorderStyle.FixedSingle;
         borderLabel9.BorderStyle = BorderStyle.FixedSingle;
         borderLabel10.BorderStyle = BorderStyle.FixedSingle;
         }
      else
         {
         borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
         borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
         borderLabel8.BorderStyle = BorderStyle.Fixed3D;
         borderLabel9.BorderStyle = BorderStyle.Fixed3D;
         borderLabel10.BorderStyle = BorderStyle.Fixed3D;
         }
      }

   /// <summary>
   /// Records the entered editor, and clears the status bar only when HasControlChanged reports a
   /// different control.
   /// </summary>
   void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
      {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
   /// <summary>
   /// Text is copied to the record only when binding is on and the editor is enabled, writable and
   /// user-modified. PreviousControl is set before CurrentControl becomes the control that focus is
   /// moving to, and ExecuteFlow then runs from sender to that control even if nothing was written.
   /// </summary>
   void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
      {
      if(parentTask.executionControl.BindControls && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
         {
         parentTask.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = ((Control)EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ).Text;
         }
      parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      
   void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
      {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
   /// <summary>
   /// Same sequence as the first editor's handler, writing to Symb_ZD.SYMB_Zdarzenia.
   /// </summary>
   void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
      {
      if(parentTask.executionControl.BindControls && EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Enabled && !EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly && EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.IsUserModified)
         {
         parentTask.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = ((Control)EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia).Text;
         }
      parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      
   void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e)
      {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
   /// <summary>
   /// Same sequence again, writing to NZ_Zdarzenia.Nazwa_1.
   /// </summary>
   void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e)
      {
      if(parentTask.executionControl.BindControls && EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.IsUserModified)
         {
         parentTask.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = ((Control)EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1).Text;
         }
      parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      

      
   /// <summary>
   /// Builds a 598×21 row. Vertical border labels at x 0, 44 and 171 separate the editors at x 12,
   /// 58 and 178, and horizontal lines sit at y −1 and 20. The masks are 3, 15 and 30 characters
   /// long. The editors start read-only until InitializeData sets them.
   /// </summary>
   void InitializeComponent()
      {
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ
      // 
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(12, 3);
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Mask = "UUU";
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ";
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(22, 18);
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 1;
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.TabStop = true;
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
      this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
      // 
      // EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia
      // 
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(58, 3);
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Name = "EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia";
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = true;
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(109, 18);
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.TabIndex = 2;
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.TabStop = true;
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter);
      this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated);
      // 
      // EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1
      // 
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(178, 3);
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1";
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = true;
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(218, 18);
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.TabIndex = 3;
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.TabStop = true;
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter);
      this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated);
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
      // borderLabel8
      // 
      this.borderLabel8 = new System.Windows.Forms.Label();
      this.borderLabel8.Name = "borderLabel8";
      this.borderLabel8.AutoSize = false;
      this.borderLabel8.Text = "";
      this.borderLabel8.Location = new System.Drawing.Point(0, 0);
      this.borderLabel8.Size = new System.Drawing.Size(2, 21);
      this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel8);
      // 
      // borderLabel9
      // 
      this.borderLabel9 = new System.Windows.Forms.Label();
      this.borderLabel9.Name = "borderLabel9";
      this.borderLabel9.AutoSize = false;
      this.borderLabel9.Text = "";
      this.borderLabel9.Location = new System.Drawing.Point(44, 0);
      this.borderLabel9.Size = new System.Drawing.Size(2, 21);
      this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel9);
      // 
      // borderLabel10
      // 
      this.borderLabel10 = new System.Windows.Forms.Label();
      this.borderLabel10.Name = "borderLabel10";
      this.borderLabel10.AutoSize = false;
      this.borderLabel10.Text = "";
      this.borderLabel10.Location = new System.Drawing.Point(171, 0);
      this.borderLabel10.Size = new System.Drawing.Size(2, 21);
      this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel10);
      //
      // SL_zdarzenTableRow
      // 
      this.Controls.Add(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ);
      this.Controls.Add(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia);
      this.Controls.Add(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1);
      this.Size = new System.Drawing.Size(598, 21);
      this.Enter += new System.EventHandler(this.SL_zdarzenTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
      }
      
      
   #endregion
   }
}
