#pragma warning disable 1591

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	partial class Brows_GR_MCTableRow 
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty = new KMPRuntime.UI.NumberEditor();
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
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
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
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated);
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
			this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
									  -1486618625,
									  232830643,
									  0,
									  131072});
			this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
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
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_2_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Location = new System.Drawing.Point(266, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Maximum = new decimal(new int[] {
									  -1486618625,
									  232830643,
									  0,
									  131072});
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Minimum = new decimal(new int[] {
									  -1486618625,
									  232830643,
									  0,
									  -2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_2_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Size = new System.Drawing.Size(150, 16);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabIndex = 7;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_3_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Location = new System.Drawing.Point(431, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Maximum = new decimal(new int[] {
									  -1486618625,
									  232830643,
									  0,
									  131072});
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Minimum = new decimal(new int[] {
									  -1486618625,
									  232830643,
									  0,
									  -2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_3_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Size = new System.Drawing.Size(150, 16);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabIndex = 8;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated);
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
			this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
									  276447231,
									  23283,
									  0,
									  131072});
			this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
									  276447231,
									  23283,
									  0,
									  -2147352576});
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(142, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.ThousandsSeparator = true;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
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
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Size = new System.Drawing.Size(766, 23);
			this.Enter += new System.EventHandler(this.Brows_GR_MCTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}		
		#endregion
		
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_3;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
	}
}
#pragma warning restore 1591
