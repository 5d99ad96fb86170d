/*
 * Shows one record of a list as a single row of editors: InitializeData asks the owning table to
 * position on a row number and then copies that record's fields into the editors, or hides the row
 * if positioning fails. SelectRow marks the selected row by switching its border lines between
 * flat and 3D styles. Each editor's Enter handler records the current control in the parent task's
 * executionControl, and each Validated handler may write the edited value back before handing
 * control to ExecuteFlow. Table must be assigned before any of these run, because the parent task
 * is only reached through it.
 */
namespace Zapotrz.Pokaz_uwagi_ROB
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    
    
    /// <summary>
    /// A row is reused for whichever record number InitializeData is given, so its editors hold
    /// only what the last call loaded.
    /// </summary>
    public class Pokaz_uwagi_ROBTableRow : UserControl
    {
        
        /// <summary>
        /// Record index for this row; the Enter handler passes it to Table.TaskRecordInitialize.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Owning table, set from outside through Table; the row reads its data cursors and flags
        /// from here.
        /// </summary>
        private Pokaz_uwagi_ROBTable parentTable;
        
        /// <summary>
        /// Editors are public so the owning table can reach them; the order of Controls.Add and
        /// TabIndex sets how focus moves across the row.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROBUWAGI_LpZapot;
        public KMPRuntime.UI.TextEditor EdittableROBUWAGI_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.MultilineEditor EdittableROBUWAGI_Tresc;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableROBUWAGI_Operator_Operator;
        public KMPRuntime.UI.MultilineEditor EditEmpty_Name_1;
        /// <summary>
        /// Thin labels that draw the row's outline and column separators; SelectRow restyles all
        /// seven together.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        
        public Pokaz_uwagi_ROBTableRow()
        {
            this.InitializeComponent();
        }
        
        public virtual Pokaz_uwagi_ROBTable Table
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
        /// Shortcut to the task that owns the table; with no Table set, any access throws a
        /// NullReferenceException.
        /// </summary>
        private Pokaz_uwagi_ROB parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Sets this row's record as the task's current record when the row gets focus, but only if
        /// the table has not done its data setup and focus is inside the task's form.
        /// </summary>
        private void Pokaz_uwagi_ROBTableRow_Enter(object sender, System.EventArgs e)
        {
            if ((this.Table.dbInit == false)
                        && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// Clicking a border line focuses the row itself, so Enter can make it the current record.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// Returns nothing; whether DataInitialize succeeds decides visibility, so rows beyond the
        /// available records end up hidden instead of showing stale values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // Number and operator editors become read-only in select mode, which also turns
                // off their write-back in the Validated handlers.
                this.EdittableROBUWAGI_LpZapot.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal __tmp1 = this.Table.tableROBUWAGI.LpZapot;
                // SetValueIfDifferent and SetTextIfDifferent are used throughout so unchanged
                // values are not re-sent to the editors on each refresh.
                this.EdittableROBUWAGI_LpZapot.SetValueIfDifferent(__tmp1);
                string __tmp2 = this.Table.tableROBUWAGI.SyMat.SY_asortymentu_Z;
                this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.SetTextIfDifferent(__tmp2);
                string __tmp3 = KMPRuntime.Lang.Common.PrepareMultilineText(this.Table.tableROBUWAGI.Tresc);
                this.EdittableROBUWAGI_Tresc.SetValueIfDifferent(__tmp3);
                // The boolean flag is shown as the words "Tak" or "Nie"; this editor has no
                // write-back path.
                string __tmp4 = (this.Table.tableROBUWAGI.DrukujNaDokum ? "Tak" : "Nie");
                this.EditEmpty_Name.SetTextIfDifferent(__tmp4);
                this.EdittableROBUWAGI_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string __tmp5 = this.Table.tableROBUWAGI.Operator.Operator;
                this.EdittableROBUWAGI_Operator_Operator.SetTextIfDifferent(__tmp5);
                // Tooltip and text get the same joined string from the linked record, so text that
                // overflows the 145 by 52 box can still be read in the tooltip.
                this.EditEmpty_Name_1.SetToolTipText((KMPRuntime.Lang.Strings.STrim(this.Table.tableFenterenLink17.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(this.Table.tableFenterenLink17.Opis)));
                string __tmp6 = KMPRuntime.Lang.Common.PrepareMultilineText((KMPRuntime.Lang.Strings.STrim(this.Table.tableFenterenLink17.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(this.Table.tableFenterenLink17.Opis)));
                this.EditEmpty_Name_1.SetValueIfDifferent(__tmp6);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// With selected true the borders turn flat single lines and with false they return to the
        /// 3D style used at creation; focus is only taken when the task already holds it, so
        /// selecting a row in an unfocused form does not pull focus to it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel22.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// All Enter handlers follow this pattern: note the entered editor and clear the status bar
        /// only when HasControlChanged reports a move to a different control.
        /// </summary>
        private void EdittableROBUWAGI_LpZapot_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes back only when binding is on and the editor is enabled, not read-only and changed
        /// by the user; InitializeComponent starts this editor disabled, so it stays display-only
        /// unless something enables it.
        /// </summary>
        private void EdittableROBUWAGI_LpZapot_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                        && (this.EdittableROBUWAGI_LpZapot.Enabled
                        && (!this.EdittableROBUWAGI_LpZapot.ReadOnly
                        && this.EdittableROBUWAGI_LpZapot.IsUserModified))))
            {
                // The decimal is cast to int, which drops any fraction; the editor's range of 0 to
                // 999999 keeps the value within int.
                this.parentTask.tableROBUWAGI.LpZapot = ((int)(this.EdittableROBUWAGI_LpZapot.Value));
            }
            // Previous and current control are set before ExecuteFlow so the flow logic can tell
            // which field was left and which one gets focus next.
            this.parentTask.executionControl.PreviousControl = this.EdittableROBUWAGI_LpZapot;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROBUWAGI_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROBUWAGI_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                        && (this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Enabled
                        && (!this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.ReadOnly
                        && this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.IsUserModified))))
            {
                // Values are written through parentTask.tableROBUWAGI, while InitializeData reads
                // from Table.tableROBUWAGI.
                this.parentTask.tableROBUWAGI.SyMat.SY_asortymentu_Z = this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROBUWAGI_Tresc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROBUWAGI_Tresc_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                        && (this.EdittableROBUWAGI_Tresc.Enabled
                        && (!this.EdittableROBUWAGI_Tresc.ReadOnly
                        && this.EdittableROBUWAGI_Tresc.IsUserModified))))
            {
                this.parentTask.tableROBUWAGI.Tresc = this.EdittableROBUWAGI_Tresc.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROBUWAGI_Tresc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Display-only field built from a boolean, so there is nothing to write back; only the
        /// focus bookkeeping and flow step run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROBUWAGI_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROBUWAGI_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                        && (this.EdittableROBUWAGI_Operator_Operator.Enabled
                        && (!this.EdittableROBUWAGI_Operator_Operator.ReadOnly
                        && this.EdittableROBUWAGI_Operator_Operator.IsUserModified))))
            {
                this.parentTask.tableROBUWAGI.Operator.Operator = this.EdittableROBUWAGI_Operator_Operator.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROBUWAGI_Operator_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Shows a joined string from the linked record with no single source field, so like
        /// EditEmpty_Name it only passes control on to ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Builds the fixed 771 by 76 row. The vertical border labels at x 0, 44, 201, 608 and 668
        /// separate the columns holding the number, code, content, yes or no flag and operator
        /// editors, and the linked description sits under the code. The number editor's limits use
        /// decimal(int[]) with low, middle, high and flag words, so {999999,0,0,0} is 999999 and
        /// all zeros is 0. Layout is suspended while controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROBUWAGI_LpZapot = new KMPRuntime.UI.NumberEditor();
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROBUWAGI_Tresc = new KMPRuntime.UI.MultilineEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableROBUWAGI_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.MultilineEditor();
            this.SuspendLayout();
            // 
            // EdittableROBUWAGI_LpZapot
            // 
            this.EdittableROBUWAGI_LpZapot.BackColor = SystemColors.ButtonFace;
            this.EdittableROBUWAGI_LpZapot.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROBUWAGI_LpZapot.Enabled = false;
            this.EdittableROBUWAGI_LpZapot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROBUWAGI_LpZapot.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBUWAGI_LpZapot.Location = new System.Drawing.Point(5, 3);
            int[] __base1 = new int[] {
                999999,
                0,
                0,
                0};
            this.EdittableROBUWAGI_LpZapot.Maximum = new decimal(__base1);
            int[] __base2 = new int[] {
                0,
                0,
                0,
                0};
            this.EdittableROBUWAGI_LpZapot.Minimum = new decimal(__base2);
            this.EdittableROBUWAGI_LpZapot.Name = "EdittableROBUWAGI_LpZapot";
            this.EdittableROBUWAGI_LpZapot.Size = new Size(35, 16);
            this.EdittableROBUWAGI_LpZapot.TabIndex = 10;
            this.EdittableROBUWAGI_LpZapot.TabStop = false;
            this.EdittableROBUWAGI_LpZapot.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableROBUWAGI_LpZapot.Enter += new EventHandler(this.EdittableROBUWAGI_LpZapot_Enter);
            this.EdittableROBUWAGI_LpZapot.Validated += new EventHandler(this.EdittableROBUWAGI_LpZapot_Validated);
            // 
            // EdittableROBUWAGI_SyMat_SY_asortymentu_Z
            // 
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(50, 3);
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Name = "EdittableROBUWAGI_SyMat_SY_asortymentu_Z";
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Size = new Size(148, 15);
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.TabIndex = 11;
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Enter += new EventHandler(this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z.Validated += new EventHandler(this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z_Validated);
            // 
            // EdittableROBUWAGI_Tresc
            // 
            this.EdittableROBUWAGI_Tresc.AcceptsReturn = true;
            this.EdittableROBUWAGI_Tresc.BackColor = SystemColors.ButtonFace;
            this.EdittableROBUWAGI_Tresc.BorderStyle = BorderStyle.None;
            this.EdittableROBUWAGI_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROBUWAGI_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBUWAGI_Tresc.Location = new System.Drawing.Point(205, 3);
            this.EdittableROBUWAGI_Tresc.Name = "EdittableROBUWAGI_Tresc";
            this.EdittableROBUWAGI_Tresc.ReadOnly = true;
            this.EdittableROBUWAGI_Tresc.Size = new Size(400, 65);
            this.EdittableROBUWAGI_Tresc.TabIndex = 12;
            this.EdittableROBUWAGI_Tresc.TabStop = true;
            this.EdittableROBUWAGI_Tresc.TextAlign = HorizontalAlignment.Left;
            this.EdittableROBUWAGI_Tresc.Enter += new EventHandler(this.EdittableROBUWAGI_Tresc_Enter);
            this.EdittableROBUWAGI_Tresc.Validated += new EventHandler(this.EdittableROBUWAGI_Tresc_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(615, 3);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(26, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EdittableROBUWAGI_Operator_Operator
            // 
            this.EdittableROBUWAGI_Operator_Operator.BackColor = SystemColors.ButtonFace;
            this.EdittableROBUWAGI_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROBUWAGI_Operator_Operator.Enabled = false;
            this.EdittableROBUWAGI_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROBUWAGI_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBUWAGI_Operator_Operator.Location = new System.Drawing.Point(671, 3);
            this.EdittableROBUWAGI_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableROBUWAGI_Operator_Operator.Name = "EdittableROBUWAGI_Operator_Operator";
            this.EdittableROBUWAGI_Operator_Operator.Size = new Size(78, 15);
            this.EdittableROBUWAGI_Operator_Operator.TabIndex = 15;
            this.EdittableROBUWAGI_Operator_Operator.TabStop = false;
            this.EdittableROBUWAGI_Operator_Operator.Enter += new EventHandler(this.EdittableROBUWAGI_Operator_Operator_Enter);
            this.EdittableROBUWAGI_Operator_Operator.Validated += new EventHandler(this.EdittableROBUWAGI_Operator_Operator_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.AcceptsReturn = true;
            this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_1.BorderStyle = BorderStyle.None;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(50, 20);
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new Size(145, 52);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = HorizontalAlignment.Left;
            this.EditEmpty_Name_1.Enter += new EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // Pokaz_uwagi_ROBTableRow
            // 
            // ----- borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(771, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // ----- borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 75);
            this.borderLabelBottom.Size = new Size(771, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // ----- borderLabel18
            // 
            this.borderLabel18 = new Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new Point(0, 0);
            this.borderLabel18.Size = new Size(2, 76);
            this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // ----- borderLabel19
            // 
            this.borderLabel19 = new Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new Point(44, 0);
            this.borderLabel19.Size = new Size(2, 76);
            this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // ----- borderLabel20
            // 
            this.borderLabel20 = new Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new Point(201, 0);
            this.borderLabel20.Size = new Size(2, 76);
            this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // ----- borderLabel21
            // 
            this.borderLabel21 = new Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new Point(608, 0);
            this.borderLabel21.Size = new Size(2, 76);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // ----- borderLabel22
            // 
            this.borderLabel22 = new Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new Point(668, 0);
            this.borderLabel22.Size = new Size(2, 76);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            this.Controls.Add(this.EdittableROBUWAGI_LpZapot);
            this.Controls.Add(this.EdittableROBUWAGI_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROBUWAGI_Tresc);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableROBUWAGI_Operator_Operator);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Size = new Size(771, 76);
            this.Enter += new EventHandler(this.Pokaz_uwagi_ROBTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
