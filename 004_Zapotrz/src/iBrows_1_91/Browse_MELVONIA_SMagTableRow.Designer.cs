namespace Zapotrz.iBrows_1_91
{
    #region Using Directives

    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;


    using KMPRuntime;
    using KMPRuntime.UI;

    #endregion

    /// <include file='Browse_MELVONIA_SMagTableRow.doc.xml' path='doc/member[@name="Browse_MELVONIA_SMagTableRow"]/*' />
    public partial class Browse_MELVONIA_SMagTableRow : UserControl
    {
        #region Delegates and Events

        #endregion

        private void InitializeComponentPart2()
        {
            // 
            // EdittableSMag_WRoz08_wartosc
            // 
            this.EdittableSMag_WRoz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WRoz08_wartosc.Location = new System.Drawing.Point(3284, 3);
            this.EdittableSMag_WRoz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WRoz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WRoz08_wartosc.Name = "EdittableSMag_WRoz08_wartosc";
            this.EdittableSMag_WRoz08_wartosc.ReadOnly = true;
            this.EdittableSMag_WRoz08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WRoz08_wartosc.TabIndex = 28;
            this.EdittableSMag_WRoz08_wartosc.TabStop = true;
            this.EdittableSMag_WRoz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WRoz08_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WRoz08_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WRoz08_wartosc_Enter);
            this.EdittableSMag_WRoz08_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WRoz08_wartosc_Validated);
            // 
            // EdittableSMag_WRoz09_wartosc
            // 
            this.EdittableSMag_WRoz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WRoz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WRoz09_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WRoz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WRoz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WRoz09_wartosc.Location = new System.Drawing.Point(3411, 3);
            this.EdittableSMag_WRoz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WRoz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WRoz09_wartosc.Name = "EdittableSMag_WRoz09_wartosc";
            this.EdittableSMag_WRoz09_wartosc.ReadOnly = true;
            this.EdittableSMag_WRoz09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WRoz09_wartosc.TabIndex = 29;
            this.EdittableSMag_WRoz09_wartosc.TabStop = true;
            this.EdittableSMag_WRoz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WRoz09_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WRoz09_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WRoz09_wartosc_Enter);
            this.EdittableSMag_WRoz09_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WRoz09_wartosc_Validated);
            // 
            // EdittableSMag_WRoz10_wartosc
            // 
            this.EdittableSMag_WRoz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WRoz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WRoz10_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WRoz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WRoz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WRoz10_wartosc.Location = new System.Drawing.Point(3539, 3);
            this.EdittableSMag_WRoz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WRoz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WRoz10_wartosc.Name = "EdittableSMag_WRoz10_wartosc";
            this.EdittableSMag_WRoz10_wartosc.ReadOnly = true;
            this.EdittableSMag_WRoz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WRoz10_wartosc.TabIndex = 30;
            this.EdittableSMag_WRoz10_wartosc.TabStop = true;
            this.EdittableSMag_WRoz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WRoz10_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WRoz10_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WRoz10_wartosc_Enter);
            this.EdittableSMag_WRoz10_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WRoz10_wartosc_Validated);
            // 
            // EdittableSMag_WRoz11_wartosc
            // 
            this.EdittableSMag_WRoz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WRoz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WRoz11_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WRoz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WRoz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WRoz11_wartosc.Location = new System.Drawing.Point(3666, 3);
            this.EdittableSMag_WRoz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WRoz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WRoz11_wartosc.Name = "EdittableSMag_WRoz11_wartosc";
            this.EdittableSMag_WRoz11_wartosc.ReadOnly = true;
            this.EdittableSMag_WRoz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WRoz11_wartosc.TabIndex = 31;
            this.EdittableSMag_WRoz11_wartosc.TabStop = true;
            this.EdittableSMag_WRoz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WRoz11_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WRoz11_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WRoz11_wartosc_Enter);
            this.EdittableSMag_WRoz11_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WRoz11_wartosc_Validated);
            // 
            // EdittableSMag_WRoz12_wartosc
            // 
            this.EdittableSMag_WRoz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WRoz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WRoz12_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WRoz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WRoz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WRoz12_wartosc.Location = new System.Drawing.Point(3794, 3);
            this.EdittableSMag_WRoz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WRoz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WRoz12_wartosc.Name = "EdittableSMag_WRoz12_wartosc";
            this.EdittableSMag_WRoz12_wartosc.ReadOnly = true;
            this.EdittableSMag_WRoz12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WRoz12_wartosc.TabIndex = 32;
            this.EdittableSMag_WRoz12_wartosc.TabStop = true;
            this.EdittableSMag_WRoz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WRoz12_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WRoz12_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WRoz12_wartosc_Enter);
            this.EdittableSMag_WRoz12_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WRoz12_wartosc_Validated);
            // 
            // EdittableSMag_WZak01_wartosc
            // 
            this.EdittableSMag_WZak01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak01_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak01_wartosc.Location = new System.Drawing.Point(3921, 3);
            this.EdittableSMag_WZak01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak01_wartosc.Name = "EdittableSMag_WZak01_wartosc";
            this.EdittableSMag_WZak01_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak01_wartosc.TabIndex = 33;
            this.EdittableSMag_WZak01_wartosc.TabStop = true;
            this.EdittableSMag_WZak01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak01_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak01_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak01_wartosc_Enter);
            this.EdittableSMag_WZak01_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak01_wartosc_Validated);
            // 
            // EdittableSMag_WZak02_wartosc
            // 
            this.EdittableSMag_WZak02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak02_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak02_wartosc.Location = new System.Drawing.Point(4049, 3);
            this.EdittableSMag_WZak02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak02_wartosc.Name = "EdittableSMag_WZak02_wartosc";
            this.EdittableSMag_WZak02_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak02_wartosc.TabIndex = 34;
            this.EdittableSMag_WZak02_wartosc.TabStop = true;
            this.EdittableSMag_WZak02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak02_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak02_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak02_wartosc_Enter);
            this.EdittableSMag_WZak02_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak02_wartosc_Validated);
            // 
            // EdittableSMag_WZak03_wartosc
            // 
            this.EdittableSMag_WZak03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak03_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak03_wartosc.Location = new System.Drawing.Point(4176, 3);
            this.EdittableSMag_WZak03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak03_wartosc.Name = "EdittableSMag_WZak03_wartosc";
            this.EdittableSMag_WZak03_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak03_wartosc.TabIndex = 35;
            this.EdittableSMag_WZak03_wartosc.TabStop = true;
            this.EdittableSMag_WZak03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak03_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak03_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak03_wartosc_Enter);
            this.EdittableSMag_WZak03_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak03_wartosc_Validated);
            // 
            // EdittableSMag_WZak04_wartosc
            // 
            this.EdittableSMag_WZak04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak04_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak04_wartosc.Location = new System.Drawing.Point(4304, 3);
            this.EdittableSMag_WZak04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak04_wartosc.Name = "EdittableSMag_WZak04_wartosc";
            this.EdittableSMag_WZak04_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak04_wartosc.TabIndex = 36;
            this.EdittableSMag_WZak04_wartosc.TabStop = true;
            this.EdittableSMag_WZak04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak04_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak04_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak04_wartosc_Enter);
            this.EdittableSMag_WZak04_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak04_wartosc_Validated);
            // 
            // EdittableSMag_WZak05_wartosc
            // 
            this.EdittableSMag_WZak05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak05_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak05_wartosc.Location = new System.Drawing.Point(4431, 3);
            this.EdittableSMag_WZak05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak05_wartosc.Name = "EdittableSMag_WZak05_wartosc";
            this.EdittableSMag_WZak05_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak05_wartosc.TabIndex = 37;
            this.EdittableSMag_WZak05_wartosc.TabStop = true;
            this.EdittableSMag_WZak05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak05_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak05_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak05_wartosc_Enter);
            this.EdittableSMag_WZak05_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak05_wartosc_Validated);
            // 
            // EdittableSMag_WZak06_wartosc
            // 
            this.EdittableSMag_WZak06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak06_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak06_wartosc.Location = new System.Drawing.Point(4559, 3);
            this.EdittableSMag_WZak06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak06_wartosc.Name = "EdittableSMag_WZak06_wartosc";
            this.EdittableSMag_WZak06_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak06_wartosc.TabIndex = 38;
            this.EdittableSMag_WZak06_wartosc.TabStop = true;
            this.EdittableSMag_WZak06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak06_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak06_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak06_wartosc_Enter);
            this.EdittableSMag_WZak06_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak06_wartosc_Validated);
            // 
            // EdittableSMag_WZak07_wartosc
            // 
            this.EdittableSMag_WZak07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak07_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak07_wartosc.Location = new System.Drawing.Point(4686, 3);
            this.EdittableSMag_WZak07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak07_wartosc.Name = "EdittableSMag_WZak07_wartosc";
            this.EdittableSMag_WZak07_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak07_wartosc.TabIndex = 39;
            this.EdittableSMag_WZak07_wartosc.TabStop = true;
            this.EdittableSMag_WZak07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak07_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak07_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak07_wartosc_Enter);
            this.EdittableSMag_WZak07_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak07_wartosc_Validated);
            // 
            // EdittableSMag_WZak08_wartosc
            // 
            this.EdittableSMag_WZak08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak08_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak08_wartosc.Location = new System.Drawing.Point(4814, 3);
            this.EdittableSMag_WZak08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak08_wartosc.Name = "EdittableSMag_WZak08_wartosc";
            this.EdittableSMag_WZak08_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak08_wartosc.TabIndex = 40;
            this.EdittableSMag_WZak08_wartosc.TabStop = true;
            this.EdittableSMag_WZak08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak08_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak08_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak08_wartosc_Enter);
            this.EdittableSMag_WZak08_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak08_wartosc_Validated);
            // 
            // EdittableSMag_WZak09_wartosc
            // 
            this.EdittableSMag_WZak09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak09_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak09_wartosc.Location = new System.Drawing.Point(4941, 3);
            this.EdittableSMag_WZak09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak09_wartosc.Name = "EdittableSMag_WZak09_wartosc";
            this.EdittableSMag_WZak09_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak09_wartosc.TabIndex = 41;
            this.EdittableSMag_WZak09_wartosc.TabStop = true;
            this.EdittableSMag_WZak09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak09_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak09_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak09_wartosc_Enter);
            this.EdittableSMag_WZak09_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak09_wartosc_Validated);
            // 
            // EdittableSMag_WZak10_wartosc
            // 
            this.EdittableSMag_WZak10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak10_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak10_wartosc.Location = new System.Drawing.Point(5069, 3);
            this.EdittableSMag_WZak10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak10_wartosc.Name = "EdittableSMag_WZak10_wartosc";
            this.EdittableSMag_WZak10_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak10_wartosc.TabIndex = 42;
            this.EdittableSMag_WZak10_wartosc.TabStop = true;
            this.EdittableSMag_WZak10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak10_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak10_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak10_wartosc_Enter);
            this.EdittableSMag_WZak10_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak10_wartosc_Validated);
            // 
            // EdittableSMag_WZak11_wartosc
            // 
            this.EdittableSMag_WZak11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak11_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak11_wartosc.Location = new System.Drawing.Point(5196, 3);
            this.EdittableSMag_WZak11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak11_wartosc.Name = "EdittableSMag_WZak11_wartosc";
            this.EdittableSMag_WZak11_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak11_wartosc.TabIndex = 43;
            this.EdittableSMag_WZak11_wartosc.TabStop = true;
            this.EdittableSMag_WZak11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak11_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak11_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak11_wartosc_Enter);
            this.EdittableSMag_WZak11_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak11_wartosc_Validated);
            // 
            // EdittableSMag_WZak12_wartosc
            // 
            this.EdittableSMag_WZak12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZak12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZak12_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZak12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZak12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WZak12_wartosc.Location = new System.Drawing.Point(5324, 3);
            this.EdittableSMag_WZak12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WZak12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WZak12_wartosc.Name = "EdittableSMag_WZak12_wartosc";
            this.EdittableSMag_WZak12_wartosc.ReadOnly = true;
            this.EdittableSMag_WZak12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WZak12_wartosc.TabIndex = 44;
            this.EdittableSMag_WZak12_wartosc.TabStop = true;
            this.EdittableSMag_WZak12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WZak12_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WZak12_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WZak12_wartosc_Enter);
            this.EdittableSMag_WZak12_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WZak12_wartosc_Validated);
            // 
            // EdittableSMag_WSprz01_wartosc
            // 
            this.EdittableSMag_WSprz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz01_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz01_wartosc.Location = new System.Drawing.Point(5451, 3);
            this.EdittableSMag_WSprz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz01_wartosc.Name = "EdittableSMag_WSprz01_wartosc";
            this.EdittableSMag_WSprz01_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz01_wartosc.TabIndex = 45;
            this.EdittableSMag_WSprz01_wartosc.TabStop = true;
            this.EdittableSMag_WSprz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz01_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz01_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz01_wartosc_Enter);
            this.EdittableSMag_WSprz01_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz01_wartosc_Validated);
            // 
            // EdittableSMag_WSprz02_wartosc
            // 
            this.EdittableSMag_WSprz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz02_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz02_wartosc.Location = new System.Drawing.Point(5579, 3);
            this.EdittableSMag_WSprz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz02_wartosc.Name = "EdittableSMag_WSprz02_wartosc";
            this.EdittableSMag_WSprz02_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz02_wartosc.TabIndex = 46;
            this.EdittableSMag_WSprz02_wartosc.TabStop = true;
            this.EdittableSMag_WSprz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz02_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz02_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz02_wartosc_Enter);
            this.EdittableSMag_WSprz02_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz02_wartosc_Validated);
            // 
            // EdittableSMag_WSprz03_wartosc
            // 
            this.EdittableSMag_WSprz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz03_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz03_wartosc.Location = new System.Drawing.Point(5706, 3);
            this.EdittableSMag_WSprz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz03_wartosc.Name = "EdittableSMag_WSprz03_wartosc";
            this.EdittableSMag_WSprz03_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz03_wartosc.TabIndex = 47;
            this.EdittableSMag_WSprz03_wartosc.TabStop = true;
            this.EdittableSMag_WSprz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz03_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz03_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz03_wartosc_Enter);
            this.EdittableSMag_WSprz03_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz03_wartosc_Validated);
            // 
            // EdittableSMag_WSprz04_wartosc
            // 
            this.EdittableSMag_WSprz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz04_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz04_wartosc.Location = new System.Drawing.Point(5834, 3);
            this.EdittableSMag_WSprz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz04_wartosc.Name = "EdittableSMag_WSprz04_wartosc";
            this.EdittableSMag_WSprz04_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz04_wartosc.TabIndex = 48;
            this.EdittableSMag_WSprz04_wartosc.TabStop = true;
            this.EdittableSMag_WSprz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz04_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz04_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz04_wartosc_Enter);
            this.EdittableSMag_WSprz04_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz04_wartosc_Validated);
            // 
            // EdittableSMag_WSprz05_wartosc
            // 
            this.EdittableSMag_WSprz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz05_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz05_wartosc.Location = new System.Drawing.Point(5961, 3);
            this.EdittableSMag_WSprz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz05_wartosc.Name = "EdittableSMag_WSprz05_wartosc";
            this.EdittableSMag_WSprz05_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz05_wartosc.TabIndex = 49;
            this.EdittableSMag_WSprz05_wartosc.TabStop = true;
            this.EdittableSMag_WSprz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz05_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz05_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz05_wartosc_Enter);
            this.EdittableSMag_WSprz05_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz05_wartosc_Validated);
            // 
            // EdittableSMag_WSprz06_wartosc
            // 
            this.EdittableSMag_WSprz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz06_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz06_wartosc.Location = new System.Drawing.Point(6089, 3);
            this.EdittableSMag_WSprz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz06_wartosc.Name = "EdittableSMag_WSprz06_wartosc";
            this.EdittableSMag_WSprz06_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz06_wartosc.TabIndex = 50;
            this.EdittableSMag_WSprz06_wartosc.TabStop = true;
            this.EdittableSMag_WSprz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz06_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz06_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz06_wartosc_Enter);
            this.EdittableSMag_WSprz06_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz06_wartosc_Validated);
            // 
            // EdittableSMag_WSprz07_wartosc
            // 
            this.EdittableSMag_WSprz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz07_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz07_wartosc.Location = new System.Drawing.Point(6216, 3);
            this.EdittableSMag_WSprz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz07_wartosc.Name = "EdittableSMag_WSprz07_wartosc";
            this.EdittableSMag_WSprz07_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz07_wartosc.TabIndex = 51;
            this.EdittableSMag_WSprz07_wartosc.TabStop = true;
            this.EdittableSMag_WSprz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz07_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz07_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz07_wartosc_Enter);
            this.EdittableSMag_WSprz07_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz07_wartosc_Validated);
            // 
            // EdittableSMag_WSprz08_wartosc
            // 
            this.EdittableSMag_WSprz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz08_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz08_wartosc.Location = new System.Drawing.Point(6344, 3);
            this.EdittableSMag_WSprz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz08_wartosc.Name = "EdittableSMag_WSprz08_wartosc";
            this.EdittableSMag_WSprz08_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz08_wartosc.TabIndex = 52;
            this.EdittableSMag_WSprz08_wartosc.TabStop = true;
            this.EdittableSMag_WSprz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz08_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz08_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz08_wartosc_Enter);
            this.EdittableSMag_WSprz08_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz08_wartosc_Validated);
            // 
            // EdittableSMag_WSprz09_wartosc
            // 
            this.EdittableSMag_WSprz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz09_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz09_wartosc.Location = new System.Drawing.Point(6471, 3);
            this.EdittableSMag_WSprz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz09_wartosc.Name = "EdittableSMag_WSprz09_wartosc";
            this.EdittableSMag_WSprz09_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz09_wartosc.TabIndex = 53;
            this.EdittableSMag_WSprz09_wartosc.TabStop = true;
            this.EdittableSMag_WSprz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz09_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz09_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz09_wartosc_Enter);
            this.EdittableSMag_WSprz09_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz09_wartosc_Validated);
            // 
            // EdittableSMag_WSprz10_wartosc
            // 
            this.EdittableSMag_WSprz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz10_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz10_wartosc.Location = new System.Drawing.Point(6599, 3);
            this.EdittableSMag_WSprz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz10_wartosc.Name = "EdittableSMag_WSprz10_wartosc";
            this.EdittableSMag_WSprz10_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz10_wartosc.TabIndex = 54;
            this.EdittableSMag_WSprz10_wartosc.TabStop = true;
            this.EdittableSMag_WSprz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz10_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz10_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz10_wartosc_Enter);
            this.EdittableSMag_WSprz10_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz10_wartosc_Validated);
            // 
            // EdittableSMag_WSprz11_wartosc
            // 
            this.EdittableSMag_WSprz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz11_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz11_wartosc.Location = new System.Drawing.Point(6726, 3);
            this.EdittableSMag_WSprz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz11_wartosc.Name = "EdittableSMag_WSprz11_wartosc";
            this.EdittableSMag_WSprz11_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz11_wartosc.TabIndex = 55;
            this.EdittableSMag_WSprz11_wartosc.TabStop = true;
            this.EdittableSMag_WSprz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz11_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz11_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz11_wartosc_Enter);
            this.EdittableSMag_WSprz11_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz11_wartosc_Validated);
            // 
            // EdittableSMag_WSprz12_wartosc
            // 
            this.EdittableSMag_WSprz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WSprz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WSprz12_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WSprz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WSprz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMag_WSprz12_wartosc.Location = new System.Drawing.Point(6854, 3);
            this.EdittableSMag_WSprz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSMag_WSprz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableSMag_WSprz12_wartosc.Name = "EdittableSMag_WSprz12_wartosc";
            this.EdittableSMag_WSprz12_wartosc.ReadOnly = true;
            this.EdittableSMag_WSprz12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSMag_WSprz12_wartosc.TabIndex = 56;
            this.EdittableSMag_WSprz12_wartosc.TabStop = true;
            this.EdittableSMag_WSprz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMag_WSprz12_wartosc.ThousandsSeparator = true;
            this.EdittableSMag_WSprz12_wartosc.Enter += new System.EventHandler(this.EdittableSMag_WSprz12_wartosc_Enter);
            this.EdittableSMag_WSprz12_wartosc.Validated += new System.EventHandler(this.EdittableSMag_WSprz12_wartosc_Validated);
            // 
            // EdittableSMag_WZuz01_wartosc
            // 
            this.EdittableSMag_WZuz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMag_WZuz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMag_WZuz01_wartosc.DecimalPlaces = 2;
            this.EdittableSMag_WZuz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSMag_WZuz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        }
    }
}
