using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Browse_Wykaz_analitykTable_1Row : UserControl
    {
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_RdAnalityk;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_NzGrupy;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Rozrach;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_TpGrupy;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_CzyKsNa0Anal;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste6;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste7;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste8;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste9;
        /// <summary>
        /// Puste10 to Puste14 are date editors, so they use Value where the text editors use Text.
        /// </summary>
        public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste10;
        public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste11;
        public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste12;
        public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste13;
        public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste14;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_CenrejestrKontrah;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste16;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste17;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste18;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste19;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_KgDl2Ks4J5;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste21;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste22;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste23;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste24;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_RezerwaKontrahOdDo;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste26;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste27;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste28;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste29;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste30;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste31;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste32;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste33;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste34;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;

        /// <summary>
        /// Every editor starts read-only. InitializeData then sets the actual ReadOnly state from
        /// select mode for each record.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditviewMagicWykAnal_RdAnalityk = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_NzGrupy = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Rozrach = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_TpGrupy = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_CzyKsNa0Anal = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste6 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste7 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste8 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste9 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste10 = new KMPRuntime.UI.DateEditor();
            this.EditviewMagicWykAnal_Puste11 = new KMPRuntime.UI.DateEditor();
            this.EditviewMagicWykAnal_Puste12 = new KMPRuntime.UI.DateEditor();
            this.EditviewMagicWykAnal_Puste13 = new KMPRuntime.UI.DateEditor();
            this.EditviewMagicWykAnal_Puste14 = new KMPRuntime.UI.DateEditor();
            this.EditviewMagicWykAnal_CenrejestrKontrah = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste16 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste17 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste18 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste19 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_KgDl2Ks4J5 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste21 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste22 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste23 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste24 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste26 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste27 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste28 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste29 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste30 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste31 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste32 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste33 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnal_Puste34 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();


            // 
            // EditviewMagicWykAnal_RdAnalityk
            // 
            this.EditviewMagicWykAnal_RdAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_RdAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_RdAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_RdAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_RdAnalityk.Location = new System.Drawing.Point(12, 3);
            this.EditviewMagicWykAnal_RdAnalityk.Mask = "U";
            this.EditviewMagicWykAnal_RdAnalityk.Name = "EditviewMagicWykAnal_RdAnalityk";
            this.EditviewMagicWykAnal_RdAnalityk.ReadOnly = true;
            this.EditviewMagicWykAnal_RdAnalityk.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_RdAnalityk.TabIndex = 1;
            this.EditviewMagicWykAnal_RdAnalityk.TabStop = true;
            this.EditviewMagicWykAnal_RdAnalityk.Enter += new System.EventHandler(this.EditviewMagicWykAnal_RdAnalityk_Enter);
            this.EditviewMagicWykAnal_RdAnalityk.Validated += new System.EventHandler(this.EditviewMagicWykAnal_RdAnalityk_Validated);
            // 
            // EditviewMagicWykAnal_NzGrupy
            // 
            this.EditviewMagicWykAnal_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_NzGrupy.Location = new System.Drawing.Point(80, 3);
            this.EditviewMagicWykAnal_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_NzGrupy.Name = "EditviewMagicWykAnal_NzGrupy";
            this.EditviewMagicWykAnal_NzGrupy.ReadOnly = true;
            this.EditviewMagicWykAnal_NzGrupy.Size = new System.Drawing.Size(218, 18);
            this.EditviewMagicWykAnal_NzGrupy.TabIndex = 2;
            this.EditviewMagicWykAnal_NzGrupy.TabStop = true;
            this.EditviewMagicWykAnal_NzGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnal_NzGrupy_Enter);
            this.EditviewMagicWykAnal_NzGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnal_NzGrupy_Validated);
            // 
            // EditviewMagicWykAnal_Rozrach
            // 
            this.EditviewMagicWykAnal_Rozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Rozrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Rozrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Rozrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Rozrach.Location = new System.Drawing.Point(312, 3);
            this.EditviewMagicWykAnal_Rozrach.Mask = "X";
            this.EditviewMagicWykAnal_Rozrach.Name = "EditviewMagicWykAnal_Rozrach";
            this.EditviewMagicWykAnal_Rozrach.ReadOnly = true;
            this.EditviewMagicWykAnal_Rozrach.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_Rozrach.TabIndex = 3;
            this.EditviewMagicWykAnal_Rozrach.TabStop = true;
            this.EditviewMagicWykAnal_Rozrach.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Rozrach_Enter);
            this.EditviewMagicWykAnal_Rozrach.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Rozrach_Validated);
            // 
            // EditviewMagicWykAnal_TpGrupy
            // 
            this.EditviewMagicWykAnal_TpGrupy.AutoSkip = true;
            this.EditviewMagicWykAnal_TpGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_TpGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_TpGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_TpGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_TpGrupy.Location = new System.Drawing.Point(380, 3);
            this.EditviewMagicWykAnal_TpGrupy.Mask = "UA";
            this.EditviewMagicWykAnal_TpGrupy.Name = "EditviewMagicWykAnal_TpGrupy";
            this.EditviewMagicWykAnal_TpGrupy.ReadOnly = true;
            this.EditviewMagicWykAnal_TpGrupy.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_TpGrupy.TabIndex = 4;
            this.EditviewMagicWykAnal_TpGrupy.TabStop = true;
            this.EditviewMagicWykAnal_TpGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnal_TpGrupy_Enter);
            this.EditviewMagicWykAnal_TpGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnal_TpGrupy_Validated);
            // 
            // EditviewMagicWykAnal_CzyKsNa0Anal
            // 
            this.EditviewMagicWykAnal_CzyKsNa0Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_CzyKsNa0Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_CzyKsNa0Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_CzyKsNa0Anal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_CzyKsNa0Anal.Location = new System.Drawing.Point(515, 3);
            this.EditviewMagicWykAnal_CzyKsNa0Anal.Mask = "X";
            this.EditviewMagicWykAnal_CzyKsNa0Anal.Name = "EditviewMagicWykAnal_CzyKsNa0Anal";
            this.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly = true;
            this.EditviewMagicWykAnal_CzyKsNa0Anal.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_CzyKsNa0Anal.TabIndex = 5;
            this.EditviewMagicWykAnal_CzyKsNa0Anal.TabStop = true;
            this.EditviewMagicWykAnal_CzyKsNa0Anal.Enter += new System.EventHandler(this.EditviewMagicWykAnal_CzyKsNa0Anal_Enter);
            this.EditviewMagicWykAnal_CzyKsNa0Anal.Validated += new System.EventHandler(this.EditviewMagicWykAnal_CzyKsNa0Anal_Validated);
            // 
            // EditviewMagicWykAnal_Puste6
            // 
            this.EditviewMagicWykAnal_Puste6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste6.Location = new System.Drawing.Point(530, 3);
            this.EditviewMagicWykAnal_Puste6.Mask = "X";
            this.EditviewMagicWykAnal_Puste6.Name = "EditviewMagicWykAnal_Puste6";
            this.EditviewMagicWykAnal_Puste6.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste6.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_Puste6.TabIndex = 6;
            this.EditviewMagicWykAnal_Puste6.TabStop = true;
            this.EditviewMagicWykAnal_Puste6.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste6_Enter);
            this.EditviewMagicWykAnal_Puste6.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste6_Validated);
            // 
            // EditviewMagicWykAnal_Puste7
            // 
            this.EditviewMagicWykAnal_Puste7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste7.Location = new System.Drawing.Point(545, 3);
            this.EditviewMagicWykAnal_Puste7.Mask = "X";
            this.EditviewMagicWykAnal_Puste7.Name = "EditviewMagicWykAnal_Puste7";
            this.EditviewMagicWykAnal_Puste7.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste7.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_Puste7.TabIndex = 7;
            this.EditviewMagicWykAnal_Puste7.TabStop = true;
            this.EditviewMagicWykAnal_Puste7.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste7_Enter);
            this.EditviewMagicWykAnal_Puste7.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste7_Validated);
            // 
            // EditviewMagicWykAnal_Puste8
            // 
            this.EditviewMagicWykAnal_Puste8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste8.Location = new System.Drawing.Point(560, 3);
            this.EditviewMagicWykAnal_Puste8.Mask = "X";
            this.EditviewMagicWykAnal_Puste8.Name = "EditviewMagicWykAnal_Puste8";
            this.EditviewMagicWykAnal_Puste8.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste8.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_Puste8.TabIndex = 8;
            this.EditviewMagicWykAnal_Puste8.TabStop = true;
            this.EditviewMagicWykAnal_Puste8.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste8_Enter);
            this.EditviewMagicWykAnal_Puste8.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste8_Validated);
            // 
            // EditviewMagicWykAnal_Puste9
            // 
            this.EditviewMagicWykAnal_Puste9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste9.Location = new System.Drawing.Point(575, 3);
            this.EditviewMagicWykAnal_Puste9.Mask = "X";
            this.EditviewMagicWykAnal_Puste9.Name = "EditviewMagicWykAnal_Puste9";
            this.EditviewMagicWykAnal_Puste9.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste9.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_Puste9.TabIndex = 9;
            this.EditviewMagicWykAnal_Puste9.TabStop = true;
            this.EditviewMagicWykAnal_Puste9.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste9_Enter);
            this.EditviewMagicWykAnal_Puste9.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste9_Validated);
            // 
            // EditviewMagicWykAnal_Puste10
            // 
            this.EditviewMagicWykAnal_Puste10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste10.Location = new System.Drawing.Point(590, 3);
            this.EditviewMagicWykAnal_Puste10.Name = "EditviewMagicWykAnal_Puste10";
            this.EditviewMagicWykAnal_Puste10.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste10.Size = new System.Drawing.Size(72, 18);
            this.EditviewMagicWykAnal_Puste10.TabIndex = 10;
            this.EditviewMagicWykAnal_Puste10.TabStop = true;
            this.EditviewMagicWykAnal_Puste10.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste10_Enter);
            this.EditviewMagicWykAnal_Puste10.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste10_Validated);
            // 
            // EditviewMagicWykAnal_Puste11
            // 
            this.EditviewMagicWykAnal_Puste11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste11.Location = new System.Drawing.Point(672, 3);
            this.EditviewMagicWykAnal_Puste11.Name = "EditviewMagicWykAnal_Puste11";
            this.EditviewMagicWykAnal_Puste11.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste11.Size = new System.Drawing.Size(72, 18);
            this.EditviewMagicWykAnal_Puste11.TabIndex = 11;
            this.EditviewMagicWykAnal_Puste11.TabStop = true;
            this.EditviewMagicWykAnal_Puste11.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste11_Enter);
            this.EditviewMagicWykAnal_Puste11.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste11_Validated);
            // 
            // EditviewMagicWykAnal_Puste12
            // 
            this.EditviewMagicWykAnal_Puste12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste12.Location = new System.Drawing.Point(755, 3);
            this.EditviewMagicWykAnal_Puste12.Name = "EditviewMagicWykAnal_Puste12";
            this.EditviewMagicWykAnal_Puste12.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste12.Size = new System.Drawing.Size(72, 18);
            this.EditviewMagicWykAnal_Puste12.TabIndex = 12;
            this.EditviewMagicWykAnal_Puste12.TabStop = true;
            this.EditviewMagicWykAnal_Puste12.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste12_Enter);
            this.EditviewMagicWykAnal_Puste12.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste12_Validated);
            // 
            // EditviewMagicWykAnal_Puste13
            // 
            this.EditviewMagicWykAnal_Puste13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste13.Location = new System.Drawing.Point(838, 3);
            this.EditviewMagicWykAnal_Puste13.Name = "EditviewMagicWykAnal_Puste13";
            this.EditviewMagicWykAnal_Puste13.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste13.Size = new System.Drawing.Size(72, 18);
            this.EditviewMagicWykAnal_Puste13.TabIndex = 13;
            this.EditviewMagicWykAnal_Puste13.TabStop = true;
            this.EditviewMagicWykAnal_Puste13.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste13_Enter);
            this.EditviewMagicWykAnal_Puste13.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste13_Validated);
            // 
            // EditviewMagicWykAnal_Puste14
            // 
            this.EditviewMagicWykAnal_Puste14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste14.Location = new System.Drawing.Point(920, 3);
            this.EditviewMagicWykAnal_Puste14.Name = "EditviewMagicWykAnal_Puste14";
            this.EditviewMagicWykAnal_Puste14.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste14.Size = new System.Drawing.Size(72, 18);
            this.EditviewMagicWykAnal_Puste14.TabIndex = 14;
            this.EditviewMagicWykAnal_Puste14.TabStop = true;
            this.EditviewMagicWykAnal_Puste14.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste14_Enter);
            this.EditviewMagicWykAnal_Puste14.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste14_Validated);
            // 
            // EditviewMagicWykAnal_CenrejestrKontrah
            // 
            this.EditviewMagicWykAnal_CenrejestrKontrah.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_CenrejestrKontrah.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_CenrejestrKontrah.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_CenrejestrKontrah.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_CenrejestrKontrah.Location = new System.Drawing.Point(1002, 3);
            this.EditviewMagicWykAnal_CenrejestrKontrah.Mask = "X";
            this.EditviewMagicWykAnal_CenrejestrKontrah.Name = "EditviewMagicWykAnal_CenrejestrKontrah";
            this.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly = true;
            this.EditviewMagicWykAnal_CenrejestrKontrah.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_CenrejestrKontrah.TabIndex = 15;
            this.EditviewMagicWykAnal_CenrejestrKontrah.TabStop = true;
            this.EditviewMagicWykAnal_CenrejestrKontrah.Enter += new System.EventHandler(this.EditviewMagicWykAnal_CenrejestrKontrah_Enter);
            this.EditviewMagicWykAnal_CenrejestrKontrah.Validated += new System.EventHandler(this.EditviewMagicWykAnal_CenrejestrKontrah_Validated);
            // 
            // EditviewMagicWykAnal_Puste16
            // 
            this.EditviewMagicWykAnal_Puste16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste16.Location = new System.Drawing.Point(1018, 3);
            this.EditviewMagicWykAnal_Puste16.Mask = "X";
            this.EditviewMagicWykAnal_Puste16.Name = "EditviewMagicWykAnal_Puste16";
            this.EditviewMagicWykAnal_Puste16.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste16.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_Puste16.TabIndex = 16;
            this.EditviewMagicWykAnal_Puste16.TabStop = true;
            this.EditviewMagicWykAnal_Puste16.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste16_Enter);
            this.EditviewMagicWykAnal_Puste16.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste16_Validated);
            // 
            // EditviewMagicWykAnal_Puste17
            // 
            this.EditviewMagicWykAnal_Puste17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste17.Location = new System.Drawing.Point(1032, 3);
            this.EditviewMagicWykAnal_Puste17.Mask = "X";
            this.EditviewMagicWykAnal_Puste17.Name = "EditviewMagicWykAnal_Puste17";
            this.EditviewMagicWykAnal_Puste17.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste17.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_Puste17.TabIndex = 17;
            this.EditviewMagicWykAnal_Puste17.TabStop = true;
            this.EditviewMagicWykAnal_Puste17.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste17_Enter);
            this.EditviewMagicWykAnal_Puste17.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste17_Validated);
            // 
            // EditviewMagicWykAnal_Puste18
            // 
            this.EditviewMagicWykAnal_Puste18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste18.Location = new System.Drawing.Point(1048, 3);
            this.EditviewMagicWykAnal_Puste18.Mask = "X";
            this.EditviewMagicWykAnal_Puste18.Name = "EditviewMagicWykAnal_Puste18";
            this.EditviewMagicWykAnal_Puste18.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste18.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_Puste18.TabIndex = 18;
            this.EditviewMagicWykAnal_Puste18.TabStop = true;
            this.EditviewMagicWykAnal_Puste18.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste18_Enter);
            this.EditviewMagicWykAnal_Puste18.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste18_Validated);
            // 
            // EditviewMagicWykAnal_Puste19
            // 
            this.EditviewMagicWykAnal_Puste19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste19.Location = new System.Drawing.Point(1062, 3);
            this.EditviewMagicWykAnal_Puste19.Mask = "X";
            this.EditviewMagicWykAnal_Puste19.Name = "EditviewMagicWykAnal_Puste19";
            this.EditviewMagicWykAnal_Puste19.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste19.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicWykAnal_Puste19.TabIndex = 19;
            this.EditviewMagicWykAnal_Puste19.TabStop = true;
            this.EditviewMagicWykAnal_Puste19.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste19_Enter);
            this.EditviewMagicWykAnal_Puste19.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste19_Validated);
            // 
            // EditviewMagicWykAnal_KgDl2Ks4J5
            // 
            this.EditviewMagicWykAnal_KgDl2Ks4J5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_KgDl2Ks4J5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_KgDl2Ks4J5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_KgDl2Ks4J5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_KgDl2Ks4J5.Location = new System.Drawing.Point(1078, 3);
            this.EditviewMagicWykAnal_KgDl2Ks4J5.Mask = "XXXXX";
            this.EditviewMagicWykAnal_KgDl2Ks4J5.Name = "EditviewMagicWykAnal_KgDl2Ks4J5";
            this.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly = true;
            this.EditviewMagicWykAnal_KgDl2Ks4J5.Size = new System.Drawing.Size(36, 18);
            this.EditviewMagicWykAnal_KgDl2Ks4J5.TabIndex = 20;
            this.EditviewMagicWykAnal_KgDl2Ks4J5.TabStop = true;
            this.EditviewMagicWykAnal_KgDl2Ks4J5.Enter += new System.EventHandler(this.EditviewMagicWykAnal_KgDl2Ks4J5_Enter);
            this.EditviewMagicWykAnal_KgDl2Ks4J5.Validated += new System.EventHandler(this.EditviewMagicWykAnal_KgDl2Ks4J5_Validated);
            // 
            // EditviewMagicWykAnal_Puste21
            // 
            this.EditviewMagicWykAnal_Puste21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste21.Location = new System.Drawing.Point(1205, 3);
            this.EditviewMagicWykAnal_Puste21.Mask = "XXXXX";
            this.EditviewMagicWykAnal_Puste21.Name = "EditviewMagicWykAnal_Puste21";
            this.EditviewMagicWykAnal_Puste21.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste21.Size = new System.Drawing.Size(36, 18);
            this.EditviewMagicWykAnal_Puste21.TabIndex = 21;
            this.EditviewMagicWykAnal_Puste21.TabStop = true;
            this.EditviewMagicWykAnal_Puste21.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste21_Enter);
            this.EditviewMagicWykAnal_Puste21.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste21_Validated);
            // 
            // EditviewMagicWykAnal_Puste22
            // 
            this.EditviewMagicWykAnal_Puste22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste22.Location = new System.Drawing.Point(1250, 3);
            this.EditviewMagicWykAnal_Puste22.Mask = "XXXXX";
            this.EditviewMagicWykAnal_Puste22.Name = "EditviewMagicWykAnal_Puste22";
            this.EditviewMagicWykAnal_Puste22.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste22.Size = new System.Drawing.Size(36, 18);
            this.EditviewMagicWykAnal_Puste22.TabIndex = 22;
            this.EditviewMagicWykAnal_Puste22.TabStop = true;
            this.EditviewMagicWykAnal_Puste22.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste22_Enter);
            this.EditviewMagicWykAnal_Puste22.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste22_Validated);
            // 
            // EditviewMagicWykAnal_Puste23
            // 
            this.EditviewMagicWykAnal_Puste23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste23.Location = new System.Drawing.Point(1295, 3);
            this.EditviewMagicWykAnal_Puste23.Mask = "XXXXX";
            this.EditviewMagicWykAnal_Puste23.Name = "EditviewMagicWykAnal_Puste23";
            this.EditviewMagicWykAnal_Puste23.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste23.Size = new System.Drawing.Size(36, 18);
            this.EditviewMagicWykAnal_Puste23.TabIndex = 23;
            this.EditviewMagicWykAnal_Puste23.TabStop = true;
            this.EditviewMagicWykAnal_Puste23.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste23_Enter);
            this.EditviewMagicWykAnal_Puste23.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste23_Validated);
            // 
            // EditviewMagicWykAnal_Puste24
            // 
            this.EditviewMagicWykAnal_Puste24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste24.Location = new System.Drawing.Point(1340, 3);
            this.EditviewMagicWykAnal_Puste24.Mask = "XXXXX";
            this.EditviewMagicWykAnal_Puste24.Name = "EditviewMagicWykAnal_Puste24";
            this.EditviewMagicWykAnal_Puste24.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste24.Size = new System.Drawing.Size(36, 18);
            this.EditviewMagicWykAnal_Puste24.TabIndex = 24;
            this.EditviewMagicWykAnal_Puste24.TabStop = true;
            this.EditviewMagicWykAnal_Puste24.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste24_Enter);
            this.EditviewMagicWykAnal_Puste24.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste24_Validated);
            // 
            // EditviewMagicWykAnal_RezerwaKontrahOdDo
            // 
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Location = new System.Drawing.Point(1385, 3);
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Name = "EditviewMagicWykAnal_RezerwaKontrahOdDo";
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly = true;
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Size = new System.Drawing.Size(145, 18);
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.TabIndex = 25;
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.TabStop = true;
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Enter += new System.EventHandler(this.EditviewMagicWykAnal_RezerwaKontrahOdDo_Enter);
            this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Validated += new System.EventHandler(this.EditviewMagicWykAnal_RezerwaKontrahOdDo_Validated);
            // 
            // EditviewMagicWykAnal_Puste26
            // 
            this.EditviewMagicWykAnal_Puste26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste26.Location = new System.Drawing.Point(1542, 3);
            this.EditviewMagicWykAnal_Puste26.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_Puste26.Name = "EditviewMagicWykAnal_Puste26";
            this.EditviewMagicWykAnal_Puste26.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste26.Size = new System.Drawing.Size(145, 18);
            this.EditviewMagicWykAnal_Puste26.TabIndex = 26;
            this.EditviewMagicWykAnal_Puste26.TabStop = true;
            this.EditviewMagicWykAnal_Puste26.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste26_Enter);
            this.EditviewMagicWykAnal_Puste26.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste26_Validated);
            // 
            // EditviewMagicWykAnal_Puste27
            // 
            this.EditviewMagicWykAnal_Puste27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste27.Location = new System.Drawing.Point(1700, 3);
            this.EditviewMagicWykAnal_Puste27.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_Puste27.Name = "EditviewMagicWykAnal_Puste27";
            this.EditviewMagicWykAnal_Puste27.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste27.Size = new System.Drawing.Size(145, 18);
            this.EditviewMagicWykAnal_Puste27.TabIndex = 27;
            this.EditviewMagicWykAnal_Puste27.TabStop = true;
            this.EditviewMagicWykAnal_Puste27.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste27_Enter);
            this.EditviewMagicWykAnal_Puste27.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste27_Validated);
            // 
            // EditviewMagicWykAnal_Puste28
            // 
            this.EditviewMagicWykAnal_Puste28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste28.Location = new System.Drawing.Point(1858, 3);
            this.EditviewMagicWykAnal_Puste28.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_Puste28.Name = "EditviewMagicWykAnal_Puste28";
            this.EditviewMagicWykAnal_Puste28.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste28.Size = new System.Drawing.Size(145, 18);
            this.EditviewMagicWykAnal_Puste28.TabIndex = 28;
            this.EditviewMagicWykAnal_Puste28.TabStop = true;
            this.EditviewMagicWykAnal_Puste28.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste28_Enter);
            this.EditviewMagicWykAnal_Puste28.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste28_Validated);
            // 
            // EditviewMagicWykAnal_Puste29
            // 
            this.EditviewMagicWykAnal_Puste29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste29.Location = new System.Drawing.Point(2015, 3);
            this.EditviewMagicWykAnal_Puste29.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_Puste29.Name = "EditviewMagicWykAnal_Puste29";
            this.EditviewMagicWykAnal_Puste29.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste29.Size = new System.Drawing.Size(145, 18);
            this.EditviewMagicWykAnal_Puste29.TabIndex = 29;
            this.EditviewMagicWykAnal_Puste29.TabStop = true;
            this.EditviewMagicWykAnal_Puste29.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste29_Enter);
            this.EditviewMagicWykAnal_Puste29.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste29_Validated);
            // 
            // EditviewMagicWykAnal_Puste30
            // 
            this.EditviewMagicWykAnal_Puste30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste30.Location = new System.Drawing.Point(2172, 3);
            this.EditviewMagicWykAnal_Puste30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_Puste30.Name = "EditviewMagicWykAnal_Puste30";
            this.EditviewMagicWykAnal_Puste30.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste30.Size = new System.Drawing.Size(362, 18);
            this.EditviewMagicWykAnal_Puste30.TabIndex = 30;
            this.EditviewMagicWykAnal_Puste30.TabStop = true;
            this.EditviewMagicWykAnal_Puste30.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste30_Enter);
            this.EditviewMagicWykAnal_Puste30.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste30_Validated);
            // 
            // EditviewMagicWykAnal_Puste31
            // 
            this.EditviewMagicWykAnal_Puste31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste31.Location = new System.Drawing.Point(2555, 3);
            this.EditviewMagicWykAnal_Puste31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_Puste31.Name = "EditviewMagicWykAnal_Puste31";
            this.EditviewMagicWykAnal_Puste31.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste31.Size = new System.Drawing.Size(362, 18);
            this.EditviewMagicWykAnal_Puste31.TabIndex = 31;
            this.EditviewMagicWykAnal_Puste31.TabStop = true;
            this.EditviewMagicWykAnal_Puste31.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste31_Enter);
            this.EditviewMagicWykAnal_Puste31.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste31_Validated);
            // 
            // EditviewMagicWykAnal_Puste32
            // 
            this.EditviewMagicWykAnal_Puste32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste32.Location = new System.Drawing.Point(2938, 3);
            this.EditviewMagicWykAnal_Puste32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_Puste32.Name = "EditviewMagicWykAnal_Puste32";
            this.EditviewMagicWykAnal_Puste32.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste32.Size = new System.Drawing.Size(362, 18);
            this.EditviewMagicWykAnal_Puste32.TabIndex = 32;
            this.EditviewMagicWykAnal_Puste32.TabStop = true;
            this.EditviewMagicWykAnal_Puste32.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste32_Enter);
            this.EditviewMagicWykAnal_Puste32.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste32_Validated);
            // 
            // EditviewMagicWykAnal_Puste33
            // 
            this.EditviewMagicWykAnal_Puste33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste33.Location = new System.Drawing.Point(3320, 3);
            this.EditviewMagicWykAnal_Puste33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_Puste33.Name = "EditviewMagicWykAnal_Puste33";
            this.EditviewMagicWykAnal_Puste33.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste33.Size = new System.Drawing.Size(362, 18);
            this.EditviewMagicWykAnal_Puste33.TabIndex = 33;
            this.EditviewMagicWykAnal_Puste33.TabStop = true;
            this.EditviewMagicWykAnal_Puste33.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste33_Enter);
            this.EditviewMagicWykAnal_Puste33.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste33_Validated);
            // 
            // EditviewMagicWykAnal_Puste34
            // 
            this.EditviewMagicWykAnal_Puste34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnal_Puste34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicWykAnal_Puste34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnal_Puste34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnal_Puste34.Location = new System.Drawing.Point(3702, 3);
            this.EditviewMagicWykAnal_Puste34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnal_Puste34.Name = "EditviewMagicWykAnal_Puste34";
            this.EditviewMagicWykAnal_Puste34.ReadOnly = true;
            this.EditviewMagicWykAnal_Puste34.Size = new System.Drawing.Size(362, 18);
            this.EditviewMagicWykAnal_Puste34.TabIndex = 34;
            this.EditviewMagicWykAnal_Puste34.TabStop = true;
            this.EditviewMagicWykAnal_Puste34.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste34_Enter);
            this.EditviewMagicWykAnal_Puste34.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste34_Validated);


            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4092, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
            this.borderLabelBottom.Size = new System.Drawing.Size(4092, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(0, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 21);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);

            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(48, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 21);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);

            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(306, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 21);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);

            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(348, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 21);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);

            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(449, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 21);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);

            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(524, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 21);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);

            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(539, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 21);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);

            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(554, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 21);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);

            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(569, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 21);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);

            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(584, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 21);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);

            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(666, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 21);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);

            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(749, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 21);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);

            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(831, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 21);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);

            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(914, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 21);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);

            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(996, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 21);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);

            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1011, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 21);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);

            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1026, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 21);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);

            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1041, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 21);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);

            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1056, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 21);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);

            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1071, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 21);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);

            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1158, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 21);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);

            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1244, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 21);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);

            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(1289, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 21);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);

            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1334, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 21);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);

            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1379, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 21);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);

            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1536, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 21);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);

            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1694, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 21);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);

            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1851, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 21);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);

            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(2009, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 21);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);

            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(2166, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 21);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);

            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(2549, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 21);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);

            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(2931, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 21);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);

            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(3314, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 21);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);

            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(3696, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 21);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.Controls.Add(this.EditviewMagicWykAnal_RdAnalityk);
            this.Controls.Add(this.EditviewMagicWykAnal_NzGrupy);
            this.Controls.Add(this.EditviewMagicWykAnal_Rozrach);
            this.Controls.Add(this.EditviewMagicWykAnal_TpGrupy);
            this.Controls.Add(this.EditviewMagicWykAnal_CzyKsNa0Anal);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste6);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste7);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste8);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste9);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste10);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste11);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste12);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste13);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste14);
            this.Controls.Add(this.EditviewMagicWykAnal_CenrejestrKontrah);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste16);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste17);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste18);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste19);
            this.Controls.Add(this.EditviewMagicWykAnal_KgDl2Ks4J5);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste21);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste22);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste23);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste24);
            this.Controls.Add(this.EditviewMagicWykAnal_RezerwaKontrahOdDo);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste26);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste27);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste28);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste29);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste30);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste31);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste32);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste33);
            this.Controls.Add(this.EditviewMagicWykAnal_Puste34);
            this.Size = new System.Drawing.Size(4092, 21);
            this.Enter += new System.EventHandler(this.Browse_Wykaz_analitykTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();


        }
    }
}
