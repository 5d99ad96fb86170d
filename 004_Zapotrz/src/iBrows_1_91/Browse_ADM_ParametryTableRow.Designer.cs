namespace Zapotrz.iBrows_1_91
{
	using KMPRuntime.UI;
	
	public partial class Browse_ADM_ParametryTableRow
	{
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KTemp;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KWydruki;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KView;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KAdministrator;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_System;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Infra;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Firma1;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Firma2;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Firma3;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Miasto;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Poczta;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Ulica;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Infra1;
		public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DlStrony;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_CzyDrukNrStrNa1Str;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_DomyslanaDruk;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KomendaDrukujaca;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Pica;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Elite;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_CondensedPica;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_CondensedElite;
		public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DefSzerPica;
		public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DefSzerElite;
		public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DefSzerCPica;
		public KMPRuntime.UI.NumberEditor EditviewMagicAdmParam_DefSzerCElite;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program1;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program2;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program3;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program4;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program5;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program6;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program7;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program8;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program9;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program10;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program11;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program12;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program13;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program14;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_Program15;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;

		private void InitializeComponent()
		{
			this.EditviewMagicAdmParam_KTemp = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_KWydruki = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_KView = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_KAdministrator = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_System = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Infra = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Firma1 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Firma2 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Firma3 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Miasto = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Poczta = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Ulica = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Infra1 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_DlStrony = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_DomyslanaDruk = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_KomendaDrukujaca = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Pica = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Elite = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_CondensedPica = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_CondensedElite = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_DefSzerPica = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicAdmParam_DefSzerElite = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicAdmParam_DefSzerCPica = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicAdmParam_DefSzerCElite = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicAdmParam_Program1 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program2 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program3 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program4 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program5 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program6 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program7 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program8 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program9 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program10 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program11 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program12 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program13 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program14 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicAdmParam_Program15 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EditviewMagicAdmParam_KTemp
			// 
			this.EditviewMagicAdmParam_KTemp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KTemp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_KTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_KTemp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KTemp.Location = new System.Drawing.Point(5, 3);
			this.EditviewMagicAdmParam_KTemp.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KTemp.Name = "EditviewMagicAdmParam_KTemp";
			this.EditviewMagicAdmParam_KTemp.ReadOnly = true;
			this.EditviewMagicAdmParam_KTemp.Size = new System.Drawing.Size(705, 13);
			this.EditviewMagicAdmParam_KTemp.TabIndex = 1;
			this.EditviewMagicAdmParam_KTemp.TabStop = true;
			this.EditviewMagicAdmParam_KTemp.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KTemp_Enter);
			this.EditviewMagicAdmParam_KTemp.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KTemp_Validated);
			// 
			// EditviewMagicAdmParam_KWydruki
			// 
			this.EditviewMagicAdmParam_KWydruki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KWydruki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_KWydruki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_KWydruki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KWydruki.Location = new System.Drawing.Point(720, 3);
			this.EditviewMagicAdmParam_KWydruki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KWydruki.Name = "EditviewMagicAdmParam_KWydruki";
			this.EditviewMagicAdmParam_KWydruki.ReadOnly = true;
			this.EditviewMagicAdmParam_KWydruki.Size = new System.Drawing.Size(705, 13);
			this.EditviewMagicAdmParam_KWydruki.TabIndex = 2;
			this.EditviewMagicAdmParam_KWydruki.TabStop = true;
			this.EditviewMagicAdmParam_KWydruki.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KWydruki_Enter);
			this.EditviewMagicAdmParam_KWydruki.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KWydruki_Validated);
			// 
			// EditviewMagicAdmParam_KView
			// 
			this.EditviewMagicAdmParam_KView.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KView.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_KView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_KView.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KView.Location = new System.Drawing.Point(1435, 3);
			this.EditviewMagicAdmParam_KView.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KView.Name = "EditviewMagicAdmParam_KView";
			this.EditviewMagicAdmParam_KView.ReadOnly = true;
			this.EditviewMagicAdmParam_KView.Size = new System.Drawing.Size(705, 13);
			this.EditviewMagicAdmParam_KView.TabIndex = 3;
			this.EditviewMagicAdmParam_KView.TabStop = true;
			this.EditviewMagicAdmParam_KView.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KView_Enter);
			this.EditviewMagicAdmParam_KView.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KView_Validated);
			// 
			// EditviewMagicAdmParam_KAdministrator
			// 
			this.EditviewMagicAdmParam_KAdministrator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KAdministrator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_KAdministrator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_KAdministrator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KAdministrator.Location = new System.Drawing.Point(2150, 3);
			this.EditviewMagicAdmParam_KAdministrator.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KAdministrator.Name = "EditviewMagicAdmParam_KAdministrator";
			this.EditviewMagicAdmParam_KAdministrator.ReadOnly = true;
			this.EditviewMagicAdmParam_KAdministrator.Size = new System.Drawing.Size(705, 13);
			this.EditviewMagicAdmParam_KAdministrator.TabIndex = 4;
			this.EditviewMagicAdmParam_KAdministrator.TabStop = true;
			this.EditviewMagicAdmParam_KAdministrator.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KAdministrator_Enter);
			this.EditviewMagicAdmParam_KAdministrator.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KAdministrator_Validated);
			// 
			// EditviewMagicAdmParam_System
			// 
			this.EditviewMagicAdmParam_System.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_System.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_System.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_System.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_System.Location = new System.Drawing.Point(2865, 3);
			this.EditviewMagicAdmParam_System.Mask = "U";
			this.EditviewMagicAdmParam_System.Name = "EditviewMagicAdmParam_System";
			this.EditviewMagicAdmParam_System.ReadOnly = true;
			this.EditviewMagicAdmParam_System.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicAdmParam_System.TabIndex = 5;
			this.EditviewMagicAdmParam_System.TabStop = true;
			this.EditviewMagicAdmParam_System.Enter += new System.EventHandler(this.EditviewMagicAdmParam_System_Enter);
			this.EditviewMagicAdmParam_System.Validated += new System.EventHandler(this.EditviewMagicAdmParam_System_Validated);
			// 
			// EditviewMagicAdmParam_Infra
			// 
			this.EditviewMagicAdmParam_Infra.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Infra.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Infra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Infra.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Infra.Location = new System.Drawing.Point(2924, 3);
			this.EditviewMagicAdmParam_Infra.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Infra.Name = "EditviewMagicAdmParam_Infra";
			this.EditviewMagicAdmParam_Infra.ReadOnly = true;
			this.EditviewMagicAdmParam_Infra.Size = new System.Drawing.Size(355, 13);
			this.EditviewMagicAdmParam_Infra.TabIndex = 6;
			this.EditviewMagicAdmParam_Infra.TabStop = true;
			this.EditviewMagicAdmParam_Infra.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Infra_Enter);
			this.EditviewMagicAdmParam_Infra.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Infra_Validated);
			// 
			// EditviewMagicAdmParam_Firma1
			// 
			this.EditviewMagicAdmParam_Firma1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Firma1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Firma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Firma1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Firma1.Location = new System.Drawing.Point(3289, 3);
			this.EditviewMagicAdmParam_Firma1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Firma1.Name = "EditviewMagicAdmParam_Firma1";
			this.EditviewMagicAdmParam_Firma1.ReadOnly = true;
			this.EditviewMagicAdmParam_Firma1.Size = new System.Drawing.Size(215, 13);
			this.EditviewMagicAdmParam_Firma1.TabIndex = 7;
			this.EditviewMagicAdmParam_Firma1.TabStop = true;
			this.EditviewMagicAdmParam_Firma1.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Firma1_Enter);
			this.EditviewMagicAdmParam_Firma1.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Firma1_Validated);
			// 
			// EditviewMagicAdmParam_Firma2
			// 
			this.EditviewMagicAdmParam_Firma2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Firma2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Firma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Firma2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Firma2.Location = new System.Drawing.Point(3514, 3);
			this.EditviewMagicAdmParam_Firma2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Firma2.Name = "EditviewMagicAdmParam_Firma2";
			this.EditviewMagicAdmParam_Firma2.ReadOnly = true;
			this.EditviewMagicAdmParam_Firma2.Size = new System.Drawing.Size(215, 13);
			this.EditviewMagicAdmParam_Firma2.TabIndex = 8;
			this.EditviewMagicAdmParam_Firma2.TabStop = true;
			this.EditviewMagicAdmParam_Firma2.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Firma2_Enter);
			this.EditviewMagicAdmParam_Firma2.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Firma2_Validated);
			// 
			// EditviewMagicAdmParam_Firma3
			// 
			this.EditviewMagicAdmParam_Firma3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Firma3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Firma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Firma3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Firma3.Location = new System.Drawing.Point(3739, 3);
			this.EditviewMagicAdmParam_Firma3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Firma3.Name = "EditviewMagicAdmParam_Firma3";
			this.EditviewMagicAdmParam_Firma3.ReadOnly = true;
			this.EditviewMagicAdmParam_Firma3.Size = new System.Drawing.Size(215, 13);
			this.EditviewMagicAdmParam_Firma3.TabIndex = 9;
			this.EditviewMagicAdmParam_Firma3.TabStop = true;
			this.EditviewMagicAdmParam_Firma3.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Firma3_Enter);
			this.EditviewMagicAdmParam_Firma3.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Firma3_Validated);
			// 
			// EditviewMagicAdmParam_Miasto
			// 
			this.EditviewMagicAdmParam_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Miasto.Location = new System.Drawing.Point(3964, 3);
			this.EditviewMagicAdmParam_Miasto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Miasto.Name = "EditviewMagicAdmParam_Miasto";
			this.EditviewMagicAdmParam_Miasto.ReadOnly = true;
			this.EditviewMagicAdmParam_Miasto.Size = new System.Drawing.Size(215, 13);
			this.EditviewMagicAdmParam_Miasto.TabIndex = 10;
			this.EditviewMagicAdmParam_Miasto.TabStop = true;
			this.EditviewMagicAdmParam_Miasto.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Miasto_Enter);
			this.EditviewMagicAdmParam_Miasto.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Miasto_Validated);
			// 
			// EditviewMagicAdmParam_Poczta
			// 
			this.EditviewMagicAdmParam_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Poczta.Location = new System.Drawing.Point(4189, 3);
			this.EditviewMagicAdmParam_Poczta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Poczta.Name = "EditviewMagicAdmParam_Poczta";
			this.EditviewMagicAdmParam_Poczta.ReadOnly = true;
			this.EditviewMagicAdmParam_Poczta.Size = new System.Drawing.Size(215, 13);
			this.EditviewMagicAdmParam_Poczta.TabIndex = 11;
			this.EditviewMagicAdmParam_Poczta.TabStop = true;
			this.EditviewMagicAdmParam_Poczta.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Poczta_Enter);
			this.EditviewMagicAdmParam_Poczta.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Poczta_Validated);
			// 
			// EditviewMagicAdmParam_Ulica
			// 
			this.EditviewMagicAdmParam_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Ulica.Location = new System.Drawing.Point(4414, 3);
			this.EditviewMagicAdmParam_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Ulica.Name = "EditviewMagicAdmParam_Ulica";
			this.EditviewMagicAdmParam_Ulica.ReadOnly = true;
			this.EditviewMagicAdmParam_Ulica.Size = new System.Drawing.Size(215, 13);
			this.EditviewMagicAdmParam_Ulica.TabIndex = 12;
			this.EditviewMagicAdmParam_Ulica.TabStop = true;
			this.EditviewMagicAdmParam_Ulica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Ulica_Enter);
			this.EditviewMagicAdmParam_Ulica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Ulica_Validated);
			// 
			// EditviewMagicAdmParam_Infra1
			// 
			this.EditviewMagicAdmParam_Infra1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Infra1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Infra1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Infra1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Infra1.Location = new System.Drawing.Point(4639, 3);
			this.EditviewMagicAdmParam_Infra1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Infra1.Name = "EditviewMagicAdmParam_Infra1";
			this.EditviewMagicAdmParam_Infra1.ReadOnly = true;
			this.EditviewMagicAdmParam_Infra1.Size = new System.Drawing.Size(215, 13);
			this.EditviewMagicAdmParam_Infra1.TabIndex = 13;
			this.EditviewMagicAdmParam_Infra1.TabStop = true;
			this.EditviewMagicAdmParam_Infra1.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Infra1_Enter);
			this.EditviewMagicAdmParam_Infra1.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Infra1_Validated);
			// 
			// EditviewMagicAdmParam_DlStrony
			// 
			this.EditviewMagicAdmParam_DlStrony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DlStrony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_DlStrony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_DlStrony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DlStrony.Location = new System.Drawing.Point(4864, 3);
			this.EditviewMagicAdmParam_DlStrony.Maximum = 999999;
			this.EditviewMagicAdmParam_DlStrony.Minimum = 0;
			this.EditviewMagicAdmParam_DlStrony.Name = "EditviewMagicAdmParam_DlStrony";
			this.EditviewMagicAdmParam_DlStrony.ReadOnly = true;
			this.EditviewMagicAdmParam_DlStrony.Size = new System.Drawing.Size(48, 13);
			this.EditviewMagicAdmParam_DlStrony.TabIndex = 14;
			this.EditviewMagicAdmParam_DlStrony.TabStop = true;
			this.EditviewMagicAdmParam_DlStrony.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DlStrony.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DlStrony_Enter);
			this.EditviewMagicAdmParam_DlStrony.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DlStrony_Validated);
			// 
			// EditviewMagicAdmParam_CzyDrukNrStrNa1Str
			// 
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Location = new System.Drawing.Point(4924, 3);
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Mask = "X";
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Name = "EditviewMagicAdmParam_CzyDrukNrStrNa1Str";
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ReadOnly = true;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.TabIndex = 15;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.TabStop = true;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Enter += new System.EventHandler(this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Enter);
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Validated += new System.EventHandler(this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Validated);
			// 
			// EditviewMagicAdmParam_DomyslanaDruk
			// 
			this.EditviewMagicAdmParam_DomyslanaDruk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DomyslanaDruk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_DomyslanaDruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_DomyslanaDruk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DomyslanaDruk.Location = new System.Drawing.Point(5030, 3);
			this.EditviewMagicAdmParam_DomyslanaDruk.Mask = "X";
			this.EditviewMagicAdmParam_DomyslanaDruk.Name = "EditviewMagicAdmParam_DomyslanaDruk";
			this.EditviewMagicAdmParam_DomyslanaDruk.ReadOnly = true;
			this.EditviewMagicAdmParam_DomyslanaDruk.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicAdmParam_DomyslanaDruk.TabIndex = 16;
			this.EditviewMagicAdmParam_DomyslanaDruk.TabStop = true;
			this.EditviewMagicAdmParam_DomyslanaDruk.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DomyslanaDruk_Enter);
			this.EditviewMagicAdmParam_DomyslanaDruk.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DomyslanaDruk_Validated);
			// 
			// EditviewMagicAdmParam_KomendaDrukujaca
			// 
			this.EditviewMagicAdmParam_KomendaDrukujaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_KomendaDrukujaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Location = new System.Drawing.Point(5136, 3);
			this.EditviewMagicAdmParam_KomendaDrukujaca.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KomendaDrukujaca.Name = "EditviewMagicAdmParam_KomendaDrukujaca";
			this.EditviewMagicAdmParam_KomendaDrukujaca.ReadOnly = true;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Size = new System.Drawing.Size(705, 13);
			this.EditviewMagicAdmParam_KomendaDrukujaca.TabIndex = 17;
			this.EditviewMagicAdmParam_KomendaDrukujaca.TabStop = true;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KomendaDrukujaca_Enter);
			this.EditviewMagicAdmParam_KomendaDrukujaca.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KomendaDrukujaca_Validated);
			// 
			// EditviewMagicAdmParam_Pica
			// 
			this.EditviewMagicAdmParam_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Pica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Pica.Location = new System.Drawing.Point(5851, 3);
			this.EditviewMagicAdmParam_Pica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Pica.Name = "EditviewMagicAdmParam_Pica";
			this.EditviewMagicAdmParam_Pica.ReadOnly = true;
			this.EditviewMagicAdmParam_Pica.Size = new System.Drawing.Size(705, 13);
			this.EditviewMagicAdmParam_Pica.TabIndex = 18;
			this.EditviewMagicAdmParam_Pica.TabStop = true;
			this.EditviewMagicAdmParam_Pica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Pica_Enter);
			this.EditviewMagicAdmParam_Pica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Pica_Validated);
			// 
			// EditviewMagicAdmParam_Elite
			// 
			this.EditviewMagicAdmParam_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Elite.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Elite.Location = new System.Drawing.Point(6566, 3);
			this.EditviewMagicAdmParam_Elite.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Elite.Name = "EditviewMagicAdmParam_Elite";
			this.EditviewMagicAdmParam_Elite.ReadOnly = true;
			this.EditviewMagicAdmParam_Elite.Size = new System.Drawing.Size(705, 13);
			this.EditviewMagicAdmParam_Elite.TabIndex = 19;
			this.EditviewMagicAdmParam_Elite.TabStop = true;
			this.EditviewMagicAdmParam_Elite.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Elite_Enter);
			this.EditviewMagicAdmParam_Elite.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Elite_Validated);
			// 
			// EditviewMagicAdmParam_CondensedPica
			// 
			this.EditviewMagicAdmParam_CondensedPica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_CondensedPica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_CondensedPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_CondensedPica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_CondensedPica.Location = new System.Drawing.Point(7281, 3);
			this.EditviewMagicAdmParam_CondensedPica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_CondensedPica.Name = "EditviewMagicAdmParam_CondensedPica";
			this.EditviewMagicAdmParam_CondensedPica.ReadOnly = true;
			this.EditviewMagicAdmParam_CondensedPica.Size = new System.Drawing.Size(705, 13);
			this.EditviewMagicAdmParam_CondensedPica.TabIndex = 20;
			this.EditviewMagicAdmParam_CondensedPica.TabStop = true;
			this.EditviewMagicAdmParam_CondensedPica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_CondensedPica_Enter);
			this.EditviewMagicAdmParam_CondensedPica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_CondensedPica_Validated);
			// 
			// EditviewMagicAdmParam_CondensedElite
			// 
			this.EditviewMagicAdmParam_CondensedElite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_CondensedElite.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_CondensedElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_CondensedElite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_CondensedElite.Location = new System.Drawing.Point(7996, 3);
			this.EditviewMagicAdmParam_CondensedElite.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_CondensedElite.Name = "EditviewMagicAdmParam_CondensedElite";
			this.EditviewMagicAdmParam_CondensedElite.ReadOnly = true;
			this.EditviewMagicAdmParam_CondensedElite.Size = new System.Drawing.Size(705, 13);
			this.EditviewMagicAdmParam_CondensedElite.TabIndex = 21;
			this.EditviewMagicAdmParam_CondensedElite.TabStop = true;
			this.EditviewMagicAdmParam_CondensedElite.Enter += new System.EventHandler(this.EditviewMagicAdmParam_CondensedElite_Enter);
			this.EditviewMagicAdmParam_CondensedElite.Validated += new System.EventHandler(this.EditviewMagicAdmParam_CondensedElite_Validated);
			// 
			// EditviewMagicAdmParam_DefSzerPica
			// 
			this.EditviewMagicAdmParam_DefSzerPica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DefSzerPica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_DefSzerPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_DefSzerPica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DefSzerPica.Location = new System.Drawing.Point(8711, 3);
			this.EditviewMagicAdmParam_DefSzerPica.Maximum = 999;
			this.EditviewMagicAdmParam_DefSzerPica.Minimum = 0;
			this.EditviewMagicAdmParam_DefSzerPica.Name = "EditviewMagicAdmParam_DefSzerPica";
			this.EditviewMagicAdmParam_DefSzerPica.ReadOnly = true;
			this.EditviewMagicAdmParam_DefSzerPica.Size = new System.Drawing.Size(26, 13);
			this.EditviewMagicAdmParam_DefSzerPica.TabIndex = 22;
			this.EditviewMagicAdmParam_DefSzerPica.TabStop = true;
			this.EditviewMagicAdmParam_DefSzerPica.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DefSzerPica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerPica_Enter);
			this.EditviewMagicAdmParam_DefSzerPica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerPica_Validated);
			// 
			// EditviewMagicAdmParam_DefSzerElite
			// 
			this.EditviewMagicAdmParam_DefSzerElite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DefSzerElite.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_DefSzerElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_DefSzerElite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DefSzerElite.Location = new System.Drawing.Point(8799, 3);
			this.EditviewMagicAdmParam_DefSzerElite.Maximum = 999;
			this.EditviewMagicAdmParam_DefSzerElite.Minimum = 0;
			this.EditviewMagicAdmParam_DefSzerElite.Name = "EditviewMagicAdmParam_DefSzerElite";
			this.EditviewMagicAdmParam_DefSzerElite.ReadOnly = true;
			this.EditviewMagicAdmParam_DefSzerElite.Size = new System.Drawing.Size(26, 13);
			this.EditviewMagicAdmParam_DefSzerElite.TabIndex = 23;
			this.EditviewMagicAdmParam_DefSzerElite.TabStop = true;
			this.EditviewMagicAdmParam_DefSzerElite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DefSzerElite.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerElite_Enter);
			this.EditviewMagicAdmParam_DefSzerElite.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerElite_Validated);
			// 
			// EditviewMagicAdmParam_DefSzerCPica
			// 
			this.EditviewMagicAdmParam_DefSzerCPica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DefSzerCPica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_DefSzerCPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_DefSzerCPica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DefSzerCPica.Location = new System.Drawing.Point(8885, 3);
			this.EditviewMagicAdmParam_DefSzerCPica.Maximum = 999;
			this.EditviewMagicAdmParam_DefSzerCPica.Minimum = 0;
			this.EditviewMagicAdmParam_DefSzerCPica.Name = "EditviewMagicAdmParam_DefSzerCPica";
			this.EditviewMagicAdmParam_DefSzerCPica.ReadOnly = true;
			this.EditviewMagicAdmParam_DefSzerCPica.Size = new System.Drawing.Size(26, 13);
			this.EditviewMagicAdmParam_DefSzerCPica.TabIndex = 24;
			this.EditviewMagicAdmParam_DefSzerCPica.TabStop = true;
			this.EditviewMagicAdmParam_DefSzerCPica.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DefSzerCPica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerCPica_Enter);
			this.EditviewMagicAdmParam_DefSzerCPica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerCPica_Validated);
			// 
			// EditviewMagicAdmParam_DefSzerCElite
			// 
			this.EditviewMagicAdmParam_DefSzerCElite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DefSzerCElite.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_DefSzerCElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_DefSzerCElite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DefSzerCElite.Location = new System.Drawing.Point(8982, 3);
			this.EditviewMagicAdmParam_DefSzerCElite.Maximum = 999;
			this.EditviewMagicAdmParam_DefSzerCElite.Minimum = 0;
			this.EditviewMagicAdmParam_DefSzerCElite.Name = "EditviewMagicAdmParam_DefSzerCElite";
			this.EditviewMagicAdmParam_DefSzerCElite.ReadOnly = true;
			this.EditviewMagicAdmParam_DefSzerCElite.Size = new System.Drawing.Size(26, 13);
			this.EditviewMagicAdmParam_DefSzerCElite.TabIndex = 25;
			this.EditviewMagicAdmParam_DefSzerCElite.TabStop = true;
			this.EditviewMagicAdmParam_DefSzerCElite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DefSzerCElite.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerCElite_Enter);
			this.EditviewMagicAdmParam_DefSzerCElite.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerCElite_Validated);
			// 
			// EditviewMagicAdmParam_Program1
			// 
			this.EditviewMagicAdmParam_Program1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program1.Location = new System.Drawing.Point(9079, 3);
			this.EditviewMagicAdmParam_Program1.Mask = "##";
			this.EditviewMagicAdmParam_Program1.Name = "EditviewMagicAdmParam_Program1";
			this.EditviewMagicAdmParam_Program1.ReadOnly = true;
			this.EditviewMagicAdmParam_Program1.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program1.TabIndex = 26;
			this.EditviewMagicAdmParam_Program1.TabStop = true;
			this.EditviewMagicAdmParam_Program1.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program1_Enter);
			this.EditviewMagicAdmParam_Program1.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program1_Validated);
			// 
			// EditviewMagicAdmParam_Program2
			// 
			this.EditviewMagicAdmParam_Program2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program2.Location = new System.Drawing.Point(9141, 3);
			this.EditviewMagicAdmParam_Program2.Mask = "##";
			this.EditviewMagicAdmParam_Program2.Name = "EditviewMagicAdmParam_Program2";
			this.EditviewMagicAdmParam_Program2.ReadOnly = true;
			this.EditviewMagicAdmParam_Program2.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program2.TabIndex = 27;
			this.EditviewMagicAdmParam_Program2.TabStop = true;
			this.EditviewMagicAdmParam_Program2.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program2_Enter);
			this.EditviewMagicAdmParam_Program2.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program2_Validated);
			// 
			// EditviewMagicAdmParam_Program3
			// 
			this.EditviewMagicAdmParam_Program3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program3.Location = new System.Drawing.Point(9204, 3);
			this.EditviewMagicAdmParam_Program3.Mask = "##";
			this.EditviewMagicAdmParam_Program3.Name = "EditviewMagicAdmParam_Program3";
			this.EditviewMagicAdmParam_Program3.ReadOnly = true;
			this.EditviewMagicAdmParam_Program3.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program3.TabIndex = 28;
			this.EditviewMagicAdmParam_Program3.TabStop = true;
			this.EditviewMagicAdmParam_Program3.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program3_Enter);
			this.EditviewMagicAdmParam_Program3.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program3_Validated);
			// 
			// EditviewMagicAdmParam_Program4
			// 
			this.EditviewMagicAdmParam_Program4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program4.Location = new System.Drawing.Point(9266, 3);
			this.EditviewMagicAdmParam_Program4.Mask = "##";
			this.EditviewMagicAdmParam_Program4.Name = "EditviewMagicAdmParam_Program4";
			this.EditviewMagicAdmParam_Program4.ReadOnly = true;
			this.EditviewMagicAdmParam_Program4.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program4.TabIndex = 29;
			this.EditviewMagicAdmParam_Program4.TabStop = true;
			this.EditviewMagicAdmParam_Program4.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program4_Enter);
			this.EditviewMagicAdmParam_Program4.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program4_Validated);
			// 
			// EditviewMagicAdmParam_Program5
			// 
			this.EditviewMagicAdmParam_Program5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program5.Location = new System.Drawing.Point(9329, 3);
			this.EditviewMagicAdmParam_Program5.Mask = "##";
			this.EditviewMagicAdmParam_Program5.Name = "EditviewMagicAdmParam_Program5";
			this.EditviewMagicAdmParam_Program5.ReadOnly = true;
			this.EditviewMagicAdmParam_Program5.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program5.TabIndex = 30;
			this.EditviewMagicAdmParam_Program5.TabStop = true;
			this.EditviewMagicAdmParam_Program5.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program5_Enter);
			this.EditviewMagicAdmParam_Program5.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program5_Validated);
			// 
			// EditviewMagicAdmParam_Program6
			// 
			this.EditviewMagicAdmParam_Program6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program6.Location = new System.Drawing.Point(9391, 3);
			this.EditviewMagicAdmParam_Program6.Mask = "##";
			this.EditviewMagicAdmParam_Program6.Name = "EditviewMagicAdmParam_Program6";
			this.EditviewMagicAdmParam_Program6.ReadOnly = true;
			this.EditviewMagicAdmParam_Program6.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program6.TabIndex = 31;
			this.EditviewMagicAdmParam_Program6.TabStop = true;
			this.EditviewMagicAdmParam_Program6.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program6_Enter);
			this.EditviewMagicAdmParam_Program6.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program6_Validated);
			// 
			// EditviewMagicAdmParam_Program7
			// 
			this.EditviewMagicAdmParam_Program7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program7.Location = new System.Drawing.Point(9454, 3);
			this.EditviewMagicAdmParam_Program7.Mask = "##";
			this.EditviewMagicAdmParam_Program7.Name = "EditviewMagicAdmParam_Program7";
			this.EditviewMagicAdmParam_Program7.ReadOnly = true;
			this.EditviewMagicAdmParam_Program7.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program7.TabIndex = 32;
			this.EditviewMagicAdmParam_Program7.TabStop = true;
			this.EditviewMagicAdmParam_Program7.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program7_Enter);
			this.EditviewMagicAdmParam_Program7.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program7_Validated);
			// 
			// EditviewMagicAdmParam_Program8
			// 
			this.EditviewMagicAdmParam_Program8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program8.Location = new System.Drawing.Point(9516, 3);
			this.EditviewMagicAdmParam_Program8.Mask = "##";
			this.EditviewMagicAdmParam_Program8.Name = "EditviewMagicAdmParam_Program8";
			this.EditviewMagicAdmParam_Program8.ReadOnly = true;
			this.EditviewMagicAdmParam_Program8.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program8.TabIndex = 33;
			this.EditviewMagicAdmParam_Program8.TabStop = true;
			this.EditviewMagicAdmParam_Program8.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program8_Enter);
			this.EditviewMagicAdmParam_Program8.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program8_Validated);
			// 
			// EditviewMagicAdmParam_Program9
			// 
			this.EditviewMagicAdmParam_Program9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program9.Location = new System.Drawing.Point(9579, 3);
			this.EditviewMagicAdmParam_Program9.Mask = "##";
			this.EditviewMagicAdmParam_Program9.Name = "EditviewMagicAdmParam_Program9";
			this.EditviewMagicAdmParam_Program9.ReadOnly = true;
			this.EditviewMagicAdmParam_Program9.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program9.TabIndex = 34;
			this.EditviewMagicAdmParam_Program9.TabStop = true;
			this.EditviewMagicAdmParam_Program9.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program9_Enter);
			this.EditviewMagicAdmParam_Program9.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program9_Validated);
			// 
			// EditviewMagicAdmParam_Program10
			// 
			this.EditviewMagicAdmParam_Program10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program10.Location = new System.Drawing.Point(9641, 3);
			this.EditviewMagicAdmParam_Program10.Mask = "##";
			this.EditviewMagicAdmParam_Program10.Name = "EditviewMagicAdmParam_Program10";
			this.EditviewMagicAdmParam_Program10.ReadOnly = true;
			this.EditviewMagicAdmParam_Program10.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program10.TabIndex = 35;
			this.EditviewMagicAdmParam_Program10.TabStop = true;
			this.EditviewMagicAdmParam_Program10.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program10_Enter);
			this.EditviewMagicAdmParam_Program10.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program10_Validated);
			// 
			// EditviewMagicAdmParam_Program11
			// 
			this.EditviewMagicAdmParam_Program11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program11.Location = new System.Drawing.Point(9710, 3);
			this.EditviewMagicAdmParam_Program11.Mask = "##";
			this.EditviewMagicAdmParam_Program11.Name = "EditviewMagicAdmParam_Program11";
			this.EditviewMagicAdmParam_Program11.ReadOnly = true;
			this.EditviewMagicAdmParam_Program11.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program11.TabIndex = 36;
			this.EditviewMagicAdmParam_Program11.TabStop = true;
			this.EditviewMagicAdmParam_Program11.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program11_Enter);
			this.EditviewMagicAdmParam_Program11.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program11_Validated);
			// 
			// EditviewMagicAdmParam_Program12
			// 
			this.EditviewMagicAdmParam_Program12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program12.Location = new System.Drawing.Point(9779, 3);
			this.EditviewMagicAdmParam_Program12.Mask = "##";
			this.EditviewMagicAdmParam_Program12.Name = "EditviewMagicAdmParam_Program12";
			this.EditviewMagicAdmParam_Program12.ReadOnly = true;
			this.EditviewMagicAdmParam_Program12.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program12.TabIndex = 37;
			this.EditviewMagicAdmParam_Program12.TabStop = true;
			this.EditviewMagicAdmParam_Program12.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program12_Enter);
			this.EditviewMagicAdmParam_Program12.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program12_Validated);
			// 
			// EditviewMagicAdmParam_Program13
			// 
			this.EditviewMagicAdmParam_Program13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program13.Location = new System.Drawing.Point(9848, 3);
			this.EditviewMagicAdmParam_Program13.Mask = "##";
			this.EditviewMagicAdmParam_Program13.Name = "EditviewMagicAdmParam_Program13";
			this.EditviewMagicAdmParam_Program13.ReadOnly = true;
			this.EditviewMagicAdmParam_Program13.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program13.TabIndex = 38;
			this.EditviewMagicAdmParam_Program13.TabStop = true;
			this.EditviewMagicAdmParam_Program13.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program13_Enter);
			this.EditviewMagicAdmParam_Program13.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program13_Validated);
			// 
			// EditviewMagicAdmParam_Program14
			// 
			this.EditviewMagicAdmParam_Program14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program14.Location = new System.Drawing.Point(9916, 3);
			this.EditviewMagicAdmParam_Program14.Mask = "##";
			this.EditviewMagicAdmParam_Program14.Name = "EditviewMagicAdmParam_Program14";
			this.EditviewMagicAdmParam_Program14.ReadOnly = true;
			this.EditviewMagicAdmParam_Program14.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program14.TabIndex = 39;
			this.EditviewMagicAdmParam_Program14.TabStop = true;
			this.EditviewMagicAdmParam_Program14.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program14_Enter);
			this.EditviewMagicAdmParam_Program14.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program14_Validated);
			// 
			// EditviewMagicAdmParam_Program15
			// 
			this.EditviewMagicAdmParam_Program15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicAdmParam_Program15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditviewMagicAdmParam_Program15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program15.Location = new System.Drawing.Point(9985, 3);
			this.EditviewMagicAdmParam_Program15.Mask = "##";
			this.EditviewMagicAdmParam_Program15.Name = "EditviewMagicAdmParam_Program15";
			this.EditviewMagicAdmParam_Program15.ReadOnly = true;
			this.EditviewMagicAdmParam_Program15.Size = new System.Drawing.Size(19, 13);
			this.EditviewMagicAdmParam_Program15.TabIndex = 40;
			this.EditviewMagicAdmParam_Program15.TabStop = true;
			this.EditviewMagicAdmParam_Program15.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program15_Enter);
			this.EditviewMagicAdmParam_Program15.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program15_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(10070, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(10070, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(0, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(715, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1430, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2145, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2860, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2919, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(3284, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(3509, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(3734, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(3959, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(4184, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(4409, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(4634, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(4859, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(4919, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(5025, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(5131, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(5846, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(6561, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(7276, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(7991, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(8706, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(8794, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(8880, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(8978, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(9074, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(9136, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(9199, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(9261, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(9324, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(9386, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(9449, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(9511, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(9574, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(9636, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(9705, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(9774, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(9842, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(9911, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(9980, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// Browse_ADM_ParametryTableRow
			// 
			this.Controls.Add(this.EditviewMagicAdmParam_KTemp);
			this.Controls.Add(this.EditviewMagicAdmParam_KWydruki);
			this.Controls.Add(this.EditviewMagicAdmParam_KView);
			this.Controls.Add(this.EditviewMagicAdmParam_KAdministrator);
			this.Controls.Add(this.EditviewMagicAdmParam_System);
			this.Controls.Add(this.EditviewMagicAdmParam_Infra);
			this.Controls.Add(this.EditviewMagicAdmParam_Firma1);
			this.Controls.Add(this.EditviewMagicAdmParam_Firma2);
			this.Controls.Add(this.EditviewMagicAdmParam_Firma3);
			this.Controls.Add(this.EditviewMagicAdmParam_Miasto);
			this.Controls.Add(this.EditviewMagicAdmParam_Poczta);
			this.Controls.Add(this.EditviewMagicAdmParam_Ulica);
			this.Controls.Add(this.EditviewMagicAdmParam_Infra1);
			this.Controls.Add(this.EditviewMagicAdmParam_DlStrony);
			this.Controls.Add(this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str);
			this.Controls.Add(this.EditviewMagicAdmParam_DomyslanaDruk);
			this.Controls.Add(this.EditviewMagicAdmParam_KomendaDrukujaca);
			this.Controls.Add(this.EditviewMagicAdmParam_Pica);
			this.Controls.Add(this.EditviewMagicAdmParam_Elite);
			this.Controls.Add(this.EditviewMagicAdmParam_CondensedPica);
			this.Controls.Add(this.EditviewMagicAdmParam_CondensedElite);
			this.Controls.Add(this.EditviewMagicAdmParam_DefSzerPica);
			this.Controls.Add(this.EditviewMagicAdmParam_DefSzerElite);
			this.Controls.Add(this.EditviewMagicAdmParam_DefSzerCPica);
			this.Controls.Add(this.EditviewMagicAdmParam_DefSzerCElite);
			this.Controls.Add(this.EditviewMagicAdmParam_Program1);
			this.Controls.Add(this.EditviewMagicAdmParam_Program2);
			this.Controls.Add(this.EditviewMagicAdmParam_Program3);
			this.Controls.Add(this.EditviewMagicAdmParam_Program4);
			this.Controls.Add(this.EditviewMagicAdmParam_Program5);
			this.Controls.Add(this.EditviewMagicAdmParam_Program6);
			this.Controls.Add(this.EditviewMagicAdmParam_Program7);
			this.Controls.Add(this.EditviewMagicAdmParam_Program8);
			this.Controls.Add(this.EditviewMagicAdmParam_Program9);
			this.Controls.Add(this.EditviewMagicAdmParam_Program10);
			this.Controls.Add(this.EditviewMagicAdmParam_Program11);
			this.Controls.Add(this.EditviewMagicAdmParam_Program12);
			this.Controls.Add(this.EditviewMagicAdmParam_Program13);
			this.Controls.Add(this.EditviewMagicAdmParam_Program14);
			this.Controls.Add(this.EditviewMagicAdmParam_Program15);
			this.Size = new System.Drawing.Size(10070, 20);
			this.Enter += new System.EventHandler(this.Browse_ADM_ParametryTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
