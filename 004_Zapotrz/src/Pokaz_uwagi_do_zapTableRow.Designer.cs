#pragma warning disable 1591

namespace Zapotrz {
    namespace Pokaz_uwagi_do_zap {
        /// <summary>
        /// Pokaz_uwagi_do_zapTableRow 的直接 Windows 窗体设计器支持类
        /// </summary>
        public partial class Pokaz_uwagi_do_zapTableRow : System.Windows.Forms.UserControl {
            
            #region Windows 窗体设计器生成的代码
            
            // 组件的构造函数
            public Pokaz_uwagi_do_zapTableRow() {
                // 初始化所有设计器生成的字段
                InitializeComponent();
            }
            
            // 窗体初始化
            private void InitializeComponent() {
                this.EdittableUwagi_do_zapotrzeb_LpZapot = new KMPRuntime.UI.NumberEditor();
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
                this.EditEmpty_Name = new KMPRuntime.UI.MultilineEditor();
                this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator = new KMPRuntime.UI.TextEditor();
                this.EditEmpty_Name_2 = new KMPRuntime.UI.MultilineEditor();
                this.SuspendLayout();
                // 
                // EdittableUwagi_do_zapotrzeb_LpZapot
                // 
                this.EdittableUwagi_do_zapotrzeb_LpZapot.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Enabled = false;
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableUwagi_do_zapotrzeb_LpZapot.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Location = new System.Drawing.Point(5, 3);
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Maximum = new decimal(new int[] {
                            999999,
                            0,
                            0,
                            0});
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Name = "EdittableUwagi_do_zapotrzeb_LpZapot";
                this.EdittableUwagi_do_zapotrzeb_LpZapot.ReadOnly = true;
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Size = new System.Drawing.Size(35, 16);
                this.EdittableUwagi_do_zapotrzeb_LpZapot.TabIndex = 3;
                this.EdittableUwagi_do_zapotrzeb_LpZapot.TabStop = false;
                this.EdittableUwagi_do_zapotrzeb_LpZapot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_LpZapot_Enter);
                this.EdittableUwagi_do_zapotrzeb_LpZapot.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_LpZapot_Validated);
                // 
                // EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z
                // 
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(50, 3);
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Name = "EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z";
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.ReadOnly = true;
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 15);
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.TabIndex = 4;
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.TabStop = true;
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z_Enter);
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z_Validated);
                // 
                // EditEmpty_Name
                // 
                this.EditEmpty_Name.AcceptsReturn = true;
                this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EditEmpty_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.EditEmpty_Name.Enabled = false;
                this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EditEmpty_Name.Location = new System.Drawing.Point(205, 3);
                this.EditEmpty_Name.Name = "EditEmpty_Name";
                this.EditEmpty_Name.ReadOnly = true;
                this.EditEmpty_Name.Size = new System.Drawing.Size(492, 65);
                this.EditEmpty_Name.TabStop = false;
                this.EditEmpty_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
                this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
                // 
                // EditEmpty_Name_1
                // 
                this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EditEmpty_Name_1.Enabled = false;
                this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EditEmpty_Name_1.Location = new System.Drawing.Point(720, 3);
                this.EditEmpty_Name_1.Mask = "XXX";
                this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
                this.EditEmpty_Name_1.ReadOnly = true;
                this.EditEmpty_Name_1.Size = new System.Drawing.Size(26, 13);
                this.EditEmpty_Name_1.TabStop = false;
                this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
                this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
                // 
                // EdittableUwagi_do_zapotrzeb_Operator_Operator
                // 
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Enabled = false;
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Location = new System.Drawing.Point(775, 3);
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Mask = "UUUUUUUUUU";
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Name = "EdittableUwagi_do_zapotrzeb_Operator_Operator";
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.ReadOnly = true;
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Size = new System.Drawing.Size(78, 15);
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.TabIndex = 8;
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.TabStop = false;
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Operator_Operator_Enter);
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Operator_Operator_Validated);
                // 
                // EditEmpty_Name_2
                // 
                this.EditEmpty_Name_2.AcceptsReturn = true;
                this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EditEmpty_Name_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.EditEmpty_Name_2.Enabled = false;
                this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EditEmpty_Name_2.Location = new System.Drawing.Point(50, 20);
                this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
                this.EditEmpty_Name_2.ReadOnly = true;
                this.EditEmpty_Name_2.Size = new System.Drawing.Size(145, 52);
                this.EditEmpty_Name_2.TabStop = false;
                this.EditEmpty_Name_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
                this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
                // 
                // borderLabelTop
                // 
                this.borderLabelTop = new System.Windows.Forms.Label();
                this.borderLabelTop.Name = "borderLabelTop";
                this.borderLabelTop.Text = "";
                this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
                this.borderLabelTop.Size = new System.Drawing.Size(876, 2);
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabelTop);
                // 
                // borderLabelBottom
                // 
                this.borderLabelBottom = new System.Windows.Forms.Label();
                this.borderLabelBottom.Name = "borderLabelBottom";
                this.borderLabelBottom.Text = "";
                this.borderLabelBottom.Location = new System.Drawing.Point(0, 75);
                this.borderLabelBottom.Size = new System.Drawing.Size(876, 2);
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabelBottom);
                // 
                // borderLabel17
                // 
                this.borderLabel17 = new System.Windows.Forms.Label();
                this.borderLabel17.Name = "borderLabel17";
                this.borderLabel17.AutoSize = false;
                this.borderLabel17.Text = "";
                this.borderLabel17.Location = new System.Drawing.Point(0, 0);
                this.borderLabel17.Size = new System.Drawing.Size(2, 76);
                this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel17);
                // 
                // borderLabel18
                // 
                this.borderLabel18 = new System.Windows.Forms.Label();
                this.borderLabel18.Name = "borderLabel18";
                this.borderLabel18.AutoSize = false;
                this.borderLabel18.Text = "";
                this.borderLabel18.Location = new System.Drawing.Point(44, 0);
                this.borderLabel18.Size = new System.Drawing.Size(2, 76);
                this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel18);
                // 
                // borderLabel19
                // 
                this.borderLabel19 = new System.Windows.Forms.Label();
                this.borderLabel19.Name = "borderLabel19";
                this.borderLabel19.AutoSize = false;
                this.borderLabel19.Text = "";
                this.borderLabel19.Location = new System.Drawing.Point(201, 0);
                this.borderLabel19.Size = new System.Drawing.Size(2, 76);
                this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel19);
                // 
                // borderLabel20
                // 
                this.borderLabel20 = new System.Windows.Forms.Label();
                this.borderLabel20.Name = "borderLabel20";
                this.borderLabel20.AutoSize = false;
                this.borderLabel20.Text = "";
                this.borderLabel20.Location = new System.Drawing.Point(702, 0);
                this.borderLabel20.Size = new System.Drawing.Size(2, 76);
                this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel20);
                // 
                // borderLabel21
                // 
                this.borderLabel21 = new System.Windows.Forms.Label();
                this.borderLabel21.Name = "borderLabel21";
                this.borderLabel21.AutoSize = false;
                this.borderLabel21.Text = "";
                this.borderLabel21.Location = new System.Drawing.Point(769, 0);
                this.borderLabel21.Size = new System.Drawing.Size(2, 76);
                this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel21);
                this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_LpZapot);
                this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z);
                this.Controls.Add(this.EditEmpty_Name);
                this.Controls.Add(this.EditEmpty_Name_1);
                this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Operator_Operator);
                this.Controls.Add(this.EditEmpty_Name_2);
                this.Size = new System.Drawing.Size(876, 76);
                this.Enter += new System.EventHandler(this.Pokaz_uwagi_do_zapTableRow_Enter);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            #endregion
            
            public KMPRuntime.UI.NumberEditor EdittableUwagi_do_zapotrzeb_LpZapot;
            
            public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z;
            
            public KMPRuntime.UI.MultilineEditor EditEmpty_Name;
            
            public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
            
            public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_Operator_Operator;
            
            public KMPRuntime.UI.MultilineEditor EditEmpty_Name_2;
            
            private System.Windows.Forms.Label borderLabelTop;
            
            private System.Windows.Forms.Label borderLabelBottom;
            
            private System.Windows.Forms.Label borderLabel17;
            
            private System.Windows.Forms.Label borderLabel18;
            
            private System.Windows.Forms.Label borderLabel19;
            
            private System.Windows.Forms.Label borderLabel20;
            
            private System.Windows.Forms.Label borderLabel21;
        }
    }
}

#pragma warning restore 1591
