namespace Zapotrz.iBROWSY_dla_FK_U
{
	using System;

	using System.Xml.XPath;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.UI;
	using System.Drawing;

	/// <summary>ADM Parametry</summary>
	public partial class ADM_Parametry : System.Windows.Forms.Form
	{

		/// <summary>
		/// Builds a read-only form: every editor has ReadOnly set; the two cursor-park controls sit
		/// off-screen at -500,-500.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelK_TEMP = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_KTemp = new KMPRuntime.UI.TextEditor();
			this.LabelK_WYDRUKI = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_KWydruki = new KMPRuntime.UI.TextEditor();
			this.LabelK_VIEW_z_a_EXE = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_KView = new KMPRuntime.UI.TextEditor();
			this.LabelK_ADMINISTRATOR = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_KAdministrator = new KMPRuntime.UI.TextEditor();
			this.Label_SYSTEM = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_System = new KMPRuntime.UI.TextEditor();
			this.LabelINFRA = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Infra = new KMPRuntime.UI.TextEditor();
			this.LabelFirma_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Firma1 = new KMPRuntime.UI.TextEditor();
			this.LabelFirma_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Firma2 = new KMPRuntime.UI.TextEditor();
			this.LabelFirma_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Firma3 = new KMPRuntime.UI.TextEditor();
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Miasto = new KMPRuntime.UI.TextEditor();
			this.LabelPoczta = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Poczta = new KMPRuntime.UI.TextEditor();
			this.LabelUlica = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelInfra = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Infra1 = new KMPRuntime.UI.TextEditor();
			this.LabelDL_strony = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_DlStrony = new KMPRuntime.UI.NumberEditor();
			this.LabelCzy_druk_nr_str_na_1 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str = new KMPRuntime.UI.TextEditor();
			this.LabelDomyslna_drukarka = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_DomyslanaDruk = new KMPRuntime.UI.TextEditor();
			this.LabelKomenda_drukujaca = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_KomendaDrukujaca = new KMPRuntime.UI.TextEditor();
			this.LabelPica = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Pica = new KMPRuntime.UI.TextEditor();
			this.LabelElite = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Elite = new KMPRuntime.UI.TextEditor();
			this.LabelCondensed_Pica = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_CondensedPica = new KMPRuntime.UI.TextEditor();
			this.LabelCondensed_Elite = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_CondensedElite = new KMPRuntime.UI.TextEditor();
			this.LabelDEF_Szer_Pica = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_DefSzerPica = new KMPRuntime.UI.NumberEditor();
			this.LabelDEF_Szer_Elite = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_DefSzerElite = new KMPRuntime.UI.NumberEditor();
			this.LabelDEF_Szer_C_Pica = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_DefSzerCPica = new KMPRuntime.UI.NumberEditor();
			this.LabelDEF_Szer_C_Elite = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_DefSzerCElite = new KMPRuntime.UI.NumberEditor();
			this.LabelProgram_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program1 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program2 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program3 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program4 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_5 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program5 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program6 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_30 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program7 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_31 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program8 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_9 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_32 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program9 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_10 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_33 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program10 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_11 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_34 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program11 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_35 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program12 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_36 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program13 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_37 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program14 = new KMPRuntime.UI.TextEditor();
			this.LabelProgram_15 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_38 = new KMPRuntime.UI.WideLabel();
			this.EditviewMagicAdmParam_Program15 = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			///J< Kontrolka JAKSTRONA.. >
			///J< <:J*Label*:> >
			this.LabelK_TEMP.AllowBreak = true;
			this.LabelK_TEMP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK_TEMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelK_TEMP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK_TEMP.Location = new System.Drawing.Point(15, 3);
			this.LabelK_TEMP.Name = "LabelK_TEMP";
			this.LabelK_TEMP.Size = new System.Drawing.Size(44, 18);
			this.LabelK_TEMP.TabIndex = 0;
			this.LabelK_TEMP.TabStop = false;
			this.LabelK_TEMP.Text = "K_TEMP";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(165, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = ":";
			///J< <:JAKSTRONA*~ Editview~KTEMP :> >
			this.EditviewMagicAdmParam_KTemp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KTemp.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_KTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_KTemp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KTemp.Location = new System.Drawing.Point(188, 3);
			this.EditviewMagicAdmParam_KTemp.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KTemp.Name = "EditviewMagicAdmParam_KTemp";
			this.EditviewMagicAdmParam_KTemp.ReadOnly = true;
			this.EditviewMagicAdmParam_KTemp.Size = new System.Drawing.Size(928, 18);
			this.EditviewMagicAdmParam_KTemp.TabIndex = 1;
			this.EditviewMagicAdmParam_KTemp.TabStop = true;
			this.EditviewMagicAdmParam_KTemp.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KTemp_Enter);
			this.EditviewMagicAdmParam_KTemp.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KTemp_Validated);
			///J< <:JAKSTRONA*~ Editview~KWYDRUKI :> >
			this.LabelK_WYDRUKI.AllowBreak = true;
			this.LabelK_WYDRUKI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK_WYDRUKI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelK_WYDRUKI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK_WYDRUKI.Location = new System.Drawing.Point(15, 20);
			this.LabelK_WYDRUKI.Name = "LabelK_WYDRUKI";
			this.LabelK_WYDRUKI.Size = new System.Drawing.Size(65, 18);
			this.LabelK_WYDRUKI.TabIndex = 0;
			this.LabelK_WYDRUKI.TabStop = false;
			this.LabelK_WYDRUKI.Text = "K_WYDRUKI";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(165, 20);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ":";
			///J< <:JAKSTRONA*~ Editview~KWYDRUKI :> >
			this.EditviewMagicAdmParam_KWydruki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KWydruki.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_KWydruki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_KWydruki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KWydruki.Location = new System.Drawing.Point(188, 20);
			this.EditviewMagicAdmParam_KWydruki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KWydruki.Name = "EditviewMagicAdmParam_KWydruki";
			this.EditviewMagicAdmParam_KWydruki.ReadOnly = true;
			this.EditviewMagicAdmParam_KWydruki.Size = new System.Drawing.Size(928, 18);
			this.EditviewMagicAdmParam_KWydruki.TabIndex = 2;
			this.EditviewMagicAdmParam_KWydruki.TabStop = true;
			this.EditviewMagicAdmParam_KWydruki.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KWydruki_Enter);
			this.EditviewMagicAdmParam_KWydruki.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KWydruki_Validated);
			///J< <:JAKSTRONA*~ Editview~KVIEW_z_a_EXE :> >
			this.LabelK_VIEW_z_a_EXE.AllowBreak = true;
			this.LabelK_VIEW_z_a_EXE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK_VIEW_z_a_EXE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelK_VIEW_z_a_EXE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK_VIEW_z_a_EXE.Location = new System.Drawing.Point(15, 36);
			this.LabelK_VIEW_z_a_EXE.Name = "LabelK_VIEW_z_a_EXE";
			this.LabelK_VIEW_z_a_EXE.Size = new System.Drawing.Size(116, 18);
			this.LabelK_VIEW_z_a_EXE.TabIndex = 0;
			this.LabelK_VIEW_z_a_EXE.TabStop = false;
			this.LabelK_VIEW_z_a_EXE.Text = "K_VIEW (z a.EXE)";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(165, 36);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = ":";
			///J< <:JAKSTRONA*~ Editview~KVIEW_z_a_EXE :> >
			this.EditviewMagicAdmParam_KView.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KView.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_KView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_KView.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KView.Location = new System.Drawing.Point(188, 36);
			this.EditviewMagicAdmParam_KView.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KView.Name = "EditviewMagicAdmParam_KView";
			this.EditviewMagicAdmParam_KView.ReadOnly = true;
			this.EditviewMagicAdmParam_KView.Size = new System.Drawing.Size(928, 18);
			this.EditviewMagicAdmParam_KView.TabIndex = 3;
			this.EditviewMagicAdmParam_KView.TabStop = true;
			this.EditviewMagicAdmParam_KView.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KView_Enter);
			this.EditviewMagicAdmParam_KView.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KView_Validated);
			///J< <:JAKSTRONA*~ Editview~KADMINISTRATOR :> >
			this.LabelK_ADMINISTRATOR.AllowBreak = true;
			this.LabelK_ADMINISTRATOR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK_ADMINISTRATOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelK_ADMINISTRATOR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK_ADMINISTRATOR.Location = new System.Drawing.Point(15, 52);
			this.LabelK_ADMINISTRATOR.Name = "LabelK_ADMINISTRATOR";
			this.LabelK_ADMINISTRATOR.Size = new System.Drawing.Size(109, 18);
			this.LabelK_ADMINISTRATOR.TabIndex = 0;
			this.LabelK_ADMINISTRATOR.TabStop = false;
			this.LabelK_ADMINISTRATOR.Text = "K_ADMINISTRATOR";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(165, 52);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = ":";
			///J< <:JAKSTRONA*~ Editview~KADMINISTRATOR :> >
			this.EditviewMagicAdmParam_KAdministrator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KAdministrator.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_KAdministrator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_KAdministrator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KAdministrator.Location = new System.Drawing.Point(188, 52);
			this.EditviewMagicAdmParam_KAdministrator.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KAdministrator.Name = "EditviewMagicAdmParam_KAdministrator";
			this.EditviewMagicAdmParam_KAdministrator.ReadOnly = true;
			this.EditviewMagicAdmParam_KAdministrator.Size = new System.Drawing.Size(928, 18);
			this.EditviewMagicAdmParam_KAdministrator.TabIndex = 4;
			this.EditviewMagicAdmParam_KAdministrator.TabStop = true;
			this.EditviewMagicAdmParam_KAdministrator.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KAdministrator_Enter);
			this.EditviewMagicAdmParam_KAdministrator.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KAdministrator_Validated);
			///J< <:JAKSTRONA*~ Editview~SYSTEM :> >
			this.Label_SYSTEM.AllowBreak = true;
			this.Label_SYSTEM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_SYSTEM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.Label_SYSTEM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_SYSTEM.Location = new System.Drawing.Point(15, 68);
			this.Label_SYSTEM.Name = "Label_SYSTEM";
			this.Label_SYSTEM.Size = new System.Drawing.Size(44, 18);
			this.Label_SYSTEM.TabIndex = 0;
			this.Label_SYSTEM.TabStop = false;
			this.Label_SYSTEM.Text = "SYSTEM";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(165, 68);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = ":";
			///J< <:JAKSTRONA*~ Editview~SYSTEM :> >
			this.EditviewMagicAdmParam_System.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_System.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_System.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_System.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_System.Location = new System.Drawing.Point(188, 68);
			this.EditviewMagicAdmParam_System.Mask = "U";
			this.EditviewMagicAdmParam_System.Name = "EditviewMagicAdmParam_System";
			this.EditviewMagicAdmParam_System.ReadOnly = true;
			this.EditviewMagicAdmParam_System.Size = new System.Drawing.Size(10, 18);
			this.EditviewMagicAdmParam_System.TabIndex = 5;
			this.EditviewMagicAdmParam_System.TabStop = true;
			this.EditviewMagicAdmParam_System.Enter += new System.EventHandler(this.EditviewMagicAdmParam_System_Enter);
			this.EditviewMagicAdmParam_System.Validated += new System.EventHandler(this.EditviewMagicAdmParam_System_Validated);
			///J< <:JAKSTRONA*~ Editview~INFRA :> >
			this.LabelINFRA.AllowBreak = true;
			this.LabelINFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelINFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelINFRA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelINFRA.Location = new System.Drawing.Point(15, 84);
			this.LabelINFRA.Name = "LabelINFRA";
			this.LabelINFRA.Size = new System.Drawing.Size(36, 18);
			this.LabelINFRA.TabIndex = 0;
			this.LabelINFRA.TabStop = false;
			this.LabelINFRA.Text = "INFRA";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(165, 84);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = ":";
			///J< <:JAKSTRONA*~ Editview~INFRA :> >
			this.EditviewMagicAdmParam_Infra.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Infra.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Infra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Infra.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Infra.Location = new System.Drawing.Point(188, 84);
			this.EditviewMagicAdmParam_Infra.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Infra.Name = "EditviewMagicAdmParam_Infra";
			this.EditviewMagicAdmParam_Infra.ReadOnly = true;
			this.EditviewMagicAdmParam_Infra.Size = new System.Drawing.Size(362, 18);
			this.EditviewMagicAdmParam_Infra.TabIndex = 6;
			this.EditviewMagicAdmParam_Infra.TabStop = true;
			this.EditviewMagicAdmParam_Infra.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Infra_Enter);
			this.EditviewMagicAdmParam_Infra.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Infra_Validated);
			///J< <:JAKSTRONA*~ Editview~FIRMA_1 :> >
			this.LabelFirma_1.AllowBreak = true;
			this.LabelFirma_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFirma_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelFirma_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFirma_1.Location = new System.Drawing.Point(15, 101);
			this.LabelFirma_1.Name = "LabelFirma_1";
			this.LabelFirma_1.Size = new System.Drawing.Size(51, 18);
			this.LabelFirma_1.TabIndex = 0;
			this.LabelFirma_1.TabStop = false;
			this.LabelFirma_1.Text = "Firma 1";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(165, 101);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = ":";
			///J< <:JAKSTRONA*~ Editview~FIRMA_1 :> >
			this.EditviewMagicAdmParam_Firma1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Firma1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Firma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Firma1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Firma1.Location = new System.Drawing.Point(188, 101);
			this.EditviewMagicAdmParam_Firma1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Firma1.Name = "EditviewMagicAdmParam_Firma1";
			this.EditviewMagicAdmParam_Firma1.ReadOnly = true;
			this.EditviewMagicAdmParam_Firma1.Size = new System.Drawing.Size(218, 18);
			this.EditviewMagicAdmParam_Firma1.TabIndex = 7;
			this.EditviewMagicAdmParam_Firma1.TabStop = true;
			this.EditviewMagicAdmParam_Firma1.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Firma1_Enter);
			this.EditviewMagicAdmParam_Firma1.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Firma1_Validated);
			///J< <:JAKSTRONA*~ Editview~FIRMA_2 :> >
			this.LabelFirma_2.AllowBreak = true;
			this.LabelFirma_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFirma_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelFirma_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFirma_2.Location = new System.Drawing.Point(15, 117);
			this.LabelFirma_2.Name = "LabelFirma_2";
			this.LabelFirma_2.Size = new System.Drawing.Size(51, 18);
			this.LabelFirma_2.TabIndex = 0;
			this.LabelFirma_2.TabStop = false;
			this.LabelFirma_2.Text = "Firma 2";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(165, 117);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = ":";
			///J< <:JAKSTRONA*~ Editview~FIRMA_2 :> >
			this.EditviewMagicAdmParam_Firma2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Firma2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Firma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Firma2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Firma2.Location = new System.Drawing.Point(188, 117);
			this.EditviewMagicAdmParam_Firma2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Firma2.Name = "EditviewMagicAdmParam_Firma2";
			this.EditviewMagicAdmParam_Firma2.ReadOnly = true;
			this.EditviewMagicAdmParam_Firma2.Size = new System.Drawing.Size(218, 18);
			this.EditviewMagicAdmParam_Firma2.TabIndex = 8;
			this.EditviewMagicAdmParam_Firma2.TabStop = true;
			this.EditviewMagicAdmParam_Firma2.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Firma2_Enter);
			this.EditviewMagicAdmParam_Firma2.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Firma2_Validated);
			///J< <:JAKSTRONA*~ Editview~FIRMA_3 :> >
			this.LabelFirma_3.AllowBreak = true;
			this.LabelFirma_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFirma_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelFirma_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFirma_3.Location = new System.Drawing.Point(15, 133);
			this.LabelFirma_3.Name = "LabelFirma_3";
			this.LabelFirma_3.Size = new System.Drawing.Size(51, 18);
			this.LabelFirma_3.TabIndex = 0;
			this.LabelFirma_3.TabStop = false;
			this.LabelFirma_3.Text = "Firma 3";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(165, 133);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = ":";
			///J< <:JAKSTRONA*~ Editview~FIRMA_3 :> >
			this.EditviewMagicAdmParam_Firma3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Firma3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Firma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Firma3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Firma3.Location = new System.Drawing.Point(188, 133);
			this.EditviewMagicAdmParam_Firma3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Firma3.Name = "EditviewMagicAdmParam_Firma3";
			this.EditviewMagicAdmParam_Firma3.ReadOnly = true;
			this.EditviewMagicAdmParam_Firma3.Size = new System.Drawing.Size(218, 18);
			this.EditviewMagicAdmParam_Firma3.TabIndex = 9;
			this.EditviewMagicAdmParam_Firma3.TabStop = true;
			this.EditviewMagicAdmParam_Firma3.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Firma3_Enter);
			this.EditviewMagicAdmParam_Firma3.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Firma3_Validated);
			///J< <:JAKSTRONA*~ Editview~MIASTO :> >
			this.LabelMiasto.AllowBreak = true;
			this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiasto.Location = new System.Drawing.Point(15, 150);
			this.LabelMiasto.Name = "LabelMiasto";
			this.LabelMiasto.Size = new System.Drawing.Size(44, 18);
			this.LabelMiasto.TabIndex = 0;
			this.LabelMiasto.TabStop = false;
			this.LabelMiasto.Text = "Miasto";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(165, 150);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = ":";
			///J< <:JAKSTRONA*~ Editview~MIASTO :> >
			this.EditviewMagicAdmParam_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Miasto.Location = new System.Drawing.Point(188, 150);
			this.EditviewMagicAdmParam_Miasto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Miasto.Name = "EditviewMagicAdmParam_Miasto";
			this.EditviewMagicAdmParam_Miasto.ReadOnly = true;
			this.EditviewMagicAdmParam_Miasto.Size = new System.Drawing.Size(218, 18);
			this.EditviewMagicAdmParam_Miasto.TabIndex = 10;
			this.EditviewMagicAdmParam_Miasto.TabStop = true;
			this.EditviewMagicAdmParam_Miasto.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Miasto_Enter);
			this.EditviewMagicAdmParam_Miasto.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Miasto_Validated);
			///J< <:JAKSTRONA*~ Editview~POCZTA :> >
			this.LabelPoczta.AllowBreak = true;
			this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoczta.Location = new System.Drawing.Point(15, 166);
			this.LabelPoczta.Name = "LabelPoczta";
			this.LabelPoczta.Size = new System.Drawing.Size(44, 18);
			this.LabelPoczta.TabIndex = 0;
			this.LabelPoczta.TabStop = false;
			this.LabelPoczta.Text = "Poczta";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(165, 166);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = ":";
			///J< <:JAKSTRONA*~ Editview~POCZTA :> >
			this.EditviewMagicAdmParam_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Poczta.Location = new System.Drawing.Point(188, 166);
			this.EditviewMagicAdmParam_Poczta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Poczta.Name = "EditviewMagicAdmParam_Poczta";
			this.EditviewMagicAdmParam_Poczta.ReadOnly = true;
			this.EditviewMagicAdmParam_Poczta.Size = new System.Drawing.Size(218, 18);
			this.EditviewMagicAdmParam_Poczta.TabIndex = 11;
			this.EditviewMagicAdmParam_Poczta.TabStop = true;
			this.EditviewMagicAdmParam_Poczta.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Poczta_Enter);
			this.EditviewMagicAdmParam_Poczta.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Poczta_Validated);
			///J< <:JAKSTRONA*~ Editview~ULICA :> >
			this.LabelUlica.AllowBreak = true;
			this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUlica.Location = new System.Drawing.Point(15, 182);
			this.LabelUlica.Name = "LabelUlica";
			this.LabelUlica.Size = new System.Drawing.Size(36, 18);
			this.LabelUlica.TabIndex = 0;
			this.LabelUlica.TabStop = false;
			this.LabelUlica.Text = "Ulica";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(165, 182);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = ":";
			///J< <:JAKSTRONA*~ Editview~ULICA :> >
			this.EditviewMagicAdmParam_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Ulica.Location = new System.Drawing.Point(188, 182);
			this.EditviewMagicAdmParam_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Ulica.Name = "EditviewMagicAdmParam_Ulica";
			this.EditviewMagicAdmParam_Ulica.ReadOnly = true;
			this.EditviewMagicAdmParam_Ulica.Size = new System.Drawing.Size(218, 18);
			this.EditviewMagicAdmParam_Ulica.TabIndex = 12;
			this.EditviewMagicAdmParam_Ulica.TabStop = true;
			this.EditviewMagicAdmParam_Ulica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Ulica_Enter);
			this.EditviewMagicAdmParam_Ulica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Ulica_Validated);
			///J< <:JAKSTRONA*~ Editview~INFRA :> >
			this.LabelInfra.AllowBreak = true;
			this.LabelInfra.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInfra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelInfra.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInfra.Location = new System.Drawing.Point(15, 198);
			this.LabelInfra.Name = "LabelInfra";
			this.LabelInfra.Size = new System.Drawing.Size(36, 18);
			this.LabelInfra.TabIndex = 0;
			this.LabelInfra.TabStop = false;
			this.LabelInfra.Text = "Infra";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(165, 198);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = ":";
			///J< <:JAKSTRONA*~ Editview~INFRA :> >
			this.EditviewMagicAdmParam_Infra1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Infra1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Infra1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Infra1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Infra1.Location = new System.Drawing.Point(188, 198);
			this.EditviewMagicAdmParam_Infra1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Infra1.Name = "EditviewMagicAdmParam_Infra1";
			this.EditviewMagicAdmParam_Infra1.ReadOnly = true;
			this.EditviewMagicAdmParam_Infra1.Size = new System.Drawing.Size(218, 18);
			this.EditviewMagicAdmParam_Infra1.TabIndex = 13;
			this.EditviewMagicAdmParam_Infra1.TabStop = true;
			this.EditviewMagicAdmParam_Infra1.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Infra1_Enter);
			this.EditviewMagicAdmParam_Infra1.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Infra1_Validated);
			///J< <:JAKSTRONA*~ Editview~DL_STRONY :> >
			this.LabelDL_strony.AllowBreak = true;
			this.LabelDL_strony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDL_strony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelDL_strony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDL_strony.Location = new System.Drawing.Point(15, 214);
			this.LabelDL_strony.Name = "LabelDL_strony";
			this.LabelDL_strony.Size = new System.Drawing.Size(65, 18);
			this.LabelDL_strony.TabIndex = 0;
			this.LabelDL_strony.TabStop = false;
			this.LabelDL_strony.Text = "DL strony";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(165, 214);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = ":";
			///J< <:JAKSTRONA*~ Editview~DL_STRONY :> >
			this.EditviewMagicAdmParam_DlStrony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DlStrony.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_DlStrony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_DlStrony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DlStrony.Location = new System.Drawing.Point(188, 214);
			this.EditviewMagicAdmParam_DlStrony.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DlStrony.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DlStrony.Name = "EditviewMagicAdmParam_DlStrony";
			this.EditviewMagicAdmParam_DlStrony.ReadOnly = true;
			this.EditviewMagicAdmParam_DlStrony.Size = new System.Drawing.Size(44, 18);
			this.EditviewMagicAdmParam_DlStrony.TabIndex = 14;
			this.EditviewMagicAdmParam_DlStrony.TabStop = true;
			this.EditviewMagicAdmParam_DlStrony.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DlStrony.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DlStrony_Enter);
			this.EditviewMagicAdmParam_DlStrony.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DlStrony_Validated);
			///J< <:JAKSTRONA*~ Editview~CZY_DRUK_NR_STR_NA_1 :> >
			this.LabelCzy_druk_nr_str_na_1.AllowBreak = true;
			this.LabelCzy_druk_nr_str_na_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_druk_nr_str_na_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelCzy_druk_nr_str_na_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_druk_nr_str_na_1.Location = new System.Drawing.Point(15, 231);
			this.LabelCzy_druk_nr_str_na_1.Name = "LabelCzy_druk_nr_str_na_1";
			this.LabelCzy_druk_nr_str_na_1.Size = new System.Drawing.Size(152, 18);
			this.LabelCzy_druk_nr_str_na_1.TabIndex = 0;
			this.LabelCzy_druk_nr_str_na_1.TabStop = false;
			this.LabelCzy_druk_nr_str_na_1.Text = "Czy druk nr str na 1:";
			///J< <:JAKSTRONA*~ Editview~CZY_DRUK_NR_STR_NA_1_STR :> >
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Location = new System.Drawing.Point(188, 231);
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Mask = "X";
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Name = "EditviewMagicAdmParam_CzyDrukNrStrNa1Str";
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ReadOnly = true;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Size = new System.Drawing.Size(10, 18);
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.TabIndex = 15;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.TabStop = true;
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Enter += new System.EventHandler(this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Enter);
			this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Validated += new System.EventHandler(this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Validated);
			///J< <:JAKSTRONA*~ Editview~DOMYSLNA_DRUK :> >
			this.LabelDomyslna_drukarka.AllowBreak = true;
			this.LabelDomyslna_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslna_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelDomyslna_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslna_drukarka.Location = new System.Drawing.Point(15, 247);
			this.LabelDomyslna_drukarka.Name = "LabelDomyslna_drukarka";
			this.LabelDomyslna_drukarka.Size = new System.Drawing.Size(124, 18);
			this.LabelDomyslna_drukarka.TabIndex = 0;
			this.LabelDomyslna_drukarka.TabStop = false;
			this.LabelDomyslna_drukarka.Text = "Domyslna drukarka";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(165, 247);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = ":";
			///J< <:JAKSTRONA*~ Editview~DOMYSLNA_DRUK :> >
			this.EditviewMagicAdmParam_DomyslanaDruk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DomyslanaDruk.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_DomyslanaDruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_DomyslanaDruk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DomyslanaDruk.Location = new System.Drawing.Point(188, 247);
			this.EditviewMagicAdmParam_DomyslanaDruk.Mask = "X";
			this.EditviewMagicAdmParam_DomyslanaDruk.Name = "EditviewMagicAdmParam_DomyslanaDruk";
			this.EditviewMagicAdmParam_DomyslanaDruk.ReadOnly = true;
			this.EditviewMagicAdmParam_DomyslanaDruk.Size = new System.Drawing.Size(10, 18);
			this.EditviewMagicAdmParam_DomyslanaDruk.TabIndex = 16;
			this.EditviewMagicAdmParam_DomyslanaDruk.TabStop = true;
			this.EditviewMagicAdmParam_DomyslanaDruk.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DomyslanaDruk_Enter);
			this.EditviewMagicAdmParam_DomyslanaDruk.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DomyslanaDruk_Validated);
			///J< <:JAKSTRONA*~ Editview~KOMENDA_DRUJACA :> >
			this.LabelKomenda_drukujaca.AllowBreak = true;
			this.LabelKomenda_drukujaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomenda_drukujaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelKomenda_drukujaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomenda_drukujaca.Location = new System.Drawing.Point(15, 263);
			this.LabelKomenda_drukujaca.Name = "LabelKomenda_drukujaca";
			this.LabelKomenda_drukujaca.Size = new System.Drawing.Size(124, 18);
			this.LabelKomenda_drukujaca.TabIndex = 0;
			this.LabelKomenda_drukujaca.TabStop = false;
			this.LabelKomenda_drukujaca.Text = "Komenda drukujaca";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(165, 263);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = ":";
			///J< <:JAKSTRONA*~ Editview~KOMENDA_DRUJACA :> >
			this.EditviewMagicAdmParam_KomendaDrukujaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_KomendaDrukujaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Location = new System.Drawing.Point(188, 263);
			this.EditviewMagicAdmParam_KomendaDrukujaca.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_KomendaDrukujaca.Name = "EditviewMagicAdmParam_KomendaDrukujaca";
			this.EditviewMagicAdmParam_KomendaDrukujaca.ReadOnly = true;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Size = new System.Drawing.Size(928, 18);
			this.EditviewMagicAdmParam_KomendaDrukujaca.TabIndex = 17;
			this.EditviewMagicAdmParam_KomendaDrukujaca.TabStop = true;
			this.EditviewMagicAdmParam_KomendaDrukujaca.Enter += new System.EventHandler(this.EditviewMagicAdmParam_KomendaDrukujaca_Enter);
			this.EditviewMagicAdmParam_KomendaDrukujaca.Validated += new System.EventHandler(this.EditviewMagicAdmParam_KomendaDrukujaca_Validated);
			///J< <:JAKSTRONA*~ Editview~PICA :> >
			this.LabelPica.AllowBreak = true;
			this.LabelPica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelPica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPica.Location = new System.Drawing.Point(15, 280);
			this.LabelPica.Name = "LabelPica";
			this.LabelPica.Size = new System.Drawing.Size(30, 18);
			this.LabelPica.TabIndex = 0;
			this.LabelPica.TabStop = false;
			this.LabelPica.Text = "Pica";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(165, 280);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PICA :> >
			this.EditviewMagicAdmParam_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Pica.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Pica.Location = new System.Drawing.Point(188, 280);
			this.EditviewMagicAdmParam_Pica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Pica.Name = "EditviewMagicAdmParam_Pica";
			this.EditviewMagicAdmParam_Pica.ReadOnly = true;
			this.EditviewMagicAdmParam_Pica.Size = new System.Drawing.Size(725, 18);
			this.EditviewMagicAdmParam_Pica.TabIndex = 18;
			this.EditviewMagicAdmParam_Pica.TabStop = true;
			this.EditviewMagicAdmParam_Pica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Pica_Enter);
			this.EditviewMagicAdmParam_Pica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Pica_Validated);
			///J< <:JAKSTRONA*~ Editview~ELITE :> >
			this.LabelElite.AllowBreak = true;
			this.LabelElite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelElite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelElite.Location = new System.Drawing.Point(15, 296);
			this.LabelElite.Name = "LabelElite";
			this.LabelElite.Size = new System.Drawing.Size(36, 18);
			this.LabelElite.TabIndex = 0;
			this.LabelElite.TabStop = false;
			this.LabelElite.Text = "Elite";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(165, 296);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = ":";
			///J< <:JAKSTRONA*~ Editview~ELITE :> >
			this.EditviewMagicAdmParam_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Elite.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Elite.Location = new System.Drawing.Point(188, 296);
			this.EditviewMagicAdmParam_Elite.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_Elite.Name = "EditviewMagicAdmParam_Elite";
			this.EditviewMagicAdmParam_Elite.ReadOnly = true;
			this.EditviewMagicAdmParam_Elite.Size = new System.Drawing.Size(725, 18);
			this.EditviewMagicAdmParam_Elite.TabIndex = 19;
			this.EditviewMagicAdmParam_Elite.TabStop = true;
			this.EditviewMagicAdmParam_Elite.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Elite_Enter);
			this.EditviewMagicAdmParam_Elite.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Elite_Validated);
			///J< <:JAKSTRONA*~ Editview~CONDENSED_PICA :> >
			this.LabelCondensed_Pica.AllowBreak = true;
			this.LabelCondensed_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCondensed_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelCondensed_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCondensed_Pica.Location = new System.Drawing.Point(15, 312);
			this.LabelCondensed_Pica.Name = "LabelCondensed_Pica";
			this.LabelCondensed_Pica.Size = new System.Drawing.Size(101, 18);
			this.LabelCondensed_Pica.TabIndex = 0;
			this.LabelCondensed_Pica.TabStop = false;
			this.LabelCondensed_Pica.Text = "Condensed Pica";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(165, 312);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = ":";
			///J< <:JAKSTRONA*~ Editview~CONDENSED_PICA :> >
			this.EditviewMagicAdmParam_CondensedPica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_CondensedPica.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_CondensedPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_CondensedPica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_CondensedPica.Location = new System.Drawing.Point(188, 312);
			this.EditviewMagicAdmParam_CondensedPica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_CondensedPica.Name = "EditviewMagicAdmParam_CondensedPica";
			this.EditviewMagicAdmParam_CondensedPica.ReadOnly = true;
			this.EditviewMagicAdmParam_CondensedPica.Size = new System.Drawing.Size(725, 18);
			this.EditviewMagicAdmParam_CondensedPica.TabIndex = 20;
			this.EditviewMagicAdmParam_CondensedPica.TabStop = true;
			this.EditviewMagicAdmParam_CondensedPica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_CondensedPica_Enter);
			this.EditviewMagicAdmParam_CondensedPica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_CondensedPica_Validated);
			///J< <:JAKSTRONA*~ Editview~CONDENSED_ELITE :> >
			this.LabelCondensed_Elite.AllowBreak = true;
			this.LabelCondensed_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCondensed_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelCondensed_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCondensed_Elite.Location = new System.Drawing.Point(15, 328);
			this.LabelCondensed_Elite.Name = "LabelCondensed_Elite";
			this.LabelCondensed_Elite.Size = new System.Drawing.Size(109, 18);
			this.LabelCondensed_Elite.TabIndex = 0;
			this.LabelCondensed_Elite.TabStop = false;
			this.LabelCondensed_Elite.Text = "Condensed Elite";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new System.Drawing.Point(165, 328);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = ":";
			///J< <:JAKSTRONA*~ Editview~CONDENSED_ELITE :> >
			this.EditviewMagicAdmParam_CondensedElite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_CondensedElite.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_CondensedElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_CondensedElite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_CondensedElite.Location = new System.Drawing.Point(188, 328);
			this.EditviewMagicAdmParam_CondensedElite.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicAdmParam_CondensedElite.Name = "EditviewMagicAdmParam_CondensedElite";
			this.EditviewMagicAdmParam_CondensedElite.ReadOnly = true;
			this.EditviewMagicAdmParam_CondensedElite.Size = new System.Drawing.Size(725, 18);
			this.EditviewMagicAdmParam_CondensedElite.TabIndex = 21;
			this.EditviewMagicAdmParam_CondensedElite.TabStop = true;
			this.EditviewMagicAdmParam_CondensedElite.Enter += new System.EventHandler(this.EditviewMagicAdmParam_CondensedElite_Enter);
			this.EditviewMagicAdmParam_CondensedElite.Validated += new System.EventHandler(this.EditviewMagicAdmParam_CondensedElite_Validated);
			///J< <:JAKSTRONA*~ Editview~DEF_SZER_PICA :> >
			this.LabelDEF_Szer_Pica.AllowBreak = true;
			this.LabelDEF_Szer_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDEF_Szer_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelDEF_Szer_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDEF_Szer_Pica.Location = new System.Drawing.Point(15, 344);
			this.LabelDEF_Szer_Pica.Name = "LabelDEF_Szer_Pica";
			this.LabelDEF_Szer_Pica.Size = new System.Drawing.Size(101, 18);
			this.LabelDEF_Szer_Pica.TabIndex = 0;
			this.LabelDEF_Szer_Pica.TabStop = false;
			this.LabelDEF_Szer_Pica.Text = "DEF Szer. Pica";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new System.Drawing.Point(165, 344);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = ":";
			///J< <:JAKSTRONA*~ Editview~DEF_SZER_PICA :> >
			this.EditviewMagicAdmParam_DefSzerPica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DefSzerPica.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_DefSzerPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_DefSzerPica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DefSzerPica.Location = new System.Drawing.Point(188, 344);
			this.EditviewMagicAdmParam_DefSzerPica.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DefSzerPica.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DefSzerPica.Name = "EditviewMagicAdmParam_DefSzerPica";
			this.EditviewMagicAdmParam_DefSzerPica.ReadOnly = true;
			this.EditviewMagicAdmParam_DefSzerPica.Size = new System.Drawing.Size(22, 18);
			this.EditviewMagicAdmParam_DefSzerPica.TabIndex = 22;
			this.EditviewMagicAdmParam_DefSzerPica.TabStop = true;
			this.EditviewMagicAdmParam_DefSzerPica.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DefSzerPica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerPica_Enter);
			this.EditviewMagicAdmParam_DefSzerPica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerPica_Validated);
			///J< <:JAKSTRONA*~ Editview~DEF_SZER_ELITE :> >
			this.LabelDEF_Szer_Elite.AllowBreak = true;
			this.LabelDEF_Szer_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDEF_Szer_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelDEF_Szer_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDEF_Szer_Elite.Location = new System.Drawing.Point(15, 361);
			this.LabelDEF_Szer_Elite.Name = "LabelDEF_Szer_Elite";
			this.LabelDEF_Szer_Elite.Size = new System.Drawing.Size(109, 18);
			this.LabelDEF_Szer_Elite.TabIndex = 0;
			this.LabelDEF_Szer_Elite.TabStop = false;
			this.LabelDEF_Szer_Elite.Text = "DEF Szer. Elite";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new System.Drawing.Point(165, 361);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = ":";
			///J< <:JAKSTRONA*~ Editview~DEF_SZER_ELITE :> >
			this.EditviewMagicAdmParam_DefSzerElite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DefSzerElite.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_DefSzerElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_DefSzerElite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DefSzerElite.Location = new System.Drawing.Point(188, 361);
			this.EditviewMagicAdmParam_DefSzerElite.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DefSzerElite.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DefSzerElite.Name = "EditviewMagicAdmParam_DefSzerElite";
			this.EditviewMagicAdmParam_DefSzerElite.ReadOnly = true;
			this.EditviewMagicAdmParam_DefSzerElite.Size = new System.Drawing.Size(22, 18);
			this.EditviewMagicAdmParam_DefSzerElite.TabIndex = 23;
			this.EditviewMagicAdmParam_DefSzerElite.TabStop = true;
			this.EditviewMagicAdmParam_DefSzerElite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DefSzerElite.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerElite_Enter);
			this.EditviewMagicAdmParam_DefSzerElite.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerElite_Validated);
			///J< <:JAKSTRONA*~ Editview~DEF_SZER_C_PICA :> >
			this.LabelDEF_Szer_C_Pica.AllowBreak = true;
			this.LabelDEF_Szer_C_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDEF_Szer_C_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelDEF_Szer_C_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDEF_Szer_C_Pica.Location = new System.Drawing.Point(15, 377);
			this.LabelDEF_Szer_C_Pica.Name = "LabelDEF_Szer_C_Pica";
			this.LabelDEF_Szer_C_Pica.Size = new System.Drawing.Size(116, 18);
			this.LabelDEF_Szer_C_Pica.TabIndex = 0;
			this.LabelDEF_Szer_C_Pica.TabStop = false;
			this.LabelDEF_Szer_C_Pica.Text = "DEF Szer. C.Pica";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_22.AllowBreak = true;
			this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_22.Location = new System.Drawing.Point(165, 377);
			this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
			this.LabelEmpty_Name_22.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_22.TabIndex = 0;
			this.LabelEmpty_Name_22.TabStop = false;
			this.LabelEmpty_Name_22.Text = ":";
			///J< <:JAKSTRONA*~ Editview~DEF_SZER_C_PICA :> >
			this.EditviewMagicAdmParam_DefSzerCPica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DefSzerCPica.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_DefSzerCPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_DefSzerCPica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DefSzerCPica.Location = new System.Drawing.Point(188, 377);
			this.EditviewMagicAdmParam_DefSzerCPica.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DefSzerCPica.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DefSzerCPica.Name = "EditviewMagicAdmParam_DefSzerCPica";
			this.EditviewMagicAdmParam_DefSzerCPica.ReadOnly = true;
			this.EditviewMagicAdmParam_DefSzerCPica.Size = new System.Drawing.Size(22, 18);
			this.EditviewMagicAdmParam_DefSzerCPica.TabIndex = 24;
			this.EditviewMagicAdmParam_DefSzerCPica.TabStop = true;
			this.EditviewMagicAdmParam_DefSzerCPica.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DefSzerCPica.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerCPica_Enter);
			this.EditviewMagicAdmParam_DefSzerCPica.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerCPica_Validated);
			///J< <:JAKSTRONA*~ Editview~DEF_SZER_C_ELITE :> >
			this.LabelDEF_Szer_C_Elite.AllowBreak = true;
			this.LabelDEF_Szer_C_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDEF_Szer_C_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelDEF_Szer_C_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDEF_Szer_C_Elite.Location = new System.Drawing.Point(15, 393);
			this.LabelDEF_Szer_C_Elite.Name = "LabelDEF_Szer_C_Elite";
			this.LabelDEF_Szer_C_Elite.Size = new System.Drawing.Size(124, 18);
			this.LabelDEF_Szer_C_Elite.TabIndex = 0;
			this.LabelDEF_Szer_C_Elite.TabStop = false;
			this.LabelDEF_Szer_C_Elite.Text = "DEF Szer. C.Elite";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_23.AllowBreak = true;
			this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_23.Location = new System.Drawing.Point(165, 393);
			this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
			this.LabelEmpty_Name_23.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_23.TabIndex = 0;
			this.LabelEmpty_Name_23.TabStop = false;
			this.LabelEmpty_Name_23.Text = ":";
			///J< <:JAKSTRONA*~ Editview~DEF_SZER_C_ELITE :> >
			this.EditviewMagicAdmParam_DefSzerCElite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_DefSzerCElite.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_DefSzerCElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_DefSzerCElite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_DefSzerCElite.Location = new System.Drawing.Point(188, 393);
			this.EditviewMagicAdmParam_DefSzerCElite.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DefSzerCElite.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditviewMagicAdmParam_DefSzerCElite.Name = "EditviewMagicAdmParam_DefSzerCElite";
			this.EditviewMagicAdmParam_DefSzerCElite.ReadOnly = true;
			this.EditviewMagicAdmParam_DefSzerCElite.Size = new System.Drawing.Size(22, 18);
			this.EditviewMagicAdmParam_DefSzerCElite.TabIndex = 25;
			this.EditviewMagicAdmParam_DefSzerCElite.TabStop = true;
			this.EditviewMagicAdmParam_DefSzerCElite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicAdmParam_DefSzerCElite.Enter += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerCElite_Enter);
			this.EditviewMagicAdmParam_DefSzerCElite.Validated += new System.EventHandler(this.EditviewMagicAdmParam_DefSzerCElite_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_1 :> >
			this.LabelProgram_1.AllowBreak = true;
			this.LabelProgram_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_1.Location = new System.Drawing.Point(15, 410);
			this.LabelProgram_1.Name = "LabelProgram_1";
			this.LabelProgram_1.Size = new System.Drawing.Size(65, 18);
			this.LabelProgram_1.TabIndex = 0;
			this.LabelProgram_1.TabStop = false;
			this.LabelProgram_1.Text = "Program 1";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_24.AllowBreak = true;
			this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_24.Location = new System.Drawing.Point(165, 410);
			this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			this.LabelEmpty_Name_24.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_24.TabIndex = 0;
			this.LabelEmpty_Name_24.TabStop = false;
			this.LabelEmpty_Name_24.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_1 :> >
			this.EditviewMagicAdmParam_Program1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program1.Location = new System.Drawing.Point(188, 410);
			this.EditviewMagicAdmParam_Program1.Mask = "##";
			this.EditviewMagicAdmParam_Program1.Name = "EditviewMagicAdmParam_Program1";
			this.EditviewMagicAdmParam_Program1.ReadOnly = true;
			this.EditviewMagicAdmParam_Program1.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program1.TabIndex = 26;
			this.EditviewMagicAdmParam_Program1.TabStop = true;
			this.EditviewMagicAdmParam_Program1.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program1_Enter);
			this.EditviewMagicAdmParam_Program1.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program1_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_2 :> >
			this.LabelProgram_2.AllowBreak = true;
			this.LabelProgram_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_2.Location = new System.Drawing.Point(15, 426);
			this.LabelProgram_2.Name = "LabelProgram_2";
			this.LabelProgram_2.Size = new System.Drawing.Size(65, 18);
			this.LabelProgram_2.TabIndex = 0;
			this.LabelProgram_2.TabStop = false;
			this.LabelProgram_2.Text = "Program 2";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_25.AllowBreak = true;
			this.LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_25.Location = new System.Drawing.Point(165, 426);
			this.LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
			this.LabelEmpty_Name_25.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_25.TabIndex = 0;
			this.LabelEmpty_Name_25.TabStop = false;
			this.LabelEmpty_Name_25.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_2 :> >
			this.EditviewMagicAdmParam_Program2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program2.Location = new System.Drawing.Point(188, 426);
			this.EditviewMagicAdmParam_Program2.Mask = "##";
			this.EditviewMagicAdmParam_Program2.Name = "EditviewMagicAdmParam_Program2";
			this.EditviewMagicAdmParam_Program2.ReadOnly = true;
			this.EditviewMagicAdmParam_Program2.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program2.TabIndex = 27;
			this.EditviewMagicAdmParam_Program2.TabStop = true;
			this.EditviewMagicAdmParam_Program2.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program2_Enter);
			this.EditviewMagicAdmParam_Program2.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program2_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_3 :> >
			this.LabelProgram_3.AllowBreak = true;
			this.LabelProgram_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_3.Location = new System.Drawing.Point(15, 442);
			this.LabelProgram_3.Name = "LabelProgram_3";
			this.LabelProgram_3.Size = new System.Drawing.Size(65, 18);
			this.LabelProgram_3.TabIndex = 0;
			this.LabelProgram_3.TabStop = false;
			this.LabelProgram_3.Text = "Program 3";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_26.AllowBreak = true;
			this.LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_26.Location = new System.Drawing.Point(165, 442);
			this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
			this.LabelEmpty_Name_26.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_26.TabIndex = 0;
			this.LabelEmpty_Name_26.TabStop = false;
			this.LabelEmpty_Name_26.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_3 :> >
			this.EditviewMagicAdmParam_Program3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program3.Location = new System.Drawing.Point(188, 442);
			this.EditviewMagicAdmParam_Program3.Mask = "##";
			this.EditviewMagicAdmParam_Program3.Name = "EditviewMagicAdmParam_Program3";
			this.EditviewMagicAdmParam_Program3.ReadOnly = true;
			this.EditviewMagicAdmParam_Program3.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program3.TabIndex = 28;
			this.EditviewMagicAdmParam_Program3.TabStop = true;
			this.EditviewMagicAdmParam_Program3.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program3_Enter);
			this.EditviewMagicAdmParam_Program3.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program3_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_4 :> >
			this.LabelProgram_4.AllowBreak = true;
			this.LabelProgram_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_4.Location = new System.Drawing.Point(15, 458);
			this.LabelProgram_4.Name = "LabelProgram_4";
			this.LabelProgram_4.Size = new System.Drawing.Size(65, 18);
			this.LabelProgram_4.TabIndex = 0;
			this.LabelProgram_4.TabStop = false;
			this.LabelProgram_4.Text = "Program 4";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_27.AllowBreak = true;
			this.LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_27.Location = new System.Drawing.Point(165, 458);
			this.LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
			this.LabelEmpty_Name_27.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_27.TabIndex = 0;
			this.LabelEmpty_Name_27.TabStop = false;
			this.LabelEmpty_Name_27.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_4 :> >
			this.EditviewMagicAdmParam_Program4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program4.Location = new System.Drawing.Point(188, 458);
			this.EditviewMagicAdmParam_Program4.Mask = "##";
			this.EditviewMagicAdmParam_Program4.Name = "EditviewMagicAdmParam_Program4";
			this.EditviewMagicAdmParam_Program4.ReadOnly = true;
			this.EditviewMagicAdmParam_Program4.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program4.TabIndex = 29;
			this.EditviewMagicAdmParam_Program4.TabStop = true;
			this.EditviewMagicAdmParam_Program4.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program4_Enter);
			this.EditviewMagicAdmParam_Program4.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program4_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_5 :> >
			this.LabelProgram_5.AllowBreak = true;
			this.LabelProgram_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_5.Location = new System.Drawing.Point(15, 474);
			this.LabelProgram_5.Name = "LabelProgram_5";
			this.LabelProgram_5.Size = new System.Drawing.Size(65, 18);
			this.LabelProgram_5.TabIndex = 0;
			this.LabelProgram_5.TabStop = false;
			this.LabelProgram_5.Text = "Program 5";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_28.AllowBreak = true;
			this.LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_28.Location = new System.Drawing.Point(165, 474);
			this.LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
			this.LabelEmpty_Name_28.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_28.TabIndex = 0;
			this.LabelEmpty_Name_28.TabStop = false;
			this.LabelEmpty_Name_28.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_5 :> >
			this.EditviewMagicAdmParam_Program5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program5.Location = new System.Drawing.Point(188, 474);
			this.EditviewMagicAdmParam_Program5.Mask = "##";
			this.EditviewMagicAdmParam_Program5.Name = "EditviewMagicAdmParam_Program5";
			this.EditviewMagicAdmParam_Program5.ReadOnly = true;
			this.EditviewMagicAdmParam_Program5.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program5.TabIndex = 30;
			this.EditviewMagicAdmParam_Program5.TabStop = true;
			this.EditviewMagicAdmParam_Program5.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program5_Enter);
			this.EditviewMagicAdmParam_Program5.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program5_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_6 :> >
			this.LabelProgram_6.AllowBreak = true;
			this.LabelProgram_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_6.Location = new System.Drawing.Point(15, 491);
			this.LabelProgram_6.Name = "LabelProgram_6";
			this.LabelProgram_6.Size = new System.Drawing.Size(65, 18);
			this.LabelProgram_6.TabIndex = 0;
			this.LabelProgram_6.TabStop = false;
			this.LabelProgram_6.Text = "Program 6";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_29.AllowBreak = true;
			this.LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_29.Location = new System.Drawing.Point(165, 491);
			this.LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
			this.LabelEmpty_Name_29.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_29.TabIndex = 0;
			this.LabelEmpty_Name_29.TabStop = false;
			this.LabelEmpty_Name_29.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_6 :> >
			this.EditviewMagicAdmParam_Program6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program6.Location = new System.Drawing.Point(188, 491);
			this.EditviewMagicAdmParam_Program6.Mask = "##";
			this.EditviewMagicAdmParam_Program6.Name = "EditviewMagicAdmParam_Program6";
			this.EditviewMagicAdmParam_Program6.ReadOnly = true;
			this.EditviewMagicAdmParam_Program6.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program6.TabIndex = 31;
			this.EditviewMagicAdmParam_Program6.TabStop = true;
			this.EditviewMagicAdmParam_Program6.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program6_Enter);
			this.EditviewMagicAdmParam_Program6.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program6_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_7 :> >
			this.LabelProgram_7.AllowBreak = true;
			this.LabelProgram_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_7.Location = new System.Drawing.Point(15, 507);
			this.LabelProgram_7.Name = "LabelProgram_7";
			this.LabelProgram_7.Size = new System.Drawing.Size(65, 18);
			this.LabelProgram_7.TabIndex = 0;
			this.LabelProgram_7.TabStop = false;
			this.LabelProgram_7.Text = "Program 7";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_30.AllowBreak = true;
			this.LabelEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_30.Location = new System.Drawing.Point(165, 507);
			this.LabelEmpty_Name_30.Name = "LabelEmpty_Name_30";
			this.LabelEmpty_Name_30.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_30.TabIndex = 0;
			this.LabelEmpty_Name_30.TabStop = false;
			this.LabelEmpty_Name_30.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_7 :> >
			this.EditviewMagicAdmParam_Program7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program7.Location = new System.Drawing.Point(188, 507);
			this.EditviewMagicAdmParam_Program7.Mask = "##";
			this.EditviewMagicAdmParam_Program7.Name = "EditviewMagicAdmParam_Program7";
			this.EditviewMagicAdmParam_Program7.ReadOnly = true;
			this.EditviewMagicAdmParam_Program7.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program7.TabIndex = 32;
			this.EditviewMagicAdmParam_Program7.TabStop = true;
			this.EditviewMagicAdmParam_Program7.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program7_Enter);
			this.EditviewMagicAdmParam_Program7.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program7_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_8 :> >
			this.LabelProgram_8.AllowBreak = true;
			this.LabelProgram_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_8.Location = new System.Drawing.Point(15, 523);
			this.LabelProgram_8.Name = "LabelProgram_8";
			this.LabelProgram_8.Size = new System.Drawing.Size(65, 18);
			this.LabelProgram_8.TabIndex = 0;
			this.LabelProgram_8.TabStop = false;
			this.LabelProgram_8.Text = "Program 8";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_31.AllowBreak = true;
			this.LabelEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_31.Location = new System.Drawing.Point(165, 523);
			this.LabelEmpty_Name_31.Name = "LabelEmpty_Name_31";
			this.LabelEmpty_Name_31.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_31.TabIndex = 0;
			this.LabelEmpty_Name_31.TabStop = false;
			this.LabelEmpty_Name_31.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_8 :> >
			this.EditviewMagicAdmParam_Program8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program8.Location = new System.Drawing.Point(188, 523);
			this.EditviewMagicAdmParam_Program8.Mask = "##";
			this.EditviewMagicAdmParam_Program8.Name = "EditviewMagicAdmParam_Program8";
			this.EditviewMagicAdmParam_Program8.ReadOnly = true;
			this.EditviewMagicAdmParam_Program8.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program8.TabIndex = 33;
			this.EditviewMagicAdmParam_Program8.TabStop = true;
			this.EditviewMagicAdmParam_Program8.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program8_Enter);
			this.EditviewMagicAdmParam_Program8.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program8_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_9 :> >
			this.LabelProgram_9.AllowBreak = true;
			this.LabelProgram_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_9.Location = new System.Drawing.Point(15, 540);
			this.LabelProgram_9.Name = "LabelProgram_9";
			this.LabelProgram_9.Size = new System.Drawing.Size(65, 18);
			this.LabelProgram_9.TabIndex = 0;
			this.LabelProgram_9.TabStop = false;
			this.LabelProgram_9.Text = "Program 9";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_32.AllowBreak = true;
			this.LabelEmpty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_32.Location = new System.Drawing.Point(165, 540);
			this.LabelEmpty_Name_32.Name = "LabelEmpty_Name_32";
			this.LabelEmpty_Name_32.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_32.TabIndex = 0;
			this.LabelEmpty_Name_32.TabStop = false;
			this.LabelEmpty_Name_32.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_9 :> >
			this.EditviewMagicAdmParam_Program9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program9.Location = new System.Drawing.Point(188, 540);
			this.EditviewMagicAdmParam_Program9.Mask = "##";
			this.EditviewMagicAdmParam_Program9.Name = "EditviewMagicAdmParam_Program9";
			this.EditviewMagicAdmParam_Program9.ReadOnly = true;
			this.EditviewMagicAdmParam_Program9.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program9.TabIndex = 34;
			this.EditviewMagicAdmParam_Program9.TabStop = true;
			this.EditviewMagicAdmParam_Program9.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program9_Enter);
			this.EditviewMagicAdmParam_Program9.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program9_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_10 :> >
			this.LabelProgram_10.AllowBreak = true;
			this.LabelProgram_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_10.Location = new System.Drawing.Point(15, 556);
			this.LabelProgram_10.Name = "LabelProgram_10";
			this.LabelProgram_10.Size = new System.Drawing.Size(72, 18);
			this.LabelProgram_10.TabIndex = 0;
			this.LabelProgram_10.TabStop = false;
			this.LabelProgram_10.Text = "Program 10";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_33.AllowBreak = true;
			this.LabelEmpty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_33.Location = new System.Drawing.Point(165, 556);
			this.LabelEmpty_Name_33.Name = "LabelEmpty_Name_33";
			this.LabelEmpty_Name_33.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_33.TabIndex = 0;
			this.LabelEmpty_Name_33.TabStop = false;
			this.LabelEmpty_Name_33.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_10 :> >
			this.EditviewMagicAdmParam_Program10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program10.Location = new System.Drawing.Point(188, 556);
			this.EditviewMagicAdmParam_Program10.Mask = "##";
			this.EditviewMagicAdmParam_Program10.Name = "EditviewMagicAdmParam_Program10";
			this.EditviewMagicAdmParam_Program10.ReadOnly = true;
			this.EditviewMagicAdmParam_Program10.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program10.TabIndex = 35;
			this.EditviewMagicAdmParam_Program10.TabStop = true;
			this.EditviewMagicAdmParam_Program10.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program10_Enter);
			this.EditviewMagicAdmParam_Program10.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program10_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_11 :> >
			this.LabelProgram_11.AllowBreak = true;
			this.LabelProgram_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_11.Location = new System.Drawing.Point(15, 572);
			this.LabelProgram_11.Name = "LabelProgram_11";
			this.LabelProgram_11.Size = new System.Drawing.Size(72, 18);
			this.LabelProgram_11.TabIndex = 0;
			this.LabelProgram_11.TabStop = false;
			this.LabelProgram_11.Text = "Program 11";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_34.AllowBreak = true;
			this.LabelEmpty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_34.Location = new System.Drawing.Point(165, 572);
			this.LabelEmpty_Name_34.Name = "LabelEmpty_Name_34";
			this.LabelEmpty_Name_34.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_34.TabIndex = 0;
			this.LabelEmpty_Name_34.TabStop = false;
			this.LabelEmpty_Name_34.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_11 :> >
			this.EditviewMagicAdmParam_Program11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program11.Location = new System.Drawing.Point(188, 572);
			this.EditviewMagicAdmParam_Program11.Mask = "##";
			this.EditviewMagicAdmParam_Program11.Name = "EditviewMagicAdmParam_Program11";
			this.EditviewMagicAdmParam_Program11.ReadOnly = true;
			this.EditviewMagicAdmParam_Program11.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program11.TabIndex = 36;
			this.EditviewMagicAdmParam_Program11.TabStop = true;
			this.EditviewMagicAdmParam_Program11.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program11_Enter);
			this.EditviewMagicAdmParam_Program11.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program11_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_12 :> >
			this.LabelProgram_12.AllowBreak = true;
			this.LabelProgram_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_12.Location = new System.Drawing.Point(15, 588);
			this.LabelProgram_12.Name = "LabelProgram_12";
			this.LabelProgram_12.Size = new System.Drawing.Size(72, 18);
			this.LabelProgram_12.TabIndex = 0;
			this.LabelProgram_12.TabStop = false;
			this.LabelProgram_12.Text = "Program 12";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_35.AllowBreak = true;
			this.LabelEmpty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_35.Location = new System.Drawing.Point(165, 588);
			this.LabelEmpty_Name_35.Name = "LabelEmpty_Name_35";
			this.LabelEmpty_Name_35.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_35.TabIndex = 0;
			this.LabelEmpty_Name_35.TabStop = false;
			this.LabelEmpty_Name_35.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_12 :> >
			this.EditviewMagicAdmParam_Program12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program12.Location = new System.Drawing.Point(188, 588);
			this.EditviewMagicAdmParam_Program12.Mask = "##";
			this.EditviewMagicAdmParam_Program12.Name = "EditviewMagicAdmParam_Program12";
			this.EditviewMagicAdmParam_Program12.ReadOnly = true;
			this.EditviewMagicAdmParam_Program12.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program12.TabIndex = 37;
			this.EditviewMagicAdmParam_Program12.TabStop = true;
			this.EditviewMagicAdmParam_Program12.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program12_Enter);
			this.EditviewMagicAdmParam_Program12.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program12_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_13 :> >
			this.LabelProgram_13.AllowBreak = true;
			this.LabelProgram_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_13.Location = new System.Drawing.Point(15, 604);
			this.LabelProgram_13.Name = "LabelProgram_13";
			this.LabelProgram_13.Size = new System.Drawing.Size(72, 18);
			this.LabelProgram_13.TabIndex = 0;
			this.LabelProgram_13.TabStop = false;
			this.LabelProgram_13.Text = "Program 13";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_36.AllowBreak = true;
			this.LabelEmpty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_36.Location = new System.Drawing.Point(165, 604);
			this.LabelEmpty_Name_36.Name = "LabelEmpty_Name_36";
			this.LabelEmpty_Name_36.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_36.TabIndex = 0;
			this.LabelEmpty_Name_36.TabStop = false;
			this.LabelEmpty_Name_36.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_13 :> >
			this.EditviewMagicAdmParam_Program13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program13.Location = new System.Drawing.Point(188, 604);
			this.EditviewMagicAdmParam_Program13.Mask = "##";
			this.EditviewMagicAdmParam_Program13.Name = "EditviewMagicAdmParam_Program13";
			this.EditviewMagicAdmParam_Program13.ReadOnly = true;
			this.EditviewMagicAdmParam_Program13.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program13.TabIndex = 38;
			this.EditviewMagicAdmParam_Program13.TabStop = true;
			this.EditviewMagicAdmParam_Program13.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program13_Enter);
			this.EditviewMagicAdmParam_Program13.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program13_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_14 :> >
			this.LabelProgram_14.AllowBreak = true;
			this.LabelProgram_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_14.Location = new System.Drawing.Point(15, 621);
			this.LabelProgram_14.Name = "LabelProgram_14";
			this.LabelProgram_14.Size = new System.Drawing.Size(72, 18);
			this.LabelProgram_14.TabIndex = 0;
			this.LabelProgram_14.TabStop = false;
			this.LabelProgram_14.Text = "Program 14";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_37.AllowBreak = true;
			this.LabelEmpty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_37.Location = new System.Drawing.Point(165, 621);
			this.LabelEmpty_Name_37.Name = "LabelEmpty_Name_37";
			this.LabelEmpty_Name_37.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_37.TabIndex = 0;
			this.LabelEmpty_Name_37.TabStop = false;
			this.LabelEmpty_Name_37.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_14 :> >
			this.EditviewMagicAdmParam_Program14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program14.Location = new System.Drawing.Point(188, 621);
			this.EditviewMagicAdmParam_Program14.Mask = "##";
			this.EditviewMagicAdmParam_Program14.Name = "EditviewMagicAdmParam_Program14";
			this.EditviewMagicAdmParam_Program14.ReadOnly = true;
			this.EditviewMagicAdmParam_Program14.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program14.TabIndex = 39;
			this.EditviewMagicAdmParam_Program14.TabStop = true;
			this.EditviewMagicAdmParam_Program14.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program14_Enter);
			this.EditviewMagicAdmParam_Program14.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program14_Validated);
			///J< <:JAKSTRONA*~ Editview~PROGRAM_15 :> >
			this.LabelProgram_15.AllowBreak = true;
			this.LabelProgram_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelProgram_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_15.Location = new System.Drawing.Point(15, 637);
			this.LabelProgram_15.Name = "LabelProgram_15";
			this.LabelProgram_15.Size = new System.Drawing.Size(72, 18);
			this.LabelProgram_15.TabIndex = 0;
			this.LabelProgram_15.TabStop = false;
			this.LabelProgram_15.Text = "Program 15";
			///J< <:#J*Label*:> >
			this.LabelEmpty_Name_38.AllowBreak = true;
			this.LabelEmpty_Name_38.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelEmpty_Name_38.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_38.Location = new System.Drawing.Point(165, 637);
			this.LabelEmpty_Name_38.Name = "LabelEmpty_Name_38";
			this.LabelEmpty_Name_38.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_38.TabIndex = 0;
			this.LabelEmpty_Name_38.TabStop = false;
			this.LabelEmpty_Name_38.Text = ":";
			///J< <:JAKSTRONA*~ Editview~PROGRAM_15 :> >
			this.EditviewMagicAdmParam_Program15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicAdmParam_Program15.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicAdmParam_Program15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditviewMagicAdmParam_Program15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicAdmParam_Program15.Location = new System.Drawing.Point(188, 637);
			this.EditviewMagicAdmParam_Program15.Mask = "##";
			this.EditviewMagicAdmParam_Program15.Name = "EditviewMagicAdmParam_Program15";
			this.EditviewMagicAdmParam_Program15.ReadOnly = true;
			this.EditviewMagicAdmParam_Program15.Size = new System.Drawing.Size(16, 18);
			this.EditviewMagicAdmParam_Program15.TabIndex = 40;
			this.EditviewMagicAdmParam_Program15.TabStop = true;
			this.EditviewMagicAdmParam_Program15.Enter += new System.EventHandler(this.EditviewMagicAdmParam_Program15_Enter);
			this.EditviewMagicAdmParam_Program15.Validated += new System.EventHandler(this.EditviewMagicAdmParam_Program15_Validated);
			///J< /J/< /Special Actions description block/ > 
			///J< /J< Kontrolka z opisem: recordFinalizeControl  
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			///J< Kontrolka z opisem: recordInitControl  
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			///J< /J/< /Form or group/ > 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 455);
			this.Controls.Add(this.EditviewMagicAdmParam_Program15);
			this.Controls.Add(this.LabelEmpty_Name_38);
			this.Controls.Add(this.LabelProgram_15);
			this.Controls.Add(this.EditviewMagicAdmParam_Program14);
			this.Controls.Add(this.LabelEmpty_Name_37);
			this.Controls.Add(this.LabelProgram_14);
			this.Controls.Add(this.EditviewMagicAdmParam_Program13);
			this.Controls.Add(this.LabelEmpty_Name_36);
			this.Controls.Add(this.LabelProgram_13);
			this.Controls.Add(this.EditviewMagicAdmParam_Program12);
			this.Controls.Add(this.LabelEmpty_Name_35);
			this.Controls.Add(this.LabelProgram_12);
			this.Controls.Add(this.EditviewMagicAdmParam_Program11);
			this.Controls.Add(this.LabelEmpty_Name_34);
			this.Controls.Add(this.LabelProgram_11);
			this.Controls.Add(this.EditviewMagicAdmParam_Program10);
			this.Controls.Add(this.LabelEmpty_Name_33);
			this.Controls.Add(this.LabelProgram_10);
			this.Controls.Add(this.EditviewMagicAdmParam_Program9);
			this.Controls.Add(this.LabelEmpty_Name_32);
			this.Controls.Add(this.LabelProgram_9);
			this.Controls.Add(this.EditviewMagicAdmParam_Program8);
			this.Controls.Add(this.LabelEmpty_Name_31);
			this.Controls.Add(this.LabelProgram_8);
			this.Controls.Add(this.EditviewMagicAdmParam_Program7);
			this.Controls.Add(this.LabelEmpty_Name_30);
			this.Controls.Add(this.LabelProgram_7);
			this.Controls.Add(this.EditviewMagicAdmParam_Program6);
			this.Controls.Add(this.LabelEmpty_Name_29);
			this.Controls.Add(this.LabelProgram_6);
			this.Controls.Add(this.EditviewMagicAdmParam_Program5);
			this.Controls.Add(this.LabelEmpty_Name_28);
			this.Controls.Add(this.LabelProgram_5);
			this.Controls.Add(this.EditviewMagicAdmParam_Program4);
			this.Controls.Add(this.LabelEmpty_Name_27);
			this.Controls.Add(this.LabelProgram_4);
			this.Controls.Add(this.EditviewMagicAdmParam_Program3);
			this.Controls.Add(this.LabelEmpty_Name_26);
			this.Controls.Add(this.LabelProgram_3);
			this.Controls.Add(this.EditviewMagicAdmParam_Program2);
			this.Controls.Add(this.LabelEmpty_Name_25);
			this.Controls.Add(this.LabelProgram_2);
			this.Controls.Add(this.EditviewMagicAdmParam_Program1);
			this.Controls.Add(this.LabelEmpty_Name_24);
			this.Controls.Add(this.LabelProgram_1);
			this.Controls.Add(this.EditviewMagicAdmParam_DefSzerCElite);
			this.Controls.Add(this.LabelEmpty_Name_23);
			this.Controls.Add(this.LabelDEF_Szer_C_Elite);
			this.Controls.Add(this.EditviewMagicAdmParam_DefSzerCPica);
			this.Controls.Add(this.LabelEmpty_Name_22);
			this.Controls.Add(this.LabelDEF_Szer_C_Pica);
			this.Controls.Add(this.EditviewMagicAdmParam_DefSzerElite);
			this.Controls.Add(this.LabelEmpty_Name_21);
			this.Controls.Add(this.LabelDEF_Szer_Elite);
			this.Controls.Add(this.EditviewMagicAdmParam_DefSzerPica);
			this.Controls.Add(this.LabelEmpty_Name_20);
			this.Controls.Add(this.LabelDEF_Szer_Pica);
			this.Controls.Add(this.EditviewMagicAdmParam_CondensedElite);
			this.Controls.Add(this.LabelEmpty_Name_19);
			this.Controls.Add(this.LabelCondensed_Elite);
			this.Controls.Add(this.EditviewMagicAdmParam_CondensedPica);
			this.Controls.Add(this.LabelEmpty_Name_18);
			this.Controls.Add(this.LabelCondensed_Pica);
			this.Controls.Add(this.EditviewMagicAdmParam_Elite);
			this.Controls.Add(this.LabelEmpty_Name_17);
			this.Controls.Add(this.LabelElite);
			this.Controls.Add(this.EditviewMagicAdmParam_Pica);
			this.Controls.Add(this.LabelEmpty_Name_16);
			this.Controls.Add(this.LabelPica);
			this.Controls.Add(this.EditviewMagicAdmParam_KomendaDrukujaca);
			this.Controls.Add(this.LabelEmpty_Name_15);
			this.Controls.Add(this.LabelKomenda_drukujaca);
			this.Controls.Add(this.EditviewMagicAdmParam_DomyslanaDruk);
			this.Controls.Add(this.LabelEmpty_Name_14);
			this.Controls.Add(this.LabelDomyslna_drukarka);
			this.Controls.Add(this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str);
			this.Controls.Add(this.LabelCzy_druk_nr_str_na_1);
			this.Controls.Add(this.EditviewMagicAdmParam_DlStrony);
			this.Controls.Add(this.LabelEmpty_Name_13);
			this.Controls.Add(this.LabelDL_strony);
			this.Controls.Add(this.EditviewMagicAdmParam_Infra1);
			this.Controls.Add(this.LabelEmpty_Name_12);
			this.Controls.Add(this.LabelInfra);
			this.Controls.Add(this.EditviewMagicAdmParam_Ulica);
			this.Controls.Add(this.LabelEmpty_Name_11);
			this.Controls.Add(this.LabelUlica);
			this.Controls.Add(this.EditviewMagicAdmParam_Poczta);
			this.Controls.Add(this.LabelEmpty_Name_10);
			this.Controls.Add(this.LabelPoczta);
			this.Controls.Add(this.EditviewMagicAdmParam_Miasto);
			this.Controls.Add(this.LabelEmpty_Name_9);
			this.Controls.Add(this.LabelMiasto);
			this.Controls.Add(this.EditviewMagicAdmParam_Firma3);
			this.Controls.Add(this.LabelEmpty_Name_8);
			this.Controls.Add(this.LabelFirma_3);
			this.Controls.Add(this.EditviewMagicAdmParam_Firma2);
			this.Controls.Add(this.LabelEmpty_Name_7);
			this.Controls.Add(this.LabelFirma_2);
			this.Controls.Add(this.EditviewMagicAdmParam_Firma1);
			this.Controls.Add(this.LabelEmpty_Name_6);
			this.Controls.Add(this.LabelFirma_1);
			this.Controls.Add(this.EditviewMagicAdmParam_Infra);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.LabelINFRA);
			this.Controls.Add(this.EditviewMagicAdmParam_System);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.Label_SYSTEM);
			this.Controls.Add(this.EditviewMagicAdmParam_KAdministrator);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.LabelK_ADMINISTRATOR);
			this.Controls.Add(this.EditviewMagicAdmParam_KView);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelK_VIEW_z_a_EXE);
			this.Controls.Add(this.EditviewMagicAdmParam_KWydruki);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelK_WYDRUKI);
			this.Controls.Add(this.EditviewMagicAdmParam_KTemp);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelK_TEMP);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "ADM_Parametry";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ADM Parametry";
			this.Click += new System.EventHandler(this.ADM_Parametry_Click);
			this.Shown += new System.EventHandler(this.ADM_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
