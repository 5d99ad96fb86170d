namespace Zapotrz.iBrows_1_91 {
    public partial class Browse_6_EMATSZaklTableRow : global::System.Windows.Forms.UserControl {
        private void InitializeComponentPart3() {
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz03_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz03_wartosc)).Location = new global::System.Drawing.Point(6949, 3);
            this.EdittableSZakl_WZuz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz03_wartosc)).Name = "EdittableSZakl_WZuz03_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz03_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz03_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz03_wartosc)).TabIndex = 55;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz03_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz03_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz03_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz03_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz03_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz03_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz03_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz04_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz04_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WZuz04_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz04_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz04_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz04_wartosc)).Location = new global::System.Drawing.Point(7076, 3);
            this.EdittableSZakl_WZuz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz04_wartosc)).Name = "EdittableSZakl_WZuz04_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz04_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz04_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz04_wartosc)).TabIndex = 56;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz04_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz04_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz04_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz04_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz04_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz04_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz04_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz05_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz05_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WZuz05_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz05_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz05_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz05_wartosc)).Location = new global::System.Drawing.Point(7204, 3);
            this.EdittableSZakl_WZuz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz05_wartosc)).Name = "EdittableSZakl_WZuz05_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz05_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz05_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz05_wartosc)).TabIndex = 57;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz05_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz05_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz05_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz05_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz05_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz05_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz05_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz06_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz06_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WZuz06_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz06_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz06_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz06_wartosc)).Location = new global::System.Drawing.Point(7331, 3);
            this.EdittableSZakl_WZuz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz06_wartosc)).Name = "EdittableSZakl_WZuz06_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz06_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz06_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz06_wartosc)).TabIndex = 58;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz06_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz06_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz06_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz06_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz06_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz06_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz06_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz07_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz07_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WZuz07_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz07_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz07_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz07_wartosc)).Location = new global::System.Drawing.Point(7459, 3);
            this.EdittableSZakl_WZuz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz07_wartosc)).Name = "EdittableSZakl_WZuz07_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz07_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz07_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz07_wartosc)).TabIndex = 59;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz07_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz07_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz07_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz07_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz07_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz07_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz07_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz08_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz08_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WZuz08_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz08_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz08_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz08_wartosc)).Location = new global::System.Drawing.Point(7586, 3);
            this.EdittableSZakl_WZuz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz08_wartosc)).Name = "EdittableSZakl_WZuz08_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz08_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz08_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz08_wartosc)).TabIndex = 60;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz08_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz08_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz08_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz08_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz08_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz08_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz08_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz09_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz09_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WZuz09_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz09_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz09_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz09_wartosc)).Location = new global::System.Drawing.Point(7714, 3);
            this.EdittableSZakl_WZuz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz09_wartosc)).Name = "EdittableSZakl_WZuz09_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz09_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz09_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz09_wartosc)).TabIndex = 61;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz09_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz09_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz09_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz09_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz09_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz09_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz09_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz10_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz10_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WZuz10_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz10_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz10_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz10_wartosc)).Location = new global::System.Drawing.Point(7841, 3);
            this.EdittableSZakl_WZuz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz10_wartosc)).Name = "EdittableSZakl_WZuz10_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz10_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz10_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz10_wartosc)).TabIndex = 62;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz10_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz10_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz10_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz10_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz10_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz10_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz10_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz11_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz11_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WZuz11_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz11_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz11_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz11_wartosc)).Location = new global::System.Drawing.Point(7969, 3);
            this.EdittableSZakl_WZuz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz11_wartosc)).Name = "EdittableSZakl_WZuz11_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz11_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz11_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz11_wartosc)).TabIndex = 63;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz11_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz11_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz11_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz11_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz11_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz11_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz11_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz12_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz12_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WZuz12_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz12_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz12_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz12_wartosc)).Location = new global::System.Drawing.Point(8096, 3);
            this.EdittableSZakl_WZuz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WZuz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz12_wartosc)).Name = "EdittableSZakl_WZuz12_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz12_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz12_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz12_wartosc)).TabIndex = 64;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz12_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WZuz12_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WZuz12_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz12_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WZuz12_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WZuz12_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WZuz12_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORRUB_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORRUB_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WBORRUB_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORRUB_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORRUB_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORRUB_wartosc)).Location = new global::System.Drawing.Point(8224, 3);
            this.EdittableSZakl_WBORRUB_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WBORRUB_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORRUB_wartosc)).Name = "EdittableSZakl_WBORRUB_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORRUB_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORRUB_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORRUB_wartosc)).TabIndex = 65;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORRUB_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORRUB_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WBORRUB_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORRUB_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WBORRUB_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORRUB_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WBORRUB_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORR_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORR_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WBORR_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORR_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORR_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORR_wartosc)).Location = new global::System.Drawing.Point(8351, 3);
            this.EdittableSZakl_WBORR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WBORR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORR_wartosc)).Name = "EdittableSZakl_WBORR_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORR_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORR_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORR_wartosc)).TabIndex = 66;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORR_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBORR_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WBORR_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORR_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WBORR_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBORR_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WBORR_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBZOO_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBZOO_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WBZOO_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBZOO_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBZOO_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBZOO_wartosc)).Location = new global::System.Drawing.Point(8479, 3);
            this.EdittableSZakl_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBZOO_wartosc)).Name = "EdittableSZakl_WBZOO_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBZOO_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBZOO_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBZOO_wartosc)).TabIndex = 67;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBZOO_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WBZOO_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WBZOO_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBZOO_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WBZOO_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WBZOO_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WBZOO_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS01_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS01_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS01_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS01_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS01_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS01_wartosc)).Location = new global::System.Drawing.Point(8606, 3);
            this.EdittableSZakl_WSprS01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS01_wartosc)).Name = "EdittableSZakl_WSprS01_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS01_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS01_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS01_wartosc)).TabIndex = 68;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS01_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS01_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS01_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS01_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS01_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS01_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS01_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS02_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS02_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS02_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS02_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS02_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS02_wartosc)).Location = new global::System.Drawing.Point(8734, 3);
            this.EdittableSZakl_WSprS02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS02_wartosc)).Name = "EdittableSZakl_WSprS02_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS02_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS02_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS02_wartosc)).TabIndex = 69;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS02_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS02_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS02_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS02_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS02_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS02_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS02_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS03_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS03_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS03_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS03_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS03_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS03_wartosc)).Location = new global::System.Drawing.Point(8861, 3);
            this.EdittableSZakl_WSprS03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS03_wartosc)).Name = "EdittableSZakl_WSprS03_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS03_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS03_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS03_wartosc)).TabIndex = 70;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS03_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS03_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS03_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS03_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS03_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS03_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS03_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS04_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS04_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS04_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS04_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS04_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS04_wartosc)).Location = new global::System.Drawing.Point(8989, 3);
            this.EdittableSZakl_WSprS04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS04_wartosc)).Name = "EdittableSZakl_WSprS04_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS04_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS04_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS04_wartosc)).TabIndex = 71;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS04_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS04_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS04_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS04_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS04_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS04_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS04_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS05_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS05_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS05_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS05_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS05_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS05_wartosc)).Location = new global::System.Drawing.Point(9116, 3);
            this.EdittableSZakl_WSprS05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS05_wartosc)).Name = "EdittableSZakl_WSprS05_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS05_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS05_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS05_wartosc)).TabIndex = 72;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS05_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS05_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS05_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS05_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS05_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS05_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS05_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS06_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS06_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS06_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS06_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS06_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS06_wartosc)).Location = new global::System.Drawing.Point(9244, 3);
            this.EdittableSZakl_WSprS06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS06_wartosc)).Name = "EdittableSZakl_WSprS06_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS06_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS06_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS06_wartosc)).TabIndex = 73;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS06_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS06_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS06_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS06_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS06_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS06_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS06_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS07_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS07_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS07_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS07_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS07_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS07_wartosc)).Location = new global::System.Drawing.Point(9371, 3);
            this.EdittableSZakl_WSprS07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS07_wartosc)).Name = "EdittableSZakl_WSprS07_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS07_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS07_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS07_wartosc)).TabIndex = 74;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS07_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS07_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS07_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS07_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS07_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS07_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS07_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS08_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS08_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS08_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS08_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS08_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS08_wartosc)).Location = new global::System.Drawing.Point(9499, 3);
            this.EdittableSZakl_WSprS08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS08_wartosc)).Name = "EdittableSZakl_WSprS08_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS08_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS08_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS08_wartosc)).TabIndex = 75;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS08_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS08_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS08_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS08_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS08_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS08_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS08_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS09_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS09_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS09_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS09_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS09_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS09_wartosc)).Location = new global::System.Drawing.Point(9626, 3);
            this.EdittableSZakl_WSprS09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS09_wartosc)).Name = "EdittableSZakl_WSprS09_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS09_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS09_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS09_wartosc)).TabIndex = 76;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS09_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS09_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS09_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS09_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS09_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS09_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS09_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS10_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS10_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS10_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS10_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS10_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS10_wartosc)).Location = new global::System.Drawing.Point(9754, 3);
            this.EdittableSZakl_WSprS10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS10_wartosc)).Name = "EdittableSZakl_WSprS10_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS10_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS10_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS10_wartosc)).TabIndex = 77;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS10_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS10_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS10_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS10_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS10_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS10_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS10_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS11_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS11_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS11_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS11_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS11_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS11_wartosc)).Location = new global::System.Drawing.Point(9881, 3);
            this.EdittableSZakl_WSprS11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS11_wartosc)).Name = "EdittableSZakl_WSprS11_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS11_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS11_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS11_wartosc)).TabIndex = 78;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS11_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS11_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS11_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS11_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS11_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS11_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS11_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS12_wartosc)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS12_wartosc)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_WSprS12_wartosc.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS12_wartosc)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS12_wartosc)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS12_wartosc)).Location = new global::System.Drawing.Point(10009, 3);
            this.EdittableSZakl_WSprS12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableSZakl_WSprS12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS12_wartosc)).Name = "EdittableSZakl_WSprS12_wartosc";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS12_wartosc)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS12_wartosc)).Size = new global::System.Drawing.Size(118, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS12_wartosc)).TabIndex = 79;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS12_wartosc)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_WSprS12_wartosc)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_WSprS12_wartosc.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS12_wartosc)).Enter += new global::System.EventHandler(this.EdittableSZakl_WSprS12_wartosc_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_WSprS12_wartosc)).Validated += new global::System.EventHandler(this.EdittableSZakl_WSprS12_wartosc_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_80_Obroty)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_80_Obroty)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_Numeric_80_Obroty.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_80_Obroty)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_80_Obroty)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_80_Obroty)).Location = new global::System.Drawing.Point(10136, 3);
            this.EdittableSZakl_Numeric_80_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableSZakl_Numeric_80_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_80_Obroty)).Name = "EdittableSZakl_Numeric_80_Obroty";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_80_Obroty)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_80_Obroty)).Size = new global::System.Drawing.Size(152, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_80_Obroty)).TabIndex = 80;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_80_Obroty)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_80_Obroty)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_Numeric_80_Obroty.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_80_Obroty)).Enter += new global::System.EventHandler(this.EdittableSZakl_Numeric_80_Obroty_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_80_Obroty)).Validated += new global::System.EventHandler(this.EdittableSZakl_Numeric_80_Obroty_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_81_Obroty)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_81_Obroty)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_Numeric_81_Obroty.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_81_Obroty)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_81_Obroty)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_81_Obroty)).Location = new global::System.Drawing.Point(10299, 3);
            this.EdittableSZakl_Numeric_81_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableSZakl_Numeric_81_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_81_Obroty)).Name = "EdittableSZakl_Numeric_81_Obroty";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_81_Obroty)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_81_Obroty)).Size = new global::System.Drawing.Size(152, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_81_Obroty)).TabIndex = 81;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_81_Obroty)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_81_Obroty)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_Numeric_81_Obroty.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_81_Obroty)).Enter += new global::System.EventHandler(this.EdittableSZakl_Numeric_81_Obroty_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_81_Obroty)).Validated += new global::System.EventHandler(this.EdittableSZakl_Numeric_81_Obroty_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_82_Obroty)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_82_Obroty)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZakl_Numeric_82_Obroty.DecimalPlaces = 2;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_82_Obroty)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_82_Obroty)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_82_Obroty)).Location = new global::System.Drawing.Point(10461, 3);
            this.EdittableSZakl_Numeric_82_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableSZakl_Numeric_82_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_82_Obroty)).Name = "EdittableSZakl_Numeric_82_Obroty";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_82_Obroty)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_82_Obroty)).Size = new global::System.Drawing.Size(152, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_82_Obroty)).TabIndex = 82;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_82_Obroty)).TabStop = true;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Numeric_82_Obroty)).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZakl_Numeric_82_Obroty.ThousandsSeparator = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_82_Obroty)).Enter += new global::System.EventHandler(this.EdittableSZakl_Numeric_82_Obroty_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Numeric_82_Obroty)).Validated += new global::System.EventHandler(this.EdittableSZakl_Numeric_82_Obroty_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Date_83)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Date_83)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Date_83)).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Date_83)).ForeColor = global::System.Drawing.SystemColors.WindowText;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Date_83)).Location = new global::System.Drawing.Point(10624, 3);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Date_83)).Name = "EdittableSZakl_Date_83";
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Date_83)).ReadOnly = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Date_83)).Size = new global::System.Drawing.Size(78, 13);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Date_83)).TabIndex = 83;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Date_83)).TabStop = true;
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Date_83)).Enter += new global::System.EventHandler(this.EdittableSZakl_Date_83_Enter);
            ((global::System.Windows.Forms.Control)(this.EdittableSZakl_Date_83)).Validated += new global::System.EventHandler(this.EdittableSZakl_Date_83_Validated);
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Date_84)).BackColor = global::System.Drawing.SystemColors.ButtonFace;
            ((global::KMPRuntime.UI.TextEditor)(this.EdittableSZakl_Date_84)).Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
        }
    }
}
