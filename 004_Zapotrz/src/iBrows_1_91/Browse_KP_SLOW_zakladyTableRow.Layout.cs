/*
 * Creates the row's editors, positions them in one line, and wires their Enter and Validated
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91 {
	public partial class Browse_KP_SLOW_zakladyTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Every editor is constructed before any is configured, so the Part2 to Part5 calls can
		/// reach all of them.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
			this.EdittableKP_SLOW_zaklady_IlMag = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZak12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprz12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WZuz12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_WSprS12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z
			// 
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Name = "EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z";
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z_Enter);
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableKP_SLOW_zaklady_NaZak_nazwa
			// 
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Location = new System.Drawing.Point(51, 3);
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Name = "EdittableKP_SLOW_zaklady_NaZak_nazwa";
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Size = new System.Drawing.Size(216, 13);
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.TabIndex = 2;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.TabStop = true;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_NaZak_nazwa_Enter);
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_NaZak_nazwa_Validated);
			// 
			// EdittableKP_SLOW_zaklady_AdZak_Ulica
			// 
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Location = new System.Drawing.Point(278, 3);
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Name = "EdittableKP_SLOW_zaklady_AdZak_Ulica";
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Size = new System.Drawing.Size(245, 13);
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.TabIndex = 3;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.TabStop = true;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_AdZak_Ulica_Enter);
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_AdZak_Ulica_Validated);
			// 
			// EdittableKP_SLOW_zaklady_IlMag
			// 
			this.EdittableKP_SLOW_zaklady_IlMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_IlMag.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_IlMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_IlMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_IlMag.Location = new System.Drawing.Point(532, 3);
			this.EdittableKP_SLOW_zaklady_IlMag.Maximum = new System.Decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableKP_SLOW_zaklady_IlMag.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKP_SLOW_zaklady_IlMag.Name = "EdittableKP_SLOW_zaklady_IlMag";
			this.EdittableKP_SLOW_zaklady_IlMag.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_IlMag.Size = new System.Drawing.Size(19, 13);
			this.EdittableKP_SLOW_zaklady_IlMag.TabIndex = 4;
			this.EdittableKP_SLOW_zaklady_IlMag.TabStop = true;
			this.EdittableKP_SLOW_zaklady_IlMag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_IlMag.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_IlMag_Enter);
			this.EdittableKP_SLOW_zaklady_IlMag.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_IlMag_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz01_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.Location = new System.Drawing.Point(574, 3);
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz01_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.TabIndex = 5;
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz01_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz01_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz01_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz02_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.Location = new System.Drawing.Point(701, 3);
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz02_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.TabIndex = 6;
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz02_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz02_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz02_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz03_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.Location = new System.Drawing.Point(829, 3);
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz03_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.TabIndex = 7;
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz03_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz03_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz03_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz04_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.Location = new System.Drawing.Point(956, 3);
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz04_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.TabIndex = 8;
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz04_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz04_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz04_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz05_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.Location = new System.Drawing.Point(1084, 3);
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz05_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.TabIndex = 9;
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz05_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz05_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz05_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz06_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.Location = new System.Drawing.Point(1211, 3);
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz06_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.TabIndex = 10;
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz06_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz06_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz06_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz07_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.Location = new System.Drawing.Point(1339, 3);
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz07_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.TabIndex = 11;
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz07_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz07_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz07_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz08_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.Location = new System.Drawing.Point(1466, 3);
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz08_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.TabIndex = 12;
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz08_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz08_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz08_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz09_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.Location = new System.Drawing.Point(1594, 3);
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz09_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.TabIndex = 13;
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz09_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz09_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz09_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz10_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.Location = new System.Drawing.Point(1721, 3);
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz10_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.TabIndex = 14;
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz10_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz10_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz10_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz11_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.Location = new System.Drawing.Point(1849, 3);
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz11_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.TabIndex = 15;
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz11_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz11_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz11_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WPrz12_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.Location = new System.Drawing.Point(1976, 3);
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.Name = "EdittableKP_SLOW_zaklady_WPrz12_wartosc";
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.TabIndex = 16;
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz12_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WPrz12_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WPrz12_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WRoz01_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.Location = new System.Drawing.Point(2104, 3);
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.Name = "EdittableKP_SLOW_zaklady_WRoz01_wartosc";
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.TabIndex = 17;
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz01_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WRoz01_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz01_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WRoz02_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.Location = new System.Drawing.Point(2231, 3);
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.Name = "EdittableKP_SLOW_zaklady_WRoz02_wartosc";
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.TabIndex = 18;
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz02_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WRoz02_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz02_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WRoz03_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.Location = new System.Drawing.Point(2359, 3);
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.Name = "EdittableKP_SLOW_zaklady_WRoz03_wartosc";
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.TabIndex = 19;
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz03_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WRoz03_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz03_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WRoz04_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.Location = new System.Drawing.Point(2486, 3);
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.Name = "EdittableKP_SLOW_zaklady_WRoz04_wartosc";
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.TabIndex = 20;
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz04_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WRoz04_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz04_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WRoz05_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.Location = new System.Drawing.Point(2614, 3);
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.Name = "EdittableKP_SLOW_zaklady_WRoz05_wartosc";
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.TabIndex = 21;
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz05_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WRoz05_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz05_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WRoz06_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.Location = new System.Drawing.Point(2741, 3);
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.Name = "EdittableKP_SLOW_zaklady_WRoz06_wartosc";
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.TabIndex = 22;
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.TabStop = true;
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.ThousandsSeparator = true;
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz06_wartosc_Enter);
			this.EdittableKP_SLOW_zaklady_WRoz06_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WRoz06_wartosc_Validated);
			// 
			// EdittableKP_SLOW_zaklady_WRoz07_wartosc
			// 
			this.EdittableKP_SLOW_zaklady_WRoz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_WRoz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_WRoz07_wartosc.DecimalPlaces = 2;
			this.EdittableKP_SLOW_zaklady_WRoz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
