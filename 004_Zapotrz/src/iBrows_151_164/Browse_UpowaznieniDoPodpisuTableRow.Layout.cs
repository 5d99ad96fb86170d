/*
 * Lays out one read-only table row of editors between 3D border lines, wiring each editor's Enter
 * and Validated events.
 */
namespace Zapotrz.iBrows_151_164 {
    public partial class Browse_UpowaznieniDoPodpisuTableRow : System.Windows.Forms.UserControl {

        private void InitializeComponent()
        {
            this.EdittableUpowaznieniDoPodpisu_Zakres = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_A50 = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_Data_Data = new KMPRuntime.UI.DateEditor();

            this.SuspendLayout();
            // 
            // EdittableUpowaznieniDoPodpisu_Zakres
            // 
            this.EdittableUpowaznieniDoPodpisu_Zakres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Zakres.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Zakres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_Zakres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Zakres.Location = new System.Drawing.Point(5, 3);
            this.EdittableUpowaznieniDoPodpisu_Zakres.Mask = "U";
            this.EdittableUpowaznieniDoPodpisu_Zakres.Name = "EdittableUpowaznieniDoPodpisu_Zakres";
            this.EdittableUpowaznieniDoPodpisu_Zakres.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Zakres.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_Zakres.TabIndex = 1;
            this.EdittableUpowaznieniDoPodpisu_Zakres.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_Zakres.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zakres_Enter);
            this.EdittableUpowaznieniDoPodpisu_Zakres.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zakres_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Operator_Operator
            // 
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Location = new System.Drawing.Point(52, 3);
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Name = "EdittableUpowaznieniDoPodpisu_Operator_Operator";
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabIndex = 2;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter);
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_RokPlanu_Rok
            // 
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Location = new System.Drawing.Point(148, 3);

            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});

            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});

            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Name = "EdittableUpowaznieniDoPodpisu_RokPlanu_Rok";
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.TabIndex = 3;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok_Enter);
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik
            // 
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Location = new System.Drawing.Point(210, 3);
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Mask = "UUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Name = "EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik";
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Size = new System.Drawing.Size(61, 13);
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.TabIndex = 4;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Enter);
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z
            // 
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(281, 3);

            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});

            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});

            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Name = "EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z";
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TabIndex = 5;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Enter);
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_
            // 
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.HasPadding = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Location = new System.Drawing.Point(329, 3);

            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});

            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});

            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Name = "EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_";
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TabIndex = 6;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Enter);
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper
            // 
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Location = new System.Drawing.Point(392, 3);
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Mask = "UUUUUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Name = "EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper";
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Size = new System.Drawing.Size(85, 13);
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.TabIndex = 7;
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper_Enter);
            this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_DataOD_Data_string
            // 
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Location = new System.Drawing.Point(512, 3);
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Mask = "####/##/##";
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Name = "EdittableUpowaznieniDoPodpisu_DataOD_Data_string";
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.TabIndex = 8;
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string_Enter);
            this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_DataDO_Data_string
            // 
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Location = new System.Drawing.Point(594, 3);
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Mask = "####/##/##";
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Name = "EdittableUpowaznieniDoPodpisu_DataDO_Data_string";
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.TabIndex = 9;
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string_Enter);
            this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_
            // 
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.HasPadding = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Location = new System.Drawing.Point(675, 3);

            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});

            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});

            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Name = "EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_";
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.TabIndex = 10;
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal__Enter);
            this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal__Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_CzyPodpis
            // 
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.Location = new System.Drawing.Point(739, 3);
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.Name = "EdittableUpowaznieniDoPodpisu_CzyPodpis";
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.TabIndex = 11;
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_CzyPodpis_Enter);
            this.EdittableUpowaznieniDoPodpisu_CzyPodpis.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_CzyPodpis_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_OpisFunkcji
            // 
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.Location = new System.Drawing.Point(802, 3);
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.Name = "EdittableUpowaznieniDoPodpisu_OpisFunkcji";
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.Size = new System.Drawing.Size(250, 13);
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.TabIndex = 12;
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_OpisFunkcji_Enter);
            this.EdittableUpowaznieniDoPodpisu_OpisFunkcji.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_OpisFunkcji_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A1
            // 
            this.EdittableUpowaznieniDoPodpisu_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A1.Location = new System.Drawing.Point(1062, 3);
            this.EdittableUpowaznieniDoPodpisu_A1.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_A1.Name = "EdittableUpowaznieniDoPodpisu_A1";
            this.EdittableUpowaznieniDoPodpisu_A1.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_A1.TabIndex = 13;
            this.EdittableUpowaznieniDoPodpisu_A1.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A1.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A1_Enter);
            this.EdittableUpowaznieniDoPodpisu_A1.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A1_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A2
            // 
            this.EdittableUpowaznieniDoPodpisu_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A2.Location = new System.Drawing.Point(1090, 3);
            this.EdittableUpowaznieniDoPodpisu_A2.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_A2.Name = "EdittableUpowaznieniDoPodpisu_A2";
            this.EdittableUpowaznieniDoPodpisu_A2.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_A2.TabIndex = 14;
            this.EdittableUpowaznieniDoPodpisu_A2.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A2.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A2_Enter);
            this.EdittableUpowaznieniDoPodpisu_A2.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A2_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A3
            // 
            this.EdittableUpowaznieniDoPodpisu_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A3.Location = new System.Drawing.Point(1118, 3);
            this.EdittableUpowaznieniDoPodpisu_A3.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_A3.Name = "EdittableUpowaznieniDoPodpisu_A3";
            this.EdittableUpowaznieniDoPodpisu_A3.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_A3.TabIndex = 15;
            this.EdittableUpowaznieniDoPodpisu_A3.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A3.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A3_Enter);
            this.EdittableUpowaznieniDoPodpisu_A3.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A3_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A4
            // 
            this.EdittableUpowaznieniDoPodpisu_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A4.Location = new System.Drawing.Point(1145, 3);
            this.EdittableUpowaznieniDoPodpisu_A4.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_A4.Name = "EdittableUpowaznieniDoPodpisu_A4";
            this.EdittableUpowaznieniDoPodpisu_A4.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_A4.TabIndex = 16;
            this.EdittableUpowaznieniDoPodpisu_A4.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A4.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A4_Enter);
            this.EdittableUpowaznieniDoPodpisu_A4.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A4_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A5
            // 
            this.EdittableUpowaznieniDoPodpisu_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A5.Location = new System.Drawing.Point(1172, 3);
            this.EdittableUpowaznieniDoPodpisu_A5.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_A5.Name = "EdittableUpowaznieniDoPodpisu_A5";
            this.EdittableUpowaznieniDoPodpisu_A5.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_A5.TabIndex = 17;
            this.EdittableUpowaznieniDoPodpisu_A5.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A5.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_Enter);
            this.EdittableUpowaznieniDoPodpisu_A5.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A5_1
            // 
            this.EdittableUpowaznieniDoPodpisu_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A5_1.Location = new System.Drawing.Point(1200, 3);
            this.EdittableUpowaznieniDoPodpisu_A5_1.Mask = "XXXXX";
            this.EdittableUpowaznieniDoPodpisu_A5_1.Name = "EdittableUpowaznieniDoPodpisu_A5_1";
            this.EdittableUpowaznieniDoPodpisu_A5_1.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableUpowaznieniDoPodpisu_A5_1.TabIndex = 18;
            this.EdittableUpowaznieniDoPodpisu_A5_1.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A5_1.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_1_Enter);
            this.EdittableUpowaznieniDoPodpisu_A5_1.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_1_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A5_2
            // 
            this.EdittableUpowaznieniDoPodpisu_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A5_2.Location = new System.Drawing.Point(1250, 3);
            this.EdittableUpowaznieniDoPodpisu_A5_2.Mask = "XXXXX";
            this.EdittableUpowaznieniDoPodpisu_A5_2.Name = "EdittableUpowaznieniDoPodpisu_A5_2";
            this.EdittableUpowaznieniDoPodpisu_A5_2.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableUpowaznieniDoPodpisu_A5_2.TabIndex = 19;
            this.EdittableUpowaznieniDoPodpisu_A5_2.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A5_2.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_2_Enter);
            this.EdittableUpowaznieniDoPodpisu_A5_2.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_2_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A5_3
            // 
            this.EdittableUpowaznieniDoPodpisu_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A5_3.Location = new System.Drawing.Point(1300, 3);
            this.EdittableUpowaznieniDoPodpisu_A5_3.Mask = "XXXXX";
            this.EdittableUpowaznieniDoPodpisu_A5_3.Name = "EdittableUpowaznieniDoPodpisu_A5_3";
            this.EdittableUpowaznieniDoPodpisu_A5_3.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableUpowaznieniDoPodpisu_A5_3.TabIndex = 20;
            this.EdittableUpowaznieniDoPodpisu_A5_3.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A5_3.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_3_Enter);
            this.EdittableUpowaznieniDoPodpisu_A5_3.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_3_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A5_4
            // 
            this.EdittableUpowaznieniDoPodpisu_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A5_4.Location = new System.Drawing.Point(1350, 3);
            this.EdittableUpowaznieniDoPodpisu_A5_4.Mask = "XXXXX";
            this.EdittableUpowaznieniDoPodpisu_A5_4.Name = "EdittableUpowaznieniDoPodpisu_A5_4";
            this.EdittableUpowaznieniDoPodpisu_A5_4.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableUpowaznieniDoPodpisu_A5_4.TabIndex = 21;
            this.EdittableUpowaznieniDoPodpisu_A5_4.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A5_4.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_4_Enter);
            this.EdittableUpowaznieniDoPodpisu_A5_4.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_4_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A5_5
            // 
            this.EdittableUpowaznieniDoPodpisu_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A5_5.Location = new System.Drawing.Point(1400, 3);
            this.EdittableUpowaznieniDoPodpisu_A5_5.Mask = "XXXXX";
            this.EdittableUpowaznieniDoPodpisu_A5_5.Name = "EdittableUpowaznieniDoPodpisu_A5_5";
            this.EdittableUpowaznieniDoPodpisu_A5_5.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableUpowaznieniDoPodpisu_A5_5.TabIndex = 22;
            this.EdittableUpowaznieniDoPodpisu_A5_5.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A5_5.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_5_Enter);
            this.EdittableUpowaznieniDoPodpisu_A5_5.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A5_5_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika
            // 
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1450, 3);
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Name = "EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika";
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.TabIndex = 23;
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika_Enter);
            this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika
            // 
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1521, 3);
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Name = "EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika";
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.TabIndex = 24;
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika_Enter);
            this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika
            // 
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1592, 3);
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Name = "EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika";
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.TabIndex = 25;
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika_Enter);
            this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P
            // 
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Location = new System.Drawing.Point(1664, 3);
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Name = "EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P";
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.TabIndex = 26;
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P_Enter);
            this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P
            // 
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Location = new System.Drawing.Point(1691, 3);
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Name = "EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P";
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.TabIndex = 27;
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P_Enter);
            this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P
            // 
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Location = new System.Drawing.Point(1719, 3);
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Name = "EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P";
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.TabIndex = 28;
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P_Enter);
            this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P
            // 
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Location = new System.Drawing.Point(1746, 3);
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Name = "EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P";
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.TabIndex = 29;
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P_Enter);
            this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P
            // 
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Location = new System.Drawing.Point(1774, 3);
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Mask = "X";
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Name = "EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P";
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.TabIndex = 30;
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P_Enter);
            this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_D1_Data_string
            // 
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.Location = new System.Drawing.Point(1801, 3);
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.Mask = "####/##/##";
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.Name = "EdittableUpowaznieniDoPodpisu_D1_Data_string";
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.TabIndex = 31;
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D1_Data_string_Enter);
            this.EdittableUpowaznieniDoPodpisu_D1_Data_string.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D1_Data_string_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_D2_Data_string
            // 
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.Location = new System.Drawing.Point(1882, 3);
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.Mask = "####/##/##";
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.Name = "EdittableUpowaznieniDoPodpisu_D2_Data_string";
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.TabIndex = 32;
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D2_Data_string_Enter);
            this.EdittableUpowaznieniDoPodpisu_D2_Data_string.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D2_Data_string_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_D3_Data_string
            // 
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.Location = new System.Drawing.Point(1964, 3);
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.Mask = "####/##/##";
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.Name = "EdittableUpowaznieniDoPodpisu_D3_Data_string";
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.TabIndex = 33;
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D3_Data_string_Enter);
            this.EdittableUpowaznieniDoPodpisu_D3_Data_string.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D3_Data_string_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_D4_Data_string
            // 
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.Location = new System.Drawing.Point(2045, 3);
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.Mask = "####/##/##";
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.Name = "EdittableUpowaznieniDoPodpisu_D4_Data_string";
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.TabIndex = 34;
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D4_Data_string_Enter);
            this.EdittableUpowaznieniDoPodpisu_D4_Data_string.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D4_Data_string_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_D5_Data_string
            // 
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.Location = new System.Drawing.Point(2126, 3);
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.Mask = "####/##/##";
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.Name = "EdittableUpowaznieniDoPodpisu_D5_Data_string";
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.TabIndex = 35;
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D5_Data_string_Enter);
            this.EdittableUpowaznieniDoPodpisu_D5_Data_string.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_D5_Data_string_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_N1_wartosc
            // 
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.DecimalPlaces = 2;
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.Location = new System.Drawing.Point(2208, 3);

            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.Name = "EdittableUpowaznieniDoPodpisu_N1_wartosc";
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.TabIndex = 36;
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.ThousandsSeparator = true;
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N1_wartosc_Enter);
            this.EdittableUpowaznieniDoPodpisu_N1_wartosc.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N1_wartosc_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_N2_wartosc
            // 
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.DecimalPlaces = 2;
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.Location = new System.Drawing.Point(2335, 3);

            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.Name = "EdittableUpowaznieniDoPodpisu_N2_wartosc";
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.TabIndex = 37;
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.ThousandsSeparator = true;
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N2_wartosc_Enter);
            this.EdittableUpowaznieniDoPodpisu_N2_wartosc.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N2_wartosc_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_N3_wartosc
            // 
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.DecimalPlaces = 2;
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.Location = new System.Drawing.Point(2462, 3);

            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.Name = "EdittableUpowaznieniDoPodpisu_N3_wartosc";
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.TabIndex = 38;
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.ThousandsSeparator = true;
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N3_wartosc_Enter);
            this.EdittableUpowaznieniDoPodpisu_N3_wartosc.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N3_wartosc_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_N4_wartosc
            // 
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.DecimalPlaces = 2;
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.Location = new System.Drawing.Point(2590, 3);

            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.Name = "EdittableUpowaznieniDoPodpisu_N4_wartosc";
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.TabIndex = 39;
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.ThousandsSeparator = true;
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N4_wartosc_Enter);
            this.EdittableUpowaznieniDoPodpisu_N4_wartosc.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N4_wartosc_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_N5_wartosc
            // 
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.DecimalPlaces = 2;
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.Location = new System.Drawing.Point(2718, 3);

            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});

            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});

            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.Name = "EdittableUpowaznieniDoPodpisu_N5_wartosc";
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.TabIndex = 40;
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.ThousandsSeparator = true;
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N5_wartosc_Enter);
            this.EdittableUpowaznieniDoPodpisu_N5_wartosc.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_N5_wartosc_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A30_1
            // 
            this.EdittableUpowaznieniDoPodpisu_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A30_1.Location = new System.Drawing.Point(2845, 3);
            this.EdittableUpowaznieniDoPodpisu_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUpowaznieniDoPodpisu_A30_1.Name = "EdittableUpowaznieniDoPodpisu_A30_1";
            this.EdittableUpowaznieniDoPodpisu_A30_1.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableUpowaznieniDoPodpisu_A30_1.TabIndex = 41;
            this.EdittableUpowaznieniDoPodpisu_A30_1.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A30_1.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A30_1_Enter);
            this.EdittableUpowaznieniDoPodpisu_A30_1.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A30_1_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A30_2
            // 
            this.EdittableUpowaznieniDoPodpisu_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A30_2.Location = new System.Drawing.Point(3070, 3);
            this.EdittableUpowaznieniDoPodpisu_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUpowaznieniDoPodpisu_A30_2.Name = "EdittableUpowaznieniDoPodpisu_A30_2";
            this.EdittableUpowaznieniDoPodpisu_A30_2.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableUpowaznieniDoPodpisu_A30_2.TabIndex = 42;
            this.EdittableUpowaznieniDoPodpisu_A30_2.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A30_2.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A30_2_Enter);
            this.EdittableUpowaznieniDoPodpisu_A30_2.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A30_2_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_A50
            // 
            this.EdittableUpowaznieniDoPodpisu_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_A50.Location = new System.Drawing.Point(3295, 3);
            this.EdittableUpowaznieniDoPodpisu_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUpowaznieniDoPodpisu_A50.Name = "EdittableUpowaznieniDoPodpisu_A50";
            this.EdittableUpowaznieniDoPodpisu_A50.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableUpowaznieniDoPodpisu_A50.TabIndex = 43;
            this.EdittableUpowaznieniDoPodpisu_A50.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_A50.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A50_Enter);
            this.EdittableUpowaznieniDoPodpisu_A50.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_A50_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Operator_1_Operator
            // 
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.Location = new System.Drawing.Point(3660, 3);
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.Mask = "UUUUUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.Name = "EdittableUpowaznieniDoPodpisu_Operator_1_Operator";
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.TabIndex = 44;
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator_Enter);
            this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Data_Data
            // 
            this.EdittableUpowaznieniDoPodpisu_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            this.EdittableUpowaznieniDoPodpisu_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Data_Data.Location = new System.Drawing.Point(3755, 3);
            this.EdittableUpowaznieniDoPodpisu_Data_Data.Name = "EdittableUpowaznieniDoPodpisu_Data_Data";
            this.EdittableUpowaznieniDoPodpisu_Data_Data.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Data_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableUpowaznieniDoPodpisu_Data_Data.TabIndex = 45;
            this.EdittableUpowaznieniDoPodpisu_Data_Data.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_Data_Data.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Data_Data_Enter);
            this.EdittableUpowaznieniDoPodpisu_Data_Data.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Data_Data_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3859, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3859, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel92.Location = new System.Drawing.Point(48, 0);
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
            this.borderLabel93.Location = new System.Drawing.Point(142, 0);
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
            this.borderLabel94.Location = new System.Drawing.Point(205, 0);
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
            this.borderLabel95.Location = new System.Drawing.Point(276, 0);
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
            this.borderLabel96.Location = new System.Drawing.Point(324, 0);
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
            this.borderLabel97.Location = new System.Drawing.Point(388, 0);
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
            this.borderLabel98.Location = new System.Drawing.Point(508, 0);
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
            this.borderLabel99.Location = new System.Drawing.Point(589, 0);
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
            this.borderLabel100.Location = new System.Drawing.Point(670, 0);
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
            this.borderLabel101.Location = new System.Drawing.Point(734, 0);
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
            this.borderLabel102.Location = new System.Drawing.Point(798, 0);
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
            this.borderLabel103.Location = new System.Drawing.Point(1058, 0);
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
            this.borderLabel104.Location = new System.Drawing.Point(1085, 0);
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
            this.borderLabel105.Location = new System.Drawing.Point(1112, 0);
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
            this.borderLabel106.Location = new System.Drawing.Point(1140, 0);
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
            this.borderLabel107.Location = new System.Drawing.Point(1168, 0);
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
            this.borderLabel108.Location = new System.Drawing.Point(1195, 0);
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
            this.borderLabel109.Location = new System.Drawing.Point(1245, 0);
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
            this.borderLabel110.Location = new System.Drawing.Point(1295, 0);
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
            this.borderLabel111.Location = new System.Drawing.Point(1345, 0);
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
            this.borderLabel112.Location = new System.Drawing.Point(1395, 0);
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
            this.borderLabel113.Location = new System.Drawing.Point(1445, 0);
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
            this.borderLabel114.Location = new System.Drawing.Point(1516, 0);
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
            this.borderLabel115.Location = new System.Drawing.Point(1588, 0);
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
            this.borderLabel116.Location = new System.Drawing.Point(1659, 0);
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
            this.borderLabel117.Location = new System.Drawing.Point(1686, 0);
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
            this.borderLabel118.Location = new System.Drawing.Point(1714, 0);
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
            this.borderLabel119.Location = new System.Drawing.Point(1741, 0);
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
            this.borderLabel120.Location = new System.Drawing.Point(1769, 0);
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
            this.borderLabel121.Location = new System.Drawing.Point(1796, 0);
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
            this.borderLabel122.Location = new System.Drawing.Point(1878, 0);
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
            this.borderLabel123.Location = new System.Drawing.Point(1959, 0);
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
            this.borderLabel124.Location = new System.Drawing.Point(2040, 0);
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
            this.borderLabel125.Location = new System.Drawing.Point(2121, 0);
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
            this.borderLabel126.Location = new System.Drawing.Point(2202, 0);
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
            this.borderLabel127.Location = new System.Drawing.Point(2330, 0);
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
            this.borderLabel128.Location = new System.Drawing.Point(2458, 0);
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
            this.borderLabel129.Location = new System.Drawing.Point(2585, 0);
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
            this.borderLabel130.Location = new System.Drawing.Point(2712, 0);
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
            this.borderLabel131.Location = new System.Drawing.Point(2840, 0);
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
            this.borderLabel132.Location = new System.Drawing.Point(3065, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(3290, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(3655, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(3750, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Zakres);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Operator_Operator);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_DataOD_Data_string);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_DataDO_Data_string);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_CzyPodpis);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_OpisFunkcji);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A1);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A2);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A3);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A4);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A5);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A5_1);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A5_2);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A5_3);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A5_4);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A5_5);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_D1_Data_string);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_D2_Data_string);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_D3_Data_string);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_D4_Data_string);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_D5_Data_string);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_N1_wartosc);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_N2_wartosc);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_N3_wartosc);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_N4_wartosc);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_N5_wartosc);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A30_1);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A30_2);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_A50);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Operator_1_Operator);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Data_Data);
            this.Size = new System.Drawing.Size(3859, 20);
            this.Enter += new System.EventHandler(this.Browse_UpowaznieniDoPodpisuTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
