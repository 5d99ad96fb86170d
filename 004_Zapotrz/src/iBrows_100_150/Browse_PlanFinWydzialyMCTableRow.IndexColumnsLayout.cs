namespace Zapotrz.iBrows_100_150 {
    public partial class Browse_PlanFinWydzialyMCTableRow : System.Windows.Forms.UserControl {
        private void InitializeComponentPart2() {
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Location = new System.Drawing.Point(2432, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_5_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.TabIndex = 23;
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_6_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Location = new System.Drawing.Point(2560, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_6_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.TabIndex = 24;
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_7_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Location = new System.Drawing.Point(2688, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_7_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.TabIndex = 25;
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_8_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Location = new System.Drawing.Point(2815, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_8_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.TabIndex = 26;
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_9_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Location = new System.Drawing.Point(2942, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_9_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.TabIndex = 27;
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_10_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Location = new System.Drawing.Point(3070, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_10_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.TabIndex = 28;
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_11_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Location = new System.Drawing.Point(3198, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_11_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.TabIndex = 29;
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_12_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Location = new System.Drawing.Point(3325, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_12_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.TabIndex = 30;
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_1_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.Location = new System.Drawing.Point(3452, 3);
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.Name = "EdittablePlanFinWydzialyMC_P_1_wartosc";
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.TabIndex = 31;
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_1_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_1_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_1_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_2_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.Location = new System.Drawing.Point(3580, 3);
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.Name = "EdittablePlanFinWydzialyMC_P_2_wartosc";
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.TabIndex = 32;
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_2_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_2_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_2_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_3_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.Location = new System.Drawing.Point(3708, 3);
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.Name = "EdittablePlanFinWydzialyMC_P_3_wartosc";
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.TabIndex = 33;
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_3_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_3_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_3_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_4_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.Location = new System.Drawing.Point(3835, 3);
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.Name = "EdittablePlanFinWydzialyMC_P_4_wartosc";
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.TabIndex = 34;
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_4_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_4_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_4_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_5_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.Location = new System.Drawing.Point(3962, 3);
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.Name = "EdittablePlanFinWydzialyMC_P_5_wartosc";
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.TabIndex = 35;
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_5_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_5_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_5_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_6_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.Location = new System.Drawing.Point(4090, 3);
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.Name = "EdittablePlanFinWydzialyMC_P_6_wartosc";
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.TabIndex = 36;
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_6_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_6_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_6_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_7_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.Location = new System.Drawing.Point(4218, 3);
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.Name = "EdittablePlanFinWydzialyMC_P_7_wartosc";
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.TabIndex = 37;
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_7_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_7_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_7_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_8_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.Location = new System.Drawing.Point(4345, 3);
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.Name = "EdittablePlanFinWydzialyMC_P_8_wartosc";
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.TabIndex = 38;
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_8_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_8_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_8_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_9_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.Location = new System.Drawing.Point(4472, 3);
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.Name = "EdittablePlanFinWydzialyMC_P_9_wartosc";
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.TabIndex = 39;
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_9_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_9_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_9_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_10_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.Location = new System.Drawing.Point(4600, 3);
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.Name = "EdittablePlanFinWydzialyMC_P_10_wartosc";
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.TabIndex = 40;
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_10_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_10_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_10_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_11_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.Location = new System.Drawing.Point(4728, 3);
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.Name = "EdittablePlanFinWydzialyMC_P_11_wartosc";
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.TabIndex = 41;
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_11_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_11_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_11_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_P_12_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.Location = new System.Drawing.Point(4855, 3);
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.Name = "EdittablePlanFinWydzialyMC_P_12_wartosc";
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.TabIndex = 42;
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_12_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_P_12_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_P_12_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_PN1_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.Location = new System.Drawing.Point(4982, 3);
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.Name = "EdittablePlanFinWydzialyMC_PN1_wartosc";
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.TabIndex = 43;
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN1_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_PN1_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN1_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_PN2_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.Location = new System.Drawing.Point(5110, 3);
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.Name = "EdittablePlanFinWydzialyMC_PN2_wartosc";
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.TabIndex = 44;
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN2_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_PN2_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN2_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_PN3_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.Location = new System.Drawing.Point(5238, 3);
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.Name = "EdittablePlanFinWydzialyMC_PN3_wartosc";
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.TabIndex = 45;
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN3_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_PN3_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN3_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_PN4_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.Location = new System.Drawing.Point(5365, 3);
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.Name = "EdittablePlanFinWydzialyMC_PN4_wartosc";
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.TabIndex = 46;
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN4_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_PN4_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN4_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_PN5_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.Location = new System.Drawing.Point(5492, 3);
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.Name = "EdittablePlanFinWydzialyMC_PN5_wartosc";
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.TabIndex = 47;
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN5_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_PN5_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_PN5_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_PN6_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_PN6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_PN6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_PN6_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_PN6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinWydzialyMC_PN6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;

        }
    }
}
