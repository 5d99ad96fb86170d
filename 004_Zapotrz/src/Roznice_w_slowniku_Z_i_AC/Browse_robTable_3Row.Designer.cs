using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;

namespace Zapotrz.Roznice_w_slowniku_Z_i_AC{
	public partial class Browse_robTable_3Row
	{
		#region Designer generated code
		/// <summary>
		/// Utworzone przez projektanta formularzy.
        /// UWAGA: Aby zmienic te sekcje uzyj projektanta formularzy systemu Runtime, a nie kodu.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_SlKth_SySlow = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_SlKth_SyKth = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_SlKth_SyKraj = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_SlKth_NaSkrKth = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_SlKth_SySlow
			// 
			this.EdittableROB_SlKth_SySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_SlKth_SySlow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_SlKth_SySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_SlKth_SySlow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_SlKth_SySlow.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_SlKth_SySlow.Mask = "XXX";
			this.EdittableROB_SlKth_SySlow.Name = "EdittableROB_SlKth_SySlow";
			this.EdittableROB_SlKth_SySlow.ReadOnly = true;
			this.EdittableROB_SlKth_SySlow.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_SlKth_SySlow.TabIndex = 1;
			this.EdittableROB_SlKth_SySlow.TabStop = true;
			this.EdittableROB_SlKth_SySlow.Enter += new System.EventHandler(this.EdittableROB_SlKth_SySlow_Enter);
			this.EdittableROB_SlKth_SySlow.Validated += new System.EventHandler(this.EdittableROB_SlKth_SySlow_Validated);
			// 
			// EdittableROB_SlKth_SyKth
			// 
			this.EdittableROB_SlKth_SyKth.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_SlKth_SyKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_SlKth_SyKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_SlKth_SyKth.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_SlKth_SyKth.Location = new System.Drawing.Point(55, 3);
			this.EdittableROB_SlKth_SyKth.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_SlKth_SyKth.Name = "EdittableROB_SlKth_SyKth";
			this.EdittableROB_SlKth_SyKth.ReadOnly = true;
			this.EdittableROB_SlKth_SyKth.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_SlKth_SyKth.TabIndex = 2;
			this.EdittableROB_SlKth_SyKth.TabStop = true;
			this.EdittableROB_SlKth_SyKth.Enter += new System.EventHandler(this.EdittableROB_SlKth_SyKth_Enter);
			this.EdittableROB_SlKth_SyKth.Validated += new System.EventHandler(this.EdittableROB_SlKth_SyKth_Validated);
			// 
			// EdittableROB_SlKth_SyKraj
			// 
			this.EdittableROB_SlKth_SyKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_SlKth_SyKraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_SlKth_SyKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_SlKth_SyKraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_SlKth_SyKraj.Location = new System.Drawing.Point(175, 3);
			this.EdittableROB_SlKth_SyKraj.Mask = "XX";
			this.EdittableROB_SlKth_SyKraj.Name = "EdittableROB_SlKth_SyKraj";
			this.EdittableROB_SlKth_SyKraj.ReadOnly = true;
			this.EdittableROB_SlKth_SyKraj.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_SlKth_SyKraj.TabIndex = 3;
			this.EdittableROB_SlKth_SyKraj.TabStop = true;
			this.EdittableROB_SlKth_SyKraj.Enter += new System.EventHandler(this.EdittableROB_SlKth_SyKraj_Enter);
			this.EdittableROB_SlKth_SyKraj.Validated += new System.EventHandler(this.EdittableROB_SlKth_SyKraj_Validated);
			// 
			// EdittableROB_SlKth_NaSkrKth
			// 
			this.EdittableROB_SlKth_NaSkrKth.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_SlKth_NaSkrKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_SlKth_NaSkrKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_SlKth_NaSkrKth.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_SlKth_NaSkrKth.Location = new System.Drawing.Point(220, 3);
			this.EdittableROB_SlKth_NaSkrKth.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_SlKth_NaSkrKth.Name = "EdittableROB_SlKth_NaSkrKth";
			this.EdittableROB_SlKth_NaSkrKth.ReadOnly = true;
			this.EdittableROB_SlKth_NaSkrKth.Size = new System.Drawing.Size(250, 13);
			this.EdittableROB_SlKth_NaSkrKth.TabIndex = 4;
			this.EdittableROB_SlKth_NaSkrKth.TabStop = true;
			this.EdittableROB_SlKth_NaSkrKth.Enter += new System.EventHandler(this.EdittableROB_SlKth_NaSkrKth_Enter);
			this.EdittableROB_SlKth_NaSkrKth.Validated += new System.EventHandler(this.EdittableROB_SlKth_NaSkrKth_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(498, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(498, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 20);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(50, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 20);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(170, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(215, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.Controls.Add(this.EdittableROB_SlKth_SySlow);
			this.Controls.Add(this.EdittableROB_SlKth_SyKth);
			this.Controls.Add(this.EdittableROB_SlKth_SyKraj);
			this.Controls.Add(this.EdittableROB_SlKth_NaSkrKth);
			this.Size = new System.Drawing.Size(498, 20);
			this.Enter += new System.EventHandler(this.Browse_robTable_3Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		#region Controls
		public TextEditor EdittableROB_SlKth_SySlow;
		public TextEditor EdittableROB_SlKth_SyKth;
		public TextEditor EdittableROB_SlKth_SyKraj;
		public TextEditor EdittableROB_SlKth_NaSkrKth;
		
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel9;
		Label borderLabel10;
		Label borderLabel11;
		Label borderLabel12;
		#endregion
	}
}
