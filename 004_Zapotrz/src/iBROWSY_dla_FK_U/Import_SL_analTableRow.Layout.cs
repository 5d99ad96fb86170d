/*
 * Builds one 11518-pixel-wide row of text, number and date editors separated by thin 3D label
 * lines, with Enter and Validated handlers on every editor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using System.Data.SqlClient;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Import_SL_analTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Layout is suspended while the controls are built and added, then resumed so the row lays
		/// out once.
		/// </summary>
		private void InitializeComponent()
		{
			EditviewMagicSlowKth_RdAnalityk = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Anal = new KMPRuntime.UI.NumberEditor();
			EditviewMagicSlowKth_NzSkr = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Nz1 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Nz2 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Nz3 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Miasto = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_KodPocztowy = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Poczta = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Ulica = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Bank1 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Bank2 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Konto = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Regon = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_TelefonC = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Telefon1 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_WystKompensaty = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_DrukWezwDoZap = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_TermZaplDni = new KMPRuntime.UI.NumberEditor();
			EditviewMagicSlowKth_CzyLiczycOdsetki = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_IndywProcOdsetek = new KMPRuntime.UI.NumberEditor();
			EditviewMagicSlowKth_NIP = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_WskNIP = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_CzyZbiorczy = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_DataOswiadczVAT = new KMPRuntime.UI.DateEditor();
			EditviewMagicSlowKth_Nazwisko = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Imie = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_KluczDod = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_EMail = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_OsKont1Imie = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_OsKont1Nazwisko = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_OsKont2Imie = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_OsKont2Nazwisko = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_ByloLaczenie = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_OsobaPrawnaFirma = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty36 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty37 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty38 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty39 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty40 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty42 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty43 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty44 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty45 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty46 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_RobPrzenumKas = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty48 = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_OpisKluczaDod = new KMPRuntime.UI.TextEditor();
			EditviewMagicSlowKth_Pusty50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EditviewMagicSlowKth_RdAnalityk
			// 
			EditviewMagicSlowKth_RdAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_RdAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_RdAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_RdAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_RdAnalityk.Location = new System.Drawing.Point(12, 3);
			EditviewMagicSlowKth_RdAnalityk.Mask = "U";
			EditviewMagicSlowKth_RdAnalityk.Name = "EditviewMagicSlowKth_RdAnalityk";
			EditviewMagicSlowKth_RdAnalityk.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_RdAnalityk.TabIndex = 1;
			EditviewMagicSlowKth_RdAnalityk.TabStop = true;
			EditviewMagicSlowKth_RdAnalityk.Enter += new System.EventHandler(EditviewMagicSlowKth_RdAnalityk_Enter);
			EditviewMagicSlowKth_RdAnalityk.Validated += new System.EventHandler(EditviewMagicSlowKth_RdAnalityk_Validated);
			// 
			// EditviewMagicSlowKth_Anal
			// 
			EditviewMagicSlowKth_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Anal.HasPadding = true;
			EditviewMagicSlowKth_Anal.Location = new System.Drawing.Point(80, 3);
			EditviewMagicSlowKth_Anal.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			EditviewMagicSlowKth_Anal.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditviewMagicSlowKth_Anal.Name = "EditviewMagicSlowKth_Anal";
			EditviewMagicSlowKth_Anal.Size = new System.Drawing.Size(51, 18);
			EditviewMagicSlowKth_Anal.TabIndex = 2;
			EditviewMagicSlowKth_Anal.TabStop = true;
			EditviewMagicSlowKth_Anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditviewMagicSlowKth_Anal.Enter += new System.EventHandler(EditviewMagicSlowKth_Anal_Enter);
			EditviewMagicSlowKth_Anal.Validated += new System.EventHandler(EditviewMagicSlowKth_Anal_Validated);
			// 
			// EditviewMagicSlowKth_NzSkr
			// 
			EditviewMagicSlowKth_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_NzSkr.Location = new System.Drawing.Point(140, 3);
			EditviewMagicSlowKth_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_NzSkr.Name = "EditviewMagicSlowKth_NzSkr";
			EditviewMagicSlowKth_NzSkr.Size = new System.Drawing.Size(218, 18);
			EditviewMagicSlowKth_NzSkr.TabIndex = 3;
			EditviewMagicSlowKth_NzSkr.TabStop = true;
			EditviewMagicSlowKth_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKth_NzSkr_Enter);
			EditviewMagicSlowKth_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKth_NzSkr_Validated);
			// 
			// EditviewMagicSlowKth_Nz1
			// 
			EditviewMagicSlowKth_Nz1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Nz1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Nz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Nz1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Nz1.Location = new System.Drawing.Point(372, 3);
			EditviewMagicSlowKth_Nz1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Nz1.Name = "EditviewMagicSlowKth_Nz1";
			EditviewMagicSlowKth_Nz1.Size = new System.Drawing.Size(218, 18);
			EditviewMagicSlowKth_Nz1.TabIndex = 4;
			EditviewMagicSlowKth_Nz1.TabStop = true;
			EditviewMagicSlowKth_Nz1.Enter += new System.EventHandler(EditviewMagicSlowKth_Nz1_Enter);
			EditviewMagicSlowKth_Nz1.Validated += new System.EventHandler(EditviewMagicSlowKth_Nz1_Validated);
			// 
			// EditviewMagicSlowKth_Nz2
			// 
			EditviewMagicSlowKth_Nz2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Nz2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Nz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Nz2.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Nz2.Location = new System.Drawing.Point(605, 3);
			EditviewMagicSlowKth_Nz2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Nz2.Name = "EditviewMagicSlowKth_Nz2";
			EditviewMagicSlowKth_Nz2.Size = new System.Drawing.Size(218, 18);
			EditviewMagicSlowKth_Nz2.TabIndex = 5;
			EditviewMagicSlowKth_Nz2.TabStop = true;
			EditviewMagicSlowKth_Nz2.Enter += new System.EventHandler(EditviewMagicSlowKth_Nz2_Enter);
			EditviewMagicSlowKth_Nz2.Validated += new System.EventHandler(EditviewMagicSlowKth_Nz2_Validated);
			// 
			// EditviewMagicSlowKth_Nz3
			// 
			EditviewMagicSlowKth_Nz3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Nz3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Nz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Nz3.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Nz3.Location = new System.Drawing.Point(838, 3);
			EditviewMagicSlowKth_Nz3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Nz3.Name = "EditviewMagicSlowKth_Nz3";
			EditviewMagicSlowKth_Nz3.Size = new System.Drawing.Size(218, 18);
			EditviewMagicSlowKth_Nz3.TabIndex = 6;
			EditviewMagicSlowKth_Nz3.TabStop = true;
			EditviewMagicSlowKth_Nz3.Enter += new System.EventHandler(EditviewMagicSlowKth_Nz3_Enter);
			EditviewMagicSlowKth_Nz3.Validated += new System.EventHandler(EditviewMagicSlowKth_Nz3_Validated);
			// 
			// EditviewMagicSlowKth_Miasto
			// 
			EditviewMagicSlowKth_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Miasto.Location = new System.Drawing.Point(1070, 3);
			EditviewMagicSlowKth_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EditviewMagicSlowKth_Miasto.Name = "EditviewMagicSlowKth_Miasto";
			EditviewMagicSlowKth_Miasto.Size = new System.Drawing.Size(145, 18);
			EditviewMagicSlowKth_Miasto.TabIndex = 7;
			EditviewMagicSlowKth_Miasto.TabStop = true;
			EditviewMagicSlowKth_Miasto.Enter += new System.EventHandler(EditviewMagicSlowKth_Miasto_Enter);
			EditviewMagicSlowKth_Miasto.Validated += new System.EventHandler(EditviewMagicSlowKth_Miasto_Validated);
			// 
			// EditviewMagicSlowKth_KodPocztowy
			// 
			EditviewMagicSlowKth_KodPocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_KodPocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_KodPocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_KodPocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_KodPocztowy.Location = new System.Drawing.Point(1228, 3);
			EditviewMagicSlowKth_KodPocztowy.Mask = "##-###";
			EditviewMagicSlowKth_KodPocztowy.Name = "EditviewMagicSlowKth_KodPocztowy";
			EditviewMagicSlowKth_KodPocztowy.Size = new System.Drawing.Size(44, 18);
			EditviewMagicSlowKth_KodPocztowy.TabIndex = 8;
			EditviewMagicSlowKth_KodPocztowy.TabStop = true;
			EditviewMagicSlowKth_KodPocztowy.Enter += new System.EventHandler(EditviewMagicSlowKth_KodPocztowy_Enter);
			EditviewMagicSlowKth_KodPocztowy.Validated += new System.EventHandler(EditviewMagicSlowKth_KodPocztowy_Validated);
			// 
			// EditviewMagicSlowKth_Poczta
			// 
			EditviewMagicSlowKth_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Poczta.Location = new System.Drawing.Point(1295, 3);
			EditviewMagicSlowKth_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EditviewMagicSlowKth_Poczta.Name = "EditviewMagicSlowKth_Poczta";
			EditviewMagicSlowKth_Poczta.Size = new System.Drawing.Size(145, 18);
			EditviewMagicSlowKth_Poczta.TabIndex = 9;
			EditviewMagicSlowKth_Poczta.TabStop = true;
			EditviewMagicSlowKth_Poczta.Enter += new System.EventHandler(EditviewMagicSlowKth_Poczta_Enter);
			EditviewMagicSlowKth_Poczta.Validated += new System.EventHandler(EditviewMagicSlowKth_Poczta_Validated);
			// 
			// EditviewMagicSlowKth_Ulica
			// 
			EditviewMagicSlowKth_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Ulica.Location = new System.Drawing.Point(1452, 3);
			EditviewMagicSlowKth_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EditviewMagicSlowKth_Ulica.Name = "EditviewMagicSlowKth_Ulica";
			EditviewMagicSlowKth_Ulica.Size = new System.Drawing.Size(218, 18);
			EditviewMagicSlowKth_Ulica.TabIndex = 10;
			EditviewMagicSlowKth_Ulica.TabStop = true;
			EditviewMagicSlowKth_Ulica.Enter += new System.EventHandler(EditviewMagicSlowKth_Ulica_Enter);
			EditviewMagicSlowKth_Ulica.Validated += new System.EventHandler(EditviewMagicSlowKth_Ulica_Validated);
			// 
			// EditviewMagicSlowKth_Bank1
			// 
			EditviewMagicSlowKth_Bank1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Bank1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Bank1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Bank1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Bank1.Location = new System.Drawing.Point(1685, 3);
			EditviewMagicSlowKth_Bank1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Bank1.Name = "EditviewMagicSlowKth_Bank1";
			EditviewMagicSlowKth_Bank1.Size = new System.Drawing.Size(218, 18);
			EditviewMagicSlowKth_Bank1.TabIndex = 11;
			EditviewMagicSlowKth_Bank1.TabStop = true;
			EditviewMagicSlowKth_Bank1.Enter += new System.EventHandler(EditviewMagicSlowKth_Bank1_Enter);
			EditviewMagicSlowKth_Bank1.Validated += new System.EventHandler(EditviewMagicSlowKth_Bank1_Validated);
			// 
			// EditviewMagicSlowKth_Bank2
			// 
			EditviewMagicSlowKth_Bank2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Bank2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Bank2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Bank2.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Bank2.Location = new System.Drawing.Point(1918, 3);
			EditviewMagicSlowKth_Bank2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Bank2.Name = "EditviewMagicSlowKth_Bank2";
			EditviewMagicSlowKth_Bank2.Size = new System.Drawing.Size(218, 18);
			EditviewMagicSlowKth_Bank2.TabIndex = 12;
			EditviewMagicSlowKth_Bank2.TabStop = true;
			EditviewMagicSlowKth_Bank2.Enter += new System.EventHandler(EditviewMagicSlowKth_Bank2_Enter);
			EditviewMagicSlowKth_Bank2.Validated += new System.EventHandler(EditviewMagicSlowKth_Bank2_Validated);
			// 
			// EditviewMagicSlowKth_Konto
			// 
			EditviewMagicSlowKth_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Konto.Location = new System.Drawing.Point(2150, 3);
			EditviewMagicSlowKth_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Konto.Name = "EditviewMagicSlowKth_Konto";
			EditviewMagicSlowKth_Konto.Size = new System.Drawing.Size(362, 18);
			EditviewMagicSlowKth_Konto.TabIndex = 13;
			EditviewMagicSlowKth_Konto.TabStop = true;
			EditviewMagicSlowKth_Konto.Enter += new System.EventHandler(EditviewMagicSlowKth_Konto_Enter);
			EditviewMagicSlowKth_Konto.Validated += new System.EventHandler(EditviewMagicSlowKth_Konto_Validated);
			// 
			// EditviewMagicSlowKth_Regon
			// 
			EditviewMagicSlowKth_Regon.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Regon.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Regon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Regon.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Regon.Location = new System.Drawing.Point(2532, 3);
			EditviewMagicSlowKth_Regon.Mask = "XXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Regon.Name = "EditviewMagicSlowKth_Regon";
			EditviewMagicSlowKth_Regon.Size = new System.Drawing.Size(109, 18);
			EditviewMagicSlowKth_Regon.TabIndex = 14;
			EditviewMagicSlowKth_Regon.TabStop = true;
			EditviewMagicSlowKth_Regon.Enter += new System.EventHandler(EditviewMagicSlowKth_Regon_Enter);
			EditviewMagicSlowKth_Regon.Validated += new System.EventHandler(EditviewMagicSlowKth_Regon_Validated);
			// 
			// EditviewMagicSlowKth_TelefonC
			// 
			EditviewMagicSlowKth_TelefonC.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_TelefonC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_TelefonC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_TelefonC.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_TelefonC.Location = new System.Drawing.Point(2652, 3);
			EditviewMagicSlowKth_TelefonC.Mask = "XXXXXXXXXX";
			EditviewMagicSlowKth_TelefonC.Name = "EditviewMagicSlowKth_TelefonC";
			EditviewMagicSlowKth_TelefonC.Size = new System.Drawing.Size(72, 18);
			EditviewMagicSlowKth_TelefonC.TabIndex = 15;
			EditviewMagicSlowKth_TelefonC.TabStop = true;
			EditviewMagicSlowKth_TelefonC.Enter += new System.EventHandler(EditviewMagicSlowKth_TelefonC_Enter);
			EditviewMagicSlowKth_TelefonC.Validated += new System.EventHandler(EditviewMagicSlowKth_TelefonC_Validated);
			// 
			// EditviewMagicSlowKth_Telefon1
			// 
			EditviewMagicSlowKth_Telefon1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Telefon1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Telefon1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Telefon1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Telefon1.Location = new System.Drawing.Point(2735, 3);
			EditviewMagicSlowKth_Telefon1.Mask = "XXXXXXXXXX";
			EditviewMagicSlowKth_Telefon1.Name = "EditviewMagicSlowKth_Telefon1";
			EditviewMagicSlowKth_Telefon1.Size = new System.Drawing.Size(72, 18);
			EditviewMagicSlowKth_Telefon1.TabIndex = 16;
			EditviewMagicSlowKth_Telefon1.TabStop = true;
			EditviewMagicSlowKth_Telefon1.Enter += new System.EventHandler(EditviewMagicSlowKth_Telefon1_Enter);
			EditviewMagicSlowKth_Telefon1.Validated += new System.EventHandler(EditviewMagicSlowKth_Telefon1_Validated);
			// 
			// EditviewMagicSlowKth_WystKompensaty
			// 
			EditviewMagicSlowKth_WystKompensaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_WystKompensaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_WystKompensaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_WystKompensaty.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_WystKompensaty.Location = new System.Drawing.Point(2818, 3);
			EditviewMagicSlowKth_WystKompensaty.Mask = "X";
			EditviewMagicSlowKth_WystKompensaty.Name = "EditviewMagicSlowKth_WystKompensaty";
			EditviewMagicSlowKth_WystKompensaty.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_WystKompensaty.TabIndex = 17;
			EditviewMagicSlowKth_WystKompensaty.TabStop = true;
			EditviewMagicSlowKth_WystKompensaty.Enter += new System.EventHandler(EditviewMagicSlowKth_WystKompensaty_Enter);
			EditviewMagicSlowKth_WystKompensaty.Validated += new System.EventHandler(EditviewMagicSlowKth_WystKompensaty_Validated);
			// 
			// EditviewMagicSlowKth_DrukWezwDoZap
			// 
			EditviewMagicSlowKth_DrukWezwDoZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_DrukWezwDoZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_DrukWezwDoZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_DrukWezwDoZap.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_DrukWezwDoZap.Location = new System.Drawing.Point(2900, 3);
			EditviewMagicSlowKth_DrukWezwDoZap.Mask = "X";
			EditviewMagicSlowKth_DrukWezwDoZap.Name = "EditviewMagicSlowKth_DrukWezwDoZap";
			EditviewMagicSlowKth_DrukWezwDoZap.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_DrukWezwDoZap.TabIndex = 18;
			EditviewMagicSlowKth_DrukWezwDoZap.TabStop = true;
			EditviewMagicSlowKth_DrukWezwDoZap.Enter += new System.EventHandler(EditviewMagicSlowKth_DrukWezwDoZap_Enter);
			EditviewMagicSlowKth_DrukWezwDoZap.Validated += new System.EventHandler(EditviewMagicSlowKth_DrukWezwDoZap_Validated);
			// 
			// EditviewMagicSlowKth_TermZaplDni
			// 
			EditviewMagicSlowKth_TermZaplDni.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_TermZaplDni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_TermZaplDni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_TermZaplDni.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_TermZaplDni.Location = new System.Drawing.Point(3020, 3);
			EditviewMagicSlowKth_TermZaplDni.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			EditviewMagicSlowKth_TermZaplDni.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditviewMagicSlowKth_TermZaplDni.Name = "EditviewMagicSlowKth_TermZaplDni";
			EditviewMagicSlowKth_TermZaplDni.Size = new System.Drawing.Size(16, 18);
			EditviewMagicSlowKth_TermZaplDni.TabIndex = 19;
			EditviewMagicSlowKth_TermZaplDni.TabStop = true;
			EditviewMagicSlowKth_TermZaplDni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditviewMagicSlowKth_TermZaplDni.Enter += new System.EventHandler(EditviewMagicSlowKth_TermZaplDni_Enter);
			EditviewMagicSlowKth_TermZaplDni.Validated += new System.EventHandler(EditviewMagicSlowKth_TermZaplDni_Validated);
			// 
			// EditviewMagicSlowKth_CzyLiczycOdsetki
			// 
			EditviewMagicSlowKth_CzyLiczycOdsetki.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_CzyLiczycOdsetki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_CzyLiczycOdsetki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_CzyLiczycOdsetki.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_CzyLiczycOdsetki.Location = new System.Drawing.Point(3110, 3);
			EditviewMagicSlowKth_CzyLiczycOdsetki.Mask = "X";
			EditviewMagicSlowKth_CzyLiczycOdsetki.Name = "EditviewMagicSlowKth_CzyLiczycOdsetki";
			EditviewMagicSlowKth_CzyLiczycOdsetki.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_CzyLiczycOdsetki.TabIndex = 20;
			EditviewMagicSlowKth_CzyLiczycOdsetki.TabStop = true;
			EditviewMagicSlowKth_CzyLiczycOdsetki.Enter += new System.EventHandler(EditviewMagicSlowKth_CzyLiczycOdsetki_Enter);
			EditviewMagicSlowKth_CzyLiczycOdsetki.Validated += new System.EventHandler(EditviewMagicSlowKth_CzyLiczycOdsetki_Validated);
			// 
			// EditviewMagicSlowKth_IndywProcOdsetek
			// 
			EditviewMagicSlowKth_IndywProcOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_IndywProcOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_IndywProcOdsetek.DecimalPlaces = 2;
			EditviewMagicSlowKth_IndywProcOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_IndywProcOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_IndywProcOdsetek.Location = new System.Drawing.Point(3238, 3);
			EditviewMagicSlowKth_IndywProcOdsetek.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			EditviewMagicSlowKth_IndywProcOdsetek.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditviewMagicSlowKth_IndywProcOdsetek.Name = "EditviewMagicSlowKth_IndywProcOdsetek";
			EditviewMagicSlowKth_IndywProcOdsetek.Size = new System.Drawing.Size(44, 18);
			EditviewMagicSlowKth_IndywProcOdsetek.TabIndex = 21;
			EditviewMagicSlowKth_IndywProcOdsetek.TabStop = true;
			EditviewMagicSlowKth_IndywProcOdsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditviewMagicSlowKth_IndywProcOdsetek.Enter += new System.EventHandler(EditviewMagicSlowKth_IndywProcOdsetek_Enter);
			EditviewMagicSlowKth_IndywProcOdsetek.Validated += new System.EventHandler(EditviewMagicSlowKth_IndywProcOdsetek_Validated);
			// 
			// EditviewMagicSlowKth_NIP
			// 
			EditviewMagicSlowKth_NIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_NIP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_NIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_NIP.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_NIP.Location = new System.Drawing.Point(3312, 3);
			EditviewMagicSlowKth_NIP.Mask = "XXXXXXXXXXXXX";
			EditviewMagicSlowKth_NIP.Name = "EditviewMagicSlowKth_NIP";
			EditviewMagicSlowKth_NIP.Size = new System.Drawing.Size(94, 18);
			EditviewMagicSlowKth_NIP.TabIndex = 22;
			EditviewMagicSlowKth_NIP.TabStop = true;
			EditviewMagicSlowKth_NIP.Enter += new System.EventHandler(EditviewMagicSlowKth_NIP_Enter);
			EditviewMagicSlowKth_NIP.Validated += new System.EventHandler(EditviewMagicSlowKth_NIP_Validated);
			// 
			// EditviewMagicSlowKth_WskNIP
			// 
			EditviewMagicSlowKth_WskNIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_WskNIP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_WskNIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_WskNIP.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_WskNIP.Location = new System.Drawing.Point(3418, 3);
			EditviewMagicSlowKth_WskNIP.Mask = "X";
			EditviewMagicSlowKth_WskNIP.Name = "EditviewMagicSlowKth_WskNIP";
			EditviewMagicSlowKth_WskNIP.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_WskNIP.TabIndex = 23;
			EditviewMagicSlowKth_WskNIP.TabStop = true;
			EditviewMagicSlowKth_WskNIP.Enter += new System.EventHandler(EditviewMagicSlowKth_WskNIP_Enter);
			EditviewMagicSlowKth_WskNIP.Validated += new System.EventHandler(EditviewMagicSlowKth_WskNIP_Validated);
			// 
			// EditviewMagicSlowKth_CzyZbiorczy
			// 
			EditviewMagicSlowKth_CzyZbiorczy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_CzyZbiorczy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_CzyZbiorczy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_CzyZbiorczy.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_CzyZbiorczy.Location = new System.Drawing.Point(3448, 3);
			EditviewMagicSlowKth_CzyZbiorczy.Mask = "X";
			EditviewMagicSlowKth_CzyZbiorczy.Name = "EditviewMagicSlowKth_CzyZbiorczy";
			EditviewMagicSlowKth_CzyZbiorczy.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_CzyZbiorczy.TabIndex = 24;
			EditviewMagicSlowKth_CzyZbiorczy.TabStop = true;
			EditviewMagicSlowKth_CzyZbiorczy.Enter += new System.EventHandler(EditviewMagicSlowKth_CzyZbiorczy_Enter);
			EditviewMagicSlowKth_CzyZbiorczy.Validated += new System.EventHandler(EditviewMagicSlowKth_CzyZbiorczy_Validated);
			// 
			// EditviewMagicSlowKth_DataOswiadczVAT
			// 
			EditviewMagicSlowKth_DataOswiadczVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_DataOswiadczVAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_DataOswiadczVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_DataOswiadczVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_DataOswiadczVAT.Location = new System.Drawing.Point(3515, 3);
			EditviewMagicSlowKth_DataOswiadczVAT.Name = "EditviewMagicSlowKth_DataOswiadczVAT";
			EditviewMagicSlowKth_DataOswiadczVAT.Size = new System.Drawing.Size(72, 18);
			EditviewMagicSlowKth_DataOswiadczVAT.TabIndex = 25;
			EditviewMagicSlowKth_DataOswiadczVAT.TabStop = true;
			EditviewMagicSlowKth_DataOswiadczVAT.Enter += new System.EventHandler(EditviewMagicSlowKth_DataOswiadczVAT_Enter);
			EditviewMagicSlowKth_DataOswiadczVAT.Validated += new System.EventHandler(EditviewMagicSlowKth_DataOswiadczVAT_Validated);
			// 
			// EditviewMagicSlowKth_Nazwisko
			// 
			EditviewMagicSlowKth_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Nazwisko.Location = new System.Drawing.Point(3605, 3);
			EditviewMagicSlowKth_Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Nazwisko.Name = "EditviewMagicSlowKth_Nazwisko";
			EditviewMagicSlowKth_Nazwisko.Size = new System.Drawing.Size(145, 18);
			EditviewMagicSlowKth_Nazwisko.TabIndex = 26;
			EditviewMagicSlowKth_Nazwisko.TabStop = true;
			EditviewMagicSlowKth_Nazwisko.Enter += new System.EventHandler(EditviewMagicSlowKth_Nazwisko_Enter);
			EditviewMagicSlowKth_Nazwisko.Validated += new System.EventHandler(EditviewMagicSlowKth_Nazwisko_Validated);
			// 
			// EditviewMagicSlowKth_Imie
			// 
			EditviewMagicSlowKth_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Imie.Location = new System.Drawing.Point(3762, 3);
			EditviewMagicSlowKth_Imie.Mask = "UXXXXXXXXX";
			EditviewMagicSlowKth_Imie.Name = "EditviewMagicSlowKth_Imie";
			EditviewMagicSlowKth_Imie.Size = new System.Drawing.Size(72, 18);
			EditviewMagicSlowKth_Imie.TabIndex = 27;
			EditviewMagicSlowKth_Imie.TabStop = true;
			EditviewMagicSlowKth_Imie.Enter += new System.EventHandler(EditviewMagicSlowKth_Imie_Enter);
			EditviewMagicSlowKth_Imie.Validated += new System.EventHandler(EditviewMagicSlowKth_Imie_Validated);
			// 
			// EditviewMagicSlowKth_KluczDod
			// 
			EditviewMagicSlowKth_KluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_KluczDod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_KluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_KluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_KluczDod.Location = new System.Drawing.Point(3845, 3);
			EditviewMagicSlowKth_KluczDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_KluczDod.Name = "EditviewMagicSlowKth_KluczDod";
			EditviewMagicSlowKth_KluczDod.Size = new System.Drawing.Size(218, 18);
			EditviewMagicSlowKth_KluczDod.TabIndex = 28;
			EditviewMagicSlowKth_KluczDod.TabStop = true;
			EditviewMagicSlowKth_KluczDod.Enter += new System.EventHandler(EditviewMagicSlowKth_KluczDod_Enter);
			EditviewMagicSlowKth_KluczDod.Validated += new System.EventHandler(EditviewMagicSlowKth_KluczDod_Validated);
			// 
			// EditviewMagicSlowKth_EMail
			// 
			EditviewMagicSlowKth_EMail.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_EMail.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_EMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_EMail.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_EMail.Location = new System.Drawing.Point(4078, 3);
			EditviewMagicSlowKth_EMail.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_EMail.Name = "EditviewMagicSlowKth_EMail";
			EditviewMagicSlowKth_EMail.Size = new System.Drawing.Size(435, 18);
			EditviewMagicSlowKth_EMail.TabIndex = 29;
			EditviewMagicSlowKth_EMail.TabStop = true;
			EditviewMagicSlowKth_EMail.Enter += new System.EventHandler(EditviewMagicSlowKth_EMail_Enter);
			EditviewMagicSlowKth_EMail.Validated += new System.EventHandler(EditviewMagicSlowKth_EMail_Validated);
			// 
			// EditviewMagicSlowKth_OsKont1Imie
			// 
			EditviewMagicSlowKth_OsKont1Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_OsKont1Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_OsKont1Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_OsKont1Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_OsKont1Imie.Location = new System.Drawing.Point(4535, 3);
			EditviewMagicSlowKth_OsKont1Imie.Mask = "UXXXXXXXXX";
			EditviewMagicSlowKth_OsKont1Imie.Name = "EditviewMagicSlowKth_OsKont1Imie";
			EditviewMagicSlowKth_OsKont1Imie.Size = new System.Drawing.Size(72, 18);
			EditviewMagicSlowKth_OsKont1Imie.TabIndex = 30;
			EditviewMagicSlowKth_OsKont1Imie.TabStop = true;
			EditviewMagicSlowKth_OsKont1Imie.Enter += new System.EventHandler(EditviewMagicSlowKth_OsKont1Imie_Enter);
			EditviewMagicSlowKth_OsKont1Imie.Validated += new System.EventHandler(EditviewMagicSlowKth_OsKont1Imie_Validated);
			// 
			// EditviewMagicSlowKth_OsKont1Nazwisko
			// 
			EditviewMagicSlowKth_OsKont1Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_OsKont1Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_OsKont1Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_OsKont1Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_OsKont1Nazwisko.Location = new System.Drawing.Point(4648, 3);
			EditviewMagicSlowKth_OsKont1Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_OsKont1Nazwisko.Name = "EditviewMagicSlowKth_OsKont1Nazwisko";
			EditviewMagicSlowKth_OsKont1Nazwisko.Size = new System.Drawing.Size(145, 18);
			EditviewMagicSlowKth_OsKont1Nazwisko.TabIndex = 31;
			EditviewMagicSlowKth_OsKont1Nazwisko.TabStop = true;
			EditviewMagicSlowKth_OsKont1Nazwisko.Enter += new System.EventHandler(EditviewMagicSlowKth_OsKont1Nazwisko_Enter);
			EditviewMagicSlowKth_OsKont1Nazwisko.Validated += new System.EventHandler(EditviewMagicSlowKth_OsKont1Nazwisko_Validated);
			// 
			// EditviewMagicSlowKth_OsKont2Imie
			// 
			EditviewMagicSlowKth_OsKont2Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_OsKont2Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_OsKont2Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_OsKont2Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_OsKont2Imie.Location = new System.Drawing.Point(4805, 3);
			EditviewMagicSlowKth_OsKont2Imie.Mask = "UXXXXXXXXX";
			EditviewMagicSlowKth_OsKont2Imie.Name = "EditviewMagicSlowKth_OsKont2Imie";
			EditviewMagicSlowKth_OsKont2Imie.Size = new System.Drawing.Size(72, 18);
			EditviewMagicSlowKth_OsKont2Imie.TabIndex = 32;
			EditviewMagicSlowKth_OsKont2Imie.TabStop = true;
			EditviewMagicSlowKth_OsKont2Imie.Enter += new System.EventHandler(EditviewMagicSlowKth_OsKont2Imie_Enter);
			EditviewMagicSlowKth_OsKont2Imie.Validated += new System.EventHandler(EditviewMagicSlowKth_OsKont2Imie_Validated);
			// 
			// EditviewMagicSlowKth_OsKont2Nazwisko
			// 
			EditviewMagicSlowKth_OsKont2Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_OsKont2Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_OsKont2Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_OsKont2Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_OsKont2Nazwisko.Location = new System.Drawing.Point(4918, 3);
			EditviewMagicSlowKth_OsKont2Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_OsKont2Nazwisko.Name = "EditviewMagicSlowKth_OsKont2Nazwisko";
			EditviewMagicSlowKth_OsKont2Nazwisko.Size = new System.Drawing.Size(145, 18);
			EditviewMagicSlowKth_OsKont2Nazwisko.TabIndex = 33;
			EditviewMagicSlowKth_OsKont2Nazwisko.TabStop = true;
			EditviewMagicSlowKth_OsKont2Nazwisko.Enter += new System.EventHandler(EditviewMagicSlowKth_OsKont2Nazwisko_Enter);
			EditviewMagicSlowKth_OsKont2Nazwisko.Validated += new System.EventHandler(EditviewMagicSlowKth_OsKont2Nazwisko_Validated);
			// 
			// EditviewMagicSlowKth_ByloLaczenie
			// 
			EditviewMagicSlowKth_ByloLaczenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_ByloLaczenie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_ByloLaczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_ByloLaczenie.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_ByloLaczenie.Location = new System.Drawing.Point(5075, 3);
			EditviewMagicSlowKth_ByloLaczenie.Mask = "X";
			EditviewMagicSlowKth_ByloLaczenie.Name = "EditviewMagicSlowKth_ByloLaczenie";
			EditviewMagicSlowKth_ByloLaczenie.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_ByloLaczenie.TabIndex = 34;
			EditviewMagicSlowKth_ByloLaczenie.TabStop = true;
			EditviewMagicSlowKth_ByloLaczenie.Enter += new System.EventHandler(EditviewMagicSlowKth_ByloLaczenie_Enter);
			EditviewMagicSlowKth_ByloLaczenie.Validated += new System.EventHandler(EditviewMagicSlowKth_ByloLaczenie_Validated);
			// 
			// EditviewMagicSlowKth_OsobaPrawnaFirma
			// 
			EditviewMagicSlowKth_OsobaPrawnaFirma.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_OsobaPrawnaFirma.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_OsobaPrawnaFirma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_OsobaPrawnaFirma.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_OsobaPrawnaFirma.Location = new System.Drawing.Point(5090, 3);
			EditviewMagicSlowKth_OsobaPrawnaFirma.Mask = "X";
			EditviewMagicSlowKth_OsobaPrawnaFirma.Name = "EditviewMagicSlowKth_OsobaPrawnaFirma";
			EditviewMagicSlowKth_OsobaPrawnaFirma.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_OsobaPrawnaFirma.TabIndex = 35;
			EditviewMagicSlowKth_OsobaPrawnaFirma.TabStop = true;
			EditviewMagicSlowKth_OsobaPrawnaFirma.Enter += new System.EventHandler(EditviewMagicSlowKth_OsobaPrawnaFirma_Enter);
			EditviewMagicSlowKth_OsobaPrawnaFirma.Validated += new System.EventHandler(EditviewMagicSlowKth_OsobaPrawnaFirma_Validated);
			// 
			// EditviewMagicSlowKth_Pusty36
			// 
			EditviewMagicSlowKth_Pusty36.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty36.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty36.Location = new System.Drawing.Point(5105, 3);
			EditviewMagicSlowKth_Pusty36.Mask = "X";
			EditviewMagicSlowKth_Pusty36.Name = "EditviewMagicSlowKth_Pusty36";
			EditviewMagicSlowKth_Pusty36.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_Pusty36.TabIndex = 36;
			EditviewMagicSlowKth_Pusty36.TabStop = true;
			EditviewMagicSlowKth_Pusty36.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty36_Enter);
			EditviewMagicSlowKth_Pusty36.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty36_Validated);
			// 
			// EditviewMagicSlowKth_Pusty37
			// 
			EditviewMagicSlowKth_Pusty37.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty37.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty37.Location = new System.Drawing.Point(5120, 3);
			EditviewMagicSlowKth_Pusty37.Mask = "X";
			EditviewMagicSlowKth_Pusty37.Name = "EditviewMagicSlowKth_Pusty37";
			EditviewMagicSlowKth_Pusty37.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_Pusty37.TabIndex = 37;
			EditviewMagicSlowKth_Pusty37.TabStop = true;
			EditviewMagicSlowKth_Pusty37.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty37_Enter);
			EditviewMagicSlowKth_Pusty37.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty37_Validated);
			// 
			// EditviewMagicSlowKth_Pusty38
			// 
			EditviewMagicSlowKth_Pusty38.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty38.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty38.Location = new System.Drawing.Point(5135, 3);
			EditviewMagicSlowKth_Pusty38.Mask = "X";
			EditviewMagicSlowKth_Pusty38.Name = "EditviewMagicSlowKth_Pusty38";
			EditviewMagicSlowKth_Pusty38.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_Pusty38.TabIndex = 38;
			EditviewMagicSlowKth_Pusty38.TabStop = true;
			EditviewMagicSlowKth_Pusty38.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty38_Enter);
			EditviewMagicSlowKth_Pusty38.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty38_Validated);
			// 
			// EditviewMagicSlowKth_Pusty39
			// 
			EditviewMagicSlowKth_Pusty39.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty39.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty39.Location = new System.Drawing.Point(5150, 3);
			EditviewMagicSlowKth_Pusty39.Mask = "X";
			EditviewMagicSlowKth_Pusty39.Name = "EditviewMagicSlowKth_Pusty39";
			EditviewMagicSlowKth_Pusty39.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_Pusty39.TabIndex = 39;
			EditviewMagicSlowKth_Pusty39.TabStop = true;
			EditviewMagicSlowKth_Pusty39.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty39_Enter);
			EditviewMagicSlowKth_Pusty39.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty39_Validated);
			// 
			// EditviewMagicSlowKth_Pusty40
			// 
			EditviewMagicSlowKth_Pusty40.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty40.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty40.Location = new System.Drawing.Point(5240, 3);
			EditviewMagicSlowKth_Pusty40.Mask = "X";
			EditviewMagicSlowKth_Pusty40.Name = "EditviewMagicSlowKth_Pusty40";
			EditviewMagicSlowKth_Pusty40.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_Pusty40.TabIndex = 40;
			EditviewMagicSlowKth_Pusty40.TabStop = true;
			EditviewMagicSlowKth_Pusty40.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty40_Enter);
			EditviewMagicSlowKth_Pusty40.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty40_Validated);
			// 
			// EditviewMagicSlowKth_Pusty42
			// 
			EditviewMagicSlowKth_Pusty42.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty42.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty42.Location = new System.Drawing.Point(5270, 3);
			EditviewMagicSlowKth_Pusty42.Mask = "X";
			EditviewMagicSlowKth_Pusty42.Name = "EditviewMagicSlowKth_Pusty42";
			EditviewMagicSlowKth_Pusty42.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_Pusty42.TabIndex = 41;
			EditviewMagicSlowKth_Pusty42.TabStop = true;
			EditviewMagicSlowKth_Pusty42.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty42_Enter);
			EditviewMagicSlowKth_Pusty42.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty42_Validated);
			// 
			// EditviewMagicSlowKth_Pusty43
			// 
			EditviewMagicSlowKth_Pusty43.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty43.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty43.Location = new System.Drawing.Point(5285, 3);
			EditviewMagicSlowKth_Pusty43.Mask = "X";
			EditviewMagicSlowKth_Pusty43.Name = "EditviewMagicSlowKth_Pusty43";
			EditviewMagicSlowKth_Pusty43.Size = new System.Drawing.Size(10, 18);
			EditviewMagicSlowKth_Pusty43.TabIndex = 42;
			EditviewMagicSlowKth_Pusty43.TabStop = true;
			EditviewMagicSlowKth_Pusty43.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty43_Enter);
			EditviewMagicSlowKth_Pusty43.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty43_Validated);
			// 
			// EditviewMagicSlowKth_Pusty44
			// 
			EditviewMagicSlowKth_Pusty44.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty44.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty44.Location = new System.Drawing.Point(5300, 3);
			EditviewMagicSlowKth_Pusty44.Mask = "XXXXX";
			EditviewMagicSlowKth_Pusty44.Name = "EditviewMagicSlowKth_Pusty44";
			EditviewMagicSlowKth_Pusty44.Size = new System.Drawing.Size(36, 18);
			EditviewMagicSlowKth_Pusty44.TabIndex = 43;
			EditviewMagicSlowKth_Pusty44.TabStop = true;
			EditviewMagicSlowKth_Pusty44.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty44_Enter);
			EditviewMagicSlowKth_Pusty44.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty44_Validated);
			// 
			// EditviewMagicSlowKth_Pusty45
			// 
			EditviewMagicSlowKth_Pusty45.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty45.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty45.Location = new System.Drawing.Point(5345, 3);
			EditviewMagicSlowKth_Pusty45.Mask = "XXXXX";
			EditviewMagicSlowKth_Pusty45.Name = "EditviewMagicSlowKth_Pusty45";
			EditviewMagicSlowKth_Pusty45.Size = new System.Drawing.Size(36, 18);
			EditviewMagicSlowKth_Pusty45.TabIndex = 44;
			EditviewMagicSlowKth_Pusty45.TabStop = true;
			EditviewMagicSlowKth_Pusty45.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty45_Enter);
			EditviewMagicSlowKth_Pusty45.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty45_Validated);
			// 
			// EditviewMagicSlowKth_Pusty46
			// 
			EditviewMagicSlowKth_Pusty46.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty46.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty46.Location = new System.Drawing.Point(5390, 3);
			EditviewMagicSlowKth_Pusty46.Mask = "XXXXX";
			EditviewMagicSlowKth_Pusty46.Name = "EditviewMagicSlowKth_Pusty46";
			EditviewMagicSlowKth_Pusty46.Size = new System.Drawing.Size(36, 18);
			EditviewMagicSlowKth_Pusty46.TabIndex = 45;
			EditviewMagicSlowKth_Pusty46.TabStop = true;
			EditviewMagicSlowKth_Pusty46.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty46_Enter);
			EditviewMagicSlowKth_Pusty46.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty46_Validated);
			// 
			// EditviewMagicSlowKth_RobPrzenumKas
			// 
			EditviewMagicSlowKth_RobPrzenumKas.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_RobPrzenumKas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_RobPrzenumKas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_RobPrzenumKas.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_RobPrzenumKas.Location = new System.Drawing.Point(5750, 3);
			EditviewMagicSlowKth_RobPrzenumKas.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_RobPrzenumKas.Name = "EditviewMagicSlowKth_RobPrzenumKas";
			EditviewMagicSlowKth_RobPrzenumKas.Size = new System.Drawing.Size(145, 18);
			EditviewMagicSlowKth_RobPrzenumKas.TabIndex = 46;
			EditviewMagicSlowKth_RobPrzenumKas.TabStop = true;
			EditviewMagicSlowKth_RobPrzenumKas.Enter += new System.EventHandler(EditviewMagicSlowKth_RobPrzenumKas_Enter);
			EditviewMagicSlowKth_RobPrzenumKas.Validated += new System.EventHandler(EditviewMagicSlowKth_RobPrzenumKas_Validated);
			// 
			// EditviewMagicSlowKth_Pusty48
			// 
			EditviewMagicSlowKth_Pusty48.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty48.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty48.Location = new System.Drawing.Point(5908, 3);
			EditviewMagicSlowKth_Pusty48.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Pusty48.Name = "EditviewMagicSlowKth_Pusty48";
			EditviewMagicSlowKth_Pusty48.Size = new System.Drawing.Size(145, 18);
			EditviewMagicSlowKth_Pusty48.TabIndex = 47;
			EditviewMagicSlowKth_Pusty48.TabStop = true;
			EditviewMagicSlowKth_Pusty48.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty48_Enter);
			EditviewMagicSlowKth_Pusty48.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty48_Validated);
			// 
			// EditviewMagicSlowKth_OpisKluczaDod
			// 
			EditviewMagicSlowKth_OpisKluczaDod.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_OpisKluczaDod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_OpisKluczaDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_OpisKluczaDod.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_OpisKluczaDod.Location = new System.Drawing.Point(7325, 3);
			EditviewMagicSlowKth_OpisKluczaDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_OpisKluczaDod.Name = "EditviewMagicSlowKth_OpisKluczaDod";
			EditviewMagicSlowKth_OpisKluczaDod.Size = new System.Drawing.Size(362, 18);
			EditviewMagicSlowKth_OpisKluczaDod.TabIndex = 48;
			EditviewMagicSlowKth_OpisKluczaDod.TabStop = true;
			EditviewMagicSlowKth_OpisKluczaDod.Enter += new System.EventHandler(EditviewMagicSlowKth_OpisKluczaDod_Enter);
			EditviewMagicSlowKth_OpisKluczaDod.Validated += new System.EventHandler(EditviewMagicSlowKth_OpisKluczaDod_Validated);
			// 
			// EditviewMagicSlowKth_Pusty50
			// 
			EditviewMagicSlowKth_Pusty50.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKth_Pusty50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditviewMagicSlowKth_Pusty50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditviewMagicSlowKth_Pusty50.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKth_Pusty50.Location = new System.Drawing.Point(7708, 3);
			EditviewMagicSlowKth_Pusty50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Pusty50.Name = "EditviewMagicSlowKth_Pusty50";
			EditviewMagicSlowKth_Pusty50.Size = new System.Drawing.Size(362, 18);
			EditviewMagicSlowKth_Pusty50.TabIndex = 49;
			EditviewMagicSlowKth_Pusty50.TabStop = true;
			EditviewMagicSlowKth_Pusty50.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty50_Enter);
			EditviewMagicSlowKth_Pusty50.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty50_Validated);
			
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(11518, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			borderLabelBottom.Size = new System.Drawing.Size(11518, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(0, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 21);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(48, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 21);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(134, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 21);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(366, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 21);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(599, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 21);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(831, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 21);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(1064, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 21);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(1221, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 21);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(1281, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 21);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(1446, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 21);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(1679, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 21);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(1911, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 21);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(2144, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 21);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(2526, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 21);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(2646, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 21);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			
			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(2729, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 21);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(2811, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 21);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(2860, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 21);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(2961, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 21);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(3070, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 21);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(3175, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 21);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			
			borderLabel103 = new System.Windows.Forms.Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(3295, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 21);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			
			borderLabel104 = new System.Windows.Forms.Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(3411, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 21);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			
			borderLabel105 = new System.Windows.Forms.Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(3434, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 21);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			
			borderLabel106 = new System.Windows.Forms.Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new System.Drawing.Point(3482, 0);
			borderLabel106.Size = new System.Drawing.Size(2, 21);
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			
			borderLabel107 = new System.Windows.Forms.Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new System.Drawing.Point(3595, 0);
			borderLabel107.Size = new System.Drawing.Size(2, 21);
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			
			borderLabel108 = new System.Windows.Forms.Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new System.Drawing.Point(3756, 0);
			borderLabel108.Size = new System.Drawing.Size(2, 21);
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			
			borderLabel109 = new System.Windows.Forms.Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new System.Drawing.Point(3839, 0);
			borderLabel109.Size = new System.Drawing.Size(2, 21);
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			
			borderLabel110 = new System.Windows.Forms.Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new System.Drawing.Point(4071, 0);
			borderLabel110.Size = new System.Drawing.Size(2, 21);
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			
			borderLabel111 = new System.Windows.Forms.Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new System.Drawing.Point(4529, 0);
			borderLabel111.Size = new System.Drawing.Size(2, 21);
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			
			borderLabel112 = new System.Windows.Forms.Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new System.Drawing.Point(4626, 0);
			borderLabel112.Size = new System.Drawing.Size(2, 21);
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			
			borderLabel113 = new System.Windows.Forms.Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new System.Drawing.Point(4799, 0);
			borderLabel113.Size = new System.Drawing.Size(2, 21);
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			
			borderLabel114 = new System.Windows.Forms.Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new System.Drawing.Point(4896, 0);
			borderLabel114.Size = new System.Drawing.Size(2, 21);
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			
			borderLabel115 = new System.Windows.Forms.Label();
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
			borderLabel115.Text = "";
			borderLabel115.Location = new System.Drawing.Point(5069, 0);
			borderLabel115.Size = new System.Drawing.Size(2, 21);
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			
			borderLabel116 = new System.Windows.Forms.Label();
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
			borderLabel116.Text = "";
			borderLabel116.Location = new System.Drawing.Point(5084, 0);
			borderLabel116.Size = new System.Drawing.Size(2, 21);
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			
			borderLabel117 = new System.Windows.Forms.Label();
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
			borderLabel117.Text = "";
			borderLabel117.Location = new System.Drawing.Point(5099, 0);
			borderLabel117.Size = new System.Drawing.Size(2, 21);
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			
			borderLabel118 = new System.Windows.Forms.Label();
			borderLabel118.Name = "borderLabel118";
			borderLabel118.AutoSize = false;
			borderLabel118.Text = "";
			borderLabel118.Location = new System.Drawing.Point(5114, 0);
			borderLabel118.Size = new System.Drawing.Size(2, 21);
			borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel118);
			
			borderLabel119 = new System.Windows.Forms.Label();
			borderLabel119.Name = "borderLabel119";
			borderLabel119.AutoSize = false;
			borderLabel119.Text = "";
			borderLabel119.Location = new System.Drawing.Point(5129, 0);
			borderLabel119.Size = new System.Drawing.Size(2, 21);
			borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			
			borderLabel120 = new System.Windows.Forms.Label();
			borderLabel120.Name = "borderLabel120";
			borderLabel120.AutoSize = false;
			borderLabel120.Text = "";
			borderLabel120.Location = new System.Drawing.Point(5144, 0);
			borderLabel120.Size = new System.Drawing.Size(2, 21);
			borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel120);
			
			borderLabel121 = new System.Windows.Forms.Label();
			borderLabel121.Name = "borderLabel121";
			borderLabel121.AutoSize = false;
			borderLabel121.Text = "";
			borderLabel121.Location = new System.Drawing.Point(5196, 0);
			borderLabel121.Size = new System.Drawing.Size(2, 21);
			borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel121);
			
			borderLabel122 = new System.Windows.Forms.Label();
			borderLabel122.Name = "borderLabel122";
			borderLabel122.AutoSize = false;
			borderLabel122.Text = "";
			borderLabel122.Location = new System.Drawing.Point(5256, 0);
			borderLabel122.Size = new System.Drawing.Size(2, 21);
			borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel122);
			
			borderLabel123 = new System.Windows.Forms.Label();
			borderLabel123.Name = "borderLabel123";
			borderLabel123.AutoSize = false;
			borderLabel123.Text = "";
			borderLabel123.Location = new System.Drawing.Point(5279, 0);
			borderLabel123.Size = new System.Drawing.Size(2, 21);
			borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel123);
			
			borderLabel124 = new System.Windows.Forms.Label();
			borderLabel124.Name = "borderLabel124";
			borderLabel124.AutoSize = false;
			borderLabel124.Text = "";
			borderLabel124.Location = new System.Drawing.Point(5294, 0);
			borderLabel124.Size = new System.Drawing.Size(2, 21);
			borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel124);
			
			borderLabel125 = new System.Windows.Forms.Label();
			borderLabel125.Name = "borderLabel125";
			borderLabel125.AutoSize = false;
			borderLabel125.Text = "";
			borderLabel125.Location = new System.Drawing.Point(5339, 0);
			borderLabel125.Size = new System.Drawing.Size(2, 21);
			borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel125);
			
			borderLabel126 = new System.Windows.Forms.Label();
			borderLabel126.Name = "borderLabel126";
			borderLabel126.AutoSize = false;
			borderLabel126.Text = "";
			borderLabel126.Location = new System.Drawing.Point(5384, 0);
			borderLabel126.Size = new System.Drawing.Size(2, 21);
			borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel126);
			
			borderLabel127 = new System.Windows.Forms.Label();
			borderLabel127.Name = "borderLabel127";
			borderLabel127.AutoSize = false;
			borderLabel127.Text = "";
			borderLabel127.Location = new System.Drawing.Point(5586, 0);
			borderLabel127.Size = new System.Drawing.Size(2, 21);
			borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel127);
			
			borderLabel128 = new System.Windows.Forms.Label();
			borderLabel128.Name = "borderLabel128";
			borderLabel128.AutoSize = false;
			borderLabel128.Text = "";
			borderLabel128.Location = new System.Drawing.Point(5901, 0);
			borderLabel128.Size = new System.Drawing.Size(2, 21);
			borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel128);
			
			borderLabel129 = new System.Windows.Forms.Label();
			borderLabel129.Name = "borderLabel129";
			borderLabel129.AutoSize = false;
			borderLabel129.Text = "";
			borderLabel129.Location = new System.Drawing.Point(6689, 0);
			borderLabel129.Size = new System.Drawing.Size(2, 21);
			borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel129);
			
			borderLabel130 = new System.Windows.Forms.Label();
			borderLabel130.Name = "borderLabel130";
			borderLabel130.AutoSize = false;
			borderLabel130.Text = "";
			borderLabel130.Location = new System.Drawing.Point(7701, 0);
			borderLabel130.Size = new System.Drawing.Size(2, 21);
			borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel130);
			// 
			// Import_SL_analTableRow
			// 
			this.Controls.Add(EditviewMagicSlowKth_RdAnalityk);
			this.Controls.Add(EditviewMagicSlowKth_Anal);
			this.Controls.Add(EditviewMagicSlowKth_NzSkr);
			this.Controls.Add(EditviewMagicSlowKth_Nz1);
			this.Controls.Add(EditviewMagicSlowKth_Nz2);
			this.Controls.Add(EditviewMagicSlowKth_Nz3);
			this.Controls.Add(EditviewMagicSlowKth_Miasto);
			this.Controls.Add(EditviewMagicSlowKth_KodPocztowy);
			this.Controls.Add(EditviewMagicSlowKth_Poczta);
			this.Controls.Add(EditviewMagicSlowKth_Ulica);
			this.Controls.Add(EditviewMagicSlowKth_Bank1);
			this.Controls.Add(EditviewMagicSlowKth_Bank2);
			this.Controls.Add(EditviewMagicSlowKth_Konto);
			this.Controls.Add(EditviewMagicSlowKth_Regon);
			this.Controls.Add(EditviewMagicSlowKth_TelefonC);
			this.Controls.Add(EditviewMagicSlowKth_Telefon1);
			this.Controls.Add(EditviewMagicSlowKth_WystKompensaty);
			this.Controls.Add(EditviewMagicSlowKth_DrukWezwDoZap);
			this.Controls.Add(EditviewMagicSlowKth_TermZaplDni);
			this.Controls.Add(EditviewMagicSlowKth_CzyLiczycOdsetki);
			this.Controls.Add(EditviewMagicSlowKth_IndywProcOdsetek);
			this.Controls.Add(EditviewMagicSlowKth_NIP);
			this.Controls.Add(EditviewMagicSlowKth_WskNIP);
			this.Controls.Add(EditviewMagicSlowKth_CzyZbiorczy);
			this.Controls.Add(EditviewMagicSlowKth_DataOswiadczVAT);
			this.Controls.Add(EditviewMagicSlowKth_Nazwisko);
			this.Controls.Add(EditviewMagicSlowKth_Imie);
			this.Controls.Add(EditviewMagicSlowKth_KluczDod);
			this.Controls.Add(EditviewMagicSlowKth_EMail);
			this.Controls.Add(EditviewMagicSlowKth_OsKont1Imie);
			this.Controls.Add(EditviewMagicSlowKth_OsKont1Nazwisko);
			this.Controls.Add(EditviewMagicSlowKth_OsKont2Imie);
			this.Controls.Add(EditviewMagicSlowKth_OsKont2Nazwisko);
			this.Controls.Add(EditviewMagicSlowKth_ByloLaczenie);
			this.Controls.Add(EditviewMagicSlowKth_OsobaPrawnaFirma);
			this.Controls.Add(EditviewMagicSlowKth_Pusty36);
			this.Controls.Add(EditviewMagicSlowKth_Pusty37);
			this.Controls.Add(EditviewMagicSlowKth_Pusty38);
			this.Controls.Add(EditviewMagicSlowKth_Pusty39);
			this.Controls.Add(EditviewMagicSlowKth_Pusty40);
			this.Controls.Add(EditviewMagicSlowKth_Pusty42);
			this.Controls.Add(EditviewMagicSlowKth_Pusty43);
			this.Controls.Add(EditviewMagicSlowKth_Pusty44);
			this.Controls.Add(EditviewMagicSlowKth_Pusty45);
			this.Controls.Add(EditviewMagicSlowKth_Pusty46);
			this.Controls.Add(EditviewMagicSlowKth_RobPrzenumKas);
			this.Controls.Add(EditviewMagicSlowKth_Pusty48);
			this.Controls.Add(EditviewMagicSlowKth_OpisKluczaDod);
			this.Controls.Add(EditviewMagicSlowKth_Pusty50);
			this.Size = new System.Drawing.Size(11518, 21);
			this.Enter += new System.EventHandler(Import_SL_analTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
