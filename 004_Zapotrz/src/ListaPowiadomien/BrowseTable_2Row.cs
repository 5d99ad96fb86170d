/*
 * Displays one record of the notice list as a 23-pixel row holding a read-only date editor and a
 * title editor, framed by border labels. The owning table sets Table and RowNumber, then calls
 * InitializeData with a data index; the row fills its editors from the table's shared buffer and
 * hides itself when no record exists. SelectRow highlights the row by switching its borders, and
 * focus entering the row asks the table to select it. The editors' Validated handlers copy user
 * edits into the parent task's buffer and run the task's flow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Const;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.ListaPowiadomien
{
	public class BrowseTable_2Row : UserControl
	{      
        /// <summary>
        /// Slot number within the table's row pool, passed back to TaskRecordInitialize when the
        /// row gains focus.
        /// </summary>
        public int RowNumber;
        private BrowseTable_2 parentTable;
        public TextEditor EdittableZP_User_INFO_DataZapisu_Data_string;
        public TextEditor EdittableZP_User_INFO_TytulKomunikatu;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel11;
        private Label borderLabel12;

		public BrowseTable_2Row()
		{
			InitializeComponent();
		}

        public virtual BrowseTable_2 Table
        {
           set { parentTable = value; }
           get { return parentTable; }
        }

        private Browse parentTask
        {
           get { return this.Table.parentTask; }
        }

        /// <summary>
        /// Ignored while the table still awaits data binding or when focus is outside the parent
        /// task, so rows focused during setup do not move the selection.
        /// </summary>
        private void BrowseTable_2Row_Enter(object sender, EventArgs e)
        {
            if ( !Table.dbInit && parentTask.ContainsFocus )
                this.Table.TaskRecordInitialize( RowNumber );
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus( this );
        }

        /// <summary>
        /// The parameter is a filter data index and hides the RowNumber field; values are copied
        /// right after DataInitialize because the next row's call overwrites the shared buffer.
        /// </summary>
        public virtual void InitializeData( int RowNumber)
        {
            if (this.Table.DataInitialize( RowNumber))
            {
                string EdittableZP_User_INFO_DataZapisu_Data_string_val = this.Table.tableZP_User_INFO.DataZapisu.Data_string;
                EdittableZP_User_INFO_DataZapisu_Data_string.SetTextIfDifferent(  EdittableZP_User_INFO_DataZapisu_Data_string_val );
                // A trimmed record type of "99" picks colour entry 104 for the title text and
                // background; every other type uses entry 1.
                EdittableZP_User_INFO_TytulKomunikatu.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(this.Table.tableZP_User_INFO.TypZapisu) , "99") ? 104 : 1 );
                EdittableZP_User_INFO_TytulKomunikatu.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(this.Table.tableZP_User_INFO.TypZapisu) , "99") ? 104 : 1 );
                // The title can't be edited while the task is in select mode.
                EdittableZP_User_INFO_TytulKomunikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableZP_User_INFO_TytulKomunikatu_val = this.Table.tableZP_User_INFO.TytulKomunikatu;
                EdittableZP_User_INFO_TytulKomunikatu.SetTextIfDifferent(  EdittableZP_User_INFO_TytulKomunikatu_val );
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        /// <summary>
        /// The selected row gets single-line borders and every other row gets 3D borders; focus
        /// moves into the row only when the parent task already holds focus.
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
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;		
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records this editor as the current control and clears the status message when the
        /// current control has changed.
        /// </summary>
        private void EdittableZP_User_INFO_DataZapisu_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The typed text is written back only when binding is on and the editor is enabled,
        /// writable and changed by the user. The previous and current controls are then recorded
        /// before ExecuteFlow, so the flow sees the move from this editor to the newly active
        /// control.
        /// </summary>
        private void EdittableZP_User_INFO_DataZapisu_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                this.EdittableZP_User_INFO_DataZapisu_Data_string.Enabled &&
                !this.EdittableZP_User_INFO_DataZapisu_Data_string.ReadOnly &&
                this.EdittableZP_User_INFO_DataZapisu_Data_string.IsUserModified)
            {
                this.parentTask.tableZP_User_INFO.DataZapisu.Data_string = EdittableZP_User_INFO_DataZapisu_Data_string.Text;
            }		
            this.parentTask.executionControl.PreviousControl = this.EdittableZP_User_INFO_DataZapisu_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableZP_User_INFO_TytulKomunikatu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back and flow step as the date editor, applied to the title field.
        /// </summary>
        private void EdittableZP_User_INFO_TytulKomunikatu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                this.EdittableZP_User_INFO_TytulKomunikatu.Enabled &&
                !this.EdittableZP_User_INFO_TytulKomunikatu.ReadOnly &&
                this.EdittableZP_User_INFO_TytulKomunikatu.IsUserModified)
            {
                this.parentTask.tableZP_User_INFO.TytulKomunikatu = EdittableZP_User_INFO_TytulKomunikatu.Text;
            }		
            this.parentTask.executionControl.PreviousControl = this.EdittableZP_User_INFO_TytulKomunikatu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow( this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableZP_User_INFO_DataZapisu_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableZP_User_INFO_TytulKomunikatu = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableZP_User_INFO_DataZapisu_Data_string
            // 
            this.EdittableZP_User_INFO_DataZapisu_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZP_User_INFO_DataZapisu_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableZP_User_INFO_DataZapisu_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableZP_User_INFO_DataZapisu_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZP_User_INFO_DataZapisu_Data_string.Location = new System.Drawing.Point(4, 3);
            this.EdittableZP_User_INFO_DataZapisu_Data_string.Mask = "####/##/##";
            this.EdittableZP_User_INFO_DataZapisu_Data_string.Name = "EdittableZP_User_INFO_DataZapisu_Data_string";
            this.EdittableZP_User_INFO_DataZapisu_Data_string.ReadOnly = true;
            this.EdittableZP_User_INFO_DataZapisu_Data_string.Size = new System.Drawing.Size(79, 16);
            this.EdittableZP_User_INFO_DataZapisu_Data_string.TabIndex = 2;
            this.EdittableZP_User_INFO_DataZapisu_Data_string.TabStop = true;
            this.EdittableZP_User_INFO_DataZapisu_Data_string.Enter += new System.EventHandler(this.EdittableZP_User_INFO_DataZapisu_Data_string_Enter);
            this.EdittableZP_User_INFO_DataZapisu_Data_string.Validated += new System.EventHandler(this.EdittableZP_User_INFO_DataZapisu_Data_string_Validated);
            // 
            // EdittableZP_User_INFO_TytulKomunikatu
            // 
            this.EdittableZP_User_INFO_TytulKomunikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZP_User_INFO_TytulKomunikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableZP_User_INFO_TytulKomunikatu.Enabled = false;
            this.EdittableZP_User_INFO_TytulKomunikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableZP_User_INFO_TytulKomunikatu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZP_User_INFO_TytulKomunikatu.Location = new System.Drawing.Point(90, 3);
            this.EdittableZP_User_INFO_TytulKomunikatu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableZP_User_INFO_TytulKomunikatu.Name = "EdittableZP_User_INFO_TytulKomunikatu";
            this.EdittableZP_User_INFO_TytulKomunikatu.Size = new System.Drawing.Size(429, 16);
            this.EdittableZP_User_INFO_TytulKomunikatu.TabIndex = 3;
            this.EdittableZP_User_INFO_TytulKomunikatu.TabStop = false;
            this.EdittableZP_User_INFO_TytulKomunikatu.Enter += new System.EventHandler(this.EdittableZP_User_INFO_TytulKomunikatu_Enter);
            this.EdittableZP_User_INFO_TytulKomunikatu.Validated += new System.EventHandler(this.EdittableZP_User_INFO_TytulKomunikatu_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(540, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(540, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);


            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 23);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(86, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 23);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);

            // 
            // BrowseTable_2Row
            // 
            this.Controls.Add(this.EdittableZP_User_INFO_DataZapisu_Data_string);
            this.Controls.Add(this.EdittableZP_User_INFO_TytulKomunikatu);
            this.Size = new System.Drawing.Size( 540, 23 );            
 
            this.Enter += new System.EventHandler(this.BrowseTable_2Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
