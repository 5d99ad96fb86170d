namespace Zapotrz.Wybor_wzor_dokumentu                                    
{
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    public partial class wybierz : Form
    {
        public GroupBox GroupBoxNazwy_plikow_wzorca;

        private System.ComponentModel.IContainer components;

        private wybierzTable Tablewybierz;

        public WideLabel Labelpodstawowy;

        public TextEditor EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p;

        public WideLabel Labeldla_1_str_;

        public TextEditor EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel;

        public WideLabel Labelnastepne_str_;

        public TextEditor EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel;

        public WideLabel LabelGrupa;

        public TextEditor EdittableEdytorekWzory_GrupaDok;

        public WideLabel Labelostatnia_str_;

        public TextEditor EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln;

        public TextEditor EditEmpty_Name;

        public WideButton ButtonOK;

        public WideButton ButtonNowy;

        public WideButton ButtonZmien;

        public WideButton ButtonEdytorek;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.GroupBoxNazwy_plikow_wzorca = new System.Windows.Forms.GroupBox();
            this.Tablewybierz = new Zapotrz.Wybor_wzor_dokumentu.wybierzTable();
            this.Labelpodstawowy = new KMPRuntime.UI.WideLabel();
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p = new KMPRuntime.UI.TextEditor();
            this.Labeldla_1_str_ = new KMPRuntime.UI.WideLabel();
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel = new KMPRuntime.UI.TextEditor();
            this.Labelnastepne_str_ = new KMPRuntime.UI.WideLabel();
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableEdytorekWzory_GrupaDok = new KMPRuntime.UI.TextEditor();
            this.Labelostatnia_str_ = new KMPRuntime.UI.WideLabel();
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonEdytorek = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // GroupBoxNazwy_plikow_wzorca
            // 
            this.GroupBoxNazwy_plikow_wzorca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxNazwy_plikow_wzorca.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxNazwy_plikow_wzorca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxNazwy_plikow_wzorca.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.GroupBoxNazwy_plikow_wzorca.Location = new System.Drawing.Point(615, 13);
            this.GroupBoxNazwy_plikow_wzorca.Name = "GroupBoxNazwy_plikow_wzorca";
            this.GroupBoxNazwy_plikow_wzorca.Size = new System.Drawing.Size(210, 130);
            this.GroupBoxNazwy_plikow_wzorca.TabIndex = 0;
            this.GroupBoxNazwy_plikow_wzorca.TabStop = false;
            this.GroupBoxNazwy_plikow_wzorca.Text = "Nazwy plików wzorca";
            // 
            // Tablewybierz
            // 
            this.Tablewybierz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Tablewybierz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Tablewybierz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Tablewybierz.Location = new System.Drawing.Point(10, 26);
            this.Tablewybierz.Name = "Tablewybierz";
            this.Tablewybierz.Size = new System.Drawing.Size(598, 91);
            // 
            // Labelpodstawowy
            // 
            this.Labelpodstawowy.AllowBreak = true;
            this.Labelpodstawowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelpodstawowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelpodstawowy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Labelpodstawowy.Location = new System.Drawing.Point(620, 39);
            this.Labelpodstawowy.Name = "Labelpodstawowy";
            this.Labelpodstawowy.Size = new System.Drawing.Size(65, 13);
            this.Labelpodstawowy.TabIndex = 0;
            this.Labelpodstawowy.TabStop = false;
            this.Labelpodstawowy.Text = "podstawowy";
            // 
            // EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p
            // 
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Location = new System.Drawing.Point(690, 39);
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Name = "EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p";
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Size = new System.Drawing.Size(130, 15);
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.TabIndex = 4;
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.TabStop = true;
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Enter += new System.EventHandler(this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p_Enter);
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Validated += new System.EventHandler(this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p_Validated);
            // 
            // Labeldla_1_str_
            // 
            this.Labeldla_1_str_.AllowBreak = true;
            this.Labeldla_1_str_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldla_1_str_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labeldla_1_str_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Labeldla_1_str_.Location = new System.Drawing.Point(620, 65);
            this.Labeldla_1_str_.Name = "Labeldla_1_str_";
            this.Labeldla_1_str_.Size = new System.Drawing.Size(65, 13);
            this.Labeldla_1_str_.TabIndex = 0;
            this.Labeldla_1_str_.TabStop = false;
            this.Labeldla_1_str_.Text = "dla 1 str.";
            this.Labeldla_1_str_.Visible = false;
            // 
            // EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel
            // 
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Location = new System.Drawing.Point(690, 65);
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Name = "EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel";
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Size = new System.Drawing.Size(130, 15);
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.TabIndex = 5;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.TabStop = true;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Visible = false;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Enter += new System.EventHandler(this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel_Enter);
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Validated += new System.EventHandler(this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel_Validated);
            // 
            // Labelnastepne_str_
            // 
            this.Labelnastepne_str_.AllowBreak = true;
            this.Labelnastepne_str_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelnastepne_str_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelnastepne_str_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Labelnastepne_str_.Location = new System.Drawing.Point(621, 91);
            this.Labelnastepne_str_.Name = "Labelnastepne_str_";
            this.Labelnastepne_str_.Size = new System.Drawing.Size(65, 13);
            this.Labelnastepne_str_.TabIndex = 0;
            this.Labelnastepne_str_.TabStop = false;
            this.Labelnastepne_str_.Text = "następne str.";
            this.Labelnastepne_str_.Visible = false;
            // 
            // EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel
            // 
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Location = new System.Drawing.Point(690, 91);
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Name = "EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel";
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Size = new System.Drawing.Size(130, 15);
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.TabIndex = 6;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.TabStop = true;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Visible = false;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Enter += new System.EventHandler(this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel_Enter);
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Validated += new System.EventHandler(this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(15, 117);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(54, 13);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // EdittableEdytorekWzory_GrupaDok
            // 
            this.EdittableEdytorekWzory_GrupaDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableEdytorekWzory_GrupaDok.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableEdytorekWzory_GrupaDok.Enabled = false;
            this.EdittableEdytorekWzory_GrupaDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableEdytorekWzory_GrupaDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableEdytorekWzory_GrupaDok.Location = new System.Drawing.Point(85, 117);
            this.EdittableEdytorekWzory_GrupaDok.Mask = "XXXXX";
            this.EdittableEdytorekWzory_GrupaDok.Name = "EdittableEdytorekWzory_GrupaDok";
            this.EdittableEdytorekWzory_GrupaDok.Size = new System.Drawing.Size(44, 16);
            this.EdittableEdytorekWzory_GrupaDok.TabIndex = 1;
            this.EdittableEdytorekWzory_GrupaDok.TabStop = false;
            this.EdittableEdytorekWzory_GrupaDok.Enter += new System.EventHandler(this.EdittableEdytorekWzory_GrupaDok_Enter);
            this.EdittableEdytorekWzory_GrupaDok.Validated += new System.EventHandler(this.EdittableEdytorekWzory_GrupaDok_Validated);
            // 
            // Labelostatnia_str_
            // 
            this.Labelostatnia_str_.AllowBreak = true;
            this.Labelostatnia_str_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelostatnia_str_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelostatnia_str_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Labelostatnia_str_.Location = new System.Drawing.Point(620, 117);
            this.Labelostatnia_str_.Name = "Labelostatnia_str_";
            this.Labelostatnia_str_.Size = new System.Drawing.Size(65, 13);
            this.Labelostatnia_str_.TabIndex = 0;
            this.Labelostatnia_str_.TabStop = false;
            this.Labelostatnia_str_.Text = "ostatnia str.";
            this.Labelostatnia_str_.Visible = false;
            // 
            // EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln
            // 
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Location = new System.Drawing.Point(690, 117);
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Name = "EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln";
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Size = new System.Drawing.Size(130, 15);
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.TabIndex = 7;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.TabStop = true;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Visible = false;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Enter += new System.EventHandler(this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln_Enter);
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Validated += new System.EventHandler(this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(15, 143);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(130, 15);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(195, 130);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(96, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(305, 130);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(96, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Visible = false;
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(405, 130);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(96, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Visible = false;
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonEdytorek
            // 
            this.ButtonEdytorek.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEdytorek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEdytorek.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEdytorek.Location = new System.Drawing.Point(510, 130);
            this.ButtonEdytorek.Name = "ButtonEdytorek";
            this.ButtonEdytorek.Size = new System.Drawing.Size(96, 23);
            this.ButtonEdytorek.TabIndex = 0;
            this.ButtonEdytorek.TabStop = false;
            this.ButtonEdytorek.Text = "&Edytorek";
            this.ButtonEdytorek.Visible = false;
            this.ButtonEdytorek.Click += new System.EventHandler(this.ButtonEdytorek_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 10;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // wybierz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(616, 179);
            this.Controls.Add(this.ButtonEdytorek);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln);
            this.Controls.Add(this.Labelostatnia_str_);
            this.Controls.Add(this.EdittableEdytorekWzory_GrupaDok);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel);
            this.Controls.Add(this.Labelnastepne_str_);
            this.Controls.Add(this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel);
            this.Controls.Add(this.Labeldla_1_str_);
            this.Controls.Add(this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p);
            this.Controls.Add(this.Labelpodstawowy);
            this.Controls.Add(this.Tablewybierz);
            this.Controls.Add(this.GroupBoxNazwy_plikow_wzorca);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "wybierz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybierz wzór dokumentu";
            this.Click += new System.EventHandler(this.wybierz_Click);
            this.Shown += new System.EventHandler(this.wybierz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
