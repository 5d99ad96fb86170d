#pragma warning disable 108, 114, 1591

namespace Zapotrz.iBrows_151_164 {
    public partial class Browse_Rejestr_ZapotrzUmowyTableRow : global::System.Windows.Forms.UserControl {
      	private void InitializeComponent() {
            this.EdittableRejestr_ZapotrzUmowy_Rok = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_Nrzap = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_LpZap = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_SyZadania = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_SyKateg = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_ = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A1 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A2 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A3 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A4 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A5 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A5_1 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A5_2 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A5_3 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A5_4 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_A5_5 = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_ZapotrzUmowy_Alpha = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator = new global::KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data = new global::KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableRejestr_ZapotrzUmowy_Rok
            // 
            this.EdittableRejestr_ZapotrzUmowy_Rok.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_Rok.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_Rok.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_Rok.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_Rok.Location = new global::System.Drawing.Point(5, 3);
            this.EdittableRejestr_ZapotrzUmowy_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_Rok.Name = "EdittableRejestr_ZapotrzUmowy_Rok";
            this.EdittableRejestr_ZapotrzUmowy_Rok.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_Rok.Size = new global::System.Drawing.Size(32, 13);
            this.EdittableRejestr_ZapotrzUmowy_Rok.TabIndex = 1;
            this.EdittableRejestr_ZapotrzUmowy_Rok.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_Rok.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_Rok.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Rok_Enter);
            this.EdittableRejestr_ZapotrzUmowy_Rok.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Rok_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_Nrzap
            // 
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.Location = new global::System.Drawing.Point(48, 3);
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.Name = "EdittableRejestr_ZapotrzUmowy_Nrzap";
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.Size = new global::System.Drawing.Size(48, 13);
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.TabIndex = 2;
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Nrzap_Enter);
            this.EdittableRejestr_ZapotrzUmowy_Nrzap.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Nrzap_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_LpZap
            // 
            this.EdittableRejestr_ZapotrzUmowy_LpZap.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_LpZap.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_LpZap.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_LpZap.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_LpZap.Location = new global::System.Drawing.Point(105, 3);
            this.EdittableRejestr_ZapotrzUmowy_LpZap.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_LpZap.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_LpZap.Name = "EdittableRejestr_ZapotrzUmowy_LpZap";
            this.EdittableRejestr_ZapotrzUmowy_LpZap.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_LpZap.Size = new global::System.Drawing.Size(48, 13);
            this.EdittableRejestr_ZapotrzUmowy_LpZap.TabIndex = 3;
            this.EdittableRejestr_ZapotrzUmowy_LpZap.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_LpZap.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_LpZap.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_LpZap_Enter);
            this.EdittableRejestr_ZapotrzUmowy_LpZap.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_LpZap_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_RokPlanu
            // 
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Location = new global::System.Drawing.Point(162, 3);
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Name = "EdittableRejestr_ZapotrzUmowy_RokPlanu";
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Size = new global::System.Drawing.Size(32, 13);
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.TabIndex = 4;
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_RokPlanu_Enter);
            this.EdittableRejestr_ZapotrzUmowy_RokPlanu.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_RokPlanu_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik
            // 
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Location = new global::System.Drawing.Point(225, 3);
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Mask = "UUUUUUU";
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Name = "EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik";
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Size = new global::System.Drawing.Size(61, 13);
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.TabIndex = 5;
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik_Enter);
            this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_NrUmowyDofin
            // 
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Location = new global::System.Drawing.Point(296, 3);
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Name = "EdittableRejestr_ZapotrzUmowy_NrUmowyDofin";
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Size = new global::System.Drawing.Size(215, 13);
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.TabIndex = 6;
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin_Enter);
            this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_SyZadania
            // 
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.Location = new global::System.Drawing.Point(521, 3);
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.Mask = "XXXXXXX";
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.Name = "EdittableRejestr_ZapotrzUmowy_SyZadania";
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.Size = new global::System.Drawing.Size(54, 13);
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.TabIndex = 7;
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_SyZadania_Enter);
            this.EdittableRejestr_ZapotrzUmowy_SyZadania.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_SyZadania_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_SyPodzadania
            // 
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Location = new global::System.Drawing.Point(588, 3);
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Mask = "XXXXXXX";
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Name = "EdittableRejestr_ZapotrzUmowy_SyPodzadania";
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Size = new global::System.Drawing.Size(54, 13);
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.TabIndex = 8;
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_SyPodzadania_Enter);
            this.EdittableRejestr_ZapotrzUmowy_SyPodzadania.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_SyPodzadania_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_SyKateg
            // 
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.Location = new global::System.Drawing.Point(670, 3);
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.Mask = "XXXXXXX";
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.Name = "EdittableRejestr_ZapotrzUmowy_SyKateg";
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.Size = new global::System.Drawing.Size(54, 13);
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.TabIndex = 9;
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_SyKateg_Enter);
            this.EdittableRejestr_ZapotrzUmowy_SyKateg.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_SyKateg_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_SyPodkateg
            // 
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Location = new global::System.Drawing.Point(734, 3);
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Mask = "XXXXXXX";
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Name = "EdittableRejestr_ZapotrzUmowy_SyPodkateg";
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Size = new global::System.Drawing.Size(54, 13);
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.TabIndex = 10;
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_SyPodkateg_Enter);
            this.EdittableRejestr_ZapotrzUmowy_SyPodkateg.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_SyPodkateg_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z
            // 
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Location = new global::System.Drawing.Point(806, 3);
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Name = "EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z";
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Size = new global::System.Drawing.Size(26, 13);
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.TabIndex = 11;
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z_Enter);
            this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_
            // 
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.HasPadding = true;
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Location = new global::System.Drawing.Point(854, 3);
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Name = "EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_";
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Size = new global::System.Drawing.Size(54, 13);
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.TabIndex = 12;
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal__Enter);
            this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal__Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika
            // 
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Location = new global::System.Drawing.Point(918, 3);
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Name = "EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika";
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Size = new global::System.Drawing.Size(61, 13);
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.TabIndex = 13;
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika_Enter);
            this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A1
            // 
            this.EdittableRejestr_ZapotrzUmowy_A1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A1.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A1.Location = new global::System.Drawing.Point(989, 3);
            this.EdittableRejestr_ZapotrzUmowy_A1.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_A1.Name = "EdittableRejestr_ZapotrzUmowy_A1";
            this.EdittableRejestr_ZapotrzUmowy_A1.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A1.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_A1.TabIndex = 14;
            this.EdittableRejestr_ZapotrzUmowy_A1.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A1.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A1_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A1.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A1_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A2
            // 
            this.EdittableRejestr_ZapotrzUmowy_A2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A2.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A2.Location = new global::System.Drawing.Point(1016, 3);
            this.EdittableRejestr_ZapotrzUmowy_A2.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_A2.Name = "EdittableRejestr_ZapotrzUmowy_A2";
            this.EdittableRejestr_ZapotrzUmowy_A2.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A2.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_A2.TabIndex = 15;
            this.EdittableRejestr_ZapotrzUmowy_A2.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A2.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A2_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A2.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A2_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A3
            // 
            this.EdittableRejestr_ZapotrzUmowy_A3.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A3.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A3.Location = new global::System.Drawing.Point(1044, 3);
            this.EdittableRejestr_ZapotrzUmowy_A3.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_A3.Name = "EdittableRejestr_ZapotrzUmowy_A3";
            this.EdittableRejestr_ZapotrzUmowy_A3.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A3.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_A3.TabIndex = 16;
            this.EdittableRejestr_ZapotrzUmowy_A3.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A3.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A3_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A3.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A3_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A4
            // 
            this.EdittableRejestr_ZapotrzUmowy_A4.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A4.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A4.Location = new global::System.Drawing.Point(1071, 3);
            this.EdittableRejestr_ZapotrzUmowy_A4.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_A4.Name = "EdittableRejestr_ZapotrzUmowy_A4";
            this.EdittableRejestr_ZapotrzUmowy_A4.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A4.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_A4.TabIndex = 17;
            this.EdittableRejestr_ZapotrzUmowy_A4.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A4.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A4_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A4.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A4_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A5
            // 
            this.EdittableRejestr_ZapotrzUmowy_A5.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A5.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A5.Location = new global::System.Drawing.Point(1099, 3);
            this.EdittableRejestr_ZapotrzUmowy_A5.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_A5.Name = "EdittableRejestr_ZapotrzUmowy_A5";
            this.EdittableRejestr_ZapotrzUmowy_A5.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A5.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_A5.TabIndex = 18;
            this.EdittableRejestr_ZapotrzUmowy_A5.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A5.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A5.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A5_1
            // 
            this.EdittableRejestr_ZapotrzUmowy_A5_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A5_1.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A5_1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A5_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A5_1.Location = new global::System.Drawing.Point(1126, 3);
            this.EdittableRejestr_ZapotrzUmowy_A5_1.Mask = "XXXXX";
            this.EdittableRejestr_ZapotrzUmowy_A5_1.Name = "EdittableRejestr_ZapotrzUmowy_A5_1";
            this.EdittableRejestr_ZapotrzUmowy_A5_1.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_1.Size = new global::System.Drawing.Size(40, 13);
            this.EdittableRejestr_ZapotrzUmowy_A5_1.TabIndex = 19;
            this.EdittableRejestr_ZapotrzUmowy_A5_1.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_1.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_1_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A5_1.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_1_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A5_2
            // 
            this.EdittableRejestr_ZapotrzUmowy_A5_2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A5_2.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A5_2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A5_2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A5_2.Location = new global::System.Drawing.Point(1176, 3);
            this.EdittableRejestr_ZapotrzUmowy_A5_2.Mask = "XXXXX";
            this.EdittableRejestr_ZapotrzUmowy_A5_2.Name = "EdittableRejestr_ZapotrzUmowy_A5_2";
            this.EdittableRejestr_ZapotrzUmowy_A5_2.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_2.Size = new global::System.Drawing.Size(40, 13);
            this.EdittableRejestr_ZapotrzUmowy_A5_2.TabIndex = 20;
            this.EdittableRejestr_ZapotrzUmowy_A5_2.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_2.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_2_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A5_2.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_2_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A5_3
            // 
            this.EdittableRejestr_ZapotrzUmowy_A5_3.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A5_3.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A5_3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A5_3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A5_3.Location = new global::System.Drawing.Point(1226, 3);
            this.EdittableRejestr_ZapotrzUmowy_A5_3.Mask = "XXXXX";
            this.EdittableRejestr_ZapotrzUmowy_A5_3.Name = "EdittableRejestr_ZapotrzUmowy_A5_3";
            this.EdittableRejestr_ZapotrzUmowy_A5_3.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_3.Size = new global::System.Drawing.Size(40, 13);
            this.EdittableRejestr_ZapotrzUmowy_A5_3.TabIndex = 21;
            this.EdittableRejestr_ZapotrzUmowy_A5_3.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_3.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_3_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A5_3.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_3_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A5_4
            // 
            this.EdittableRejestr_ZapotrzUmowy_A5_4.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A5_4.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A5_4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A5_4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A5_4.Location = new global::System.Drawing.Point(1276, 3);
            this.EdittableRejestr_ZapotrzUmowy_A5_4.Mask = "XXXXX";
            this.EdittableRejestr_ZapotrzUmowy_A5_4.Name = "EdittableRejestr_ZapotrzUmowy_A5_4";
            this.EdittableRejestr_ZapotrzUmowy_A5_4.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_4.Size = new global::System.Drawing.Size(40, 13);
            this.EdittableRejestr_ZapotrzUmowy_A5_4.TabIndex = 22;
            this.EdittableRejestr_ZapotrzUmowy_A5_4.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_4.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_4_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A5_4.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_4_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_A5_5
            // 
            this.EdittableRejestr_ZapotrzUmowy_A5_5.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_A5_5.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_A5_5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_A5_5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_A5_5.Location = new global::System.Drawing.Point(1326, 3);
            this.EdittableRejestr_ZapotrzUmowy_A5_5.Mask = "XXXXX";
            this.EdittableRejestr_ZapotrzUmowy_A5_5.Name = "EdittableRejestr_ZapotrzUmowy_A5_5";
            this.EdittableRejestr_ZapotrzUmowy_A5_5.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_5.Size = new global::System.Drawing.Size(40, 13);
            this.EdittableRejestr_ZapotrzUmowy_A5_5.TabIndex = 23;
            this.EdittableRejestr_ZapotrzUmowy_A5_5.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_A5_5.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_5_Enter);
            this.EdittableRejestr_ZapotrzUmowy_A5_5.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_A5_5_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika
            // 
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Location = new global::System.Drawing.Point(1376, 3);
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Name = "EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika";
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Size = new global::System.Drawing.Size(61, 13);
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.TabIndex = 24;
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika_Enter);
            this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika
            // 
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Location = new global::System.Drawing.Point(1448, 3);
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Name = "EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika";
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Size = new global::System.Drawing.Size(61, 13);
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.TabIndex = 25;
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika_Enter);
            this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika
            // 
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Location = new global::System.Drawing.Point(1519, 3);
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Name = "EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika";
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Size = new global::System.Drawing.Size(61, 13);
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.TabIndex = 26;
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika_Enter);
            this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P
            // 
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Location = new global::System.Drawing.Point(1590, 3);
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Name = "EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P";
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.TabIndex = 27;
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P_Enter);
            this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P
            // 
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Location = new global::System.Drawing.Point(1618, 3);
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Name = "EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P";
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.TabIndex = 28;
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P_Enter);
            this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P
            // 
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Location = new global::System.Drawing.Point(1645, 3);
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Name = "EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P";
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.TabIndex = 29;
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P_Enter);
            this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P
            // 
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Location = new global::System.Drawing.Point(1672, 3);
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Name = "EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P";
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.TabIndex = 30;
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P_Enter);
            this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P
            // 
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Location = new global::System.Drawing.Point(1700, 3);
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Mask = "X";
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Name = "EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P";
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.TabIndex = 31;
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P_Enter);
            this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_D1_Data_string
            // 
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.Location = new global::System.Drawing.Point(1728, 3);
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.Name = "EdittableRejestr_ZapotrzUmowy_D1_Data_string";
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.TabIndex = 32;
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D1_Data_string_Enter);
            this.EdittableRejestr_ZapotrzUmowy_D1_Data_string.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D1_Data_string_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_D2_Data_string
            // 
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.Location = new global::System.Drawing.Point(1809, 3);
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.Name = "EdittableRejestr_ZapotrzUmowy_D2_Data_string";
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.TabIndex = 33;
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D2_Data_string_Enter);
            this.EdittableRejestr_ZapotrzUmowy_D2_Data_string.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D2_Data_string_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_D3_Data_string
            // 
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.Location = new global::System.Drawing.Point(1890, 3);
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.Name = "EdittableRejestr_ZapotrzUmowy_D3_Data_string";
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.TabIndex = 34;
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D3_Data_string_Enter);
            this.EdittableRejestr_ZapotrzUmowy_D3_Data_string.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D3_Data_string_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_D4_Data_string
            // 
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.Location = new global::System.Drawing.Point(1971, 3);
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.Name = "EdittableRejestr_ZapotrzUmowy_D4_Data_string";
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.TabIndex = 35;
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D4_Data_string_Enter);
            this.EdittableRejestr_ZapotrzUmowy_D4_Data_string.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D4_Data_string_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_D5_Data_string
            // 
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.Location = new global::System.Drawing.Point(2052, 3);
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.Name = "EdittableRejestr_ZapotrzUmowy_D5_Data_string";
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.TabIndex = 36;
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D5_Data_string_Enter);
            this.EdittableRejestr_ZapotrzUmowy_D5_Data_string.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_D5_Data_string_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_N1_wartosc
            // 
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.Location = new global::System.Drawing.Point(2134, 3);
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.Name = "EdittableRejestr_ZapotrzUmowy_N1_wartosc";
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.TabIndex = 37;
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N1_wartosc_Enter);
            this.EdittableRejestr_ZapotrzUmowy_N1_wartosc.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N1_wartosc_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_N2_wartosc
            // 
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.Location = new global::System.Drawing.Point(2261, 3);
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.Name = "EdittableRejestr_ZapotrzUmowy_N2_wartosc";
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.TabIndex = 38;
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N2_wartosc_Enter);
            this.EdittableRejestr_ZapotrzUmowy_N2_wartosc.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N2_wartosc_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_N3_wartosc
            // 
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.Location = new global::System.Drawing.Point(2389, 3);
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.Name = "EdittableRejestr_ZapotrzUmowy_N3_wartosc";
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.TabIndex = 39;
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N3_wartosc_Enter);
            this.EdittableRejestr_ZapotrzUmowy_N3_wartosc.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N3_wartosc_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_N4_wartosc
            // 
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.Location = new global::System.Drawing.Point(2516, 3);
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.Name = "EdittableRejestr_ZapotrzUmowy_N4_wartosc";
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.TabIndex = 40;
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N4_wartosc_Enter);
            this.EdittableRejestr_ZapotrzUmowy_N4_wartosc.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N4_wartosc_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_N5_wartosc
            // 
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.Location = new global::System.Drawing.Point(2644, 3);
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.Name = "EdittableRejestr_ZapotrzUmowy_N5_wartosc";
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.TabIndex = 41;
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N5_wartosc_Enter);
            this.EdittableRejestr_ZapotrzUmowy_N5_wartosc.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_N5_wartosc_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_Alpha
            // 
            this.EdittableRejestr_ZapotrzUmowy_Alpha.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_Alpha.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_Alpha.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_Alpha.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_Alpha.Location = new global::System.Drawing.Point(2771, 3);
            this.EdittableRejestr_ZapotrzUmowy_Alpha.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejestr_ZapotrzUmowy_Alpha.Name = "EdittableRejestr_ZapotrzUmowy_Alpha";
            this.EdittableRejestr_ZapotrzUmowy_Alpha.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_Alpha.Size = new global::System.Drawing.Size(215, 13);
            this.EdittableRejestr_ZapotrzUmowy_Alpha.TabIndex = 42;
            this.EdittableRejestr_ZapotrzUmowy_Alpha.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_Alpha.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Alpha_Enter);
            this.EdittableRejestr_ZapotrzUmowy_Alpha.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Alpha_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_Oper_Operator
            // 
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.Location = new global::System.Drawing.Point(2996, 3);
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.Name = "EdittableRejestr_ZapotrzUmowy_Oper_Operator";
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.Size = new global::System.Drawing.Size(85, 13);
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.TabIndex = 43;
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Oper_Operator_Enter);
            this.EdittableRejestr_ZapotrzUmowy_Oper_Operator.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_Oper_Operator_Validated);
            // 
            // EdittableRejestr_ZapotrzUmowy_DataCzas_Data
            // 
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.Location = new global::System.Drawing.Point(3091, 3);
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.Name = "EdittableRejestr_ZapotrzUmowy_DataCzas_Data";
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.ReadOnly = true;
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.Size = new global::System.Drawing.Size(78, 13);
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.TabIndex = 44;
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.TabStop = true;
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.Enter += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data_Enter);
            this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.Validated += new global::System.EventHandler(this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new global::System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new global::System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new global::System.Drawing.Size(3195, 2);
            this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new global::System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new global::System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new global::System.Drawing.Size(3195, 2);
            this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new global::System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new global::System.Drawing.Point(0, 0);
            this.borderLabel89.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new global::System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new global::System.Drawing.Point(42, 0);
            this.borderLabel90.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new global::System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new global::System.Drawing.Point(100, 0);
            this.borderLabel91.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new global::System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new global::System.Drawing.Point(158, 0);
            this.borderLabel92.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new global::System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new global::System.Drawing.Point(220, 0);
            this.borderLabel93.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new global::System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new global::System.Drawing.Point(291, 0);
            this.borderLabel94.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new global::System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new global::System.Drawing.Point(516, 0);
            this.borderLabel95.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new global::System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new global::System.Drawing.Point(582, 0);
            this.borderLabel96.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new global::System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new global::System.Drawing.Point(665, 0);
            this.borderLabel97.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new global::System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new global::System.Drawing.Point(729, 0);
            this.borderLabel98.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new global::System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new global::System.Drawing.Point(801, 0);
            this.borderLabel99.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new global::System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new global::System.Drawing.Point(849, 0);
            this.borderLabel100.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new global::System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new global::System.Drawing.Point(912, 0);
            this.borderLabel101.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new global::System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new global::System.Drawing.Point(984, 0);
            this.borderLabel102.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new global::System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new global::System.Drawing.Point(1011, 0);
            this.borderLabel103.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new global::System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new global::System.Drawing.Point(1039, 0);
            this.borderLabel104.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new global::System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new global::System.Drawing.Point(1066, 0);
            this.borderLabel105.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new global::System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new global::System.Drawing.Point(1094, 0);
            this.borderLabel106.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new global::System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new global::System.Drawing.Point(1121, 0);
            this.borderLabel107.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new global::System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new global::System.Drawing.Point(1171, 0);
            this.borderLabel108.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new global::System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new global::System.Drawing.Point(1221, 0);
            this.borderLabel109.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new global::System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new global::System.Drawing.Point(1271, 0);
            this.borderLabel110.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new global::System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new global::System.Drawing.Point(1321, 0);
            this.borderLabel111.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new global::System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new global::System.Drawing.Point(1371, 0);
            this.borderLabel112.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new global::System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new global::System.Drawing.Point(1442, 0);
            this.borderLabel113.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new global::System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new global::System.Drawing.Point(1514, 0);
            this.borderLabel114.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new global::System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new global::System.Drawing.Point(1585, 0);
            this.borderLabel115.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new global::System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new global::System.Drawing.Point(1612, 0);
            this.borderLabel116.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new global::System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new global::System.Drawing.Point(1640, 0);
            this.borderLabel117.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new global::System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new global::System.Drawing.Point(1668, 0);
            this.borderLabel118.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new global::System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new global::System.Drawing.Point(1695, 0);
            this.borderLabel119.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new global::System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new global::System.Drawing.Point(1722, 0);
            this.borderLabel120.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new global::System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new global::System.Drawing.Point(1804, 0);
            this.borderLabel121.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new global::System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new global::System.Drawing.Point(1885, 0);
            this.borderLabel122.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new global::System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new global::System.Drawing.Point(1966, 0);
            this.borderLabel123.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new global::System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new global::System.Drawing.Point(2048, 0);
            this.borderLabel124.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new global::System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new global::System.Drawing.Point(2129, 0);
            this.borderLabel125.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new global::System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new global::System.Drawing.Point(2256, 0);
            this.borderLabel126.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new global::System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new global::System.Drawing.Point(2384, 0);
            this.borderLabel127.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new global::System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new global::System.Drawing.Point(2511, 0);
            this.borderLabel128.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new global::System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new global::System.Drawing.Point(2639, 0);
            this.borderLabel129.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new global::System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new global::System.Drawing.Point(2766, 0);
            this.borderLabel130.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new global::System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new global::System.Drawing.Point(2991, 0);
            this.borderLabel131.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new global::System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new global::System.Drawing.Point(3086, 0);
            this.borderLabel132.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // Browse_Rejestr_ZapotrzUmowyTableRow
            // 
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_Rok);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_Nrzap);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_LpZap);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_RokPlanu);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_SyZadania);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_SyPodzadania);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_SyKateg);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_SyPodkateg);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A1);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A2);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A3);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A4);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A5);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A5_1);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A5_2);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A5_3);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A5_4);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_A5_5);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_D1_Data_string);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_D2_Data_string);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_D3_Data_string);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_D4_Data_string);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_D5_Data_string);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_N1_wartosc);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_N2_wartosc);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_N3_wartosc);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_N4_wartosc);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_N5_wartosc);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_Alpha);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_Oper_Operator);
            this.Controls.Add(this.EdittableRejestr_ZapotrzUmowy_DataCzas_Data);
            this.Size = new global::System.Drawing.Size(3195, 20);
            this.Enter += new global::System.EventHandler(this.Browse_Rejestr_ZapotrzUmowyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

      	}
    }
}
