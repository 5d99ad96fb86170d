namespace Zapotrz.iBrows_1_91 {
    
    
    public partial class Browse_MELVONIA_FenrarixTableRow {
        
        private void InitializeComponentPart3() {
            // EdittableFenrarix_WRoz02_wartosc
            // 
            this.EdittableFenrarix_WRoz02_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz02_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz02_wartosc_Enter);
            this.EdittableFenrarix_WRoz02_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz02_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz03_wartosc
            // 
            this.EdittableFenrarix_WRoz03_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz03_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz03_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz03_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz03_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz03_wartosc.Location = new global::System.Drawing.Point(6954, 3);
            this.EdittableFenrarix_WRoz03_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz03_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz03_wartosc.Name = "EdittableFenrarix_WRoz03_wartosc";
            this.EdittableFenrarix_WRoz03_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz03_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz03_wartosc.TabIndex = 59;
            this.EdittableFenrarix_WRoz03_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz03_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz03_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz03_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz03_wartosc_Enter);
            this.EdittableFenrarix_WRoz03_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz03_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz04_wartosc
            // 
            this.EdittableFenrarix_WRoz04_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz04_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz04_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz04_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz04_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz04_wartosc.Location = new global::System.Drawing.Point(7081, 3);
            this.EdittableFenrarix_WRoz04_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz04_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz04_wartosc.Name = "EdittableFenrarix_WRoz04_wartosc";
            this.EdittableFenrarix_WRoz04_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz04_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz04_wartosc.TabIndex = 60;
            this.EdittableFenrarix_WRoz04_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz04_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz04_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz04_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz04_wartosc_Enter);
            this.EdittableFenrarix_WRoz04_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz04_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz05_wartosc
            // 
            this.EdittableFenrarix_WRoz05_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz05_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz05_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz05_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz05_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz05_wartosc.Location = new global::System.Drawing.Point(7209, 3);
            this.EdittableFenrarix_WRoz05_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz05_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz05_wartosc.Name = "EdittableFenrarix_WRoz05_wartosc";
            this.EdittableFenrarix_WRoz05_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz05_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz05_wartosc.TabIndex = 61;
            this.EdittableFenrarix_WRoz05_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz05_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz05_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz05_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz05_wartosc_Enter);
            this.EdittableFenrarix_WRoz05_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz05_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz06_wartosc
            // 
            this.EdittableFenrarix_WRoz06_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz06_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz06_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz06_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz06_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz06_wartosc.Location = new global::System.Drawing.Point(7336, 3);
            this.EdittableFenrarix_WRoz06_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz06_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz06_wartosc.Name = "EdittableFenrarix_WRoz06_wartosc";
            this.EdittableFenrarix_WRoz06_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz06_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz06_wartosc.TabIndex = 62;
            this.EdittableFenrarix_WRoz06_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz06_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz06_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz06_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz06_wartosc_Enter);
            this.EdittableFenrarix_WRoz06_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz06_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz07_wartosc
            // 
            this.EdittableFenrarix_WRoz07_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz07_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz07_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz07_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz07_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz07_wartosc.Location = new global::System.Drawing.Point(7464, 3);
            this.EdittableFenrarix_WRoz07_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz07_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz07_wartosc.Name = "EdittableFenrarix_WRoz07_wartosc";
            this.EdittableFenrarix_WRoz07_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz07_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz07_wartosc.TabIndex = 63;
            this.EdittableFenrarix_WRoz07_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz07_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz07_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz07_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz07_wartosc_Enter);
            this.EdittableFenrarix_WRoz07_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz07_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz08_wartosc
            // 
            this.EdittableFenrarix_WRoz08_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz08_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz08_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz08_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz08_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz08_wartosc.Location = new global::System.Drawing.Point(7591, 3);
            this.EdittableFenrarix_WRoz08_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz08_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz08_wartosc.Name = "EdittableFenrarix_WRoz08_wartosc";
            this.EdittableFenrarix_WRoz08_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz08_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz08_wartosc.TabIndex = 64;
            this.EdittableFenrarix_WRoz08_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz08_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz08_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz08_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz08_wartosc_Enter);
            this.EdittableFenrarix_WRoz08_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz08_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz09_wartosc
            // 
            this.EdittableFenrarix_WRoz09_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz09_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz09_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz09_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz09_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz09_wartosc.Location = new global::System.Drawing.Point(7719, 3);
            this.EdittableFenrarix_WRoz09_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz09_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz09_wartosc.Name = "EdittableFenrarix_WRoz09_wartosc";
            this.EdittableFenrarix_WRoz09_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz09_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz09_wartosc.TabIndex = 65;
            this.EdittableFenrarix_WRoz09_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz09_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz09_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz09_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz09_wartosc_Enter);
            this.EdittableFenrarix_WRoz09_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz09_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz10_wartosc
            // 
            this.EdittableFenrarix_WRoz10_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz10_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz10_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz10_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz10_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz10_wartosc.Location = new global::System.Drawing.Point(7846, 3);
            this.EdittableFenrarix_WRoz10_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz10_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz10_wartosc.Name = "EdittableFenrarix_WRoz10_wartosc";
            this.EdittableFenrarix_WRoz10_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz10_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz10_wartosc.TabIndex = 66;
            this.EdittableFenrarix_WRoz10_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz10_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz10_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz10_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz10_wartosc_Enter);
            this.EdittableFenrarix_WRoz10_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz10_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz11_wartosc
            // 
            this.EdittableFenrarix_WRoz11_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz11_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz11_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz11_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz11_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz11_wartosc.Location = new global::System.Drawing.Point(7974, 3);
            this.EdittableFenrarix_WRoz11_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz11_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz11_wartosc.Name = "EdittableFenrarix_WRoz11_wartosc";
            this.EdittableFenrarix_WRoz11_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz11_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz11_wartosc.TabIndex = 67;
            this.EdittableFenrarix_WRoz11_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz11_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz11_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz11_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz11_wartosc_Enter);
            this.EdittableFenrarix_WRoz11_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz11_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz12_wartosc
            // 
            this.EdittableFenrarix_WRoz12_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WRoz12_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WRoz12_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WRoz12_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WRoz12_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WRoz12_wartosc.Location = new global::System.Drawing.Point(8101, 3);
            this.EdittableFenrarix_WRoz12_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WRoz12_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WRoz12_wartosc.Name = "EdittableFenrarix_WRoz12_wartosc";
            this.EdittableFenrarix_WRoz12_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WRoz12_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WRoz12_wartosc.TabIndex = 68;
            this.EdittableFenrarix_WRoz12_wartosc.TabStop = true;
            this.EdittableFenrarix_WRoz12_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WRoz12_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WRoz12_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WRoz12_wartosc_Enter);
            this.EdittableFenrarix_WRoz12_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WRoz12_wartosc_Validated);
            // 
            // EdittableFenrarix_WOdch_wartosc
            // 
            this.EdittableFenrarix_WOdch_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_WOdch_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_WOdch_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_WOdch_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_WOdch_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_WOdch_wartosc.Location = new global::System.Drawing.Point(8229, 3);
            this.EdittableFenrarix_WOdch_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableFenrarix_WOdch_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableFenrarix_WOdch_wartosc.Name = "EdittableFenrarix_WOdch_wartosc";
            this.EdittableFenrarix_WOdch_wartosc.ReadOnly = true;
            this.EdittableFenrarix_WOdch_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableFenrarix_WOdch_wartosc.TabIndex = 69;
            this.EdittableFenrarix_WOdch_wartosc.TabStop = true;
            this.EdittableFenrarix_WOdch_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_WOdch_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_WOdch_wartosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_WOdch_wartosc_Enter);
            this.EdittableFenrarix_WOdch_wartosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_WOdch_wartosc_Validated);
            // 
            // EdittableFenrarix_IloDysP_ilosc
            // 
            this.EdittableFenrarix_IloDysP_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IloDysP_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IloDysP_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IloDysP_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IloDysP_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IloDysP_ilosc.Location = new global::System.Drawing.Point(8356, 3);
            this.EdittableFenrarix_IloDysP_ilosc.Maximum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    196608});
            this.EdittableFenrarix_IloDysP_ilosc.Minimum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    -2147287040});
            this.EdittableFenrarix_IloDysP_ilosc.Name = "EdittableFenrarix_IloDysP_ilosc";
            this.EdittableFenrarix_IloDysP_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IloDysP_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IloDysP_ilosc.TabIndex = 70;
            this.EdittableFenrarix_IloDysP_ilosc.TabStop = true;
            this.EdittableFenrarix_IloDysP_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IloDysP_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IloDysP_ilosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_IloDysP_ilosc_Enter);
            this.EdittableFenrarix_IloDysP_ilosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_IloDysP_ilosc_Validated);
            // 
            // EdittableFenrarix_IloDysR_ilosc
            // 
            this.EdittableFenrarix_IloDysR_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_IloDysR_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_IloDysR_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_IloDysR_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_IloDysR_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_IloDysR_ilosc.Location = new global::System.Drawing.Point(8478, 3);
            this.EdittableFenrarix_IloDysR_ilosc.Maximum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    196608});
            this.EdittableFenrarix_IloDysR_ilosc.Minimum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    -2147287040});
            this.EdittableFenrarix_IloDysR_ilosc.Name = "EdittableFenrarix_IloDysR_ilosc";
            this.EdittableFenrarix_IloDysR_ilosc.ReadOnly = true;
            this.EdittableFenrarix_IloDysR_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableFenrarix_IloDysR_ilosc.TabIndex = 71;
            this.EdittableFenrarix_IloDysR_ilosc.TabStop = true;
            this.EdittableFenrarix_IloDysR_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_IloDysR_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_IloDysR_ilosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_IloDysR_ilosc_Enter);
            this.EdittableFenrarix_IloDysR_ilosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_IloDysR_ilosc_Validated);
            // 
            // EdittableFenrarix_Rezerwa_ilosc
            // 
            this.EdittableFenrarix_Rezerwa_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Rezerwa_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_Rezerwa_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_Rezerwa_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_Rezerwa_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Rezerwa_ilosc.Location = new global::System.Drawing.Point(8599, 3);
            this.EdittableFenrarix_Rezerwa_ilosc.Maximum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    196608});
            this.EdittableFenrarix_Rezerwa_ilosc.Minimum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    -2147287040});
            this.EdittableFenrarix_Rezerwa_ilosc.Name = "EdittableFenrarix_Rezerwa_ilosc";
            this.EdittableFenrarix_Rezerwa_ilosc.ReadOnly = true;
            this.EdittableFenrarix_Rezerwa_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableFenrarix_Rezerwa_ilosc.TabIndex = 72;
            this.EdittableFenrarix_Rezerwa_ilosc.TabStop = true;
            this.EdittableFenrarix_Rezerwa_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_Rezerwa_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_Rezerwa_ilosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_Rezerwa_ilosc_Enter);
            this.EdittableFenrarix_Rezerwa_ilosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_Rezerwa_ilosc_Validated);
            // 
            // EdittableFenrarix_Stan_minimalny_ilosc
            // 
            this.EdittableFenrarix_Stan_minimalny_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_Stan_minimalny_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_Stan_minimalny_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Location = new global::System.Drawing.Point(8720, 3);
            this.EdittableFenrarix_Stan_minimalny_ilosc.Maximum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    196608});
            this.EdittableFenrarix_Stan_minimalny_ilosc.Minimum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    -2147287040});
            this.EdittableFenrarix_Stan_minimalny_ilosc.Name = "EdittableFenrarix_Stan_minimalny_ilosc";
            this.EdittableFenrarix_Stan_minimalny_ilosc.ReadOnly = true;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableFenrarix_Stan_minimalny_ilosc.TabIndex = 73;
            this.EdittableFenrarix_Stan_minimalny_ilosc.TabStop = true;
            this.EdittableFenrarix_Stan_minimalny_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_Stan_minimalny_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_Stan_minimalny_ilosc_Enter);
            this.EdittableFenrarix_Stan_minimalny_ilosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_Stan_minimalny_ilosc_Validated);
            // 
            // EdittableFenrarix_Stan_maksymalny_ilosc
            // 
            this.EdittableFenrarix_Stan_maksymalny_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_Stan_maksymalny_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Location = new global::System.Drawing.Point(8841, 3);
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Maximum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    196608});
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Minimum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    -2147287040});
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Name = "EdittableFenrarix_Stan_maksymalny_ilosc";
            this.EdittableFenrarix_Stan_maksymalny_ilosc.ReadOnly = true;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableFenrarix_Stan_maksymalny_ilosc.TabIndex = 74;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.TabStop = true;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Enter += new global::System.EventHandler(this.EdittableFenrarix_Stan_maksymalny_ilosc_Enter);
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Validated += new global::System.EventHandler(this.EdittableFenrarix_Stan_maksymalny_ilosc_Validated);
            // 
            // EdittableFenrarix_Bylaoper_Tak_Nie_P
            // 
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.Location = new global::System.Drawing.Point(8962, 3);
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.Mask = "X";
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.Name = "EdittableFenrarix_Bylaoper_Tak_Nie_P";
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.TabIndex = 75;
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.TabStop = true;
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.Enter += new global::System.EventHandler(this.EdittableFenrarix_Bylaoper_Tak_Nie_P_Enter);
            this.EdittableFenrarix_Bylaoper_Tak_Nie_P.Validated += new global::System.EventHandler(this.EdittableFenrarix_Bylaoper_Tak_Nie_P_Validated);
            // 
            // EdittableFenrarix_KRST
            // 
            this.EdittableFenrarix_KRST.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_KRST.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_KRST.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_KRST.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_KRST.Location = new global::System.Drawing.Point(9019, 3);
            this.EdittableFenrarix_KRST.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableFenrarix_KRST.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableFenrarix_KRST.Name = "EdittableFenrarix_KRST";
            this.EdittableFenrarix_KRST.ReadOnly = true;
            this.EdittableFenrarix_KRST.Size = new global::System.Drawing.Size(26, 13);
            this.EdittableFenrarix_KRST.TabIndex = 76;
            this.EdittableFenrarix_KRST.TabStop = true;
            this.EdittableFenrarix_KRST.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_KRST.Enter += new global::System.EventHandler(this.EdittableFenrarix_KRST_Enter);
            this.EdittableFenrarix_KRST.Validated += new global::System.EventHandler(this.EdittableFenrarix_KRST_Validated);
            // 
            // EdittableFenrarix_DSP
            // 
            this.EdittableFenrarix_DSP.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_DSP.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_DSP.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_DSP.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_DSP.Location = new global::System.Drawing.Point(9062, 3);
            this.EdittableFenrarix_DSP.Mask = "UUUU";
            this.EdittableFenrarix_DSP.Name = "EdittableFenrarix_DSP";
            this.EdittableFenrarix_DSP.ReadOnly = true;
            this.EdittableFenrarix_DSP.Size = new global::System.Drawing.Size(38, 13);
            this.EdittableFenrarix_DSP.TabIndex = 77;
            this.EdittableFenrarix_DSP.TabStop = true;
            this.EdittableFenrarix_DSP.Enter += new global::System.EventHandler(this.EdittableFenrarix_DSP_Enter);
            this.EdittableFenrarix_DSP.Validated += new global::System.EventHandler(this.EdittableFenrarix_DSP_Validated);
            // 
            // EdittableFenrarix_CenaSp1_Cena
            // 
            this.EdittableFenrarix_CenaSp1_Cena.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_CenaSp1_Cena.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_CenaSp1_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_CenaSp1_Cena.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_CenaSp1_Cena.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_CenaSp1_Cena.Location = new global::System.Drawing.Point(9110, 3);
            this.EdittableFenrarix_CenaSp1_Cena.Maximum = new decimal(new int[] {
                    1215752191,
                    23,
                    0,
                    131072});
            this.EdittableFenrarix_CenaSp1_Cena.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableFenrarix_CenaSp1_Cena.Name = "EdittableFenrarix_CenaSp1_Cena";
            this.EdittableFenrarix_CenaSp1_Cena.ReadOnly = true;
            this.EdittableFenrarix_CenaSp1_Cena.Size = new global::System.Drawing.Size(91, 13);
            this.EdittableFenrarix_CenaSp1_Cena.TabIndex = 78;
            this.EdittableFenrarix_CenaSp1_Cena.TabStop = true;
            this.EdittableFenrarix_CenaSp1_Cena.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_CenaSp1_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_CenaSp1_Cena.Enter += new global::System.EventHandler(this.EdittableFenrarix_CenaSp1_Cena_Enter);
            this.EdittableFenrarix_CenaSp1_Cena.Validated += new global::System.EventHandler(this.EdittableFenrarix_CenaSp1_Cena_Validated);
            // 
            // EdittableFenrarix_CenaSp2_Cena
            // 
            this.EdittableFenrarix_CenaSp2_Cena.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_CenaSp2_Cena.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_CenaSp2_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_CenaSp2_Cena.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_CenaSp2_Cena.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_CenaSp2_Cena.Location = new global::System.Drawing.Point(9211, 3);
            this.EdittableFenrarix_CenaSp2_Cena.Maximum = new decimal(new int[] {
                    1215752191,
                    23,
                    0,
                    131072});
            this.EdittableFenrarix_CenaSp2_Cena.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableFenrarix_CenaSp2_Cena.Name = "EdittableFenrarix_CenaSp2_Cena";
            this.EdittableFenrarix_CenaSp2_Cena.ReadOnly = true;
            this.EdittableFenrarix_CenaSp2_Cena.Size = new global::System.Drawing.Size(91, 13);
            this.EdittableFenrarix_CenaSp2_Cena.TabIndex = 79;
            this.EdittableFenrarix_CenaSp2_Cena.TabStop = true;
            this.EdittableFenrarix_CenaSp2_Cena.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_CenaSp2_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_CenaSp2_Cena.Enter += new global::System.EventHandler(this.EdittableFenrarix_CenaSp2_Cena_Enter);
            this.EdittableFenrarix_CenaSp2_Cena.Validated += new global::System.EventHandler(this.EdittableFenrarix_CenaSp2_Cena_Validated);
            // 
            // EdittableFenrarix_CenaSp3_Cena
            // 
            this.EdittableFenrarix_CenaSp3_Cena.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_CenaSp3_Cena.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_CenaSp3_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_CenaSp3_Cena.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_CenaSp3_Cena.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_CenaSp3_Cena.Location = new global::System.Drawing.Point(9312, 3);
            this.EdittableFenrarix_CenaSp3_Cena.Maximum = new decimal(new int[] {
                    1215752191,
                    23,
                    0,
                    131072});
            this.EdittableFenrarix_CenaSp3_Cena.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableFenrarix_CenaSp3_Cena.Name = "EdittableFenrarix_CenaSp3_Cena";
            this.EdittableFenrarix_CenaSp3_Cena.ReadOnly = true;
            this.EdittableFenrarix_CenaSp3_Cena.Size = new global::System.Drawing.Size(91, 13);
            this.EdittableFenrarix_CenaSp3_Cena.TabIndex = 80;
            this.EdittableFenrarix_CenaSp3_Cena.TabStop = true;
            this.EdittableFenrarix_CenaSp3_Cena.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarix_CenaSp3_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_CenaSp3_Cena.Enter += new global::System.EventHandler(this.EdittableFenrarix_CenaSp3_Cena_Enter);
            this.EdittableFenrarix_CenaSp3_Cena.Validated += new global::System.EventHandler(this.EdittableFenrarix_CenaSp3_Cena_Validated);
            // 
            // EdittableFenrarix_Opis
            // 
            this.EdittableFenrarix_Opis.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Opis.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_Opis.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_Opis.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Opis.Location = new global::System.Drawing.Point(9414, 3);
            this.EdittableFenrarix_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenrarix_Opis.Name = "EdittableFenrarix_Opis";
            this.EdittableFenrarix_Opis.ReadOnly = true;
            this.EdittableFenrarix_Opis.Size = new global::System.Drawing.Size(425, 13);
            this.EdittableFenrarix_Opis.TabIndex = 81;
            this.EdittableFenrarix_Opis.TabStop = true;
            this.EdittableFenrarix_Opis.Enter += new global::System.EventHandler(this.EdittableFenrarix_Opis_Enter);
            this.EdittableFenrarix_Opis.Validated += new global::System.EventHandler(this.EdittableFenrarix_Opis_Validated);
            // 
            // EdittableFenrarix_Log1_Tak_Nie_P
            // 
            this.EdittableFenrarix_Log1_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Log1_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_Log1_Tak_Nie_P.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_Log1_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Log1_Tak_Nie_P.Location = new global::System.Drawing.Point(9849, 3);
            this.EdittableFenrarix_Log1_Tak_Nie_P.Mask = "X";
            this.EdittableFenrarix_Log1_Tak_Nie_P.Name = "EdittableFenrarix_Log1_Tak_Nie_P";
            this.EdittableFenrarix_Log1_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenrarix_Log1_Tak_Nie_P.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableFenrarix_Log1_Tak_Nie_P.TabIndex = 82;
            this.EdittableFenrarix_Log1_Tak_Nie_P.TabStop = true;
            this.EdittableFenrarix_Log1_Tak_Nie_P.Enter += new global::System.EventHandler(this.EdittableFenrarix_Log1_Tak_Nie_P_Enter);
            this.EdittableFenrarix_Log1_Tak_Nie_P.Validated += new global::System.EventHandler(this.EdittableFenrarix_Log1_Tak_Nie_P_Validated);
            // 
            // EdittableFenrarix_Log2_Tak_Nie_P
            // 
            this.EdittableFenrarix_Log2_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Log2_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_Log2_Tak_Nie_P.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_Log2_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Log2_Tak_Nie_P.Location = new global::System.Drawing.Point(9888, 3);
            this.EdittableFenrarix_Log2_Tak_Nie_P.Mask = "X";
            this.EdittableFenrarix_Log2_Tak_Nie_P.Name = "EdittableFenrarix_Log2_Tak_Nie_P";
            this.EdittableFenrarix_Log2_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenrarix_Log2_Tak_Nie_P.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableFenrarix_Log2_Tak_Nie_P.TabIndex = 83;
            this.EdittableFenrarix_Log2_Tak_Nie_P.TabStop = true;
            this.EdittableFenrarix_Log2_Tak_Nie_P.Enter += new global::System.EventHandler(this.EdittableFenrarix_Log2_Tak_Nie_P_Enter);
            this.EdittableFenrarix_Log2_Tak_Nie_P.Validated += new global::System.EventHandler(this.EdittableFenrarix_Log2_Tak_Nie_P_Validated);
            // 
            // EdittableFenrarix_Log3_Tak_Nie_P
            // 
            this.EdittableFenrarix_Log3_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Log3_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_Log3_Tak_Nie_P.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_Log3_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Log3_Tak_Nie_P.Location = new global::System.Drawing.Point(9926, 3);
            this.EdittableFenrarix_Log3_Tak_Nie_P.Mask = "X";
            this.EdittableFenrarix_Log3_Tak_Nie_P.Name = "EdittableFenrarix_Log3_Tak_Nie_P";
            this.EdittableFenrarix_Log3_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenrarix_Log3_Tak_Nie_P.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableFenrarix_Log3_Tak_Nie_P.TabIndex = 84;
            this.EdittableFenrarix_Log3_Tak_Nie_P.TabStop = true;
            this.EdittableFenrarix_Log3_Tak_Nie_P.Enter += new global::System.EventHandler(this.EdittableFenrarix_Log3_Tak_Nie_P_Enter);
            this.EdittableFenrarix_Log3_Tak_Nie_P.Validated += new global::System.EventHandler(this.EdittableFenrarix_Log3_Tak_Nie_P_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new global::System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new global::System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new global::System.Drawing.Size(9981, 2);
            this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new global::System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new global::System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new global::System.Drawing.Size(9981, 2);
            this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel169
            // 
            this.borderLabel169 = new global::System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new global::System.Drawing.Point(0, 0);
            this.borderLabel169.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // 
            // borderLabel170
            // 
            this.borderLabel170 = new global::System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new global::System.Drawing.Point(46, 0);
            this.borderLabel170.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // 
            // borderLabel171
            // 
            this.borderLabel171 = new global::System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new global::System.Drawing.Point(94, 0);
            this.borderLabel171.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // 
            // borderLabel172
            // 
            this.borderLabel172 = new global::System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new global::System.Drawing.Point(269, 0);
            this.borderLabel172.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            // 
            // borderLabel173
            // 
            this.borderLabel173 = new global::System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new global::System.Drawing.Point(321, 0);
            this.borderLabel173.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            // 
            // borderLabel174
            // 
            this.borderLabel174 = new global::System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new global::System.Drawing.Point(384, 0);
            this.borderLabel174.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // 
            // borderLabel175
            // 
            this.borderLabel175 = new global::System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new global::System.Drawing.Point(719, 0);
            this.borderLabel175.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            // 
            // borderLabel176
            // 
            this.borderLabel176 = new global::System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new global::System.Drawing.Point(854, 0);
            this.borderLabel176.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            // 
            // borderLabel177
            // 
            this.borderLabel177 = new global::System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new global::System.Drawing.Point(955, 0);
            this.borderLabel177.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            // 
            // borderLabel178
            // 
            this.borderLabel178 = new global::System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new global::System.Drawing.Point(1056, 0);
            this.borderLabel178.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            // 
            // borderLabel179
            // 
            this.borderLabel179 = new global::System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new global::System.Drawing.Point(1158, 0);
            this.borderLabel179.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            // 
            // borderLabel180
            // 
            this.borderLabel180 = new global::System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new global::System.Drawing.Point(1245, 0);
            this.borderLabel180.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            // 
            // borderLabel181
            // 
            this.borderLabel181 = new global::System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new global::System.Drawing.Point(1332, 0);
            this.borderLabel181.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            // 
            // borderLabel182
            // 
            this.borderLabel182 = new global::System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new global::System.Drawing.Point(1420, 0);
            this.borderLabel182.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            // 
            // borderLabel183
            // 
            this.borderLabel183 = new global::System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new global::System.Drawing.Point(1508, 0);
            this.borderLabel183.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            // 
            // borderLabel184
            // 
            this.borderLabel184 = new global::System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new global::System.Drawing.Point(1629, 0);
            this.borderLabel184.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            // 
            // borderLabel185
            // 
            this.borderLabel185 = new global::System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new global::System.Drawing.Point(1756, 0);
            this.borderLabel185.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            // 
            // borderLabel186
            // 
            this.borderLabel186 = new global::System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new global::System.Drawing.Point(1878, 0);
            this.borderLabel186.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
        }
    }
}
