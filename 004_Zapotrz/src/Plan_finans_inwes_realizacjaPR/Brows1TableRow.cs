/*
 * Shows one record of a browse table as a row of editors: a name built from two trimmed strings, a
 * base amount, three editable amounts and a computed remainder. The owning table sets Table and
 * then calls InitializeData with a row number. The row asks the table to load that record and
 * hides itself when loading fails. After validation, the three amount editors write user edits
 * back to the task's record, and every editor then passes control to the task's execution control
 * through ExecuteFlow. SelectRow marks the current row by switching its border labels between flat
 * and 3D styles.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    using System;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;


    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    using Console = System.Console;
    using Runtime = KMPRuntime.Lang.Runtime;

    public class Brows1TableRow : System.Windows.Forms.UserControl
    {
        // different statically at form and row
        public System.Int32 RowNumber;
        /// <summary>
        /// Backing field for Table; parentTask and every handler go through it, so it must be
        /// assigned before InitializeData is called or any editor event fires.
        /// </summary>
        private Brows1Table parentTable;

        // textEditorRowControl
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;

        // numberEditorRowControl
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;

        // numberEditorRowControl
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_4_Obroty;

        // numberEditorRowControl
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_2_Obroty;

        // numberEditorRowControl
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_3_Obroty;

        // numberEditorRowControl
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;

        public Brows1TableRow() : 
                base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by the owning table with no checks; reading parentTask with this still null throws.
        /// </summary>
        public virtual Brows1Table Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Looked up through Table on every access rather than stored, so reassigning Table also
        /// changes which task the handlers talk to.
        /// </summary>
        private Brows1 parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        // Initializes task state with appropriate TableRow.
        private void Brows1TableRow_Enter(object sender, EventArgs e)
        {
            // Loads the task's record for this row only when the table is not in its
            // database-initialisation phase and focus is already inside the task, so focus
            // arriving during loading or from outside the task does not move the current record.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        // It is invoked when some control is clicked. It registers focus to the 
        // control.
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize loads the record for RowNumber into Table.tableROB_Ogolny_z_Typem and
        /// reports whether there was one; a false result hides the row instead of showing stale
        /// values.
        /// </summary>
        public virtual void InitializeData(System.Int32 RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // Builds the name column as key, dash, text; for example, Kl_1_2 "A1 " and
                // String_1 " Item" give "A1 - Item". The IfDifferent setters leave an unchanged
                // editor untouched.
                this.EditEmpty_Name_2.SetTextIfDifferent((Strings.STrim(this.Table.tableROB_Ogolny_z_Typem.Kl_1_2) + " - ") + Strings.STrim(this.Table.tableROB_Ogolny_z_Typem.String_1));
                // Base amount: when the grandparent's P_Wydzial trims to empty, Num_1.Obroty is
                // shown; otherwise Num_4.Obroty, the same value as the first editable column.
                this.EditEmpty_Name_3.SetValueIfDifferent((Strings.StrEquals(Strings.STrim(this.parentTask.parent.parent.P_Wydzial), "")) ? this.Table.tableROB_Ogolny_z_Typem.Num_1.Obroty : this.Table.tableROB_Ogolny_z_Typem.Num_4.Obroty);

                // The designer creates these editors read-only, so this assignment is what makes
                // them editable; in select mode they stay read-only.
                this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal decimal4 = this.Table.tableROB_Ogolny_z_Typem.Num_4.Obroty;
                this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.SetValueIfDifferent(decimal4);

                this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal decimal5 = this.Table.tableROB_Ogolny_z_Typem.Num_2.Obroty;
                this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(decimal5);

                this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal decimal6 = this.Table.tableROB_Ogolny_z_Typem.Num_3.Obroty;
                this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(decimal6);

                // The remainder is hidden when Log_1 is true. Its value is the same base as above
                // minus Num_2 and Num_3. For example, with P_Wydzial empty, Num_1 = 1000, Num_2 =
                // 300 and Num_3 = 200, it shows 500. It is computed only here, so edits do not
                // update it until InitializeData runs again.
                this.EditEmpty_Name_4.Visible = !this.Table.tableROB_Ogolny_z_Typem.Log_1;                 this.EditEmpty_Name_4.SetValueIfDifferent(((Strings.StrEquals(Strings.STrim(this.parentTask.parent.parent.P_Wydzial), "")) ? this.Table.tableROB_Ogolny_z_Typem.Num_1.Obroty : this.Table.tableROB_Ogolny_z_Typem.Num_4.Obroty) - this.Table.tableROB_Ogolny_z_Typem.Num_2.Obroty - this.Table.tableROB_Ogolny_z_Typem.Num_3.Obroty);

                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Focus is moved only when the task already holds it, and the row is made visible first
        /// because a hidden control cannot take focus. The border style change applies whether or
        /// not focus moves.
        /// </summary>
        public virtual void SelectRow(System.Boolean selected)
        {
            if (selected)
            {
                // If RowControl has focus, set it to entire control after table 
                // focus regaining.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the entered editor as the current control and clears the status message when the
        /// execution control reports that focus moved to a different control; the other Enter
        /// handlers repeat this pattern.
        /// </summary>
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;

            if(this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For this display-only editor nothing is written back. It is recorded as the previous
        /// control and the newly active control as the current one, and both must be set before
        /// ExecuteFlow runs the task's flow from sender to destination.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl= EditEmpty_Name_2;
            this.parentTask.executionControl.CurrentControl  = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;

            if(this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl= EditEmpty_Name_3;
            this.parentTask.executionControl.CurrentControl  = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;

            if(this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated(object sender, EventArgs e)
        {
            // Writes the edited value into the task's record, not the table's copy, only when
            // binding is on, the editor is enabled and not read-only, and the user actually
            // changed it. ExecuteFlow runs whether or not a value was written.
            if (this.parentTask.executionControl.BindControls && ((TextEditor) this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty).Enabled && !((TextEditor) this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty).ReadOnly && ((TextEditor) this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty).IsUserModified)
                this.parentTask.tableROB_Ogolny_z_Typem.Num_4.Obroty = EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Value;

            this.parentTask.executionControl.PreviousControl= EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
            this.parentTask.executionControl.CurrentControl  = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;

            if(this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated(object sender, EventArgs e)
        {
            // Same write-back rule as the Num_4 editor, applied to Num_2.
            if (this.parentTask.executionControl.BindControls && ((TextEditor) this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty).Enabled && !((TextEditor) this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty).ReadOnly && ((TextEditor) this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty).IsUserModified)
                this.parentTask.tableROB_Ogolny_z_Typem.Num_2.Obroty = EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Value;

            this.parentTask.executionControl.PreviousControl= EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
            this.parentTask.executionControl.CurrentControl  = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;

            if(this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated(object sender, EventArgs e)
        {
            // Same write-back rule, applied to Num_3.
            if (this.parentTask.executionControl.BindControls && ((TextEditor) this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty).Enabled && !((TextEditor) this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty).ReadOnly && ((TextEditor) this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty).IsUserModified)
                this.parentTask.tableROB_Ogolny_z_Typem.Num_3.Obroty = EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Value;

            this.parentTask.executionControl.PreviousControl= EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
            this.parentTask.executionControl.CurrentControl  = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;

            if(this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl= EditEmpty_Name_4;
            this.parentTask.executionControl.CurrentControl  = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Lays out an 885 by 23 row. Vertical two-pixel labels at x 0, 215, 340, 469, 605 and 740
        /// separate the columns, and horizontal labels run along the top and bottom edges. The
        /// name, base and remainder editors are disabled and skipped by Tab. The three amount
        /// editors have tab indexes 5, 6 and 7 for Num_2, Num_3 and Num_4, so Tab visits Num_2
        /// first even though Num_4 sits leftmost. The remainder starts hidden until InitializeData
        /// decides its visibility. Only the row's own Enter event is wired here, to
        /// Brows1TableRow_Enter.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(5, 3);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(200, 13);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.DecimalPlaces = ((System.Byte)(2));
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(220, 3);
            this.EditEmpty_Name_3.Maximum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditEmpty_Name_3.Minimum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(105, 13);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_3.ThousandsSeparator = true;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_Num_4_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.DecimalPlaces = ((System.Byte)(2));
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Location = new System.Drawing.Point(344, 3);
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Maximum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Minimum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_4_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Size = new System.Drawing.Size(111, 16);
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabIndex = 7;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ThousandsSeparator = true;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_Num_2_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.DecimalPlaces = ((System.Byte)(2));
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Location = new System.Drawing.Point(489, 3);
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Maximum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Minimum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_2_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Size = new System.Drawing.Size(105, 13);
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabIndex = 5;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ThousandsSeparator = true;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_Num_3_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.DecimalPlaces = ((System.Byte)(2));
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Location = new System.Drawing.Point(635, 3);
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Maximum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Minimum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_3_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Size = new System.Drawing.Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabIndex = 6;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ThousandsSeparator = true;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.DecimalPlaces = ((System.Byte)(2));
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(749, 3);
            this.EditEmpty_Name_4.Maximum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditEmpty_Name_4.Minimum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(105, 16);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_4.ThousandsSeparator = true;
            this.EditEmpty_Name_4.Visible = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(885,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
            this.Controls.Add(this.borderLabelTop);

            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(885,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
            this.Controls.Add(this.borderLabelBottom);

            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new Point(0, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2,23);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
            this.Controls.Add(this.borderLabel25);

            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new Point(215, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2,23);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
            this.Controls.Add(this.borderLabel26);

            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new Point(340, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2,23);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
            this.Controls.Add(this.borderLabel27);

            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new Point(469, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2,23);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
            this.Controls.Add(this.borderLabel28);

            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new Point(605, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2,23);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
            this.Controls.Add(this.borderLabel29);

            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new Point(740, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2,23);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
            this.Controls.Add(this.borderLabel30);

            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Size = new System.Drawing.Size(885, 23);
            this.Enter += new System.EventHandler(this.Brows1TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
