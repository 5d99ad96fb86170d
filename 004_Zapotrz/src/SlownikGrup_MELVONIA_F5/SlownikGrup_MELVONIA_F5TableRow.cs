/*
 * Displays one row of a group list as a user control: a code editor and a name editor framed by
 * four thin labels. The owning SlownikGrup_MELVONIA_F5Table is assigned through Table, and the
 * task is reached through it. InitializeData asks the table to load the row and copies the
 * tableSGrup values into the editors, hiding the row when loading fails. SelectRow marks selection
 * by switching the border labels between FixedSingle and Fixed3D. Each editor's Enter handler
 * records the current control, and its Validated handler writes user-changed text back to the
 * task's tableSGrup and passes control to ExecuteFlow.
 */
namespace Zapotrz.SlownikGrup_MELVONIA_F5
{
    public class SlownikGrup_MELVONIA_F5TableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of the record this row shows; the row's Enter handler passes it to
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber = 0;
        private SlownikGrup_MELVONIA_F5Table parentTable;
        public KMPRuntime.UI.TextEditor EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableSGrup_NaGrup_nazwa;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        /// <summary>
        /// Initializes a new instance of class SlownikGrup_MELVONIA_F5TableRow.
        /// </summary>
        public SlownikGrup_MELVONIA_F5TableRow() : base()
        {
            InitializeComponent();
        }
        public virtual Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5Table Table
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
        /// Resolved through Table, so Table must be set before any handler or InitializeData runs.
        /// </summary>
        private Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5 parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        private void SlownikGrup_MELVONIA_F5TableRow_Enter(object sender, System.EventArgs e)
        {
            // The record is initialized only when the table's dbInit is false and focus is inside
            // the task.
            if (! (Table.dbInit) && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode both editors are read-only. SetTextIfDifferent leaves an editor
                // alone when its text already matches.
                EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tmp00 = Table.tableSGrup.SyGrup.SY_GR_asortymentu_Z;
                EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tmp00);
                EdittableSGrup_NaGrup_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tmp01 = Table.tableSGrup.NaGrup.nazwa;
                EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(tmp01);
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is taken only while the task holds focus, but the borders change in either
                // case.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        private void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            // The status message is cleared only when the focused control has actually changed.
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text is written back only when binding is on and the editor is enabled, writable and
            // changed by the user; text set by code is never copied.
            if (parentTask.executionControl.BindControls && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enabled && (! (EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly) && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.IsUserModified))
            {
                parentTask.tableSGrup.SyGrup.SY_GR_asortymentu_Z = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs the flow from the editor being left to the newly active control, after Previous
            // and Current have been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }
        private void EdittableSGrup_NaGrup_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSGrup_NaGrup_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSGrup_NaGrup_nazwa.Enabled && (! (EdittableSGrup_NaGrup_nazwa.ReadOnly) && EdittableSGrup_NaGrup_nazwa.IsUserModified))
            {
                parentTask.tableSGrup.NaGrup.nazwa = EdittableSGrup_NaGrup_nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSGrup_NaGrup_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }
        /// <summary>
        /// Layout: the code editor is at x=4, 50 wide; a divider label is at x=59; the name editor
        /// is at x=62, 219 wide, disabled and not a tab stop. Together they fill a 301×23 row, with
        /// the top and bottom labels at y=-1 and y=22.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableSGrup_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableSGrup_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(50, 16);
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated);
            this.EdittableSGrup_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrup_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrup_NaGrup_nazwa.Enabled = false;
            this.EdittableSGrup_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSGrup_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrup_NaGrup_nazwa.Location = new System.Drawing.Point(62, 3);
            this.EdittableSGrup_NaGrup_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSGrup_NaGrup_nazwa.Name = "EdittableSGrup_NaGrup_nazwa";
            this.EdittableSGrup_NaGrup_nazwa.ReadOnly = true;
            this.EdittableSGrup_NaGrup_nazwa.Size = new System.Drawing.Size(219, 16);
            this.EdittableSGrup_NaGrup_nazwa.TabIndex = 4;
            this.EdittableSGrup_NaGrup_nazwa.TabStop = false;
            this.EdittableSGrup_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Enter);
            this.EdittableSGrup_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Validated);

            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(301, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            borderLabelBottom.Size = new System.Drawing.Size(301, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            borderLabel7 = new System.Windows.Forms.Label();
            borderLabel7.Name = "borderLabel7";
            borderLabel7.AutoSize = false;
            borderLabel7.Text = "";
            borderLabel7.Location = new System.Drawing.Point(0, 0);
            borderLabel7.Size = new System.Drawing.Size(2, 23);
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel7);

            borderLabel8 = new System.Windows.Forms.Label();
            borderLabel8.Name = "borderLabel8";
            borderLabel8.AutoSize = false;
            borderLabel8.Text = "";
            borderLabel8.Location = new System.Drawing.Point(59, 0);
            borderLabel8.Size = new System.Drawing.Size(2, 23);
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);
            this.Controls.Add(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableSGrup_NaGrup_nazwa);
            this.Size = new System.Drawing.Size(301, 23);
            this.Enter += new System.EventHandler(this.SlownikGrup_MELVONIA_F5TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
