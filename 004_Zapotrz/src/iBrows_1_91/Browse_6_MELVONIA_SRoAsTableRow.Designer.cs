namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    
    
    public partial class Browse_6_MELVONIA_SRoAsTableRow : System.Windows.Forms.UserControl
    {
        
        private void InitializeComponentPart3()
        {
            this.EdittableSRoAs_WSprz09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprz09_wartosc.TabIndex = 56;
            this.EdittableSRoAs_WSprz09_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprz09_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprz09_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprz09_wartosc_Enter);
            this.EdittableSRoAs_WSprz09_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprz09_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprz10_wartosc
            // 
            this.EdittableSRoAs_WSprz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprz10_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprz10_wartosc.Location = new System.Drawing.Point(6319, 3);
            this.EdittableSRoAs_WSprz10_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprz10_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprz10_wartosc.Name = "EdittableSRoAs_WSprz10_wartosc";
            this.EdittableSRoAs_WSprz10_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprz10_wartosc.TabIndex = 57;
            this.EdittableSRoAs_WSprz10_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprz10_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprz10_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprz10_wartosc_Enter);
            this.EdittableSRoAs_WSprz10_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprz10_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprz11_wartosc
            // 
            this.EdittableSRoAs_WSprz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprz11_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprz11_wartosc.Location = new System.Drawing.Point(6446, 3);
            this.EdittableSRoAs_WSprz11_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprz11_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprz11_wartosc.Name = "EdittableSRoAs_WSprz11_wartosc";
            this.EdittableSRoAs_WSprz11_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprz11_wartosc.TabIndex = 58;
            this.EdittableSRoAs_WSprz11_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprz11_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprz11_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprz11_wartosc_Enter);
            this.EdittableSRoAs_WSprz11_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprz11_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprz12_wartosc
            // 
            this.EdittableSRoAs_WSprz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprz12_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprz12_wartosc.Location = new System.Drawing.Point(6574, 3);
            this.EdittableSRoAs_WSprz12_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprz12_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprz12_wartosc.Name = "EdittableSRoAs_WSprz12_wartosc";
            this.EdittableSRoAs_WSprz12_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprz12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprz12_wartosc.TabIndex = 59;
            this.EdittableSRoAs_WSprz12_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprz12_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprz12_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprz12_wartosc_Enter);
            this.EdittableSRoAs_WSprz12_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprz12_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz01_wartosc
            // 
            this.EdittableSRoAs_WZuz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz01_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz01_wartosc.Location = new System.Drawing.Point(6701, 3);
            this.EdittableSRoAs_WZuz01_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz01_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz01_wartosc.Name = "EdittableSRoAs_WZuz01_wartosc";
            this.EdittableSRoAs_WZuz01_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz01_wartosc.TabIndex = 60;
            this.EdittableSRoAs_WZuz01_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz01_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz01_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz01_wartosc_Enter);
            this.EdittableSRoAs_WZuz01_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz01_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz02_wartosc
            // 
            this.EdittableSRoAs_WZuz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz02_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz02_wartosc.Location = new System.Drawing.Point(6829, 3);
            this.EdittableSRoAs_WZuz02_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz02_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz02_wartosc.Name = "EdittableSRoAs_WZuz02_wartosc";
            this.EdittableSRoAs_WZuz02_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz02_wartosc.TabIndex = 61;
            this.EdittableSRoAs_WZuz02_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz02_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz02_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz02_wartosc_Enter);
            this.EdittableSRoAs_WZuz02_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz02_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz03_wartosc
            // 
            this.EdittableSRoAs_WZuz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz03_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz03_wartosc.Location = new System.Drawing.Point(6956, 3);
            this.EdittableSRoAs_WZuz03_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz03_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz03_wartosc.Name = "EdittableSRoAs_WZuz03_wartosc";
            this.EdittableSRoAs_WZuz03_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz03_wartosc.TabIndex = 62;
            this.EdittableSRoAs_WZuz03_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz03_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz03_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz03_wartosc_Enter);
            this.EdittableSRoAs_WZuz03_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz03_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz04_wartosc
            // 
            this.EdittableSRoAs_WZuz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz04_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz04_wartosc.Location = new System.Drawing.Point(7084, 3);
            this.EdittableSRoAs_WZuz04_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz04_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz04_wartosc.Name = "EdittableSRoAs_WZuz04_wartosc";
            this.EdittableSRoAs_WZuz04_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz04_wartosc.TabIndex = 63;
            this.EdittableSRoAs_WZuz04_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz04_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz04_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz04_wartosc_Enter);
            this.EdittableSRoAs_WZuz04_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz04_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz05_wartosc
            // 
            this.EdittableSRoAs_WZuz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz05_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz05_wartosc.Location = new System.Drawing.Point(7211, 3);
            this.EdittableSRoAs_WZuz05_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz05_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz05_wartosc.Name = "EdittableSRoAs_WZuz05_wartosc";
            this.EdittableSRoAs_WZuz05_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz05_wartosc.TabIndex = 64;
            this.EdittableSRoAs_WZuz05_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz05_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz05_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz05_wartosc_Enter);
            this.EdittableSRoAs_WZuz05_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz05_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz06_wartosc
            // 
            this.EdittableSRoAs_WZuz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz06_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz06_wartosc.Location = new System.Drawing.Point(7339, 3);
            this.EdittableSRoAs_WZuz06_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz06_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz06_wartosc.Name = "EdittableSRoAs_WZuz06_wartosc";
            this.EdittableSRoAs_WZuz06_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz06_wartosc.TabIndex = 65;
            this.EdittableSRoAs_WZuz06_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz06_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz06_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz06_wartosc_Enter);
            this.EdittableSRoAs_WZuz06_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz06_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz07_wartosc
            // 
            this.EdittableSRoAs_WZuz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz07_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz07_wartosc.Location = new System.Drawing.Point(7466, 3);
            this.EdittableSRoAs_WZuz07_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz07_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz07_wartosc.Name = "EdittableSRoAs_WZuz07_wartosc";
            this.EdittableSRoAs_WZuz07_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz07_wartosc.TabIndex = 66;
            this.EdittableSRoAs_WZuz07_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz07_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz07_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz07_wartosc_Enter);
            this.EdittableSRoAs_WZuz07_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz07_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz08_wartosc
            // 
            this.EdittableSRoAs_WZuz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz08_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz08_wartosc.Location = new System.Drawing.Point(7594, 3);
            this.EdittableSRoAs_WZuz08_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz08_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz08_wartosc.Name = "EdittableSRoAs_WZuz08_wartosc";
            this.EdittableSRoAs_WZuz08_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz08_wartosc.TabIndex = 67;
            this.EdittableSRoAs_WZuz08_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz08_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz08_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz08_wartosc_Enter);
            this.EdittableSRoAs_WZuz08_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz08_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz09_wartosc
            // 
            this.EdittableSRoAs_WZuz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz09_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz09_wartosc.Location = new System.Drawing.Point(7721, 3);
            this.EdittableSRoAs_WZuz09_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz09_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz09_wartosc.Name = "EdittableSRoAs_WZuz09_wartosc";
            this.EdittableSRoAs_WZuz09_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz09_wartosc.TabIndex = 68;
            this.EdittableSRoAs_WZuz09_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz09_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz09_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz09_wartosc_Enter);
            this.EdittableSRoAs_WZuz09_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz09_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz10_wartosc
            // 
            this.EdittableSRoAs_WZuz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz10_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz10_wartosc.Location = new System.Drawing.Point(7849, 3);
            this.EdittableSRoAs_WZuz10_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz10_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz10_wartosc.Name = "EdittableSRoAs_WZuz10_wartosc";
            this.EdittableSRoAs_WZuz10_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz10_wartosc.TabIndex = 69;
            this.EdittableSRoAs_WZuz10_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz10_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz10_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz10_wartosc_Enter);
            this.EdittableSRoAs_WZuz10_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz10_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz11_wartosc
            // 
            this.EdittableSRoAs_WZuz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz11_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz11_wartosc.Location = new System.Drawing.Point(7976, 3);
            this.EdittableSRoAs_WZuz11_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz11_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz11_wartosc.Name = "EdittableSRoAs_WZuz11_wartosc";
            this.EdittableSRoAs_WZuz11_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz11_wartosc.TabIndex = 70;
            this.EdittableSRoAs_WZuz11_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz11_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz11_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz11_wartosc_Enter);
            this.EdittableSRoAs_WZuz11_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz11_wartosc_Validated);
            // 
            // EdittableSRoAs_WZuz12_wartosc
            // 
            this.EdittableSRoAs_WZuz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WZuz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WZuz12_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WZuz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WZuz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WZuz12_wartosc.Location = new System.Drawing.Point(8104, 3);
            this.EdittableSRoAs_WZuz12_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WZuz12_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WZuz12_wartosc.Name = "EdittableSRoAs_WZuz12_wartosc";
            this.EdittableSRoAs_WZuz12_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WZuz12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WZuz12_wartosc.TabIndex = 71;
            this.EdittableSRoAs_WZuz12_wartosc.TabStop = true;
            this.EdittableSRoAs_WZuz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WZuz12_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WZuz12_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WZuz12_wartosc_Enter);
            this.EdittableSRoAs_WZuz12_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WZuz12_wartosc_Validated);
            // 
            // EdittableSRoAs_URK1_Konto_synt_
            // 
            this.EdittableSRoAs_URK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_URK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_URK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_URK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_URK1_Konto_synt_.HasPadding = true;
            this.EdittableSRoAs_URK1_Konto_synt_.Location = new System.Drawing.Point(8231, 3);
            this.EdittableSRoAs_URK1_Konto_synt_.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableSRoAs_URK1_Konto_synt_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableSRoAs_URK1_Konto_synt_.Name = "EdittableSRoAs_URK1_Konto_synt_";
            this.EdittableSRoAs_URK1_Konto_synt_.ReadOnly = true;
            this.EdittableSRoAs_URK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableSRoAs_URK1_Konto_synt_.TabIndex = 72;
            this.EdittableSRoAs_URK1_Konto_synt_.TabStop = true;
            this.EdittableSRoAs_URK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_URK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableSRoAs_URK1_Konto_synt__Enter);
            this.EdittableSRoAs_URK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableSRoAs_URK1_Konto_synt__Validated);
            // 
            // EdittableSRoAs_URK2_Konto_subs_
            // 
            this.EdittableSRoAs_URK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_URK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_URK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_URK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_URK2_Konto_subs_.HasPadding = true;
            this.EdittableSRoAs_URK2_Konto_subs_.Location = new System.Drawing.Point(8275, 3);
            this.EdittableSRoAs_URK2_Konto_subs_.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableSRoAs_URK2_Konto_subs_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableSRoAs_URK2_Konto_subs_.Name = "EdittableSRoAs_URK2_Konto_subs_";
            this.EdittableSRoAs_URK2_Konto_subs_.ReadOnly = true;
            this.EdittableSRoAs_URK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableSRoAs_URK2_Konto_subs_.TabIndex = 73;
            this.EdittableSRoAs_URK2_Konto_subs_.TabStop = true;
            this.EdittableSRoAs_URK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_URK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableSRoAs_URK2_Konto_subs__Enter);
            this.EdittableSRoAs_URK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableSRoAs_URK2_Konto_subs__Validated);
            // 
            // EdittableSRoAs_URK3_Konto_anal_
            // 
            this.EdittableSRoAs_URK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_URK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_URK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_URK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_URK3_Konto_anal_.HasPadding = true;
            this.EdittableSRoAs_URK3_Konto_anal_.Location = new System.Drawing.Point(8319, 3);
            this.EdittableSRoAs_URK3_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableSRoAs_URK3_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableSRoAs_URK3_Konto_anal_.Name = "EdittableSRoAs_URK3_Konto_anal_";
            this.EdittableSRoAs_URK3_Konto_anal_.ReadOnly = true;
            this.EdittableSRoAs_URK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableSRoAs_URK3_Konto_anal_.TabIndex = 74;
            this.EdittableSRoAs_URK3_Konto_anal_.TabStop = true;
            this.EdittableSRoAs_URK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_URK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableSRoAs_URK3_Konto_anal__Enter);
            this.EdittableSRoAs_URK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableSRoAs_URK3_Konto_anal__Validated);
            // 
            // EdittableSRoAs_WSprS01_wartosc
            // 
            this.EdittableSRoAs_WSprS01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS01_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS01_wartosc.Location = new System.Drawing.Point(8382, 3);
            this.EdittableSRoAs_WSprS01_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS01_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS01_wartosc.Name = "EdittableSRoAs_WSprS01_wartosc";
            this.EdittableSRoAs_WSprS01_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprS01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprS01_wartosc.TabIndex = 75;
            this.EdittableSRoAs_WSprS01_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprS01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprS01_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprS01_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprS01_wartosc_Enter);
            this.EdittableSRoAs_WSprS01_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprS01_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprS02_wartosc
            // 
            this.EdittableSRoAs_WSprS02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS02_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS02_wartosc.Location = new System.Drawing.Point(8510, 3);
            this.EdittableSRoAs_WSprS02_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS02_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS02_wartosc.Name = "EdittableSRoAs_WSprS02_wartosc";
            this.EdittableSRoAs_WSprS02_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprS02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprS02_wartosc.TabIndex = 76;
            this.EdittableSRoAs_WSprS02_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprS02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprS02_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprS02_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprS02_wartosc_Enter);
            this.EdittableSRoAs_WSprS02_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprS02_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprS03_wartosc
            // 
            this.EdittableSRoAs_WSprS03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS03_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS03_wartosc.Location = new System.Drawing.Point(8638, 3);
            this.EdittableSRoAs_WSprS03_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS03_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS03_wartosc.Name = "EdittableSRoAs_WSprS03_wartosc";
            this.EdittableSRoAs_WSprS03_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprS03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprS03_wartosc.TabIndex = 77;
            this.EdittableSRoAs_WSprS03_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprS03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprS03_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprS03_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprS03_wartosc_Enter);
            this.EdittableSRoAs_WSprS03_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprS03_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprS04_wartosc
            // 
            this.EdittableSRoAs_WSprS04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS04_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS04_wartosc.Location = new System.Drawing.Point(8765, 3);
            this.EdittableSRoAs_WSprS04_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS04_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS04_wartosc.Name = "EdittableSRoAs_WSprS04_wartosc";
            this.EdittableSRoAs_WSprS04_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprS04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprS04_wartosc.TabIndex = 78;
            this.EdittableSRoAs_WSprS04_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprS04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprS04_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprS04_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprS04_wartosc_Enter);
            this.EdittableSRoAs_WSprS04_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprS04_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprS05_wartosc
            // 
            this.EdittableSRoAs_WSprS05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS05_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS05_wartosc.Location = new System.Drawing.Point(8892, 3);
            this.EdittableSRoAs_WSprS05_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS05_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS05_wartosc.Name = "EdittableSRoAs_WSprS05_wartosc";
            this.EdittableSRoAs_WSprS05_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprS05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprS05_wartosc.TabIndex = 79;
            this.EdittableSRoAs_WSprS05_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprS05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprS05_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprS05_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprS05_wartosc_Enter);
            this.EdittableSRoAs_WSprS05_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprS05_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprS06_wartosc
            // 
            this.EdittableSRoAs_WSprS06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS06_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS06_wartosc.Location = new System.Drawing.Point(9020, 3);
            this.EdittableSRoAs_WSprS06_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS06_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS06_wartosc.Name = "EdittableSRoAs_WSprS06_wartosc";
            this.EdittableSRoAs_WSprS06_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprS06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprS06_wartosc.TabIndex = 80;
            this.EdittableSRoAs_WSprS06_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprS06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprS06_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprS06_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprS06_wartosc_Enter);
            this.EdittableSRoAs_WSprS06_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprS06_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprS07_wartosc
            // 
            this.EdittableSRoAs_WSprS07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS07_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS07_wartosc.Location = new System.Drawing.Point(9148, 3);
            this.EdittableSRoAs_WSprS07_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS07_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS07_wartosc.Name = "EdittableSRoAs_WSprS07_wartosc";
            this.EdittableSRoAs_WSprS07_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprS07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprS07_wartosc.TabIndex = 81;
            this.EdittableSRoAs_WSprS07_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprS07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprS07_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprS07_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprS07_wartosc_Enter);
            this.EdittableSRoAs_WSprS07_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprS07_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprS08_wartosc
            // 
            this.EdittableSRoAs_WSprS08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS08_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS08_wartosc.Location = new System.Drawing.Point(9275, 3);
            this.EdittableSRoAs_WSprS08_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS08_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS08_wartosc.Name = "EdittableSRoAs_WSprS08_wartosc";
            this.EdittableSRoAs_WSprS08_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprS08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprS08_wartosc.TabIndex = 82;
            this.EdittableSRoAs_WSprS08_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprS08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprS08_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprS08_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprS08_wartosc_Enter);
            this.EdittableSRoAs_WSprS08_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprS08_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprS09_wartosc
            // 
            this.EdittableSRoAs_WSprS09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS09_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS09_wartosc.Location = new System.Drawing.Point(9402, 3);
            this.EdittableSRoAs_WSprS09_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS09_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS09_wartosc.Name = "EdittableSRoAs_WSprS09_wartosc";
            this.EdittableSRoAs_WSprS09_wartosc.ReadOnly = true;
            this.EdittableSRoAs_WSprS09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSRoAs_WSprS09_wartosc.TabIndex = 83;
            this.EdittableSRoAs_WSprS09_wartosc.TabStop = true;
            this.EdittableSRoAs_WSprS09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSRoAs_WSprS09_wartosc.ThousandsSeparator = true;
            this.EdittableSRoAs_WSprS09_wartosc.Enter += new System.EventHandler(this.EdittableSRoAs_WSprS09_wartosc_Enter);
            this.EdittableSRoAs_WSprS09_wartosc.Validated += new System.EventHandler(this.EdittableSRoAs_WSprS09_wartosc_Validated);
            // 
            // EdittableSRoAs_WSprS10_wartosc
            // 
            this.EdittableSRoAs_WSprS10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAs_WSprS10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSRoAs_WSprS10_wartosc.DecimalPlaces = 2;
            this.EdittableSRoAs_WSprS10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAs_WSprS10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAs_WSprS10_wartosc.Location = new System.Drawing.Point(9530, 3);
            this.EdittableSRoAs_WSprS10_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableSRoAs_WSprS10_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableSRoAs_WSprS10_wartosc.Name = "EdittableSRoAs_WSprS10_wartosc";
        }
    }
}
