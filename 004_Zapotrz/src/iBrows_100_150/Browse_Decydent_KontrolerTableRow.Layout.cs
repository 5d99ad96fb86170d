/*
 * Builds one 20-pixel-high grid row of 42 read-only KMPRuntime editors, placed left to right at
 * y=3, each with its own Enter and Validated handlers, plus an Enter handler on the row. Thin
 * Fixed3D labels draw the grid: horizontal lines above and below across the full 3874-pixel width,
 * and 2-pixel vertical lines at column edges. The whole setup runs between SuspendLayout and
 * ResumeLayout.
 */
using KMPRuntime;
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_Decydent_KontrolerTableRow : UserControl
	{
		/// <summary>
		/// Each separator label is created in InitializeComponent. The vertical ones sit a few
		/// pixels left of the next editor; for example, borderLabel86 at x=85 comes before the
		/// editor at x=90.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		/// <summary>
		/// Each int array builds a decimal from its low, middle and high words plus a flags word.
		/// {1410065407, 2, 0, 0} gives 2·2^32 + 1410065407 = 9,999,999,999. {276447231, 23283, 0,
		/// 131072} gives 99,999,999,999,999 at scale 2, which is 999,999,999,999.99; the minimum
		/// also sets the sign bit, giving its negative.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDecydent_Kontroler_LpZapisu = new KMPRuntime.UI.NumberEditor() ;
			this.EdittableDecydent_Kontroler_TYP = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_Kontakt = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_Aktywny = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_DataZapisu = new KMPRuntime.UI.DateEditor() ;
			this.EdittableDecydent_Kontroler_CzasZapisu = new KMPRuntime.UI.TimeEditor() ;
			this.EdittableDecydent_Kontroler_Operator_Operator = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A1 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A2 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A3 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A4 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A5 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A5_1 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A5_2 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A5_3 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A5_4 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A5_5 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_D1_Data_string = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_D2_Data_string = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_D3_Data_string = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_D4_Data_string = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_D5_Data_string = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_N1_wartosc = new KMPRuntime.UI.NumberEditor() ;
			this.EdittableDecydent_Kontroler_N2_wartosc = new KMPRuntime.UI.NumberEditor() ;
			this.EdittableDecydent_Kontroler_N3_wartosc = new KMPRuntime.UI.NumberEditor() ;
			this.EdittableDecydent_Kontroler_N4_wartosc = new KMPRuntime.UI.NumberEditor() ;
			this.EdittableDecydent_Kontroler_N5_wartosc = new KMPRuntime.UI.NumberEditor() ;
			this.EdittableDecydent_Kontroler_A30_1 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A30_2 = new KMPRuntime.UI.TextEditor() ;
			this.EdittableDecydent_Kontroler_A50 = new KMPRuntime.UI.TextEditor() ;
			this.SuspendLayout();
			//
			// 'EdittableDecydent_Kontroler_LpZapisu
			//
			this.EdittableDecydent_Kontroler_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_LpZapisu.Location = new System.Drawing.Point(5, 3);
			int[] Maximum = {1410065407, 2, 0, 0};
			this.EdittableDecydent_Kontroler_LpZapisu.Maximum = new decimal(Maximum);
			int[] Minimum = {0, 0, 0, 0};
			this.EdittableDecydent_Kontroler_LpZapisu.Minimum = new decimal(Minimum);
			this.EdittableDecydent_Kontroler_LpZapisu.Name = "EdittableDecydent_Kontroler_LpZapisu";
			this.EdittableDecydent_Kontroler_LpZapisu.ReadOnly = true;
			this.EdittableDecydent_Kontroler_LpZapisu.Size = new System.Drawing.Size(75, 13);
			this.EdittableDecydent_Kontroler_LpZapisu.TabIndex = 1;
			this.EdittableDecydent_Kontroler_LpZapisu.TabStop = true;
			this.EdittableDecydent_Kontroler_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDecydent_Kontroler_LpZapisu.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_LpZapisu_Enter);
			this.EdittableDecydent_Kontroler_LpZapisu.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_LpZapisu_Validated);
			//
			// 'EdittableDecydent_Kontroler_TYP
			//
			this.EdittableDecydent_Kontroler_TYP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_TYP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_TYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_TYP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_TYP.Location = new System.Drawing.Point(90, 3);
			this.EdittableDecydent_Kontroler_TYP.Mask = "U";
			this.EdittableDecydent_Kontroler_TYP.Name = "EdittableDecydent_Kontroler_TYP";
			this.EdittableDecydent_Kontroler_TYP.ReadOnly = true;
			this.EdittableDecydent_Kontroler_TYP.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_TYP.TabIndex = 2;
			this.EdittableDecydent_Kontroler_TYP.TabStop = true;
						this.EdittableDecydent_Kontroler_TYP.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_TYP_Enter);
			this.EdittableDecydent_Kontroler_TYP.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_TYP_Validated);
			//
			// 'EdittableDecydent_Kontroler_IdDecKontr_Operator
			//
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Location = new System.Drawing.Point(126, 3);
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Name = "EdittableDecydent_Kontroler_IdDecKontr_Operator";
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly = true;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.TabIndex = 3;
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.TabStop = true;
						this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_IdDecKontr_Operator_Enter);
			this.EdittableDecydent_Kontroler_IdDecKontr_Operator.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_IdDecKontr_Operator_Validated);
			//
			// 'EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika
			//
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(221, 3);
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Name = "EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika";
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.TabIndex = 4;
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.TabStop = true;
						this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika_Enter);
			this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika_Validated);
			//
			// 'EdittableDecydent_Kontroler_Nazwisko_i_imie
			//
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Location = new System.Drawing.Point(292, 3);
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Name = "EdittableDecydent_Kontroler_Nazwisko_i_imie";
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly = true;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.TabIndex = 5;
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.TabStop = true;
						this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_Nazwisko_i_imie_Enter);
			this.EdittableDecydent_Kontroler_Nazwisko_i_imie.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_Nazwisko_i_imie_Validated);
			//
			// 'EdittableDecydent_Kontroler_Kontakt
			//
			this.EdittableDecydent_Kontroler_Kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_Kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_Kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_Kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_Kontakt.Location = new System.Drawing.Point(518, 3);
			this.EdittableDecydent_Kontroler_Kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDecydent_Kontroler_Kontakt.Name = "EdittableDecydent_Kontroler_Kontakt";
			this.EdittableDecydent_Kontroler_Kontakt.ReadOnly = true;
			this.EdittableDecydent_Kontroler_Kontakt.Size = new System.Drawing.Size(320, 13);
			this.EdittableDecydent_Kontroler_Kontakt.TabIndex = 6;
			this.EdittableDecydent_Kontroler_Kontakt.TabStop = true;
						this.EdittableDecydent_Kontroler_Kontakt.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_Kontakt_Enter);
			this.EdittableDecydent_Kontroler_Kontakt.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_Kontakt_Validated);
			//
			// 'EdittableDecydent_Kontroler_Aktywny
			//
			this.EdittableDecydent_Kontroler_Aktywny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_Aktywny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_Aktywny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_Aktywny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_Aktywny.Location = new System.Drawing.Point(848, 3);
			this.EdittableDecydent_Kontroler_Aktywny.Mask = "XXXXX";
			this.EdittableDecydent_Kontroler_Aktywny.Name = "EdittableDecydent_Kontroler_Aktywny";
			this.EdittableDecydent_Kontroler_Aktywny.ReadOnly = true;
			this.EdittableDecydent_Kontroler_Aktywny.Size = new System.Drawing.Size(40, 13);
			this.EdittableDecydent_Kontroler_Aktywny.TabIndex = 7;
			this.EdittableDecydent_Kontroler_Aktywny.TabStop = true;
						this.EdittableDecydent_Kontroler_Aktywny.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_Aktywny_Enter);
			this.EdittableDecydent_Kontroler_Aktywny.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_Aktywny_Validated);
			//
			// 'EdittableDecydent_Kontroler_DataZablokowania_Data_stri
			//
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.Location = new System.Drawing.Point(902, 3);
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.Mask = "####/##/##";
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.Name = "EdittableDecydent_Kontroler_DataZablokowania_Data_stri";
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.ReadOnly = true;
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.Size = new System.Drawing.Size(71, 13);
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.TabIndex = 8;
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.TabStop = true;
						this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri_Enter);
			this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_DataZablokowania_Data_stri_Validated);
			//
			// 'EdittableDecydent_Kontroler_DataZapisu
			//
			this.EdittableDecydent_Kontroler_DataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_DataZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_DataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_DataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_DataZapisu.Location = new System.Drawing.Point(1008, 3);
			this.EdittableDecydent_Kontroler_DataZapisu.Name = "EdittableDecydent_Kontroler_DataZapisu";
			this.EdittableDecydent_Kontroler_DataZapisu.ReadOnly = true;
			this.EdittableDecydent_Kontroler_DataZapisu.Size = new System.Drawing.Size(78, 13);
			this.EdittableDecydent_Kontroler_DataZapisu.TabIndex = 9;
			this.EdittableDecydent_Kontroler_DataZapisu.TabStop = true;
						this.EdittableDecydent_Kontroler_DataZapisu.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_DataZapisu_Enter);
			this.EdittableDecydent_Kontroler_DataZapisu.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_DataZapisu_Validated);
			//
			// 'EdittableDecydent_Kontroler_CzasZapisu
			//
			this.EdittableDecydent_Kontroler_CzasZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_CzasZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_CzasZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_CzasZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_CzasZapisu.Format = "HH:MM:SS";
			this.EdittableDecydent_Kontroler_CzasZapisu.Location = new System.Drawing.Point(1095, 3);
			this.EdittableDecydent_Kontroler_CzasZapisu.Name = "EdittableDecydent_Kontroler_CzasZapisu";
			this.EdittableDecydent_Kontroler_CzasZapisu.ReadOnly = true;
			this.EdittableDecydent_Kontroler_CzasZapisu.Size = new System.Drawing.Size(59, 13);
			this.EdittableDecydent_Kontroler_CzasZapisu.TabIndex = 10;
			this.EdittableDecydent_Kontroler_CzasZapisu.TabStop = true;
						this.EdittableDecydent_Kontroler_CzasZapisu.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_CzasZapisu_Enter);
			this.EdittableDecydent_Kontroler_CzasZapisu.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_CzasZapisu_Validated);
			//
			// 'EdittableDecydent_Kontroler_Operator_Operator
			//
			this.EdittableDecydent_Kontroler_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_Operator_Operator.Location = new System.Drawing.Point(1165, 3);
			this.EdittableDecydent_Kontroler_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDecydent_Kontroler_Operator_Operator.Name = "EdittableDecydent_Kontroler_Operator_Operator";
			this.EdittableDecydent_Kontroler_Operator_Operator.ReadOnly = true;
			this.EdittableDecydent_Kontroler_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDecydent_Kontroler_Operator_Operator.TabIndex = 11;
			this.EdittableDecydent_Kontroler_Operator_Operator.TabStop = true;
						this.EdittableDecydent_Kontroler_Operator_Operator.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_Operator_Operator_Enter);
			this.EdittableDecydent_Kontroler_Operator_Operator.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_Operator_Operator_Validated);
			//
			// 'EdittableDecydent_Kontroler_A1
			//
			this.EdittableDecydent_Kontroler_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A1.Location = new System.Drawing.Point(1260, 3);
			this.EdittableDecydent_Kontroler_A1.Mask = "X";
			this.EdittableDecydent_Kontroler_A1.Name = "EdittableDecydent_Kontroler_A1";
			this.EdittableDecydent_Kontroler_A1.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_A1.TabIndex = 12;
			this.EdittableDecydent_Kontroler_A1.TabStop = true;
						this.EdittableDecydent_Kontroler_A1.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A1_Enter);
			this.EdittableDecydent_Kontroler_A1.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A1_Validated);
			//
			// 'EdittableDecydent_Kontroler_A2
			//
			this.EdittableDecydent_Kontroler_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A2.Location = new System.Drawing.Point(1288, 3);
			this.EdittableDecydent_Kontroler_A2.Mask = "X";
			this.EdittableDecydent_Kontroler_A2.Name = "EdittableDecydent_Kontroler_A2";
			this.EdittableDecydent_Kontroler_A2.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_A2.TabIndex = 13;
			this.EdittableDecydent_Kontroler_A2.TabStop = true;
						this.EdittableDecydent_Kontroler_A2.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A2_Enter);
			this.EdittableDecydent_Kontroler_A2.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A2_Validated);
			//
			// 'EdittableDecydent_Kontroler_A3
			//
			this.EdittableDecydent_Kontroler_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A3.Location = new System.Drawing.Point(1315, 3);
			this.EdittableDecydent_Kontroler_A3.Mask = "X";
			this.EdittableDecydent_Kontroler_A3.Name = "EdittableDecydent_Kontroler_A3";
			this.EdittableDecydent_Kontroler_A3.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_A3.TabIndex = 14;
			this.EdittableDecydent_Kontroler_A3.TabStop = true;
						this.EdittableDecydent_Kontroler_A3.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A3_Enter);
			this.EdittableDecydent_Kontroler_A3.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A3_Validated);
			//
			// 'EdittableDecydent_Kontroler_A4
			//
			this.EdittableDecydent_Kontroler_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A4.Location = new System.Drawing.Point(1342, 3);
			this.EdittableDecydent_Kontroler_A4.Mask = "X";
			this.EdittableDecydent_Kontroler_A4.Name = "EdittableDecydent_Kontroler_A4";
			this.EdittableDecydent_Kontroler_A4.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_A4.TabIndex = 15;
			this.EdittableDecydent_Kontroler_A4.TabStop = true;
						this.EdittableDecydent_Kontroler_A4.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A4_Enter);
			this.EdittableDecydent_Kontroler_A4.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A4_Validated);
			//
			// 'EdittableDecydent_Kontroler_A5
			//
			this.EdittableDecydent_Kontroler_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A5.Location = new System.Drawing.Point(1370, 3);
			this.EdittableDecydent_Kontroler_A5.Mask = "X";
			this.EdittableDecydent_Kontroler_A5.Name = "EdittableDecydent_Kontroler_A5";
			this.EdittableDecydent_Kontroler_A5.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_A5.TabIndex = 16;
			this.EdittableDecydent_Kontroler_A5.TabStop = true;
						this.EdittableDecydent_Kontroler_A5.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_Enter);
			this.EdittableDecydent_Kontroler_A5.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_Validated);
			//
			// 'EdittableDecydent_Kontroler_A5_1
			//
			this.EdittableDecydent_Kontroler_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A5_1.Location = new System.Drawing.Point(1398, 3);
			this.EdittableDecydent_Kontroler_A5_1.Mask = "XXXXX";
			this.EdittableDecydent_Kontroler_A5_1.Name = "EdittableDecydent_Kontroler_A5_1";
			this.EdittableDecydent_Kontroler_A5_1.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableDecydent_Kontroler_A5_1.TabIndex = 17;
			this.EdittableDecydent_Kontroler_A5_1.TabStop = true;
						this.EdittableDecydent_Kontroler_A5_1.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_1_Enter);
			this.EdittableDecydent_Kontroler_A5_1.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_1_Validated);
			//
			// 'EdittableDecydent_Kontroler_A5_2
			//
			this.EdittableDecydent_Kontroler_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A5_2.Location = new System.Drawing.Point(1448, 3);
			this.EdittableDecydent_Kontroler_A5_2.Mask = "XXXXX";
			this.EdittableDecydent_Kontroler_A5_2.Name = "EdittableDecydent_Kontroler_A5_2";
			this.EdittableDecydent_Kontroler_A5_2.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableDecydent_Kontroler_A5_2.TabIndex = 18;
			this.EdittableDecydent_Kontroler_A5_2.TabStop = true;
						this.EdittableDecydent_Kontroler_A5_2.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_2_Enter);
			this.EdittableDecydent_Kontroler_A5_2.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_2_Validated);
			//
			// 'EdittableDecydent_Kontroler_A5_3
			//
			this.EdittableDecydent_Kontroler_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A5_3.Location = new System.Drawing.Point(1498, 3);
			this.EdittableDecydent_Kontroler_A5_3.Mask = "XXXXX";
			this.EdittableDecydent_Kontroler_A5_3.Name = "EdittableDecydent_Kontroler_A5_3";
			this.EdittableDecydent_Kontroler_A5_3.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableDecydent_Kontroler_A5_3.TabIndex = 19;
			this.EdittableDecydent_Kontroler_A5_3.TabStop = true;
						this.EdittableDecydent_Kontroler_A5_3.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_3_Enter);
			this.EdittableDecydent_Kontroler_A5_3.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_3_Validated);
			//
			// 'EdittableDecydent_Kontroler_A5_4
			//
			this.EdittableDecydent_Kontroler_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A5_4.Location = new System.Drawing.Point(1548, 3);
			this.EdittableDecydent_Kontroler_A5_4.Mask = "XXXXX";
			this.EdittableDecydent_Kontroler_A5_4.Name = "EdittableDecydent_Kontroler_A5_4";
			this.EdittableDecydent_Kontroler_A5_4.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableDecydent_Kontroler_A5_4.TabIndex = 20;
			this.EdittableDecydent_Kontroler_A5_4.TabStop = true;
						this.EdittableDecydent_Kontroler_A5_4.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_4_Enter);
			this.EdittableDecydent_Kontroler_A5_4.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_4_Validated);
			//
			// 'EdittableDecydent_Kontroler_A5_5
			//
			this.EdittableDecydent_Kontroler_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A5_5.Location = new System.Drawing.Point(1598, 3);
			this.EdittableDecydent_Kontroler_A5_5.Mask = "XXXXX";
			this.EdittableDecydent_Kontroler_A5_5.Name = "EdittableDecydent_Kontroler_A5_5";
			this.EdittableDecydent_Kontroler_A5_5.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableDecydent_Kontroler_A5_5.TabIndex = 21;
			this.EdittableDecydent_Kontroler_A5_5.TabStop = true;
						this.EdittableDecydent_Kontroler_A5_5.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_5_Enter);
			this.EdittableDecydent_Kontroler_A5_5.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A5_5_Validated);
			//
			// 'EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika
			//
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1648, 3);
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.Name = "EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika";
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.TabIndex = 22;
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.TabStop = true;
						this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika_Enter);
			this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika_Validated);
			//
			// 'EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika
			//
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1719, 3);
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.Name = "EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika";
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.TabIndex = 23;
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.TabStop = true;
						this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika_Enter);
			this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika_Validated);
			//
			// 'EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika
			//
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1790, 3);
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.Name = "EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika";
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.TabIndex = 24;
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.TabStop = true;
						this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika_Enter);
			this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika_Validated);
			//
			// 'EdittableDecydent_Kontroler_L1_Tak_Nie_P
			//
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.Location = new System.Drawing.Point(1861, 3);
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.Mask = "X";
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.Name = "EdittableDecydent_Kontroler_L1_Tak_Nie_P";
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.TabIndex = 25;
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.TabStop = true;
						this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_L1_Tak_Nie_P_Enter);
			this.EdittableDecydent_Kontroler_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_L1_Tak_Nie_P_Validated);
			//
			// 'EdittableDecydent_Kontroler_L2_Tak_Nie_P
			//
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.Location = new System.Drawing.Point(1889, 3);
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.Mask = "X";
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.Name = "EdittableDecydent_Kontroler_L2_Tak_Nie_P";
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.TabIndex = 26;
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.TabStop = true;
						this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_L2_Tak_Nie_P_Enter);
			this.EdittableDecydent_Kontroler_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_L2_Tak_Nie_P_Validated);
			//
			// 'EdittableDecydent_Kontroler_L3_Tak_Nie_P
			//
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.Location = new System.Drawing.Point(1916, 3);
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.Mask = "X";
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.Name = "EdittableDecydent_Kontroler_L3_Tak_Nie_P";
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.TabIndex = 27;
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.TabStop = true;
						this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_L3_Tak_Nie_P_Enter);
			this.EdittableDecydent_Kontroler_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_L3_Tak_Nie_P_Validated);
			//
			// 'EdittableDecydent_Kontroler_L4_Tak_Nie_P
			//
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.Location = new System.Drawing.Point(1944, 3);
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.Mask = "X";
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.Name = "EdittableDecydent_Kontroler_L4_Tak_Nie_P";
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.TabIndex = 28;
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.TabStop = true;
						this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_L4_Tak_Nie_P_Enter);
			this.EdittableDecydent_Kontroler_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_L4_Tak_Nie_P_Validated);
			//
			// 'EdittableDecydent_Kontroler_L5_Tak_Nie_P
			//
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.Location = new System.Drawing.Point(1971, 3);
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.Mask = "X";
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.Name = "EdittableDecydent_Kontroler_L5_Tak_Nie_P";
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.TabIndex = 29;
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.TabStop = true;
						this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_L5_Tak_Nie_P_Enter);
			this.EdittableDecydent_Kontroler_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_L5_Tak_Nie_P_Validated);
			//
			// 'EdittableDecydent_Kontroler_D1_Data_string
			//
			this.EdittableDecydent_Kontroler_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_D1_Data_string.Location = new System.Drawing.Point(1999, 3);
			this.EdittableDecydent_Kontroler_D1_Data_string.Mask = "####/##/##";
			this.EdittableDecydent_Kontroler_D1_Data_string.Name = "EdittableDecydent_Kontroler_D1_Data_string";
			this.EdittableDecydent_Kontroler_D1_Data_string.ReadOnly = true;
			this.EdittableDecydent_Kontroler_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDecydent_Kontroler_D1_Data_string.TabIndex = 30;
			this.EdittableDecydent_Kontroler_D1_Data_string.TabStop = true;
						this.EdittableDecydent_Kontroler_D1_Data_string.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_D1_Data_string_Enter);
			this.EdittableDecydent_Kontroler_D1_Data_string.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_D1_Data_string_Validated);
			//
			// 'EdittableDecydent_Kontroler_D2_Data_string
			//
			this.EdittableDecydent_Kontroler_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_D2_Data_string.Location = new System.Drawing.Point(2080, 3);
			this.EdittableDecydent_Kontroler_D2_Data_string.Mask = "####/##/##";
			this.EdittableDecydent_Kontroler_D2_Data_string.Name = "EdittableDecydent_Kontroler_D2_Data_string";
			this.EdittableDecydent_Kontroler_D2_Data_string.ReadOnly = true;
			this.EdittableDecydent_Kontroler_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDecydent_Kontroler_D2_Data_string.TabIndex = 31;
			this.EdittableDecydent_Kontroler_D2_Data_string.TabStop = true;
						this.EdittableDecydent_Kontroler_D2_Data_string.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_D2_Data_string_Enter);
			this.EdittableDecydent_Kontroler_D2_Data_string.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_D2_Data_string_Validated);
			//
			// 'EdittableDecydent_Kontroler_D3_Data_string
			//
			this.EdittableDecydent_Kontroler_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_D3_Data_string.Location = new System.Drawing.Point(2161, 3);
			this.EdittableDecydent_Kontroler_D3_Data_string.Mask = "####/##/##";
			this.EdittableDecydent_Kontroler_D3_Data_string.Name = "EdittableDecydent_Kontroler_D3_Data_string";
			this.EdittableDecydent_Kontroler_D3_Data_string.ReadOnly = true;
			this.EdittableDecydent_Kontroler_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDecydent_Kontroler_D3_Data_string.TabIndex = 32;
			this.EdittableDecydent_Kontroler_D3_Data_string.TabStop = true;
						this.EdittableDecydent_Kontroler_D3_Data_string.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_D3_Data_string_Enter);
			this.EdittableDecydent_Kontroler_D3_Data_string.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_D3_Data_string_Validated);
			//
			// 'EdittableDecydent_Kontroler_D4_Data_string
			//
			this.EdittableDecydent_Kontroler_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_D4_Data_string.Location = new System.Drawing.Point(2242, 3);
			this.EdittableDecydent_Kontroler_D4_Data_string.Mask = "####/##/##";
			this.EdittableDecydent_Kontroler_D4_Data_string.Name = "EdittableDecydent_Kontroler_D4_Data_string";
			this.EdittableDecydent_Kontroler_D4_Data_string.ReadOnly = true;
			this.EdittableDecydent_Kontroler_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDecydent_Kontroler_D4_Data_string.TabIndex = 33;
			this.EdittableDecydent_Kontroler_D4_Data_string.TabStop = true;
						this.EdittableDecydent_Kontroler_D4_Data_string.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_D4_Data_string_Enter);
			this.EdittableDecydent_Kontroler_D4_Data_string.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_D4_Data_string_Validated);
			//
			// 'EdittableDecydent_Kontroler_D5_Data_string
			//
			this.EdittableDecydent_Kontroler_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_D5_Data_string.Location = new System.Drawing.Point(2324, 3);
			this.EdittableDecydent_Kontroler_D5_Data_string.Mask = "####/##/##";
			this.EdittableDecydent_Kontroler_D5_Data_string.Name = "EdittableDecydent_Kontroler_D5_Data_string";
			this.EdittableDecydent_Kontroler_D5_Data_string.ReadOnly = true;
			this.EdittableDecydent_Kontroler_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDecydent_Kontroler_D5_Data_string.TabIndex = 34;
			this.EdittableDecydent_Kontroler_D5_Data_string.TabStop = true;
						this.EdittableDecydent_Kontroler_D5_Data_string.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_D5_Data_string_Enter);
			this.EdittableDecydent_Kontroler_D5_Data_string.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_D5_Data_string_Validated);
			//
			// 'EdittableDecydent_Kontroler_N1_wartosc
			//
			this.EdittableDecydent_Kontroler_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_N1_wartosc.DecimalPlaces = 2;
			this.EdittableDecydent_Kontroler_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_N1_wartosc.Location = new System.Drawing.Point(2405, 3);
			int[] Maximum1 = {276447231, 23283, 0, 131072};
			this.EdittableDecydent_Kontroler_N1_wartosc.Maximum = new decimal(Maximum1);
			int[] Minimum1 = {276447231, 23283, 0, -2147352576};
			this.EdittableDecydent_Kontroler_N1_wartosc.Minimum = new decimal(Minimum1);
			this.EdittableDecydent_Kontroler_N1_wartosc.Name = "EdittableDecydent_Kontroler_N1_wartosc";
			this.EdittableDecydent_Kontroler_N1_wartosc.ReadOnly = true;
			this.EdittableDecydent_Kontroler_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDecydent_Kontroler_N1_wartosc.TabIndex = 35;
			this.EdittableDecydent_Kontroler_N1_wartosc.TabStop = true;
			this.EdittableDecydent_Kontroler_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDecydent_Kontroler_N1_wartosc.ThousandsSeparator = true;
			this.EdittableDecydent_Kontroler_N1_wartosc.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_N1_wartosc_Enter);
			this.EdittableDecydent_Kontroler_N1_wartosc.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_N1_wartosc_Validated);
			//
			// 'EdittableDecydent_Kontroler_N2_wartosc
			//
			this.EdittableDecydent_Kontroler_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_N2_wartosc.DecimalPlaces = 2;
			this.EdittableDecydent_Kontroler_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_N2_wartosc.Location = new System.Drawing.Point(2532, 3);
			int[] Maximum2 = {276447231, 23283, 0, 131072};
			this.EdittableDecydent_Kontroler_N2_wartosc.Maximum = new decimal(Maximum2);
			int[] Minimum2 = {276447231, 23283, 0, -2147352576};
			this.EdittableDecydent_Kontroler_N2_wartosc.Minimum = new decimal(Minimum2);
			this.EdittableDecydent_Kontroler_N2_wartosc.Name = "EdittableDecydent_Kontroler_N2_wartosc";
			this.EdittableDecydent_Kontroler_N2_wartosc.ReadOnly = true;
			this.EdittableDecydent_Kontroler_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDecydent_Kontroler_N2_wartosc.TabIndex = 36;
			this.EdittableDecydent_Kontroler_N2_wartosc.TabStop = true;
			this.EdittableDecydent_Kontroler_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDecydent_Kontroler_N2_wartosc.ThousandsSeparator = true;
			this.EdittableDecydent_Kontroler_N2_wartosc.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_N2_wartosc_Enter);
			this.EdittableDecydent_Kontroler_N2_wartosc.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_N2_wartosc_Validated);
			//
			// 'EdittableDecydent_Kontroler_N3_wartosc
			//
			this.EdittableDecydent_Kontroler_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_N3_wartosc.DecimalPlaces = 2;
			this.EdittableDecydent_Kontroler_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_N3_wartosc.Location = new System.Drawing.Point(2660, 3);
			int[] Maximum3 = {276447231, 23283, 0, 131072};
			this.EdittableDecydent_Kontroler_N3_wartosc.Maximum = new decimal(Maximum3);
			int[] Minimum3 = {276447231, 23283, 0, -2147352576};
			this.EdittableDecydent_Kontroler_N3_wartosc.Minimum = new decimal(Minimum3);
			this.EdittableDecydent_Kontroler_N3_wartosc.Name = "EdittableDecydent_Kontroler_N3_wartosc";
			this.EdittableDecydent_Kontroler_N3_wartosc.ReadOnly = true;
			this.EdittableDecydent_Kontroler_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDecydent_Kontroler_N3_wartosc.TabIndex = 37;
			this.EdittableDecydent_Kontroler_N3_wartosc.TabStop = true;
			this.EdittableDecydent_Kontroler_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDecydent_Kontroler_N3_wartosc.ThousandsSeparator = true;
			this.EdittableDecydent_Kontroler_N3_wartosc.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_N3_wartosc_Enter);
			this.EdittableDecydent_Kontroler_N3_wartosc.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_N3_wartosc_Validated);
			//
			// 'EdittableDecydent_Kontroler_N4_wartosc
			//
			this.EdittableDecydent_Kontroler_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_N4_wartosc.DecimalPlaces = 2;
			this.EdittableDecydent_Kontroler_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_N4_wartosc.Location = new System.Drawing.Point(2788, 3);
			int[] Maximum4 = {276447231, 23283, 0, 131072};
			this.EdittableDecydent_Kontroler_N4_wartosc.Maximum = new decimal(Maximum4);
			int[] Minimum4 = {276447231, 23283, 0, -2147352576};
			this.EdittableDecydent_Kontroler_N4_wartosc.Minimum = new decimal(Minimum4);
			this.EdittableDecydent_Kontroler_N4_wartosc.Name = "EdittableDecydent_Kontroler_N4_wartosc";
			this.EdittableDecydent_Kontroler_N4_wartosc.ReadOnly = true;
			this.EdittableDecydent_Kontroler_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDecydent_Kontroler_N4_wartosc.TabIndex = 38;
			this.EdittableDecydent_Kontroler_N4_wartosc.TabStop = true;
			this.EdittableDecydent_Kontroler_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDecydent_Kontroler_N4_wartosc.ThousandsSeparator = true;
			this.EdittableDecydent_Kontroler_N4_wartosc.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_N4_wartosc_Enter);
			this.EdittableDecydent_Kontroler_N4_wartosc.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_N4_wartosc_Validated);
			//
			// 'EdittableDecydent_Kontroler_N5_wartosc
			//
			this.EdittableDecydent_Kontroler_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_N5_wartosc.DecimalPlaces = 2;
			this.EdittableDecydent_Kontroler_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_N5_wartosc.Location = new System.Drawing.Point(2915, 3);
			int[] Maximum5 = {276447231, 23283, 0, 131072};
			this.EdittableDecydent_Kontroler_N5_wartosc.Maximum = new decimal(Maximum5);
			int[] Minimum5 = {276447231, 23283, 0, -2147352576};
			this.EdittableDecydent_Kontroler_N5_wartosc.Minimum = new decimal(Minimum5);
			this.EdittableDecydent_Kontroler_N5_wartosc.Name = "EdittableDecydent_Kontroler_N5_wartosc";
			this.EdittableDecydent_Kontroler_N5_wartosc.ReadOnly = true;
			this.EdittableDecydent_Kontroler_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDecydent_Kontroler_N5_wartosc.TabIndex = 39;
			this.EdittableDecydent_Kontroler_N5_wartosc.TabStop = true;
			this.EdittableDecydent_Kontroler_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDecydent_Kontroler_N5_wartosc.ThousandsSeparator = true;
			this.EdittableDecydent_Kontroler_N5_wartosc.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_N5_wartosc_Enter);
			this.EdittableDecydent_Kontroler_N5_wartosc.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_N5_wartosc_Validated);
			//
			// 'EdittableDecydent_Kontroler_A30_1
			//
			this.EdittableDecydent_Kontroler_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A30_1.Location = new System.Drawing.Point(3042, 3);
			this.EdittableDecydent_Kontroler_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDecydent_Kontroler_A30_1.Name = "EdittableDecydent_Kontroler_A30_1";
			this.EdittableDecydent_Kontroler_A30_1.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableDecydent_Kontroler_A30_1.TabIndex = 40;
			this.EdittableDecydent_Kontroler_A30_1.TabStop = true;
						this.EdittableDecydent_Kontroler_A30_1.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A30_1_Enter);
			this.EdittableDecydent_Kontroler_A30_1.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A30_1_Validated);
			//
			// 'EdittableDecydent_Kontroler_A30_2
			//
			this.EdittableDecydent_Kontroler_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A30_2.Location = new System.Drawing.Point(3268, 3);
			this.EdittableDecydent_Kontroler_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDecydent_Kontroler_A30_2.Name = "EdittableDecydent_Kontroler_A30_2";
			this.EdittableDecydent_Kontroler_A30_2.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableDecydent_Kontroler_A30_2.TabIndex = 41;
			this.EdittableDecydent_Kontroler_A30_2.TabStop = true;
						this.EdittableDecydent_Kontroler_A30_2.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A30_2_Enter);
			this.EdittableDecydent_Kontroler_A30_2.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A30_2_Validated);
			//
			// 'EdittableDecydent_Kontroler_A50
			//
			this.EdittableDecydent_Kontroler_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDecydent_Kontroler_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDecydent_Kontroler_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177))) ;
			this.EdittableDecydent_Kontroler_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDecydent_Kontroler_A50.Location = new System.Drawing.Point(3492, 3);
			this.EdittableDecydent_Kontroler_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDecydent_Kontroler_A50.Name = "EdittableDecydent_Kontroler_A50";
			this.EdittableDecydent_Kontroler_A50.ReadOnly = true;
			this.EdittableDecydent_Kontroler_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableDecydent_Kontroler_A50.TabIndex = 42;
			this.EdittableDecydent_Kontroler_A50.TabStop = true;
						this.EdittableDecydent_Kontroler_A50.Enter += new System.EventHandler(this.EdittableDecydent_Kontroler_A50_Enter);
			this.EdittableDecydent_Kontroler_A50.Validated += new System.EventHandler(this.EdittableDecydent_Kontroler_A50_Validated);
			//
			// 'borderLabelTop
			//
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(3874, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			// 'borderLabelBottom
			//
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(3874, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			// 'borderLabel85
			//
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(0, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 20);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			//
			// 'borderLabel86
			//
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(85, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 20);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			//
			// 'borderLabel87
			//
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(121, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 20);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			//
			// 'borderLabel88
			//
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(216, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 20);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			//
			// 'borderLabel89
			//
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(288, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 20);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			//
			// 'borderLabel90
			//
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(512, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 20);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			//
			// 'borderLabel91
			//
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(842, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 20);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			//
			// 'borderLabel92
			//
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(898, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 20);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			//
			// 'borderLabel93
			//
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(1002, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 20);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			//
			// 'borderLabel94
			//
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(1090, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 20);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			//
			// 'borderLabel95
			//
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(1160, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 20);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			//
			// 'borderLabel96
			//
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(1255, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 20);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			//
			// 'borderLabel97
			//
			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(1282, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 20);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			//
			// 'borderLabel98
			//
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(1310, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 20);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			//
			// 'borderLabel99
			//
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(1338, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 20);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			//
			// 'borderLabel100
			//
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(1365, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 20);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			//
			// 'borderLabel101
			//
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(1392, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 20);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			//
			// 'borderLabel102
			//
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(1442, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 20);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			//
			// 'borderLabel103
			//
			borderLabel103 = new System.Windows.Forms.Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(1492, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 20);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			//
			// 'borderLabel104
			//
			borderLabel104 = new System.Windows.Forms.Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(1542, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 20);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			//
			// 'borderLabel105
			//
			borderLabel105 = new System.Windows.Forms.Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(1592, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 20);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			//
			// 'borderLabel106
			//
			borderLabel106 = new System.Windows.Forms.Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new System.Drawing.Point(1642, 0);
			borderLabel106.Size = new System.Drawing.Size(2, 20);
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			//
			// 'borderLabel107
			//
			borderLabel107 = new System.Windows.Forms.Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new System.Drawing.Point(1714, 0);
			borderLabel107.Size = new System.Drawing.Size(2, 20);
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			//
			// 'borderLabel108
			//
			borderLabel108 = new System.Windows.Forms.Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new System.Drawing.Point(1785, 0);
			borderLabel108.Size = new System.Drawing.Size(2, 20);
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			//
			// 'borderLabel109
			//
			borderLabel109 = new System.Windows.Forms.Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new System.Drawing.Point(1856, 0);
			borderLabel109.Size = new System.Drawing.Size(2, 20);
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			//
			// 'borderLabel110
			//
			borderLabel110 = new System.Windows.Forms.Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new System.Drawing.Point(1884, 0);
			borderLabel110.Size = new System.Drawing.Size(2, 20);
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			//
			// 'borderLabel111
			//
			borderLabel111 = new System.Windows.Forms.Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new System.Drawing.Point(1911, 0);
			borderLabel111.Size = new System.Drawing.Size(2, 20);
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			//
			// 'borderLabel112
			//
			borderLabel112 = new System.Windows.Forms.Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new System.Drawing.Point(1939, 0);
			borderLabel112.Size = new System.Drawing.Size(2, 20);
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			//
			// 'borderLabel113
			//
			borderLabel113 = new System.Windows.Forms.Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new System.Drawing.Point(1966, 0);
			borderLabel113.Size = new System.Drawing.Size(2, 20);
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			//
			// 'borderLabel114
			//
			borderLabel114 = new System.Windows.Forms.Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new System.Drawing.Point(1994, 0);
			borderLabel114.Size = new System.Drawing.Size(2, 20);
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			//
			// 'borderLabel115
			//
			borderLabel115 = new System.Windows.Forms.Label();
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
			borderLabel115.Text = "";
			borderLabel115.Location = new System.Drawing.Point(2075, 0);
			borderLabel115.Size = new System.Drawing.Size(2, 20);
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			//
			// 'borderLabel116
			//
			borderLabel116 = new System.Windows.Forms.Label();
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
			borderLabel116.Text = "";
			borderLabel116.Location = new System.Drawing.Point(2156, 0);
			borderLabel116.Size = new System.Drawing.Size(2, 20);
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			//
			// 'borderLabel117
			//
			borderLabel117 = new System.Windows.Forms.Label();
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
			borderLabel117.Text = "";
			borderLabel117.Location = new System.Drawing.Point(2238, 0);
			borderLabel117.Size = new System.Drawing.Size(2, 20);
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			//
			// 'borderLabel118
			//
			borderLabel118 = new System.Windows.Forms.Label();
			borderLabel118.Name = "borderLabel118";
			borderLabel118.AutoSize = false;
			borderLabel118.Text = "";
			borderLabel118.Location = new System.Drawing.Point(2319, 0);
			borderLabel118.Size = new System.Drawing.Size(2, 20);
			borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel118);
			//
			// 'borderLabel119
			//
			borderLabel119 = new System.Windows.Forms.Label();
			borderLabel119.Name = "borderLabel119";
			borderLabel119.AutoSize = false;
			borderLabel119.Text = "";
			borderLabel119.Location = new System.Drawing.Point(2400, 0);
			borderLabel119.Size = new System.Drawing.Size(2, 20);
			borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			//
			// 'borderLabel120
			//
			borderLabel120 = new System.Windows.Forms.Label();
			borderLabel120.Name = "borderLabel120";
			borderLabel120.AutoSize = false;
			borderLabel120.Text = "";
			borderLabel120.Location = new System.Drawing.Point(2528, 0);
			borderLabel120.Size = new System.Drawing.Size(2, 20);
			borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel120);
			//
			// 'borderLabel121
			//
			borderLabel121 = new System.Windows.Forms.Label();
			borderLabel121.Name = "borderLabel121";
			borderLabel121.AutoSize = false;
			borderLabel121.Text = "";
			borderLabel121.Location = new System.Drawing.Point(2655, 0);
			borderLabel121.Size = new System.Drawing.Size(2, 20);
			borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel121);
			//
			// 'borderLabel122
			//
			borderLabel122 = new System.Windows.Forms.Label();
			borderLabel122.Name = "borderLabel122";
			borderLabel122.AutoSize = false;
			borderLabel122.Text = "";
			borderLabel122.Location = new System.Drawing.Point(2782, 0);
			borderLabel122.Size = new System.Drawing.Size(2, 20);
			borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel122);
			//
			// 'borderLabel123
			//
			borderLabel123 = new System.Windows.Forms.Label();
			borderLabel123.Name = "borderLabel123";
			borderLabel123.AutoSize = false;
			borderLabel123.Text = "";
			borderLabel123.Location = new System.Drawing.Point(2910, 0);
			borderLabel123.Size = new System.Drawing.Size(2, 20);
			borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel123);
			//
			// 'borderLabel124
			//
			borderLabel124 = new System.Windows.Forms.Label();
			borderLabel124.Name = "borderLabel124";
			borderLabel124.AutoSize = false;
			borderLabel124.Text = "";
			borderLabel124.Location = new System.Drawing.Point(3038, 0);
			borderLabel124.Size = new System.Drawing.Size(2, 20);
			borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel124);
			//
			// 'borderLabel125
			//
			borderLabel125 = new System.Windows.Forms.Label();
			borderLabel125.Name = "borderLabel125";
			borderLabel125.AutoSize = false;
			borderLabel125.Text = "";
			borderLabel125.Location = new System.Drawing.Point(3262, 0);
			borderLabel125.Size = new System.Drawing.Size(2, 20);
			borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel125);
			//
			// 'borderLabel126
			//
			borderLabel126 = new System.Windows.Forms.Label();
			borderLabel126.Name = "borderLabel126";
			borderLabel126.AutoSize = false;
			borderLabel126.Text = "";
			borderLabel126.Location = new System.Drawing.Point(3488, 0);
			borderLabel126.Size = new System.Drawing.Size(2, 20);
			borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel126);
			//
			// 'Browse_Decydent_KontrolerTableRow
			//
			this.Controls.Add(EdittableDecydent_Kontroler_LpZapisu);
			this.Controls.Add(EdittableDecydent_Kontroler_TYP);
			this.Controls.Add(EdittableDecydent_Kontroler_IdDecKontr_Operator);
			this.Controls.Add(EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika);
			this.Controls.Add(EdittableDecydent_Kontroler_Nazwisko_i_imie);
			this.Controls.Add(EdittableDecydent_Kontroler_Kontakt);
			this.Controls.Add(EdittableDecydent_Kontroler_Aktywny);
			this.Controls.Add(EdittableDecydent_Kontroler_DataZablokowania_Data_stri);
			this.Controls.Add(EdittableDecydent_Kontroler_DataZapisu);
			this.Controls.Add(EdittableDecydent_Kontroler_CzasZapisu);
			this.Controls.Add(EdittableDecydent_Kontroler_Operator_Operator);
			this.Controls.Add(EdittableDecydent_Kontroler_A1);
			this.Controls.Add(EdittableDecydent_Kontroler_A2);
			this.Controls.Add(EdittableDecydent_Kontroler_A3);
			this.Controls.Add(EdittableDecydent_Kontroler_A4);
			this.Controls.Add(EdittableDecydent_Kontroler_A5);
			this.Controls.Add(EdittableDecydent_Kontroler_A5_1);
			this.Controls.Add(EdittableDecydent_Kontroler_A5_2);
			this.Controls.Add(EdittableDecydent_Kontroler_A5_3);
			this.Controls.Add(EdittableDecydent_Kontroler_A5_4);
			this.Controls.Add(EdittableDecydent_Kontroler_A5_5);
			this.Controls.Add(EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika);
			this.Controls.Add(EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika);
			this.Controls.Add(EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika);
			this.Controls.Add(EdittableDecydent_Kontroler_L1_Tak_Nie_P);
			this.Controls.Add(EdittableDecydent_Kontroler_L2_Tak_Nie_P);
			this.Controls.Add(EdittableDecydent_Kontroler_L3_Tak_Nie_P);
			this.Controls.Add(EdittableDecydent_Kontroler_L4_Tak_Nie_P);
			this.Controls.Add(EdittableDecydent_Kontroler_L5_Tak_Nie_P);
			this.Controls.Add(EdittableDecydent_Kontroler_D1_Data_string);
			this.Controls.Add(EdittableDecydent_Kontroler_D2_Data_string);
			this.Controls.Add(EdittableDecydent_Kontroler_D3_Data_string);
			this.Controls.Add(EdittableDecydent_Kontroler_D4_Data_string);
			this.Controls.Add(EdittableDecydent_Kontroler_D5_Data_string);
			this.Controls.Add(EdittableDecydent_Kontroler_N1_wartosc);
			this.Controls.Add(EdittableDecydent_Kontroler_N2_wartosc);
			this.Controls.Add(EdittableDecydent_Kontroler_N3_wartosc);
			this.Controls.Add(EdittableDecydent_Kontroler_N4_wartosc);
			this.Controls.Add(EdittableDecydent_Kontroler_N5_wartosc);
			this.Controls.Add(EdittableDecydent_Kontroler_A30_1);
			this.Controls.Add(EdittableDecydent_Kontroler_A30_2);
			this.Controls.Add(EdittableDecydent_Kontroler_A50);
			this.Size = new System.Drawing.Size(3874, 20);
			this.Enter += new System.EventHandler(this.Browse_Decydent_KontrolerTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout() ;
		}
	}
}
