/*
 * Creates and styles a single row of read-only editors laid out left to right.
 */
#pragma warning disable 1591
namespace Zapotrz.iBrows_1_91
{
    partial class Browse_MELVONIA_SMagTableRow
    {
    
        #region Ponizszy kod jest wymagany przez projektanta
        /// <summary>
        /// Creates every editor before styling any, then hands off to the three later parts in
        /// order.
        /// </summary>
        private void InitializeComponent()
        {

            EdittableSMag_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSMag_AdMag_Ulica = new KMPRuntime.UI.TextEditor();
            EdittableSMag_DzInwR = new KMPRuntime.UI.DateEditor();
            EdittableSMag_DzInwZ = new KMPRuntime.UI.DateEditor();
            EdittableSMag_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_Etapy_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSMag_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            //
            // EdittableSMag_SyZak_SY_zakladu_Z
            //
            EdittableSMag_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableSMag_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            EdittableSMag_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            EdittableSMag_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSMag_SyZak_SY_zakladu_Z.Name = "EdittableSMag_SyZak_SY_zakladu_Z";
            EdittableSMag_SyZak_SY_zakladu_Z.ReadOnly = true;
            EdittableSMag_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            EdittableSMag_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableSMag_SyZak_SY_zakladu_Z.TabStop = true;
            EdittableSMag_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableSMag_SyZak_SY_zakladu_Z_Enter);
            EdittableSMag_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableSMag_SyZak_SY_zakladu_Z_Validated);
            //
            // EdittableSMag_SyMag_SY_magazynu_Z
            //
            EdittableSMag_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_SyMag_SY_magazynu_Z.HasPadding = true;
            EdittableSMag_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            EdittableSMag_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            EdittableSMag_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSMag_SyMag_SY_magazynu_Z.Name = "EdittableSMag_SyMag_SY_magazynu_Z";
            EdittableSMag_SyMag_SY_magazynu_Z.ReadOnly = true;
            EdittableSMag_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            EdittableSMag_SyMag_SY_magazynu_Z.TabIndex = 2;
            EdittableSMag_SyMag_SY_magazynu_Z.TabStop = true;
            EdittableSMag_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableSMag_SyMag_SY_magazynu_Z_Enter);
            EdittableSMag_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableSMag_SyMag_SY_magazynu_Z_Validated);
            //
            // EdittableSMag_NaMag_nazwa
            //
            EdittableSMag_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_NaMag_nazwa.Location = new System.Drawing.Point(99, 3);
            EdittableSMag_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSMag_NaMag_nazwa.Name = "EdittableSMag_NaMag_nazwa";
            EdittableSMag_NaMag_nazwa.ReadOnly = true;
            EdittableSMag_NaMag_nazwa.Size = new System.Drawing.Size(216, 13);
            EdittableSMag_NaMag_nazwa.TabIndex = 3;
            EdittableSMag_NaMag_nazwa.TabStop = true;
            EdittableSMag_NaMag_nazwa.Enter += new System.EventHandler(EdittableSMag_NaMag_nazwa_Enter);
            EdittableSMag_NaMag_nazwa.Validated += new System.EventHandler(EdittableSMag_NaMag_nazwa_Validated);
            //
            // EdittableSMag_AdMag_Ulica
            //
            EdittableSMag_AdMag_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_AdMag_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_AdMag_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_AdMag_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_AdMag_Ulica.Location = new System.Drawing.Point(325, 3);
            EdittableSMag_AdMag_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            EdittableSMag_AdMag_Ulica.Name = "EdittableSMag_AdMag_Ulica";
            EdittableSMag_AdMag_Ulica.ReadOnly = true;
            EdittableSMag_AdMag_Ulica.Size = new System.Drawing.Size(245, 13);
            EdittableSMag_AdMag_Ulica.TabIndex = 4;
            EdittableSMag_AdMag_Ulica.TabStop = true;
            EdittableSMag_AdMag_Ulica.Enter += new System.EventHandler(EdittableSMag_AdMag_Ulica_Enter);
            EdittableSMag_AdMag_Ulica.Validated += new System.EventHandler(EdittableSMag_AdMag_Ulica_Validated);
            //
            // EdittableSMag_DzInwR
            //
            EdittableSMag_DzInwR.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_DzInwR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_DzInwR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_DzInwR.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_DzInwR.Location = new System.Drawing.Point(580, 3);
            EdittableSMag_DzInwR.Name = "EdittableSMag_DzInwR";
            EdittableSMag_DzInwR.ReadOnly = true;
            EdittableSMag_DzInwR.Size = new System.Drawing.Size(78, 13);
            EdittableSMag_DzInwR.TabIndex = 5;
            EdittableSMag_DzInwR.TabStop = true;
            EdittableSMag_DzInwR.Enter += new System.EventHandler(EdittableSMag_DzInwR_Enter);
            EdittableSMag_DzInwR.Validated += new System.EventHandler(EdittableSMag_DzInwR_Validated);
            //
            // EdittableSMag_DzInwZ
            //
            EdittableSMag_DzInwZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_DzInwZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_DzInwZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_DzInwZ.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_DzInwZ.Location = new System.Drawing.Point(668, 3);
            EdittableSMag_DzInwZ.Name = "EdittableSMag_DzInwZ";
            EdittableSMag_DzInwZ.ReadOnly = true;
            EdittableSMag_DzInwZ.Size = new System.Drawing.Size(78, 13);
            EdittableSMag_DzInwZ.TabIndex = 6;
            EdittableSMag_DzInwZ.TabStop = true;
            EdittableSMag_DzInwZ.Enter += new System.EventHandler(EdittableSMag_DzInwZ_Enter);
            EdittableSMag_DzInwZ.Validated += new System.EventHandler(EdittableSMag_DzInwZ_Validated);
            //
            // EdittableSMag_LpDz_Lp_dziennika
            //
            EdittableSMag_LpDz_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_LpDz_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_LpDz_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_LpDz_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_LpDz_Lp_dziennika.Location = new System.Drawing.Point(755, 3);
            EdittableSMag_LpDz_Lp_dziennika.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            EdittableSMag_LpDz_Lp_dziennika.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSMag_LpDz_Lp_dziennika.Name = "EdittableSMag_LpDz_Lp_dziennika";
            EdittableSMag_LpDz_Lp_dziennika.ReadOnly = true;
            EdittableSMag_LpDz_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
            EdittableSMag_LpDz_Lp_dziennika.TabIndex = 7;
            EdittableSMag_LpDz_Lp_dziennika.TabStop = true;
            EdittableSMag_LpDz_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_LpDz_Lp_dziennika.Enter += new System.EventHandler(EdittableSMag_LpDz_Lp_dziennika_Enter);
            EdittableSMag_LpDz_Lp_dziennika.Validated += new System.EventHandler(EdittableSMag_LpDz_Lp_dziennika_Validated);
            //
            // EdittableSMag_Etapy_Tak_Nie_P
            //
            EdittableSMag_Etapy_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_Etapy_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_Etapy_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_Etapy_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_Etapy_Tak_Nie_P.Location = new System.Drawing.Point(819, 3);
            EdittableSMag_Etapy_Tak_Nie_P.Mask = "X";
            EdittableSMag_Etapy_Tak_Nie_P.Name = "EdittableSMag_Etapy_Tak_Nie_P";
            EdittableSMag_Etapy_Tak_Nie_P.ReadOnly = true;
            EdittableSMag_Etapy_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            EdittableSMag_Etapy_Tak_Nie_P.TabIndex = 8;
            EdittableSMag_Etapy_Tak_Nie_P.TabStop = true;
            EdittableSMag_Etapy_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMag_Etapy_Tak_Nie_P_Enter);
            EdittableSMag_Etapy_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMag_Etapy_Tak_Nie_P_Validated);
            //
            // EdittableSMag_WPrz01_wartosc
            //
            EdittableSMag_WPrz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz01_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz01_wartosc.Location = new System.Drawing.Point(861, 3);
            EdittableSMag_WPrz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz01_wartosc.Name = "EdittableSMag_WPrz01_wartosc";
            EdittableSMag_WPrz01_wartosc.ReadOnly = true;
            EdittableSMag_WPrz01_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz01_wartosc.TabIndex = 9;
            EdittableSMag_WPrz01_wartosc.TabStop = true;
            EdittableSMag_WPrz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz01_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz01_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz01_wartosc_Enter);
            EdittableSMag_WPrz01_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz01_wartosc_Validated);
            //
            // EdittableSMag_WPrz02_wartosc
            //
            EdittableSMag_WPrz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz02_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz02_wartosc.Location = new System.Drawing.Point(989, 3);
            EdittableSMag_WPrz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz02_wartosc.Name = "EdittableSMag_WPrz02_wartosc";
            EdittableSMag_WPrz02_wartosc.ReadOnly = true;
            EdittableSMag_WPrz02_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz02_wartosc.TabIndex = 10;
            EdittableSMag_WPrz02_wartosc.TabStop = true;
            EdittableSMag_WPrz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz02_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz02_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz02_wartosc_Enter);
            EdittableSMag_WPrz02_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz02_wartosc_Validated);
            //
            // EdittableSMag_WPrz03_wartosc
            //
            EdittableSMag_WPrz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz03_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz03_wartosc.Location = new System.Drawing.Point(1116, 3);
            EdittableSMag_WPrz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz03_wartosc.Name = "EdittableSMag_WPrz03_wartosc";
            EdittableSMag_WPrz03_wartosc.ReadOnly = true;
            EdittableSMag_WPrz03_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz03_wartosc.TabIndex = 11;
            EdittableSMag_WPrz03_wartosc.TabStop = true;
            EdittableSMag_WPrz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz03_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz03_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz03_wartosc_Enter);
            EdittableSMag_WPrz03_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz03_wartosc_Validated);
            //
            // EdittableSMag_WPrz04_wartosc
            //
            EdittableSMag_WPrz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz04_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz04_wartosc.Location = new System.Drawing.Point(1244, 3);
            EdittableSMag_WPrz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz04_wartosc.Name = "EdittableSMag_WPrz04_wartosc";
            EdittableSMag_WPrz04_wartosc.ReadOnly = true;
            EdittableSMag_WPrz04_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz04_wartosc.TabIndex = 12;
            EdittableSMag_WPrz04_wartosc.TabStop = true;
            EdittableSMag_WPrz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz04_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz04_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz04_wartosc_Enter);
            EdittableSMag_WPrz04_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz04_wartosc_Validated);
            //
            // EdittableSMag_WPrz05_wartosc
            //
            EdittableSMag_WPrz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz05_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz05_wartosc.Location = new System.Drawing.Point(1371, 3);
            EdittableSMag_WPrz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz05_wartosc.Name = "EdittableSMag_WPrz05_wartosc";
            EdittableSMag_WPrz05_wartosc.ReadOnly = true;
            EdittableSMag_WPrz05_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz05_wartosc.TabIndex = 13;
            EdittableSMag_WPrz05_wartosc.TabStop = true;
            EdittableSMag_WPrz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz05_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz05_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz05_wartosc_Enter);
            EdittableSMag_WPrz05_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz05_wartosc_Validated);
            //
            // EdittableSMag_WPrz06_wartosc
            //
            EdittableSMag_WPrz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz06_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz06_wartosc.Location = new System.Drawing.Point(1499, 3);
            EdittableSMag_WPrz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz06_wartosc.Name = "EdittableSMag_WPrz06_wartosc";
            EdittableSMag_WPrz06_wartosc.ReadOnly = true;
            EdittableSMag_WPrz06_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz06_wartosc.TabIndex = 14;
            EdittableSMag_WPrz06_wartosc.TabStop = true;
            EdittableSMag_WPrz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz06_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz06_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz06_wartosc_Enter);
            EdittableSMag_WPrz06_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz06_wartosc_Validated);
            //
            // EdittableSMag_WPrz07_wartosc
            //
            EdittableSMag_WPrz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz07_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz07_wartosc.Location = new System.Drawing.Point(1626, 3);
            EdittableSMag_WPrz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz07_wartosc.Name = "EdittableSMag_WPrz07_wartosc";
            EdittableSMag_WPrz07_wartosc.ReadOnly = true;
            EdittableSMag_WPrz07_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz07_wartosc.TabIndex = 15;
            EdittableSMag_WPrz07_wartosc.TabStop = true;
            EdittableSMag_WPrz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz07_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz07_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz07_wartosc_Enter);
            EdittableSMag_WPrz07_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz07_wartosc_Validated);
            //
            // EdittableSMag_WPrz08_wartosc
            //
            EdittableSMag_WPrz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz08_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz08_wartosc.Location = new System.Drawing.Point(1754, 3);
            EdittableSMag_WPrz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz08_wartosc.Name = "EdittableSMag_WPrz08_wartosc";
            EdittableSMag_WPrz08_wartosc.ReadOnly = true;
            EdittableSMag_WPrz08_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz08_wartosc.TabIndex = 16;
            EdittableSMag_WPrz08_wartosc.TabStop = true;
            EdittableSMag_WPrz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz08_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz08_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz08_wartosc_Enter);
            EdittableSMag_WPrz08_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz08_wartosc_Validated);
            //
            // EdittableSMag_WPrz09_wartosc
            //
            EdittableSMag_WPrz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz09_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz09_wartosc.Location = new System.Drawing.Point(1881, 3);
            EdittableSMag_WPrz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz09_wartosc.Name = "EdittableSMag_WPrz09_wartosc";
            EdittableSMag_WPrz09_wartosc.ReadOnly = true;
            EdittableSMag_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz09_wartosc.TabIndex = 17;
            EdittableSMag_WPrz09_wartosc.TabStop = true;
            EdittableSMag_WPrz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz09_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz09_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz09_wartosc_Enter);
            EdittableSMag_WPrz09_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz09_wartosc_Validated);
            //
            // EdittableSMag_WPrz10_wartosc
            //
            EdittableSMag_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz10_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz10_wartosc.Location = new System.Drawing.Point(2009, 3);
            EdittableSMag_WPrz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz10_wartosc.Name = "EdittableSMag_WPrz10_wartosc";
            EdittableSMag_WPrz10_wartosc.ReadOnly = true;
            EdittableSMag_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz10_wartosc.TabIndex = 18;
            EdittableSMag_WPrz10_wartosc.TabStop = true;
            EdittableSMag_WPrz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz10_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz10_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz10_wartosc_Enter);
            EdittableSMag_WPrz10_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz10_wartosc_Validated);
            //
            // EdittableSMag_WPrz11_wartosc
            //
            EdittableSMag_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz11_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz11_wartosc.Location = new System.Drawing.Point(2136, 3);
            EdittableSMag_WPrz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz11_wartosc.Name = "EdittableSMag_WPrz11_wartosc";
            EdittableSMag_WPrz11_wartosc.ReadOnly = true;
            EdittableSMag_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz11_wartosc.TabIndex = 19;
            EdittableSMag_WPrz11_wartosc.TabStop = true;
            EdittableSMag_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz11_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz11_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz11_wartosc_Enter);
            EdittableSMag_WPrz11_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz11_wartosc_Validated);
            //
            // EdittableSMag_WPrz12_wartosc
            //
            EdittableSMag_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WPrz12_wartosc.DecimalPlaces = 2;
            EdittableSMag_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WPrz12_wartosc.Location = new System.Drawing.Point(2264, 3);
            EdittableSMag_WPrz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WPrz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WPrz12_wartosc.Name = "EdittableSMag_WPrz12_wartosc";
            EdittableSMag_WPrz12_wartosc.ReadOnly = true;
            EdittableSMag_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WPrz12_wartosc.TabIndex = 20;
            EdittableSMag_WPrz12_wartosc.TabStop = true;
            EdittableSMag_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WPrz12_wartosc.ThousandsSeparator = true;
            EdittableSMag_WPrz12_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz12_wartosc_Enter);
            EdittableSMag_WPrz12_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz12_wartosc_Validated);
            //
            // EdittableSMag_WRoz01_wartosc
            //
            EdittableSMag_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WRoz01_wartosc.DecimalPlaces = 2;
            EdittableSMag_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WRoz01_wartosc.Location = new System.Drawing.Point(2391, 3);
            EdittableSMag_WRoz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WRoz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WRoz01_wartosc.Name = "EdittableSMag_WRoz01_wartosc";
            EdittableSMag_WRoz01_wartosc.ReadOnly = true;
            EdittableSMag_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WRoz01_wartosc.TabIndex = 21;
            EdittableSMag_WRoz01_wartosc.TabStop = true;
            EdittableSMag_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WRoz01_wartosc.ThousandsSeparator = true;
            EdittableSMag_WRoz01_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz01_wartosc_Enter);
            EdittableSMag_WRoz01_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz01_wartosc_Validated);
            //
            // EdittableSMag_WRoz02_wartosc
            //
            EdittableSMag_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WRoz02_wartosc.DecimalPlaces = 2;
            EdittableSMag_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WRoz02_wartosc.Location = new System.Drawing.Point(2519, 3);
            EdittableSMag_WRoz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WRoz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WRoz02_wartosc.Name = "EdittableSMag_WRoz02_wartosc";
            EdittableSMag_WRoz02_wartosc.ReadOnly = true;
            EdittableSMag_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WRoz02_wartosc.TabIndex = 22;
            EdittableSMag_WRoz02_wartosc.TabStop = true;
            EdittableSMag_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WRoz02_wartosc.ThousandsSeparator = true;
            EdittableSMag_WRoz02_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz02_wartosc_Enter);
            EdittableSMag_WRoz02_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz02_wartosc_Validated);
            //
            // EdittableSMag_WRoz03_wartosc
            //
            EdittableSMag_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WRoz03_wartosc.DecimalPlaces = 2;
            EdittableSMag_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WRoz03_wartosc.Location = new System.Drawing.Point(2646, 3);
            EdittableSMag_WRoz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WRoz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WRoz03_wartosc.Name = "EdittableSMag_WRoz03_wartosc";
            EdittableSMag_WRoz03_wartosc.ReadOnly = true;
            EdittableSMag_WRoz03_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WRoz03_wartosc.TabIndex = 23;
            EdittableSMag_WRoz03_wartosc.TabStop = true;
            EdittableSMag_WRoz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WRoz03_wartosc.ThousandsSeparator = true;
            EdittableSMag_WRoz03_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz03_wartosc_Enter);
            EdittableSMag_WRoz03_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz03_wartosc_Validated);
            //
            // EdittableSMag_WRoz04_wartosc
            //
            EdittableSMag_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WRoz04_wartosc.DecimalPlaces = 2;
            EdittableSMag_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WRoz04_wartosc.Location = new System.Drawing.Point(2774, 3);
            EdittableSMag_WRoz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WRoz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WRoz04_wartosc.Name = "EdittableSMag_WRoz04_wartosc";
            EdittableSMag_WRoz04_wartosc.ReadOnly = true;
            EdittableSMag_WRoz04_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WRoz04_wartosc.TabIndex = 24;
            EdittableSMag_WRoz04_wartosc.TabStop = true;
            EdittableSMag_WRoz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WRoz04_wartosc.ThousandsSeparator = true;
            EdittableSMag_WRoz04_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz04_wartosc_Enter);
            EdittableSMag_WRoz04_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz04_wartosc_Validated);
            //
            // EdittableSMag_WRoz05_wartosc
            //
            EdittableSMag_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WRoz05_wartosc.DecimalPlaces = 2;
            EdittableSMag_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WRoz05_wartosc.Location = new System.Drawing.Point(2901, 3);
            EdittableSMag_WRoz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WRoz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WRoz05_wartosc.Name = "EdittableSMag_WRoz05_wartosc";
            EdittableSMag_WRoz05_wartosc.ReadOnly = true;
            EdittableSMag_WRoz05_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WRoz05_wartosc.TabIndex = 25;
            EdittableSMag_WRoz05_wartosc.TabStop = true;
            EdittableSMag_WRoz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WRoz05_wartosc.ThousandsSeparator = true;
            EdittableSMag_WRoz05_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz05_wartosc_Enter);
            EdittableSMag_WRoz05_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz05_wartosc_Validated);
            //
            // EdittableSMag_WRoz06_wartosc
            //
            EdittableSMag_WRoz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WRoz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WRoz06_wartosc.DecimalPlaces = 2;
            EdittableSMag_WRoz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WRoz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WRoz06_wartosc.Location = new System.Drawing.Point(3029, 3);
            EdittableSMag_WRoz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WRoz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WRoz06_wartosc.Name = "EdittableSMag_WRoz06_wartosc";
            EdittableSMag_WRoz06_wartosc.ReadOnly = true;
            EdittableSMag_WRoz06_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WRoz06_wartosc.TabIndex = 26;
            EdittableSMag_WRoz06_wartosc.TabStop = true;
            EdittableSMag_WRoz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WRoz06_wartosc.ThousandsSeparator = true;
            EdittableSMag_WRoz06_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz06_wartosc_Enter);
            EdittableSMag_WRoz06_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz06_wartosc_Validated);
            //
            // EdittableSMag_WRoz07_wartosc
            //
            EdittableSMag_WRoz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WRoz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WRoz07_wartosc.DecimalPlaces = 2;
            EdittableSMag_WRoz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSMag_WRoz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_WRoz07_wartosc.Location = new System.Drawing.Point(3156, 3);
            EdittableSMag_WRoz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableSMag_WRoz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableSMag_WRoz07_wartosc.Name = "EdittableSMag_WRoz07_wartosc";
            EdittableSMag_WRoz07_wartosc.ReadOnly = true;
            EdittableSMag_WRoz07_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSMag_WRoz07_wartosc.TabIndex = 27;
            EdittableSMag_WRoz07_wartosc.TabStop = true;
            EdittableSMag_WRoz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSMag_WRoz07_wartosc.ThousandsSeparator = true;
            EdittableSMag_WRoz07_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz07_wartosc_Enter);
            EdittableSMag_WRoz07_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz07_wartosc_Validated);
            //
            // EdittableSMag_WRoz08_wartosc
            //
            EdittableSMag_WRoz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_WRoz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_WRoz08_wartosc.DecimalPlaces = 2;
            EdittableSMag_WRoz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        #endregion
    }
}
#pragma warning restore 1591
