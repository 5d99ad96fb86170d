/*
 * Displays one row of a browse table as a user control holding five editors for an operator record
 * (three text editors, a date editor and a time editor) and seven thin labels that draw the cell
 * borders. The owning BrowseTable_4 sets Table and RowNumber, then calls InitializeData to fill
 * the editors from the table's current data, or to hide the row when there is none, and calls
 * SelectRow to mark the row as selected or not. Each editor's Enter handler stores it as the
 * task's current control. Each Validated handler writes a user edit back through the parent task
 * and then hands control to the task's flow logic. Table must be assigned before any handler or
 * method runs, because every path reaches the task through it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Tablica_OPERATOROW;

namespace Zapotrz.Tablica_OPERATOROW
{
    public class BrowseTable_4Row : System.Windows.Forms.UserControl
    {
        public BrowseTable_4Row()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Row index passed to TaskRecordInitialize when the row gains focus; InitializeData takes
        /// its own argument and does not update this field.
        /// </summary>
        public int RowNumber;

        private BrowseTable_4 parentTable;
        /// <summary>
        /// Owning table; the row reads data through it and reaches its task through it.
        /// </summary>
        public virtual BrowseTable_4 Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }
        /// <summary>
        /// Resolved through Table on every access rather than cached, so a row with no Table throws
        /// NullReferenceException from any handler that uses it.
        /// </summary>
        private Browse parentTask
        {
            get { return this.Table.parentTask; }
        }

        #region Events


        public KMPRuntime.UI.TextEditor EdittableOperator_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableOperator_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableOperator_Kontakt;
        public KMPRuntime.UI.DateEditor Editv_data_logowania_Data;
        public KMPRuntime.UI.TimeEditor EdittableOperator_CzasOstLog;

        #region Private methods

        /// <summary>
        /// Initialises the task record for this row only when the table reports dbInit as false and
        /// focus is already inside the task, so a row receiving Enter while focus is elsewhere
        /// leaves the record alone.
        /// </summary>
        private void BrowseTable_4Row_Enter(object sender, System.EventArgs e)
        {
            // When you tab out of an enabled Update, Add, or Cancel button, only the button
            // receives focus, no control within the row is activated
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Gives focus to the whole row through the runtime's Focus helper.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        #endregion


        /// <summary>
        /// Returns early in effect by hiding the row when DataInitialize reports no data for
        /// RowNumber; otherwise each editor is refreshed from the table and the row is shown.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // The operator editor's ReadOnly is never changed here, so it keeps the true value
                // set in InitializeComponent.
                string _EdittableOperator_Operator_Operator = Table.tableOperator.Operator.Operator;
                EdittableOperator_Operator_Operator.SetTextIfDifferent(_EdittableOperator_Operator_Operator);

                // In select mode these four editors become read-only, which also makes their
                // Validated handlers skip the write-back, since that requires ReadOnly to be
                // false.
                this.EdittableOperator_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _EdittableOperator_Nazwa = Table.tableOperator.Nazwa;
                EdittableOperator_Nazwa.SetTextIfDifferent(_EdittableOperator_Nazwa);

                this.EdittableOperator_Kontakt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string _EdittableOperator_Kontakt = Table.tableOperator.Kontakt;
                EdittableOperator_Kontakt.SetTextIfDifferent(_EdittableOperator_Kontakt);

                this.Editv_data_logowania_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime _Editv_data_logowania_Data = Table.v_data_logowania.Data;
                Editv_data_logowania_Data.SetValueIfDifferent(_Editv_data_logowania_Data);

                this.EdittableOperator_CzasOstLog.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                TimeSpan _EdittableOperator_CzasOstLog = Table.tableOperator.CzasOstLog;
                EdittableOperator_CzasOstLog.SetValueIfDifferent(_EdittableOperator_CzasOstLog);

                // Display the row 
                this.Visible = true;
            }
            else
            {
                // Hide the row
                this.Visible = false;
            }
        }

        /// <summary>
        /// Focus is moved only while the task already contains focus, so selecting a row in code
        /// does not pull focus from another window; the border style is changed either way.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    // Make sure the row is displayed prior to setting focus
                    this.Visible = true;

                    KMPRuntime.Lang.Runtime.Focus(this);
                }

                #region Show selected row
                // FixedSingle on all seven border labels marks the selected row, and Fixed3D in
                // the else branch restores the default look set in InitializeComponent.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                #endregion
            }
            else
            {
                #region Hide deselected row
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                #endregion
            }
        }

        private void EdittableOperator_Operator_Operator_Enter(object sender, EventArgs e)
        {
            // Records the entered editor before HasControlChanged is asked, so that check compares
            // against this control.
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // Clears the status bar only when focus has moved to a different control, so
                // re-entering the same editor keeps its message.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The record is written only when binding is active and the editor is enabled, editable
        /// and changed by the user; with this editor read-only from InitializeComponent the write
        /// is skipped unless ReadOnly is cleared elsewhere.
        /// </summary>
        private void EdittableOperator_Operator_Operator_Validated(object sender, EventArgs e)
        {
            // Update the local record if the database was loaded and this Edit control is enabled and not read-only and user modified
            if (this.parentTask.executionControl.BindControls && EdittableOperator_Operator_Operator.Enabled && !EdittableOperator_Operator_Operator.ReadOnly && EdittableOperator_Operator_Operator.IsUserModified)
            {
                this.parentTask.tableOperator.Operator.Operator = EdittableOperator_Operator_Operator.Text;
            }

            // PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees the
            // editor being left as previous and the newly active control as current.
            this.parentTask.executionControl.PreviousControl = EdittableOperator_Operator_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Contains flow logic
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back and flow hand-off as the operator editor; this editor starts disabled,
        /// so Enabled must be set to true elsewhere before any edit can reach the record.
        /// </summary>
        private void EdittableOperator_Nazwa_Validated(object sender, EventArgs e)
        {
            // Update the local record if the database was loaded and this Edit control is enabled and not read-only and user modified
            if (this.parentTask.executionControl.BindControls && EdittableOperator_Nazwa.Enabled && !EdittableOperator_Nazwa.ReadOnly && EdittableOperator_Nazwa.IsUserModified)
            {
                this.parentTask.tableOperator.Nazwa = EdittableOperator_Nazwa.Text;
            }

            this.parentTask.executionControl.PreviousControl = EdittableOperator_Nazwa;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Contains flow logic
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Kontakt_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Follows the same write-back and flow sequence as the Nazwa editor, and like it starts
        /// disabled.
        /// </summary>
        private void EdittableOperator_Kontakt_Validated(object sender, EventArgs e)
        {
            // Update the local record if the database was loaded and this Edit control is enabled and not read-only and user modified
            if (this.parentTask.executionControl.BindControls && EdittableOperator_Kontakt.Enabled && !EdittableOperator_Kontakt.ReadOnly && EdittableOperator_Kontakt.IsUserModified)
            {
                this.parentTask.tableOperator.Kontakt = EdittableOperator_Kontakt.Text;
            }

            this.parentTask.executionControl.PreviousControl = EdittableOperator_Kontakt;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Contains flow logic
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void Editv_data_logowania_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes the editor's DateTime value to the task's v_data_logowania variable, not to the
        /// operator table.
        /// </summary>
        private void Editv_data_logowania_Data_Validated(object sender, EventArgs e)
        {
            // Update the local record if the database was loaded and this Edit control is enabled and not read-only and user modified
            if (this.parentTask.executionControl.BindControls && Editv_data_logowania_Data.Enabled && !Editv_data_logowania_Data.ReadOnly && Editv_data_logowania_Data.IsUserModified)
            {
                this.parentTask.v_data_logowania.Data = Editv_data_logowania_Data.Value;
            }

            this.parentTask.executionControl.PreviousControl = Editv_data_logowania_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Contains flow logic
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_CzasOstLog_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes the editor's TimeSpan value to the record's CzasOstLog field; the sequence
        /// matches the other Validated handlers.
        /// </summary>
        private void EdittableOperator_CzasOstLog_Validated(object sender, EventArgs e)
        {
            // Update the local record if the database was loaded and this Edit control is enabled and not read-only and user modified
            if (this.parentTask.executionControl.BindControls && EdittableOperator_CzasOstLog.Enabled && !EdittableOperator_CzasOstLog.ReadOnly && EdittableOperator_CzasOstLog.IsUserModified)
            {
                this.parentTask.tableOperator.CzasOstLog = EdittableOperator_CzasOstLog.Value;
            }

            this.parentTask.executionControl.PreviousControl = EdittableOperator_CzasOstLog;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Contains flow logic
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion
        #region Declarations
        /// <summary>
        /// Border labels are 2 pixels thick; Top and Bottom span the row width, and the numbered
        /// ones are vertical column separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        #endregion

        #region Initialize
        /// <summary>
        /// Builds the row 731 by 24 pixels. The separators sit at x 0, 130, 360, 556 and 642, and
        /// each editor starts a few pixels to the right of one (6, 136, 368, 562, 651), so moving a
        /// column means changing both. The Nazwa and Kontakt editors are disabled and have TabStop
        /// false, while the operator, date and time editors take tab stops, with tab indices 1, 2,
        /// 3, 5 and 6. The border labels are added to Controls before the editors, and the row's
        /// Enter handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableOperator_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Kontakt = new KMPRuntime.UI.TextEditor();
            this.Editv_data_logowania_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableOperator_CzasOstLog = new KMPRuntime.UI.TimeEditor();
            this.SuspendLayout();
            // 
            // EdittableOperator_Operator_Operator
            // 
            this.EdittableOperator_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOperator_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Operator_Operator.Location = new System.Drawing.Point(6, 5);
            this.EdittableOperator_Operator_Operator.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableOperator_Operator_Operator.Name = "EdittableOperator_Operator_Operator";
            this.EdittableOperator_Operator_Operator.ReadOnly = true;
            this.EdittableOperator_Operator_Operator.Size = new System.Drawing.Size(120, 16);
            this.EdittableOperator_Operator_Operator.TabIndex = 1;
            this.EdittableOperator_Operator_Operator.TabStop = true;
            this.EdittableOperator_Operator_Operator.Enter += new System.EventHandler(this.EdittableOperator_Operator_Operator_Enter);
            this.EdittableOperator_Operator_Operator.Validated += new System.EventHandler(this.EdittableOperator_Operator_Operator_Validated);

            // 
            // EdittableOperator_Nazwa
            // 
            this.EdittableOperator_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Nazwa.Enabled = false;
            this.EdittableOperator_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOperator_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Nazwa.Location = new System.Drawing.Point(136, 5);
            this.EdittableOperator_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Nazwa.Name = "EdittableOperator_Nazwa";
            this.EdittableOperator_Nazwa.Size = new System.Drawing.Size(220, 15);
            this.EdittableOperator_Nazwa.TabIndex = 2;
            this.EdittableOperator_Nazwa.TabStop = false;
            this.EdittableOperator_Nazwa.Enter += new System.EventHandler(this.EdittableOperator_Nazwa_Enter);
            this.EdittableOperator_Nazwa.Validated += new System.EventHandler(this.EdittableOperator_Nazwa_Validated);

            // 
            // EdittableOperator_Kontakt
            // 
            this.EdittableOperator_Kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Kontakt.Enabled = false;
            this.EdittableOperator_Kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOperator_Kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Kontakt.Location = new System.Drawing.Point(368, 5);
            this.EdittableOperator_Kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Kontakt.Name = "EdittableOperator_Kontakt";
            this.EdittableOperator_Kontakt.Size = new System.Drawing.Size(184, 16);
            this.EdittableOperator_Kontakt.TabIndex = 3;
            this.EdittableOperator_Kontakt.TabStop = false;
            this.EdittableOperator_Kontakt.Enter += new System.EventHandler(this.EdittableOperator_Kontakt_Enter);
            this.EdittableOperator_Kontakt.Validated += new System.EventHandler(this.EdittableOperator_Kontakt_Validated);

            // 
            // Editv_data_logowania_Data
            // 
            this.Editv_data_logowania_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_logowania_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_data_logowania_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_data_logowania_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_logowania_Data.Location = new System.Drawing.Point(562, 5);
            this.Editv_data_logowania_Data.Name = "Editv_data_logowania_Data";
            this.Editv_data_logowania_Data.Size = new System.Drawing.Size(75, 16);
            this.Editv_data_logowania_Data.TabIndex = 5;
            this.Editv_data_logowania_Data.TabStop = true;
            this.Editv_data_logowania_Data.Enter += new System.EventHandler(this.Editv_data_logowania_Data_Enter);
            this.Editv_data_logowania_Data.Validated += new System.EventHandler(this.Editv_data_logowania_Data_Validated);

            // 
            // EdittableOperator_CzasOstLog
            // 
            this.EdittableOperator_CzasOstLog.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_CzasOstLog.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_CzasOstLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOperator_CzasOstLog.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_CzasOstLog.Format = "HH:MM:SSZ";
            this.EdittableOperator_CzasOstLog.Location = new System.Drawing.Point(651, 5);
            this.EdittableOperator_CzasOstLog.Name = "EdittableOperator_CzasOstLog";
            this.EdittableOperator_CzasOstLog.Size = new System.Drawing.Size(58, 16);
            this.EdittableOperator_CzasOstLog.TabIndex = 6;
            this.EdittableOperator_CzasOstLog.TabStop = true;
            this.EdittableOperator_CzasOstLog.Enter += new System.EventHandler(this.EdittableOperator_CzasOstLog_Enter);
            this.EdittableOperator_CzasOstLog.Validated += new System.EventHandler(this.EdittableOperator_CzasOstLog_Validated);


            #region Cell Fixture
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(731, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 23);
            borderLabelBottom.Size = new System.Drawing.Size(731, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            borderLabel23 = new System.Windows.Forms.Label();
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new System.Drawing.Point(0, 0);
            borderLabel23.Size = new System.Drawing.Size(2, 24);
            borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            borderLabel24 = new System.Windows.Forms.Label();
            borderLabel24.Name = "borderLabel24";
            borderLabel24.AutoSize = false;
            borderLabel24.Text = "";
            borderLabel24.Location = new System.Drawing.Point(130, 0);
            borderLabel24.Size = new System.Drawing.Size(2, 24);
            borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);
            borderLabel25 = new System.Windows.Forms.Label();
            borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
            borderLabel25.Text = "";
            borderLabel25.Location = new System.Drawing.Point(360, 0);
            borderLabel25.Size = new System.Drawing.Size(2, 24);
            borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);
            borderLabel26 = new System.Windows.Forms.Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new System.Drawing.Point(556, 0);
            borderLabel26.Size = new System.Drawing.Size(2, 24);
            borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);
            borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(642, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 24);
            borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);

            #endregion

            // 
            // BrowseTable_4Row
            // 
            this.Controls.Add(EdittableOperator_Operator_Operator);
            this.Controls.Add(EdittableOperator_Nazwa);
            this.Controls.Add(EdittableOperator_Kontakt);
            this.Controls.Add(Editv_data_logowania_Data);
            this.Controls.Add(EdittableOperator_CzasOstLog);
            this.Size = new System.Drawing.Size(731, 24);
            this.Enter += new System.EventHandler(BrowseTable_4Row_Enter);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
