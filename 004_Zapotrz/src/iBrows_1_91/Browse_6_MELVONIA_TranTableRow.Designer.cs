namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    public partial class Browse_6_MELVONIA_TranTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Builds 64 read-only editors plus 3D separator labels; each editor's Enter and Validated
        /// handlers report focus and confirmation.
        /// </summary>
        private void InitializeComponent() {
            this.Edittabletran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_NrDok_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_DzWyst = new KMPRuntime.UI.DateEditor();
            this.Edittabletran_DzReal = new KMPRuntime.UI.DateEditor();
            this.Edittabletran_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_CenaSp_Cena = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_CenaPrz_Cena = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_WarSprz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_WarPrz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_WarRab_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_WarVAT_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_WMarD_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_WKoZak_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_ProRab_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_ProVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_ProMarH_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_ProMarD_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_StoVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Mies = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_GRZ = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_data1 = new KMPRuntime.UI.DateEditor();
            this.Edittabletran_TPP_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_MPK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_MPK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_MPK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_CenaPrzedUp_Cena = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_LpDowBHP_Cena = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_IloRzeczywPETROL_Cena = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Opis = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_KRST = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_DSP = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_DzPartii = new KMPRuntime.UI.DateEditor();
            this.Edittabletran_NrKolPartii_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_RoznKurs_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_SyWal = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_KursNab_Cena = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_OdchKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_RozlKurs_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Numeric_57_Obroty = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Gestosc15ST_Obroty = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_GestoscTempNalewu_Obroty = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_Logical_61_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_Logical_62_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_Date_63 = new KMPRuntime.UI.DateEditor();
            this.Edittabletran_Alpha_64 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // Edittabletran_SyZak_SY_zakladu_Z
            //
            this.Edittabletran_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
            this.Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.Edittabletran_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
                999,
                0,
                0,
                0});
            this.Edittabletran_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
            this.Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
            this.Edittabletran_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
            this.Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);
            //
            // Edittabletran_SyMag_SY_magazynu_Z
            //
            this.Edittabletran_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
            this.Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.Edittabletran_SyMag_SY_magazynu_Z.Maximum = new System.Decimal(new int[] {
                99,
                0,
                0,
                0});
            this.Edittabletran_SyMag_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
            this.Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
            this.Edittabletran_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
            this.Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);
            //
            // Edittabletran_SyDok_SY_dokumentu_Z
            //
            this.Edittabletran_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
            this.Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
            this.Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Enter);
            this.Edittabletran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Validated);
            //
            // Edittabletran_NrDok_NR_dokumentu_1
            //
            this.Edittabletran_NrDok_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_NrDok_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_NrDok_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_NrDok_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_NrDok_NR_dokumentu_1.Location = new System.Drawing.Point(146, 3);
            this.Edittabletran_NrDok_NR_dokumentu_1.Maximum = new System.Decimal(new int[] {
                999999,
                0,
                0,
                0});
            this.Edittabletran_NrDok_NR_dokumentu_1.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_NrDok_NR_dokumentu_1.Name = "Edittabletran_NrDok_NR_dokumentu_1";
            this.Edittabletran_NrDok_NR_dokumentu_1.ReadOnly = true;
            this.Edittabletran_NrDok_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
            this.Edittabletran_NrDok_NR_dokumentu_1.TabIndex = 4;
            this.Edittabletran_NrDok_NR_dokumentu_1.TabStop = true;
            this.Edittabletran_NrDok_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_NrDok_NR_dokumentu_1.Enter += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_1_Enter);
            this.Edittabletran_NrDok_NR_dokumentu_1.Validated += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_1_Validated);
            //
            // Edittabletran_DzWyst
            //
            this.Edittabletran_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_DzWyst.Location = new System.Drawing.Point(204, 3);
            this.Edittabletran_DzWyst.Name = "Edittabletran_DzWyst";
            this.Edittabletran_DzWyst.ReadOnly = true;
            this.Edittabletran_DzWyst.Size = new System.Drawing.Size(78, 13);
            this.Edittabletran_DzWyst.TabIndex = 5;
            this.Edittabletran_DzWyst.TabStop = true;
            this.Edittabletran_DzWyst.Enter += new System.EventHandler(this.Edittabletran_DzWyst_Enter);
            this.Edittabletran_DzWyst.Validated += new System.EventHandler(this.Edittabletran_DzWyst_Validated);
            //
            // Edittabletran_DzReal
            //
            this.Edittabletran_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_DzReal.Location = new System.Drawing.Point(291, 3);
            this.Edittabletran_DzReal.Name = "Edittabletran_DzReal";
            this.Edittabletran_DzReal.ReadOnly = true;
            this.Edittabletran_DzReal.Size = new System.Drawing.Size(78, 13);
            this.Edittabletran_DzReal.TabIndex = 6;
            this.Edittabletran_DzReal.TabStop = true;
            this.Edittabletran_DzReal.Enter += new System.EventHandler(this.Edittabletran_DzReal_Enter);
            this.Edittabletran_DzReal.Validated += new System.EventHandler(this.Edittabletran_DzReal_Validated);
            //
            // Edittabletran_SyMat_SY_asortymentu_Z
            //
            this.Edittabletran_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(379, 3);
            this.Edittabletran_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Edittabletran_SyMat_SY_asortymentu_Z.Name = "Edittabletran_SyMat_SY_asortymentu_Z";
            this.Edittabletran_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.Edittabletran_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.Edittabletran_SyMat_SY_asortymentu_Z.TabIndex = 7;
            this.Edittabletran_SyMat_SY_asortymentu_Z.TabStop = true;
            this.Edittabletran_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_SyMat_SY_asortymentu_Z_Enter);
            this.Edittabletran_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_SyMat_SY_asortymentu_Z_Validated);
            //
            // Edittabletran_WyrCen_wyroznik_ceny_Z
            //
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(554, 3);
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Maximum = new System.Decimal(new int[] {
                99,
                0,
                0,
                0});
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Name = "Edittabletran_WyrCen_wyroznik_ceny_Z";
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.TabIndex = 8;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.Edittabletran_WyrCen_wyroznik_ceny_Z_Enter);
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.Edittabletran_WyrCen_wyroznik_ceny_Z_Validated);
            //
            // Edittabletran_Ilo_ilosc
            //
            this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
            this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(606, 3);
            this.Edittabletran_Ilo_ilosc.Maximum = new System.Decimal(new int[] {
                1316134911,
                2328,
                0,
                196608});
            this.Edittabletran_Ilo_ilosc.Minimum = new System.Decimal(new int[] {
                1316134911,
                2328,
                0,
                -2147287040});
            this.Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
            this.Edittabletran_Ilo_ilosc.ReadOnly = true;
            this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(111, 13);
            this.Edittabletran_Ilo_ilosc.TabIndex = 9;
            this.Edittabletran_Ilo_ilosc.TabStop = true;
            this.Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
            this.Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Enter);
            this.Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Validated);
            //
            // Edittabletran_CenaEw_Cena
            //
            this.Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
            this.Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(728, 3);
            this.Edittabletran_CenaEw_Cena.Maximum = new System.Decimal(new int[] {
                1215752191,
                23,
                0,
                131072});
            this.Edittabletran_CenaEw_Cena.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
            this.Edittabletran_CenaEw_Cena.ReadOnly = true;
            this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.Edittabletran_CenaEw_Cena.TabIndex = 10;
            this.Edittabletran_CenaEw_Cena.TabStop = true;
            this.Edittabletran_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
            this.Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
            this.Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
            //
            // Edittabletran_CenaSp_Cena
            //
            this.Edittabletran_CenaSp_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_CenaSp_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_CenaSp_Cena.DecimalPlaces = 2;
            this.Edittabletran_CenaSp_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_CenaSp_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_CenaSp_Cena.Location = new System.Drawing.Point(829, 3);
            this.Edittabletran_CenaSp_Cena.Maximum = new System.Decimal(new int[] {
                1215752191,
                23,
                0,
                131072});
            this.Edittabletran_CenaSp_Cena.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_CenaSp_Cena.Name = "Edittabletran_CenaSp_Cena";
            this.Edittabletran_CenaSp_Cena.ReadOnly = true;
            this.Edittabletran_CenaSp_Cena.Size = new System.Drawing.Size(91, 13);
            this.Edittabletran_CenaSp_Cena.TabIndex = 11;
            this.Edittabletran_CenaSp_Cena.TabStop = true;
            this.Edittabletran_CenaSp_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_CenaSp_Cena.ThousandsSeparator = true;
            this.Edittabletran_CenaSp_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaSp_Cena_Enter);
            this.Edittabletran_CenaSp_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaSp_Cena_Validated);
            //
            // Edittabletran_CenaPrz_Cena
            //
            this.Edittabletran_CenaPrz_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_CenaPrz_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_CenaPrz_Cena.DecimalPlaces = 2;
            this.Edittabletran_CenaPrz_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_CenaPrz_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_CenaPrz_Cena.Location = new System.Drawing.Point(930, 3);
            this.Edittabletran_CenaPrz_Cena.Maximum = new System.Decimal(new int[] {
                1215752191,
                23,
                0,
                131072});
            this.Edittabletran_CenaPrz_Cena.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_CenaPrz_Cena.Name = "Edittabletran_CenaPrz_Cena";
            this.Edittabletran_CenaPrz_Cena.ReadOnly = true;
            this.Edittabletran_CenaPrz_Cena.Size = new System.Drawing.Size(91, 13);
            this.Edittabletran_CenaPrz_Cena.TabIndex = 12;
            this.Edittabletran_CenaPrz_Cena.TabStop = true;
            this.Edittabletran_CenaPrz_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_CenaPrz_Cena.ThousandsSeparator = true;
            this.Edittabletran_CenaPrz_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaPrz_Cena_Enter);
            this.Edittabletran_CenaPrz_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaPrz_Cena_Validated);
            //
            // Edittabletran_WarEw_wartosc
            //
            this.Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
            this.Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(1031, 3);
            this.Edittabletran_WarEw_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.Edittabletran_WarEw_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
            this.Edittabletran_WarEw_wartosc.ReadOnly = true;
            this.Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(118, 13);
            this.Edittabletran_WarEw_wartosc.TabIndex = 13;
            this.Edittabletran_WarEw_wartosc.TabStop = true;
            this.Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
            this.Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Enter);
            this.Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Validated);
            //
            // Edittabletran_WarSprz_wartosc
            //
            this.Edittabletran_WarSprz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WarSprz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WarSprz_wartosc.DecimalPlaces = 2;
            this.Edittabletran_WarSprz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WarSprz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WarSprz_wartosc.Location = new System.Drawing.Point(1159, 3);
            this.Edittabletran_WarSprz_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.Edittabletran_WarSprz_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.Edittabletran_WarSprz_wartosc.Name = "Edittabletran_WarSprz_wartosc";
            this.Edittabletran_WarSprz_wartosc.ReadOnly = true;
            this.Edittabletran_WarSprz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.Edittabletran_WarSprz_wartosc.TabIndex = 14;
            this.Edittabletran_WarSprz_wartosc.TabStop = true;
            this.Edittabletran_WarSprz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WarSprz_wartosc.ThousandsSeparator = true;
            this.Edittabletran_WarSprz_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarSprz_wartosc_Enter);
            this.Edittabletran_WarSprz_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarSprz_wartosc_Validated);
            //
            // Edittabletran_WarPrz_wartosc
            //
            this.Edittabletran_WarPrz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WarPrz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WarPrz_wartosc.DecimalPlaces = 2;
            this.Edittabletran_WarPrz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WarPrz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WarPrz_wartosc.Location = new System.Drawing.Point(1286, 3);
            this.Edittabletran_WarPrz_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.Edittabletran_WarPrz_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.Edittabletran_WarPrz_wartosc.Name = "Edittabletran_WarPrz_wartosc";
            this.Edittabletran_WarPrz_wartosc.ReadOnly = true;
            this.Edittabletran_WarPrz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.Edittabletran_WarPrz_wartosc.TabIndex = 15;
            this.Edittabletran_WarPrz_wartosc.TabStop = true;
            this.Edittabletran_WarPrz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WarPrz_wartosc.ThousandsSeparator = true;
            this.Edittabletran_WarPrz_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarPrz_wartosc_Enter);
            this.Edittabletran_WarPrz_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarPrz_wartosc_Validated);
            //
            // Edittabletran_WarRab_wartosc
            //
            this.Edittabletran_WarRab_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WarRab_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WarRab_wartosc.DecimalPlaces = 2;
            this.Edittabletran_WarRab_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WarRab_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WarRab_wartosc.Location = new System.Drawing.Point(1414, 3);
            this.Edittabletran_WarRab_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.Edittabletran_WarRab_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.Edittabletran_WarRab_wartosc.Name = "Edittabletran_WarRab_wartosc";
            this.Edittabletran_WarRab_wartosc.ReadOnly = true;
            this.Edittabletran_WarRab_wartosc.Size = new System.Drawing.Size(118, 13);
            this.Edittabletran_WarRab_wartosc.TabIndex = 16;
            this.Edittabletran_WarRab_wartosc.TabStop = true;
            this.Edittabletran_WarRab_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WarRab_wartosc.ThousandsSeparator = true;
            this.Edittabletran_WarRab_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarRab_wartosc_Enter);
            this.Edittabletran_WarRab_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarRab_wartosc_Validated);
            //
            // Edittabletran_WarVAT_wartosc
            //
            this.Edittabletran_WarVAT_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WarVAT_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WarVAT_wartosc.DecimalPlaces = 2;
            this.Edittabletran_WarVAT_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WarVAT_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WarVAT_wartosc.Location = new System.Drawing.Point(1541, 3);
            this.Edittabletran_WarVAT_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.Edittabletran_WarVAT_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.Edittabletran_WarVAT_wartosc.Name = "Edittabletran_WarVAT_wartosc";
            this.Edittabletran_WarVAT_wartosc.ReadOnly = true;
            this.Edittabletran_WarVAT_wartosc.Size = new System.Drawing.Size(118, 13);
            this.Edittabletran_WarVAT_wartosc.TabIndex = 17;
            this.Edittabletran_WarVAT_wartosc.TabStop = true;
            this.Edittabletran_WarVAT_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WarVAT_wartosc.ThousandsSeparator = true;
            this.Edittabletran_WarVAT_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarVAT_wartosc_Enter);
            this.Edittabletran_WarVAT_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarVAT_wartosc_Validated);
            //
            // Edittabletran_WMarD_wartosc
            //
            this.Edittabletran_WMarD_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WMarD_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WMarD_wartosc.DecimalPlaces = 2;
            this.Edittabletran_WMarD_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WMarD_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WMarD_wartosc.Location = new System.Drawing.Point(1669, 3);
            this.Edittabletran_WMarD_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.Edittabletran_WMarD_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.Edittabletran_WMarD_wartosc.Name = "Edittabletran_WMarD_wartosc";
            this.Edittabletran_WMarD_wartosc.ReadOnly = true;
            this.Edittabletran_WMarD_wartosc.Size = new System.Drawing.Size(118, 13);
            this.Edittabletran_WMarD_wartosc.TabIndex = 18;
            this.Edittabletran_WMarD_wartosc.TabStop = true;
            this.Edittabletran_WMarD_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WMarD_wartosc.ThousandsSeparator = true;
            this.Edittabletran_WMarD_wartosc.Enter += new System.EventHandler(this.Edittabletran_WMarD_wartosc_Enter);
            this.Edittabletran_WMarD_wartosc.Validated += new System.EventHandler(this.Edittabletran_WMarD_wartosc_Validated);
            //
            // Edittabletran_WKoZak_wartosc
            //
            this.Edittabletran_WKoZak_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WKoZak_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WKoZak_wartosc.DecimalPlaces = 2;
            this.Edittabletran_WKoZak_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WKoZak_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WKoZak_wartosc.Location = new System.Drawing.Point(1796, 3);
            this.Edittabletran_WKoZak_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.Edittabletran_WKoZak_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.Edittabletran_WKoZak_wartosc.Name = "Edittabletran_WKoZak_wartosc";
            this.Edittabletran_WKoZak_wartosc.ReadOnly = true;
            this.Edittabletran_WKoZak_wartosc.Size = new System.Drawing.Size(118, 13);
            this.Edittabletran_WKoZak_wartosc.TabIndex = 19;
            this.Edittabletran_WKoZak_wartosc.TabStop = true;
            this.Edittabletran_WKoZak_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WKoZak_wartosc.ThousandsSeparator = true;
            this.Edittabletran_WKoZak_wartosc.Enter += new System.EventHandler(this.Edittabletran_WKoZak_wartosc_Enter);
            this.Edittabletran_WKoZak_wartosc.Validated += new System.EventHandler(this.Edittabletran_WKoZak_wartosc_Validated);
            //
            // Edittabletran_ProRab_marza_upust_VAT
            //
            this.Edittabletran_ProRab_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_ProRab_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_ProRab_marza_upust_VAT.DecimalPlaces = 1;
            this.Edittabletran_ProRab_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_ProRab_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_ProRab_marza_upust_VAT.Location = new System.Drawing.Point(1924, 3);
            this.Edittabletran_ProRab_marza_upust_VAT.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                65536});
            this.Edittabletran_ProRab_marza_upust_VAT.Minimum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                -2147418112});
            this.Edittabletran_ProRab_marza_upust_VAT.Name = "Edittabletran_ProRab_marza_upust_VAT";
            this.Edittabletran_ProRab_marza_upust_VAT.ReadOnly = true;
            this.Edittabletran_ProRab_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.Edittabletran_ProRab_marza_upust_VAT.TabIndex = 20;
            this.Edittabletran_ProRab_marza_upust_VAT.TabStop = true;
            this.Edittabletran_ProRab_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_ProRab_marza_upust_VAT.Enter += new System.EventHandler(this.Edittabletran_ProRab_marza_upust_VAT_Enter);
            this.Edittabletran_ProRab_marza_upust_VAT.Validated += new System.EventHandler(this.Edittabletran_ProRab_marza_upust_VAT_Validated);
            //
            // Edittabletran_ProVat_marza_upust_VAT
            //
            this.Edittabletran_ProVat_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_ProVat_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_ProVat_marza_upust_VAT.DecimalPlaces = 1;
            this.Edittabletran_ProVat_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_ProVat_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_ProVat_marza_upust_VAT.Location = new System.Drawing.Point(1975, 3);
            this.Edittabletran_ProVat_marza_upust_VAT.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                65536});
            this.Edittabletran_ProVat_marza_upust_VAT.Minimum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                -2147418112});
            this.Edittabletran_ProVat_marza_upust_VAT.Name = "Edittabletran_ProVat_marza_upust_VAT";
            this.Edittabletran_ProVat_marza_upust_VAT.ReadOnly = true;
            this.Edittabletran_ProVat_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.Edittabletran_ProVat_marza_upust_VAT.TabIndex = 21;
            this.Edittabletran_ProVat_marza_upust_VAT.TabStop = true;
            this.Edittabletran_ProVat_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_ProVat_marza_upust_VAT.Enter += new System.EventHandler(this.Edittabletran_ProVat_marza_upust_VAT_Enter);
            this.Edittabletran_ProVat_marza_upust_VAT.Validated += new System.EventHandler(this.Edittabletran_ProVat_marza_upust_VAT_Validated);
            //
            // Edittabletran_ProMarH_marza_upust_VAT
            //
            this.Edittabletran_ProMarH_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_ProMarH_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_ProMarH_marza_upust_VAT.DecimalPlaces = 1;
            this.Edittabletran_ProMarH_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_ProMarH_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_ProMarH_marza_upust_VAT.Location = new System.Drawing.Point(2024, 3);
            this.Edittabletran_ProMarH_marza_upust_VAT.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                65536});
            this.Edittabletran_ProMarH_marza_upust_VAT.Minimum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                -2147418112});
            this.Edittabletran_ProMarH_marza_upust_VAT.Name = "Edittabletran_ProMarH_marza_upust_VAT";
            this.Edittabletran_ProMarH_marza_upust_VAT.ReadOnly = true;
            this.Edittabletran_ProMarH_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.Edittabletran_ProMarH_marza_upust_VAT.TabIndex = 22;
            this.Edittabletran_ProMarH_marza_upust_VAT.TabStop = true;
            this.Edittabletran_ProMarH_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_ProMarH_marza_upust_VAT.Enter += new System.EventHandler(this.Edittabletran_ProMarH_marza_upust_VAT_Enter);
            this.Edittabletran_ProMarH_marza_upust_VAT.Validated += new System.EventHandler(this.Edittabletran_ProMarH_marza_upust_VAT_Validated);
            //
            // Edittabletran_ProMarD_marza_upust_VAT
            //
            this.Edittabletran_ProMarD_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_ProMarD_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_ProMarD_marza_upust_VAT.DecimalPlaces = 1;
            this.Edittabletran_ProMarD_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_ProMarD_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_ProMarD_marza_upust_VAT.Location = new System.Drawing.Point(2081, 3);
            this.Edittabletran_ProMarD_marza_upust_VAT.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                65536});
            this.Edittabletran_ProMarD_marza_upust_VAT.Minimum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                -2147418112});
            this.Edittabletran_ProMarD_marza_upust_VAT.Name = "Edittabletran_ProMarD_marza_upust_VAT";
            this.Edittabletran_ProMarD_marza_upust_VAT.ReadOnly = true;
            this.Edittabletran_ProMarD_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.Edittabletran_ProMarD_marza_upust_VAT.TabIndex = 23;
            this.Edittabletran_ProMarD_marza_upust_VAT.TabStop = true;
            this.Edittabletran_ProMarD_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_ProMarD_marza_upust_VAT.Enter += new System.EventHandler(this.Edittabletran_ProMarD_marza_upust_VAT_Enter);
            this.Edittabletran_ProMarD_marza_upust_VAT.Validated += new System.EventHandler(this.Edittabletran_ProMarD_marza_upust_VAT_Validated);
            //
            // Edittabletran_StoVat_marza_upust_VAT
            //
            this.Edittabletran_StoVat_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_StoVat_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_StoVat_marza_upust_VAT.DecimalPlaces = 1;
            this.Edittabletran_StoVat_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_StoVat_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_StoVat_marza_upust_VAT.Location = new System.Drawing.Point(2139, 3);
            this.Edittabletran_StoVat_marza_upust_VAT.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                65536});
            this.Edittabletran_StoVat_marza_upust_VAT.Minimum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                -2147418112});
            this.Edittabletran_StoVat_marza_upust_VAT.Name = "Edittabletran_StoVat_marza_upust_VAT";
            this.Edittabletran_StoVat_marza_upust_VAT.ReadOnly = true;
            this.Edittabletran_StoVat_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.Edittabletran_StoVat_marza_upust_VAT.TabIndex = 24;
            this.Edittabletran_StoVat_marza_upust_VAT.TabStop = true;
            this.Edittabletran_StoVat_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_StoVat_marza_upust_VAT.Enter += new System.EventHandler(this.Edittabletran_StoVat_marza_upust_VAT_Enter);
            this.Edittabletran_StoVat_marza_upust_VAT.Validated += new System.EventHandler(this.Edittabletran_StoVat_marza_upust_VAT_Validated);
            //
            // Edittabletran_RoAs_SY_RD_asortymentu_Z
            //
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(2188, 3);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Name = "Edittabletran_RoAs_SY_RD_asortymentu_Z";
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabIndex = 25;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated);
            //
            // Edittabletran_PrzeTran_Tak_Nie_P
            //
            this.Edittabletran_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(2229, 3);
            this.Edittabletran_PrzeTran_Tak_Nie_P.Mask = "X";
            this.Edittabletran_PrzeTran_Tak_Nie_P.Name = "Edittabletran_PrzeTran_Tak_Nie_P";
            this.Edittabletran_PrzeTran_Tak_Nie_P.ReadOnly = true;
            this.Edittabletran_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.Edittabletran_PrzeTran_Tak_Nie_P.TabIndex = 26;
            this.Edittabletran_PrzeTran_Tak_Nie_P.TabStop = true;
            this.Edittabletran_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(this.Edittabletran_PrzeTran_Tak_Nie_P_Enter);
            this.Edittabletran_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(this.Edittabletran_PrzeTran_Tak_Nie_P_Validated);
            //
            // Edittabletran_LpDz_Lp_dziennika
            //
            this.Edittabletran_LpDz_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_LpDz_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_LpDz_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_LpDz_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_LpDz_Lp_dziennika.Location = new System.Drawing.Point(2286, 3);
            this.Edittabletran_LpDz_Lp_dziennika.Maximum = new System.Decimal(new int[] {
                9999999,
                0,
                0,
                0});
            this.Edittabletran_LpDz_Lp_dziennika.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_LpDz_Lp_dziennika.Name = "Edittabletran_LpDz_Lp_dziennika";
            this.Edittabletran_LpDz_Lp_dziennika.ReadOnly = true;
            this.Edittabletran_LpDz_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
            this.Edittabletran_LpDz_Lp_dziennika.TabIndex = 27;
            this.Edittabletran_LpDz_Lp_dziennika.TabStop = true;
            this.Edittabletran_LpDz_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_LpDz_Lp_dziennika.Enter += new System.EventHandler(this.Edittabletran_LpDz_Lp_dziennika_Enter);
            this.Edittabletran_LpDz_Lp_dziennika.Validated += new System.EventHandler(this.Edittabletran_LpDz_Lp_dziennika_Validated);
            //
            // Edittabletran_Rok_Rok
            //
            this.Edittabletran_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Rok_Rok.Location = new System.Drawing.Point(2350, 3);
            this.Edittabletran_Rok_Rok.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                0});
            this.Edittabletran_Rok_Rok.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_Rok_Rok.Name = "Edittabletran_Rok_Rok";
            this.Edittabletran_Rok_Rok.ReadOnly = true;
            this.Edittabletran_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.Edittabletran_Rok_Rok.TabIndex = 28;
            this.Edittabletran_Rok_Rok.TabStop = true;
            this.Edittabletran_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Rok_Rok.Enter += new System.EventHandler(this.Edittabletran_Rok_Rok_Enter);
            this.Edittabletran_Rok_Rok.Validated += new System.EventHandler(this.Edittabletran_Rok_Rok_Validated);
            //
            // Edittabletran_Mies
            //
            this.Edittabletran_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Mies.Location = new System.Drawing.Point(2392, 3);
            this.Edittabletran_Mies.Maximum = new System.Decimal(new int[] {
                99,
                0,
                0,
                0});
            this.Edittabletran_Mies.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_Mies.Name = "Edittabletran_Mies";
            this.Edittabletran_Mies.ReadOnly = true;
            this.Edittabletran_Mies.Size = new System.Drawing.Size(19, 13);
            this.Edittabletran_Mies.TabIndex = 29;
            this.Edittabletran_Mies.TabStop = true;
            this.Edittabletran_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Mies.Enter += new System.EventHandler(this.Edittabletran_Mies_Enter);
            this.Edittabletran_Mies.Validated += new System.EventHandler(this.Edittabletran_Mies_Validated);
            //
            // Edittabletran_Konto1_Konto_synt_
            //
            this.Edittabletran_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Konto1_Konto_synt_.HasPadding = true;
            this.Edittabletran_Konto1_Konto_synt_.Location = new System.Drawing.Point(2430, 3);
            this.Edittabletran_Konto1_Konto_synt_.Maximum = new System.Decimal(new int[] {
                999,
                0,
                0,
                0});
            this.Edittabletran_Konto1_Konto_synt_.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_Konto1_Konto_synt_.Name = "Edittabletran_Konto1_Konto_synt_";
            this.Edittabletran_Konto1_Konto_synt_.ReadOnly = true;
            this.Edittabletran_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.Edittabletran_Konto1_Konto_synt_.TabIndex = 30;
            this.Edittabletran_Konto1_Konto_synt_.TabStop = true;
            this.Edittabletran_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Konto1_Konto_synt_.Enter += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Enter);
            this.Edittabletran_Konto1_Konto_synt_.Validated += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Validated);
            //
            // Edittabletran_Konto2_Konto_subs_
            //
            this.Edittabletran_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Konto2_Konto_subs_.HasPadding = true;
            this.Edittabletran_Konto2_Konto_subs_.Location = new System.Drawing.Point(2479, 3);
            this.Edittabletran_Konto2_Konto_subs_.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                0});
            this.Edittabletran_Konto2_Konto_subs_.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_Konto2_Konto_subs_.Name = "Edittabletran_Konto2_Konto_subs_";
            this.Edittabletran_Konto2_Konto_subs_.ReadOnly = true;
            this.Edittabletran_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.Edittabletran_Konto2_Konto_subs_.TabIndex = 31;
            this.Edittabletran_Konto2_Konto_subs_.TabStop = true;
            this.Edittabletran_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Konto2_Konto_subs_.Enter += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Enter);
            this.Edittabletran_Konto2_Konto_subs_.Validated += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Validated);
            //
            // Edittabletran_Konto3_Konto_anal_
            //
            this.Edittabletran_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Konto3_Konto_anal_.HasPadding = true;
            this.Edittabletran_Konto3_Konto_anal_.Location = new System.Drawing.Point(2528, 3);
            this.Edittabletran_Konto3_Konto_anal_.Maximum = new System.Decimal(new int[] {
                9999999,
                0,
                0,
                0});
            this.Edittabletran_Konto3_Konto_anal_.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_Konto3_Konto_anal_.Name = "Edittabletran_Konto3_Konto_anal_";
            this.Edittabletran_Konto3_Konto_anal_.ReadOnly = true;
            this.Edittabletran_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.Edittabletran_Konto3_Konto_anal_.TabIndex = 32;
            this.Edittabletran_Konto3_Konto_anal_.TabStop = true;
            this.Edittabletran_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Konto3_Konto_anal_.Enter += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Enter);
            this.Edittabletran_Konto3_Konto_anal_.Validated += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Validated);
            //
            // Edittabletran_GRZ
            //
            this.Edittabletran_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_GRZ.Location = new System.Drawing.Point(2591, 3);
            this.Edittabletran_GRZ.Mask = "UUU";
            this.Edittabletran_GRZ.Name = "Edittabletran_GRZ";
            this.Edittabletran_GRZ.ReadOnly = true;
            this.Edittabletran_GRZ.Size = new System.Drawing.Size(29, 13);
            this.Edittabletran_GRZ.TabIndex = 33;
            this.Edittabletran_GRZ.TabStop = true;
            this.Edittabletran_GRZ.Enter += new System.EventHandler(this.Edittabletran_GRZ_Enter);
            this.Edittabletran_GRZ.Validated += new System.EventHandler(this.Edittabletran_GRZ_Validated);
            //
            // Edittabletran_ZD_SYMB_Zdarzenia
            //
            this.Edittabletran_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(2630, 3);
            this.Edittabletran_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.Edittabletran_ZD_SYMB_Zdarzenia.Name = "Edittabletran_ZD_SYMB_Zdarzenia";
            this.Edittabletran_ZD_SYMB_Zdarzenia.ReadOnly = true;
            this.Edittabletran_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.Edittabletran_ZD_SYMB_Zdarzenia.TabIndex = 34;
            this.Edittabletran_ZD_SYMB_Zdarzenia.TabStop = true;
            this.Edittabletran_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(this.Edittabletran_ZD_SYMB_Zdarzenia_Enter);
            this.Edittabletran_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(this.Edittabletran_ZD_SYMB_Zdarzenia_Validated);
            //
            // Edittabletran_LpDow_Nr_kolejny
            //
            this.Edittabletran_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_LpDow_Nr_kolejny.Location = new System.Drawing.Point(2765, 3);
            this.Edittabletran_LpDow_Nr_kolejny.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                0});
            this.Edittabletran_LpDow_Nr_kolejny.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_LpDow_Nr_kolejny.Name = "Edittabletran_LpDow_Nr_kolejny";
            this.Edittabletran_LpDow_Nr_kolejny.ReadOnly = true;
            this.Edittabletran_LpDow_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.Edittabletran_LpDow_Nr_kolejny.TabIndex = 35;
            this.Edittabletran_LpDow_Nr_kolejny.TabStop = true;
            this.Edittabletran_LpDow_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Enter);
            this.Edittabletran_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Validated);
            //
            // Edittabletran_data1
            //
            this.Edittabletran_data1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_data1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_data1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_data1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_data1.Location = new System.Drawing.Point(2814, 3);
            this.Edittabletran_data1.Name = "Edittabletran_data1";
            this.Edittabletran_data1.ReadOnly = true;
            this.Edittabletran_data1.Size = new System.Drawing.Size(78, 13);
            this.Edittabletran_data1.TabIndex = 36;
            this.Edittabletran_data1.TabStop = true;
            this.Edittabletran_data1.Enter += new System.EventHandler(this.Edittabletran_data1_Enter);
            this.Edittabletran_data1.Validated += new System.EventHandler(this.Edittabletran_data1_Validated);
            //
            // Edittabletran_TPP_Tak_Nie_P
            //
            this.Edittabletran_TPP_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_TPP_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_TPP_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_TPP_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_TPP_Tak_Nie_P.Location = new System.Drawing.Point(2901, 3);
            this.Edittabletran_TPP_Tak_Nie_P.Mask = "X";
            this.Edittabletran_TPP_Tak_Nie_P.Name = "Edittabletran_TPP_Tak_Nie_P";
            this.Edittabletran_TPP_Tak_Nie_P.ReadOnly = true;
            this.Edittabletran_TPP_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.Edittabletran_TPP_Tak_Nie_P.TabIndex = 37;
            this.Edittabletran_TPP_Tak_Nie_P.TabStop = true;
            this.Edittabletran_TPP_Tak_Nie_P.Enter += new System.EventHandler(this.Edittabletran_TPP_Tak_Nie_P_Enter);
            this.Edittabletran_TPP_Tak_Nie_P.Validated += new System.EventHandler(this.Edittabletran_TPP_Tak_Nie_P_Validated);
            //
            // Edittabletran_FifoLifoPrzepisz_Tak_Nie_P
            //
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Location = new System.Drawing.Point(2938, 3);
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Mask = "X";
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Name = "Edittabletran_FifoLifoPrzepisz_Tak_Nie_P";
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = true;
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.TabIndex = 38;
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.TabStop = true;
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Enter += new System.EventHandler(this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P_Enter);
            this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Validated += new System.EventHandler(this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P_Validated);
            //
            // Edittabletran_MPK_1_Konto_synt_
            //
            this.Edittabletran_MPK_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_MPK_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_MPK_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_MPK_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_MPK_1_Konto_synt_.HasPadding = true;
            this.Edittabletran_MPK_1_Konto_synt_.Location = new System.Drawing.Point(3025, 3);
            this.Edittabletran_MPK_1_Konto_synt_.Maximum = new System.Decimal(new int[] {
                999,
                0,
                0,
                0});
            this.Edittabletran_MPK_1_Konto_synt_.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_MPK_1_Konto_synt_.Name = "Edittabletran_MPK_1_Konto_synt_";
            this.Edittabletran_MPK_1_Konto_synt_.ReadOnly = true;
            this.Edittabletran_MPK_1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.Edittabletran_MPK_1_Konto_synt_.TabIndex = 39;
            this.Edittabletran_MPK_1_Konto_synt_.TabStop = true;
            this.Edittabletran_MPK_1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_MPK_1_Konto_synt_.Enter += new System.EventHandler(this.Edittabletran_MPK_1_Konto_synt__Enter);
            this.Edittabletran_MPK_1_Konto_synt_.Validated += new System.EventHandler(this.Edittabletran_MPK_1_Konto_synt__Validated);
            //
            // Edittabletran_MPK_2_Konto_subs_
            //
            this.Edittabletran_MPK_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_MPK_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_MPK_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_MPK_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_MPK_2_Konto_subs_.HasPadding = true;
            this.Edittabletran_MPK_2_Konto_subs_.Location = new System.Drawing.Point(3072, 3);
            this.Edittabletran_MPK_2_Konto_subs_.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                0});
            this.Edittabletran_MPK_2_Konto_subs_.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_MPK_2_Konto_subs_.Name = "Edittabletran_MPK_2_Konto_subs_";
            this.Edittabletran_MPK_2_Konto_subs_.ReadOnly = true;
            this.Edittabletran_MPK_2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.Edittabletran_MPK_2_Konto_subs_.TabIndex = 40;
            this.Edittabletran_MPK_2_Konto_subs_.TabStop = true;
            this.Edittabletran_MPK_2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_MPK_2_Konto_subs_.Enter += new System.EventHandler(this.Edittabletran_MPK_2_Konto_subs__Enter);
            this.Edittabletran_MPK_2_Konto_subs_.Validated += new System.EventHandler(this.Edittabletran_MPK_2_Konto_subs__Validated);
            //
            // Edittabletran_MPK_3_Konto_anal_
            //
            this.Edittabletran_MPK_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_MPK_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_MPK_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_MPK_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_MPK_3_Konto_anal_.HasPadding = true;
            this.Edittabletran_MPK_3_Konto_anal_.Location = new System.Drawing.Point(3120, 3);
            this.Edittabletran_MPK_3_Konto_anal_.Maximum = new System.Decimal(new int[] {
                9999999,
                0,
                0,
                0});
            this.Edittabletran_MPK_3_Konto_anal_.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_MPK_3_Konto_anal_.Name = "Edittabletran_MPK_3_Konto_anal_";
            this.Edittabletran_MPK_3_Konto_anal_.ReadOnly = true;
            this.Edittabletran_MPK_3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.Edittabletran_MPK_3_Konto_anal_.TabIndex = 41;
            this.Edittabletran_MPK_3_Konto_anal_.TabStop = true;
            this.Edittabletran_MPK_3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_MPK_3_Konto_anal_.Enter += new System.EventHandler(this.Edittabletran_MPK_3_Konto_anal__Enter);
            this.Edittabletran_MPK_3_Konto_anal_.Validated += new System.EventHandler(this.Edittabletran_MPK_3_Konto_anal__Validated);
            //
            // Edittabletran_SyBranz_Konto_anal_
            //
            this.Edittabletran_SyBranz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_SyBranz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_SyBranz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_SyBranz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_SyBranz_Konto_anal_.HasPadding = true;
            this.Edittabletran_SyBranz_Konto_anal_.Location = new System.Drawing.Point(3184, 3);
            this.Edittabletran_SyBranz_Konto_anal_.Maximum = new System.Decimal(new int[] {
                9999999,
                0,
                0,
                0});
            this.Edittabletran_SyBranz_Konto_anal_.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_SyBranz_Konto_anal_.Name = "Edittabletran_SyBranz_Konto_anal_";
            this.Edittabletran_SyBranz_Konto_anal_.ReadOnly = true;
            this.Edittabletran_SyBranz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.Edittabletran_SyBranz_Konto_anal_.TabIndex = 42;
            this.Edittabletran_SyBranz_Konto_anal_.TabStop = true;
            this.Edittabletran_SyBranz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_SyBranz_Konto_anal_.Enter += new System.EventHandler(this.Edittabletran_SyBranz_Konto_anal__Enter);
            this.Edittabletran_SyBranz_Konto_anal_.Validated += new System.EventHandler(this.Edittabletran_SyBranz_Konto_anal__Validated);
            //
            // Edittabletran_CenaPrzedUp_Cena
            //
            this.Edittabletran_CenaPrzedUp_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_CenaPrzedUp_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_CenaPrzedUp_Cena.DecimalPlaces = 2;
            this.Edittabletran_CenaPrzedUp_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_CenaPrzedUp_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_CenaPrzedUp_Cena.Location = new System.Drawing.Point(3248, 3);
            this.Edittabletran_CenaPrzedUp_Cena.Maximum = new System.Decimal(new int[] {
                1215752191,
                23,
                0,
                131072});
            this.Edittabletran_CenaPrzedUp_Cena.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_CenaPrzedUp_Cena.Name = "Edittabletran_CenaPrzedUp_Cena";
            this.Edittabletran_CenaPrzedUp_Cena.ReadOnly = true;
            this.Edittabletran_CenaPrzedUp_Cena.Size = new System.Drawing.Size(91, 13);
            this.Edittabletran_CenaPrzedUp_Cena.TabIndex = 43;
            this.Edittabletran_CenaPrzedUp_Cena.TabStop = true;
            this.Edittabletran_CenaPrzedUp_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_CenaPrzedUp_Cena.ThousandsSeparator = true;
            this.Edittabletran_CenaPrzedUp_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaPrzedUp_Cena_Enter);
            this.Edittabletran_CenaPrzedUp_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaPrzedUp_Cena_Validated);
            //
            // Edittabletran_LpDowBHP_Cena
            //
            this.Edittabletran_LpDowBHP_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_LpDowBHP_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_LpDowBHP_Cena.DecimalPlaces = 2;
            this.Edittabletran_LpDowBHP_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_LpDowBHP_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_LpDowBHP_Cena.Location = new System.Drawing.Point(3349, 3);
            this.Edittabletran_LpDowBHP_Cena.Maximum = new System.Decimal(new int[] {
                1215752191,
                23,
                0,
                131072});
            this.Edittabletran_LpDowBHP_Cena.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_LpDowBHP_Cena.Name = "Edittabletran_LpDowBHP_Cena";
            this.Edittabletran_LpDowBHP_Cena.ReadOnly = true;
            this.Edittabletran_LpDowBHP_Cena.Size = new System.Drawing.Size(91, 13);
            this.Edittabletran_LpDowBHP_Cena.TabIndex = 44;
            this.Edittabletran_LpDowBHP_Cena.TabStop = true;
            this.Edittabletran_LpDowBHP_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_LpDowBHP_Cena.ThousandsSeparator = true;
            this.Edittabletran_LpDowBHP_Cena.Enter += new System.EventHandler(this.Edittabletran_LpDowBHP_Cena_Enter);
            this.Edittabletran_LpDowBHP_Cena.Validated += new System.EventHandler(this.Edittabletran_LpDowBHP_Cena_Validated);
            //
            // Edittabletran_IloRzeczywPETROL_Cena
            //
            this.Edittabletran_IloRzeczywPETROL_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_IloRzeczywPETROL_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_IloRzeczywPETROL_Cena.DecimalPlaces = 2;
            this.Edittabletran_IloRzeczywPETROL_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_IloRzeczywPETROL_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_IloRzeczywPETROL_Cena.Location = new System.Drawing.Point(3450, 3);
            this.Edittabletran_IloRzeczywPETROL_Cena.Maximum = new System.Decimal(new int[] {
                1215752191,
                23,
                0,
                131072});
            this.Edittabletran_IloRzeczywPETROL_Cena.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_IloRzeczywPETROL_Cena.Name = "Edittabletran_IloRzeczywPETROL_Cena";
            this.Edittabletran_IloRzeczywPETROL_Cena.ReadOnly = true;
            this.Edittabletran_IloRzeczywPETROL_Cena.Size = new System.Drawing.Size(91, 13);
            this.Edittabletran_IloRzeczywPETROL_Cena.TabIndex = 45;
            this.Edittabletran_IloRzeczywPETROL_Cena.TabStop = true;
            this.Edittabletran_IloRzeczywPETROL_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_IloRzeczywPETROL_Cena.ThousandsSeparator = true;
            this.Edittabletran_IloRzeczywPETROL_Cena.Enter += new System.EventHandler(this.Edittabletran_IloRzeczywPETROL_Cena_Enter);
            this.Edittabletran_IloRzeczywPETROL_Cena.Validated += new System.EventHandler(this.Edittabletran_IloRzeczywPETROL_Cena_Validated);
            //
            // Edittabletran_Opis
            //
            this.Edittabletran_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Opis.Location = new System.Drawing.Point(3562, 3);
            this.Edittabletran_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittabletran_Opis.Name = "Edittabletran_Opis";
            this.Edittabletran_Opis.ReadOnly = true;
            this.Edittabletran_Opis.Size = new System.Drawing.Size(215, 13);
            this.Edittabletran_Opis.TabIndex = 46;
            this.Edittabletran_Opis.TabStop = true;
            this.Edittabletran_Opis.Enter += new System.EventHandler(this.Edittabletran_Opis_Enter);
            this.Edittabletran_Opis.Validated += new System.EventHandler(this.Edittabletran_Opis_Validated);
            //
            // Edittabletran_Log3_Tak_Nie_P
            //
            this.Edittabletran_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Log3_Tak_Nie_P.Location = new System.Drawing.Point(3788, 3);
            this.Edittabletran_Log3_Tak_Nie_P.Mask = "X";
            this.Edittabletran_Log3_Tak_Nie_P.Name = "Edittabletran_Log3_Tak_Nie_P";
            this.Edittabletran_Log3_Tak_Nie_P.ReadOnly = true;
            this.Edittabletran_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.Edittabletran_Log3_Tak_Nie_P.TabIndex = 47;
            this.Edittabletran_Log3_Tak_Nie_P.TabStop = true;
            this.Edittabletran_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.Edittabletran_Log3_Tak_Nie_P_Enter);
            this.Edittabletran_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.Edittabletran_Log3_Tak_Nie_P_Validated);
            //
            // Edittabletran_KRST
            //
            this.Edittabletran_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_KRST.Location = new System.Drawing.Point(3826, 3);
            this.Edittabletran_KRST.Maximum = new System.Decimal(new int[] {
                999,
                0,
                0,
                0});
            this.Edittabletran_KRST.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_KRST.Name = "Edittabletran_KRST";
            this.Edittabletran_KRST.ReadOnly = true;
            this.Edittabletran_KRST.Size = new System.Drawing.Size(26, 13);
            this.Edittabletran_KRST.TabIndex = 48;
            this.Edittabletran_KRST.TabStop = true;
            this.Edittabletran_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_KRST.Enter += new System.EventHandler(this.Edittabletran_KRST_Enter);
            this.Edittabletran_KRST.Validated += new System.EventHandler(this.Edittabletran_KRST_Validated);
            //
            // Edittabletran_DSP
            //
            this.Edittabletran_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_DSP.Location = new System.Drawing.Point(3870, 3);
            this.Edittabletran_DSP.Mask = "UUUU";
            this.Edittabletran_DSP.Name = "Edittabletran_DSP";
            this.Edittabletran_DSP.ReadOnly = true;
            this.Edittabletran_DSP.Size = new System.Drawing.Size(38, 13);
            this.Edittabletran_DSP.TabIndex = 49;
            this.Edittabletran_DSP.TabStop = true;
            this.Edittabletran_DSP.Enter += new System.EventHandler(this.Edittabletran_DSP_Enter);
            this.Edittabletran_DSP.Validated += new System.EventHandler(this.Edittabletran_DSP_Validated);
            //
            // Edittabletran_DzPartii
            //
            this.Edittabletran_DzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_DzPartii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_DzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_DzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_DzPartii.Location = new System.Drawing.Point(3918, 3);
            this.Edittabletran_DzPartii.Name = "Edittabletran_DzPartii";
            this.Edittabletran_DzPartii.ReadOnly = true;
            this.Edittabletran_DzPartii.Size = new System.Drawing.Size(78, 13);
            this.Edittabletran_DzPartii.TabIndex = 50;
            this.Edittabletran_DzPartii.TabStop = true;
            this.Edittabletran_DzPartii.Enter += new System.EventHandler(this.Edittabletran_DzPartii_Enter);
            this.Edittabletran_DzPartii.Validated += new System.EventHandler(this.Edittabletran_DzPartii_Validated);
            //
            // Edittabletran_NrKolPartii_Nr_kolejny
            //
            this.Edittabletran_NrKolPartii_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_NrKolPartii_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_NrKolPartii_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_NrKolPartii_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_NrKolPartii_Nr_kolejny.Location = new System.Drawing.Point(4005, 3);
            this.Edittabletran_NrKolPartii_Nr_kolejny.Maximum = new System.Decimal(new int[] {
                9999,
                0,
                0,
                0});
            this.Edittabletran_NrKolPartii_Nr_kolejny.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_NrKolPartii_Nr_kolejny.Name = "Edittabletran_NrKolPartii_Nr_kolejny";
            this.Edittabletran_NrKolPartii_Nr_kolejny.ReadOnly = true;
            this.Edittabletran_NrKolPartii_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.Edittabletran_NrKolPartii_Nr_kolejny.TabIndex = 51;
            this.Edittabletran_NrKolPartii_Nr_kolejny.TabStop = true;
            this.Edittabletran_NrKolPartii_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_NrKolPartii_Nr_kolejny.Enter += new System.EventHandler(this.Edittabletran_NrKolPartii_Nr_kolejny_Enter);
            this.Edittabletran_NrKolPartii_Nr_kolejny.Validated += new System.EventHandler(this.Edittabletran_NrKolPartii_Nr_kolejny_Validated);
            //
            // Edittabletran_RoznKurs_Tak_Nie_P
            //
            this.Edittabletran_RoznKurs_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_RoznKurs_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_RoznKurs_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_RoznKurs_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_RoznKurs_Tak_Nie_P.Location = new System.Drawing.Point(4069, 3);
            this.Edittabletran_RoznKurs_Tak_Nie_P.Mask = "X";
            this.Edittabletran_RoznKurs_Tak_Nie_P.Name = "Edittabletran_RoznKurs_Tak_Nie_P";
            this.Edittabletran_RoznKurs_Tak_Nie_P.ReadOnly = true;
            this.Edittabletran_RoznKurs_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.Edittabletran_RoznKurs_Tak_Nie_P.TabIndex = 52;
            this.Edittabletran_RoznKurs_Tak_Nie_P.TabStop = true;
            this.Edittabletran_RoznKurs_Tak_Nie_P.Enter += new System.EventHandler(this.Edittabletran_RoznKurs_Tak_Nie_P_Enter);
            this.Edittabletran_RoznKurs_Tak_Nie_P.Validated += new System.EventHandler(this.Edittabletran_RoznKurs_Tak_Nie_P_Validated);
            //
            // Edittabletran_SyWal
            //
            this.Edittabletran_SyWal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_SyWal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_SyWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_SyWal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_SyWal.Location = new System.Drawing.Point(4130, 3);
            this.Edittabletran_SyWal.Mask = "UUU";
            this.Edittabletran_SyWal.Name = "Edittabletran_SyWal";
            this.Edittabletran_SyWal.ReadOnly = true;
            this.Edittabletran_SyWal.Size = new System.Drawing.Size(29, 13);
            this.Edittabletran_SyWal.TabIndex = 53;
            this.Edittabletran_SyWal.TabStop = true;
            this.Edittabletran_SyWal.Enter += new System.EventHandler(this.Edittabletran_SyWal_Enter);
            this.Edittabletran_SyWal.Validated += new System.EventHandler(this.Edittabletran_SyWal_Validated);
            //
            // Edittabletran_KursNab_Cena
            //
            this.Edittabletran_KursNab_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_KursNab_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_KursNab_Cena.DecimalPlaces = 2;
            this.Edittabletran_KursNab_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_KursNab_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_KursNab_Cena.Location = new System.Drawing.Point(4176, 3);
            this.Edittabletran_KursNab_Cena.Maximum = new System.Decimal(new int[] {
                1215752191,
                23,
                0,
                131072});
            this.Edittabletran_KursNab_Cena.Minimum = new System.Decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Edittabletran_KursNab_Cena.Name = "Edittabletran_KursNab_Cena";
            this.Edittabletran_KursNab_Cena.ReadOnly = true;
            this.Edittabletran_KursNab_Cena.Size = new System.Drawing.Size(91, 13);
            this.Edittabletran_KursNab_Cena.TabIndex = 54;
            this.Edittabletran_KursNab_Cena.TabStop = true;
            this.Edittabletran_KursNab_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_KursNab_Cena.ThousandsSeparator = true;
            this.Edittabletran_KursNab_Cena.Enter += new System.EventHandler(this.Edittabletran_KursNab_Cena_Enter);
            this.Edittabletran_KursNab_Cena.Validated += new System.EventHandler(this.Edittabletran_KursNab_Cena_Validated);
            //
            // Edittabletran_OdchKurs_wartosc
            // 
            this.Edittabletran_OdchKurs_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_OdchKurs_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_OdchKurs_wartosc.DecimalPlaces = 2;
            this.Edittabletran_OdchKurs_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_OdchKurs_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_OdchKurs_wartosc.Location = new System.Drawing.Point(4278, 3);
            this.Edittabletran_OdchKurs_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.Edittabletran_OdchKurs_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.Edittabletran_OdchKurs_wartosc.Name = "Edittabletran_OdchKurs_wartosc";
            this.Edittabletran_OdchKurs_wartosc.ReadOnly = true;
            this.Edittabletran_OdchKurs_wartosc.Size = new System.Drawing.Size(118, 13);
            this.Edittabletran_OdchKurs_wartosc.TabIndex = 55;
            this.Edittabletran_OdchKurs_wartosc.TabStop = true;
            this.Edittabletran_OdchKurs_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_OdchKurs_wartosc.ThousandsSeparator = true;
            this.Edittabletran_OdchKurs_wartosc.Enter += new System.EventHandler(this.Edittabletran_OdchKurs_wartosc_Enter);
            this.Edittabletran_OdchKurs_wartosc.Validated += new System.EventHandler(this.Edittabletran_OdchKurs_wartosc_Validated);
            //
            // Edittabletran_RozlKurs_wartosc
            //
            this.Edittabletran_RozlKurs_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_RozlKurs_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_RozlKurs_wartosc.DecimalPlaces = 2;
            this.Edittabletran_RozlKurs_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_RozlKurs_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_RozlKurs_wartosc.Location = new System.Drawing.Point(4405, 3);
            this.Edittabletran_RozlKurs_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.Edittabletran_RozlKurs_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.Edittabletran_RozlKurs_wartosc.Name = "Edittabletran_RozlKurs_wartosc";
            this.Edittabletran_RozlKurs_wartosc.ReadOnly = true;
            this.Edittabletran_RozlKurs_wartosc.Size = new System.Drawing.Size(118, 13);
            this.Edittabletran_RozlKurs_wartosc.TabIndex = 56;
            this.Edittabletran_RozlKurs_wartosc.TabStop = true;
            this.Edittabletran_RozlKurs_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_RozlKurs_wartosc.ThousandsSeparator = true;
            this.Edittabletran_RozlKurs_wartosc.Enter += new System.EventHandler(this.Edittabletran_RozlKurs_wartosc_Enter);
            this.Edittabletran_RozlKurs_wartosc.Validated += new System.EventHandler(this.Edittabletran_RozlKurs_wartosc_Validated);
            //
            // Edittabletran_Numeric_57_Obroty
            //
            this.Edittabletran_Numeric_57_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Numeric_57_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Numeric_57_Obroty.DecimalPlaces = 2;
            this.Edittabletran_Numeric_57_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Numeric_57_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Numeric_57_Obroty.Location = new System.Drawing.Point(4532, 3);
            this.Edittabletran_Numeric_57_Obroty.Maximum = new System.Decimal(new int[] {
                -1486618625,
                232830643,
                0,
                131072});
            this.Edittabletran_Numeric_57_Obroty.Minimum = new System.Decimal(new int[] {
                -1486618625,
                232830643,
                0,
                -2147352576});
            this.Edittabletran_Numeric_57_Obroty.Name = "Edittabletran_Numeric_57_Obroty";
            this.Edittabletran_Numeric_57_Obroty.ReadOnly = true;
            this.Edittabletran_Numeric_57_Obroty.Size = new System.Drawing.Size(152, 13);
            this.Edittabletran_Numeric_57_Obroty.TabIndex = 57;
            this.Edittabletran_Numeric_57_Obroty.TabStop = true;
            this.Edittabletran_Numeric_57_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Numeric_57_Obroty.ThousandsSeparator = true;
            this.Edittabletran_Numeric_57_Obroty.Enter += new System.EventHandler(this.Edittabletran_Numeric_57_Obroty_Enter);
            this.Edittabletran_Numeric_57_Obroty.Validated += new System.EventHandler(this.Edittabletran_Numeric_57_Obroty_Validated);
            //
            // Edittabletran_Gestosc15ST_Obroty
            //
            this.Edittabletran_Gestosc15ST_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Gestosc15ST_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Gestosc15ST_Obroty.DecimalPlaces = 2;
            this.Edittabletran_Gestosc15ST_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Gestosc15ST_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Gestosc15ST_Obroty.Location = new System.Drawing.Point(4695, 3);
            this.Edittabletran_Gestosc15ST_Obroty.Maximum = new System.Decimal(new int[] {
                -1486618625,
                232830643,
                0,
                131072});
            this.Edittabletran_Gestosc15ST_Obroty.Minimum = new System.Decimal(new int[] {
                -1486618625,
                232830643,
                0,
                -2147352576});
            this.Edittabletran_Gestosc15ST_Obroty.Name = "Edittabletran_Gestosc15ST_Obroty";
            this.Edittabletran_Gestosc15ST_Obroty.ReadOnly = true;
            this.Edittabletran_Gestosc15ST_Obroty.Size = new System.Drawing.Size(152, 13);
            this.Edittabletran_Gestosc15ST_Obroty.TabIndex = 58;
            this.Edittabletran_Gestosc15ST_Obroty.TabStop = true;
            this.Edittabletran_Gestosc15ST_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Gestosc15ST_Obroty.ThousandsSeparator = true;
            this.Edittabletran_Gestosc15ST_Obroty.Enter += new System.EventHandler(this.Edittabletran_Gestosc15ST_Obroty_Enter);
            this.Edittabletran_Gestosc15ST_Obroty.Validated += new System.EventHandler(this.Edittabletran_Gestosc15ST_Obroty_Validated);
            //
            // Edittabletran_GestoscTempNalewu_Obroty
            //
            this.Edittabletran_GestoscTempNalewu_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_GestoscTempNalewu_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_GestoscTempNalewu_Obroty.DecimalPlaces = 2;
            this.Edittabletran_GestoscTempNalewu_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_GestoscTempNalewu_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_GestoscTempNalewu_Obroty.Location = new System.Drawing.Point(4858, 3);
            this.Edittabletran_GestoscTempNalewu_Obroty.Maximum = new System.Decimal(new int[] {
                -1486618625,
                232830643,
                0,
                131072});
            this.Edittabletran_GestoscTempNalewu_Obroty.Minimum = new System.Decimal(new int[] {
                -1486618625,
                232830643,
                0,
                -2147352576});
            this.Edittabletran_GestoscTempNalewu_Obroty.Name = "Edittabletran_GestoscTempNalewu_Obroty";
            this.Edittabletran_GestoscTempNalewu_Obroty.ReadOnly = true;
            this.Edittabletran_GestoscTempNalewu_Obroty.Size = new System.Drawing.Size(152, 13);
            this.Edittabletran_GestoscTempNalewu_Obroty.TabIndex = 59;
            this.Edittabletran_GestoscTempNalewu_Obroty.TabStop = true;
            this.Edittabletran_GestoscTempNalewu_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_GestoscTempNalewu_Obroty.ThousandsSeparator = true;
            this.Edittabletran_GestoscTempNalewu_Obroty.Enter += new System.EventHandler(this.Edittabletran_GestoscTempNalewu_Obroty_Enter);
            this.Edittabletran_GestoscTempNalewu_Obroty.Validated += new System.EventHandler(this.Edittabletran_GestoscTempNalewu_Obroty_Validated);
            //
            // Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P 
            //
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Location = new System.Drawing.Point(5020, 3);
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Mask = "X";
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Name = "Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P";
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly = true;
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.TabIndex = 60;
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.TabStop = true;
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Enter += new System.EventHandler(this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P_Enter);
            this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Validated += new System.EventHandler(this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P_Validated);
            //
            // Edittabletran_Logical_61_Tak_Nie_P
            //
            this.Edittabletran_Logical_61_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Logical_61_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Logical_61_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Logical_61_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Logical_61_Tak_Nie_P.Location = new System.Drawing.Point(5048, 3);
            this.Edittabletran_Logical_61_Tak_Nie_P.Mask = "X";
            this.Edittabletran_Logical_61_Tak_Nie_P.Name = "Edittabletran_Logical_61_Tak_Nie_P";
            this.Edittabletran_Logical_61_Tak_Nie_P.ReadOnly = true;
            this.Edittabletran_Logical_61_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.Edittabletran_Logical_61_Tak_Nie_P.TabIndex = 61;
            this.Edittabletran_Logical_61_Tak_Nie_P.TabStop = true;
            this.Edittabletran_Logical_61_Tak_Nie_P.Enter += new System.EventHandler(this.Edittabletran_Logical_61_Tak_Nie_P_Enter);
            this.Edittabletran_Logical_61_Tak_Nie_P.Validated += new System.EventHandler(this.Edittabletran_Logical_61_Tak_Nie_P_Validated);
            //
            // Edittabletran_Logical_62_Tak_Nie_P
            //
            this.Edittabletran_Logical_62_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Logical_62_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Logical_62_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Logical_62_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Logical_62_Tak_Nie_P.Location = new System.Drawing.Point(5075, 3);
            this.Edittabletran_Logical_62_Tak_Nie_P.Mask = "X";
            this.Edittabletran_Logical_62_Tak_Nie_P.Name = "Edittabletran_Logical_62_Tak_Nie_P";
            this.Edittabletran_Logical_62_Tak_Nie_P.ReadOnly = true;
            this.Edittabletran_Logical_62_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.Edittabletran_Logical_62_Tak_Nie_P.TabIndex = 62;
            this.Edittabletran_Logical_62_Tak_Nie_P.TabStop = true;
            this.Edittabletran_Logical_62_Tak_Nie_P.Enter += new System.EventHandler(this.Edittabletran_Logical_62_Tak_Nie_P_Enter);
            this.Edittabletran_Logical_62_Tak_Nie_P.Validated += new System.EventHandler(this.Edittabletran_Logical_62_Tak_Nie_P_Validated);
            //
            // Edittabletran_Date_63 
            //
            this.Edittabletran_Date_63.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Date_63.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Date_63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Date_63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Date_63.Location = new System.Drawing.Point(5102, 3);
            this.Edittabletran_Date_63.Name = "Edittabletran_Date_63";
            this.Edittabletran_Date_63.ReadOnly = true;
            this.Edittabletran_Date_63.Size = new System.Drawing.Size(78, 13);
            this.Edittabletran_Date_63.TabIndex = 63;
            this.Edittabletran_Date_63.TabStop = true;
            this.Edittabletran_Date_63.Enter += new System.EventHandler(this.Edittabletran_Date_63_Enter);
            this.Edittabletran_Date_63.Validated += new System.EventHandler(this.Edittabletran_Date_63_Validated);
            //
            // Edittabletran_Alpha_64
            //
            this.Edittabletran_Alpha_64.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Alpha_64.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Alpha_64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Alpha_64.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Alpha_64.Location = new System.Drawing.Point(5190, 3);
            this.Edittabletran_Alpha_64.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittabletran_Alpha_64.Name = "Edittabletran_Alpha_64";
            this.Edittabletran_Alpha_64.ReadOnly = true;
            this.Edittabletran_Alpha_64.Size = new System.Drawing.Size(215, 13);
            this.Edittabletran_Alpha_64.TabIndex = 64;
            this.Edittabletran_Alpha_64.TabStop = true;
            this.Edittabletran_Alpha_64.Enter += new System.EventHandler(this.Edittabletran_Alpha_64_Enter);
            this.Edittabletran_Alpha_64.Validated += new System.EventHandler(this.Edittabletran_Alpha_64_Validated);
            //
            // Browse_6_MELVONIA_TranTableRow
            //

            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(5431, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5431, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(0, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(46, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(94, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(141, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(199, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(286, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(374, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(549, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(601, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(722, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(824, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(925, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(1026, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(1154, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(1281, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(1409, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(1536, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(1664, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(1791, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(1919, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(1970, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(2019, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(2076, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(2134, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(2182, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(2224, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(2281, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(2345, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(2388, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(2425, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(2474, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(2522, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(2586, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(2625, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(2760, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(2809, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(2896, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(2932, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(3020, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(3068, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(3115, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(3179, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(3242, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(3344, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(3445, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(3558, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(3782, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(3821, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(3865, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(3912, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(4000, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(4064, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(4125, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(4171, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(4272, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(4400, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(4528, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(4690, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(4852, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(5015, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(5042, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(5070, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 20);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(5098, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 20);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(5185, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 20);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            this.Controls.Add(this.Edittabletran_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.Edittabletran_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.Edittabletran_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.Edittabletran_NrDok_NR_dokumentu_1);
            this.Controls.Add(this.Edittabletran_DzWyst);
            this.Controls.Add(this.Edittabletran_DzReal);
            this.Controls.Add(this.Edittabletran_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.Edittabletran_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.Edittabletran_Ilo_ilosc);
            this.Controls.Add(this.Edittabletran_CenaEw_Cena);
            this.Controls.Add(this.Edittabletran_CenaSp_Cena);
            this.Controls.Add(this.Edittabletran_CenaPrz_Cena);
            this.Controls.Add(this.Edittabletran_WarEw_wartosc);
            this.Controls.Add(this.Edittabletran_WarSprz_wartosc);
            this.Controls.Add(this.Edittabletran_WarPrz_wartosc);
            this.Controls.Add(this.Edittabletran_WarRab_wartosc);
            this.Controls.Add(this.Edittabletran_WarVAT_wartosc);
            this.Controls.Add(this.Edittabletran_WMarD_wartosc);
            this.Controls.Add(this.Edittabletran_WKoZak_wartosc);
            this.Controls.Add(this.Edittabletran_ProRab_marza_upust_VAT);
            this.Controls.Add(this.Edittabletran_ProVat_marza_upust_VAT);
            this.Controls.Add(this.Edittabletran_ProMarH_marza_upust_VAT);
            this.Controls.Add(this.Edittabletran_ProMarD_marza_upust_VAT);
            this.Controls.Add(this.Edittabletran_StoVat_marza_upust_VAT);
            this.Controls.Add(this.Edittabletran_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.Edittabletran_PrzeTran_Tak_Nie_P);
            this.Controls.Add(this.Edittabletran_LpDz_Lp_dziennika);
            this.Controls.Add(this.Edittabletran_Rok_Rok);
            this.Controls.Add(this.Edittabletran_Mies);
            this.Controls.Add(this.Edittabletran_Konto1_Konto_synt_);
            this.Controls.Add(this.Edittabletran_Konto2_Konto_subs_);
            this.Controls.Add(this.Edittabletran_Konto3_Konto_anal_);
            this.Controls.Add(this.Edittabletran_GRZ);
            this.Controls.Add(this.Edittabletran_ZD_SYMB_Zdarzenia);
            this.Controls.Add(this.Edittabletran_LpDow_Nr_kolejny);
            this.Controls.Add(this.Edittabletran_data1);
            this.Controls.Add(this.Edittabletran_TPP_Tak_Nie_P);
            this.Controls.Add(this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P);
            this.Controls.Add(this.Edittabletran_MPK_1_Konto_synt_);
            this.Controls.Add(this.Edittabletran_MPK_2_Konto_subs_);
            this.Controls.Add(this.Edittabletran_MPK_3_Konto_anal_);
            this.Controls.Add(this.Edittabletran_SyBranz_Konto_anal_);
            this.Controls.Add(this.Edittabletran_CenaPrzedUp_Cena);
            this.Controls.Add(this.Edittabletran_LpDowBHP_Cena);
            this.Controls.Add(this.Edittabletran_IloRzeczywPETROL_Cena);
            this.Controls.Add(this.Edittabletran_Opis);
            this.Controls.Add(this.Edittabletran_Log3_Tak_Nie_P);
            this.Controls.Add(this.Edittabletran_KRST);
            this.Controls.Add(this.Edittabletran_DSP);
            this.Controls.Add(this.Edittabletran_DzPartii);
            this.Controls.Add(this.Edittabletran_NrKolPartii_Nr_kolejny);
            this.Controls.Add(this.Edittabletran_RoznKurs_Tak_Nie_P);
            this.Controls.Add(this.Edittabletran_SyWal);
            this.Controls.Add(this.Edittabletran_KursNab_Cena);
            this.Controls.Add(this.Edittabletran_OdchKurs_wartosc);
            this.Controls.Add(this.Edittabletran_RozlKurs_wartosc);
            this.Controls.Add(this.Edittabletran_Numeric_57_Obroty);
            this.Controls.Add(this.Edittabletran_Gestosc15ST_Obroty);
            this.Controls.Add(this.Edittabletran_GestoscTempNalewu_Obroty);
            this.Controls.Add(this.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P);
            this.Controls.Add(this.Edittabletran_Logical_61_Tak_Nie_P);
            this.Controls.Add(this.Edittabletran_Logical_62_Tak_Nie_P);
            this.Controls.Add(this.Edittabletran_Date_63);
            this.Controls.Add(this.Edittabletran_Alpha_64);
            this.Size = new System.Drawing.Size(5431, 20);
            this.Enter += new System.EventHandler(this.Browse_6_MELVONIA_TranTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
