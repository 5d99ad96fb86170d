namespace Zapotrz.iBrows_165_173 {
    public partial class Browse_RejZapWspolnicyZakupuTableRow : System.Windows.Forms.UserControl {
        private void InitializeComponent() {
            EdittableRejZapWspolnicyZakupu_LpZapisu = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_NrZap = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_WSP_Osoba = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A1 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A2 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A3 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A4 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A5 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A5_1 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A5_2 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A5_3 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A5_4 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A5_5 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_D1_Data_string = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_D2_Data_string = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_D3_Data_string = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_D4_Data_string = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_D5_Data_string = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejZapWspolnicyZakupu_A30_1 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A30_2 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_A50 = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_Oper_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejZapWspolnicyZakupu_DataCzas_Data = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // EdittableRejZapWspolnicyZakupu_LpZapisu
            // 
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.Location = new System.Drawing.Point(5, 3);
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.Name = "EdittableRejZapWspolnicyZakupu_LpZapisu";
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.Size = new System.Drawing.Size(75, 13);
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.TabIndex = 1;
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_LpZapisu_Enter);
            this.EdittableRejZapWspolnicyZakupu_LpZapisu.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_LpZapisu_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_RokZap_Rok
            // 
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Location = new System.Drawing.Point(90, 3);
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Name = "EdittableRejZapWspolnicyZakupu_RokZap_Rok";
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.TabIndex = 2;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_RokZap_Rok_Enter);
            this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_RokZap_Rok_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_NrZap
            // 
            this.EdittableRejZapWspolnicyZakupu_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Location = new System.Drawing.Point(144, 3);
            this.EdittableRejZapWspolnicyZakupu_NrZap.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_NrZap.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_NrZap.Name = "EdittableRejZapWspolnicyZakupu_NrZap";
            this.EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Size = new System.Drawing.Size(48, 13);
            this.EdittableRejZapWspolnicyZakupu_NrZap.TabIndex = 3;
            this.EdittableRejZapWspolnicyZakupu_NrZap.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_NrZap.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_NrZap_Enter);
            this.EdittableRejZapWspolnicyZakupu_NrZap.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_NrZap_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_RokPlanu_Rok
            // 
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Location = new System.Drawing.Point(201, 3);
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Name = "EdittableRejZapWspolnicyZakupu_RokPlanu_Rok";
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.TabIndex = 4;
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Enter);
            this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo
            // 
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Location = new System.Drawing.Point(264, 3);
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Mask = "UUUUUUU";
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Name = "EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo";
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.TabIndex = 5;
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Enter);
            this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(335, 3);
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Name = "EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z";
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.TabIndex = 6;
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.HasPadding = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Location = new System.Drawing.Point(411, 3);
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Name = "EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_";
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.TabIndex = 7;
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Location = new System.Drawing.Point(486, 3);
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Name = "EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok";
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.TabIndex = 8;
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Location = new System.Drawing.Point(576, 3);
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Mask = "UUUUUUU";
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Name = "EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze";
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.TabIndex = 9;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.DecimalPlaces = 2;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Location = new System.Drawing.Point(671, 3);
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Name = "EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc";
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TabIndex = 10;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ThousandsSeparator = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Location = new System.Drawing.Point(799, 3);
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Name = "EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator";
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.TabIndex = 11;
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_Osoba
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.Location = new System.Drawing.Point(894, 3);
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.Name = "EdittableRejZapWspolnicyZakupu_WSP_Osoba";
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.Size = new System.Drawing.Size(285, 13);
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.TabIndex = 12;
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_Osoba_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_Osoba_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Location = new System.Drawing.Point(1189, 3);
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Mask = "####/##/##";
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Name = "EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data";
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.TabIndex = 13;
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta
            // 
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Location = new System.Drawing.Point(1305, 3);
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Name = "EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta";
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.TabIndex = 14;
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Enter);
            this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A1
            // 
            this.EdittableRejZapWspolnicyZakupu_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A1.Location = new System.Drawing.Point(1416, 3);
            this.EdittableRejZapWspolnicyZakupu_A1.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_A1.Name = "EdittableRejZapWspolnicyZakupu_A1";
            this.EdittableRejZapWspolnicyZakupu_A1.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_A1.TabIndex = 15;
            this.EdittableRejZapWspolnicyZakupu_A1.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A1.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A1_Enter);
            this.EdittableRejZapWspolnicyZakupu_A1.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A1_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A2
            // 
            this.EdittableRejZapWspolnicyZakupu_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A2.Location = new System.Drawing.Point(1444, 3);
            this.EdittableRejZapWspolnicyZakupu_A2.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_A2.Name = "EdittableRejZapWspolnicyZakupu_A2";
            this.EdittableRejZapWspolnicyZakupu_A2.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_A2.TabIndex = 16;
            this.EdittableRejZapWspolnicyZakupu_A2.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A2.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A2_Enter);
            this.EdittableRejZapWspolnicyZakupu_A2.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A2_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A3
            // 
            this.EdittableRejZapWspolnicyZakupu_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A3.Location = new System.Drawing.Point(1471, 3);
            this.EdittableRejZapWspolnicyZakupu_A3.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_A3.Name = "EdittableRejZapWspolnicyZakupu_A3";
            this.EdittableRejZapWspolnicyZakupu_A3.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_A3.TabIndex = 17;
            this.EdittableRejZapWspolnicyZakupu_A3.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A3.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A3_Enter);
            this.EdittableRejZapWspolnicyZakupu_A3.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A3_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A4
            // 
            this.EdittableRejZapWspolnicyZakupu_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A4.Location = new System.Drawing.Point(1499, 3);
            this.EdittableRejZapWspolnicyZakupu_A4.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_A4.Name = "EdittableRejZapWspolnicyZakupu_A4";
            this.EdittableRejZapWspolnicyZakupu_A4.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_A4.TabIndex = 18;
            this.EdittableRejZapWspolnicyZakupu_A4.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A4.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A4_Enter);
            this.EdittableRejZapWspolnicyZakupu_A4.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A4_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A5
            // 
            this.EdittableRejZapWspolnicyZakupu_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A5.Location = new System.Drawing.Point(1526, 3);
            this.EdittableRejZapWspolnicyZakupu_A5.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_A5.Name = "EdittableRejZapWspolnicyZakupu_A5";
            this.EdittableRejZapWspolnicyZakupu_A5.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_A5.TabIndex = 19;
            this.EdittableRejZapWspolnicyZakupu_A5.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A5.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_Enter);
            this.EdittableRejZapWspolnicyZakupu_A5.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A5_1
            // 
            this.EdittableRejZapWspolnicyZakupu_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A5_1.Location = new System.Drawing.Point(1554, 3);
            this.EdittableRejZapWspolnicyZakupu_A5_1.Mask = "XXXXX";
            this.EdittableRejZapWspolnicyZakupu_A5_1.Name = "EdittableRejZapWspolnicyZakupu_A5_1";
            this.EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejZapWspolnicyZakupu_A5_1.TabIndex = 20;
            this.EdittableRejZapWspolnicyZakupu_A5_1.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A5_1.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_1_Enter);
            this.EdittableRejZapWspolnicyZakupu_A5_1.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_1_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A5_2
            // 
            this.EdittableRejZapWspolnicyZakupu_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A5_2.Location = new System.Drawing.Point(1604, 3);
            this.EdittableRejZapWspolnicyZakupu_A5_2.Mask = "XXXXX";
            this.EdittableRejZapWspolnicyZakupu_A5_2.Name = "EdittableRejZapWspolnicyZakupu_A5_2";
            this.EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejZapWspolnicyZakupu_A5_2.TabIndex = 21;
            this.EdittableRejZapWspolnicyZakupu_A5_2.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A5_2.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_2_Enter);
            this.EdittableRejZapWspolnicyZakupu_A5_2.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_2_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A5_3
            // 
            this.EdittableRejZapWspolnicyZakupu_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A5_3.Location = new System.Drawing.Point(1654, 3);
            this.EdittableRejZapWspolnicyZakupu_A5_3.Mask = "XXXXX";
            this.EdittableRejZapWspolnicyZakupu_A5_3.Name = "EdittableRejZapWspolnicyZakupu_A5_3";
            this.EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejZapWspolnicyZakupu_A5_3.TabIndex = 22;
            this.EdittableRejZapWspolnicyZakupu_A5_3.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A5_3.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_3_Enter);
            this.EdittableRejZapWspolnicyZakupu_A5_3.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_3_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A5_4
            // 
            this.EdittableRejZapWspolnicyZakupu_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A5_4.Location = new System.Drawing.Point(1704, 3);
            this.EdittableRejZapWspolnicyZakupu_A5_4.Mask = "XXXXX";
            this.EdittableRejZapWspolnicyZakupu_A5_4.Name = "EdittableRejZapWspolnicyZakupu_A5_4";
            this.EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejZapWspolnicyZakupu_A5_4.TabIndex = 23;
            this.EdittableRejZapWspolnicyZakupu_A5_4.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A5_4.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_4_Enter);
            this.EdittableRejZapWspolnicyZakupu_A5_4.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_4_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A5_5
            // 
            this.EdittableRejZapWspolnicyZakupu_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A5_5.Location = new System.Drawing.Point(1754, 3);
            this.EdittableRejZapWspolnicyZakupu_A5_5.Mask = "XXXXX";
            this.EdittableRejZapWspolnicyZakupu_A5_5.Name = "EdittableRejZapWspolnicyZakupu_A5_5";
            this.EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejZapWspolnicyZakupu_A5_5.TabIndex = 24;
            this.EdittableRejZapWspolnicyZakupu_A5_5.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A5_5.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_5_Enter);
            this.EdittableRejZapWspolnicyZakupu_A5_5.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A5_5_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika
            // 
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1804, 3);
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Name = "EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika";
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.TabIndex = 25;
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Enter);
            this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika
            // 
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1875, 3);
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Name = "EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika";
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.TabIndex = 26;
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Enter);
            this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika
            // 
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1946, 3);
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Name = "EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika";
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.TabIndex = 27;
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Enter);
            this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P
            // 
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Location = new System.Drawing.Point(2018, 3);
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P";
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.TabIndex = 28;
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Enter);
            this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P
            // 
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Location = new System.Drawing.Point(2045, 3);
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P";
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.TabIndex = 29;
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Enter);
            this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P
            // 
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Location = new System.Drawing.Point(2072, 3);
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P";
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.TabIndex = 30;
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Enter);
            this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P
            // 
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Location = new System.Drawing.Point(2100, 3);
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P";
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.TabIndex = 31;
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Enter);
            this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P
            // 
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Location = new System.Drawing.Point(2128, 3);
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Mask = "X";
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P";
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.TabIndex = 32;
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Enter);
            this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_D1_Data_string
            // 
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.Location = new System.Drawing.Point(2155, 3);
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.Mask = "####/##/##";
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D1_Data_string";
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.TabIndex = 33;
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D1_Data_string_Enter);
            this.EdittableRejZapWspolnicyZakupu_D1_Data_string.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D1_Data_string_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_D2_Data_string
            // 
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.Location = new System.Drawing.Point(2236, 3);
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.Mask = "####/##/##";
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D2_Data_string";
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.TabIndex = 34;
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D2_Data_string_Enter);
            this.EdittableRejZapWspolnicyZakupu_D2_Data_string.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D2_Data_string_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_D3_Data_string
            // 
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.Location = new System.Drawing.Point(2318, 3);
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.Mask = "####/##/##";
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D3_Data_string";
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.TabIndex = 35;
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D3_Data_string_Enter);
            this.EdittableRejZapWspolnicyZakupu_D3_Data_string.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D3_Data_string_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_D4_Data_string
            // 
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.Location = new System.Drawing.Point(2399, 3);
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.Mask = "####/##/##";
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D4_Data_string";
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.TabIndex = 36;
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D4_Data_string_Enter);
            this.EdittableRejZapWspolnicyZakupu_D4_Data_string.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D4_Data_string_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_D5_Data_string
            // 
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.Location = new System.Drawing.Point(2480, 3);
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.Mask = "####/##/##";
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D5_Data_string";
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.TabIndex = 37;
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D5_Data_string_Enter);
            this.EdittableRejZapWspolnicyZakupu_D5_Data_string.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_D5_Data_string_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_N1_wartosc
            // 
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.DecimalPlaces = 2;
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.Location = new System.Drawing.Point(2561, 3);
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N1_wartosc";
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.TabIndex = 38;
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.ThousandsSeparator = true;
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N1_wartosc_Enter);
            this.EdittableRejZapWspolnicyZakupu_N1_wartosc.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N1_wartosc_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_N2_wartosc
            // 
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.DecimalPlaces = 2;
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.Location = new System.Drawing.Point(2689, 3);
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N2_wartosc";
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.TabIndex = 39;
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.ThousandsSeparator = true;
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N2_wartosc_Enter);
            this.EdittableRejZapWspolnicyZakupu_N2_wartosc.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N2_wartosc_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_N3_wartosc
            // 
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.DecimalPlaces = 2;
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.Location = new System.Drawing.Point(2816, 3);
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N3_wartosc";
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.TabIndex = 40;
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.ThousandsSeparator = true;
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N3_wartosc_Enter);
            this.EdittableRejZapWspolnicyZakupu_N3_wartosc.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N3_wartosc_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_N4_wartosc
            // 
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.DecimalPlaces = 2;
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.Location = new System.Drawing.Point(2944, 3);
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N4_wartosc";
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.TabIndex = 41;
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.ThousandsSeparator = true;
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N4_wartosc_Enter);
            this.EdittableRejZapWspolnicyZakupu_N4_wartosc.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N4_wartosc_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_N5_wartosc
            // 
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.DecimalPlaces = 2;
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.Location = new System.Drawing.Point(3071, 3);
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N5_wartosc";
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.TabIndex = 42;
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.ThousandsSeparator = true;
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N5_wartosc_Enter);
            this.EdittableRejZapWspolnicyZakupu_N5_wartosc.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_N5_wartosc_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A30_1
            // 
            this.EdittableRejZapWspolnicyZakupu_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A30_1.Location = new System.Drawing.Point(3199, 3);
            this.EdittableRejZapWspolnicyZakupu_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejZapWspolnicyZakupu_A30_1.Name = "EdittableRejZapWspolnicyZakupu_A30_1";
            this.EdittableRejZapWspolnicyZakupu_A30_1.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableRejZapWspolnicyZakupu_A30_1.TabIndex = 43;
            this.EdittableRejZapWspolnicyZakupu_A30_1.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A30_1.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A30_1_Enter);
            this.EdittableRejZapWspolnicyZakupu_A30_1.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A30_1_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A30_2
            // 
            this.EdittableRejZapWspolnicyZakupu_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A30_2.Location = new System.Drawing.Point(3424, 3);
            this.EdittableRejZapWspolnicyZakupu_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejZapWspolnicyZakupu_A30_2.Name = "EdittableRejZapWspolnicyZakupu_A30_2";
            this.EdittableRejZapWspolnicyZakupu_A30_2.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableRejZapWspolnicyZakupu_A30_2.TabIndex = 44;
            this.EdittableRejZapWspolnicyZakupu_A30_2.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A30_2.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A30_2_Enter);
            this.EdittableRejZapWspolnicyZakupu_A30_2.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A30_2_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_A50
            // 
            this.EdittableRejZapWspolnicyZakupu_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_A50.Location = new System.Drawing.Point(3649, 3);
            this.EdittableRejZapWspolnicyZakupu_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejZapWspolnicyZakupu_A50.Name = "EdittableRejZapWspolnicyZakupu_A50";
            this.EdittableRejZapWspolnicyZakupu_A50.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableRejZapWspolnicyZakupu_A50.TabIndex = 45;
            this.EdittableRejZapWspolnicyZakupu_A50.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_A50.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A50_Enter);
            this.EdittableRejZapWspolnicyZakupu_A50.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_A50_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_Oper_Operator
            // 
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.Location = new System.Drawing.Point(4014, 3);
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.Name = "EdittableRejZapWspolnicyZakupu_Oper_Operator";
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.TabIndex = 46;
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_Oper_Operator_Enter);
            this.EdittableRejZapWspolnicyZakupu_Oper_Operator.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_Oper_Operator_Validated);
            // 
            // EdittableRejZapWspolnicyZakupu_DataCzas_Data
            // 
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.Location = new System.Drawing.Point(4109, 3);
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.Name = "EdittableRejZapWspolnicyZakupu_DataCzas_Data";
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.ReadOnly = true;
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.TabIndex = 47;
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.TabStop = true;
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.Enter += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_DataCzas_Data_Enter);
            this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.Validated += new System.EventHandler(this.EdittableRejZapWspolnicyZakupu_DataCzas_Data_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(4214, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(4214, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabelBottom);
            // 
            // borderLabel95
            // 
            borderLabel95 = new System.Windows.Forms.Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(0, 0);
            borderLabel95.Size = new System.Drawing.Size(2, 20);
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel95);
            // 
            // borderLabel96
            // 
            borderLabel96 = new System.Windows.Forms.Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(85, 0);
            borderLabel96.Size = new System.Drawing.Size(2, 20);
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel96);
            // 
            // borderLabel97
            // 
            borderLabel97 = new System.Windows.Forms.Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(139, 0);
            borderLabel97.Size = new System.Drawing.Size(2, 20);
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel97);
            // 
            // borderLabel98
            // 
            borderLabel98 = new System.Windows.Forms.Label();
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new System.Drawing.Point(196, 0);
            borderLabel98.Size = new System.Drawing.Size(2, 20);
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel98);
            // 
            // borderLabel99
            // 
            borderLabel99 = new System.Windows.Forms.Label();
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new System.Drawing.Point(259, 0);
            borderLabel99.Size = new System.Drawing.Size(2, 20);
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel99);
            // 
            // borderLabel100
            // 
            borderLabel100 = new System.Windows.Forms.Label();
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new System.Drawing.Point(330, 0);
            borderLabel100.Size = new System.Drawing.Size(2, 20);
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel100);
            // 
            // borderLabel101
            // 
            borderLabel101 = new System.Windows.Forms.Label();
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new System.Drawing.Point(406, 0);
            borderLabel101.Size = new System.Drawing.Size(2, 20);
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel101);
            // 
            // borderLabel102
            // 
            borderLabel102 = new System.Windows.Forms.Label();
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new System.Drawing.Point(481, 0);
            borderLabel102.Size = new System.Drawing.Size(2, 20);
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel102);
            // 
            // borderLabel103
            // 
            borderLabel103 = new System.Windows.Forms.Label();
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new System.Drawing.Point(571, 0);
            borderLabel103.Size = new System.Drawing.Size(2, 20);
            borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel103);
            // 
            // borderLabel104
            // 
            borderLabel104 = new System.Windows.Forms.Label();
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new System.Drawing.Point(666, 0);
            borderLabel104.Size = new System.Drawing.Size(2, 20);
            borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel104);
            // 
            // borderLabel105
            // 
            borderLabel105 = new System.Windows.Forms.Label();
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new System.Drawing.Point(794, 0);
            borderLabel105.Size = new System.Drawing.Size(2, 20);
            borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel105);
            // 
            // borderLabel106
            // 
            borderLabel106 = new System.Windows.Forms.Label();
            borderLabel106.Name = "borderLabel106";
            borderLabel106.AutoSize = false;
            borderLabel106.Text = "";
            borderLabel106.Location = new System.Drawing.Point(889, 0);
            borderLabel106.Size = new System.Drawing.Size(2, 20);
            borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel106);
            // 
            // borderLabel107
            // 
            borderLabel107 = new System.Windows.Forms.Label();
            borderLabel107.Name = "borderLabel107";
            borderLabel107.AutoSize = false;
            borderLabel107.Text = "";
            borderLabel107.Location = new System.Drawing.Point(1184, 0);
            borderLabel107.Size = new System.Drawing.Size(2, 20);
            borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel107);
            // 
            // borderLabel108
            // 
            borderLabel108 = new System.Windows.Forms.Label();
            borderLabel108.Name = "borderLabel108";
            borderLabel108.AutoSize = false;
            borderLabel108.Text = "";
            borderLabel108.Location = new System.Drawing.Point(1300, 0);
            borderLabel108.Size = new System.Drawing.Size(2, 20);
            borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel108);
            // 
            // borderLabel109
            // 
            borderLabel109 = new System.Windows.Forms.Label();
            borderLabel109.Name = "borderLabel109";
            borderLabel109.AutoSize = false;
            borderLabel109.Text = "";
            borderLabel109.Location = new System.Drawing.Point(1411, 0);
            borderLabel109.Size = new System.Drawing.Size(2, 20);
            borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel109);
            // 
            // borderLabel110
            // 
            borderLabel110 = new System.Windows.Forms.Label();
            borderLabel110.Name = "borderLabel110";
            borderLabel110.AutoSize = false;
            borderLabel110.Text = "";
            borderLabel110.Location = new System.Drawing.Point(1439, 0);
            borderLabel110.Size = new System.Drawing.Size(2, 20);
            borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel110);
            // 
            // borderLabel111
            // 
            borderLabel111 = new System.Windows.Forms.Label();
            borderLabel111.Name = "borderLabel111";
            borderLabel111.AutoSize = false;
            borderLabel111.Text = "";
            borderLabel111.Location = new System.Drawing.Point(1466, 0);
            borderLabel111.Size = new System.Drawing.Size(2, 20);
            borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel111);
            // 
            // borderLabel112
            // 
            borderLabel112 = new System.Windows.Forms.Label();
            borderLabel112.Name = "borderLabel112";
            borderLabel112.AutoSize = false;
            borderLabel112.Text = "";
            borderLabel112.Location = new System.Drawing.Point(1494, 0);
            borderLabel112.Size = new System.Drawing.Size(2, 20);
            borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel112);
            // 
            // borderLabel113
            // 
            borderLabel113 = new System.Windows.Forms.Label();
            borderLabel113.Name = "borderLabel113";
            borderLabel113.AutoSize = false;
            borderLabel113.Text = "";
            borderLabel113.Location = new System.Drawing.Point(1521, 0);
            borderLabel113.Size = new System.Drawing.Size(2, 20);
            borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel113);
            // 
            // borderLabel114
            // 
            borderLabel114 = new System.Windows.Forms.Label();
            borderLabel114.Name = "borderLabel114";
            borderLabel114.AutoSize = false;
            borderLabel114.Text = "";
            borderLabel114.Location = new System.Drawing.Point(1549, 0);
            borderLabel114.Size = new System.Drawing.Size(2, 20);
            borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel114);
            // 
            // borderLabel115
            // 
            borderLabel115 = new System.Windows.Forms.Label();
            borderLabel115.Name = "borderLabel115";
            borderLabel115.AutoSize = false;
            borderLabel115.Text = "";
            borderLabel115.Location = new System.Drawing.Point(1599, 0);
            borderLabel115.Size = new System.Drawing.Size(2, 20);
            borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel115);
            // 
            // borderLabel116
            // 
            borderLabel116 = new System.Windows.Forms.Label();
            borderLabel116.Name = "borderLabel116";
            borderLabel116.AutoSize = false;
            borderLabel116.Text = "";
            borderLabel116.Location = new System.Drawing.Point(1649, 0);
            borderLabel116.Size = new System.Drawing.Size(2, 20);
            borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel116);
            // 
            // borderLabel117
            // 
            borderLabel117 = new System.Windows.Forms.Label();
            borderLabel117.Name = "borderLabel117";
            borderLabel117.AutoSize = false;
            borderLabel117.Text = "";
            borderLabel117.Location = new System.Drawing.Point(1699, 0);
            borderLabel117.Size = new System.Drawing.Size(2, 20);
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel117);
            // 
            // borderLabel118
            // 
            borderLabel118 = new System.Windows.Forms.Label();
            borderLabel118.Name = "borderLabel118";
            borderLabel118.AutoSize = false;
            borderLabel118.Text = "";
            borderLabel118.Location = new System.Drawing.Point(1749, 0);
            borderLabel118.Size = new System.Drawing.Size(2, 20);
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel118);
            // 
            // borderLabel119
            // 
            borderLabel119 = new System.Windows.Forms.Label();
            borderLabel119.Name = "borderLabel119";
            borderLabel119.AutoSize = false;
            borderLabel119.Text = "";
            borderLabel119.Location = new System.Drawing.Point(1799, 0);
            borderLabel119.Size = new System.Drawing.Size(2, 20);
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel119);
            // 
            // borderLabel120
            // 
            borderLabel120 = new System.Windows.Forms.Label();
            borderLabel120.Name = "borderLabel120";
            borderLabel120.AutoSize = false;
            borderLabel120.Text = "";
            borderLabel120.Location = new System.Drawing.Point(1870, 0);
            borderLabel120.Size = new System.Drawing.Size(2, 20);
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel120);
            // 
            // borderLabel121
            // 
            borderLabel121 = new System.Windows.Forms.Label();
            borderLabel121.Name = "borderLabel121";
            borderLabel121.AutoSize = false;
            borderLabel121.Text = "";
            borderLabel121.Location = new System.Drawing.Point(1941, 0);
            borderLabel121.Size = new System.Drawing.Size(2, 20);
            borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel121);
            // 
            // borderLabel122
            // 
            borderLabel122 = new System.Windows.Forms.Label();
            borderLabel122.Name = "borderLabel122";
            borderLabel122.AutoSize = false;
            borderLabel122.Text = "";
            borderLabel122.Location = new System.Drawing.Point(2012, 0);
            borderLabel122.Size = new System.Drawing.Size(2, 20);
            borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel122);
            // 
            // borderLabel123
            // 
            borderLabel123 = new System.Windows.Forms.Label();
            borderLabel123.Name = "borderLabel123";
            borderLabel123.AutoSize = false;
            borderLabel123.Text = "";
            borderLabel123.Location = new System.Drawing.Point(2040, 0);
            borderLabel123.Size = new System.Drawing.Size(2, 20);
            borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel123);
            // 
            // borderLabel124
            // 
            borderLabel124 = new System.Windows.Forms.Label();
            borderLabel124.Name = "borderLabel124";
            borderLabel124.AutoSize = false;
            borderLabel124.Text = "";
            borderLabel124.Location = new System.Drawing.Point(2068, 0);
            borderLabel124.Size = new System.Drawing.Size(2, 20);
            borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel124);
            // 
            // borderLabel125
            // 
            borderLabel125 = new System.Windows.Forms.Label();
            borderLabel125.Name = "borderLabel125";
            borderLabel125.AutoSize = false;
            borderLabel125.Text = "";
            borderLabel125.Location = new System.Drawing.Point(2095, 0);
            borderLabel125.Size = new System.Drawing.Size(2, 20);
            borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel125);
            // 
            // borderLabel126
            // 
            borderLabel126 = new System.Windows.Forms.Label();
            borderLabel126.Name = "borderLabel126";
            borderLabel126.AutoSize = false;
            borderLabel126.Text = "";
            borderLabel126.Location = new System.Drawing.Point(2122, 0);
            borderLabel126.Size = new System.Drawing.Size(2, 20);
            borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel126);
            // 
            // borderLabel127
            // 
            borderLabel127 = new System.Windows.Forms.Label();
            borderLabel127.Name = "borderLabel127";
            borderLabel127.AutoSize = false;
            borderLabel127.Text = "";
            borderLabel127.Location = new System.Drawing.Point(2150, 0);
            borderLabel127.Size = new System.Drawing.Size(2, 20);
            borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel127);
            // 
            // borderLabel128
            // 
            borderLabel128 = new System.Windows.Forms.Label();
            borderLabel128.Name = "borderLabel128";
            borderLabel128.AutoSize = false;
            borderLabel128.Text = "";
            borderLabel128.Location = new System.Drawing.Point(2231, 0);
            borderLabel128.Size = new System.Drawing.Size(2, 20);
            borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel128);
            // 
            // borderLabel129
            // 
            borderLabel129 = new System.Windows.Forms.Label();
            borderLabel129.Name = "borderLabel129";
            borderLabel129.AutoSize = false;
            borderLabel129.Text = "";
            borderLabel129.Location = new System.Drawing.Point(2312, 0);
            borderLabel129.Size = new System.Drawing.Size(2, 20);
            borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel129);
            // 
            // borderLabel130
            // 
            borderLabel130 = new System.Windows.Forms.Label();
            borderLabel130.Name = "borderLabel130";
            borderLabel130.AutoSize = false;
            borderLabel130.Text = "";
            borderLabel130.Location = new System.Drawing.Point(2394, 0);
            borderLabel130.Size = new System.Drawing.Size(2, 20);
            borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel130);
            // 
            // borderLabel131
            // 
            borderLabel131 = new System.Windows.Forms.Label();
            borderLabel131.Name = "borderLabel131";
            borderLabel131.AutoSize = false;
            borderLabel131.Text = "";
            borderLabel131.Location = new System.Drawing.Point(2475, 0);
            borderLabel131.Size = new System.Drawing.Size(2, 20);
            borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel131);
            // 
            // borderLabel132
            // 
            borderLabel132 = new System.Windows.Forms.Label();
            borderLabel132.Name = "borderLabel132";
            borderLabel132.AutoSize = false;
            borderLabel132.Text = "";
            borderLabel132.Location = new System.Drawing.Point(2556, 0);
            borderLabel132.Size = new System.Drawing.Size(2, 20);
            borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel132);
            // 
            // borderLabel133
            // 
            borderLabel133 = new System.Windows.Forms.Label();
            borderLabel133.Name = "borderLabel133";
            borderLabel133.AutoSize = false;
            borderLabel133.Text = "";
            borderLabel133.Location = new System.Drawing.Point(2684, 0);
            borderLabel133.Size = new System.Drawing.Size(2, 20);
            borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel133);
            // 
            // borderLabel134
            // 
            borderLabel134 = new System.Windows.Forms.Label();
            borderLabel134.Name = "borderLabel134";
            borderLabel134.AutoSize = false;
            borderLabel134.Text = "";
            borderLabel134.Location = new System.Drawing.Point(2811, 0);
            borderLabel134.Size = new System.Drawing.Size(2, 20);
            borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel134);
            // 
            // borderLabel135
            // 
            borderLabel135 = new System.Windows.Forms.Label();
            borderLabel135.Name = "borderLabel135";
            borderLabel135.AutoSize = false;
            borderLabel135.Text = "";
            borderLabel135.Location = new System.Drawing.Point(2939, 0);
            borderLabel135.Size = new System.Drawing.Size(2, 20);
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel135);
            // 
            // borderLabel136
            // 
            borderLabel136 = new System.Windows.Forms.Label();
            borderLabel136.Name = "borderLabel136";
            borderLabel136.AutoSize = false;
            borderLabel136.Text = "";
            borderLabel136.Location = new System.Drawing.Point(3066, 0);
            borderLabel136.Size = new System.Drawing.Size(2, 20);
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel136);
            // 
            // borderLabel137
            // 
            borderLabel137 = new System.Windows.Forms.Label();
            borderLabel137.Name = "borderLabel137";
            borderLabel137.AutoSize = false;
            borderLabel137.Text = "";
            borderLabel137.Location = new System.Drawing.Point(3194, 0);
            borderLabel137.Size = new System.Drawing.Size(2, 20);
            borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel137);
            // 
            // borderLabel138
            // 
            borderLabel138 = new System.Windows.Forms.Label();
            borderLabel138.Name = "borderLabel138";
            borderLabel138.AutoSize = false;
            borderLabel138.Text = "";
            borderLabel138.Location = new System.Drawing.Point(3419, 0);
            borderLabel138.Size = new System.Drawing.Size(2, 20);
            borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel138);
            // 
            // borderLabel139
            // 
            borderLabel139 = new System.Windows.Forms.Label();
            borderLabel139.Name = "borderLabel139";
            borderLabel139.AutoSize = false;
            borderLabel139.Text = "";
            borderLabel139.Location = new System.Drawing.Point(3644, 0);
            borderLabel139.Size = new System.Drawing.Size(2, 20);
            borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel139);
            // 
            // borderLabel140
            // 
            borderLabel140 = new System.Windows.Forms.Label();
            borderLabel140.Name = "borderLabel140";
            borderLabel140.AutoSize = false;
            borderLabel140.Text = "";
            borderLabel140.Location = new System.Drawing.Point(4009, 0);
            borderLabel140.Size = new System.Drawing.Size(2, 20);
            borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel140);
            // 
            // borderLabel141
            // 
            borderLabel141 = new System.Windows.Forms.Label();
            borderLabel141.Name = "borderLabel141";
            borderLabel141.AutoSize = false;
            borderLabel141.Text = "";
            borderLabel141.Location = new System.Drawing.Point(4104, 0);
            borderLabel141.Size = new System.Drawing.Size(2, 20);
            borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel141);
            // 
            // this
            // 
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_LpZapisu);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_RokZap_Rok);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_NrZap);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_WSP_Osoba);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A1);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A2);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A3);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A4);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A5);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A5_1);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A5_2);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A5_3);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A5_4);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A5_5);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_D1_Data_string);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_D2_Data_string);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_D3_Data_string);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_D4_Data_string);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_D5_Data_string);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_N1_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_N2_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_N3_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_N4_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_N5_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A30_1);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A30_2);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_A50);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_Oper_Operator);
            this.Controls.Add((System.Windows.Forms.Control)this.EdittableRejZapWspolnicyZakupu_DataCzas_Data);
            this.Size = new System.Drawing.Size(4214, 20);
            this.Enter += new System.EventHandler(this.Browse_RejZapWspolnicyZakupuTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
