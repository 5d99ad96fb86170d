/*
 * A Windows Forms control that shows one row of a browse grid: two text editors for an operator
 * code and name, framed by four thin labels that act as borders. The owning BrowseTable_5, reached
 * through Table, supplies the data. InitializeData asks it to load a row and copies the fields
 * into the editors, or hides the row if loading fails. SelectRow restyles the borders and may move
 * focus to the row. When an editor is validated, a user edit is written into the task's operator
 * record and control passes to the task's execution flow. Table must be set before any handler or
 * InitializeData runs, because parentTask is read through it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT 
{
    /// <summary>
    /// row in browsing table
    /// </summary>
    public class BrowseTable_5Row : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// row number
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table; it stays null until assigned, and every member except the
        /// constructor reaches it directly or through parentTask.
        /// </summary>
        private BrowseTable_5 parentTable;

        public KMPRuntime.UI.TextEditor EdittableOperator_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableOperator_Nazwa;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;

        

        /// <summary>
        /// constructor
        /// </summary>
        public BrowseTable_5Row()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// parent grid with in memory data
        /// </summary>
        public virtual BrowseTable_5 Table
        {
          get
            {
              return parentTable;
            }          
          set
            {
              parentTable = value;
            }
        }
        
        /// <summary>
        /// Resolved again on each access through the current Table, so replacing Table also changes
        /// the task that the handlers use.
        /// </summary>
        private Browse parentTask
        {
          get
            {
              return Table.parentTask;
            }
        }

        /// <summary>
        /// Row event handler
        /// </summary>
        private void BrowseTable_5Row_Enter(Object sender, System.EventArgs e)
        {
            // The record is initialized only while the table's dbInit flag is false and focus is
            // inside the task; for example, entering row 3 under those conditions calls
            // TaskRecordInitialize(3).
            if ((!Table.dbInit)&&(parentTask.ContainsFocus))
            {
                Table.TaskRecordInitialize(RowNumber);
                
            }
            
        }
        /// <summary>
        /// Label event handler
        /// </summary>
        private void borderLabel_Click(Object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        /// <summary>
        /// read and init data in controls
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row number has a record; when it returns false,
            // the row is hidden instead of showing stale text.
            if (Table.DataInitialize(RowNumber))
            {
              
    
                // In select mode both editors become read-only, which also stops the Validated
                // handlers from writing back.
                EdittableOperator_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                            string loc_1 = Table.tableOperator.Operator.Operator;
    EdittableOperator_Operator_Operator.SetTextIfDifferent(loc_1);

    EdittableOperator_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                            string loc_2 = Table.tableOperator.Nazwa;
    EdittableOperator_Nazwa.SetTextIfDifferent(loc_2);

                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// set color depending of selected state
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is moved only when the task already holds it, so selecting a row while
                // another window is active changes only the border style.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Selected rows get flat single-line borders, and unselected rows get 3D borders.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        #region Field Event Handler

        /// <summary>
        /// Control event handler
        /// </summary>
        private void EdittableOperator_Operator_Operator_Enter(System.Object sender, System.EventArgs e)
        {
parentTask.executionControl.CurrentControl = (Control)sender;
// The status message is cleared only when HasControlChanged reports that focus has moved to a
// different control.
if (parentTask.executionControl.HasControlChanged())
  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Control event handler
        /// </summary>
        private void EdittableOperator_Operator_Operator_Validated(System.Object sender, System.EventArgs e)
        {
// All four conditions must hold before the text is copied into the record, so a disabled,
// read-only or untouched editor never overwrites the data.
if ((parentTask.executionControl.BindControls) && (EdittableOperator_Operator_Operator.Enabled) && (!EdittableOperator_Operator_Operator.ReadOnly) && (EdittableOperator_Operator_Operator.IsUserModified))
  parentTask.tableOperator.Operator.Operator = EdittableOperator_Operator_Operator.Text;

// The control being left and the new active control are recorded before ExecuteFlow runs, so the
// flow sees both ends of the move.
parentTask.executionControl.PreviousControl = EdittableOperator_Operator_Operator;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Control event handler
        /// </summary>
        private void EdittableOperator_Nazwa_Enter(System.Object sender, System.EventArgs e)
        {
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Control event handler
        /// </summary>
        private void EdittableOperator_Nazwa_Validated(System.Object sender, System.EventArgs e)
        {
// As built in InitializeComponent, this editor starts with Enabled set to false, so this write is
// skipped until something enables the editor.
if ((parentTask.executionControl.BindControls) && (EdittableOperator_Nazwa.Enabled) && (!EdittableOperator_Nazwa.ReadOnly) && (EdittableOperator_Nazwa.IsUserModified))
  parentTask.tableOperator.Nazwa = EdittableOperator_Nazwa.Text;

parentTask.executionControl.PreviousControl = EdittableOperator_Nazwa;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion  // Field Event Handler


        #region Windows Form Designer generated code

        /// <summary>
        /// required by Windows Form Designer
        /// </summary>
        private void InitializeComponent()
        {
            											this.EdittableOperator_Operator_Operator = new KMPRuntime.UI.TextEditor();
							this.EdittableOperator_Nazwa = new KMPRuntime.UI.TextEditor();

            this.SuspendLayout();
            // 
            // EdittableOperator_Operator_Operator
            // 
            this.EdittableOperator_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableOperator_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Operator_Operator.Location = new System.Drawing.Point(10, 5);
            this.EdittableOperator_Operator_Operator.Name = "EdittableOperator_Operator_Operator";
            this.EdittableOperator_Operator_Operator.ReadOnly = true;
            this.EdittableOperator_Operator_Operator.Size = new System.Drawing.Size(78, 15);
            this.EdittableOperator_Operator_Operator.TabIndex = 1;
            this.EdittableOperator_Operator_Operator.TabStop = true;
            this.EdittableOperator_Operator_Operator.Enter += new System.EventHandler(EdittableOperator_Operator_Operator_Enter);
            this.EdittableOperator_Operator_Operator.Validated += new System.EventHandler(EdittableOperator_Operator_Operator_Validated);

            this.EdittableOperator_Operator_Operator.Mask = "UUUUUUUUUU";
            // 
            // EdittableOperator_Nazwa
            // 
            this.EdittableOperator_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Nazwa.Enabled = false;
            this.EdittableOperator_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableOperator_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Nazwa.Location = new System.Drawing.Point(104, 5);
            this.EdittableOperator_Nazwa.Name = "EdittableOperator_Nazwa";
            this.EdittableOperator_Nazwa.ReadOnly = true;
            this.EdittableOperator_Nazwa.Size = new System.Drawing.Size(175, 16);
            this.EdittableOperator_Nazwa.TabIndex = 2;
            this.EdittableOperator_Nazwa.TabStop = false;
            this.EdittableOperator_Nazwa.Enter += new System.EventHandler(EdittableOperator_Nazwa_Enter);
            this.EdittableOperator_Nazwa.Validated += new System.EventHandler(EdittableOperator_Nazwa_Validated);

            this.EdittableOperator_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            borderLabelTop = new System.Windows.Forms.Label();
borderLabelTop.Name = "borderLabelTop"; 
borderLabelTop.Text = "";
borderLabelTop.Location = new System.Drawing.Point(0, -1);
borderLabelTop.Size = new System.Drawing.Size(302, 2);
borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
this.Controls.Add(borderLabelTop);
borderLabelBottom = new System.Windows.Forms.Label();
borderLabelBottom.Name = "borderLabelBottom"; 
borderLabelBottom.Text = "";
borderLabelBottom.Location = new System.Drawing.Point(0, 22);
borderLabelBottom.Size = new System.Drawing.Size(302, 2);
borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
this.Controls.Add(borderLabelBottom);
borderLabel19 = new System.Windows.Forms.Label();
borderLabel19.Name = "borderLabel19";
borderLabel19.AutoSize = false; 
borderLabel19.Text = "";
borderLabel19.Location = new System.Drawing.Point(0, 0);
borderLabel19.Size = new System.Drawing.Size(2, 23);
borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
this.Controls.Add(borderLabel19);
borderLabel20 = new System.Windows.Forms.Label();
borderLabel20.Name = "borderLabel20";
borderLabel20.AutoSize = false; 
borderLabel20.Text = "";
borderLabel20.Location = new System.Drawing.Point(95, 0);
borderLabel20.Size = new System.Drawing.Size(2, 23);
borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
this.Controls.Add(borderLabel20);
this.Controls.Add(this.EdittableOperator_Operator_Operator);
            this.Controls.Add(this.EdittableOperator_Nazwa);
            this.Size = new System.Drawing.Size(302, 23);
            this.Enter += new System.EventHandler(BrowseTable_5Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
