namespace Zapotrz.iBrows_1_91
{
    partial class Browse_ADokOperTableRow
    {
        private void InitializeComponent()
        {
            this.EdittableADokOper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_NrDok_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_DzSyst = new KMPRuntime.UI.DateEditor();
            this.EdittableADokOper_DzWyst = new KMPRuntime.UI.DateEditor();
            this.EdittableADokOper_DzReal = new KMPRuntime.UI.DateEditor();
            this.EdittableADokOper_Potw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Akcept_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_DowodFk_Dowod = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_GRZ_MPK = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_SyZlec = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_RD_Analityki = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_DowodKth_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Koment_Komentarz = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_Mies = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_Wedycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Nrzam_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Zap_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_IloPrzekIDokDod_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_Num2_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_Num3_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableADokOper_Opis1 = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_SystemFakt_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableADokOper_SyBranz_1_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableADokOper_SyZak_SY_zakladu_Z
            // 
            this.EdittableADokOper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableADokOper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableADokOper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableADokOper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_SyZak_SY_zakladu_Z.Name = "EdittableADokOper_SyZak_SY_zakladu_Z";
            this.EdittableADokOper_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableADokOper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableADokOper_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableADokOper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableADokOper_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableADokOper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableADokOper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableADokOper_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableADokOper_SyMag_SY_magazynu_Z
            // 
            this.EdittableADokOper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableADokOper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableADokOper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableADokOper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_SyMag_SY_magazynu_Z.Name = "EdittableADokOper_SyMag_SY_magazynu_Z";
            this.EdittableADokOper_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableADokOper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableADokOper_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableADokOper_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableADokOper_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableADokOper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableADokOper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableADokOper_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableADokOper_SyDok_SY_dokumentu_Z
            // 
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.Name = "EdittableADokOper_SyDok_SY_dokumentu_Z";
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableADokOper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableADokOper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableADokOper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableADokOper_NrDok_NR_dokumentu_1
            // 
            this.EdittableADokOper_NrDok_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_NrDok_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_NrDok_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_NrDok_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_NrDok_NR_dokumentu_1.Location = new System.Drawing.Point(146, 3);
            this.EdittableADokOper_NrDok_NR_dokumentu_1.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableADokOper_NrDok_NR_dokumentu_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_NrDok_NR_dokumentu_1.Name = "EdittableADokOper_NrDok_NR_dokumentu_1";
            this.EdittableADokOper_NrDok_NR_dokumentu_1.ReadOnly = true;
            this.EdittableADokOper_NrDok_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
            this.EdittableADokOper_NrDok_NR_dokumentu_1.TabIndex = 4;
            this.EdittableADokOper_NrDok_NR_dokumentu_1.TabStop = true;
            this.EdittableADokOper_NrDok_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_NrDok_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableADokOper_NrDok_NR_dokumentu_1_Enter);
            this.EdittableADokOper_NrDok_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableADokOper_NrDok_NR_dokumentu_1_Validated);
            // 
            // EdittableADokOper_DzSyst
            // 
            this.EdittableADokOper_DzSyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_DzSyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_DzSyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_DzSyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_DzSyst.Location = new System.Drawing.Point(204, 3);
            this.EdittableADokOper_DzSyst.Name = "EdittableADokOper_DzSyst";
            this.EdittableADokOper_DzSyst.ReadOnly = true;
            this.EdittableADokOper_DzSyst.Size = new System.Drawing.Size(78, 13);
            this.EdittableADokOper_DzSyst.TabIndex = 5;
            this.EdittableADokOper_DzSyst.TabStop = true;
            this.EdittableADokOper_DzSyst.Enter += new System.EventHandler(this.EdittableADokOper_DzSyst_Enter);
            this.EdittableADokOper_DzSyst.Validated += new System.EventHandler(this.EdittableADokOper_DzSyst_Validated);
            // 
            // EdittableADokOper_DzWyst
            // 
            this.EdittableADokOper_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_DzWyst.Location = new System.Drawing.Point(291, 3);
            this.EdittableADokOper_DzWyst.Name = "EdittableADokOper_DzWyst";
            this.EdittableADokOper_DzWyst.ReadOnly = true;
            this.EdittableADokOper_DzWyst.Size = new System.Drawing.Size(78, 13);
            this.EdittableADokOper_DzWyst.TabIndex = 6;
            this.EdittableADokOper_DzWyst.TabStop = true;
            this.EdittableADokOper_DzWyst.Enter += new System.EventHandler(this.EdittableADokOper_DzWyst_Enter);
            this.EdittableADokOper_DzWyst.Validated += new System.EventHandler(this.EdittableADokOper_DzWyst_Validated);
            // 
            // EdittableADokOper_DzReal
            // 
            this.EdittableADokOper_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_DzReal.Location = new System.Drawing.Point(379, 3);
            this.EdittableADokOper_DzReal.Name = "EdittableADokOper_DzReal";
            this.EdittableADokOper_DzReal.ReadOnly = true;
            this.EdittableADokOper_DzReal.Size = new System.Drawing.Size(78, 13);
            this.EdittableADokOper_DzReal.TabIndex = 7;
            this.EdittableADokOper_DzReal.TabStop = true;
            this.EdittableADokOper_DzReal.Enter += new System.EventHandler(this.EdittableADokOper_DzReal_Enter);
            this.EdittableADokOper_DzReal.Validated += new System.EventHandler(this.EdittableADokOper_DzReal_Validated);
            // 
            // EdittableADokOper_Potw_Tak_Nie_P
            // 
            this.EdittableADokOper_Potw_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Potw_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Potw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Potw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Potw_Tak_Nie_P.Location = new System.Drawing.Point(466, 3);
            this.EdittableADokOper_Potw_Tak_Nie_P.Mask = "X";
            this.EdittableADokOper_Potw_Tak_Nie_P.Name = "EdittableADokOper_Potw_Tak_Nie_P";
            this.EdittableADokOper_Potw_Tak_Nie_P.ReadOnly = true;
            this.EdittableADokOper_Potw_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableADokOper_Potw_Tak_Nie_P.TabIndex = 8;
            this.EdittableADokOper_Potw_Tak_Nie_P.TabStop = true;
            this.EdittableADokOper_Potw_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableADokOper_Potw_Tak_Nie_P_Enter);
            this.EdittableADokOper_Potw_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableADokOper_Potw_Tak_Nie_P_Validated);
            // 
            // EdittableADokOper_PrzeTran_Tak_Nie_P
            // 
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(505, 3);
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.Mask = "X";
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.Name = "EdittableADokOper_PrzeTran_Tak_Nie_P";
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.ReadOnly = true;
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.TabIndex = 9;
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.TabStop = true;
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableADokOper_PrzeTran_Tak_Nie_P_Enter);
            this.EdittableADokOper_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableADokOper_PrzeTran_Tak_Nie_P_Validated);
            // 
            // EdittableADokOper_Akcept_Tak_Nie_P
            // 
            this.EdittableADokOper_Akcept_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Akcept_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Akcept_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Akcept_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Akcept_Tak_Nie_P.Location = new System.Drawing.Point(562, 3);
            this.EdittableADokOper_Akcept_Tak_Nie_P.Mask = "X";
            this.EdittableADokOper_Akcept_Tak_Nie_P.Name = "EdittableADokOper_Akcept_Tak_Nie_P";
            this.EdittableADokOper_Akcept_Tak_Nie_P.ReadOnly = true;
            this.EdittableADokOper_Akcept_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableADokOper_Akcept_Tak_Nie_P.TabIndex = 10;
            this.EdittableADokOper_Akcept_Tak_Nie_P.TabStop = true;
            this.EdittableADokOper_Akcept_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableADokOper_Akcept_Tak_Nie_P_Enter);
            this.EdittableADokOper_Akcept_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableADokOper_Akcept_Tak_Nie_P_Validated);
            // 
            // EdittableADokOper_DowodFk_Dowod
            // 
            this.EdittableADokOper_DowodFk_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_DowodFk_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_DowodFk_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_DowodFk_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_DowodFk_Dowod.Location = new System.Drawing.Point(611, 3);
            this.EdittableADokOper_DowodFk_Dowod.Mask = "UUUUUUUUUU";
            this.EdittableADokOper_DowodFk_Dowod.Name = "EdittableADokOper_DowodFk_Dowod";
            this.EdittableADokOper_DowodFk_Dowod.ReadOnly = true;
            this.EdittableADokOper_DowodFk_Dowod.Size = new System.Drawing.Size(85, 13);
            this.EdittableADokOper_DowodFk_Dowod.TabIndex = 11;
            this.EdittableADokOper_DowodFk_Dowod.TabStop = true;
            this.EdittableADokOper_DowodFk_Dowod.Enter += new System.EventHandler(this.EdittableADokOper_DowodFk_Dowod_Enter);
            this.EdittableADokOper_DowodFk_Dowod.Validated += new System.EventHandler(this.EdittableADokOper_DowodFk_Dowod_Validated);
            // 
            // EdittableADokOper_Konto1_Konto_synt_
            // 
            this.EdittableADokOper_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Konto1_Konto_synt_.HasPadding = true;
            this.EdittableADokOper_Konto1_Konto_synt_.Location = new System.Drawing.Point(706, 3);
            this.EdittableADokOper_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableADokOper_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_Konto1_Konto_synt_.Name = "EdittableADokOper_Konto1_Konto_synt_";
            this.EdittableADokOper_Konto1_Konto_synt_.ReadOnly = true;
            this.EdittableADokOper_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableADokOper_Konto1_Konto_synt_.TabIndex = 12;
            this.EdittableADokOper_Konto1_Konto_synt_.TabStop = true;
            this.EdittableADokOper_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableADokOper_Konto1_Konto_synt__Enter);
            this.EdittableADokOper_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableADokOper_Konto1_Konto_synt__Validated);
            // 
            // EdittableADokOper_Konto2_Konto_subs_
            // 
            this.EdittableADokOper_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Konto2_Konto_subs_.HasPadding = true;
            this.EdittableADokOper_Konto2_Konto_subs_.Location = new System.Drawing.Point(755, 3);
            this.EdittableADokOper_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableADokOper_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_Konto2_Konto_subs_.Name = "EdittableADokOper_Konto2_Konto_subs_";
            this.EdittableADokOper_Konto2_Konto_subs_.ReadOnly = true;
            this.EdittableADokOper_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableADokOper_Konto2_Konto_subs_.TabIndex = 13;
            this.EdittableADokOper_Konto2_Konto_subs_.TabStop = true;
            this.EdittableADokOper_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableADokOper_Konto2_Konto_subs__Enter);
            this.EdittableADokOper_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableADokOper_Konto2_Konto_subs__Validated);
            // 
            // EdittableADokOper_Konto3_Konto_anal_
            // 
            this.EdittableADokOper_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Konto3_Konto_anal_.HasPadding = true;
            this.EdittableADokOper_Konto3_Konto_anal_.Location = new System.Drawing.Point(804, 3);
            this.EdittableADokOper_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableADokOper_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_Konto3_Konto_anal_.Name = "EdittableADokOper_Konto3_Konto_anal_";
            this.EdittableADokOper_Konto3_Konto_anal_.ReadOnly = true;
            this.EdittableADokOper_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableADokOper_Konto3_Konto_anal_.TabIndex = 14;
            this.EdittableADokOper_Konto3_Konto_anal_.TabStop = true;
            this.EdittableADokOper_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableADokOper_Konto3_Konto_anal__Enter);
            this.EdittableADokOper_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableADokOper_Konto3_Konto_anal__Validated);
            // 
            // EdittableADokOper_Symb_GRZ
            // 
            this.EdittableADokOper_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Symb_GRZ.Location = new System.Drawing.Point(868, 3);
            this.EdittableADokOper_Symb_GRZ.Mask = "UUU";
            this.EdittableADokOper_Symb_GRZ.Name = "EdittableADokOper_Symb_GRZ";
            this.EdittableADokOper_Symb_GRZ.ReadOnly = true;
            this.EdittableADokOper_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableADokOper_Symb_GRZ.TabIndex = 15;
            this.EdittableADokOper_Symb_GRZ.TabStop = true;
            this.EdittableADokOper_Symb_GRZ.Enter += new System.EventHandler(this.EdittableADokOper_Symb_GRZ_Enter);
            this.EdittableADokOper_Symb_GRZ.Validated += new System.EventHandler(this.EdittableADokOper_Symb_GRZ_Validated);
            // 
            // EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia
            // 
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Location = new System.Drawing.Point(938, 3);
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Name = "EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia";
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.TabIndex = 16;
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.TabStop = true;
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia_Enter);
            this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia_Validated);
            // 
            // EdittableADokOper_MPK1_Konto_synt_
            // 
            this.EdittableADokOper_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_MPK1_Konto_synt_.HasPadding = true;
            this.EdittableADokOper_MPK1_Konto_synt_.Location = new System.Drawing.Point(1072, 3);
            this.EdittableADokOper_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableADokOper_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_MPK1_Konto_synt_.Name = "EdittableADokOper_MPK1_Konto_synt_";
            this.EdittableADokOper_MPK1_Konto_synt_.ReadOnly = true;
            this.EdittableADokOper_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableADokOper_MPK1_Konto_synt_.TabIndex = 17;
            this.EdittableADokOper_MPK1_Konto_synt_.TabStop = true;
            this.EdittableADokOper_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableADokOper_MPK1_Konto_synt__Enter);
            this.EdittableADokOper_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableADokOper_MPK1_Konto_synt__Validated);
            // 
            // EdittableADokOper_MPK2_Konto_subs_
            // 
            this.EdittableADokOper_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_MPK2_Konto_subs_.HasPadding = true;
            this.EdittableADokOper_MPK2_Konto_subs_.Location = new System.Drawing.Point(1116, 3);
            this.EdittableADokOper_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableADokOper_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_MPK2_Konto_subs_.Name = "EdittableADokOper_MPK2_Konto_subs_";
            this.EdittableADokOper_MPK2_Konto_subs_.ReadOnly = true;
            this.EdittableADokOper_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableADokOper_MPK2_Konto_subs_.TabIndex = 18;
            this.EdittableADokOper_MPK2_Konto_subs_.TabStop = true;
            this.EdittableADokOper_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableADokOper_MPK2_Konto_subs__Enter);
            this.EdittableADokOper_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableADokOper_MPK2_Konto_subs__Validated);
            // 
            // EdittableADokOper_MPK3_Konto_anal_
            // 
            this.EdittableADokOper_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_MPK3_Konto_anal_.HasPadding = true;
            this.EdittableADokOper_MPK3_Konto_anal_.Location = new System.Drawing.Point(1160, 3);
            this.EdittableADokOper_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableADokOper_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_MPK3_Konto_anal_.Name = "EdittableADokOper_MPK3_Konto_anal_";
            this.EdittableADokOper_MPK3_Konto_anal_.ReadOnly = true;
            this.EdittableADokOper_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableADokOper_MPK3_Konto_anal_.TabIndex = 19;
            this.EdittableADokOper_MPK3_Konto_anal_.TabStop = true;
            this.EdittableADokOper_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableADokOper_MPK3_Konto_anal__Enter);
            this.EdittableADokOper_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableADokOper_MPK3_Konto_anal__Validated);
            // 
            // EdittableADokOper_GRZ_MPK
            // 
            this.EdittableADokOper_GRZ_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_GRZ_MPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_GRZ_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_GRZ_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_GRZ_MPK.Location = new System.Drawing.Point(1224, 3);
            this.EdittableADokOper_GRZ_MPK.Mask = "UUU";
            this.EdittableADokOper_GRZ_MPK.Name = "EdittableADokOper_GRZ_MPK";
            this.EdittableADokOper_GRZ_MPK.ReadOnly = true;
            this.EdittableADokOper_GRZ_MPK.Size = new System.Drawing.Size(29, 13);
            this.EdittableADokOper_GRZ_MPK.TabIndex = 20;
            this.EdittableADokOper_GRZ_MPK.TabStop = true;
            this.EdittableADokOper_GRZ_MPK.Enter += new System.EventHandler(this.EdittableADokOper_GRZ_MPK_Enter);
            this.EdittableADokOper_GRZ_MPK.Validated += new System.EventHandler(this.EdittableADokOper_GRZ_MPK_Validated);
            // 
            // EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia
            // 
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(1288, 3);
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Name = "EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia";
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 21;
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.TabStop = true;
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia_Enter);
            this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia_Validated);
            // 
            // EdittableADokOper_SyStan_Konto_anal_
            // 
            this.EdittableADokOper_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableADokOper_SyStan_Konto_anal_.Location = new System.Drawing.Point(1422, 3);
            this.EdittableADokOper_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableADokOper_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_SyStan_Konto_anal_.Name = "EdittableADokOper_SyStan_Konto_anal_";
            this.EdittableADokOper_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableADokOper_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableADokOper_SyStan_Konto_anal_.TabIndex = 22;
            this.EdittableADokOper_SyStan_Konto_anal_.TabStop = true;
            this.EdittableADokOper_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableADokOper_SyStan_Konto_anal__Enter);
            this.EdittableADokOper_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableADokOper_SyStan_Konto_anal__Validated);
            // 
            // EdittableADokOper_SyZlec
            // 
            this.EdittableADokOper_SyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SyZlec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SyZlec.Location = new System.Drawing.Point(1486, 3);
            this.EdittableADokOper_SyZlec.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableADokOper_SyZlec.Name = "EdittableADokOper_SyZlec";
            this.EdittableADokOper_SyZlec.ReadOnly = true;
            this.EdittableADokOper_SyZlec.Size = new System.Drawing.Size(125, 13);
            this.EdittableADokOper_SyZlec.TabIndex = 23;
            this.EdittableADokOper_SyZlec.TabStop = true;
            this.EdittableADokOper_SyZlec.Enter += new System.EventHandler(this.EdittableADokOper_SyZlec_Enter);
            this.EdittableADokOper_SyZlec.Validated += new System.EventHandler(this.EdittableADokOper_SyZlec_Validated);
            // 
            // EdittableADokOper_Tresc_Tresc
            // 
            this.EdittableADokOper_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Tresc_Tresc.Location = new System.Drawing.Point(1621, 3);
            this.EdittableADokOper_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADokOper_Tresc_Tresc.Name = "EdittableADokOper_Tresc_Tresc";
            this.EdittableADokOper_Tresc_Tresc.ReadOnly = true;
            this.EdittableADokOper_Tresc_Tresc.Size = new System.Drawing.Size(215, 13);
            this.EdittableADokOper_Tresc_Tresc.TabIndex = 24;
            this.EdittableADokOper_Tresc_Tresc.TabStop = true;
            this.EdittableADokOper_Tresc_Tresc.Enter += new System.EventHandler(this.EdittableADokOper_Tresc_Tresc_Enter);
            this.EdittableADokOper_Tresc_Tresc.Validated += new System.EventHandler(this.EdittableADokOper_Tresc_Tresc_Validated);
            // 
            // EdittableADokOper_RD_Analityki
            // 
            this.EdittableADokOper_RD_Analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_RD_Analityki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_RD_Analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_RD_Analityki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_RD_Analityki.Location = new System.Drawing.Point(1846, 3);
            this.EdittableADokOper_RD_Analityki.Mask = "U";
            this.EdittableADokOper_RD_Analityki.Name = "EdittableADokOper_RD_Analityki";
            this.EdittableADokOper_RD_Analityki.ReadOnly = true;
            this.EdittableADokOper_RD_Analityki.Size = new System.Drawing.Size(12, 13);
            this.EdittableADokOper_RD_Analityki.TabIndex = 25;
            this.EdittableADokOper_RD_Analityki.TabStop = true;
            this.EdittableADokOper_RD_Analityki.Enter += new System.EventHandler(this.EdittableADokOper_RD_Analityki_Enter);
            this.EdittableADokOper_RD_Analityki.Validated += new System.EventHandler(this.EdittableADokOper_RD_Analityki_Validated);
            // 
            // EdittableADokOper_Partner_Konto_anal_
            // 
            this.EdittableADokOper_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Partner_Konto_anal_.HasPadding = true;
            this.EdittableADokOper_Partner_Konto_anal_.Location = new System.Drawing.Point(1919, 3);
            this.EdittableADokOper_Partner_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableADokOper_Partner_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_Partner_Konto_anal_.Name = "EdittableADokOper_Partner_Konto_anal_";
            this.EdittableADokOper_Partner_Konto_anal_.ReadOnly = true;
            this.EdittableADokOper_Partner_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableADokOper_Partner_Konto_anal_.TabIndex = 26;
            this.EdittableADokOper_Partner_Konto_anal_.TabStop = true;
            this.EdittableADokOper_Partner_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableADokOper_Partner_Konto_anal__Enter);
            this.EdittableADokOper_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableADokOper_Partner_Konto_anal__Validated);
            // 
            // EdittableADokOper_DowodKth_Nr_dokumentu
            // 
            this.EdittableADokOper_DowodKth_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_DowodKth_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_DowodKth_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_DowodKth_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_DowodKth_Nr_dokumentu.Location = new System.Drawing.Point(1982, 3);
            this.EdittableADokOper_DowodKth_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableADokOper_DowodKth_Nr_dokumentu.Name = "EdittableADokOper_DowodKth_Nr_dokumentu";
            this.EdittableADokOper_DowodKth_Nr_dokumentu.ReadOnly = true;
            this.EdittableADokOper_DowodKth_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
            this.EdittableADokOper_DowodKth_Nr_dokumentu.TabIndex = 27;
            this.EdittableADokOper_DowodKth_Nr_dokumentu.TabStop = true;
            this.EdittableADokOper_DowodKth_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableADokOper_DowodKth_Nr_dokumentu_Enter);
            this.EdittableADokOper_DowodKth_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableADokOper_DowodKth_Nr_dokumentu_Validated);
            // 
            // EdittableADokOper_Koment_Komentarz
            // 
            this.EdittableADokOper_Koment_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Koment_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Koment_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Koment_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Koment_Komentarz.Location = new System.Drawing.Point(2102, 3);
            this.EdittableADokOper_Koment_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADokOper_Koment_Komentarz.Name = "EdittableADokOper_Koment_Komentarz";
            this.EdittableADokOper_Koment_Komentarz.ReadOnly = true;
            this.EdittableADokOper_Koment_Komentarz.Size = new System.Drawing.Size(495, 13);
            this.EdittableADokOper_Koment_Komentarz.TabIndex = 28;
            this.EdittableADokOper_Koment_Komentarz.TabStop = true;
            this.EdittableADokOper_Koment_Komentarz.Enter += new System.EventHandler(this.EdittableADokOper_Koment_Komentarz_Enter);
            this.EdittableADokOper_Koment_Komentarz.Validated += new System.EventHandler(this.EdittableADokOper_Koment_Komentarz_Validated);
            // 
            // EdittableADokOper_SyBranz_Operator
            // 
            this.EdittableADokOper_SyBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SyBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SyBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SyBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SyBranz_Operator.Location = new System.Drawing.Point(2608, 3);
            this.EdittableADokOper_SyBranz_Operator.Mask = "UUUUUUUUUU";
            this.EdittableADokOper_SyBranz_Operator.Name = "EdittableADokOper_SyBranz_Operator";
            this.EdittableADokOper_SyBranz_Operator.ReadOnly = true;
            this.EdittableADokOper_SyBranz_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableADokOper_SyBranz_Operator.TabIndex = 29;
            this.EdittableADokOper_SyBranz_Operator.TabStop = true;
            this.EdittableADokOper_SyBranz_Operator.Enter += new System.EventHandler(this.EdittableADokOper_SyBranz_Operator_Enter);
            this.EdittableADokOper_SyBranz_Operator.Validated += new System.EventHandler(this.EdittableADokOper_SyBranz_Operator_Validated);
            // 
            // EdittableADokOper_Rok_Rok
            // 
            this.EdittableADokOper_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Rok_Rok.Location = new System.Drawing.Point(2702, 3);
            this.EdittableADokOper_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableADokOper_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_Rok_Rok.Name = "EdittableADokOper_Rok_Rok";
            this.EdittableADokOper_Rok_Rok.ReadOnly = true;
            this.EdittableADokOper_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableADokOper_Rok_Rok.TabIndex = 30;
            this.EdittableADokOper_Rok_Rok.TabStop = true;
            this.EdittableADokOper_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_Rok_Rok.Enter += new System.EventHandler(this.EdittableADokOper_Rok_Rok_Enter);
            this.EdittableADokOper_Rok_Rok.Validated += new System.EventHandler(this.EdittableADokOper_Rok_Rok_Validated);
            // 
            // EdittableADokOper_Mies
            // 
            this.EdittableADokOper_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Mies.Location = new System.Drawing.Point(2745, 3);
            this.EdittableADokOper_Mies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableADokOper_Mies.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_Mies.Name = "EdittableADokOper_Mies";
            this.EdittableADokOper_Mies.ReadOnly = true;
            this.EdittableADokOper_Mies.Size = new System.Drawing.Size(19, 13);
            this.EdittableADokOper_Mies.TabIndex = 31;
            this.EdittableADokOper_Mies.TabStop = true;
            this.EdittableADokOper_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_Mies.Enter += new System.EventHandler(this.EdittableADokOper_Mies_Enter);
            this.EdittableADokOper_Mies.Validated += new System.EventHandler(this.EdittableADokOper_Mies_Validated);
            // 
            // EdittableADokOper_Wedycji_Tak_Nie_P
            // 
            this.EdittableADokOper_Wedycji_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Wedycji_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Wedycji_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Wedycji_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Wedycji_Tak_Nie_P.Location = new System.Drawing.Point(2782, 3);
            this.EdittableADokOper_Wedycji_Tak_Nie_P.Mask = "X";
            this.EdittableADokOper_Wedycji_Tak_Nie_P.Name = "EdittableADokOper_Wedycji_Tak_Nie_P";
            this.EdittableADokOper_Wedycji_Tak_Nie_P.ReadOnly = true;
            this.EdittableADokOper_Wedycji_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableADokOper_Wedycji_Tak_Nie_P.TabIndex = 32;
            this.EdittableADokOper_Wedycji_Tak_Nie_P.TabStop = true;
            this.EdittableADokOper_Wedycji_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableADokOper_Wedycji_Tak_Nie_P_Enter);
            this.EdittableADokOper_Wedycji_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableADokOper_Wedycji_Tak_Nie_P_Validated);
            // 
            // EdittableADokOper_Nrzam_Nr_dokumentu
            // 
            this.EdittableADokOper_Nrzam_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Nrzam_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Nrzam_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Nrzam_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Nrzam_Nr_dokumentu.Location = new System.Drawing.Point(2835, 3);
            this.EdittableADokOper_Nrzam_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableADokOper_Nrzam_Nr_dokumentu.Name = "EdittableADokOper_Nrzam_Nr_dokumentu";
            this.EdittableADokOper_Nrzam_Nr_dokumentu.ReadOnly = true;
            this.EdittableADokOper_Nrzam_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
            this.EdittableADokOper_Nrzam_Nr_dokumentu.TabIndex = 33;
            this.EdittableADokOper_Nrzam_Nr_dokumentu.TabStop = true;
            this.EdittableADokOper_Nrzam_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableADokOper_Nrzam_Nr_dokumentu_Enter);
            this.EdittableADokOper_Nrzam_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableADokOper_Nrzam_Nr_dokumentu_Validated);
            // 
            // EdittableADokOper_SyMOd_Konto_anal_
            // 
            this.EdittableADokOper_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SyMOd_Konto_anal_.HasPadding = true;
            this.EdittableADokOper_SyMOd_Konto_anal_.Location = new System.Drawing.Point(2955, 3);
            this.EdittableADokOper_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableADokOper_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_SyMOd_Konto_anal_.Name = "EdittableADokOper_SyMOd_Konto_anal_";
            this.EdittableADokOper_SyMOd_Konto_anal_.ReadOnly = true;
            this.EdittableADokOper_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableADokOper_SyMOd_Konto_anal_.TabIndex = 34;
            this.EdittableADokOper_SyMOd_Konto_anal_.TabStop = true;
            this.EdittableADokOper_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableADokOper_SyMOd_Konto_anal__Enter);
            this.EdittableADokOper_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableADokOper_SyMOd_Konto_anal__Validated);
            // 
            // EdittableADokOper_PartSyDok_SY_dokumentu_Z
            // 
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(3019, 3);
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.Name = "EdittableADokOper_PartSyDok_SY_dokumentu_Z";
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.TabIndex = 35;
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableADokOper_PartSyDok_SY_dokumentu_Z_Enter);
            this.EdittableADokOper_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableADokOper_PartSyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableADokOper_Zap_Data
            // 
            this.EdittableADokOper_Zap_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Zap_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Zap_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Zap_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Zap_Data.Location = new System.Drawing.Point(3085, 3);
            this.EdittableADokOper_Zap_Data.Name = "EdittableADokOper_Zap_Data";
            this.EdittableADokOper_Zap_Data.ReadOnly = true;
            this.EdittableADokOper_Zap_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableADokOper_Zap_Data.TabIndex = 36;
            this.EdittableADokOper_Zap_Data.TabStop = true;
            this.EdittableADokOper_Zap_Data.Enter += new System.EventHandler(this.EdittableADokOper_Zap_Data_Enter);
            this.EdittableADokOper_Zap_Data.Validated += new System.EventHandler(this.EdittableADokOper_Zap_Data_Validated);
            // 
            // EdittableADokOper_BylaFaktura_Tak_Nie_P
            // 
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.Location = new System.Drawing.Point(3172, 3);
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.Mask = "X";
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.Name = "EdittableADokOper_BylaFaktura_Tak_Nie_P";
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.ReadOnly = true;
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.TabIndex = 37;
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.TabStop = true;
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableADokOper_BylaFaktura_Tak_Nie_P_Enter);
            this.EdittableADokOper_BylaFaktura_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableADokOper_BylaFaktura_Tak_Nie_P_Validated);
            // 
            // EdittableADokOper_IloPrzekIDokDod_Cena
            // 
            this.EdittableADokOper_IloPrzekIDokDod_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_IloPrzekIDokDod_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_IloPrzekIDokDod_Cena.DecimalPlaces = 2;
            this.EdittableADokOper_IloPrzekIDokDod_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_IloPrzekIDokDod_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_IloPrzekIDokDod_Cena.Location = new System.Drawing.Point(3244, 3);
            this.EdittableADokOper_IloPrzekIDokDod_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableADokOper_IloPrzekIDokDod_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_IloPrzekIDokDod_Cena.Name = "EdittableADokOper_IloPrzekIDokDod_Cena";
            this.EdittableADokOper_IloPrzekIDokDod_Cena.ReadOnly = true;
            this.EdittableADokOper_IloPrzekIDokDod_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableADokOper_IloPrzekIDokDod_Cena.TabIndex = 38;
            this.EdittableADokOper_IloPrzekIDokDod_Cena.TabStop = true;
            this.EdittableADokOper_IloPrzekIDokDod_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_IloPrzekIDokDod_Cena.ThousandsSeparator = true;
            this.EdittableADokOper_IloPrzekIDokDod_Cena.Enter += new System.EventHandler(this.EdittableADokOper_IloPrzekIDokDod_Cena_Enter);
            this.EdittableADokOper_IloPrzekIDokDod_Cena.Validated += new System.EventHandler(this.EdittableADokOper_IloPrzekIDokDod_Cena_Validated);
            // 
            // EdittableADokOper_Num2_Cena
            // 
            this.EdittableADokOper_Num2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Num2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Num2_Cena.DecimalPlaces = 2;
            this.EdittableADokOper_Num2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Num2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Num2_Cena.Location = new System.Drawing.Point(3345, 3);
            this.EdittableADokOper_Num2_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableADokOper_Num2_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_Num2_Cena.Name = "EdittableADokOper_Num2_Cena";
            this.EdittableADokOper_Num2_Cena.ReadOnly = true;
            this.EdittableADokOper_Num2_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableADokOper_Num2_Cena.TabIndex = 39;
            this.EdittableADokOper_Num2_Cena.TabStop = true;
            this.EdittableADokOper_Num2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_Num2_Cena.ThousandsSeparator = true;
            this.EdittableADokOper_Num2_Cena.Enter += new System.EventHandler(this.EdittableADokOper_Num2_Cena_Enter);
            this.EdittableADokOper_Num2_Cena.Validated += new System.EventHandler(this.EdittableADokOper_Num2_Cena_Validated);
            // 
            // EdittableADokOper_Num3_Cena
            // 
            this.EdittableADokOper_Num3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Num3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Num3_Cena.DecimalPlaces = 2;
            this.EdittableADokOper_Num3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Num3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Num3_Cena.Location = new System.Drawing.Point(3446, 3);
            this.EdittableADokOper_Num3_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableADokOper_Num3_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_Num3_Cena.Name = "EdittableADokOper_Num3_Cena";
            this.EdittableADokOper_Num3_Cena.ReadOnly = true;
            this.EdittableADokOper_Num3_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableADokOper_Num3_Cena.TabIndex = 40;
            this.EdittableADokOper_Num3_Cena.TabStop = true;
            this.EdittableADokOper_Num3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_Num3_Cena.ThousandsSeparator = true;
            this.EdittableADokOper_Num3_Cena.Enter += new System.EventHandler(this.EdittableADokOper_Num3_Cena_Enter);
            this.EdittableADokOper_Num3_Cena.Validated += new System.EventHandler(this.EdittableADokOper_Num3_Cena_Validated);
            // 
            // EdittableADokOper_Opis1
            // 
            this.EdittableADokOper_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Opis1.Location = new System.Drawing.Point(3548, 3);
            this.EdittableADokOper_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADokOper_Opis1.Name = "EdittableADokOper_Opis1";
            this.EdittableADokOper_Opis1.ReadOnly = true;
            this.EdittableADokOper_Opis1.Size = new System.Drawing.Size(215, 13);
            this.EdittableADokOper_Opis1.TabIndex = 41;
            this.EdittableADokOper_Opis1.TabStop = true;
            this.EdittableADokOper_Opis1.Enter += new System.EventHandler(this.EdittableADokOper_Opis1_Enter);
            this.EdittableADokOper_Opis1.Validated += new System.EventHandler(this.EdittableADokOper_Opis1_Validated);
            // 
            // EdittableADokOper_SystemFakt_Tak_Nie_P
            // 
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.Location = new System.Drawing.Point(3772, 3);
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.Mask = "X";
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.Name = "EdittableADokOper_SystemFakt_Tak_Nie_P";
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.ReadOnly = true;
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.TabIndex = 42;
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.TabStop = true;
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableADokOper_SystemFakt_Tak_Nie_P_Enter);
            this.EdittableADokOper_SystemFakt_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableADokOper_SystemFakt_Tak_Nie_P_Validated);
            // 
            // EdittableADokOper_Auto_Zwrot_Tak_Nie_P
            // 
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Location = new System.Drawing.Point(3811, 3);
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Mask = "X";
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Name = "EdittableADokOper_Auto_Zwrot_Tak_Nie_P";
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.ReadOnly = true;
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.TabIndex = 43;
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.TabStop = true;
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P_Enter);
            this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P_Validated);
            // 
            // EdittableADokOper_SyBranz_1_Konto_anal_
            // 
            this.EdittableADokOper_SyBranz_1_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADokOper_SyBranz_1_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADokOper_SyBranz_1_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADokOper_SyBranz_1_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADokOper_SyBranz_1_Konto_anal_.HasPadding = true;
            this.EdittableADokOper_SyBranz_1_Konto_anal_.Location = new System.Drawing.Point(3850, 3);
            this.EdittableADokOper_SyBranz_1_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableADokOper_SyBranz_1_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableADokOper_SyBranz_1_Konto_anal_.Name = "EdittableADokOper_SyBranz_1_Konto_anal_";
            this.EdittableADokOper_SyBranz_1_Konto_anal_.ReadOnly = true;
            this.EdittableADokOper_SyBranz_1_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableADokOper_SyBranz_1_Konto_anal_.TabIndex = 44;
            this.EdittableADokOper_SyBranz_1_Konto_anal_.TabStop = true;
            this.EdittableADokOper_SyBranz_1_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADokOper_SyBranz_1_Konto_anal_.Enter += new System.EventHandler(this.EdittableADokOper_SyBranz_1_Konto_anal__Enter);
            this.EdittableADokOper_SyBranz_1_Konto_anal_.Validated += new System.EventHandler(this.EdittableADokOper_SyBranz_1_Konto_anal__Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3930, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3930, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel90.Location = new System.Drawing.Point(46, 0);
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
            this.borderLabel91.Location = new System.Drawing.Point(94, 0);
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
            this.borderLabel92.Location = new System.Drawing.Point(141, 0);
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
            this.borderLabel93.Location = new System.Drawing.Point(199, 0);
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
            this.borderLabel94.Location = new System.Drawing.Point(286, 0);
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
            this.borderLabel95.Location = new System.Drawing.Point(374, 0);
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
            this.borderLabel96.Location = new System.Drawing.Point(461, 0);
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
            this.borderLabel97.Location = new System.Drawing.Point(500, 0);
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
            this.borderLabel98.Location = new System.Drawing.Point(558, 0);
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
            this.borderLabel99.Location = new System.Drawing.Point(606, 0);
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
            this.borderLabel100.Location = new System.Drawing.Point(701, 0);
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
            this.borderLabel101.Location = new System.Drawing.Point(750, 0);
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
            this.borderLabel102.Location = new System.Drawing.Point(799, 0);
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
            this.borderLabel103.Location = new System.Drawing.Point(862, 0);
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
            this.borderLabel104.Location = new System.Drawing.Point(932, 0);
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
            this.borderLabel105.Location = new System.Drawing.Point(1068, 0);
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
            this.borderLabel106.Location = new System.Drawing.Point(1111, 0);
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
            this.borderLabel107.Location = new System.Drawing.Point(1155, 0);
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
            this.borderLabel108.Location = new System.Drawing.Point(1219, 0);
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
            this.borderLabel109.Location = new System.Drawing.Point(1282, 0);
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
            this.borderLabel110.Location = new System.Drawing.Point(1418, 0);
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
            this.borderLabel111.Location = new System.Drawing.Point(1481, 0);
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
            this.borderLabel112.Location = new System.Drawing.Point(1616, 0);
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
            this.borderLabel113.Location = new System.Drawing.Point(1841, 0);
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
            this.borderLabel114.Location = new System.Drawing.Point(1914, 0);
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
            this.borderLabel115.Location = new System.Drawing.Point(1978, 0);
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
            this.borderLabel116.Location = new System.Drawing.Point(2098, 0);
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
            this.borderLabel117.Location = new System.Drawing.Point(2602, 0);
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
            this.borderLabel118.Location = new System.Drawing.Point(2698, 0);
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
            this.borderLabel119.Location = new System.Drawing.Point(2740, 0);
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
            this.borderLabel120.Location = new System.Drawing.Point(2778, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2830, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2950, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(3014, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(3080, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(3168, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(3239, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(3340, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(3441, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(3542, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(3768, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(3806, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(3845, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // Browse_ADokOperTableRow
            // 
            this.Controls.Add(this.EdittableADokOper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableADokOper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableADokOper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableADokOper_NrDok_NR_dokumentu_1);
            this.Controls.Add(this.EdittableADokOper_DzSyst);
            this.Controls.Add(this.EdittableADokOper_DzWyst);
            this.Controls.Add(this.EdittableADokOper_DzReal);
            this.Controls.Add(this.EdittableADokOper_Potw_Tak_Nie_P);
            this.Controls.Add(this.EdittableADokOper_PrzeTran_Tak_Nie_P);
            this.Controls.Add(this.EdittableADokOper_Akcept_Tak_Nie_P);
            this.Controls.Add(this.EdittableADokOper_DowodFk_Dowod);
            this.Controls.Add(this.EdittableADokOper_Konto1_Konto_synt_);
            this.Controls.Add(this.EdittableADokOper_Konto2_Konto_subs_);
            this.Controls.Add(this.EdittableADokOper_Konto3_Konto_anal_);
            this.Controls.Add(this.EdittableADokOper_Symb_GRZ);
            this.Controls.Add(this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableADokOper_MPK1_Konto_synt_);
            this.Controls.Add(this.EdittableADokOper_MPK2_Konto_subs_);
            this.Controls.Add(this.EdittableADokOper_MPK3_Konto_anal_);
            this.Controls.Add(this.EdittableADokOper_GRZ_MPK);
            this.Controls.Add(this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableADokOper_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableADokOper_SyZlec);
            this.Controls.Add(this.EdittableADokOper_Tresc_Tresc);
            this.Controls.Add(this.EdittableADokOper_RD_Analityki);
            this.Controls.Add(this.EdittableADokOper_Partner_Konto_anal_);
            this.Controls.Add(this.EdittableADokOper_DowodKth_Nr_dokumentu);
            this.Controls.Add(this.EdittableADokOper_Koment_Komentarz);
            this.Controls.Add(this.EdittableADokOper_SyBranz_Operator);
            this.Controls.Add(this.EdittableADokOper_Rok_Rok);
            this.Controls.Add(this.EdittableADokOper_Mies);
            this.Controls.Add(this.EdittableADokOper_Wedycji_Tak_Nie_P);
            this.Controls.Add(this.EdittableADokOper_Nrzam_Nr_dokumentu);
            this.Controls.Add(this.EdittableADokOper_SyMOd_Konto_anal_);
            this.Controls.Add(this.EdittableADokOper_PartSyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableADokOper_Zap_Data);
            this.Controls.Add(this.EdittableADokOper_BylaFaktura_Tak_Nie_P);
            this.Controls.Add(this.EdittableADokOper_IloPrzekIDokDod_Cena);
            this.Controls.Add(this.EdittableADokOper_Num2_Cena);
            this.Controls.Add(this.EdittableADokOper_Num3_Cena);
            this.Controls.Add(this.EdittableADokOper_Opis1);
            this.Controls.Add(this.EdittableADokOper_SystemFakt_Tak_Nie_P);
            this.Controls.Add(this.EdittableADokOper_Auto_Zwrot_Tak_Nie_P);
            this.Controls.Add(this.EdittableADokOper_SyBranz_1_Konto_anal_);
            this.Size = new System.Drawing.Size(3930, 20);
            this.Enter += new System.EventHandler(this.Browse_ADokOperTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
