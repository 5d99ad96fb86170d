namespace Zapotrz.iBrows_1_91
{
    using KMPRuntime.UI;
    
    public partial class Browse_MELVONIA_FenrarixTableRow : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_CenaUm_Fabr_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_CenaMx_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_DzOtw = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarix_DzPrz = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarix_DzRoz = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarix_DzZak = new KMPRuntime.UI.DateEditor();
            this.EdittableFenrarix_IBORRUB_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IBORR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz01_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz02_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz03_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz04_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz05_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz06_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz07_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz08_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz09_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz10_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz11_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IPrz12_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz01_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz02_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz03_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz04_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz05_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz06_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz07_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz08_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz09_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz10_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz11_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IRoz12_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_WOdch_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IloDysP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_IloDysR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_Rezerwa_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_Stan_minimalny_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_Stan_maksymalny_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_KRST = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_DSP = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_CenaSp1_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_CenaSp2_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_CenaSp3_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarix_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableFenrarix_SyZak_SY_zakladu_Z
            // 
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableFenrarix_SyMag_SY_magazynu_Z
            // 
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableFenrarix_SyMat_SY_asortymentu_Z
            // 
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.Name = "EdittableFenrarix_SyMat_SY_asortymentu_Z";
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableFenrarix_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMat_SY_asortymentu_Z_Validated);
            // 
            // EdittableFenrarix_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Name = "EdittableFenrarix_WyrCen_wyroznik_ceny_Z";
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(326, 3);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableFenrarix_NaMat_NZ_asortymentu
            // 
            this.EdittableFenrarix_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(389, 3);
            this.EdittableFenrarix_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarix_NaMat_NZ_asortymentu.Name = "EdittableFenrarix_NaMat_NZ_asortymentu";
            this.EdittableFenrarix_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenrarix_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableFenrarix_NaMat_NZ_asortymentu.TabIndex = 6;
            this.EdittableFenrarix_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableFenrarix_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarix_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenrarix_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarix_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableFenrarix_Sklad_NR_katalog_asortym
            // 
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(724, 3);
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Name = "EdittableFenrarix_Sklad_NR_katalog_asortym";
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.TabIndex = 7;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.TabStop = true;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenrarix_Sklad_NR_katalog_asortym_Enter);
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenrarix_Sklad_NR_katalog_asortym_Validated);
            // 
            // EdittableFenrarix_CenaEw_Cena
            // 
            this.EdittableFenrarix_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_CenaEw_Cena.Location = new System.Drawing.Point(859, 3);
            this.EdittableFenrarix_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarix_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_CenaEw_Cena.Name = "EdittableFenrarix_CenaEw_Cena";
            this.EdittableFenrarix_CenaEw_Cena.ReadOnly = true;
            this.EdittableFenrarix_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarix_CenaEw_Cena.TabIndex = 8;
            this.EdittableFenrarix_CenaEw_Cena.TabStop = true;
            this.EdittableFenrarix_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableFenrarix_CenaEw_Cena_Enter);
            this.EdittableFenrarix_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableFenrarix_CenaEw_Cena_Validated);
            // 
            // EdittableFenrarix_CenaUm_Fabr_Cena
            // 
            this.EdittableFenrarix_CenaUm_Fabr_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_CenaUm_Fabr_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_CenaUm_Fabr_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_CenaUm_Fabr_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_CenaUm_Fabr_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_CenaUm_Fabr_Cena.Location = new System.Drawing.Point(960, 3);
            this.EdittableFenrarix_CenaUm_Fabr_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarix_CenaUm_Fabr_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_CenaUm_Fabr_Cena.Name = "EdittableFenrarix_CenaUm_Fabr_Cena";
            this.EdittableFenrarix_CenaUm_Fabr_Cena.ReadOnly = true;
            this.EdittableFenrarix_CenaUm_Fabr_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarix_CenaUm_Fabr_Cena.TabIndex = 9;
            this.EdittableFenrarix_CenaUm_Fabr_Cena.TabStop = true;
            this.EdittableFenrarix_CenaUm_Fabr_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_CenaUm_Fabr_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_CenaUm_Fabr_Cena.Enter += new System.EventHandler(this.EdittableFenrarix_CenaUm_Fabr_Cena_Enter);
            this.EdittableFenrarix_CenaUm_Fabr_Cena.Validated += new System.EventHandler(this.EdittableFenrarix_CenaUm_Fabr_Cena_Validated);
            // 
            // EdittableFenrarix_CenaMx_Cena
            // 
            this.EdittableFenrarix_CenaMx_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_CenaMx_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_CenaMx_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_CenaMx_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_CenaMx_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_CenaMx_Cena.Location = new System.Drawing.Point(1061, 3);
            this.EdittableFenrarix_CenaMx_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarix_CenaMx_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_CenaMx_Cena.Name = "EdittableFenrarix_CenaMx_Cena";
            this.EdittableFenrarix_CenaMx_Cena.ReadOnly = true;
            this.EdittableFenrarix_CenaMx_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenrarix_CenaMx_Cena.TabIndex = 10;
            this.EdittableFenrarix_CenaMx_Cena.TabStop = true;
            this.EdittableFenrarix_CenaMx_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_CenaMx_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_CenaMx_Cena.Enter += new System.EventHandler(this.EdittableFenrarix_CenaMx_Cena_Enter);
            this.EdittableFenrarix_CenaMx_Cena.Validated += new System.EventHandler(this.EdittableFenrarix_CenaMx_Cena_Validated);
            // 
            // EdittableFenrarix_DzOtw
            // 
            this.EdittableFenrarix_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_DzOtw.Location = new System.Drawing.Point(1162, 3);
            this.EdittableFenrarix_DzOtw.Name = "EdittableFenrarix_DzOtw";
            this.EdittableFenrarix_DzOtw.ReadOnly = true;
            this.EdittableFenrarix_DzOtw.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarix_DzOtw.TabIndex = 11;
            this.EdittableFenrarix_DzOtw.TabStop = true;
            this.EdittableFenrarix_DzOtw.Enter += new System.EventHandler(this.EdittableFenrarix_DzOtw_Enter);
            this.EdittableFenrarix_DzOtw.Validated += new System.EventHandler(this.EdittableFenrarix_DzOtw_Validated);
            // 
            // EdittableFenrarix_DzPrz
            // 
            this.EdittableFenrarix_DzPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_DzPrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_DzPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_DzPrz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_DzPrz.Location = new System.Drawing.Point(1250, 3);
            this.EdittableFenrarix_DzPrz.Name = "EdittableFenrarix_DzPrz";
            this.EdittableFenrarix_DzPrz.ReadOnly = true;
            this.EdittableFenrarix_DzPrz.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarix_DzPrz.TabIndex = 12;
            this.EdittableFenrarix_DzPrz.TabStop = true;
            this.EdittableFenrarix_DzPrz.Enter += new System.EventHandler(this.EdittableFenrarix_DzPrz_Enter);
            this.EdittableFenrarix_DzPrz.Validated += new System.EventHandler(this.EdittableFenrarix_DzPrz_Validated);
            // 
            // EdittableFenrarix_DzRoz
            // 
            this.EdittableFenrarix_DzRoz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_DzRoz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_DzRoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_DzRoz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_DzRoz.Location = new System.Drawing.Point(1338, 3);
            this.EdittableFenrarix_DzRoz.Name = "EdittableFenrarix_DzRoz";
            this.EdittableFenrarix_DzRoz.ReadOnly = true;
            this.EdittableFenrarix_DzRoz.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarix_DzRoz.TabIndex = 13;
            this.EdittableFenrarix_DzRoz.TabStop = true;
            this.EdittableFenrarix_DzRoz.Enter += new System.EventHandler(this.EdittableFenrarix_DzRoz_Enter);
            this.EdittableFenrarix_DzRoz.Validated += new System.EventHandler(this.EdittableFenrarix_DzRoz_Validated);
            // 
            // EdittableFenrarix_DzZak
            // 
            this.EdittableFenrarix_DzZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_DzZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_DzZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_DzZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_DzZak.Location = new System.Drawing.Point(1425, 3);
            this.EdittableFenrarix_DzZak.Name = "EdittableFenrarix_DzZak";
            this.EdittableFenrarix_DzZak.ReadOnly = true;
            this.EdittableFenrarix_DzZak.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenrarix_DzZak.TabIndex = 14;
            this.EdittableFenrarix_DzZak.TabStop = true;
            this.EdittableFenrarix_DzZak.Enter += new System.EventHandler(this.EdittableFenrarix_DzZak_Enter);
            this.EdittableFenrarix_DzZak.Validated += new System.EventHandler(this.EdittableFenrarix_DzZak_Validated);
            // 
            // EdittableFenrarix_IBORRUB_ilosc
            // 
            this.EdittableFenrarix_IBORRUB_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IBORRUB_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IBORRUB_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IBORRUB_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IBORRUB_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IBORRUB_ilosc.Location = new System.Drawing.Point(1512, 3);
            this.EdittableFenrarix_IBORRUB_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IBORRUB_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IBORRUB_ilosc.Name = "EdittableFenrarix_IBORRUB_ilosc";
            this.EdittableFenrarix_IBORRUB_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IBORRUB_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IBORRUB_ilosc.TabIndex = 15;
            this.EdittableFenrarix_IBORRUB_ilosc.TabStop = true;
            this.EdittableFenrarix_IBORRUB_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IBORRUB_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IBORRUB_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IBORRUB_ilosc_Enter);
            this.EdittableFenrarix_IBORRUB_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IBORRUB_ilosc_Validated);
            // 
            // EdittableFenrarix_WBORRUB_wartosc
            // 
            this.EdittableFenrarix_WBORRUB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WBORRUB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WBORRUB_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WBORRUB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WBORRUB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WBORRUB_wartosc.Location = new System.Drawing.Point(1634, 3);
            this.EdittableFenrarix_WBORRUB_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarix_WBORRUB_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarix_WBORRUB_wartosc.Name = "EdittableFenrarix_WBORRUB_wartosc";
            this.EdittableFenrarix_WBORRUB_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WBORRUB_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WBORRUB_wartosc.TabIndex = 16;
            this.EdittableFenrarix_WBORRUB_wartosc.TabStop = true;
            this.EdittableFenrarix_WBORRUB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WBORRUB_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WBORRUB_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WBORRUB_wartosc_Enter);
            this.EdittableFenrarix_WBORRUB_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WBORRUB_wartosc_Validated);
            // 
            // EdittableFenrarix_IBORR_ilosc
            // 
            this.EdittableFenrarix_IBORR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IBORR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IBORR_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IBORR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IBORR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IBORR_ilosc.Location = new System.Drawing.Point(1761, 3);
            this.EdittableFenrarix_IBORR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IBORR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IBORR_ilosc.Name = "EdittableFenrarix_IBORR_ilosc";
            this.EdittableFenrarix_IBORR_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IBORR_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IBORR_ilosc.TabIndex = 17;
            this.EdittableFenrarix_IBORR_ilosc.TabStop = true;
            this.EdittableFenrarix_IBORR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IBORR_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IBORR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IBORR_ilosc_Enter);
            this.EdittableFenrarix_IBORR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IBORR_ilosc_Validated);
            // 
            // EdittableFenrarix_IBZOO_ilosc
            // 
            this.EdittableFenrarix_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IBZOO_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IBZOO_ilosc.Location = new System.Drawing.Point(1882, 3);
            this.EdittableFenrarix_IBZOO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IBZOO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IBZOO_ilosc.Name = "EdittableFenrarix_IBZOO_ilosc";
            this.EdittableFenrarix_IBZOO_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IBZOO_ilosc.TabIndex = 18;
            this.EdittableFenrarix_IBZOO_ilosc.TabStop = true;
            this.EdittableFenrarix_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IBZOO_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IBZOO_ilosc_Enter);
            this.EdittableFenrarix_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IBZOO_ilosc_Validated);
            // 
            // EdittableFenrarix_WBORR_wartosc
            // 
            this.EdittableFenrarix_WBORR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WBORR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WBORR_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WBORR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WBORR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WBORR_wartosc.Location = new System.Drawing.Point(2004, 3);
            this.EdittableFenrarix_WBORR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarix_WBORR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarix_WBORR_wartosc.Name = "EdittableFenrarix_WBORR_wartosc";
            this.EdittableFenrarix_WBORR_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WBORR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WBORR_wartosc.TabIndex = 19;
            this.EdittableFenrarix_WBORR_wartosc.TabStop = true;
            this.EdittableFenrarix_WBORR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WBORR_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WBORR_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WBORR_wartosc_Enter);
            this.EdittableFenrarix_WBORR_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WBORR_wartosc_Validated);
            // 
            // EdittableFenrarix_WBZOO_wartosc
            // 
            this.EdittableFenrarix_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WBZOO_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WBZOO_wartosc.Location = new System.Drawing.Point(2131, 3);
            this.EdittableFenrarix_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarix_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarix_WBZOO_wartosc.Name = "EdittableFenrarix_WBZOO_wartosc";
            this.EdittableFenrarix_WBZOO_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WBZOO_wartosc.TabIndex = 20;
            this.EdittableFenrarix_WBZOO_wartosc.TabStop = true;
            this.EdittableFenrarix_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WBZOO_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WBZOO_wartosc_Enter);
            this.EdittableFenrarix_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WBZOO_wartosc_Validated);
            // 
            // EdittableFenrarix_IPrz01_ilosc
            // 
            this.EdittableFenrarix_IPrz01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IPrz01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IPrz01_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IPrz01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IPrz01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IPrz01_ilosc.Location = new System.Drawing.Point(2259, 3);
            this.EdittableFenrarix_IPrz01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IPrz01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IPrz01_ilosc.Name = "EdittableFenrarix_IPrz01_ilosc";
            this.EdittableFenrarix_IPrz01_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IPrz01_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IPrz01_ilosc.TabIndex = 21;
            this.EdittableFenrarix_IPrz01_ilosc.TabStop = true;
            this.EdittableFenrarix_IPrz01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IPrz01_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IPrz01_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz01_ilosc_Enter);
            this.EdittableFenrarix_IPrz01_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz01_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz02_ilosc
            // 
            this.EdittableFenrarix_IPrz02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IPrz02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IPrz02_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IPrz02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IPrz02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IPrz02_ilosc.Location = new System.Drawing.Point(2380, 3);
            this.EdittableFenrarix_IPrz02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IPrz02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IPrz02_ilosc.Name = "EdittableFenrarix_IPrz02_ilosc";
            this.EdittableFenrarix_IPrz02_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IPrz02_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IPrz02_ilosc.TabIndex = 22;
            this.EdittableFenrarix_IPrz02_ilosc.TabStop = true;
            this.EdittableFenrarix_IPrz02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IPrz02_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IPrz02_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz02_ilosc_Enter);
            this.EdittableFenrarix_IPrz02_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz02_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz03_ilosc
            // 
            this.EdittableFenrarix_IPrz03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IPrz03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IPrz03_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IPrz03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IPrz03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IPrz03_ilosc.Location = new System.Drawing.Point(2501, 3);
            this.EdittableFenrarix_IPrz03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IPrz03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IPrz03_ilosc.Name = "EdittableFenrarix_IPrz03_ilosc";
            this.EdittableFenrarix_IPrz03_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IPrz03_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IPrz03_ilosc.TabIndex = 23;
            this.EdittableFenrarix_IPrz03_ilosc.TabStop = true;
            this.EdittableFenrarix_IPrz03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IPrz03_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IPrz03_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz03_ilosc_Enter);
            this.EdittableFenrarix_IPrz03_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz03_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz04_ilosc
            // 
            this.EdittableFenrarix_IPrz04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IPrz04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IPrz04_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IPrz04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IPrz04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IPrz04_ilosc.Location = new System.Drawing.Point(2622, 3);
            this.EdittableFenrarix_IPrz04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IPrz04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IPrz04_ilosc.Name = "EdittableFenrarix_IPrz04_ilosc";
            this.EdittableFenrarix_IPrz04_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IPrz04_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IPrz04_ilosc.TabIndex = 24;
            this.EdittableFenrarix_IPrz04_ilosc.TabStop = true;
            this.EdittableFenrarix_IPrz04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IPrz04_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IPrz04_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz04_ilosc_Enter);
            this.EdittableFenrarix_IPrz04_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz04_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz05_ilosc
            // 
            this.EdittableFenrarix_IPrz05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IPrz05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IPrz05_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IPrz05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IPrz05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IPrz05_ilosc.Location = new System.Drawing.Point(2744, 3);
            this.EdittableFenrarix_IPrz05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IPrz05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IPrz05_ilosc.Name = "EdittableFenrarix_IPrz05_ilosc";
            this.EdittableFenrarix_IPrz05_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IPrz05_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IPrz05_ilosc.TabIndex = 25;
            this.EdittableFenrarix_IPrz05_ilosc.TabStop = true;
            this.EdittableFenrarix_IPrz05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IPrz05_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IPrz05_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz05_ilosc_Enter);
            this.EdittableFenrarix_IPrz05_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz05_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz06_ilosc
            // 
            this.EdittableFenrarix_IPrz06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IPrz06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IPrz06_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IPrz06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IPrz06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IPrz06_ilosc.Location = new System.Drawing.Point(2865, 3);
            this.EdittableFenrarix_IPrz06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IPrz06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IPrz06_ilosc.Name = "EdittableFenrarix_IPrz06_ilosc";
            this.EdittableFenrarix_IPrz06_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IPrz06_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IPrz06_ilosc.TabIndex = 26;
            this.EdittableFenrarix_IPrz06_ilosc.TabStop = true;
            this.EdittableFenrarix_IPrz06_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IPrz06_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IPrz06_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz06_ilosc_Enter);
            this.EdittableFenrarix_IPrz06_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz06_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz07_ilosc
            // 
            this.EdittableFenrarix_IPrz07_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IPrz07_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IPrz07_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IPrz07_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IPrz07_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IPrz07_ilosc.Location = new System.Drawing.Point(2986, 3);
            this.EdittableFenrarix_IPrz07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IPrz07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IPrz07_ilosc.Name = "EdittableFenrarix_IPrz07_ilosc";
            this.EdittableFenrarix_IPrz07_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IPrz07_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IPrz07_ilosc.TabIndex = 27;
            this.EdittableFenrarix_IPrz07_ilosc.TabStop = true;
            this.EdittableFenrarix_IPrz07_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IPrz07_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IPrz07_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz07_ilosc_Enter);
            this.EdittableFenrarix_IPrz07_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz07_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz08_ilosc
            // 
            this.EdittableFenrarix_IPrz08_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IPrz08_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IPrz08_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IPrz08_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IPrz08_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IPrz08_ilosc.Location = new System.Drawing.Point(3108, 3);
            this.EdittableFenrarix_IPrz08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_IPrz08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_IPrz08_ilosc.Name = "EdittableFenrarix_IPrz08_ilosc";
            this.EdittableFenrarix_IPrz08_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IPrz08_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IPrz08_ilosc.TabIndex = 28;
            this.EdittableFenrarix_IPrz08_ilosc.TabStop = true;
            this.EdittableFenrarix_IPrz08_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IPrz08_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IPrz08_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz08_ilosc_Enter);
            this.EdittableFenrarix_IPrz08_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz08_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz09_ilosc
            // 
            this.EdittableFenrarix_IPrz09_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IPrz09_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IPrz09_ilosc.DecimalPlaces = 3;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
