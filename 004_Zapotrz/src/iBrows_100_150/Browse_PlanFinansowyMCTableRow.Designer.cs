namespace Zapotrz.iBrows_100_150 {
    public partial class Browse_PlanFinansowyMCTableRow : System.Windows.Forms.UserControl {
        private void InitializeComponent() {
            this.EdittablePlanFinansowyMC_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_6_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_7_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_8_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_9_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_P_12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN6_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN7_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN8_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN9_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_PN12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_Oper_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_DataCzas_Data = new KMPRuntime.UI.DateEditor();
            this.EdittablePlanFinansowyMC_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_D1_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_D2_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_D3_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_D4_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_D5_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinansowyMC_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyMC_A50 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittablePlanFinansowyMC_RokPlanu_Rok
            // 
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.Name = "EdittablePlanFinansowyMC_RokPlanu_Rok";
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.ReadOnly = true;
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.TabIndex = 1;
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.TabStop = true;
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_RokPlanu_Rok_Enter);
            this.EdittablePlanFinansowyMC_RokPlanu_Rok.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_RokPlanu_Rok_Validated);
            // 
            // EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika
            // 
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(68, 3);
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Name = "EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika";
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.TabIndex = 2;
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.TabStop = true;
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika_Enter);
            this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_1_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.Location = new System.Drawing.Point(139, 3);
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_1_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.TabIndex = 3;
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_1_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_1_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_1_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_2_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.Location = new System.Drawing.Point(266, 3);
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_2_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.TabIndex = 4;
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_2_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_2_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_2_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_3_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.Location = new System.Drawing.Point(394, 3);
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_3_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.TabIndex = 5;
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_3_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_3_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_3_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_4_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.Location = new System.Drawing.Point(521, 3);
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_4_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.TabIndex = 6;
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_4_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_4_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_4_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_5_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.Location = new System.Drawing.Point(649, 3);
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_5_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.TabIndex = 7;
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_5_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_5_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_5_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_6_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.Location = new System.Drawing.Point(776, 3);
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_6_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.TabIndex = 8;
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_6_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_6_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_6_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_7_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.Location = new System.Drawing.Point(904, 3);
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_7_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.TabIndex = 9;
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_7_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_7_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_7_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Watosc_8_wartosc
            // 
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.Location = new System.Drawing.Point(1031, 3);
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.Name = "EdittablePlanFinansowyMC_Watosc_8_wartosc";
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.TabIndex = 10;
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Watosc_8_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Watosc_8_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Watosc_8_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_9_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.Location = new System.Drawing.Point(1159, 3);
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_9_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.TabIndex = 11;
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_9_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_9_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_9_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_10_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.Location = new System.Drawing.Point(1286, 3);
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_10_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.TabIndex = 12;
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_10_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_10_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_10_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_11_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.Location = new System.Drawing.Point(1414, 3);
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_11_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.TabIndex = 13;
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_11_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_11_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_11_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Wartosc_12_wartosc
            // 
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.Location = new System.Drawing.Point(1541, 3);
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.Name = "EdittablePlanFinansowyMC_Wartosc_12_wartosc";
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.TabIndex = 14;
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_12_wartosc_Enter);
            this.EdittablePlanFinansowyMC_Wartosc_12_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Wartosc_12_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_1_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_1_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_1_wartosc.Location = new System.Drawing.Point(1669, 3);
            this.EdittablePlanFinansowyMC_P_1_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_1_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_1_wartosc.Name = "EdittablePlanFinansowyMC_P_1_wartosc";
            this.EdittablePlanFinansowyMC_P_1_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_1_wartosc.TabIndex = 15;
            this.EdittablePlanFinansowyMC_P_1_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_1_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_1_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_1_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_1_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_1_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_2_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_2_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_2_wartosc.Location = new System.Drawing.Point(1796, 3);
            this.EdittablePlanFinansowyMC_P_2_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_2_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_2_wartosc.Name = "EdittablePlanFinansowyMC_P_2_wartosc";
            this.EdittablePlanFinansowyMC_P_2_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_2_wartosc.TabIndex = 16;
            this.EdittablePlanFinansowyMC_P_2_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_2_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_2_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_2_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_2_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_2_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_3_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_3_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_3_wartosc.Location = new System.Drawing.Point(1924, 3);
            this.EdittablePlanFinansowyMC_P_3_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_3_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_3_wartosc.Name = "EdittablePlanFinansowyMC_P_3_wartosc";
            this.EdittablePlanFinansowyMC_P_3_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_3_wartosc.TabIndex = 17;
            this.EdittablePlanFinansowyMC_P_3_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_3_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_3_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_3_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_3_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_3_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_4_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_4_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_4_wartosc.Location = new System.Drawing.Point(2051, 3);
            this.EdittablePlanFinansowyMC_P_4_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_4_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_4_wartosc.Name = "EdittablePlanFinansowyMC_P_4_wartosc";
            this.EdittablePlanFinansowyMC_P_4_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_4_wartosc.TabIndex = 18;
            this.EdittablePlanFinansowyMC_P_4_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_4_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_4_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_4_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_4_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_4_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_5_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_5_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_5_wartosc.Location = new System.Drawing.Point(2179, 3);
            this.EdittablePlanFinansowyMC_P_5_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_5_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_5_wartosc.Name = "EdittablePlanFinansowyMC_P_5_wartosc";
            this.EdittablePlanFinansowyMC_P_5_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_5_wartosc.TabIndex = 19;
            this.EdittablePlanFinansowyMC_P_5_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_5_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_5_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_5_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_5_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_5_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_6_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_6_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_6_wartosc.Location = new System.Drawing.Point(2306, 3);
            this.EdittablePlanFinansowyMC_P_6_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_6_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_6_wartosc.Name = "EdittablePlanFinansowyMC_P_6_wartosc";
            this.EdittablePlanFinansowyMC_P_6_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_6_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_6_wartosc.TabIndex = 20;
            this.EdittablePlanFinansowyMC_P_6_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_6_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_6_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_6_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_6_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_6_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_7_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_7_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_7_wartosc.Location = new System.Drawing.Point(2434, 3);
            this.EdittablePlanFinansowyMC_P_7_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_7_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_7_wartosc.Name = "EdittablePlanFinansowyMC_P_7_wartosc";
            this.EdittablePlanFinansowyMC_P_7_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_7_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_7_wartosc.TabIndex = 21;
            this.EdittablePlanFinansowyMC_P_7_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_7_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_7_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_7_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_7_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_7_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_8_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_8_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_8_wartosc.Location = new System.Drawing.Point(2561, 3);
            this.EdittablePlanFinansowyMC_P_8_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_8_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_8_wartosc.Name = "EdittablePlanFinansowyMC_P_8_wartosc";
            this.EdittablePlanFinansowyMC_P_8_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_8_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_8_wartosc.TabIndex = 22;
            this.EdittablePlanFinansowyMC_P_8_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_8_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_8_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_8_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_8_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_8_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_9_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_9_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_9_wartosc.Location = new System.Drawing.Point(2689, 3);
            this.EdittablePlanFinansowyMC_P_9_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_9_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_9_wartosc.Name = "EdittablePlanFinansowyMC_P_9_wartosc";
            this.EdittablePlanFinansowyMC_P_9_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_9_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_9_wartosc.TabIndex = 23;
            this.EdittablePlanFinansowyMC_P_9_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_9_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_9_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_9_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_9_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_9_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_10_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_10_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_10_wartosc.Location = new System.Drawing.Point(2816, 3);
            this.EdittablePlanFinansowyMC_P_10_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_10_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_10_wartosc.Name = "EdittablePlanFinansowyMC_P_10_wartosc";
            this.EdittablePlanFinansowyMC_P_10_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_10_wartosc.TabIndex = 24;
            this.EdittablePlanFinansowyMC_P_10_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_10_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_10_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_10_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_10_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_10_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_11_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_11_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_11_wartosc.Location = new System.Drawing.Point(2944, 3);
            this.EdittablePlanFinansowyMC_P_11_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_11_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_11_wartosc.Name = "EdittablePlanFinansowyMC_P_11_wartosc";
            this.EdittablePlanFinansowyMC_P_11_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_11_wartosc.TabIndex = 25;
            this.EdittablePlanFinansowyMC_P_11_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_11_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_11_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_11_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_11_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_11_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_P_12_wartosc
            // 
            this.EdittablePlanFinansowyMC_P_12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_P_12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_P_12_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_P_12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_P_12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_P_12_wartosc.Location = new System.Drawing.Point(3071, 3);
            this.EdittablePlanFinansowyMC_P_12_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_P_12_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_P_12_wartosc.Name = "EdittablePlanFinansowyMC_P_12_wartosc";
            this.EdittablePlanFinansowyMC_P_12_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_P_12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_P_12_wartosc.TabIndex = 26;
            this.EdittablePlanFinansowyMC_P_12_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_P_12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_P_12_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_P_12_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_P_12_wartosc_Enter);
            this.EdittablePlanFinansowyMC_P_12_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_P_12_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN1_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN1_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN1_wartosc.Location = new System.Drawing.Point(3199, 3);
            this.EdittablePlanFinansowyMC_PN1_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN1_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN1_wartosc.Name = "EdittablePlanFinansowyMC_PN1_wartosc";
            this.EdittablePlanFinansowyMC_PN1_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN1_wartosc.TabIndex = 27;
            this.EdittablePlanFinansowyMC_PN1_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN1_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN1_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN1_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN1_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN1_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN2_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN2_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN2_wartosc.Location = new System.Drawing.Point(3326, 3);
            this.EdittablePlanFinansowyMC_PN2_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN2_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN2_wartosc.Name = "EdittablePlanFinansowyMC_PN2_wartosc";
            this.EdittablePlanFinansowyMC_PN2_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN2_wartosc.TabIndex = 28;
            this.EdittablePlanFinansowyMC_PN2_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN2_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN2_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN2_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN2_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN2_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN3_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN3_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN3_wartosc.Location = new System.Drawing.Point(3454, 3);
            this.EdittablePlanFinansowyMC_PN3_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN3_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN3_wartosc.Name = "EdittablePlanFinansowyMC_PN3_wartosc";
            this.EdittablePlanFinansowyMC_PN3_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN3_wartosc.TabIndex = 29;
            this.EdittablePlanFinansowyMC_PN3_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN3_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN3_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN3_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN3_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN3_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN4_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN4_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN4_wartosc.Location = new System.Drawing.Point(3581, 3);
            this.EdittablePlanFinansowyMC_PN4_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN4_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN4_wartosc.Name = "EdittablePlanFinansowyMC_PN4_wartosc";
            this.EdittablePlanFinansowyMC_PN4_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN4_wartosc.TabIndex = 30;
            this.EdittablePlanFinansowyMC_PN4_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN4_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN4_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN4_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN4_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN4_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN5_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN5_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN5_wartosc.Location = new System.Drawing.Point(3709, 3);
            this.EdittablePlanFinansowyMC_PN5_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN5_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN5_wartosc.Name = "EdittablePlanFinansowyMC_PN5_wartosc";
            this.EdittablePlanFinansowyMC_PN5_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN5_wartosc.TabIndex = 31;
            this.EdittablePlanFinansowyMC_PN5_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN5_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN5_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN5_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN5_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN5_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN6_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN6_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN6_wartosc.Location = new System.Drawing.Point(3836, 3);
            this.EdittablePlanFinansowyMC_PN6_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN6_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN6_wartosc.Name = "EdittablePlanFinansowyMC_PN6_wartosc";
            this.EdittablePlanFinansowyMC_PN6_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN6_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN6_wartosc.TabIndex = 32;
            this.EdittablePlanFinansowyMC_PN6_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN6_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN6_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN6_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN6_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN6_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN7_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN7_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN7_wartosc.Location = new System.Drawing.Point(3964, 3);
            this.EdittablePlanFinansowyMC_PN7_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN7_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN7_wartosc.Name = "EdittablePlanFinansowyMC_PN7_wartosc";
            this.EdittablePlanFinansowyMC_PN7_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN7_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN7_wartosc.TabIndex = 33;
            this.EdittablePlanFinansowyMC_PN7_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN7_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN7_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN7_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN7_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN7_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN8_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN8_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN8_wartosc.Location = new System.Drawing.Point(4091, 3);
            this.EdittablePlanFinansowyMC_PN8_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN8_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN8_wartosc.Name = "EdittablePlanFinansowyMC_PN8_wartosc";
            this.EdittablePlanFinansowyMC_PN8_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN8_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN8_wartosc.TabIndex = 34;
            this.EdittablePlanFinansowyMC_PN8_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN8_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN8_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN8_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN8_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN8_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN9_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN9_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN9_wartosc.Location = new System.Drawing.Point(4219, 3);
            this.EdittablePlanFinansowyMC_PN9_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN9_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN9_wartosc.Name = "EdittablePlanFinansowyMC_PN9_wartosc";
            this.EdittablePlanFinansowyMC_PN9_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN9_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN9_wartosc.TabIndex = 35;
            this.EdittablePlanFinansowyMC_PN9_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN9_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN9_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN9_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN9_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN9_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN10_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN10_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN10_wartosc.Location = new System.Drawing.Point(4346, 3);
            this.EdittablePlanFinansowyMC_PN10_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN10_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN10_wartosc.Name = "EdittablePlanFinansowyMC_PN10_wartosc";
            this.EdittablePlanFinansowyMC_PN10_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN10_wartosc.TabIndex = 36;
            this.EdittablePlanFinansowyMC_PN10_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN10_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN10_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN10_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN10_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN10_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN11_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN11_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN11_wartosc.Location = new System.Drawing.Point(4474, 3);
            this.EdittablePlanFinansowyMC_PN11_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN11_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN11_wartosc.Name = "EdittablePlanFinansowyMC_PN11_wartosc";
            this.EdittablePlanFinansowyMC_PN11_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN11_wartosc.TabIndex = 37;
            this.EdittablePlanFinansowyMC_PN11_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN11_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN11_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN11_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN11_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN11_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_PN12_wartosc
            // 
            this.EdittablePlanFinansowyMC_PN12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_PN12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_PN12_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_PN12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_PN12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_PN12_wartosc.Location = new System.Drawing.Point(4601, 3);
            this.EdittablePlanFinansowyMC_PN12_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_PN12_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_PN12_wartosc.Name = "EdittablePlanFinansowyMC_PN12_wartosc";
            this.EdittablePlanFinansowyMC_PN12_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_PN12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_PN12_wartosc.TabIndex = 38;
            this.EdittablePlanFinansowyMC_PN12_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_PN12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_PN12_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_PN12_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_PN12_wartosc_Enter);
            this.EdittablePlanFinansowyMC_PN12_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_PN12_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_Oper_Operator
            // 
            this.EdittablePlanFinansowyMC_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_Oper_Operator.Location = new System.Drawing.Point(4729, 3);
            this.EdittablePlanFinansowyMC_Oper_Operator.Mask = "UUUUUUUUUU";
            this.EdittablePlanFinansowyMC_Oper_Operator.Name = "EdittablePlanFinansowyMC_Oper_Operator";
            this.EdittablePlanFinansowyMC_Oper_Operator.ReadOnly = true;
            this.EdittablePlanFinansowyMC_Oper_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittablePlanFinansowyMC_Oper_Operator.TabIndex = 39;
            this.EdittablePlanFinansowyMC_Oper_Operator.TabStop = true;
            this.EdittablePlanFinansowyMC_Oper_Operator.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_Oper_Operator_Enter);
            this.EdittablePlanFinansowyMC_Oper_Operator.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_Oper_Operator_Validated);
            // 
            // EdittablePlanFinansowyMC_DataCzas_Data
            // 
            this.EdittablePlanFinansowyMC_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_DataCzas_Data.Location = new System.Drawing.Point(4824, 3);
            this.EdittablePlanFinansowyMC_DataCzas_Data.Name = "EdittablePlanFinansowyMC_DataCzas_Data";
            this.EdittablePlanFinansowyMC_DataCzas_Data.ReadOnly = true;
            this.EdittablePlanFinansowyMC_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittablePlanFinansowyMC_DataCzas_Data.TabIndex = 40;
            this.EdittablePlanFinansowyMC_DataCzas_Data.TabStop = true;
            this.EdittablePlanFinansowyMC_DataCzas_Data.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_DataCzas_Data_Enter);
            this.EdittablePlanFinansowyMC_DataCzas_Data.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_DataCzas_Data_Validated);
            // 
            // EdittablePlanFinansowyMC_A1
            // 
            this.EdittablePlanFinansowyMC_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A1.Location = new System.Drawing.Point(4911, 3);
            this.EdittablePlanFinansowyMC_A1.Mask = "X";
            this.EdittablePlanFinansowyMC_A1.Name = "EdittablePlanFinansowyMC_A1";
            this.EdittablePlanFinansowyMC_A1.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_A1.TabIndex = 41;
            this.EdittablePlanFinansowyMC_A1.TabStop = true;
            this.EdittablePlanFinansowyMC_A1.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A1_Enter);
            this.EdittablePlanFinansowyMC_A1.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A1_Validated);
            // 
            // EdittablePlanFinansowyMC_A2
            // 
            this.EdittablePlanFinansowyMC_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A2.Location = new System.Drawing.Point(4939, 3);
            this.EdittablePlanFinansowyMC_A2.Mask = "X";
            this.EdittablePlanFinansowyMC_A2.Name = "EdittablePlanFinansowyMC_A2";
            this.EdittablePlanFinansowyMC_A2.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_A2.TabIndex = 42;
            this.EdittablePlanFinansowyMC_A2.TabStop = true;
            this.EdittablePlanFinansowyMC_A2.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A2_Enter);
            this.EdittablePlanFinansowyMC_A2.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A2_Validated);
            // 
            // EdittablePlanFinansowyMC_A3
            // 
            this.EdittablePlanFinansowyMC_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A3.Location = new System.Drawing.Point(4966, 3);
            this.EdittablePlanFinansowyMC_A3.Mask = "X";
            this.EdittablePlanFinansowyMC_A3.Name = "EdittablePlanFinansowyMC_A3";
            this.EdittablePlanFinansowyMC_A3.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_A3.TabIndex = 43;
            this.EdittablePlanFinansowyMC_A3.TabStop = true;
            this.EdittablePlanFinansowyMC_A3.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A3_Enter);
            this.EdittablePlanFinansowyMC_A3.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A3_Validated);
            // 
            // EdittablePlanFinansowyMC_A4
            // 
            this.EdittablePlanFinansowyMC_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A4.Location = new System.Drawing.Point(4994, 3);
            this.EdittablePlanFinansowyMC_A4.Mask = "X";
            this.EdittablePlanFinansowyMC_A4.Name = "EdittablePlanFinansowyMC_A4";
            this.EdittablePlanFinansowyMC_A4.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_A4.TabIndex = 44;
            this.EdittablePlanFinansowyMC_A4.TabStop = true;
            this.EdittablePlanFinansowyMC_A4.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A4_Enter);
            this.EdittablePlanFinansowyMC_A4.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A4_Validated);
            // 
            // EdittablePlanFinansowyMC_A5
            // 
            this.EdittablePlanFinansowyMC_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A5.Location = new System.Drawing.Point(5021, 3);
            this.EdittablePlanFinansowyMC_A5.Mask = "X";
            this.EdittablePlanFinansowyMC_A5.Name = "EdittablePlanFinansowyMC_A5";
            this.EdittablePlanFinansowyMC_A5.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_A5.TabIndex = 45;
            this.EdittablePlanFinansowyMC_A5.TabStop = true;
            this.EdittablePlanFinansowyMC_A5.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_Enter);
            this.EdittablePlanFinansowyMC_A5.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_Validated);
            // 
            // EdittablePlanFinansowyMC_A5_1
            // 
            this.EdittablePlanFinansowyMC_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A5_1.Location = new System.Drawing.Point(5049, 3);
            this.EdittablePlanFinansowyMC_A5_1.Mask = "XXXXX";
            this.EdittablePlanFinansowyMC_A5_1.Name = "EdittablePlanFinansowyMC_A5_1";
            this.EdittablePlanFinansowyMC_A5_1.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittablePlanFinansowyMC_A5_1.TabIndex = 46;
            this.EdittablePlanFinansowyMC_A5_1.TabStop = true;
            this.EdittablePlanFinansowyMC_A5_1.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_1_Enter);
            this.EdittablePlanFinansowyMC_A5_1.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_1_Validated);
            // 
            // EdittablePlanFinansowyMC_A5_2
            // 
            this.EdittablePlanFinansowyMC_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A5_2.Location = new System.Drawing.Point(5099, 3);
            this.EdittablePlanFinansowyMC_A5_2.Mask = "XXXXX";
            this.EdittablePlanFinansowyMC_A5_2.Name = "EdittablePlanFinansowyMC_A5_2";
            this.EdittablePlanFinansowyMC_A5_2.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittablePlanFinansowyMC_A5_2.TabIndex = 47;
            this.EdittablePlanFinansowyMC_A5_2.TabStop = true;
            this.EdittablePlanFinansowyMC_A5_2.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_2_Enter);
            this.EdittablePlanFinansowyMC_A5_2.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_2_Validated);
            // 
            // EdittablePlanFinansowyMC_A5_3
            // 
            this.EdittablePlanFinansowyMC_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A5_3.Location = new System.Drawing.Point(5149, 3);
            this.EdittablePlanFinansowyMC_A5_3.Mask = "XXXXX";
            this.EdittablePlanFinansowyMC_A5_3.Name = "EdittablePlanFinansowyMC_A5_3";
            this.EdittablePlanFinansowyMC_A5_3.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittablePlanFinansowyMC_A5_3.TabIndex = 48;
            this.EdittablePlanFinansowyMC_A5_3.TabStop = true;
            this.EdittablePlanFinansowyMC_A5_3.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_3_Enter);
            this.EdittablePlanFinansowyMC_A5_3.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_3_Validated);
            // 
            // EdittablePlanFinansowyMC_A5_4
            // 
            this.EdittablePlanFinansowyMC_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A5_4.Location = new System.Drawing.Point(5199, 3);
            this.EdittablePlanFinansowyMC_A5_4.Mask = "XXXXX";
            this.EdittablePlanFinansowyMC_A5_4.Name = "EdittablePlanFinansowyMC_A5_4";
            this.EdittablePlanFinansowyMC_A5_4.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittablePlanFinansowyMC_A5_4.TabIndex = 49;
            this.EdittablePlanFinansowyMC_A5_4.TabStop = true;
            this.EdittablePlanFinansowyMC_A5_4.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_4_Enter);
            this.EdittablePlanFinansowyMC_A5_4.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_4_Validated);
            // 
            // EdittablePlanFinansowyMC_A5_5
            // 
            this.EdittablePlanFinansowyMC_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A5_5.Location = new System.Drawing.Point(5249, 3);
            this.EdittablePlanFinansowyMC_A5_5.Mask = "XXXXX";
            this.EdittablePlanFinansowyMC_A5_5.Name = "EdittablePlanFinansowyMC_A5_5";
            this.EdittablePlanFinansowyMC_A5_5.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittablePlanFinansowyMC_A5_5.TabIndex = 50;
            this.EdittablePlanFinansowyMC_A5_5.TabStop = true;
            this.EdittablePlanFinansowyMC_A5_5.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_5_Enter);
            this.EdittablePlanFinansowyMC_A5_5.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A5_5_Validated);
            // 
            // EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika
            // 
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(5299, 3);
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Name = "EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika";
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.TabIndex = 51;
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.TabStop = true;
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika_Enter);
            this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika
            // 
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(5370, 3);
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Name = "EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika";
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.TabIndex = 52;
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.TabStop = true;
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika_Enter);
            this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika
            // 
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(5441, 3);
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Name = "EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika";
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.TabIndex = 53;
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.TabStop = true;
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika_Enter);
            this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePlanFinansowyMC_L1_Tak_Nie_P
            // 
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.Location = new System.Drawing.Point(5512, 3);
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.Mask = "X";
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.Name = "EdittablePlanFinansowyMC_L1_Tak_Nie_P";
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.TabIndex = 54;
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.TabStop = true;
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_L1_Tak_Nie_P_Enter);
            this.EdittablePlanFinansowyMC_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_L1_Tak_Nie_P_Validated);
            // 
            // EdittablePlanFinansowyMC_L2_Tak_Nie_P
            // 
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.Location = new System.Drawing.Point(5540, 3);
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.Mask = "X";
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.Name = "EdittablePlanFinansowyMC_L2_Tak_Nie_P";
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.TabIndex = 55;
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.TabStop = true;
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_L2_Tak_Nie_P_Enter);
            this.EdittablePlanFinansowyMC_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_L2_Tak_Nie_P_Validated);
            // 
            // EdittablePlanFinansowyMC_L3_Tak_Nie_P
            // 
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.Location = new System.Drawing.Point(5568, 3);
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.Mask = "X";
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.Name = "EdittablePlanFinansowyMC_L3_Tak_Nie_P";
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.TabIndex = 56;
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.TabStop = true;
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_L3_Tak_Nie_P_Enter);
            this.EdittablePlanFinansowyMC_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_L3_Tak_Nie_P_Validated);
            // 
            // EdittablePlanFinansowyMC_L4_Tak_Nie_P
            // 
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.Location = new System.Drawing.Point(5595, 3);
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.Mask = "X";
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.Name = "EdittablePlanFinansowyMC_L4_Tak_Nie_P";
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.TabIndex = 57;
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.TabStop = true;
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_L4_Tak_Nie_P_Enter);
            this.EdittablePlanFinansowyMC_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_L4_Tak_Nie_P_Validated);
            // 
            // EdittablePlanFinansowyMC_L5_Tak_Nie_P
            // 
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.Location = new System.Drawing.Point(5622, 3);
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.Mask = "X";
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.Name = "EdittablePlanFinansowyMC_L5_Tak_Nie_P";
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.TabIndex = 58;
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.TabStop = true;
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_L5_Tak_Nie_P_Enter);
            this.EdittablePlanFinansowyMC_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_L5_Tak_Nie_P_Validated);
            // 
            // EdittablePlanFinansowyMC_D1_Data_string
            // 
            this.EdittablePlanFinansowyMC_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_D1_Data_string.Location = new System.Drawing.Point(5650, 3);
            this.EdittablePlanFinansowyMC_D1_Data_string.Mask = "####/##/##";
            this.EdittablePlanFinansowyMC_D1_Data_string.Name = "EdittablePlanFinansowyMC_D1_Data_string";
            this.EdittablePlanFinansowyMC_D1_Data_string.ReadOnly = true;
            this.EdittablePlanFinansowyMC_D1_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittablePlanFinansowyMC_D1_Data_string.TabIndex = 59;
            this.EdittablePlanFinansowyMC_D1_Data_string.TabStop = true;
            this.EdittablePlanFinansowyMC_D1_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_D1_Data_string_Enter);
            this.EdittablePlanFinansowyMC_D1_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_D1_Data_string_Validated);
            // 
            // EdittablePlanFinansowyMC_D2_Data_string
            // 
            this.EdittablePlanFinansowyMC_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_D2_Data_string.Location = new System.Drawing.Point(5731, 3);
            this.EdittablePlanFinansowyMC_D2_Data_string.Mask = "####/##/##";
            this.EdittablePlanFinansowyMC_D2_Data_string.Name = "EdittablePlanFinansowyMC_D2_Data_string";
            this.EdittablePlanFinansowyMC_D2_Data_string.ReadOnly = true;
            this.EdittablePlanFinansowyMC_D2_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittablePlanFinansowyMC_D2_Data_string.TabIndex = 60;
            this.EdittablePlanFinansowyMC_D2_Data_string.TabStop = true;
            this.EdittablePlanFinansowyMC_D2_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_D2_Data_string_Enter);
            this.EdittablePlanFinansowyMC_D2_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_D2_Data_string_Validated);
            // 
            // EdittablePlanFinansowyMC_D3_Data_string
            // 
            this.EdittablePlanFinansowyMC_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_D3_Data_string.Location = new System.Drawing.Point(5812, 3);
            this.EdittablePlanFinansowyMC_D3_Data_string.Mask = "####/##/##";
            this.EdittablePlanFinansowyMC_D3_Data_string.Name = "EdittablePlanFinansowyMC_D3_Data_string";
            this.EdittablePlanFinansowyMC_D3_Data_string.ReadOnly = true;
            this.EdittablePlanFinansowyMC_D3_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittablePlanFinansowyMC_D3_Data_string.TabIndex = 61;
            this.EdittablePlanFinansowyMC_D3_Data_string.TabStop = true;
            this.EdittablePlanFinansowyMC_D3_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_D3_Data_string_Enter);
            this.EdittablePlanFinansowyMC_D3_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_D3_Data_string_Validated);
            // 
            // EdittablePlanFinansowyMC_D4_Data_string
            // 
            this.EdittablePlanFinansowyMC_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_D4_Data_string.Location = new System.Drawing.Point(5894, 3);
            this.EdittablePlanFinansowyMC_D4_Data_string.Mask = "####/##/##";
            this.EdittablePlanFinansowyMC_D4_Data_string.Name = "EdittablePlanFinansowyMC_D4_Data_string";
            this.EdittablePlanFinansowyMC_D4_Data_string.ReadOnly = true;
            this.EdittablePlanFinansowyMC_D4_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittablePlanFinansowyMC_D4_Data_string.TabIndex = 62;
            this.EdittablePlanFinansowyMC_D4_Data_string.TabStop = true;
            this.EdittablePlanFinansowyMC_D4_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_D4_Data_string_Enter);
            this.EdittablePlanFinansowyMC_D4_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_D4_Data_string_Validated);
            // 
            // EdittablePlanFinansowyMC_D5_Data_string
            // 
            this.EdittablePlanFinansowyMC_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_D5_Data_string.Location = new System.Drawing.Point(5975, 3);
            this.EdittablePlanFinansowyMC_D5_Data_string.Mask = "####/##/##";
            this.EdittablePlanFinansowyMC_D5_Data_string.Name = "EdittablePlanFinansowyMC_D5_Data_string";
            this.EdittablePlanFinansowyMC_D5_Data_string.ReadOnly = true;
            this.EdittablePlanFinansowyMC_D5_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittablePlanFinansowyMC_D5_Data_string.TabIndex = 63;
            this.EdittablePlanFinansowyMC_D5_Data_string.TabStop = true;
            this.EdittablePlanFinansowyMC_D5_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_D5_Data_string_Enter);
            this.EdittablePlanFinansowyMC_D5_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_D5_Data_string_Validated);
            // 
            // EdittablePlanFinansowyMC_N1_wartosc
            // 
            this.EdittablePlanFinansowyMC_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_N1_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_N1_wartosc.Location = new System.Drawing.Point(6056, 3);
            this.EdittablePlanFinansowyMC_N1_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_N1_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_N1_wartosc.Name = "EdittablePlanFinansowyMC_N1_wartosc";
            this.EdittablePlanFinansowyMC_N1_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_N1_wartosc.TabIndex = 64;
            this.EdittablePlanFinansowyMC_N1_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_N1_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_N1_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_N1_wartosc_Enter);
            this.EdittablePlanFinansowyMC_N1_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_N1_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_N2_wartosc
            // 
            this.EdittablePlanFinansowyMC_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_N2_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_N2_wartosc.Location = new System.Drawing.Point(6184, 3);
            this.EdittablePlanFinansowyMC_N2_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_N2_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_N2_wartosc.Name = "EdittablePlanFinansowyMC_N2_wartosc";
            this.EdittablePlanFinansowyMC_N2_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_N2_wartosc.TabIndex = 65;
            this.EdittablePlanFinansowyMC_N2_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_N2_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_N2_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_N2_wartosc_Enter);
            this.EdittablePlanFinansowyMC_N2_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_N2_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_N3_wartosc
            // 
            this.EdittablePlanFinansowyMC_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_N3_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_N3_wartosc.Location = new System.Drawing.Point(6311, 3);
            this.EdittablePlanFinansowyMC_N3_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_N3_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_N3_wartosc.Name = "EdittablePlanFinansowyMC_N3_wartosc";
            this.EdittablePlanFinansowyMC_N3_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_N3_wartosc.TabIndex = 66;
            this.EdittablePlanFinansowyMC_N3_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_N3_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_N3_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_N3_wartosc_Enter);
            this.EdittablePlanFinansowyMC_N3_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_N3_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_N4_wartosc
            // 
            this.EdittablePlanFinansowyMC_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_N4_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_N4_wartosc.Location = new System.Drawing.Point(6439, 3);
            this.EdittablePlanFinansowyMC_N4_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_N4_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_N4_wartosc.Name = "EdittablePlanFinansowyMC_N4_wartosc";
            this.EdittablePlanFinansowyMC_N4_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_N4_wartosc.TabIndex = 67;
            this.EdittablePlanFinansowyMC_N4_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_N4_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_N4_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_N4_wartosc_Enter);
            this.EdittablePlanFinansowyMC_N4_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_N4_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_N5_wartosc
            // 
            this.EdittablePlanFinansowyMC_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_N5_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinansowyMC_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_N5_wartosc.Location = new System.Drawing.Point(6566, 3);
            this.EdittablePlanFinansowyMC_N5_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittablePlanFinansowyMC_N5_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittablePlanFinansowyMC_N5_wartosc.Name = "EdittablePlanFinansowyMC_N5_wartosc";
            this.EdittablePlanFinansowyMC_N5_wartosc.ReadOnly = true;
            this.EdittablePlanFinansowyMC_N5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinansowyMC_N5_wartosc.TabIndex = 68;
            this.EdittablePlanFinansowyMC_N5_wartosc.TabStop = true;
            this.EdittablePlanFinansowyMC_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinansowyMC_N5_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinansowyMC_N5_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_N5_wartosc_Enter);
            this.EdittablePlanFinansowyMC_N5_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_N5_wartosc_Validated);
            // 
            // EdittablePlanFinansowyMC_A30_1
            // 
            this.EdittablePlanFinansowyMC_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A30_1.Location = new System.Drawing.Point(6694, 3);
            this.EdittablePlanFinansowyMC_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlanFinansowyMC_A30_1.Name = "EdittablePlanFinansowyMC_A30_1";
            this.EdittablePlanFinansowyMC_A30_1.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittablePlanFinansowyMC_A30_1.TabIndex = 69;
            this.EdittablePlanFinansowyMC_A30_1.TabStop = true;
            this.EdittablePlanFinansowyMC_A30_1.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A30_1_Enter);
            this.EdittablePlanFinansowyMC_A30_1.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A30_1_Validated);
            // 
            // EdittablePlanFinansowyMC_A30_2
            // 
            this.EdittablePlanFinansowyMC_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A30_2.Location = new System.Drawing.Point(6919, 3);
            this.EdittablePlanFinansowyMC_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlanFinansowyMC_A30_2.Name = "EdittablePlanFinansowyMC_A30_2";
            this.EdittablePlanFinansowyMC_A30_2.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittablePlanFinansowyMC_A30_2.TabIndex = 70;
            this.EdittablePlanFinansowyMC_A30_2.TabStop = true;
            this.EdittablePlanFinansowyMC_A30_2.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A30_2_Enter);
            this.EdittablePlanFinansowyMC_A30_2.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A30_2_Validated);
            // 
            // EdittablePlanFinansowyMC_A50
            // 
            this.EdittablePlanFinansowyMC_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyMC_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinansowyMC_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyMC_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyMC_A50.Location = new System.Drawing.Point(7144, 3);
            this.EdittablePlanFinansowyMC_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlanFinansowyMC_A50.Name = "EdittablePlanFinansowyMC_A50";
            this.EdittablePlanFinansowyMC_A50.ReadOnly = true;
            this.EdittablePlanFinansowyMC_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittablePlanFinansowyMC_A50.TabIndex = 71;
            this.EdittablePlanFinansowyMC_A50.TabStop = true;
            this.EdittablePlanFinansowyMC_A50.Enter += new System.EventHandler(this.EdittablePlanFinansowyMC_A50_Enter);
            this.EdittablePlanFinansowyMC_A50.Validated += new System.EventHandler(this.EdittablePlanFinansowyMC_A50_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(7525, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(7525, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(0, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(62, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(134, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(261, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(389, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(516, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(644, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(771, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(899, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(1026, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(1154, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            // 
            // borderLabel154
            // 
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(1281, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            // 
            // borderLabel155
            // 
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(1409, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            // 
            // borderLabel156
            // 
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(1536, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            // 
            // borderLabel157
            // 
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(1664, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            // 
            // borderLabel158
            // 
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(1791, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            // 
            // borderLabel159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(1919, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // 
            // borderLabel160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(2046, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // 
            // borderLabel161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(2174, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // 
            // borderLabel162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(2301, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // 
            // borderLabel163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(2429, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            // 
            // borderLabel164
            // 
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(2556, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            // 
            // borderLabel165
            // 
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(2684, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            // 
            // borderLabel166
            // 
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(2811, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            // 
            // borderLabel167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(2939, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // 
            // borderLabel168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(3066, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // 
            // borderLabel169
            // 
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(3194, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // 
            // borderLabel170
            // 
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(3321, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // 
            // borderLabel171
            // 
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(3449, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // 
            // borderLabel172
            // 
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(3576, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            // 
            // borderLabel173
            // 
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(3704, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            // 
            // borderLabel174
            // 
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(3831, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // 
            // borderLabel175
            // 
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(3959, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            // 
            // borderLabel176
            // 
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(4086, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            // 
            // borderLabel177
            // 
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(4214, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            // 
            // borderLabel178
            // 
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(4341, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            // 
            // borderLabel179
            // 
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(4469, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            // 
            // borderLabel180
            // 
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(4596, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            // 
            // borderLabel181
            // 
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(4724, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            // 
            // borderLabel182
            // 
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(4819, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            // 
            // borderLabel183
            // 
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(4906, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            // 
            // borderLabel184
            // 
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(4934, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            // 
            // borderLabel185
            // 
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(4961, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            // 
            // borderLabel186
            // 
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(4989, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            // 
            // borderLabel187
            // 
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(5016, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            // 
            // borderLabel188
            // 
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(5044, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            // 
            // borderLabel189
            // 
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(5094, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            // 
            // borderLabel190
            // 
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(5144, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 20);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            // 
            // borderLabel191
            // 
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(5194, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 20);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            // 
            // borderLabel192
            // 
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(5244, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 20);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            // 
            // borderLabel193
            // 
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(5294, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 20);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            // 
            // borderLabel194
            // 
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(5365, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 20);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            // 
            // borderLabel195
            // 
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(5436, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 20);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            // 
            // borderLabel196
            // 
            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(5508, 0);
            this.borderLabel196.Size = new System.Drawing.Size(2, 20);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);
            // 
            // borderLabel197
            // 
            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(5535, 0);
            this.borderLabel197.Size = new System.Drawing.Size(2, 20);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);
            // 
            // borderLabel198
            // 
            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(5562, 0);
            this.borderLabel198.Size = new System.Drawing.Size(2, 20);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);
            // 
            // borderLabel199
            // 
            this.borderLabel199 = new System.Windows.Forms.Label();
            this.borderLabel199.Name = "borderLabel199";
            this.borderLabel199.AutoSize = false;
            this.borderLabel199.Text = "";
            this.borderLabel199.Location = new System.Drawing.Point(5590, 0);
            this.borderLabel199.Size = new System.Drawing.Size(2, 20);
            this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel199);
            // 
            // borderLabel200
            // 
            this.borderLabel200 = new System.Windows.Forms.Label();
            this.borderLabel200.Name = "borderLabel200";
            this.borderLabel200.AutoSize = false;
            this.borderLabel200.Text = "";
            this.borderLabel200.Location = new System.Drawing.Point(5618, 0);
            this.borderLabel200.Size = new System.Drawing.Size(2, 20);
            this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel200);
            // 
            // borderLabel201
            // 
            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(5645, 0);
            this.borderLabel201.Size = new System.Drawing.Size(2, 20);
            this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);
            // 
            // borderLabel202
            // 
            this.borderLabel202 = new System.Windows.Forms.Label();
            this.borderLabel202.Name = "borderLabel202";
            this.borderLabel202.AutoSize = false;
            this.borderLabel202.Text = "";
            this.borderLabel202.Location = new System.Drawing.Point(5726, 0);
            this.borderLabel202.Size = new System.Drawing.Size(2, 20);
            this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel202);
            // 
            // borderLabel203
            // 
            this.borderLabel203 = new System.Windows.Forms.Label();
            this.borderLabel203.Name = "borderLabel203";
            this.borderLabel203.AutoSize = false;
            this.borderLabel203.Text = "";
            this.borderLabel203.Location = new System.Drawing.Point(5808, 0);
            this.borderLabel203.Size = new System.Drawing.Size(2, 20);
            this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel203);
            // 
            // borderLabel204
            // 
            this.borderLabel204 = new System.Windows.Forms.Label();
            this.borderLabel204.Name = "borderLabel204";
            this.borderLabel204.AutoSize = false;
            this.borderLabel204.Text = "";
            this.borderLabel204.Location = new System.Drawing.Point(5889, 0);
            this.borderLabel204.Size = new System.Drawing.Size(2, 20);
            this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel204);
            // 
            // borderLabel205
            // 
            this.borderLabel205 = new System.Windows.Forms.Label();
            this.borderLabel205.Name = "borderLabel205";
            this.borderLabel205.AutoSize = false;
            this.borderLabel205.Text = "";
            this.borderLabel205.Location = new System.Drawing.Point(5970, 0);
            this.borderLabel205.Size = new System.Drawing.Size(2, 20);
            this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel205);
            // 
            // borderLabel206
            // 
            this.borderLabel206 = new System.Windows.Forms.Label();
            this.borderLabel206.Name = "borderLabel206";
            this.borderLabel206.AutoSize = false;
            this.borderLabel206.Text = "";
            this.borderLabel206.Location = new System.Drawing.Point(6051, 0);
            this.borderLabel206.Size = new System.Drawing.Size(2, 20);
            this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel206);
            // 
            // borderLabel207
            // 
            this.borderLabel207 = new System.Windows.Forms.Label();
            this.borderLabel207.Name = "borderLabel207";
            this.borderLabel207.AutoSize = false;
            this.borderLabel207.Text = "";
            this.borderLabel207.Location = new System.Drawing.Point(6179, 0);
            this.borderLabel207.Size = new System.Drawing.Size(2, 20);
            this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel207);
            // 
            // borderLabel208
            // 
            this.borderLabel208 = new System.Windows.Forms.Label();
            this.borderLabel208.Name = "borderLabel208";
            this.borderLabel208.AutoSize = false;
            this.borderLabel208.Text = "";
            this.borderLabel208.Location = new System.Drawing.Point(6306, 0);
            this.borderLabel208.Size = new System.Drawing.Size(2, 20);
            this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel208);
            // 
            // borderLabel209
            // 
            this.borderLabel209 = new System.Windows.Forms.Label();
            this.borderLabel209.Name = "borderLabel209";
            this.borderLabel209.AutoSize = false;
            this.borderLabel209.Text = "";
            this.borderLabel209.Location = new System.Drawing.Point(6434, 0);
            this.borderLabel209.Size = new System.Drawing.Size(2, 20);
            this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel209);
            // 
            // borderLabel210
            // 
            this.borderLabel210 = new System.Windows.Forms.Label();
            this.borderLabel210.Name = "borderLabel210";
            this.borderLabel210.AutoSize = false;
            this.borderLabel210.Text = "";
            this.borderLabel210.Location = new System.Drawing.Point(6561, 0);
            this.borderLabel210.Size = new System.Drawing.Size(2, 20);
            this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel210);
            // 
            // borderLabel211
            // 
            this.borderLabel211 = new System.Windows.Forms.Label();
            this.borderLabel211.Name = "borderLabel211";
            this.borderLabel211.AutoSize = false;
            this.borderLabel211.Text = "";
            this.borderLabel211.Location = new System.Drawing.Point(6689, 0);
            this.borderLabel211.Size = new System.Drawing.Size(2, 20);
            this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel211);
            // 
            // borderLabel212
            // 
            this.borderLabel212 = new System.Windows.Forms.Label();
            this.borderLabel212.Name = "borderLabel212";
            this.borderLabel212.AutoSize = false;
            this.borderLabel212.Text = "";
            this.borderLabel212.Location = new System.Drawing.Point(6914, 0);
            this.borderLabel212.Size = new System.Drawing.Size(2, 20);
            this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel212);
            // 
            // borderLabel213
            // 
            this.borderLabel213 = new System.Windows.Forms.Label();
            this.borderLabel213.Name = "borderLabel213";
            this.borderLabel213.AutoSize = false;
            this.borderLabel213.Text = "";
            this.borderLabel213.Location = new System.Drawing.Point(7139, 0);
            this.borderLabel213.Size = new System.Drawing.Size(2, 20);
            this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel213);
            // 
            // Browse_PlanFinansowyMCTableRow
            //
            this.Controls.Add(this.EdittablePlanFinansowyMC_RokPlanu_Rok);
            this.Controls.Add(this.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_1_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_2_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_3_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_4_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_5_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_6_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_7_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Watosc_8_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_9_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_10_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_11_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Wartosc_12_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_1_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_2_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_3_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_4_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_5_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_6_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_7_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_8_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_9_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_10_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_11_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_P_12_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN1_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN2_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN3_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN4_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN5_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN6_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN7_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN8_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN9_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN10_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN11_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_PN12_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_Oper_Operator);
            this.Controls.Add(this.EdittablePlanFinansowyMC_DataCzas_Data);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A1);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A2);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A3);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A4);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A5);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A5_1);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A5_2);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A5_3);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A5_4);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A5_5);
            this.Controls.Add(this.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittablePlanFinansowyMC_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittablePlanFinansowyMC_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittablePlanFinansowyMC_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittablePlanFinansowyMC_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittablePlanFinansowyMC_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittablePlanFinansowyMC_D1_Data_string);
            this.Controls.Add(this.EdittablePlanFinansowyMC_D2_Data_string);
            this.Controls.Add(this.EdittablePlanFinansowyMC_D3_Data_string);
            this.Controls.Add(this.EdittablePlanFinansowyMC_D4_Data_string);
            this.Controls.Add(this.EdittablePlanFinansowyMC_D5_Data_string);
            this.Controls.Add(this.EdittablePlanFinansowyMC_N1_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_N2_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_N3_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_N4_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_N5_wartosc);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A30_1);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A30_2);
            this.Controls.Add(this.EdittablePlanFinansowyMC_A50);
            this.Size = new System.Drawing.Size(7525, 20);
            this.Enter += new System.EventHandler(this.Browse_PlanFinansowyMCTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
