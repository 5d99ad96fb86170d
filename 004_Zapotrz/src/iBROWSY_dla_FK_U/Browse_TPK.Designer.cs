namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Browse_TPK : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Windows Form Designer generated code"

        public Browse_TPK()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_TPK.parentTask = this;
        }

        public Browse_TPK(iBROWSY_dla_FK_U parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_TPK.parentTask = this;
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.WideLabel LabelRec_;

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelTP;

        public KMPRuntime.UI.WideLabel LabelRD;

        public KMPRuntime.UI.WideLabel LabelTP_1;

        public KMPRuntime.UI.WideLabel LabelSL;

        public KMPRuntime.UI.WideLabel LabelRD_1;

        public KMPRuntime.UI.WideLabel LabelCzy;

        public KMPRuntime.UI.WideLabel LabelCzy_1;

        public KMPRuntime.UI.WideLabel LabelWaluta;

        private Browse_TPKTable TableBrowse_TPK;

        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        private void InitializeComponent()
        {
            this.LabelRec_ = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelTP = new KMPRuntime.UI.WideLabel();
            this.LabelRD = new KMPRuntime.UI.WideLabel();
            this.LabelTP_1 = new KMPRuntime.UI.WideLabel();
            this.LabelSL = new KMPRuntime.UI.WideLabel();
            this.LabelRD_1 = new KMPRuntime.UI.WideLabel();
            this.LabelCzy = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_1 = new KMPRuntime.UI.WideLabel();
            this.LabelWaluta = new KMPRuntime.UI.WideLabel();
            this.TableBrowse_TPK = new Browse_TPKTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            //
            //LabelRec_
            //
            this.LabelRec_.AllowBreak = true;
            this.LabelRec_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRec_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRec_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRec_.Location = new System.Drawing.Point(15, 3);
            this.LabelRec_.Name = "LabelRec_";
            this.LabelRec_.Size = new System.Drawing.Size(36, 18);
            this.LabelRec_.TabIndex = 0;
            this.LabelRec_.TabStop = false;
            this.LabelRec_.Text = "Rec =";
            //
            //EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(60, 3);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(72, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
            //
            //LabelTP
            //
            this.LabelTP.AllowBreak = true;
            this.LabelTP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTP.Location = new System.Drawing.Point(165, 3);
            this.LabelTP.Name = "LabelTP";
            this.LabelTP.Size = new System.Drawing.Size(16, 18);
            this.LabelTP.TabIndex = 0;
            this.LabelTP.TabStop = false;
            this.LabelTP.Text = "TP";
            //
            //LabelRD
            //
            this.LabelRD.AllowBreak = true;
            this.LabelRD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD.Location = new System.Drawing.Point(465, 3);
            this.LabelRD.Name = "LabelRD";
            this.LabelRD.Size = new System.Drawing.Size(16, 18);
            this.LabelRD.TabIndex = 0;
            this.LabelRD.TabStop = false;
            this.LabelRD.Text = "RD";
            //
            //LabelTP_1
            //
            this.LabelTP_1.AllowBreak = true;
            this.LabelTP_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTP_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTP_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTP_1.Location = new System.Drawing.Point(510, 3);
            this.LabelTP_1.Name = "LabelTP_1";
            this.LabelTP_1.Size = new System.Drawing.Size(16, 18);
            this.LabelTP_1.TabIndex = 0;
            this.LabelTP_1.TabStop = false;
            this.LabelTP_1.Text = "TP";
            //
            //LabelSL
            //
            this.LabelSL.AllowBreak = true;
            this.LabelSL.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSL.Location = new System.Drawing.Point(660, 3);
            this.LabelSL.Name = "LabelSL";
            this.LabelSL.Size = new System.Drawing.Size(16, 18);
            this.LabelSL.TabIndex = 0;
            this.LabelSL.TabStop = false;
            this.LabelSL.Text = "SL";
            //
            //LabelRD_1
            //
            this.LabelRD_1.AllowBreak = true;
            this.LabelRD_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRD_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_1.Location = new System.Drawing.Point(728, 3);
            this.LabelRD_1.Name = "LabelRD_1";
            this.LabelRD_1.Size = new System.Drawing.Size(16, 18);
            this.LabelRD_1.TabIndex = 0;
            this.LabelRD_1.TabStop = false;
            this.LabelRD_1.Text = "RD";
            //
            //LabelCzy
            //
            this.LabelCzy.AllowBreak = true;
            this.LabelCzy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy.Location = new System.Drawing.Point(952, 3);
            this.LabelCzy.Name = "LabelCzy";
            this.LabelCzy.Size = new System.Drawing.Size(22, 18);
            this.LabelCzy.TabIndex = 0;
            this.LabelCzy.TabStop = false;
            this.LabelCzy.Text = "Czy";
            //
            //LabelCzy_1
            //
            this.LabelCzy_1.AllowBreak = true;
            this.LabelCzy_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_1.Location = new System.Drawing.Point(6908, 3);
            this.LabelCzy_1.Name = "LabelCzy_1";
            this.LabelCzy_1.Size = new System.Drawing.Size(22, 18);
            this.LabelCzy_1.TabIndex = 0;
            this.LabelCzy_1.TabStop = false;
            this.LabelCzy_1.Text = "Czy";
            //
            //LabelWaluta
            //
            this.LabelWaluta.AllowBreak = true;
            this.LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWaluta.Location = new System.Drawing.Point(7012, 3);
            this.LabelWaluta.Name = "LabelWaluta";
            this.LabelWaluta.Size = new System.Drawing.Size(44, 18);
            this.LabelWaluta.TabIndex = 0;
            this.LabelWaluta.TabStop = false;
            this.LabelWaluta.Text = "Waluta";
            //
            //TableBrowse_TPK
            //
            this.TableBrowse_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse_TPK.Location = new System.Drawing.Point(2, 28);
            this.TableBrowse_TPK.Name = "TableBrowse_TPK";
            this.TableBrowse_TPK.Size = new System.Drawing.Size(7100, 314);
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 48;
            this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(615, 377);
            this.Controls.Add(this.TableBrowse_TPK);
            this.Controls.Add(this.LabelWaluta);
            this.Controls.Add(this.LabelCzy_1);
            this.Controls.Add(this.LabelCzy);
            this.Controls.Add(this.LabelRD_1);
            this.Controls.Add(this.LabelSL);
            this.Controls.Add(this.LabelTP_1);
            this.Controls.Add(this.LabelRD);
            this.Controls.Add(this.LabelTP);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelRec_);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TPK";
            this.Click += this.Browse_TPK_Click;
            this.Shown += this.Browse_TPK_Shown;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
