namespace Zapotrz.Auto_stany_minmax
{
	public partial class okno_edycji_stanow_minmax
	{
		#region Form Code
		void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.MultilineEditor();
			LabelZAKLAD = new KMPRuntime.UI.WideLabel();
			Editv_Symbol_zakladu_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableSZaklLink12_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			LabelWYDZIAL = new KMPRuntime.UI.WideLabel();
			Editv_Symbol_Wydzialu_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableRalviNixzLink21_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			GroupBox_Zakres_wyboru = new System.Windows.Forms.GroupBox();
			LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			Labeldo = new KMPRuntime.UI.WideLabel();
			Editv_SyMat_2_koncowy_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			LabelRodzaj_asortymentu = new KMPRuntime.UI.WideLabel();
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			Labeldo_1 = new KMPRuntime.UI.WideLabel();
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			LabelGrupa_asortymentowa = new KMPRuntime.UI.WideLabel();
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			Labeldo_2 = new KMPRuntime.UI.WideLabel();
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			LabelDomyslny_stan_minimalny = new KMPRuntime.UI.WideLabel();
			Editv_Stan_MIN_ilosc = new KMPRuntime.UI.NumberEditor();
			LabelDomyslny_stan_maksymalny = new KMPRuntime.UI.WideLabel();
			Editv_Stan_MAX_ilosc = new KMPRuntime.UI.NumberEditor();
			LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			Button_ = new KMPRuntime.UI.WideButton();
			Button__1 = new KMPRuntime.UI.WideButton();
			Button__2 = new KMPRuntime.UI.WideButton();
			Button__3 = new KMPRuntime.UI.WideButton();
			Button__4 = new KMPRuntime.UI.WideButton();
			Button__5 = new KMPRuntime.UI.WideButton();
			Button__6 = new KMPRuntime.UI.WideButton();
			Button__7 = new KMPRuntime.UI.WideButton();
			ButtonDopisz = new KMPRuntime.UI.WideButton();
			ButtonKasuj = new KMPRuntime.UI.WideButton();
			ButtonPrzerwij = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.AcceptsReturn = true;
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(12, 6);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(492, 52);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelZAKLAD
			// 
			LabelZAKLAD.AllowBreak = true;
			LabelZAKLAD.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZAKLAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelZAKLAD.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZAKLAD.Location = new System.Drawing.Point(15, 65);
			LabelZAKLAD.Name = "LabelZAKLAD";
			LabelZAKLAD.Size = new System.Drawing.Size(94, 15);
			LabelZAKLAD.TabIndex = 0;
			LabelZAKLAD.TabStop = false;
			LabelZAKLAD.Text = "ZAKŁAD:";
			// 
			// Editv_Symbol_zakladu_SY_zakladu_Z
			// 
			Editv_Symbol_zakladu_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Symbol_zakladu_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Symbol_zakladu_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_Symbol_zakladu_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Symbol_zakladu_SY_zakladu_Z.HasPadding = true;
			Editv_Symbol_zakladu_SY_zakladu_Z.Location = new System.Drawing.Point(109, 65);
			Editv_Symbol_zakladu_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			Editv_Symbol_zakladu_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			Editv_Symbol_zakladu_SY_zakladu_Z.Name = "Editv_Symbol_zakladu_SY_zakladu_Z";
			Editv_Symbol_zakladu_SY_zakladu_Z.Size = new System.Drawing.Size(28, 15);
			Editv_Symbol_zakladu_SY_zakladu_Z.TabIndex = 11;
			Editv_Symbol_zakladu_SY_zakladu_Z.TabStop = true;
			Editv_Symbol_zakladu_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_Symbol_zakladu_SY_zakladu_Z.Enter += new System.EventHandler(Editv_Symbol_zakladu_SY_zakladu_Z_Enter);
			Editv_Symbol_zakladu_SY_zakladu_Z.Validated += new System.EventHandler(Editv_Symbol_zakladu_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink12_NaZak_nazwa
			// 
			EdittableSZaklLink12_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSZaklLink12_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSZaklLink12_NaZak_nazwa.Enabled = false;
			EdittableSZaklLink12_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSZaklLink12_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSZaklLink12_NaZak_nazwa.Location = new System.Drawing.Point(189, 65);
			EdittableSZaklLink12_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSZaklLink12_NaZak_nazwa.Name = "EdittableSZaklLink12_NaZak_nazwa";
			EdittableSZaklLink12_NaZak_nazwa.ReadOnly = true;
			EdittableSZaklLink12_NaZak_nazwa.Size = new System.Drawing.Size(219, 16);
			EdittableSZaklLink12_NaZak_nazwa.TabIndex = 15;
			EdittableSZaklLink12_NaZak_nazwa.TabStop = false;
			EdittableSZaklLink12_NaZak_nazwa.Enter += new System.EventHandler(EdittableSZaklLink12_NaZak_nazwa_Enter);
			EdittableSZaklLink12_NaZak_nazwa.Validated += new System.EventHandler(EdittableSZaklLink12_NaZak_nazwa_Validated);
			// 
			// LabelWYDZIAL
			// 
			LabelWYDZIAL.AllowBreak = true;
			LabelWYDZIAL.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWYDZIAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelWYDZIAL.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWYDZIAL.Location = new System.Drawing.Point(15, 84);
			LabelWYDZIAL.Name = "LabelWYDZIAL";
			LabelWYDZIAL.Size = new System.Drawing.Size(94, 15);
			LabelWYDZIAL.TabIndex = 0;
			LabelWYDZIAL.TabStop = false;
			LabelWYDZIAL.Text = "WYDZIAŁ:";
			// 
			// Editv_Symbol_Wydzialu_Konto_anal_
			// 
			Editv_Symbol_Wydzialu_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Symbol_Wydzialu_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Symbol_Wydzialu_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_Symbol_Wydzialu_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Symbol_Wydzialu_Konto_anal_.HasPadding = true;
			Editv_Symbol_Wydzialu_Konto_anal_.Location = new System.Drawing.Point(109, 84);
			Editv_Symbol_Wydzialu_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			Editv_Symbol_Wydzialu_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			Editv_Symbol_Wydzialu_Konto_anal_.Name = "Editv_Symbol_Wydzialu_Konto_anal_";
			Editv_Symbol_Wydzialu_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			Editv_Symbol_Wydzialu_Konto_anal_.TabIndex = 20;
			Editv_Symbol_Wydzialu_Konto_anal_.TabStop = true;
			Editv_Symbol_Wydzialu_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_Symbol_Wydzialu_Konto_anal_.Enter += new System.EventHandler(Editv_Symbol_Wydzialu_Konto_anal__Enter);
			Editv_Symbol_Wydzialu_Konto_anal_.Validated += new System.EventHandler(Editv_Symbol_Wydzialu_Konto_anal__Validated);
			// 
			// EdittableRalviNixzLink21_NaStan_nazwa
			// 
			EdittableRalviNixzLink21_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableRalviNixzLink21_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableRalviNixzLink21_NaStan_nazwa.Enabled = false;
			EdittableRalviNixzLink21_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableRalviNixzLink21_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableRalviNixzLink21_NaStan_nazwa.Location = new System.Drawing.Point(189, 84);
			EdittableRalviNixzLink21_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableRalviNixzLink21_NaStan_nazwa.Name = "EdittableRalviNixzLink21_NaStan_nazwa";
			EdittableRalviNixzLink21_NaStan_nazwa.ReadOnly = true;
			EdittableRalviNixzLink21_NaStan_nazwa.Size = new System.Drawing.Size(219, 16);
			EdittableRalviNixzLink21_NaStan_nazwa.TabIndex = 25;
			EdittableRalviNixzLink21_NaStan_nazwa.TabStop = false;
			EdittableRalviNixzLink21_NaStan_nazwa.Enter += new System.EventHandler(EdittableRalviNixzLink21_NaStan_nazwa_Enter);
			EdittableRalviNixzLink21_NaStan_nazwa.Validated += new System.EventHandler(EdittableRalviNixzLink21_NaStan_nazwa_Validated);
			// 
			// GroupBox_Zakres_wyboru
			// 
			GroupBox_Zakres_wyboru.BackColor = System.Drawing.SystemColors.ButtonFace;
			GroupBox_Zakres_wyboru.FlatStyle = System.Windows.Forms.FlatStyle.System;
			GroupBox_Zakres_wyboru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			GroupBox_Zakres_wyboru.ForeColor = System.Drawing.SystemColors.WindowText;
			GroupBox_Zakres_wyboru.Location = new System.Drawing.Point(11, 110);
			GroupBox_Zakres_wyboru.Name = "GroupBox_Zakres_wyboru";
			GroupBox_Zakres_wyboru.Size = new System.Drawing.Size(501, 94);
			GroupBox_Zakres_wyboru.TabIndex = 0;
			GroupBox_Zakres_wyboru.TabStop = false;
			GroupBox_Zakres_wyboru.Text = " Zakres wyboru";
			// 
			// LabelSymbol_asortymentu
			// 
			LabelSymbol_asortymentu.AllowBreak = true;
			LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymbol_asortymentu.Location = new System.Drawing.Point(18, 136);
			LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
			LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 16);
			LabelSymbol_asortymentu.TabIndex = 0;
			LabelSymbol_asortymentu.TabStop = false;
			LabelSymbol_asortymentu.Text = "Symbol asortymentu:";
			// 
			// Editv_SyMat_1_poczatkowy_SY_asortymentu_Z
			// 
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Location = new System.Drawing.Point(145, 136);
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Name = "Editv_SyMat_1_poczatkowy_SY_asortymentu_Z";
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 16);
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.TabIndex = 39;
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.TabStop = true;
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Enter += new System.EventHandler(Editv_SyMat_1_poczatkowy_SY_asortymentu_Z_Enter);
			Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Validated += new System.EventHandler(Editv_SyMat_1_poczatkowy_SY_asortymentu_Z_Validated);
			// 
			// Labeldo
			// 
			Labeldo.AllowBreak = true;
			Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldo.Location = new System.Drawing.Point(315, 136);
			Labeldo.Name = "Labeldo";
			Labeldo.Size = new System.Drawing.Size(24, 16);
			Labeldo.TabIndex = 0;
			Labeldo.TabStop = false;
			Labeldo.Text = "do:";
			// 
			// Editv_SyMat_2_koncowy_SY_asortymentu_Z
			// 
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.Location = new System.Drawing.Point(340, 136);
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.Name = "Editv_SyMat_2_koncowy_SY_asortymentu_Z";
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 16);
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.TabIndex = 47;
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.TabStop = true;
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.Enter += new System.EventHandler(Editv_SyMat_2_koncowy_SY_asortymentu_Z_Enter);
			Editv_SyMat_2_koncowy_SY_asortymentu_Z.Validated += new System.EventHandler(Editv_SyMat_2_koncowy_SY_asortymentu_Z_Validated);
			// 
			// LabelRodzaj_asortymentu
			// 
			LabelRodzaj_asortymentu.AllowBreak = true;
			LabelRodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelRodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRodzaj_asortymentu.Location = new System.Drawing.Point(18, 159);
			LabelRodzaj_asortymentu.Name = "LabelRodzaj_asortymentu";
			LabelRodzaj_asortymentu.Size = new System.Drawing.Size(126, 16);
			LabelRodzaj_asortymentu.TabIndex = 0;
			LabelRodzaj_asortymentu.TabStop = false;
			LabelRodzaj_asortymentu.Text = "Rodzaj asortymentu:";
			// 
			// Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z
			// 
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(265, 159);
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Mask = "UUU";
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Name = "Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z";
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(28, 16);
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.TabIndex = 59;
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.TabStop = true;
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Enter += new System.EventHandler(Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z_Enter);
			Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Validated += new System.EventHandler(Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z_Validated);
			// 
			// Labeldo_1
			// 
			Labeldo_1.AllowBreak = true;
			Labeldo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Labeldo_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldo_1.Location = new System.Drawing.Point(315, 159);
			Labeldo_1.Name = "Labeldo_1";
			Labeldo_1.Size = new System.Drawing.Size(24, 15);
			Labeldo_1.TabIndex = 0;
			Labeldo_1.TabStop = false;
			Labeldo_1.Text = "do:";
			// 
			// Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z
			// 
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(460, 159);
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Mask = "UUU";
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Name = "Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z";
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(28, 16);
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.TabIndex = 67;
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.TabStop = true;
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Enter += new System.EventHandler(Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z_Enter);
			Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Validated += new System.EventHandler(Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z_Validated);
			// 
			// LabelGrupa_asortymentowa
			// 
			LabelGrupa_asortymentowa.AllowBreak = true;
			LabelGrupa_asortymentowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelGrupa_asortymentowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelGrupa_asortymentowa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelGrupa_asortymentowa.Location = new System.Drawing.Point(18, 182);
			LabelGrupa_asortymentowa.Name = "LabelGrupa_asortymentowa";
			LabelGrupa_asortymentowa.Size = new System.Drawing.Size(126, 15);
			LabelGrupa_asortymentowa.TabIndex = 0;
			LabelGrupa_asortymentowa.TabStop = false;
			LabelGrupa_asortymentowa.Text = "Grupa asortymentowa:";
			// 
			// Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z
			// 
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(244, 182);
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Name = "Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z";
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(49, 15);
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.TabIndex = 77;
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.TabStop = true;
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z_Enter);
			Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z_Validated);
			// 
			// Labeldo_2
			// 
			Labeldo_2.AllowBreak = true;
			Labeldo_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldo_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Labeldo_2.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldo_2.Location = new System.Drawing.Point(315, 182);
			Labeldo_2.Name = "Labeldo_2";
			Labeldo_2.Size = new System.Drawing.Size(24, 15);
			Labeldo_2.TabIndex = 0;
			Labeldo_2.TabStop = false;
			Labeldo_2.Text = "do:";
			// 
			// Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z
			// 
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(439, 182);
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Name = "Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z";
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(49, 15);
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.TabIndex = 84;
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.TabStop = true;
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z_Enter);
			Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelDomyslny_stan_minimalny
			// 
			LabelDomyslny_stan_minimalny.AllowBreak = true;
			LabelDomyslny_stan_minimalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDomyslny_stan_minimalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDomyslny_stan_minimalny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDomyslny_stan_minimalny.Location = new System.Drawing.Point(19, 214);
			LabelDomyslny_stan_minimalny.Name = "LabelDomyslny_stan_minimalny";
			LabelDomyslny_stan_minimalny.Size = new System.Drawing.Size(172, 15);
			LabelDomyslny_stan_minimalny.TabIndex = 0;
			LabelDomyslny_stan_minimalny.TabStop = false;
			LabelDomyslny_stan_minimalny.Text = "Domyślny stan minimalny:";
			// 
			// Editv_Stan_MIN_ilosc
			// 
			Editv_Stan_MIN_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Stan_MIN_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Stan_MIN_ilosc.DecimalPlaces = 3;
			Editv_Stan_MIN_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_Stan_MIN_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Stan_MIN_ilosc.Location = new System.Drawing.Point(194, 214);
			Editv_Stan_MIN_ilosc.Maximum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			196608});
			Editv_Stan_MIN_ilosc.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			Editv_Stan_MIN_ilosc.Name = "Editv_Stan_MIN_ilosc";
			Editv_Stan_MIN_ilosc.Size = new System.Drawing.Size(132, 15);
			Editv_Stan_MIN_ilosc.TabIndex = 91;
			Editv_Stan_MIN_ilosc.TabStop = true;
			Editv_Stan_MIN_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_Stan_MIN_ilosc.ThousandsSeparator = true;
			Editv_Stan_MIN_ilosc.Enter += new System.EventHandler(Editv_Stan_MIN_ilosc_Enter);
			Editv_Stan_MIN_ilosc.Validated += new System.EventHandler(Editv_Stan_MIN_ilosc_Validated);
			// 
			// LabelDomyslny_stan_maksymalny
			// 
			LabelDomyslny_stan_maksymalny.AllowBreak = true;
			LabelDomyslny_stan_maksymalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDomyslny_stan_maksymalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDomyslny_stan_maksymalny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDomyslny_stan_maksymalny.Location = new System.Drawing.Point(19, 237);
			LabelDomyslny_stan_maksymalny.Name = "LabelDomyslny_stan_maksymalny";
			LabelDomyslny_stan_maksymalny.Size = new System.Drawing.Size(172, 15);
			LabelDomyslny_stan_maksymalny.TabIndex = 0;
			LabelDomyslny_stan_maksymalny.TabStop = false;
			LabelDomyslny_stan_maksymalny.Text = "Domyślny stan maksymalny:";
			// 
			// Editv_Stan_MAX_ilosc
			// 
			Editv_Stan_MAX_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Stan_MAX_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Stan_MAX_ilosc.DecimalPlaces = 3;
			Editv_Stan_MAX_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_Stan_MAX_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Stan_MAX_ilosc.Location = new System.Drawing.Point(194, 237);
			Editv_Stan_MAX_ilosc.Maximum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			196608});
			Editv_Stan_MAX_ilosc.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			Editv_Stan_MAX_ilosc.Name = "Editv_Stan_MAX_ilosc";
			Editv_Stan_MAX_ilosc.Size = new System.Drawing.Size(132, 15);
			Editv_Stan_MAX_ilosc.TabIndex = 92;
			Editv_Stan_MAX_ilosc.TabStop = true;
			Editv_Stan_MAX_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_Stan_MAX_ilosc.ThousandsSeparator = true;
			Editv_Stan_MAX_ilosc.Enter += new System.EventHandler(Editv_Stan_MAX_ilosc_Enter);
			Editv_Stan_MAX_ilosc.Validated += new System.EventHandler(Editv_Stan_MAX_ilosc_Validated);
			// 
			// LineEmpty_Name
			// 
			LineEmpty_Name.Location = new System.Drawing.Point(14, 260);
			LineEmpty_Name.Name = "LineEmpty_Name";
			LineEmpty_Name.Size = new System.Drawing.Size(504, 2);
			LineEmpty_Name.TabIndex = 0;
			// 
			// Button_
			// 
			Button_.BackColor = System.Drawing.SystemColors.Control;
			Button_.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			Button_.Location = new System.Drawing.Point(138, 65);
			Button_.Name = "Button_";
			Button_.Size = new System.Drawing.Size(18, 16);
			Button_.TabIndex = 0;
			Button_.TabStop = false;
			Button_.Text = "...";
			Button_.Click += new System.EventHandler(Button__Click);
			// 
			// Button__1
			// 
			Button__1.BackColor = System.Drawing.SystemColors.Control;
			Button__1.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			Button__1.Location = new System.Drawing.Point(168, 84);
			Button__1.Name = "Button__1";
			Button__1.Size = new System.Drawing.Size(18, 16);
			Button__1.TabIndex = 0;
			Button__1.TabStop = false;
			Button__1.Text = "...";
			Button__1.Click += new System.EventHandler(Button__1_Click);
			// 
			// Button__2
			// 
			Button__2.BackColor = System.Drawing.SystemColors.Control;
			Button__2.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
			Button__2.Location = new System.Drawing.Point(294, 136);
			Button__2.Name = "Button__2";
			Button__2.Size = new System.Drawing.Size(18, 16);
			Button__2.TabIndex = 0;
			Button__2.TabStop = false;
			Button__2.Text = "...";
			Button__2.Click += new System.EventHandler(Button__2_Click);
			// 
			// Button__3
			// 
			Button__3.BackColor = System.Drawing.SystemColors.Control;
			Button__3.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
			Button__3.Location = new System.Drawing.Point(489, 136);
			Button__3.Name = "Button__3";
			Button__3.Size = new System.Drawing.Size(18, 16);
			Button__3.TabIndex = 0;
			Button__3.TabStop = false;
			Button__3.Text = "...";
			Button__3.Click += new System.EventHandler(Button__3_Click);
			// 
			// Button__4
			// 
			Button__4.BackColor = System.Drawing.SystemColors.Control;
			Button__4.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Button__4.ForeColor = System.Drawing.SystemColors.ControlText;
			Button__4.Location = new System.Drawing.Point(294, 159);
			Button__4.Name = "Button__4";
			Button__4.Size = new System.Drawing.Size(18, 16);
			Button__4.TabIndex = 0;
			Button__4.TabStop = false;
			Button__4.Text = "...";
			Button__4.Click += new System.EventHandler(Button__4_Click);
			// 
			// Button__5
			// 
			Button__5.BackColor = System.Drawing.SystemColors.Control;
			Button__5.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Button__5.ForeColor = System.Drawing.SystemColors.ControlText;
			Button__5.Location = new System.Drawing.Point(489, 159);
			Button__5.Name = "Button__5";
			Button__5.Size = new System.Drawing.Size(18, 16);
			Button__5.TabIndex = 0;
			Button__5.TabStop = false;
			Button__5.Text = "...";
			Button__5.Click += new System.EventHandler(Button__5_Click);
			// 
			// Button__6
			// 
			Button__6.BackColor = System.Drawing.SystemColors.Control;
			Button__6.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Button__6.ForeColor = System.Drawing.SystemColors.ControlText;
			Button__6.Location = new System.Drawing.Point(294, 182);
			Button__6.Name = "Button__6";
			Button__6.Size = new System.Drawing.Size(18, 16);
			Button__6.TabIndex = 0;
			Button__6.TabStop = false;
			Button__6.Text = "...";
			Button__6.Click += new System.EventHandler(Button__6_Click);
			// 
			// Button__7
			// 
			Button__7.BackColor = System.Drawing.SystemColors.Control;
			Button__7.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Button__7.ForeColor = System.Drawing.SystemColors.ControlText;
			Button__7.Location = new System.Drawing.Point(489, 182);
			Button__7.Name = "Button__7";
			Button__7.Size = new System.Drawing.Size(18, 16);
			Button__7.TabIndex = 0;
			Button__7.TabStop = false;
			Button__7.Text = "...";
			Button__7.Click += new System.EventHandler(Button__7_Click);
			// 
			// ButtonDopisz
			// 
			ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
			ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonDopisz.Location = new System.Drawing.Point(124, 270);
			ButtonDopisz.Name = "ButtonDopisz";
			ButtonDopisz.Size = new System.Drawing.Size(80, 23);
			ButtonDopisz.TabIndex = 94;
			ButtonDopisz.Text = "&Dopisz";
			ButtonDopisz.Click += new System.EventHandler(ButtonDopisz_Click);
			ButtonDopisz.Enter += new System.EventHandler(ButtonDopisz_Enter);
			ButtonDopisz.Validated += new System.EventHandler(ButtonDopisz_Validated);
			// 
			// ButtonKasuj
			// 
			ButtonKasuj.BackColor = System.Drawing.SystemColors.Control;
			ButtonKasuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			ButtonKasuj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonKasuj.Location = new System.Drawing.Point(215, 270);
			ButtonKasuj.Name = "ButtonKasuj";
			ButtonKasuj.Size = new System.Drawing.Size(80, 23);
			ButtonKasuj.TabIndex = 95;
			ButtonKasuj.Text = "&Kasuj";
			ButtonKasuj.Click += new System.EventHandler(ButtonKasuj_Click);
			ButtonKasuj.Enter += new System.EventHandler(ButtonKasuj_Enter);
			ButtonKasuj.Validated += new System.EventHandler(ButtonKasuj_Validated);
			// 
			// ButtonPrzerwij
			// 
			ButtonPrzerwij.BackColor = System.Drawing.SystemColors.Control;
			ButtonPrzerwij.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			ButtonPrzerwij.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonPrzerwij.Location = new System.Drawing.Point(306, 270);
			ButtonPrzerwij.Name = "ButtonPrzerwij";
			ButtonPrzerwij.Size = new System.Drawing.Size(80, 23);
			ButtonPrzerwij.TabIndex = 96;
			ButtonPrzerwij.Text = "&Przerwij";
			ButtonPrzerwij.Click += new System.EventHandler(ButtonPrzerwij_Click);
			ButtonPrzerwij.Enter += new System.EventHandler(ButtonPrzerwij_Enter);
			ButtonPrzerwij.Validated += new System.EventHandler(ButtonPrzerwij_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 101;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// okno_edycji_stanow_minmax
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(522, 302);
			this.Controls.Add(ButtonPrzerwij);
			this.Controls.Add(ButtonKasuj);
			this.Controls.Add(ButtonDopisz);
			this.Controls.Add(Button__7);
			this.Controls.Add(Button__6);
			this.Controls.Add(Button__5);
			this.Controls.Add(Button__4);
			this.Controls.Add(Button__3);
			this.Controls.Add(Button__2);
			this.Controls.Add(Button__1);
			this.Controls.Add(Button_);
			this.Controls.Add(LineEmpty_Name);
			this.Controls.Add(Editv_Stan_MAX_ilosc);
			this.Controls.Add(LabelDomyslny_stan_maksymalny);
			this.Controls.Add(Editv_Stan_MIN_ilosc);
			this.Controls.Add(LabelDomyslny_stan_minimalny);
			this.Controls.Add(Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z);
			this.Controls.Add(Labeldo_2);
			this.Controls.Add(Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z);
			this.Controls.Add(LabelGrupa_asortymentowa);
			this.Controls.Add(Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z);
			this.Controls.Add(Labeldo_1);
			this.Controls.Add(Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z);
			this.Controls.Add(LabelRodzaj_asortymentu);
			this.Controls.Add(Editv_SyMat_2_koncowy_SY_asortymentu_Z);
			this.Controls.Add(Labeldo);
			this.Controls.Add(Editv_SyMat_1_poczatkowy_SY_asortymentu_Z);
			this.Controls.Add(LabelSymbol_asortymentu);
			this.Controls.Add(GroupBox_Zakres_wyboru);
			this.Controls.Add(EdittableRalviNixzLink21_NaStan_nazwa);
			this.Controls.Add(Editv_Symbol_Wydzialu_Konto_anal_);
			this.Controls.Add(LabelWYDZIAL);
			this.Controls.Add(EdittableSZaklLink12_NaZak_nazwa);
			this.Controls.Add(Editv_Symbol_zakladu_SY_zakladu_Z);
			this.Controls.Add(LabelZAKLAD);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(70, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "okno_edycji_stanow_minmax";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "okno edycji stanow min/max";
			this.Click += new System.EventHandler(okno_edycji_stanow_minmax_Click);
			this.Shown += new System.EventHandler(okno_edycji_stanow_minmax_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
