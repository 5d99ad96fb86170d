namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_RejzapDostawcaSugerowTableRow
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableRejzapDostawcaSugerowany_NrZapisu = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_NrZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_LpZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_GrKth = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_Nazwa1 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_AdresWWW = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_Kraj = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_FAX = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejzapDostawcaSugerowany_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejzapDostawcaSugerowany_A50 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableRejzapDostawcaSugerowany_NrZapisu
            // 
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.Location = new System.Drawing.Point(5, 3);
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.Name = "EdittableRejzapDostawcaSugerowany_NrZapisu";
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.Size = new System.Drawing.Size(75, 13);
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.TabIndex = 1;
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_NrZapisu_Enter);
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_NrZapisu_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_Rok
            // 
            this.EdittableRejzapDostawcaSugerowany_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_Rok.Location = new System.Drawing.Point(90, 3);
            this.EdittableRejzapDostawcaSugerowany_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_Rok.Name = "EdittableRejzapDostawcaSugerowany_Rok";
            this.EdittableRejzapDostawcaSugerowany_Rok.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRejzapDostawcaSugerowany_Rok.TabIndex = 2;
            this.EdittableRejzapDostawcaSugerowany_Rok.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_Rok.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_Rok_Enter);
            this.EdittableRejzapDostawcaSugerowany_Rok.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_Rok_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_NrZap
            // 
            this.EdittableRejzapDostawcaSugerowany_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_NrZap.Location = new System.Drawing.Point(132, 3);
            this.EdittableRejzapDostawcaSugerowany_NrZap.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_NrZap.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_NrZap.Name = "EdittableRejzapDostawcaSugerowany_NrZap";
            this.EdittableRejzapDostawcaSugerowany_NrZap.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_NrZap.Size = new System.Drawing.Size(48, 13);
            this.EdittableRejzapDostawcaSugerowany_NrZap.TabIndex = 3;
            this.EdittableRejzapDostawcaSugerowany_NrZap.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_NrZap.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_NrZap_Enter);
            this.EdittableRejzapDostawcaSugerowany_NrZap.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_NrZap_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_LpZap
            // 
            this.EdittableRejzapDostawcaSugerowany_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_LpZap.Location = new System.Drawing.Point(190, 3);
            this.EdittableRejzapDostawcaSugerowany_LpZap.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_LpZap.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_LpZap.Name = "EdittableRejzapDostawcaSugerowany_LpZap";
            this.EdittableRejzapDostawcaSugerowany_LpZap.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_LpZap.Size = new System.Drawing.Size(48, 13);
            this.EdittableRejzapDostawcaSugerowany_LpZap.TabIndex = 4;
            this.EdittableRejzapDostawcaSugerowany_LpZap.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_LpZap.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_LpZap_Enter);
            this.EdittableRejzapDostawcaSugerowany_LpZap.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_LpZap_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu
            // 
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Location = new System.Drawing.Point(248, 3);
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Name = "EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu";
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Size = new System.Drawing.Size(165, 13);
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.TabIndex = 5;
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu_Enter);
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_
            // 
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.HasPadding = true;
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Location = new System.Drawing.Point(422, 3);
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Name = "EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_";
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.TabIndex = 6;
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal__Enter);
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal__Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_GrKth
            // 
            this.EdittableRejzapDostawcaSugerowany_GrKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_GrKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_GrKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_GrKth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_GrKth.Location = new System.Drawing.Point(486, 3);
            this.EdittableRejzapDostawcaSugerowany_GrKth.Mask = "U";
            this.EdittableRejzapDostawcaSugerowany_GrKth.Name = "EdittableRejzapDostawcaSugerowany_GrKth";
            this.EdittableRejzapDostawcaSugerowany_GrKth.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_GrKth.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_GrKth.TabIndex = 7;
            this.EdittableRejzapDostawcaSugerowany_GrKth.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_GrKth.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_GrKth_Enter);
            this.EdittableRejzapDostawcaSugerowany_GrKth.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_GrKth_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_Nazwa1
            // 
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.Location = new System.Drawing.Point(529, 3);
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.Name = "EdittableRejzapDostawcaSugerowany_Nazwa1";
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.Size = new System.Drawing.Size(285, 13);
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.TabIndex = 8;
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_Nazwa1_Enter);
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_Nazwa1_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_AdresWWW
            // 
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.Location = new System.Drawing.Point(824, 3);
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.Name = "EdittableRejzapDostawcaSugerowany_AdresWWW";
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.Size = new System.Drawing.Size(285, 13);
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.TabIndex = 9;
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_AdresWWW_Enter);
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_AdresWWW_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_Kraj
            // 
            this.EdittableRejzapDostawcaSugerowany_Kraj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_Kraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_Kraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_Kraj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_Kraj.Location = new System.Drawing.Point(1119, 3);
            this.EdittableRejzapDostawcaSugerowany_Kraj.Mask = "XXXXXX";
            this.EdittableRejzapDostawcaSugerowany_Kraj.Name = "EdittableRejzapDostawcaSugerowany_Kraj";
            this.EdittableRejzapDostawcaSugerowany_Kraj.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_Kraj.Size = new System.Drawing.Size(48, 13);
            this.EdittableRejzapDostawcaSugerowany_Kraj.TabIndex = 10;
            this.EdittableRejzapDostawcaSugerowany_Kraj.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_Kraj.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_Kraj_Enter);
            this.EdittableRejzapDostawcaSugerowany_Kraj.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_Kraj_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_FAX
            // 
            this.EdittableRejzapDostawcaSugerowany_FAX.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_FAX.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_FAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_FAX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_FAX.Location = new System.Drawing.Point(1176, 3);
            this.EdittableRejzapDostawcaSugerowany_FAX.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableRejzapDostawcaSugerowany_FAX.Name = "EdittableRejzapDostawcaSugerowany_FAX";
            this.EdittableRejzapDostawcaSugerowany_FAX.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_FAX.Size = new System.Drawing.Size(110, 13);
            this.EdittableRejzapDostawcaSugerowany_FAX.TabIndex = 11;
            this.EdittableRejzapDostawcaSugerowany_FAX.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_FAX.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_FAX_Enter);
            this.EdittableRejzapDostawcaSugerowany_FAX.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_FAX_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A1
            // 
            this.EdittableRejzapDostawcaSugerowany_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A1.Location = new System.Drawing.Point(1296, 3);
            this.EdittableRejzapDostawcaSugerowany_A1.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_A1.Name = "EdittableRejzapDostawcaSugerowany_A1";
            this.EdittableRejzapDostawcaSugerowany_A1.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_A1.TabIndex = 12;
            this.EdittableRejzapDostawcaSugerowany_A1.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A1.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A1_Enter);
            this.EdittableRejzapDostawcaSugerowany_A1.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A1_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A2
            // 
            this.EdittableRejzapDostawcaSugerowany_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A2.Location = new System.Drawing.Point(1324, 3);
            this.EdittableRejzapDostawcaSugerowany_A2.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_A2.Name = "EdittableRejzapDostawcaSugerowany_A2";
            this.EdittableRejzapDostawcaSugerowany_A2.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_A2.TabIndex = 13;
            this.EdittableRejzapDostawcaSugerowany_A2.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A2.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A2_Enter);
            this.EdittableRejzapDostawcaSugerowany_A2.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A2_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A3
            // 
            this.EdittableRejzapDostawcaSugerowany_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A3.Location = new System.Drawing.Point(1351, 3);
            this.EdittableRejzapDostawcaSugerowany_A3.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_A3.Name = "EdittableRejzapDostawcaSugerowany_A3";
            this.EdittableRejzapDostawcaSugerowany_A3.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_A3.TabIndex = 14;
            this.EdittableRejzapDostawcaSugerowany_A3.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A3.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A3_Enter);
            this.EdittableRejzapDostawcaSugerowany_A3.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A3_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A4
            // 
            this.EdittableRejzapDostawcaSugerowany_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A4.Location = new System.Drawing.Point(1379, 3);
            this.EdittableRejzapDostawcaSugerowany_A4.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_A4.Name = "EdittableRejzapDostawcaSugerowany_A4";
            this.EdittableRejzapDostawcaSugerowany_A4.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_A4.TabIndex = 15;
            this.EdittableRejzapDostawcaSugerowany_A4.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A4.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A4_Enter);
            this.EdittableRejzapDostawcaSugerowany_A4.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A4_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A5
            // 
            this.EdittableRejzapDostawcaSugerowany_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A5.Location = new System.Drawing.Point(1406, 3);
            this.EdittableRejzapDostawcaSugerowany_A5.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_A5.Name = "EdittableRejzapDostawcaSugerowany_A5";
            this.EdittableRejzapDostawcaSugerowany_A5.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_A5.TabIndex = 16;
            this.EdittableRejzapDostawcaSugerowany_A5.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A5.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_Enter);
            this.EdittableRejzapDostawcaSugerowany_A5.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A5_1
            // 
            this.EdittableRejzapDostawcaSugerowany_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A5_1.Location = new System.Drawing.Point(1434, 3);
            this.EdittableRejzapDostawcaSugerowany_A5_1.Mask = "XXXXX";
            this.EdittableRejzapDostawcaSugerowany_A5_1.Name = "EdittableRejzapDostawcaSugerowany_A5_1";
            this.EdittableRejzapDostawcaSugerowany_A5_1.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejzapDostawcaSugerowany_A5_1.TabIndex = 17;
            this.EdittableRejzapDostawcaSugerowany_A5_1.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A5_1.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_1_Enter);
            this.EdittableRejzapDostawcaSugerowany_A5_1.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_1_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A5_2
            // 
            this.EdittableRejzapDostawcaSugerowany_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A5_2.Location = new System.Drawing.Point(1484, 3);
            this.EdittableRejzapDostawcaSugerowany_A5_2.Mask = "XXXXX";
            this.EdittableRejzapDostawcaSugerowany_A5_2.Name = "EdittableRejzapDostawcaSugerowany_A5_2";
            this.EdittableRejzapDostawcaSugerowany_A5_2.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejzapDostawcaSugerowany_A5_2.TabIndex = 18;
            this.EdittableRejzapDostawcaSugerowany_A5_2.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A5_2.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_2_Enter);
            this.EdittableRejzapDostawcaSugerowany_A5_2.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_2_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A5_3
            // 
            this.EdittableRejzapDostawcaSugerowany_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A5_3.Location = new System.Drawing.Point(1534, 3);
            this.EdittableRejzapDostawcaSugerowany_A5_3.Mask = "XXXXX";
            this.EdittableRejzapDostawcaSugerowany_A5_3.Name = "EdittableRejzapDostawcaSugerowany_A5_3";
            this.EdittableRejzapDostawcaSugerowany_A5_3.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejzapDostawcaSugerowany_A5_3.TabIndex = 19;
            this.EdittableRejzapDostawcaSugerowany_A5_3.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A5_3.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_3_Enter);
            this.EdittableRejzapDostawcaSugerowany_A5_3.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_3_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A5_4
            // 
            this.EdittableRejzapDostawcaSugerowany_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A5_4.Location = new System.Drawing.Point(1584, 3);
            this.EdittableRejzapDostawcaSugerowany_A5_4.Mask = "XXXXX";
            this.EdittableRejzapDostawcaSugerowany_A5_4.Name = "EdittableRejzapDostawcaSugerowany_A5_4";
            this.EdittableRejzapDostawcaSugerowany_A5_4.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejzapDostawcaSugerowany_A5_4.TabIndex = 20;
            this.EdittableRejzapDostawcaSugerowany_A5_4.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A5_4.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_4_Enter);
            this.EdittableRejzapDostawcaSugerowany_A5_4.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_4_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A5_5
            // 
            this.EdittableRejzapDostawcaSugerowany_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A5_5.Location = new System.Drawing.Point(1634, 3);
            this.EdittableRejzapDostawcaSugerowany_A5_5.Mask = "XXXXX";
            this.EdittableRejzapDostawcaSugerowany_A5_5.Name = "EdittableRejzapDostawcaSugerowany_A5_5";
            this.EdittableRejzapDostawcaSugerowany_A5_5.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableRejzapDostawcaSugerowany_A5_5.TabIndex = 21;
            this.EdittableRejzapDostawcaSugerowany_A5_5.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A5_5.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_5_Enter);
            this.EdittableRejzapDostawcaSugerowany_A5_5.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A5_5_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika
            // 
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1684, 3);
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Name = "EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika";
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.TabIndex = 22;
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika_Enter);
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika
            // 
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1755, 3);
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Name = "EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika";
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.TabIndex = 23;
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika_Enter);
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika
            // 
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1826, 3);
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Name = "EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika";
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.TabIndex = 24;
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika_Enter);
            this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P
            // 
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Location = new System.Drawing.Point(1898, 3);
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Name = "EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P";
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.TabIndex = 25;
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P_Enter);
            this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P
            // 
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Location = new System.Drawing.Point(1925, 3);
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Name = "EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P";
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.TabIndex = 26;
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P_Enter);
            this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P
            // 
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Location = new System.Drawing.Point(1952, 3);
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Name = "EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P";
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.TabIndex = 27;
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P_Enter);
            this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P
            // 
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Location = new System.Drawing.Point(1980, 3);
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Name = "EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P";
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.TabIndex = 28;
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P_Enter);
            this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P
            // 
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Location = new System.Drawing.Point(2008, 3);
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Mask = "X";
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Name = "EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P";
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.TabIndex = 29;
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P_Enter);
            this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_D1_Data_string
            // 
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.Location = new System.Drawing.Point(2035, 3);
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.Mask = "####/##/##";
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.Name = "EdittableRejzapDostawcaSugerowany_D1_Data_string";
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.TabIndex = 30;
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D1_Data_string_Enter);
            this.EdittableRejzapDostawcaSugerowany_D1_Data_string.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D1_Data_string_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_D2_Data_string
            // 
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.Location = new System.Drawing.Point(2116, 3);
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.Mask = "####/##/##";
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.Name = "EdittableRejzapDostawcaSugerowany_D2_Data_string";
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.TabIndex = 31;
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D2_Data_string_Enter);
            this.EdittableRejzapDostawcaSugerowany_D2_Data_string.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D2_Data_string_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_D3_Data_string
            // 
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.Location = new System.Drawing.Point(2198, 3);
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.Mask = "####/##/##";
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.Name = "EdittableRejzapDostawcaSugerowany_D3_Data_string";
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.TabIndex = 32;
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D3_Data_string_Enter);
            this.EdittableRejzapDostawcaSugerowany_D3_Data_string.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D3_Data_string_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_D4_Data_string
            // 
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.Location = new System.Drawing.Point(2279, 3);
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.Mask = "####/##/##";
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.Name = "EdittableRejzapDostawcaSugerowany_D4_Data_string";
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.TabIndex = 33;
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D4_Data_string_Enter);
            this.EdittableRejzapDostawcaSugerowany_D4_Data_string.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D4_Data_string_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_D5_Data_string
            // 
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.Location = new System.Drawing.Point(2360, 3);
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.Mask = "####/##/##";
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.Name = "EdittableRejzapDostawcaSugerowany_D5_Data_string";
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.TabIndex = 34;
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D5_Data_string_Enter);
            this.EdittableRejzapDostawcaSugerowany_D5_Data_string.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_D5_Data_string_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_N1_wartosc
            // 
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.DecimalPlaces = 2;
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.Location = new System.Drawing.Point(2441, 3);
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.Name = "EdittableRejzapDostawcaSugerowany_N1_wartosc";
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.TabIndex = 35;
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.ThousandsSeparator = true;
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N1_wartosc_Enter);
            this.EdittableRejzapDostawcaSugerowany_N1_wartosc.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N1_wartosc_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_N2_wartosc
            // 
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.DecimalPlaces = 2;
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.Location = new System.Drawing.Point(2569, 3);
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.Name = "EdittableRejzapDostawcaSugerowany_N2_wartosc";
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.TabIndex = 36;
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.ThousandsSeparator = true;
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N2_wartosc_Enter);
            this.EdittableRejzapDostawcaSugerowany_N2_wartosc.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N2_wartosc_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_N3_wartosc
            // 
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.DecimalPlaces = 2;
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.Location = new System.Drawing.Point(2696, 3);
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.Name = "EdittableRejzapDostawcaSugerowany_N3_wartosc";
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.TabIndex = 37;
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.ThousandsSeparator = true;
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N3_wartosc_Enter);
            this.EdittableRejzapDostawcaSugerowany_N3_wartosc.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N3_wartosc_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_N4_wartosc
            // 
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.DecimalPlaces = 2;
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.Location = new System.Drawing.Point(2824, 3);
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.Name = "EdittableRejzapDostawcaSugerowany_N4_wartosc";
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.TabIndex = 38;
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.ThousandsSeparator = true;
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N4_wartosc_Enter);
            this.EdittableRejzapDostawcaSugerowany_N4_wartosc.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N4_wartosc_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_N5_wartosc
            // 
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.DecimalPlaces = 2;
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.Location = new System.Drawing.Point(2951, 3);
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.Name = "EdittableRejzapDostawcaSugerowany_N5_wartosc";
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.TabIndex = 39;
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.ThousandsSeparator = true;
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N5_wartosc_Enter);
            this.EdittableRejzapDostawcaSugerowany_N5_wartosc.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_N5_wartosc_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A30_1
            // 
            this.EdittableRejzapDostawcaSugerowany_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A30_1.Location = new System.Drawing.Point(3079, 3);
            this.EdittableRejzapDostawcaSugerowany_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejzapDostawcaSugerowany_A30_1.Name = "EdittableRejzapDostawcaSugerowany_A30_1";
            this.EdittableRejzapDostawcaSugerowany_A30_1.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableRejzapDostawcaSugerowany_A30_1.TabIndex = 40;
            this.EdittableRejzapDostawcaSugerowany_A30_1.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A30_1.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A30_1_Enter);
            this.EdittableRejzapDostawcaSugerowany_A30_1.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A30_1_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A30_2
            // 
            this.EdittableRejzapDostawcaSugerowany_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A30_2.Location = new System.Drawing.Point(3304, 3);
            this.EdittableRejzapDostawcaSugerowany_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejzapDostawcaSugerowany_A30_2.Name = "EdittableRejzapDostawcaSugerowany_A30_2";
            this.EdittableRejzapDostawcaSugerowany_A30_2.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableRejzapDostawcaSugerowany_A30_2.TabIndex = 41;
            this.EdittableRejzapDostawcaSugerowany_A30_2.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A30_2.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A30_2_Enter);
            this.EdittableRejzapDostawcaSugerowany_A30_2.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A30_2_Validated);
            // 
            // EdittableRejzapDostawcaSugerowany_A50
            // 
            this.EdittableRejzapDostawcaSugerowany_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowany_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowany_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowany_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowany_A50.Location = new System.Drawing.Point(3529, 3);
            this.EdittableRejzapDostawcaSugerowany_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejzapDostawcaSugerowany_A50.Name = "EdittableRejzapDostawcaSugerowany_A50";
            this.EdittableRejzapDostawcaSugerowany_A50.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowany_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableRejzapDostawcaSugerowany_A50.TabIndex = 42;
            this.EdittableRejzapDostawcaSugerowany_A50.TabStop = true;
            this.EdittableRejzapDostawcaSugerowany_A50.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A50_Enter);
            this.EdittableRejzapDostawcaSugerowany_A50.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowany_A50_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3910, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3910, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(0, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(85, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(128, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(185, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(242, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(418, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(481, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(524, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(819, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1114, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1171, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1291, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1319, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1346, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1374, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1401, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(1429, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(1479, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(1529, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(1579, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(1629, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(1679, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1750, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1821, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1892, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(1920, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(1948, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(1975, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2002, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(2030, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(2111, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(2192, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(2274, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(2355, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(2436, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(2564, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2691, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2819, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(2946, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(3074, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(3299, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(3524, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // Controls
            // 
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_NrZapisu);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_Rok);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_NrZap);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_LpZap);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_GrKth);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_Nazwa1);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_AdresWWW);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_Kraj);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_FAX);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A1);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A2);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A3);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A4);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A5);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A5_1);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A5_2);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A5_3);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A5_4);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A5_5);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_D1_Data_string);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_D2_Data_string);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_D3_Data_string);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_D4_Data_string);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_D5_Data_string);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_N1_wartosc);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_N2_wartosc);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_N3_wartosc);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_N4_wartosc);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_N5_wartosc);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A30_1);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A30_2);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowany_A50);
            this.Size = new System.Drawing.Size(3910, 20);
            this.Enter += new System.EventHandler(this.Browse_RejzapDostawcaSugerowTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
