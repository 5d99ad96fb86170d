#pragma warning disable 108

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    public class Brows_GR_MCTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of the record this row displays. The row's Enter handler passes it to
        /// Table.TaskRecordInitialize.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Stays null until the Table setter runs. Any handler that reaches parentTask before then
        /// throws a NullReferenceException.
        /// </summary>
        private Brows_GR_MCTable_1 parentTable;
        
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_3;
        /// <summary>
        /// Displays N1.Obroty. Its Validated handler has no write-back, and the designer leaves it
        /// disabled and read-only.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N3_Obroty;
        /// <summary>
        /// Displays the derived difference computed in InitializeData. Like EditEmpty_Name_2, it is
        /// never written back to the record.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
        
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical separators at x = 0, 51, 98, 260, 424 and 589 sit between the editor columns.
        /// Together with the top and bottom labels, they form the frame that SelectRow restyles.
        /// </summary>
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        
        public Brows_GR_MCTable_1Row()
        {
            InitializeComponent();
        }
        
        public virtual Brows_GR_MCTable_1 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }
        
        /// <summary>
        /// Resolved on every access through Table, so it always follows the table's current parent
        /// task.
        /// </summary>
        private Brows_GR_MC_1 parentTask
        {
            get { return Table.parentTask; }
        }
        
        /// <summary>
        /// Prepares the task record for this row when focus enters the row, but only while the
        /// table is not yet database-initialised and focus is inside the task. Entry while another
        /// window holds focus is ignored.
        /// </summary>
        private void Brows_GR_MCTable_1Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// Asks the table to load the given row; a false result hides the row. The DataInitialize
        /// call uses the parameter, not the RowNumber field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // The tooltip shows the linked group's name when v_Jest_grupa is set, and
                // otherwise a fixed fallback text.
                EdittableROB_Ogolny_z_Typem_Kl_1_2.SetToolTipText((Table.v_Jest_grupa) ? (Table.tableSGrupLink12.NaGrup.nazwa) : ("Pozostałe grupy nie wymienione w planie"));
                // In select mode, the three editors that have write-back handlers are locked. The
                // other two stay read-only because the designer sets them so.
                EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableROB_Ogolny_z_Typem_Kl_1_2Value = Table.tableROB_Ogolny_z_Typem.Kl_1_2;
                EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_Kl_1_2Value);
                EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableROB_Ogolny_z_Typem_Kl_1_3Value = Table.tableROB_Ogolny_z_Typem.Kl_1_3;
                EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_Kl_1_3Value);
                decimal EditEmpty_Name_2Value = Table.tableROB_Ogolny_z_Typem.N1.Obroty;
                EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2Value);
                EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Ogolny_z_Typem_N2_ObrotyValue = Table.tableROB_Ogolny_z_Typem.N2.Obroty;
                EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_N2_ObrotyValue);
                EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Ogolny_z_Typem_N3_ObrotyValue = Table.tableROB_Ogolny_z_Typem.N3.Obroty;
                EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_N3_ObrotyValue);
                // Derived as N1 minus N2 minus N3; for example, N1 = 1000.00, N2 = 300.00 and N3 =
                // 200.00 display as 500.00. It is recomputed only when InitializeData runs again.
                decimal EditEmpty_Name_3Value = Table.tableROB_Ogolny_z_Typem.N1.Obroty - Table.tableROB_Ogolny_z_Typem.N2.Obroty - Table.tableROB_Ogolny_z_Typem.N3.Obroty;
                EditEmpty_Name_3.SetValueIfDifferent(EditEmpty_Name_3Value);
                // Set only after every editor has been filled, so a shown row never displays
                // values left over from an earlier record.
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }
        
        /// <summary>
        /// Marks the row as selected or not by switching all eight border labels between a single
        /// flat line and a 3D border.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Showing and focusing happen only while the task contains focus. The border
                // change below applies in either case.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Each Enter handler records the entered editor as the current control and clears the
        /// status message when the execution control reports a change of control.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Copies the text into the task's record only when binding is on, the editor is enabled
        /// and writable, and the user changed it. Programmatic SetTextIfDifferent updates therefore
        /// are not written back.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && (!EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly) && EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified)
            {
            	parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = EdittableROB_Ogolny_z_Typem_Kl_1_2.Text;
            }
            // The order matters: the previous control is set to this editor and the current
            // control to the new ActiveControl before ExecuteFlow runs, so the flow sees both ends
            // of the focus move.
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }
        
        private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled && (!EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly) && EdittableROB_Ogolny_z_Typem_Kl_1_3.IsUserModified)
            {
            	// Kl_1_3 is disabled in the designer, so this write happens only if other code
            	// enables it.
            	parentTask.tableROB_Ogolny_z_Typem.Kl_1_3 = EdittableROB_Ogolny_z_Typem_Kl_1_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Display-only field: it updates the previous and current controls and runs the flow, but
        /// never writes a value.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }
        
        private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N2_Obroty.Enabled && (!EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly) && EdittableROB_Ogolny_z_Typem_N2_Obroty.IsUserModified)
            {
            	// Stores the editor's decimal Value directly into the N2 turnover of the task's
            	// record.
            	parentTask.tableROB_Ogolny_z_Typem.N2.Obroty = EdittableROB_Ogolny_z_Typem_N2_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N2_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }
        
        private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N3_Obroty.Enabled && (!EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly) && EdittableROB_Ogolny_z_Typem_N3_Obroty.IsUserModified)
            {
            	// Same write-back rule as for N2. The stored N3 value affects the difference
            	// column only after the next InitializeData.
            	parentTask.tableROB_Ogolny_z_Typem.N3.Obroty = EdittableROB_Ogolny_z_Typem_N3_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }
        
        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            // The computed difference column has no write-back. Its Validated handler only updates
            // the previous and current controls and runs the flow.
            parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Lays the six editors out left to right in a 766 by 23 row. Only the first text editor is
        /// enabled and a tab stop; every other editor starts disabled. Border labels are added
        /// before the editors, and all of them start with Fixed3D borders, which is the unselected
        /// look in SelectRow.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Ogolny_z_Typem_Kl_1_2
            // 
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new System.Drawing.Point(4, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Mask = "XXXXXX";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new System.Drawing.Size(44, 16);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabIndex = 3;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_Kl_1_3
            // 
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled = false;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Location = new System.Drawing.Point(55, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Mask = "XX";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_3";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Size = new System.Drawing.Size(32, 16);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabIndex = 4;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabStop = false;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.DecimalPlaces = 2;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(104, 3);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[]{
            -1486618625,
            232830643,
            0,
            131072});
            this.EditEmpty_Name_2.Minimum = new decimal(new int[]{
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(150, 16);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.ThousandsSeparator = true;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_N2_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.DecimalPlaces = 2;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Enabled = false;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Location = new System.Drawing.Point(266, 3);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Maximum = new decimal(new int[]{
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Minimum = new decimal(new int[]{
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N2_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Size = new System.Drawing.Size(150, 16);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TabIndex = 7;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TabStop = false;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ThousandsSeparator = true;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_N3_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.DecimalPlaces = 2;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Enabled = false;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Location = new System.Drawing.Point(431, 3);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Maximum = new decimal(new int[]{
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Minimum = new decimal(new int[]{
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N3_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Size = new System.Drawing.Size(150, 16);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TabIndex = 8;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TabStop = false;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ThousandsSeparator = true;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.DecimalPlaces = 2;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(595, 3);
            this.EditEmpty_Name_3.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EditEmpty_Name_3.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(150, 16);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_3.ThousandsSeparator = true;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(766, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(766, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(0, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 23);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(51, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 23);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(98, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 23);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(260, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 23);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(424, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 23);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(589, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 23);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_2);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_3);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N2_Obroty);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N3_Obroty);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Size = new System.Drawing.Size(766, 23);
            this.Enter += new System.EventHandler(Brows_GR_MCTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

#pragma warning restore 108
