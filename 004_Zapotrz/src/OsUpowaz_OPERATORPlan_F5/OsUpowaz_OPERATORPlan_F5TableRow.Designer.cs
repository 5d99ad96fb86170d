namespace Zapotrz.OsUpowaz_OPERATORPlan_F5
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    
    public class OsUpowaz_OPERATORPlan_F5TableRow : System.Windows.Forms.UserControl
    {
        public int RowNumber;
        private OsUpowaz_OPERATORPlan_F5Table parentTable;
        public TextEditor EdittableUpowaznieniDoPodpisu_Operator_Operator;
        public NumberEditor EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z;
        public NumberEditor EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_;
        public TextEditor EdittableRalviNixzLink15_NaStan_nazwa;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel11;
        private Label borderLabel12;
        private Label borderLabel13;
        private Label borderLabel14;
    
        public OsUpowaz_OPERATORPlan_F5TableRow()
        {
            InitializeComponent();
        }
        
        public virtual OsUpowaz_OPERATORPlan_F5Table Table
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
        
        private OsUpowaz_OPERATORPlan_F5 parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        
        private void OsUpowaz_OPERATORPlan_F5TableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Tmp_EdittableUpowaznieniDoPodpisu_Operator_Operator = this.Table.tableUpowaznieniDoPodpisu.Operator.Operator;
                EdittableUpowaznieniDoPodpisu_Operator_Operator.SetTextIfDifferent(Tmp_EdittableUpowaznieniDoPodpisu_Operator_Operator);
                EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Tmp_EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z = this.Table.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
                EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.SetValueIfDifferent(Tmp_EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z);
                EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Tmp_EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_ = this.Table.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
                EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.SetValueIfDifferent(Tmp_EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_);
                EdittableRalviNixzLink15_NaStan_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Tmp_EdittableRalviNixzLink15_NaStan_nazwa = this.Table.tableRalviNixzLink15.NaStan.nazwa;
                EdittableRalviNixzLink15_NaStan_nazwa.SetTextIfDifferent(Tmp_EdittableRalviNixzLink15_NaStan_nazwa);
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                return;
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
        
        private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Operator_Operator.Enabled && !EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly)
            {
                if (EdittableUpowaznieniDoPodpisu_Operator_Operator.IsUserModified)
                {
                    parentTask.tableUpowaznieniDoPodpisu.Operator.Operator = EdittableUpowaznieniDoPodpisu_Operator_Operator.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Operator_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enabled && !EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly)
            {
                if (EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.IsUserModified)
                {
                    parentTask.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = (int)(EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Value);
                }
            }
            parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enabled && !EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly)
            {
                if (EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.IsUserModified)
                {
                    parentTask.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = (int)(EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Value);
                }
            }
            parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableRalviNixzLink15_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRalviNixzLink15_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalviNixzLink15_NaStan_nazwa.Enabled && !EdittableRalviNixzLink15_NaStan_nazwa.ReadOnly)
            {
                if (EdittableRalviNixzLink15_NaStan_nazwa.IsUserModified)
                {
                    parentTask.tableRalviNixzLink15.NaStan.nazwa = EdittableRalviNixzLink15_NaStan_nazwa.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableRalviNixzLink15_NaStan_nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        private void InitializeComponent()
        {
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator = new TextEditor();
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z = new NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_ = new NumberEditor();
            this.EdittableRalviNixzLink15_NaStan_nazwa = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableUpowaznieniDoPodpisu_Operator_Operator
            // 
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Location = new System.Drawing.Point(4, 3);
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Name = "EdittableUpowaznieniDoPodpisu_Operator_Operator";
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Size = new System.Drawing.Size(78, 15);
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabIndex = 12;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter);
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z
            // 
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enabled = false;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(89, 3);
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Name = "EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z";
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(28, 15);
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TabIndex = 13;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TabStop = false;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Enter);
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_
            // 
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enabled = false;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.HasPadding = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Location = new System.Drawing.Point(134, 3);
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Name = "EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_";
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Size = new System.Drawing.Size(56, 15);
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TabIndex = 14;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TabStop = false;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Enter);
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Validated);
            // 
            // EdittableRalviNixzLink15_NaStan_nazwa
            // 
            this.EdittableRalviNixzLink15_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Enabled = false;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixzLink15_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Location = new System.Drawing.Point(198, 3);
            this.EdittableRalviNixzLink15_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixzLink15_NaStan_nazwa.Name = "EdittableRalviNixzLink15_NaStan_nazwa";
            this.EdittableRalviNixzLink15_NaStan_nazwa.ReadOnly = true;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Size = new System.Drawing.Size(219, 16);
            this.EdittableRalviNixzLink15_NaStan_nazwa.TabIndex = 19;
            this.EdittableRalviNixzLink15_NaStan_nazwa.TabStop = false;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink15_NaStan_nazwa_Enter);
            this.EdittableRalviNixzLink15_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink15_NaStan_nazwa_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(436, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(436, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 23);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel11);
            // 
            // borderLabel12
            // 
            this.borderLabel12 = new Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(85, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 23);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel12);
            // 
            // borderLabel13
            // 
            this.borderLabel13 = new Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(130, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 23);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel13);
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(194, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 23);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel14);


            // 
            // TaskControl
            // 
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Operator_Operator);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_);
            this.Controls.Add(this.EdittableRalviNixzLink15_NaStan_nazwa);
            this.Size = new System.Drawing.Size(436, 23);
            this.Enter += new System.EventHandler(this.OsUpowaz_OPERATORPlan_F5TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
