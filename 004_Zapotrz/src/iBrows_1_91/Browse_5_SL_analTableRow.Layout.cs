// Kod generowany w KMP Auto Skryptach
#region Using

using System;
using System.Data.SqlClient;
using KMPRuntime;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using KMPRuntime.UI;



#endregion
#region BEGIN Namespace

namespace Zapotrz.iBrows_1_91
{
#endregion

public partial class Browse_5_SL_analTableRow : UserControl
{ // <<<<<<<<<<< Begin KMforms <<<<<<<<<<<<<


#region Method InitializeComponent

/// <summary>
/// Builds one 6871-by-20 row of 52 read-only editors placed at y=3 in tab order 1 to 52, separated
/// by 2-pixel Fixed3D labels, with Enter and Validated handlers on each editor.
/// </summary>
private void InitializeComponent()
{
	this.EditviewMagicSlowKth_RdAnalityk = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Anal = new KMPRuntime.UI.NumberEditor();
	this.EditviewMagicSlowKth_NzSkr = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Nz1 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Nz2 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Nz3 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Miasto = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_KodPocztowy = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Poczta = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Ulica = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Bank1 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Bank2 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Konto = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Regon = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_TelefonC = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Telefon1 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_WystKompensaty = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_DrukWezwDoZap = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_TermZaplDni = new KMPRuntime.UI.NumberEditor();
	this.EditviewMagicSlowKth_CzyLiczycOdsetki = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_IndywProcOdsetek = new KMPRuntime.UI.NumberEditor();
	this.EditviewMagicSlowKth_NIP = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_WskNIP = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_CzyZbiorczy = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_DataOswiadczVAT = new KMPRuntime.UI.DateEditor();
	this.EditviewMagicSlowKth_Nazwisko = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Imie = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_KluczDod = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_EMail = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_OsKont1Imie = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_OsKont1Nazwisko = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_OsKont2Imie = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_OsKont2Nazwisko = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_ByloLaczenie = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_OsobaPrawnaFirma = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty36 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty37 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty38 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty39 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty40 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty41 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty42 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty43 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty44 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty45 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty46 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_RobPrzenumKas = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty48 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_OpisKluczaDod = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Pusty50 = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_Panstwo = new KMPRuntime.UI.TextEditor();
	this.EditviewMagicSlowKth_NipUE = new KMPRuntime.UI.TextEditor();
	this.SuspendLayout();
	//
	// EditviewMagicSlowKth_RdAnalityk
	//
	this.EditviewMagicSlowKth_RdAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_RdAnalityk.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_RdAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_RdAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_RdAnalityk.Location = new System.Drawing.Point(5, 3);
	this.EditviewMagicSlowKth_RdAnalityk.Mask = "U";
	this.EditviewMagicSlowKth_RdAnalityk.Name = "EditviewMagicSlowKth_RdAnalityk";
	this.EditviewMagicSlowKth_RdAnalityk.ReadOnly = true;
	this.EditviewMagicSlowKth_RdAnalityk.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_RdAnalityk.TabIndex = 1;
	this.EditviewMagicSlowKth_RdAnalityk.TabStop = true;
	this.EditviewMagicSlowKth_RdAnalityk.Enter += new System.EventHandler(this.EditviewMagicSlowKth_RdAnalityk_Enter);
	this.EditviewMagicSlowKth_RdAnalityk.Validated += new System.EventHandler(this.EditviewMagicSlowKth_RdAnalityk_Validated);
	//
	// EditviewMagicSlowKth_Anal
	//
	this.EditviewMagicSlowKth_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Anal.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Anal.HasPadding = true;
	this.EditviewMagicSlowKth_Anal.Location = new System.Drawing.Point(76, 3);
	this.EditviewMagicSlowKth_Anal.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
	this.EditviewMagicSlowKth_Anal.Minimum = new decimal(new int[]{0, 0, 0, 0});
	this.EditviewMagicSlowKth_Anal.Name = "EditviewMagicSlowKth_Anal";
	this.EditviewMagicSlowKth_Anal.ReadOnly = true;
	this.EditviewMagicSlowKth_Anal.Size = new System.Drawing.Size(54, 13);
	this.EditviewMagicSlowKth_Anal.TabIndex = 2;
	this.EditviewMagicSlowKth_Anal.TabStop = true;
	this.EditviewMagicSlowKth_Anal.TextAlign = ContentAlignment.MiddleRight;
	this.EditviewMagicSlowKth_Anal.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Anal_Enter);
	this.EditviewMagicSlowKth_Anal.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Anal_Validated);
	//
	// EditviewMagicSlowKth_NzSkr
	//
	this.EditviewMagicSlowKth_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_NzSkr.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_NzSkr.Location = new System.Drawing.Point(140, 3);
	this.EditviewMagicSlowKth_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_NzSkr.Name = "EditviewMagicSlowKth_NzSkr";
	this.EditviewMagicSlowKth_NzSkr.ReadOnly = true;
	this.EditviewMagicSlowKth_NzSkr.Size = new System.Drawing.Size(215, 13);
	this.EditviewMagicSlowKth_NzSkr.TabIndex = 3;
	this.EditviewMagicSlowKth_NzSkr.TabStop = true;
	this.EditviewMagicSlowKth_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKth_NzSkr_Enter);
	this.EditviewMagicSlowKth_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKth_NzSkr_Validated);
	//
	// EditviewMagicSlowKth_Nz1
	//
	this.EditviewMagicSlowKth_Nz1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Nz1.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Nz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Nz1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Nz1.Location = new System.Drawing.Point(365, 3);
	this.EditviewMagicSlowKth_Nz1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Nz1.Name = "EditviewMagicSlowKth_Nz1";
	this.EditviewMagicSlowKth_Nz1.ReadOnly = true;
	this.EditviewMagicSlowKth_Nz1.Size = new System.Drawing.Size(215, 13);
	this.EditviewMagicSlowKth_Nz1.TabIndex = 4;
	this.EditviewMagicSlowKth_Nz1.TabStop = true;
	this.EditviewMagicSlowKth_Nz1.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Nz1_Enter);
	this.EditviewMagicSlowKth_Nz1.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Nz1_Validated);
	//
	// EditviewMagicSlowKth_Nz2
	//
	this.EditviewMagicSlowKth_Nz2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Nz2.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Nz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Nz2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Nz2.Location = new System.Drawing.Point(590, 3);
	this.EditviewMagicSlowKth_Nz2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Nz2.Name = "EditviewMagicSlowKth_Nz2";
	this.EditviewMagicSlowKth_Nz2.ReadOnly = true;
	this.EditviewMagicSlowKth_Nz2.Size = new System.Drawing.Size(215, 13);
	this.EditviewMagicSlowKth_Nz2.TabIndex = 5;
	this.EditviewMagicSlowKth_Nz2.TabStop = true;
	this.EditviewMagicSlowKth_Nz2.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Nz2_Enter);
	this.EditviewMagicSlowKth_Nz2.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Nz2_Validated);
	//
	// EditviewMagicSlowKth_Nz3
	//
	this.EditviewMagicSlowKth_Nz3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Nz3.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Nz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Nz3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Nz3.Location = new System.Drawing.Point(815, 3);
	this.EditviewMagicSlowKth_Nz3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Nz3.Name = "EditviewMagicSlowKth_Nz3";
	this.EditviewMagicSlowKth_Nz3.ReadOnly = true;
	this.EditviewMagicSlowKth_Nz3.Size = new System.Drawing.Size(215, 13);
	this.EditviewMagicSlowKth_Nz3.TabIndex = 6;
	this.EditviewMagicSlowKth_Nz3.TabStop = true;
	this.EditviewMagicSlowKth_Nz3.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Nz3_Enter);
	this.EditviewMagicSlowKth_Nz3.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Nz3_Validated);
	//
	// EditviewMagicSlowKth_Miasto
	//
	this.EditviewMagicSlowKth_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Miasto.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Miasto.Location = new System.Drawing.Point(1040, 3);
	this.EditviewMagicSlowKth_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
	this.EditviewMagicSlowKth_Miasto.Name = "EditviewMagicSlowKth_Miasto";
	this.EditviewMagicSlowKth_Miasto.ReadOnly = true;
	this.EditviewMagicSlowKth_Miasto.Size = new System.Drawing.Size(165, 13);
	this.EditviewMagicSlowKth_Miasto.TabIndex = 7;
	this.EditviewMagicSlowKth_Miasto.TabStop = true;
	this.EditviewMagicSlowKth_Miasto.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Miasto_Enter);
	this.EditviewMagicSlowKth_Miasto.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Miasto_Validated);
	//
	// EditviewMagicSlowKth_KodPocztowy
	//
	this.EditviewMagicSlowKth_KodPocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_KodPocztowy.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_KodPocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_KodPocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_KodPocztowy.Location = new System.Drawing.Point(1215, 3);
	this.EditviewMagicSlowKth_KodPocztowy.Mask = "##-###";
	this.EditviewMagicSlowKth_KodPocztowy.Name = "EditviewMagicSlowKth_KodPocztowy";
	this.EditviewMagicSlowKth_KodPocztowy.ReadOnly = true;
	this.EditviewMagicSlowKth_KodPocztowy.Size = new System.Drawing.Size(42, 13);
	this.EditviewMagicSlowKth_KodPocztowy.TabIndex = 8;
	this.EditviewMagicSlowKth_KodPocztowy.TabStop = true;
	this.EditviewMagicSlowKth_KodPocztowy.Enter += new System.EventHandler(this.EditviewMagicSlowKth_KodPocztowy_Enter);
	this.EditviewMagicSlowKth_KodPocztowy.Validated += new System.EventHandler(this.EditviewMagicSlowKth_KodPocztowy_Validated);
	//
	// EditviewMagicSlowKth_Poczta
	//
	this.EditviewMagicSlowKth_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Poczta.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Poczta.Location = new System.Drawing.Point(1298, 3);
	this.EditviewMagicSlowKth_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
	this.EditviewMagicSlowKth_Poczta.Name = "EditviewMagicSlowKth_Poczta";
	this.EditviewMagicSlowKth_Poczta.ReadOnly = true;
	this.EditviewMagicSlowKth_Poczta.Size = new System.Drawing.Size(165, 13);
	this.EditviewMagicSlowKth_Poczta.TabIndex = 9;
	this.EditviewMagicSlowKth_Poczta.TabStop = true;
	this.EditviewMagicSlowKth_Poczta.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Poczta_Enter);
	this.EditviewMagicSlowKth_Poczta.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Poczta_Validated);
	//
	// EditviewMagicSlowKth_Ulica
	//
	this.EditviewMagicSlowKth_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Ulica.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Ulica.Location = new System.Drawing.Point(1472, 3);
	this.EditviewMagicSlowKth_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
	this.EditviewMagicSlowKth_Ulica.Name = "EditviewMagicSlowKth_Ulica";
	this.EditviewMagicSlowKth_Ulica.ReadOnly = true;
	this.EditviewMagicSlowKth_Ulica.Size = new System.Drawing.Size(245, 13);
	this.EditviewMagicSlowKth_Ulica.TabIndex = 10;
	this.EditviewMagicSlowKth_Ulica.TabStop = true;
	this.EditviewMagicSlowKth_Ulica.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Ulica_Enter);
	this.EditviewMagicSlowKth_Ulica.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Ulica_Validated);
	//
	// EditviewMagicSlowKth_Bank1
	//
	this.EditviewMagicSlowKth_Bank1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Bank1.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Bank1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Bank1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Bank1.Location = new System.Drawing.Point(1728, 3);
	this.EditviewMagicSlowKth_Bank1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Bank1.Name = "EditviewMagicSlowKth_Bank1";
	this.EditviewMagicSlowKth_Bank1.ReadOnly = true;
	this.EditviewMagicSlowKth_Bank1.Size = new System.Drawing.Size(215, 13);
	this.EditviewMagicSlowKth_Bank1.TabIndex = 11;
	this.EditviewMagicSlowKth_Bank1.TabStop = true;
	this.EditviewMagicSlowKth_Bank1.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Bank1_Enter);
	this.EditviewMagicSlowKth_Bank1.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Bank1_Validated);
	//
	// EditviewMagicSlowKth_Bank2
	//
	this.EditviewMagicSlowKth_Bank2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Bank2.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Bank2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Bank2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Bank2.Location = new System.Drawing.Point(1952, 3);
	this.EditviewMagicSlowKth_Bank2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Bank2.Name = "EditviewMagicSlowKth_Bank2";
	this.EditviewMagicSlowKth_Bank2.ReadOnly = true;
	this.EditviewMagicSlowKth_Bank2.Size = new System.Drawing.Size(215, 13);
	this.EditviewMagicSlowKth_Bank2.TabIndex = 12;
	this.EditviewMagicSlowKth_Bank2.TabStop = true;
	this.EditviewMagicSlowKth_Bank2.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Bank2_Enter);
	this.EditviewMagicSlowKth_Bank2.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Bank2_Validated);
	//
	// EditviewMagicSlowKth_Konto
	//
	this.EditviewMagicSlowKth_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Konto.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Konto.Location = new System.Drawing.Point(2178, 3);
	this.EditviewMagicSlowKth_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Konto.Name = "EditviewMagicSlowKth_Konto";
	this.EditviewMagicSlowKth_Konto.ReadOnly = true;
	this.EditviewMagicSlowKth_Konto.Size = new System.Drawing.Size(355, 13);
	this.EditviewMagicSlowKth_Konto.TabIndex = 13;
	this.EditviewMagicSlowKth_Konto.TabStop = true;
	this.EditviewMagicSlowKth_Konto.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Konto_Enter);
	this.EditviewMagicSlowKth_Konto.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Konto_Validated);
	//
	// EditviewMagicSlowKth_Regon
	//
	this.EditviewMagicSlowKth_Regon.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Regon.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Regon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Regon.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Regon.Location = new System.Drawing.Point(2542, 3);
	this.EditviewMagicSlowKth_Regon.Mask = "XXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Regon.Name = "EditviewMagicSlowKth_Regon";
	this.EditviewMagicSlowKth_Regon.ReadOnly = true;
	this.EditviewMagicSlowKth_Regon.Size = new System.Drawing.Size(110, 13);
	this.EditviewMagicSlowKth_Regon.TabIndex = 14;
	this.EditviewMagicSlowKth_Regon.TabStop = true;
	this.EditviewMagicSlowKth_Regon.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Regon_Enter);
	this.EditviewMagicSlowKth_Regon.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Regon_Validated);
	//
	// EditviewMagicSlowKth_TelefonC
	//
	this.EditviewMagicSlowKth_TelefonC.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_TelefonC.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_TelefonC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_TelefonC.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_TelefonC.Location = new System.Drawing.Point(2662, 3);
	this.EditviewMagicSlowKth_TelefonC.Mask = "XXXXXXXXXX";
	this.EditviewMagicSlowKth_TelefonC.Name = "EditviewMagicSlowKth_TelefonC";
	this.EditviewMagicSlowKth_TelefonC.ReadOnly = true;
	this.EditviewMagicSlowKth_TelefonC.Size = new System.Drawing.Size(75, 13);
	this.EditviewMagicSlowKth_TelefonC.TabIndex = 15;
	this.EditviewMagicSlowKth_TelefonC.TabStop = true;
	this.EditviewMagicSlowKth_TelefonC.Enter += new System.EventHandler(this.EditviewMagicSlowKth_TelefonC_Enter);
	this.EditviewMagicSlowKth_TelefonC.Validated += new System.EventHandler(this.EditviewMagicSlowKth_TelefonC_Validated);
	//
	// EditviewMagicSlowKth_Telefon1
	//
	this.EditviewMagicSlowKth_Telefon1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Telefon1.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Telefon1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Telefon1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Telefon1.Location = new System.Drawing.Point(2748, 3);
	this.EditviewMagicSlowKth_Telefon1.Mask = "XXXXXXXXXX";
	this.EditviewMagicSlowKth_Telefon1.Name = "EditviewMagicSlowKth_Telefon1";
	this.EditviewMagicSlowKth_Telefon1.ReadOnly = true;
	this.EditviewMagicSlowKth_Telefon1.Size = new System.Drawing.Size(75, 13);
	this.EditviewMagicSlowKth_Telefon1.TabIndex = 16;
	this.EditviewMagicSlowKth_Telefon1.TabStop = true;
	this.EditviewMagicSlowKth_Telefon1.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Telefon1_Enter);
	this.EditviewMagicSlowKth_Telefon1.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Telefon1_Validated);
	//
	// EditviewMagicSlowKth_WystKompensaty
	//
	this.EditviewMagicSlowKth_WystKompensaty.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_WystKompensaty.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_WystKompensaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_WystKompensaty.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_WystKompensaty.Location = new System.Drawing.Point(2832, 3);
	this.EditviewMagicSlowKth_WystKompensaty.Mask = "X";
	this.EditviewMagicSlowKth_WystKompensaty.Name = "EditviewMagicSlowKth_WystKompensaty";
	this.EditviewMagicSlowKth_WystKompensaty.ReadOnly = true;
	this.EditviewMagicSlowKth_WystKompensaty.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_WystKompensaty.TabIndex = 17;
	this.EditviewMagicSlowKth_WystKompensaty.TabStop = true;
	this.EditviewMagicSlowKth_WystKompensaty.Enter += new System.EventHandler(this.EditviewMagicSlowKth_WystKompensaty_Enter);
	this.EditviewMagicSlowKth_WystKompensaty.Validated += new System.EventHandler(this.EditviewMagicSlowKth_WystKompensaty_Validated);
	//
	// EditviewMagicSlowKth_DrukWezwDoZap
	//
	this.EditviewMagicSlowKth_DrukWezwDoZap.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_DrukWezwDoZap.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_DrukWezwDoZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_DrukWezwDoZap.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_DrukWezwDoZap.Location = new System.Drawing.Point(2935, 3);
	this.EditviewMagicSlowKth_DrukWezwDoZap.Mask = "X";
	this.EditviewMagicSlowKth_DrukWezwDoZap.Name = "EditviewMagicSlowKth_DrukWezwDoZap";
	this.EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly = true;
	this.EditviewMagicSlowKth_DrukWezwDoZap.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_DrukWezwDoZap.TabIndex = 18;
	this.EditviewMagicSlowKth_DrukWezwDoZap.TabStop = true;
	this.EditviewMagicSlowKth_DrukWezwDoZap.Enter += new System.EventHandler(this.EditviewMagicSlowKth_DrukWezwDoZap_Enter);
	this.EditviewMagicSlowKth_DrukWezwDoZap.Validated += new System.EventHandler(this.EditviewMagicSlowKth_DrukWezwDoZap_Validated);
	//
	// EditviewMagicSlowKth_TermZaplDni
	//
	this.EditviewMagicSlowKth_TermZaplDni.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_TermZaplDni.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_TermZaplDni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_TermZaplDni.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_TermZaplDni.Location = new System.Drawing.Point(3040, 3);
	this.EditviewMagicSlowKth_TermZaplDni.Maximum = new decimal(new int[]{9999, 0, 0, 0});
	this.EditviewMagicSlowKth_TermZaplDni.Minimum = new decimal(new int[]{0, 0, 0, 0});
	this.EditviewMagicSlowKth_TermZaplDni.Name = "EditviewMagicSlowKth_TermZaplDni";
	this.EditviewMagicSlowKth_TermZaplDni.ReadOnly = true;
	this.EditviewMagicSlowKth_TermZaplDni.Size = new System.Drawing.Size(32, 13);
	this.EditviewMagicSlowKth_TermZaplDni.TabIndex = 19;
	this.EditviewMagicSlowKth_TermZaplDni.TabStop = true;
	this.EditviewMagicSlowKth_TermZaplDni.TextAlign = ContentAlignment.MiddleRight;
	this.EditviewMagicSlowKth_TermZaplDni.Enter += new System.EventHandler(this.EditviewMagicSlowKth_TermZaplDni_Enter);
	this.EditviewMagicSlowKth_TermZaplDni.Validated += new System.EventHandler(this.EditviewMagicSlowKth_TermZaplDni_Validated);
	//
	// EditviewMagicSlowKth_CzyLiczycOdsetki
	//
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.Location = new System.Drawing.Point(3135, 3);
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.Mask = "X";
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.Name = "EditviewMagicSlowKth_CzyLiczycOdsetki";
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly = true;
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.TabIndex = 20;
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.TabStop = true;
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.Enter += new System.EventHandler(this.EditviewMagicSlowKth_CzyLiczycOdsetki_Enter);
	this.EditviewMagicSlowKth_CzyLiczycOdsetki.Validated += new System.EventHandler(this.EditviewMagicSlowKth_CzyLiczycOdsetki_Validated);
	//
	// EditviewMagicSlowKth_IndywProcOdsetek
	//
	this.EditviewMagicSlowKth_IndywProcOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_IndywProcOdsetek.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_IndywProcOdsetek.DecimalPlaces = 2;
	this.EditviewMagicSlowKth_IndywProcOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_IndywProcOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_IndywProcOdsetek.Location = new System.Drawing.Point(3242, 3);
	this.EditviewMagicSlowKth_IndywProcOdsetek.Maximum = new decimal(new int[]{99999, 0, 0, 131072});
	this.EditviewMagicSlowKth_IndywProcOdsetek.Minimum = new decimal(new int[]{0, 0, 0, 0});
	this.EditviewMagicSlowKth_IndywProcOdsetek.Name = "EditviewMagicSlowKth_IndywProcOdsetek";
	this.EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly = true;
	this.EditviewMagicSlowKth_IndywProcOdsetek.Size = new System.Drawing.Size(42, 13);
	this.EditviewMagicSlowKth_IndywProcOdsetek.TabIndex = 21;
	this.EditviewMagicSlowKth_IndywProcOdsetek.TabStop = true;
	this.EditviewMagicSlowKth_IndywProcOdsetek.TextAlign = ContentAlignment.MiddleRight;
	this.EditviewMagicSlowKth_IndywProcOdsetek.Enter += new System.EventHandler(this.EditviewMagicSlowKth_IndywProcOdsetek_Enter);
	this.EditviewMagicSlowKth_IndywProcOdsetek.Validated += new System.EventHandler(this.EditviewMagicSlowKth_IndywProcOdsetek_Validated);
	//
	// EditviewMagicSlowKth_NIP
	//
	this.EditviewMagicSlowKth_NIP.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_NIP.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_NIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_NIP.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_NIP.Location = new System.Drawing.Point(3349, 3);
	this.EditviewMagicSlowKth_NIP.Mask = "XXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_NIP.Name = "EditviewMagicSlowKth_NIP";
	this.EditviewMagicSlowKth_NIP.ReadOnly = true;
	this.EditviewMagicSlowKth_NIP.Size = new System.Drawing.Size(96, 13);
	this.EditviewMagicSlowKth_NIP.TabIndex = 22;
	this.EditviewMagicSlowKth_NIP.TabStop = true;
	this.EditviewMagicSlowKth_NIP.Enter += new System.EventHandler(this.EditviewMagicSlowKth_NIP_Enter);
	this.EditviewMagicSlowKth_NIP.Validated += new System.EventHandler(this.EditviewMagicSlowKth_NIP_Validated);
	//
	// EditviewMagicSlowKth_WskNIP
	//
	this.EditviewMagicSlowKth_WskNIP.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_WskNIP.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_WskNIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_WskNIP.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_WskNIP.Location = new System.Drawing.Point(3455, 3);
	this.EditviewMagicSlowKth_WskNIP.Mask = "X";
	this.EditviewMagicSlowKth_WskNIP.Name = "EditviewMagicSlowKth_WskNIP";
	this.EditviewMagicSlowKth_WskNIP.ReadOnly = true;
	this.EditviewMagicSlowKth_WskNIP.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_WskNIP.TabIndex = 23;
	this.EditviewMagicSlowKth_WskNIP.TabStop = true;
	this.EditviewMagicSlowKth_WskNIP.Enter += new System.EventHandler(this.EditviewMagicSlowKth_WskNIP_Enter);
	this.EditviewMagicSlowKth_WskNIP.Validated += new System.EventHandler(this.EditviewMagicSlowKth_WskNIP_Validated);
	//
	// EditviewMagicSlowKth_CzyZbiorczy
	//
	this.EditviewMagicSlowKth_CzyZbiorczy.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_CzyZbiorczy.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_CzyZbiorczy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_CzyZbiorczy.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_CzyZbiorczy.Location = new System.Drawing.Point(3512, 3);
	this.EditviewMagicSlowKth_CzyZbiorczy.Mask = "X";
	this.EditviewMagicSlowKth_CzyZbiorczy.Name = "EditviewMagicSlowKth_CzyZbiorczy";
	this.EditviewMagicSlowKth_CzyZbiorczy.ReadOnly = true;
	this.EditviewMagicSlowKth_CzyZbiorczy.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_CzyZbiorczy.TabIndex = 24;
	this.EditviewMagicSlowKth_CzyZbiorczy.TabStop = true;
	this.EditviewMagicSlowKth_CzyZbiorczy.Enter += new System.EventHandler(this.EditviewMagicSlowKth_CzyZbiorczy_Enter);
	this.EditviewMagicSlowKth_CzyZbiorczy.Validated += new System.EventHandler(this.EditviewMagicSlowKth_CzyZbiorczy_Validated);
	//
	// EditviewMagicSlowKth_DataOswiadczVAT
	//
	this.EditviewMagicSlowKth_DataOswiadczVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_DataOswiadczVAT.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_DataOswiadczVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_DataOswiadczVAT.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_DataOswiadczVAT.Location = new System.Drawing.Point(3585, 3);
	this.EditviewMagicSlowKth_DataOswiadczVAT.Name = "EditviewMagicSlowKth_DataOswiadczVAT";
	this.EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly = true;
	this.EditviewMagicSlowKth_DataOswiadczVAT.Size = new System.Drawing.Size(78, 13);
	this.EditviewMagicSlowKth_DataOswiadczVAT.TabIndex = 25;
	this.EditviewMagicSlowKth_DataOswiadczVAT.TabStop = true;
	this.EditviewMagicSlowKth_DataOswiadczVAT.Enter += new System.EventHandler(this.EditviewMagicSlowKth_DataOswiadczVAT_Enter);
	this.EditviewMagicSlowKth_DataOswiadczVAT.Validated += new System.EventHandler(this.EditviewMagicSlowKth_DataOswiadczVAT_Validated);
	//
	// EditviewMagicSlowKth_Nazwisko
	//
	this.EditviewMagicSlowKth_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Nazwisko.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Nazwisko.Location = new System.Drawing.Point(3686, 3);
	this.EditviewMagicSlowKth_Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Nazwisko.Name = "EditviewMagicSlowKth_Nazwisko";
	this.EditviewMagicSlowKth_Nazwisko.ReadOnly = true;
	this.EditviewMagicSlowKth_Nazwisko.Size = new System.Drawing.Size(146, 13);
	this.EditviewMagicSlowKth_Nazwisko.TabIndex = 26;
	this.EditviewMagicSlowKth_Nazwisko.TabStop = true;
	this.EditviewMagicSlowKth_Nazwisko.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Nazwisko_Enter);
	this.EditviewMagicSlowKth_Nazwisko.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Nazwisko_Validated);
	//
	// EditviewMagicSlowKth_Imie
	//
	this.EditviewMagicSlowKth_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Imie.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Imie.Location = new System.Drawing.Point(3842, 3);
	this.EditviewMagicSlowKth_Imie.Mask = "UXXXXXXXXX";
	this.EditviewMagicSlowKth_Imie.Name = "EditviewMagicSlowKth_Imie";
	this.EditviewMagicSlowKth_Imie.ReadOnly = true;
	this.EditviewMagicSlowKth_Imie.Size = new System.Drawing.Size(76, 13);
	this.EditviewMagicSlowKth_Imie.TabIndex = 27;
	this.EditviewMagicSlowKth_Imie.TabStop = true;
	this.EditviewMagicSlowKth_Imie.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Imie_Enter);
	this.EditviewMagicSlowKth_Imie.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Imie_Validated);
	//
	// EditviewMagicSlowKth_KluczDod
	//
	this.EditviewMagicSlowKth_KluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_KluczDod.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_KluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_KluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_KluczDod.Location = new System.Drawing.Point(3929, 3);
	this.EditviewMagicSlowKth_KluczDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_KluczDod.Name = "EditviewMagicSlowKth_KluczDod";
	this.EditviewMagicSlowKth_KluczDod.ReadOnly = true;
	this.EditviewMagicSlowKth_KluczDod.Size = new System.Drawing.Size(215, 13);
	this.EditviewMagicSlowKth_KluczDod.TabIndex = 28;
	this.EditviewMagicSlowKth_KluczDod.TabStop = true;
	this.EditviewMagicSlowKth_KluczDod.Enter += new System.EventHandler(this.EditviewMagicSlowKth_KluczDod_Enter);
	this.EditviewMagicSlowKth_KluczDod.Validated += new System.EventHandler(this.EditviewMagicSlowKth_KluczDod_Validated);
	//
	// EditviewMagicSlowKth_EMail
	//
	this.EditviewMagicSlowKth_EMail.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_EMail.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_EMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_EMail.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_EMail.Location = new System.Drawing.Point(4154, 3);
	this.EditviewMagicSlowKth_EMail.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_EMail.Name = "EditviewMagicSlowKth_EMail";
	this.EditviewMagicSlowKth_EMail.ReadOnly = true;
	this.EditviewMagicSlowKth_EMail.Size = new System.Drawing.Size(425, 13);
	this.EditviewMagicSlowKth_EMail.TabIndex = 29;
	this.EditviewMagicSlowKth_EMail.TabStop = true;
	this.EditviewMagicSlowKth_EMail.Enter += new System.EventHandler(this.EditviewMagicSlowKth_EMail_Enter);
	this.EditviewMagicSlowKth_EMail.Validated += new System.EventHandler(this.EditviewMagicSlowKth_EMail_Validated);
	//
	// EditviewMagicSlowKth_OsKont1Imie
	//
	this.EditviewMagicSlowKth_OsKont1Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_OsKont1Imie.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_OsKont1Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_OsKont1Imie.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_OsKont1Imie.Location = new System.Drawing.Point(4589, 3);
	this.EditviewMagicSlowKth_OsKont1Imie.Mask = "UXXXXXXXXX";
	this.EditviewMagicSlowKth_OsKont1Imie.Name = "EditviewMagicSlowKth_OsKont1Imie";
	this.EditviewMagicSlowKth_OsKont1Imie.ReadOnly = true;
	this.EditviewMagicSlowKth_OsKont1Imie.Size = new System.Drawing.Size(76, 13);
	this.EditviewMagicSlowKth_OsKont1Imie.TabIndex = 30;
	this.EditviewMagicSlowKth_OsKont1Imie.TabStop = true;
	this.EditviewMagicSlowKth_OsKont1Imie.Enter += new System.EventHandler(this.EditviewMagicSlowKth_OsKont1Imie_Enter);
	this.EditviewMagicSlowKth_OsKont1Imie.Validated += new System.EventHandler(this.EditviewMagicSlowKth_OsKont1Imie_Validated);
	//
	// EditviewMagicSlowKth_OsKont1Nazwisko
	//
	this.EditviewMagicSlowKth_OsKont1Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_OsKont1Nazwisko.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_OsKont1Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_OsKont1Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_OsKont1Nazwisko.Location = new System.Drawing.Point(4681, 3);
	this.EditviewMagicSlowKth_OsKont1Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_OsKont1Nazwisko.Name = "EditviewMagicSlowKth_OsKont1Nazwisko";
	this.EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly = true;
	this.EditviewMagicSlowKth_OsKont1Nazwisko.Size = new System.Drawing.Size(146, 13);
	this.EditviewMagicSlowKth_OsKont1Nazwisko.TabIndex = 31;
	this.EditviewMagicSlowKth_OsKont1Nazwisko.TabStop = true;
	this.EditviewMagicSlowKth_OsKont1Nazwisko.Enter += new System.EventHandler(this.EditviewMagicSlowKth_OsKont1Nazwisko_Enter);
	this.EditviewMagicSlowKth_OsKont1Nazwisko.Validated += new System.EventHandler(this.EditviewMagicSlowKth_OsKont1Nazwisko_Validated);
	//
	// EditviewMagicSlowKth_OsKont2Imie
	//
	this.EditviewMagicSlowKth_OsKont2Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_OsKont2Imie.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_OsKont2Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_OsKont2Imie.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_OsKont2Imie.Location = new System.Drawing.Point(4838, 3);
	this.EditviewMagicSlowKth_OsKont2Imie.Mask = "UXXXXXXXXX";
	this.EditviewMagicSlowKth_OsKont2Imie.Name = "EditviewMagicSlowKth_OsKont2Imie";
	this.EditviewMagicSlowKth_OsKont2Imie.ReadOnly = true;
	this.EditviewMagicSlowKth_OsKont2Imie.Size = new System.Drawing.Size(76, 13);
	this.EditviewMagicSlowKth_OsKont2Imie.TabIndex = 32;
	this.EditviewMagicSlowKth_OsKont2Imie.TabStop = true;
	this.EditviewMagicSlowKth_OsKont2Imie.Enter += new System.EventHandler(this.EditviewMagicSlowKth_OsKont2Imie_Enter);
	this.EditviewMagicSlowKth_OsKont2Imie.Validated += new System.EventHandler(this.EditviewMagicSlowKth_OsKont2Imie_Validated);
	//
	// EditviewMagicSlowKth_OsKont2Nazwisko
	//
	this.EditviewMagicSlowKth_OsKont2Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_OsKont2Nazwisko.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_OsKont2Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_OsKont2Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_OsKont2Nazwisko.Location = new System.Drawing.Point(4930, 3);
	this.EditviewMagicSlowKth_OsKont2Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_OsKont2Nazwisko.Name = "EditviewMagicSlowKth_OsKont2Nazwisko";
	this.EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly = true;
	this.EditviewMagicSlowKth_OsKont2Nazwisko.Size = new System.Drawing.Size(146, 13);
	this.EditviewMagicSlowKth_OsKont2Nazwisko.TabIndex = 33;
	this.EditviewMagicSlowKth_OsKont2Nazwisko.TabStop = true;
	this.EditviewMagicSlowKth_OsKont2Nazwisko.Enter += new System.EventHandler(this.EditviewMagicSlowKth_OsKont2Nazwisko_Enter);
	this.EditviewMagicSlowKth_OsKont2Nazwisko.Validated += new System.EventHandler(this.EditviewMagicSlowKth_OsKont2Nazwisko_Validated);
	//
	// EditviewMagicSlowKth_ByloLaczenie
	//
	this.EditviewMagicSlowKth_ByloLaczenie.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_ByloLaczenie.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_ByloLaczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_ByloLaczenie.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_ByloLaczenie.Location = new System.Drawing.Point(5086, 3);
	this.EditviewMagicSlowKth_ByloLaczenie.Mask = "X";
	this.EditviewMagicSlowKth_ByloLaczenie.Name = "EditviewMagicSlowKth_ByloLaczenie";
	this.EditviewMagicSlowKth_ByloLaczenie.ReadOnly = true;
	this.EditviewMagicSlowKth_ByloLaczenie.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_ByloLaczenie.TabIndex = 34;
	this.EditviewMagicSlowKth_ByloLaczenie.TabStop = true;
	this.EditviewMagicSlowKth_ByloLaczenie.Enter += new System.EventHandler(this.EditviewMagicSlowKth_ByloLaczenie_Enter);
	this.EditviewMagicSlowKth_ByloLaczenie.Validated += new System.EventHandler(this.EditviewMagicSlowKth_ByloLaczenie_Validated);
	//
	// EditviewMagicSlowKth_OsobaPrawnaFirma
	//
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.Location = new System.Drawing.Point(5164, 3);
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.Mask = "X";
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.Name = "EditviewMagicSlowKth_OsobaPrawnaFirma";
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly = true;
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.TabIndex = 35;
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.TabStop = true;
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.Enter += new System.EventHandler(this.EditviewMagicSlowKth_OsobaPrawnaFirma_Enter);
	this.EditviewMagicSlowKth_OsobaPrawnaFirma.Validated += new System.EventHandler(this.EditviewMagicSlowKth_OsobaPrawnaFirma_Validated);
	//
	// EditviewMagicSlowKth_Pusty36
	//
	this.EditviewMagicSlowKth_Pusty36.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty36.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty36.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty36.Location = new System.Drawing.Point(5276, 3);
	this.EditviewMagicSlowKth_Pusty36.Mask = "X";
	this.EditviewMagicSlowKth_Pusty36.Name = "EditviewMagicSlowKth_Pusty36";
	this.EditviewMagicSlowKth_Pusty36.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty36.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_Pusty36.TabIndex = 36;
	this.EditviewMagicSlowKth_Pusty36.TabStop = true;
	this.EditviewMagicSlowKth_Pusty36.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty36_Enter);
	this.EditviewMagicSlowKth_Pusty36.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty36_Validated);
	//
	// EditviewMagicSlowKth_Pusty37
	//
	this.EditviewMagicSlowKth_Pusty37.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty37.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty37.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty37.Location = new System.Drawing.Point(5304, 3);
	this.EditviewMagicSlowKth_Pusty37.Mask = "X";
	this.EditviewMagicSlowKth_Pusty37.Name = "EditviewMagicSlowKth_Pusty37";
	this.EditviewMagicSlowKth_Pusty37.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty37.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_Pusty37.TabIndex = 37;
	this.EditviewMagicSlowKth_Pusty37.TabStop = true;
	this.EditviewMagicSlowKth_Pusty37.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty37_Enter);
	this.EditviewMagicSlowKth_Pusty37.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty37_Validated);
	//
	// EditviewMagicSlowKth_Pusty38
	//
	this.EditviewMagicSlowKth_Pusty38.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty38.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty38.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty38.Location = new System.Drawing.Point(5331, 3);
	this.EditviewMagicSlowKth_Pusty38.Mask = "X";
	this.EditviewMagicSlowKth_Pusty38.Name = "EditviewMagicSlowKth_Pusty38";
	this.EditviewMagicSlowKth_Pusty38.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty38.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_Pusty38.TabIndex = 38;
	this.EditviewMagicSlowKth_Pusty38.TabStop = true;
	this.EditviewMagicSlowKth_Pusty38.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty38_Enter);
	this.EditviewMagicSlowKth_Pusty38.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty38_Validated);
	//
	// EditviewMagicSlowKth_Pusty39
	//
	this.EditviewMagicSlowKth_Pusty39.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty39.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty39.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty39.Location = new System.Drawing.Point(5359, 3);
	this.EditviewMagicSlowKth_Pusty39.Mask = "X";
	this.EditviewMagicSlowKth_Pusty39.Name = "EditviewMagicSlowKth_Pusty39";
	this.EditviewMagicSlowKth_Pusty39.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty39.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_Pusty39.TabIndex = 39;
	this.EditviewMagicSlowKth_Pusty39.TabStop = true;
	this.EditviewMagicSlowKth_Pusty39.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty39_Enter);
	this.EditviewMagicSlowKth_Pusty39.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty39_Validated);
	//
	// EditviewMagicSlowKth_Pusty40
	//
	this.EditviewMagicSlowKth_Pusty40.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty40.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty40.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty40.Location = new System.Drawing.Point(5386, 3);
	this.EditviewMagicSlowKth_Pusty40.Mask = "X";
	this.EditviewMagicSlowKth_Pusty40.Name = "EditviewMagicSlowKth_Pusty40";
	this.EditviewMagicSlowKth_Pusty40.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty40.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_Pusty40.TabIndex = 40;
	this.EditviewMagicSlowKth_Pusty40.TabStop = true;
	this.EditviewMagicSlowKth_Pusty40.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty40_Enter);
	this.EditviewMagicSlowKth_Pusty40.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty40_Validated);
	//
	// EditviewMagicSlowKth_Pusty41
	//
	this.EditviewMagicSlowKth_Pusty41.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty41.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty41.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty41.Location = new System.Drawing.Point(5414, 3);
	this.EditviewMagicSlowKth_Pusty41.Mask = "X";
	this.EditviewMagicSlowKth_Pusty41.Name = "EditviewMagicSlowKth_Pusty41";
	this.EditviewMagicSlowKth_Pusty41.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty41.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_Pusty41.TabIndex = 41;
	this.EditviewMagicSlowKth_Pusty41.TabStop = true;
	this.EditviewMagicSlowKth_Pusty41.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty41_Enter);
	this.EditviewMagicSlowKth_Pusty41.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty41_Validated);
	//
	// EditviewMagicSlowKth_Pusty42
	//
	this.EditviewMagicSlowKth_Pusty42.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty42.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty42.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty42.Location = new System.Drawing.Point(5441, 3);
	this.EditviewMagicSlowKth_Pusty42.Mask = "X";
	this.EditviewMagicSlowKth_Pusty42.Name = "EditviewMagicSlowKth_Pusty42";
	this.EditviewMagicSlowKth_Pusty42.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty42.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_Pusty42.TabIndex = 42;
	this.EditviewMagicSlowKth_Pusty42.TabStop = true;
	this.EditviewMagicSlowKth_Pusty42.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty42_Enter);
	this.EditviewMagicSlowKth_Pusty42.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty42_Validated);
	//
	// EditviewMagicSlowKth_Pusty43
	//
	this.EditviewMagicSlowKth_Pusty43.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty43.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty43.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty43.Location = new System.Drawing.Point(5469, 3);
	this.EditviewMagicSlowKth_Pusty43.Mask = "X";
	this.EditviewMagicSlowKth_Pusty43.Name = "EditviewMagicSlowKth_Pusty43";
	this.EditviewMagicSlowKth_Pusty43.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty43.Size = new System.Drawing.Size(12, 13);
	this.EditviewMagicSlowKth_Pusty43.TabIndex = 43;
	this.EditviewMagicSlowKth_Pusty43.TabStop = true;
	this.EditviewMagicSlowKth_Pusty43.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty43_Enter);
	this.EditviewMagicSlowKth_Pusty43.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty43_Validated);
	//
	// EditviewMagicSlowKth_Pusty44
	//
	this.EditviewMagicSlowKth_Pusty44.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty44.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty44.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty44.Location = new System.Drawing.Point(5496, 3);
	this.EditviewMagicSlowKth_Pusty44.Mask = "XXXXX";
	this.EditviewMagicSlowKth_Pusty44.Name = "EditviewMagicSlowKth_Pusty44";
	this.EditviewMagicSlowKth_Pusty44.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty44.Size = new System.Drawing.Size(40, 13);
	this.EditviewMagicSlowKth_Pusty44.TabIndex = 44;
	this.EditviewMagicSlowKth_Pusty44.TabStop = true;
	this.EditviewMagicSlowKth_Pusty44.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty44_Enter);
	this.EditviewMagicSlowKth_Pusty44.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty44_Validated);
	//
	// EditviewMagicSlowKth_Pusty45
	//
	this.EditviewMagicSlowKth_Pusty45.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty45.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty45.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty45.Location = new System.Drawing.Point(5546, 3);
	this.EditviewMagicSlowKth_Pusty45.Mask = "XXXXX";
	this.EditviewMagicSlowKth_Pusty45.Name = "EditviewMagicSlowKth_Pusty45";
	this.EditviewMagicSlowKth_Pusty45.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty45.Size = new System.Drawing.Size(40, 13);
	this.EditviewMagicSlowKth_Pusty45.TabIndex = 45;
	this.EditviewMagicSlowKth_Pusty45.TabStop = true;
	this.EditviewMagicSlowKth_Pusty45.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty45_Enter);
	this.EditviewMagicSlowKth_Pusty45.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty45_Validated);
	//
	// EditviewMagicSlowKth_Pusty46
	//
	this.EditviewMagicSlowKth_Pusty46.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty46.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty46.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty46.Location = new System.Drawing.Point(5596, 3);
	this.EditviewMagicSlowKth_Pusty46.Mask = "XXXXX";
	this.EditviewMagicSlowKth_Pusty46.Name = "EditviewMagicSlowKth_Pusty46";
	this.EditviewMagicSlowKth_Pusty46.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty46.Size = new System.Drawing.Size(40, 13);
	this.EditviewMagicSlowKth_Pusty46.TabIndex = 46;
	this.EditviewMagicSlowKth_Pusty46.TabStop = true;
	this.EditviewMagicSlowKth_Pusty46.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty46_Enter);
	this.EditviewMagicSlowKth_Pusty46.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty46_Validated);
	//
	// EditviewMagicSlowKth_RobPrzenumKas
	//
	this.EditviewMagicSlowKth_RobPrzenumKas.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_RobPrzenumKas.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_RobPrzenumKas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_RobPrzenumKas.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_RobPrzenumKas.Location = new System.Drawing.Point(5646, 3);
	this.EditviewMagicSlowKth_RobPrzenumKas.Mask = "XXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_RobPrzenumKas.Name = "EditviewMagicSlowKth_RobPrzenumKas";
	this.EditviewMagicSlowKth_RobPrzenumKas.ReadOnly = true;
	this.EditviewMagicSlowKth_RobPrzenumKas.Size = new System.Drawing.Size(145, 13);
	this.EditviewMagicSlowKth_RobPrzenumKas.TabIndex = 47;
	this.EditviewMagicSlowKth_RobPrzenumKas.TabStop = true;
	this.EditviewMagicSlowKth_RobPrzenumKas.Enter += new System.EventHandler(this.EditviewMagicSlowKth_RobPrzenumKas_Enter);
	this.EditviewMagicSlowKth_RobPrzenumKas.Validated += new System.EventHandler(this.EditviewMagicSlowKth_RobPrzenumKas_Validated);
	//
	// EditviewMagicSlowKth_Pusty48
	//
	this.EditviewMagicSlowKth_Pusty48.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty48.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty48.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty48.Location = new System.Drawing.Point(5801, 3);
	this.EditviewMagicSlowKth_Pusty48.Mask = "XXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Pusty48.Name = "EditviewMagicSlowKth_Pusty48";
	this.EditviewMagicSlowKth_Pusty48.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty48.Size = new System.Drawing.Size(145, 13);
	this.EditviewMagicSlowKth_Pusty48.TabIndex = 48;
	this.EditviewMagicSlowKth_Pusty48.TabStop = true;
	this.EditviewMagicSlowKth_Pusty48.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty48_Enter);
	this.EditviewMagicSlowKth_Pusty48.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty48_Validated);
	//
	// EditviewMagicSlowKth_OpisKluczaDod
	//
	this.EditviewMagicSlowKth_OpisKluczaDod.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_OpisKluczaDod.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_OpisKluczaDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_OpisKluczaDod.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_OpisKluczaDod.Location = new System.Drawing.Point(5956, 3);
	this.EditviewMagicSlowKth_OpisKluczaDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_OpisKluczaDod.Name = "EditviewMagicSlowKth_OpisKluczaDod";
	this.EditviewMagicSlowKth_OpisKluczaDod.ReadOnly = true;
	this.EditviewMagicSlowKth_OpisKluczaDod.Size = new System.Drawing.Size(355, 13);
	this.EditviewMagicSlowKth_OpisKluczaDod.TabIndex = 49;
	this.EditviewMagicSlowKth_OpisKluczaDod.TabStop = true;
	this.EditviewMagicSlowKth_OpisKluczaDod.Enter += new System.EventHandler(this.EditviewMagicSlowKth_OpisKluczaDod_Enter);
	this.EditviewMagicSlowKth_OpisKluczaDod.Validated += new System.EventHandler(this.EditviewMagicSlowKth_OpisKluczaDod_Validated);
	//
	// EditviewMagicSlowKth_Pusty50
	//
	this.EditviewMagicSlowKth_Pusty50.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Pusty50.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Pusty50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Pusty50.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Pusty50.Location = new System.Drawing.Point(6321, 3);
	this.EditviewMagicSlowKth_Pusty50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_Pusty50.Name = "EditviewMagicSlowKth_Pusty50";
	this.EditviewMagicSlowKth_Pusty50.ReadOnly = true;
	this.EditviewMagicSlowKth_Pusty50.Size = new System.Drawing.Size(355, 13);
	this.EditviewMagicSlowKth_Pusty50.TabIndex = 50;
	this.EditviewMagicSlowKth_Pusty50.TabStop = true;
	this.EditviewMagicSlowKth_Pusty50.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Pusty50_Enter);
	this.EditviewMagicSlowKth_Pusty50.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Pusty50_Validated);
	//
	// EditviewMagicSlowKth_Panstwo
	//
	this.EditviewMagicSlowKth_Panstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_Panstwo.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_Panstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_Panstwo.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_Panstwo.Location = new System.Drawing.Point(6686, 3);
	this.EditviewMagicSlowKth_Panstwo.Mask = "UUUUUU";
	this.EditviewMagicSlowKth_Panstwo.Name = "EditviewMagicSlowKth_Panstwo";
	this.EditviewMagicSlowKth_Panstwo.ReadOnly = true;
	this.EditviewMagicSlowKth_Panstwo.Size = new System.Drawing.Size(52, 13);
	this.EditviewMagicSlowKth_Panstwo.TabIndex = 51;
	this.EditviewMagicSlowKth_Panstwo.TabStop = true;
	this.EditviewMagicSlowKth_Panstwo.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Panstwo_Enter);
	this.EditviewMagicSlowKth_Panstwo.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Panstwo_Validated);
	//
	// EditviewMagicSlowKth_NipUE
	//
	this.EditviewMagicSlowKth_NipUE.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditviewMagicSlowKth_NipUE.Border3DStyle = Border3DStyle.Flat;
	this.EditviewMagicSlowKth_NipUE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
	this.EditviewMagicSlowKth_NipUE.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditviewMagicSlowKth_NipUE.Location = new System.Drawing.Point(6749, 3);
	this.EditviewMagicSlowKth_NipUE.Mask = "XXXXXXXXXXXXX";
	this.EditviewMagicSlowKth_NipUE.Name = "EditviewMagicSlowKth_NipUE";
	this.EditviewMagicSlowKth_NipUE.ReadOnly = true;
	this.EditviewMagicSlowKth_NipUE.Size = new System.Drawing.Size(96, 13);
	this.EditviewMagicSlowKth_NipUE.TabIndex = 52;
	this.EditviewMagicSlowKth_NipUE.TabStop = true;
	this.EditviewMagicSlowKth_NipUE.Enter += new System.EventHandler(this.EditviewMagicSlowKth_NipUE_Enter);
	this.EditviewMagicSlowKth_NipUE.Validated += new System.EventHandler(this.EditviewMagicSlowKth_NipUE_Validated);
	//
	// borderLabelTop
	//
	this.borderLabelTop = new System.Windows.Forms.Label();
	this.borderLabelTop.Name = "borderLabelTop";
	this.borderLabelTop.Text = "";
	this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
	this.borderLabelTop.Size = new System.Drawing.Size(6871, 2);
	this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelTop);
	//
	// borderLabelBottom
	//
	this.borderLabelBottom = new System.Windows.Forms.Label();
	this.borderLabelBottom.Name = "borderLabelBottom";
	this.borderLabelBottom.Text = "";
	this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
	this.borderLabelBottom.Size = new System.Drawing.Size(6871, 2);
	this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelBottom);
	//
	// borderLabel105
	//
	this.borderLabel105 = new System.Windows.Forms.Label();
	this.borderLabel105.Name = "borderLabel105";
	this.borderLabel105.AutoSize = false;
	this.borderLabel105.Text = "";
	this.borderLabel105.Location = new System.Drawing.Point(0, 0);
	this.borderLabel105.Size = new System.Drawing.Size(2, 20);
	this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel105);
	//
	// borderLabel106
	//
	this.borderLabel106 = new System.Windows.Forms.Label();
	this.borderLabel106.Name = "borderLabel106";
	this.borderLabel106.AutoSize = false;
	this.borderLabel106.Text = "";
	this.borderLabel106.Location = new System.Drawing.Point(71, 0);
	this.borderLabel106.Size = new System.Drawing.Size(2, 20);
	this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel106);
	//
	// borderLabel107
	//
	this.borderLabel107 = new System.Windows.Forms.Label();
	this.borderLabel107.Name = "borderLabel107";
	this.borderLabel107.AutoSize = false;
	this.borderLabel107.Text = "";
	this.borderLabel107.Location = new System.Drawing.Point(135, 0);
	this.borderLabel107.Size = new System.Drawing.Size(2, 20);
	this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel107);
	//
	// borderLabel108
	//
	this.borderLabel108 = new System.Windows.Forms.Label();
	this.borderLabel108.Name = "borderLabel108";
	this.borderLabel108.AutoSize = false;
	this.borderLabel108.Text = "";
	this.borderLabel108.Location = new System.Drawing.Point(360, 0);
	this.borderLabel108.Size = new System.Drawing.Size(2, 20);
	this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel108);
	//
	// borderLabel109
	//
	this.borderLabel109 = new System.Windows.Forms.Label();
	this.borderLabel109.Name = "borderLabel109";
	this.borderLabel109.AutoSize = false;
	this.borderLabel109.Text = "";
	this.borderLabel109.Location = new System.Drawing.Point(585, 0);
	this.borderLabel109.Size = new System.Drawing.Size(2, 20);
	this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel109);
	//
	// borderLabel110
	//
	this.borderLabel110 = new System.Windows.Forms.Label();
	this.borderLabel110.Name = "borderLabel110";
	this.borderLabel110.AutoSize = false;
	this.borderLabel110.Text = "";
	this.borderLabel110.Location = new System.Drawing.Point(810, 0);
	this.borderLabel110.Size = new System.Drawing.Size(2, 20);
	this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel110);
	//
	// borderLabel111
	//
	this.borderLabel111 = new System.Windows.Forms.Label();
	this.borderLabel111.Name = "borderLabel111";
	this.borderLabel111.AutoSize = false;
	this.borderLabel111.Text = "";
	this.borderLabel111.Location = new System.Drawing.Point(1035, 0);
	this.borderLabel111.Size = new System.Drawing.Size(2, 20);
	this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel111);
	//
	// borderLabel112
	//
	this.borderLabel112 = new System.Windows.Forms.Label();
	this.borderLabel112.Name = "borderLabel112";
	this.borderLabel112.AutoSize = false;
	this.borderLabel112.Text = "";
	this.borderLabel112.Location = new System.Drawing.Point(1210, 0);
	this.borderLabel112.Size = new System.Drawing.Size(2, 20);
	this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel112);
	//
	// borderLabel113
	//
	this.borderLabel113 = new System.Windows.Forms.Label();
	this.borderLabel113.Name = "borderLabel113";
	this.borderLabel113.AutoSize = false;
	this.borderLabel113.Text = "";
	this.borderLabel113.Location = new System.Drawing.Point(1292, 0);
	this.borderLabel113.Size = new System.Drawing.Size(2, 20);
	this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel113);
	//
	// borderLabel114
	//
	this.borderLabel114 = new System.Windows.Forms.Label();
	this.borderLabel114.Name = "borderLabel114";
	this.borderLabel114.AutoSize = false;
	this.borderLabel114.Text = "";
	this.borderLabel114.Location = new System.Drawing.Point(1468, 0);
	this.borderLabel114.Size = new System.Drawing.Size(2, 20);
	this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel114);
	//
	// borderLabel115
	//
	this.borderLabel115 = new System.Windows.Forms.Label();
	this.borderLabel115.Name = "borderLabel115";
	this.borderLabel115.AutoSize = false;
	this.borderLabel115.Text = "";
	this.borderLabel115.Location = new System.Drawing.Point(1722, 0);
	this.borderLabel115.Size = new System.Drawing.Size(2, 20);
	this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel115);
	//
	// borderLabel116
	//
	this.borderLabel116 = new System.Windows.Forms.Label();
	this.borderLabel116.Name = "borderLabel116";
	this.borderLabel116.AutoSize = false;
	this.borderLabel116.Text = "";
	this.borderLabel116.Location = new System.Drawing.Point(1948, 0);
	this.borderLabel116.Size = new System.Drawing.Size(2, 20);
	this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel116);
	//
	// borderLabel117
	//
	this.borderLabel117 = new System.Windows.Forms.Label();
	this.borderLabel117.Name = "borderLabel117";
	this.borderLabel117.AutoSize = false;
	this.borderLabel117.Text = "";
	this.borderLabel117.Location = new System.Drawing.Point(2172, 0);
	this.borderLabel117.Size = new System.Drawing.Size(2, 20);
	this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel117);
	//
	// borderLabel118
	//
	this.borderLabel118 = new System.Windows.Forms.Label();
	this.borderLabel118.Name = "borderLabel118";
	this.borderLabel118.AutoSize = false;
	this.borderLabel118.Text = "";
	this.borderLabel118.Location = new System.Drawing.Point(2538, 0);
	this.borderLabel118.Size = new System.Drawing.Size(2, 20);
	this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel118);
	//
	// borderLabel119
	//
	this.borderLabel119 = new System.Windows.Forms.Label();
	this.borderLabel119.Name = "borderLabel119";
	this.borderLabel119.AutoSize = false;
	this.borderLabel119.Text = "";
	this.borderLabel119.Location = new System.Drawing.Point(2658, 0);
	this.borderLabel119.Size = new System.Drawing.Size(2, 20);
	this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel119);
	//
	// borderLabel120
	//
	this.borderLabel120 = new System.Windows.Forms.Label();
	this.borderLabel120.Name = "borderLabel120";
	this.borderLabel120.AutoSize = false;
	this.borderLabel120.Text = "";
	this.borderLabel120.Location = new System.Drawing.Point(2742, 0);
	this.borderLabel120.Size = new System.Drawing.Size(2, 20);
	this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel120);
	//
	// borderLabel121
	//
	this.borderLabel121 = new System.Windows.Forms.Label();
	this.borderLabel121.Name = "borderLabel121";
	this.borderLabel121.AutoSize = false;
	this.borderLabel121.Text = "";
	this.borderLabel121.Location = new System.Drawing.Point(2828, 0);
	this.borderLabel121.Size = new System.Drawing.Size(2, 20);
	this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel121);
	//
	// borderLabel122
	//
	this.borderLabel122 = new System.Windows.Forms.Label();
	this.borderLabel122.Name = "borderLabel122";
	this.borderLabel122.AutoSize = false;
	this.borderLabel122.Text = "";
	this.borderLabel122.Location = new System.Drawing.Point(2930, 0);
	this.borderLabel122.Size = new System.Drawing.Size(2, 20);
	this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel122);
	//
	// borderLabel123
	//
	this.borderLabel123 = new System.Windows.Forms.Label();
	this.borderLabel123.Name = "borderLabel123";
	this.borderLabel123.AutoSize = false;
	this.borderLabel123.Text = "";
	this.borderLabel123.Location = new System.Drawing.Point(3035, 0);
	this.borderLabel123.Size = new System.Drawing.Size(2, 20);
	this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel123);
	//
	// borderLabel124
	//
	this.borderLabel124 = new System.Windows.Forms.Label();
	this.borderLabel124.Name = "borderLabel124";
	this.borderLabel124.AutoSize = false;
	this.borderLabel124.Text = "";
	this.borderLabel124.Location = new System.Drawing.Point(3130, 0);
	this.borderLabel124.Size = new System.Drawing.Size(2, 20);
	this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel124);
	//
	// borderLabel125
	//
	this.borderLabel125 = new System.Windows.Forms.Label();
	this.borderLabel125.Name = "borderLabel125";
	this.borderLabel125.AutoSize = false;
	this.borderLabel125.Text = "";
	this.borderLabel125.Location = new System.Drawing.Point(3238, 0);
	this.borderLabel125.Size = new System.Drawing.Size(2, 20);
	this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel125);
	//
	// borderLabel126
	//
	this.borderLabel126 = new System.Windows.Forms.Label();
	this.borderLabel126.Name = "borderLabel126";
	this.borderLabel126.AutoSize = false;
	this.borderLabel126.Text = "";
	this.borderLabel126.Location = new System.Drawing.Point(3344, 0);
	this.borderLabel126.Size = new System.Drawing.Size(2, 20);
	this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel126);
	//
	// borderLabel127
	//
	this.borderLabel127 = new System.Windows.Forms.Label();
	this.borderLabel127.Name = "borderLabel127";
	this.borderLabel127.AutoSize = false;
	this.borderLabel127.Text = "";
	this.borderLabel127.Location = new System.Drawing.Point(3450, 0);
	this.borderLabel127.Size = new System.Drawing.Size(2, 20);
	this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel127);
	//
	// borderLabel128
	//
	this.borderLabel128 = new System.Windows.Forms.Label();
	this.borderLabel128.Name = "borderLabel128";
	this.borderLabel128.AutoSize = false;
	this.borderLabel128.Text = "";
	this.borderLabel128.Location = new System.Drawing.Point(3508, 0);
	this.borderLabel128.Size = new System.Drawing.Size(2, 20);
	this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel128);
	//
	// borderLabel129
	//
	this.borderLabel129 = new System.Windows.Forms.Label();
	this.borderLabel129.Name = "borderLabel129";
	this.borderLabel129.AutoSize = false;
	this.borderLabel129.Text = "";
	this.borderLabel129.Location = new System.Drawing.Point(3580, 0);
	this.borderLabel129.Size = new System.Drawing.Size(2, 20);
	this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel129);
	//
	// borderLabel130
	//
	this.borderLabel130 = new System.Windows.Forms.Label();
	this.borderLabel130.Name = "borderLabel130";
	this.borderLabel130.AutoSize = false;
	this.borderLabel130.Text = "";
	this.borderLabel130.Location = new System.Drawing.Point(3681, 0);
	this.borderLabel130.Size = new System.Drawing.Size(2, 20);
	this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel130);
	//
	// borderLabel131
	//
	this.borderLabel131 = new System.Windows.Forms.Label();
	this.borderLabel131.Name = "borderLabel131";
	this.borderLabel131.AutoSize = false;
	this.borderLabel131.Text = "";
	this.borderLabel131.Location = new System.Drawing.Point(3838, 0);
	this.borderLabel131.Size = new System.Drawing.Size(2, 20);
	this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel131);
	//
	// borderLabel132
	//
	this.borderLabel132 = new System.Windows.Forms.Label();
	this.borderLabel132.Name = "borderLabel132";
	this.borderLabel132.AutoSize = false;
	this.borderLabel132.Text = "";
	this.borderLabel132.Location = new System.Drawing.Point(3924, 0);
	this.borderLabel132.Size = new System.Drawing.Size(2, 20);
	this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel132);
	//
	// borderLabel133
	//
	this.borderLabel133 = new System.Windows.Forms.Label();
	this.borderLabel133.Name = "borderLabel133";
	this.borderLabel133.AutoSize = false;
	this.borderLabel133.Text = "";
	this.borderLabel133.Location = new System.Drawing.Point(4149, 0);
	this.borderLabel133.Size = new System.Drawing.Size(2, 20);
	this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel133);
	//
	// borderLabel134
	//
	this.borderLabel134 = new System.Windows.Forms.Label();
	this.borderLabel134.Name = "borderLabel134";
	this.borderLabel134.AutoSize = false;
	this.borderLabel134.Text = "";
	this.borderLabel134.Location = new System.Drawing.Point(4584, 0);
	this.borderLabel134.Size = new System.Drawing.Size(2, 20);
	this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel134);
	//
	// borderLabel135
	//
	this.borderLabel135 = new System.Windows.Forms.Label();
	this.borderLabel135.Name = "borderLabel135";
	this.borderLabel135.AutoSize = false;
	this.borderLabel135.Text = "";
	this.borderLabel135.Location = new System.Drawing.Point(4676, 0);
	this.borderLabel135.Size = new System.Drawing.Size(2, 20);
	this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel135);
	//
	// borderLabel136
	//
	this.borderLabel136 = new System.Windows.Forms.Label();
	this.borderLabel136.Name = "borderLabel136";
	this.borderLabel136.AutoSize = false;
	this.borderLabel136.Text = "";
	this.borderLabel136.Location = new System.Drawing.Point(4832, 0);
	this.borderLabel136.Size = new System.Drawing.Size(2, 20);
	this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel136);
	//
	// borderLabel137
	//
	this.borderLabel137 = new System.Windows.Forms.Label();
	this.borderLabel137.Name = "borderLabel137";
	this.borderLabel137.AutoSize = false;
	this.borderLabel137.Text = "";
	this.borderLabel137.Location = new System.Drawing.Point(4925, 0);
	this.borderLabel137.Size = new System.Drawing.Size(2, 20);
	this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel137);
	//
	// borderLabel138
	//
	this.borderLabel138 = new System.Windows.Forms.Label();
	this.borderLabel138.Name = "borderLabel138";
	this.borderLabel138.AutoSize = false;
	this.borderLabel138.Text = "";
	this.borderLabel138.Location = new System.Drawing.Point(5081, 0);
	this.borderLabel138.Size = new System.Drawing.Size(2, 20);
	this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel138);
	//
	// borderLabel139
	//
	this.borderLabel139 = new System.Windows.Forms.Label();
	this.borderLabel139.Name = "borderLabel139";
	this.borderLabel139.AutoSize = false;
	this.borderLabel139.Text = "";
	this.borderLabel139.Location = new System.Drawing.Point(5159, 0);
	this.borderLabel139.Size = new System.Drawing.Size(2, 20);
	this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel139);
	//
	// borderLabel140
	//
	this.borderLabel140 = new System.Windows.Forms.Label();
	this.borderLabel140.Name = "borderLabel140";
	this.borderLabel140.AutoSize = false;
	this.borderLabel140.Text = "";
	this.borderLabel140.Location = new System.Drawing.Point(5271, 0);
	this.borderLabel140.Size = new System.Drawing.Size(2, 20);
	this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel140);
	//
	// borderLabel141
	//
	this.borderLabel141 = new System.Windows.Forms.Label();
	this.borderLabel141.Name = "borderLabel141";
	this.borderLabel141.AutoSize = false;
	this.borderLabel141.Text = "";
	this.borderLabel141.Location = new System.Drawing.Point(5299, 0);
	this.borderLabel141.Size = new System.Drawing.Size(2, 20);
	this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel141);
	//
	// borderLabel142
	//
	this.borderLabel142 = new System.Windows.Forms.Label();
	this.borderLabel142.Name = "borderLabel142";
	this.borderLabel142.AutoSize = false;
	this.borderLabel142.Text = "";
	this.borderLabel142.Location = new System.Drawing.Point(5326, 0);
	this.borderLabel142.Size = new System.Drawing.Size(2, 20);
	this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel142);
	//
	// borderLabel143
	//
	this.borderLabel143 = new System.Windows.Forms.Label();
	this.borderLabel143.Name = "borderLabel143";
	this.borderLabel143.AutoSize = false;
	this.borderLabel143.Text = "";
	this.borderLabel143.Location = new System.Drawing.Point(5354, 0);
	this.borderLabel143.Size = new System.Drawing.Size(2, 20);
	this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel143);
	//
	// borderLabel144
	//
	this.borderLabel144 = new System.Windows.Forms.Label();
	this.borderLabel144.Name = "borderLabel144";
	this.borderLabel144.AutoSize = false;
	this.borderLabel144.Text = "";
	this.borderLabel144.Location = new System.Drawing.Point(5381, 0);
	this.borderLabel144.Size = new System.Drawing.Size(2, 20);
	this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel144);
	//
	// borderLabel145
	//
	this.borderLabel145 = new System.Windows.Forms.Label();
	this.borderLabel145.Name = "borderLabel145";
	this.borderLabel145.AutoSize = false;
	this.borderLabel145.Text = "";
	this.borderLabel145.Location = new System.Drawing.Point(5409, 0);
	this.borderLabel145.Size = new System.Drawing.Size(2, 20);
	this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel145);
	//
	// borderLabel146
	//
	this.borderLabel146 = new System.Windows.Forms.Label();
	this.borderLabel146.Name = "borderLabel146";
	this.borderLabel146.AutoSize = false;
	this.borderLabel146.Text = "";
	this.borderLabel146.Location = new System.Drawing.Point(5436, 0);
	this.borderLabel146.Size = new System.Drawing.Size(2, 20);
	this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel146);
	//
	// borderLabel147
	//
	this.borderLabel147 = new System.Windows.Forms.Label();
	this.borderLabel147.Name = "borderLabel147";
	this.borderLabel147.AutoSize = false;
	this.borderLabel147.Text = "";
	this.borderLabel147.Location = new System.Drawing.Point(5464, 0);
	this.borderLabel147.Size = new System.Drawing.Size(2, 20);
	this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel147);
	//
	// borderLabel148
	//
	this.borderLabel148 = new System.Windows.Forms.Label();
	this.borderLabel148.Name = "borderLabel148";
	this.borderLabel148.AutoSize = false;
	this.borderLabel148.Text = "";
	this.borderLabel148.Location = new System.Drawing.Point(5491, 0);
	this.borderLabel148.Size = new System.Drawing.Size(2, 20);
	this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel148);
	//
	// borderLabel149
	//
	this.borderLabel149 = new System.Windows.Forms.Label();
	this.borderLabel149.Name = "borderLabel149";
	this.borderLabel149.AutoSize = false;
	this.borderLabel149.Text = "";
	this.borderLabel149.Location = new System.Drawing.Point(5541, 0);
	this.borderLabel149.Size = new System.Drawing.Size(2, 20);
	this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel149);
	//
	// borderLabel150
	//
	this.borderLabel150 = new System.Windows.Forms.Label();
	this.borderLabel150.Name = "borderLabel150";
	this.borderLabel150.AutoSize = false;
	this.borderLabel150.Text = "";
	this.borderLabel150.Location = new System.Drawing.Point(5591, 0);
	this.borderLabel150.Size = new System.Drawing.Size(2, 20);
	this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel150);
	//
	// borderLabel151
	//
	this.borderLabel151 = new System.Windows.Forms.Label();
	this.borderLabel151.Name = "borderLabel151";
	this.borderLabel151.AutoSize = false;
	this.borderLabel151.Text = "";
	this.borderLabel151.Location = new System.Drawing.Point(5641, 0);
	this.borderLabel151.Size = new System.Drawing.Size(2, 20);
	this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel151);
	//
	// borderLabel152
	//
	this.borderLabel152 = new System.Windows.Forms.Label();
	this.borderLabel152.Name = "borderLabel152";
	this.borderLabel152.AutoSize = false;
	this.borderLabel152.Text = "";
	this.borderLabel152.Location = new System.Drawing.Point(5796, 0);
	this.borderLabel152.Size = new System.Drawing.Size(2, 20);
	this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel152);
	//
	// borderLabel153
	//
	this.borderLabel153 = new System.Windows.Forms.Label();
	this.borderLabel153.Name = "borderLabel153";
	this.borderLabel153.AutoSize = false;
	this.borderLabel153.Text = "";
	this.borderLabel153.Location = new System.Drawing.Point(5951, 0);
	this.borderLabel153.Size = new System.Drawing.Size(2, 20);
	this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel153);
	//
	// borderLabel154
	//
	this.borderLabel154 = new System.Windows.Forms.Label();
	this.borderLabel154.Name = "borderLabel154";
	this.borderLabel154.AutoSize = false;
	this.borderLabel154.Text = "";
	this.borderLabel154.Location = new System.Drawing.Point(6316, 0);
	this.borderLabel154.Size = new System.Drawing.Size(2, 20);
	this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel154);
	//
	// borderLabel155
	//
	this.borderLabel155 = new System.Windows.Forms.Label();
	this.borderLabel155.Name = "borderLabel155";
	this.borderLabel155.AutoSize = false;
	this.borderLabel155.Text = "";
	this.borderLabel155.Location = new System.Drawing.Point(6681, 0);
	this.borderLabel155.Size = new System.Drawing.Size(2, 20);
	this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel155);
	//
	// borderLabel156
	//
	this.borderLabel156 = new System.Windows.Forms.Label();
	this.borderLabel156.Name = "borderLabel156";
	this.borderLabel156.AutoSize = false;
	this.borderLabel156.Text = "";
	this.borderLabel156.Location = new System.Drawing.Point(6744, 0);
	this.borderLabel156.Size = new System.Drawing.Size(2, 20);
	this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel156);
	// 
	// Browse_5_SL_analTableRow
	// 
	this.Controls.Add(this.EditviewMagicSlowKth_RdAnalityk);
	this.Controls.Add(this.EditviewMagicSlowKth_Anal);
	this.Controls.Add(this.EditviewMagicSlowKth_NzSkr);
	this.Controls.Add(this.EditviewMagicSlowKth_Nz1);
	this.Controls.Add(this.EditviewMagicSlowKth_Nz2);
	this.Controls.Add(this.EditviewMagicSlowKth_Nz3);
	this.Controls.Add(this.EditviewMagicSlowKth_Miasto);
	this.Controls.Add(this.EditviewMagicSlowKth_KodPocztowy);
	this.Controls.Add(this.EditviewMagicSlowKth_Poczta);
	this.Controls.Add(this.EditviewMagicSlowKth_Ulica);
	this.Controls.Add(this.EditviewMagicSlowKth_Bank1);
	this.Controls.Add(this.EditviewMagicSlowKth_Bank2);
	this.Controls.Add(this.EditviewMagicSlowKth_Konto);
	this.Controls.Add(this.EditviewMagicSlowKth_Regon);
	this.Controls.Add(this.EditviewMagicSlowKth_TelefonC);
	this.Controls.Add(this.EditviewMagicSlowKth_Telefon1);
	this.Controls.Add(this.EditviewMagicSlowKth_WystKompensaty);
	this.Controls.Add(this.EditviewMagicSlowKth_DrukWezwDoZap);
	this.Controls.Add(this.EditviewMagicSlowKth_TermZaplDni);
	this.Controls.Add(this.EditviewMagicSlowKth_CzyLiczycOdsetki);
	this.Controls.Add(this.EditviewMagicSlowKth_IndywProcOdsetek);
	this.Controls.Add(this.EditviewMagicSlowKth_NIP);
	this.Controls.Add(this.EditviewMagicSlowKth_WskNIP);
	this.Controls.Add(this.EditviewMagicSlowKth_CzyZbiorczy);
	this.Controls.Add(this.EditviewMagicSlowKth_DataOswiadczVAT);
	this.Controls.Add(this.EditviewMagicSlowKth_Nazwisko);
	this.Controls.Add(this.EditviewMagicSlowKth_Imie);
	this.Controls.Add(this.EditviewMagicSlowKth_KluczDod);
	this.Controls.Add(this.EditviewMagicSlowKth_EMail);
	this.Controls.Add(this.EditviewMagicSlowKth_OsKont1Imie);
	this.Controls.Add(this.EditviewMagicSlowKth_OsKont1Nazwisko);
	this.Controls.Add(this.EditviewMagicSlowKth_OsKont2Imie);
	this.Controls.Add(this.EditviewMagicSlowKth_OsKont2Nazwisko);
	this.Controls.Add(this.EditviewMagicSlowKth_ByloLaczenie);
	this.Controls.Add(this.EditviewMagicSlowKth_OsobaPrawnaFirma);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty36);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty37);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty38);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty39);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty40);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty41);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty42);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty43);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty44);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty45);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty46);
	this.Controls.Add(this.EditviewMagicSlowKth_RobPrzenumKas);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty48);
	this.Controls.Add(this.EditviewMagicSlowKth_OpisKluczaDod);
	this.Controls.Add(this.EditviewMagicSlowKth_Pusty50);
	this.Controls.Add(this.EditviewMagicSlowKth_Panstwo);
	this.Controls.Add(this.EditviewMagicSlowKth_NipUE);
	this.Size = new System.Drawing.Size(6871, 20);
	this.Enter += new System.EventHandler(this.Browse_5_SL_analTableRow_Enter);
	this.ResumeLayout(false);
	this.PerformLayout();

}
#endregion//InitializeComponent

} // >>>>>>>>>>> End KMForms >>>>>>>>>>>

#region END Namespace

}

#endregion
