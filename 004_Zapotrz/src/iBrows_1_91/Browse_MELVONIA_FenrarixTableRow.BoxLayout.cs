using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91 {
    partial class Browse_MELVONIA_FenrarixTableRow {
        private void InitializeComponentPart2() {
            // 
            // EdittableFenrarix_IPrz09_ilosc
            // 
            EdittableFenrarix_IPrz09_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IPrz09_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IPrz09_ilosc.Location = new System.Drawing.Point(3229, 3);
            EdittableFenrarix_IPrz09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IPrz09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IPrz09_ilosc.Name = "EdittableFenrarix_IPrz09_ilosc";
            EdittableFenrarix_IPrz09_ilosc.ReadOnly = true;
            EdittableFenrarix_IPrz09_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IPrz09_ilosc.TabIndex = 29;
            EdittableFenrarix_IPrz09_ilosc.TabStop = true;
            EdittableFenrarix_IPrz09_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IPrz09_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IPrz09_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz09_ilosc_Enter);
            EdittableFenrarix_IPrz09_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz09_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz10_ilosc
            // 
            EdittableFenrarix_IPrz10_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IPrz10_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IPrz10_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IPrz10_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IPrz10_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IPrz10_ilosc.Location = new System.Drawing.Point(3350, 3);
            EdittableFenrarix_IPrz10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IPrz10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IPrz10_ilosc.Name = "EdittableFenrarix_IPrz10_ilosc";
            EdittableFenrarix_IPrz10_ilosc.ReadOnly = true;
            EdittableFenrarix_IPrz10_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IPrz10_ilosc.TabIndex = 30;
            EdittableFenrarix_IPrz10_ilosc.TabStop = true;
            EdittableFenrarix_IPrz10_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IPrz10_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IPrz10_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz10_ilosc_Enter);
            EdittableFenrarix_IPrz10_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz10_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz11_ilosc
            // 
            EdittableFenrarix_IPrz11_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IPrz11_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IPrz11_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IPrz11_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IPrz11_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IPrz11_ilosc.Location = new System.Drawing.Point(3471, 3);
            EdittableFenrarix_IPrz11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IPrz11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IPrz11_ilosc.Name = "EdittableFenrarix_IPrz11_ilosc";
            EdittableFenrarix_IPrz11_ilosc.ReadOnly = true;
            EdittableFenrarix_IPrz11_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IPrz11_ilosc.TabIndex = 31;
            EdittableFenrarix_IPrz11_ilosc.TabStop = true;
            EdittableFenrarix_IPrz11_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IPrz11_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IPrz11_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz11_ilosc_Enter);
            EdittableFenrarix_IPrz11_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz11_ilosc_Validated);
            // 
            // EdittableFenrarix_IPrz12_ilosc
            // 
            EdittableFenrarix_IPrz12_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IPrz12_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IPrz12_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IPrz12_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IPrz12_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IPrz12_ilosc.Location = new System.Drawing.Point(3592, 3);
            EdittableFenrarix_IPrz12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IPrz12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IPrz12_ilosc.Name = "EdittableFenrarix_IPrz12_ilosc";
            EdittableFenrarix_IPrz12_ilosc.ReadOnly = true;
            EdittableFenrarix_IPrz12_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IPrz12_ilosc.TabIndex = 32;
            EdittableFenrarix_IPrz12_ilosc.TabStop = true;
            EdittableFenrarix_IPrz12_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IPrz12_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IPrz12_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IPrz12_ilosc_Enter);
            EdittableFenrarix_IPrz12_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IPrz12_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz01_ilosc
            // 
            EdittableFenrarix_IRoz01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz01_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz01_ilosc.Location = new System.Drawing.Point(3714, 3);
            EdittableFenrarix_IRoz01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz01_ilosc.Name = "EdittableFenrarix_IRoz01_ilosc";
            EdittableFenrarix_IRoz01_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz01_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz01_ilosc.TabIndex = 33;
            EdittableFenrarix_IRoz01_ilosc.TabStop = true;
            EdittableFenrarix_IRoz01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz01_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz01_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz01_ilosc_Enter);
            EdittableFenrarix_IRoz01_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz01_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz02_ilosc
            // 
            EdittableFenrarix_IRoz02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz02_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz02_ilosc.Location = new System.Drawing.Point(3835, 3);
            EdittableFenrarix_IRoz02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz02_ilosc.Name = "EdittableFenrarix_IRoz02_ilosc";
            EdittableFenrarix_IRoz02_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz02_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz02_ilosc.TabIndex = 34;
            EdittableFenrarix_IRoz02_ilosc.TabStop = true;
            EdittableFenrarix_IRoz02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz02_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz02_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz02_ilosc_Enter);
            EdittableFenrarix_IRoz02_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz02_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz03_ilosc
            // 
            EdittableFenrarix_IRoz03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz03_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz03_ilosc.Location = new System.Drawing.Point(3956, 3);
            EdittableFenrarix_IRoz03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz03_ilosc.Name = "EdittableFenrarix_IRoz03_ilosc";
            EdittableFenrarix_IRoz03_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz03_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz03_ilosc.TabIndex = 35;
            EdittableFenrarix_IRoz03_ilosc.TabStop = true;
            EdittableFenrarix_IRoz03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz03_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz03_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz03_ilosc_Enter);
            EdittableFenrarix_IRoz03_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz03_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz04_ilosc
            // 
            EdittableFenrarix_IRoz04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz04_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz04_ilosc.Location = new System.Drawing.Point(4078, 3);
            EdittableFenrarix_IRoz04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz04_ilosc.Name = "EdittableFenrarix_IRoz04_ilosc";
            EdittableFenrarix_IRoz04_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz04_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz04_ilosc.TabIndex = 36;
            EdittableFenrarix_IRoz04_ilosc.TabStop = true;
            EdittableFenrarix_IRoz04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz04_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz04_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz04_ilosc_Enter);
            EdittableFenrarix_IRoz04_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz04_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz05_ilosc
            // 
            EdittableFenrarix_IRoz05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz05_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz05_ilosc.Location = new System.Drawing.Point(4199, 3);
            EdittableFenrarix_IRoz05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz05_ilosc.Name = "EdittableFenrarix_IRoz05_ilosc";
            EdittableFenrarix_IRoz05_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz05_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz05_ilosc.TabIndex = 37;
            EdittableFenrarix_IRoz05_ilosc.TabStop = true;
            EdittableFenrarix_IRoz05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz05_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz05_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz05_ilosc_Enter);
            EdittableFenrarix_IRoz05_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz05_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz06_ilosc
            // 
            EdittableFenrarix_IRoz06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz06_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz06_ilosc.Location = new System.Drawing.Point(4320, 3);
            EdittableFenrarix_IRoz06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz06_ilosc.Name = "EdittableFenrarix_IRoz06_ilosc";
            EdittableFenrarix_IRoz06_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz06_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz06_ilosc.TabIndex = 38;
            EdittableFenrarix_IRoz06_ilosc.TabStop = true;
            EdittableFenrarix_IRoz06_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz06_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz06_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz06_ilosc_Enter);
            EdittableFenrarix_IRoz06_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz06_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz07_ilosc
            // 
            EdittableFenrarix_IRoz07_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz07_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz07_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz07_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz07_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz07_ilosc.Location = new System.Drawing.Point(4441, 3);
            EdittableFenrarix_IRoz07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz07_ilosc.Name = "EdittableFenrarix_IRoz07_ilosc";
            EdittableFenrarix_IRoz07_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz07_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz07_ilosc.TabIndex = 39;
            EdittableFenrarix_IRoz07_ilosc.TabStop = true;
            EdittableFenrarix_IRoz07_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz07_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz07_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz07_ilosc_Enter);
            EdittableFenrarix_IRoz07_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz07_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz08_ilosc
            // 
            EdittableFenrarix_IRoz08_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz08_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz08_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz08_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz08_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz08_ilosc.Location = new System.Drawing.Point(4562, 3);
            EdittableFenrarix_IRoz08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz08_ilosc.Name = "EdittableFenrarix_IRoz08_ilosc";
            EdittableFenrarix_IRoz08_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz08_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz08_ilosc.TabIndex = 40;
            EdittableFenrarix_IRoz08_ilosc.TabStop = true;
            EdittableFenrarix_IRoz08_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz08_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz08_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz08_ilosc_Enter);
            EdittableFenrarix_IRoz08_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz08_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz09_ilosc
            // 
            EdittableFenrarix_IRoz09_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz09_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz09_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz09_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz09_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz09_ilosc.Location = new System.Drawing.Point(4684, 3);
            EdittableFenrarix_IRoz09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz09_ilosc.Name = "EdittableFenrarix_IRoz09_ilosc";
            EdittableFenrarix_IRoz09_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz09_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz09_ilosc.TabIndex = 41;
            EdittableFenrarix_IRoz09_ilosc.TabStop = true;
            EdittableFenrarix_IRoz09_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz09_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz09_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz09_ilosc_Enter);
            EdittableFenrarix_IRoz09_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz09_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz10_ilosc
            // 
            EdittableFenrarix_IRoz10_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz10_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz10_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz10_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz10_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz10_ilosc.Location = new System.Drawing.Point(4805, 3);
            EdittableFenrarix_IRoz10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz10_ilosc.Name = "EdittableFenrarix_IRoz10_ilosc";
            EdittableFenrarix_IRoz10_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz10_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz10_ilosc.TabIndex = 42;
            EdittableFenrarix_IRoz10_ilosc.TabStop = true;
            EdittableFenrarix_IRoz10_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz10_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz10_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz10_ilosc_Enter);
            EdittableFenrarix_IRoz10_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz10_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz11_ilosc
            // 
            EdittableFenrarix_IRoz11_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz11_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz11_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz11_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz11_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz11_ilosc.Location = new System.Drawing.Point(4926, 3);
            EdittableFenrarix_IRoz11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz11_ilosc.Name = "EdittableFenrarix_IRoz11_ilosc";
            EdittableFenrarix_IRoz11_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz11_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz11_ilosc.TabIndex = 43;
            EdittableFenrarix_IRoz11_ilosc.TabStop = true;
            EdittableFenrarix_IRoz11_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz11_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz11_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz11_ilosc_Enter);
            EdittableFenrarix_IRoz11_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz11_ilosc_Validated);
            // 
            // EdittableFenrarix_IRoz12_ilosc
            // 
            EdittableFenrarix_IRoz12_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_IRoz12_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_IRoz12_ilosc.DecimalPlaces = 3;
            EdittableFenrarix_IRoz12_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_IRoz12_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_IRoz12_ilosc.Location = new System.Drawing.Point(5048, 3);
            EdittableFenrarix_IRoz12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableFenrarix_IRoz12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableFenrarix_IRoz12_ilosc.Name = "EdittableFenrarix_IRoz12_ilosc";
            EdittableFenrarix_IRoz12_ilosc.ReadOnly = true;
            EdittableFenrarix_IRoz12_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableFenrarix_IRoz12_ilosc.TabIndex = 44;
            EdittableFenrarix_IRoz12_ilosc.TabStop = true;
            EdittableFenrarix_IRoz12_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_IRoz12_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_IRoz12_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_IRoz12_ilosc_Enter);
            EdittableFenrarix_IRoz12_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_IRoz12_ilosc_Validated);
            // 
            // EdittableFenrarix_WPrz01_wartosc
            // 
            EdittableFenrarix_WPrz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz01_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz01_wartosc.Location = new System.Drawing.Point(5169, 3);
            EdittableFenrarix_WPrz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz01_wartosc.Name = "EdittableFenrarix_WPrz01_wartosc";
            EdittableFenrarix_WPrz01_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz01_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz01_wartosc.TabIndex = 45;
            EdittableFenrarix_WPrz01_wartosc.TabStop = true;
            EdittableFenrarix_WPrz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz01_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz01_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz01_wartosc_Enter);
            EdittableFenrarix_WPrz01_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz01_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz02_wartosc
            // 
            EdittableFenrarix_WPrz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz02_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz02_wartosc.Location = new System.Drawing.Point(5296, 3);
            EdittableFenrarix_WPrz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz02_wartosc.Name = "EdittableFenrarix_WPrz02_wartosc";
            EdittableFenrarix_WPrz02_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz02_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz02_wartosc.TabIndex = 46;
            EdittableFenrarix_WPrz02_wartosc.TabStop = true;
            EdittableFenrarix_WPrz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz02_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz02_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz02_wartosc_Enter);
            EdittableFenrarix_WPrz02_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz02_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz03_wartosc
            // 
            EdittableFenrarix_WPrz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz03_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz03_wartosc.Location = new System.Drawing.Point(5424, 3);
            EdittableFenrarix_WPrz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz03_wartosc.Name = "EdittableFenrarix_WPrz03_wartosc";
            EdittableFenrarix_WPrz03_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz03_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz03_wartosc.TabIndex = 47;
            EdittableFenrarix_WPrz03_wartosc.TabStop = true;
            EdittableFenrarix_WPrz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz03_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz03_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz03_wartosc_Enter);
            EdittableFenrarix_WPrz03_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz03_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz04_wartosc
            // 
            EdittableFenrarix_WPrz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz04_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz04_wartosc.Location = new System.Drawing.Point(5551, 3);
            EdittableFenrarix_WPrz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz04_wartosc.Name = "EdittableFenrarix_WPrz04_wartosc";
            EdittableFenrarix_WPrz04_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz04_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz04_wartosc.TabIndex = 48;
            EdittableFenrarix_WPrz04_wartosc.TabStop = true;
            EdittableFenrarix_WPrz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz04_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz04_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz04_wartosc_Enter);
            EdittableFenrarix_WPrz04_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz04_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz05_wartosc
            // 
            EdittableFenrarix_WPrz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz05_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz05_wartosc.Location = new System.Drawing.Point(5679, 3);
            EdittableFenrarix_WPrz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz05_wartosc.Name = "EdittableFenrarix_WPrz05_wartosc";
            EdittableFenrarix_WPrz05_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz05_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz05_wartosc.TabIndex = 49;
            EdittableFenrarix_WPrz05_wartosc.TabStop = true;
            EdittableFenrarix_WPrz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz05_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz05_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz05_wartosc_Enter);
            EdittableFenrarix_WPrz05_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz05_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz06_wartosc
            // 
            EdittableFenrarix_WPrz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz06_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz06_wartosc.Location = new System.Drawing.Point(5806, 3);
            EdittableFenrarix_WPrz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz06_wartosc.Name = "EdittableFenrarix_WPrz06_wartosc";
            EdittableFenrarix_WPrz06_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz06_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz06_wartosc.TabIndex = 50;
            EdittableFenrarix_WPrz06_wartosc.TabStop = true;
            EdittableFenrarix_WPrz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz06_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz06_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz06_wartosc_Enter);
            EdittableFenrarix_WPrz06_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz06_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz07_wartosc
            // 
            EdittableFenrarix_WPrz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz07_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz07_wartosc.Location = new System.Drawing.Point(5934, 3);
            EdittableFenrarix_WPrz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz07_wartosc.Name = "EdittableFenrarix_WPrz07_wartosc";
            EdittableFenrarix_WPrz07_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz07_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz07_wartosc.TabIndex = 51;
            EdittableFenrarix_WPrz07_wartosc.TabStop = true;
            EdittableFenrarix_WPrz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz07_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz07_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz07_wartosc_Enter);
            EdittableFenrarix_WPrz07_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz07_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz08_wartosc
            // 
            EdittableFenrarix_WPrz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz08_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz08_wartosc.Location = new System.Drawing.Point(6061, 3);
            EdittableFenrarix_WPrz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz08_wartosc.Name = "EdittableFenrarix_WPrz08_wartosc";
            EdittableFenrarix_WPrz08_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz08_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz08_wartosc.TabIndex = 52;
            EdittableFenrarix_WPrz08_wartosc.TabStop = true;
            EdittableFenrarix_WPrz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz08_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz08_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz08_wartosc_Enter);
            EdittableFenrarix_WPrz08_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz08_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz09_wartosc
            // 
            EdittableFenrarix_WPrz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz09_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz09_wartosc.Location = new System.Drawing.Point(6189, 3);
            EdittableFenrarix_WPrz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz09_wartosc.Name = "EdittableFenrarix_WPrz09_wartosc";
            EdittableFenrarix_WPrz09_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz09_wartosc.TabIndex = 53;
            EdittableFenrarix_WPrz09_wartosc.TabStop = true;
            EdittableFenrarix_WPrz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz09_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz09_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz09_wartosc_Enter);
            EdittableFenrarix_WPrz09_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz09_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz10_wartosc
            // 
            EdittableFenrarix_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz10_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz10_wartosc.Location = new System.Drawing.Point(6316, 3);
            EdittableFenrarix_WPrz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz10_wartosc.Name = "EdittableFenrarix_WPrz10_wartosc";
            EdittableFenrarix_WPrz10_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz10_wartosc.TabIndex = 54;
            EdittableFenrarix_WPrz10_wartosc.TabStop = true;
            EdittableFenrarix_WPrz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz10_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz10_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz10_wartosc_Enter);
            EdittableFenrarix_WPrz10_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz10_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz11_wartosc
            // 
            EdittableFenrarix_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz11_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz11_wartosc.Location = new System.Drawing.Point(6444, 3);
            EdittableFenrarix_WPrz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz11_wartosc.Name = "EdittableFenrarix_WPrz11_wartosc";
            EdittableFenrarix_WPrz11_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz11_wartosc.TabIndex = 55;
            EdittableFenrarix_WPrz11_wartosc.TabStop = true;
            EdittableFenrarix_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz11_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz11_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz11_wartosc_Enter);
            EdittableFenrarix_WPrz11_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz11_wartosc_Validated);
            // 
            // EdittableFenrarix_WPrz12_wartosc
            // 
            EdittableFenrarix_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WPrz12_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WPrz12_wartosc.Location = new System.Drawing.Point(6571, 3);
            EdittableFenrarix_WPrz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WPrz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WPrz12_wartosc.Name = "EdittableFenrarix_WPrz12_wartosc";
            EdittableFenrarix_WPrz12_wartosc.ReadOnly = true;
            EdittableFenrarix_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WPrz12_wartosc.TabIndex = 56;
            EdittableFenrarix_WPrz12_wartosc.TabStop = true;
            EdittableFenrarix_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WPrz12_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WPrz12_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WPrz12_wartosc_Enter);
            EdittableFenrarix_WPrz12_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WPrz12_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz01_wartosc
            // 
            EdittableFenrarix_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WRoz01_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WRoz01_wartosc.Location = new System.Drawing.Point(6699, 3);
            EdittableFenrarix_WRoz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WRoz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WRoz01_wartosc.Name = "EdittableFenrarix_WRoz01_wartosc";
            EdittableFenrarix_WRoz01_wartosc.ReadOnly = true;
            EdittableFenrarix_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WRoz01_wartosc.TabIndex = 57;
            EdittableFenrarix_WRoz01_wartosc.TabStop = true;
            EdittableFenrarix_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableFenrarix_WRoz01_wartosc.ThousandsSeparator = true;
            EdittableFenrarix_WRoz01_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_WRoz01_wartosc_Enter);
            EdittableFenrarix_WRoz01_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_WRoz01_wartosc_Validated);
            // 
            // EdittableFenrarix_WRoz02_wartosc
            // 
            EdittableFenrarix_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenrarix_WRoz02_wartosc.DecimalPlaces = 2;
            EdittableFenrarix_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenrarix_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_WRoz02_wartosc.Location = new System.Drawing.Point(6826, 3);
            EdittableFenrarix_WRoz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableFenrarix_WRoz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableFenrarix_WRoz02_wartosc.Name = "EdittableFenrarix_WRoz02_wartosc";
            EdittableFenrarix_WRoz02_wartosc.ReadOnly = true;
            EdittableFenrarix_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableFenrarix_WRoz02_wartosc.TabIndex = 58;
            EdittableFenrarix_WRoz02_wartosc.TabStop = true;
            EdittableFenrarix_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
