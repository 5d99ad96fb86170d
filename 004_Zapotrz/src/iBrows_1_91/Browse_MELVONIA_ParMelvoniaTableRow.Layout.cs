/*
 * Lays out one read-only grid row of fifty editors and separator labels.
 */
namespace Zapotrz.iBrows_1_91 {
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;


public partial class Browse_MELVONIA_ParMelvoniaTableRow : UserControl
{
	/// <summary>
	/// Layout stays suspended until every control has been added.
	/// </summary>
	private void InitializeComponent() {

		EdittableParMelvonia_Systemwersja = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Rok_Rok = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_Miesiac = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_MetodyWyc = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_DSyMat = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_NSyMat_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_WSyMat = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Dl1Czl = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_Dl2Czl = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_Dl3Czl = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_SWW = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_Min_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Max_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_CPA_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_HSCN_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Norma_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Gatunek_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Sklad_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_TranURK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_KodKosz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_RalviNixz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_RDAKth = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_ROAKth = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_RPAKth = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_KontoMM1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_KontoMM2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_KontoMM3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Przecena_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_DokBezCen_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Logical_45_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Logical_46_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		EdittableParMelvonia_Data_1 = new KMPRuntime.UI.DateEditor();
		EdittableParMelvonia_Data_2 = new KMPRuntime.UI.DateEditor();
		EdittableParMelvonia_Data_3 = new KMPRuntime.UI.DateEditor();
		EdittableParMelvonia_Koment_Komentarz = new KMPRuntime.UI.TextEditor();
		
		// Browse_MELVONIA_ParMelvoniaTableRow
		// 
		this.SuspendLayout();
		// 
		// EdittableParMelvonia_Systemwersja
		// 
		EdittableParMelvonia_Systemwersja.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Systemwersja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Systemwersja.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Systemwersja.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Systemwersja.Location = new System.Drawing.Point(5, 3);
		EdittableParMelvonia_Systemwersja.Mask = "XXXXXXXXXXXXXXXXXXXX";
		EdittableParMelvonia_Systemwersja.Name = "EdittableParMelvonia_Systemwersja";
		EdittableParMelvonia_Systemwersja.ReadOnly = true;
		EdittableParMelvonia_Systemwersja.Size = new System.Drawing.Size(145, 13);
		EdittableParMelvonia_Systemwersja.TabIndex = 1;
		EdittableParMelvonia_Systemwersja.TabStop = true;
		EdittableParMelvonia_Systemwersja.Enter += new System.EventHandler(EdittableParMelvonia_Systemwersja_Enter);
		EdittableParMelvonia_Systemwersja.Validated += new System.EventHandler(EdittableParMelvonia_Systemwersja_Validated);
		// 
		// EdittableParMelvonia_Rok_Rok
		// 
		EdittableParMelvonia_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Rok_Rok.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Rok_Rok.Location = new System.Drawing.Point(160, 3);
		EdittableParMelvonia_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
		EdittableParMelvonia_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_Rok_Rok.Name = "EdittableParMelvonia_Rok_Rok";
		EdittableParMelvonia_Rok_Rok.ReadOnly = true;
		EdittableParMelvonia_Rok_Rok.Size = new System.Drawing.Size(32, 13);
		EdittableParMelvonia_Rok_Rok.TabIndex = 2;
		EdittableParMelvonia_Rok_Rok.TabStop = true;
		EdittableParMelvonia_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_Rok_Rok.Enter += new System.EventHandler(EdittableParMelvonia_Rok_Rok_Enter);
		EdittableParMelvonia_Rok_Rok.Validated += new System.EventHandler(EdittableParMelvonia_Rok_Rok_Validated);
		// 
		// EdittableParMelvonia_Miesiac
		// 
		EdittableParMelvonia_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Miesiac.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Miesiac.Location = new System.Drawing.Point(202, 3);
		EdittableParMelvonia_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0});
		EdittableParMelvonia_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_Miesiac.Name = "EdittableParMelvonia_Miesiac";
		EdittableParMelvonia_Miesiac.ReadOnly = true;
		EdittableParMelvonia_Miesiac.Size = new System.Drawing.Size(19, 13);
		EdittableParMelvonia_Miesiac.TabIndex = 3;
		EdittableParMelvonia_Miesiac.TabStop = true;
		EdittableParMelvonia_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_Miesiac.Enter += new System.EventHandler(EdittableParMelvonia_Miesiac_Enter);
		EdittableParMelvonia_Miesiac.Validated += new System.EventHandler(EdittableParMelvonia_Miesiac_Validated);
		// 
		// EdittableParMelvonia_Sprzedaz_Tak_Nie_P
		// 
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Location = new System.Drawing.Point(254, 3);
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Name = "EdittableParMelvonia_Sprzedaz_Tak_Nie_P";
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.TabIndex = 4;
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Sprzedaz_Tak_Nie_P_Enter);
		EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Sprzedaz_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_MetodyWyc
		// 
		EdittableParMelvonia_MetodyWyc.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_MetodyWyc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_MetodyWyc.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_MetodyWyc.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_MetodyWyc.Location = new System.Drawing.Point(312, 3);
		EdittableParMelvonia_MetodyWyc.Maximum = new decimal(new int[] { 9, 0, 0, 0});
		EdittableParMelvonia_MetodyWyc.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_MetodyWyc.Name = "EdittableParMelvonia_MetodyWyc";
		EdittableParMelvonia_MetodyWyc.ReadOnly = true;
		EdittableParMelvonia_MetodyWyc.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_MetodyWyc.TabIndex = 5;
		EdittableParMelvonia_MetodyWyc.TabStop = true;
		EdittableParMelvonia_MetodyWyc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_MetodyWyc.Enter += new System.EventHandler(EdittableParMelvonia_MetodyWyc_Enter);
		EdittableParMelvonia_MetodyWyc.Validated += new System.EventHandler(EdittableParMelvonia_MetodyWyc_Validated);
		// 
		// EdittableParMelvonia_DSyMat
		// 
		EdittableParMelvonia_DSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_DSyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_DSyMat.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_DSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_DSyMat.Location = new System.Drawing.Point(385, 3);
		EdittableParMelvonia_DSyMat.Maximum = new decimal(new int[] { 99, 0, 0, 0});
		EdittableParMelvonia_DSyMat.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_DSyMat.Name = "EdittableParMelvonia_DSyMat";
		EdittableParMelvonia_DSyMat.ReadOnly = true;
		EdittableParMelvonia_DSyMat.Size = new System.Drawing.Size(19, 13);
		EdittableParMelvonia_DSyMat.TabIndex = 6;
		EdittableParMelvonia_DSyMat.TabStop = true;
		EdittableParMelvonia_DSyMat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_DSyMat.Enter += new System.EventHandler(EdittableParMelvonia_DSyMat_Enter);
		EdittableParMelvonia_DSyMat.Validated += new System.EventHandler(EdittableParMelvonia_DSyMat_Validated);
		// 
		// EdittableParMelvonia_NSyMat_Tak_Nie_P
		// 
		EdittableParMelvonia_NSyMat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_NSyMat_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_NSyMat_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_NSyMat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_NSyMat_Tak_Nie_P.Location = new System.Drawing.Point(438, 3);
		EdittableParMelvonia_NSyMat_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_NSyMat_Tak_Nie_P.Name = "EdittableParMelvonia_NSyMat_Tak_Nie_P";
		EdittableParMelvonia_NSyMat_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_NSyMat_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_NSyMat_Tak_Nie_P.TabIndex = 7;
		EdittableParMelvonia_NSyMat_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_NSyMat_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_NSyMat_Tak_Nie_P_Enter);
		EdittableParMelvonia_NSyMat_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_NSyMat_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_WSyMat
		// 
		EdittableParMelvonia_WSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_WSyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_WSyMat.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_WSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_WSyMat.Location = new System.Drawing.Point(490, 3);
		EdittableParMelvonia_WSyMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUU";
		EdittableParMelvonia_WSyMat.Name = "EdittableParMelvonia_WSyMat";
		EdittableParMelvonia_WSyMat.ReadOnly = true;
		EdittableParMelvonia_WSyMat.Size = new System.Drawing.Size(189, 13);
		EdittableParMelvonia_WSyMat.TabIndex = 8;
		EdittableParMelvonia_WSyMat.TabStop = true;
		EdittableParMelvonia_WSyMat.Enter += new System.EventHandler(EdittableParMelvonia_WSyMat_Enter);
		EdittableParMelvonia_WSyMat.Validated += new System.EventHandler(EdittableParMelvonia_WSyMat_Validated);
		// 
		// EdittableParMelvonia_Dl1Czl
		// 
		EdittableParMelvonia_Dl1Czl.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Dl1Czl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Dl1Czl.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Dl1Czl.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Dl1Czl.Location = new System.Drawing.Point(689, 3);
		EdittableParMelvonia_Dl1Czl.Maximum = new decimal(new int[] { 99, 0, 0, 0});
		EdittableParMelvonia_Dl1Czl.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_Dl1Czl.Name = "EdittableParMelvonia_Dl1Czl";
		EdittableParMelvonia_Dl1Czl.ReadOnly = true;
		EdittableParMelvonia_Dl1Czl.Size = new System.Drawing.Size(19, 13);
		EdittableParMelvonia_Dl1Czl.TabIndex = 9;
		EdittableParMelvonia_Dl1Czl.TabStop = true;
		EdittableParMelvonia_Dl1Czl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_Dl1Czl.Enter += new System.EventHandler(EdittableParMelvonia_Dl1Czl_Enter);
		EdittableParMelvonia_Dl1Czl.Validated += new System.EventHandler(EdittableParMelvonia_Dl1Czl_Validated);
		// 
		// EdittableParMelvonia_Dl2Czl
		// 
		EdittableParMelvonia_Dl2Czl.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Dl2Czl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Dl2Czl.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Dl2Czl.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Dl2Czl.Location = new System.Drawing.Point(734, 3);
		EdittableParMelvonia_Dl2Czl.Maximum = new decimal(new int[] { 99, 0, 0, 0});
		EdittableParMelvonia_Dl2Czl.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_Dl2Czl.Name = "EdittableParMelvonia_Dl2Czl";
		EdittableParMelvonia_Dl2Czl.ReadOnly = true;
		EdittableParMelvonia_Dl2Czl.Size = new System.Drawing.Size(19, 13);
		EdittableParMelvonia_Dl2Czl.TabIndex = 10;
		EdittableParMelvonia_Dl2Czl.TabStop = true;
		EdittableParMelvonia_Dl2Czl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_Dl2Czl.Enter += new System.EventHandler(EdittableParMelvonia_Dl2Czl_Enter);
		EdittableParMelvonia_Dl2Czl.Validated += new System.EventHandler(EdittableParMelvonia_Dl2Czl_Validated);
		// 
		// EdittableParMelvonia_Dl3Czl
		// 
		EdittableParMelvonia_Dl3Czl.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Dl3Czl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Dl3Czl.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Dl3Czl.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Dl3Czl.Location = new System.Drawing.Point(779, 3);
		EdittableParMelvonia_Dl3Czl.Maximum = new decimal(new int[] { 99, 0, 0, 0});
		EdittableParMelvonia_Dl3Czl.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_Dl3Czl.Name = "EdittableParMelvonia_Dl3Czl";
		EdittableParMelvonia_Dl3Czl.ReadOnly = true;
		EdittableParMelvonia_Dl3Czl.Size = new System.Drawing.Size(19, 13);
		EdittableParMelvonia_Dl3Czl.TabIndex = 11;
		EdittableParMelvonia_Dl3Czl.TabStop = true;
		EdittableParMelvonia_Dl3Czl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_Dl3Czl.Enter += new System.EventHandler(EdittableParMelvonia_Dl3Czl_Enter);
		EdittableParMelvonia_Dl3Czl.Validated += new System.EventHandler(EdittableParMelvonia_Dl3Czl_Validated);
		// 
		// EdittableParMelvonia_SWW
		// 
		EdittableParMelvonia_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_SWW.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_SWW.Location = new System.Drawing.Point(824, 3);
		EdittableParMelvonia_SWW.Maximum = new decimal(new int[] { 9, 0, 0, 0});
		EdittableParMelvonia_SWW.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_SWW.Name = "EdittableParMelvonia_SWW";
		EdittableParMelvonia_SWW.ReadOnly = true;
		EdittableParMelvonia_SWW.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_SWW.TabIndex = 12;
		EdittableParMelvonia_SWW.TabStop = true;
		EdittableParMelvonia_SWW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_SWW.Enter += new System.EventHandler(EdittableParMelvonia_SWW_Enter);
		EdittableParMelvonia_SWW.Validated += new System.EventHandler(EdittableParMelvonia_SWW_Validated);
		// 
		// EdittableParMelvonia_Min_Tak_Nie_P
		// 
		EdittableParMelvonia_Min_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Min_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Min_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Min_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Min_Tak_Nie_P.Location = new System.Drawing.Point(868, 3);
		EdittableParMelvonia_Min_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Min_Tak_Nie_P.Name = "EdittableParMelvonia_Min_Tak_Nie_P";
		EdittableParMelvonia_Min_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Min_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Min_Tak_Nie_P.TabIndex = 13;
		EdittableParMelvonia_Min_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Min_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Min_Tak_Nie_P_Enter);
		EdittableParMelvonia_Min_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Min_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_Max_Tak_Nie_P
		// 
		EdittableParMelvonia_Max_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Max_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Max_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Max_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Max_Tak_Nie_P.Location = new System.Drawing.Point(900, 3);
		EdittableParMelvonia_Max_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Max_Tak_Nie_P.Name = "EdittableParMelvonia_Max_Tak_Nie_P";
		EdittableParMelvonia_Max_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Max_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Max_Tak_Nie_P.TabIndex = 14;
		EdittableParMelvonia_Max_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Max_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Max_Tak_Nie_P_Enter);
		EdittableParMelvonia_Max_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Max_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P
		// 
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Location = new System.Drawing.Point(935, 3);
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Name = "EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P";
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.TabIndex = 15;
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P_Enter);
		EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P
		// 
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Location = new System.Drawing.Point(1011, 3);
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Name = "EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P";
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.TabIndex = 16;
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P_Enter);
		EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_CPA_Tak_Nie_P
		// 
		EdittableParMelvonia_CPA_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_CPA_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_CPA_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_CPA_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_CPA_Tak_Nie_P.Location = new System.Drawing.Point(1099, 3);
		EdittableParMelvonia_CPA_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_CPA_Tak_Nie_P.Name = "EdittableParMelvonia_CPA_Tak_Nie_P";
		EdittableParMelvonia_CPA_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_CPA_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_CPA_Tak_Nie_P.TabIndex = 17;
		EdittableParMelvonia_CPA_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_CPA_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_CPA_Tak_Nie_P_Enter);
		EdittableParMelvonia_CPA_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_CPA_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_HSCN_Tak_Nie_P
		// 
		EdittableParMelvonia_HSCN_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_HSCN_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_HSCN_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_HSCN_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_HSCN_Tak_Nie_P.Location = new System.Drawing.Point(1135, 3);
		EdittableParMelvonia_HSCN_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_HSCN_Tak_Nie_P.Name = "EdittableParMelvonia_HSCN_Tak_Nie_P";
		EdittableParMelvonia_HSCN_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_HSCN_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_HSCN_Tak_Nie_P.TabIndex = 18;
		EdittableParMelvonia_HSCN_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_HSCN_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_HSCN_Tak_Nie_P_Enter);
		EdittableParMelvonia_HSCN_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_HSCN_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_FenterenBranz_Tak_Nie_P
		// 
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Location = new System.Drawing.Point(1185, 3);
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Name = "EdittableParMelvonia_FenterenBranz_Tak_Nie_P";
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.TabIndex = 19;
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_FenterenBranz_Tak_Nie_P_Enter);
		EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_FenterenBranz_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_Norma_Tak_Nie_P
		// 
		EdittableParMelvonia_Norma_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Norma_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Norma_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Norma_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Norma_Tak_Nie_P.Location = new System.Drawing.Point(1250, 3);
		EdittableParMelvonia_Norma_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Norma_Tak_Nie_P.Name = "EdittableParMelvonia_Norma_Tak_Nie_P";
		EdittableParMelvonia_Norma_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Norma_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Norma_Tak_Nie_P.TabIndex = 20;
		EdittableParMelvonia_Norma_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Norma_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Norma_Tak_Nie_P_Enter);
		EdittableParMelvonia_Norma_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Norma_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_Gatunek_Tak_Nie_P
		// 
		EdittableParMelvonia_Gatunek_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Gatunek_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Gatunek_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Gatunek_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Gatunek_Tak_Nie_P.Location = new System.Drawing.Point(1296, 3);
		EdittableParMelvonia_Gatunek_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Gatunek_Tak_Nie_P.Name = "EdittableParMelvonia_Gatunek_Tak_Nie_P";
		EdittableParMelvonia_Gatunek_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Gatunek_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Gatunek_Tak_Nie_P.TabIndex = 21;
		EdittableParMelvonia_Gatunek_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Gatunek_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Gatunek_Tak_Nie_P_Enter);
		EdittableParMelvonia_Gatunek_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Gatunek_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_Sklad_Tak_Nie_P
		// 
		EdittableParMelvonia_Sklad_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Sklad_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Sklad_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Sklad_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Sklad_Tak_Nie_P.Location = new System.Drawing.Point(1352, 3);
		EdittableParMelvonia_Sklad_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Sklad_Tak_Nie_P.Name = "EdittableParMelvonia_Sklad_Tak_Nie_P";
		EdittableParMelvonia_Sklad_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Sklad_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Sklad_Tak_Nie_P.TabIndex = 22;
		EdittableParMelvonia_Sklad_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Sklad_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Sklad_Tak_Nie_P_Enter);
		EdittableParMelvonia_Sklad_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Sklad_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_TranURK_Tak_Nie_P
		// 
		EdittableParMelvonia_TranURK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_TranURK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_TranURK_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_TranURK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_TranURK_Tak_Nie_P.Location = new System.Drawing.Point(1395, 3);
		EdittableParMelvonia_TranURK_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_TranURK_Tak_Nie_P.Name = "EdittableParMelvonia_TranURK_Tak_Nie_P";
		EdittableParMelvonia_TranURK_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_TranURK_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_TranURK_Tak_Nie_P.TabIndex = 23;
		EdittableParMelvonia_TranURK_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_TranURK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_TranURK_Tak_Nie_P_Enter);
		EdittableParMelvonia_TranURK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_TranURK_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_KodKosz_Tak_Nie_P
		// 
		EdittableParMelvonia_KodKosz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_KodKosz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_KodKosz_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_KodKosz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_KodKosz_Tak_Nie_P.Location = new System.Drawing.Point(1455, 3);
		EdittableParMelvonia_KodKosz_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_KodKosz_Tak_Nie_P.Name = "EdittableParMelvonia_KodKosz_Tak_Nie_P";
		EdittableParMelvonia_KodKosz_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_KodKosz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_KodKosz_Tak_Nie_P.TabIndex = 24;
		EdittableParMelvonia_KodKosz_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_KodKosz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_KodKosz_Tak_Nie_P_Enter);
		EdittableParMelvonia_KodKosz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_KodKosz_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_RalviNixz_Tak_Nie_P
		// 
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.Location = new System.Drawing.Point(1512, 3);
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.Name = "EdittableParMelvonia_RalviNixz_Tak_Nie_P";
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.TabIndex = 25;
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_RalviNixz_Tak_Nie_P_Enter);
		EdittableParMelvonia_RalviNixz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_RalviNixz_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_RDAKth
		// 
		EdittableParMelvonia_RDAKth.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_RDAKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_RDAKth.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_RDAKth.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_RDAKth.Location = new System.Drawing.Point(1572, 3);
		EdittableParMelvonia_RDAKth.Mask = "U";
		EdittableParMelvonia_RDAKth.Name = "EdittableParMelvonia_RDAKth";
		EdittableParMelvonia_RDAKth.ReadOnly = true;
		EdittableParMelvonia_RDAKth.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_RDAKth.TabIndex = 26;
		EdittableParMelvonia_RDAKth.TabStop = true;
		EdittableParMelvonia_RDAKth.Enter += new System.EventHandler(EdittableParMelvonia_RDAKth_Enter);
		EdittableParMelvonia_RDAKth.Validated += new System.EventHandler(EdittableParMelvonia_RDAKth_Validated);
		// 
		// EdittableParMelvonia_ROAKth
		// 
		EdittableParMelvonia_ROAKth.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_ROAKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_ROAKth.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_ROAKth.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_ROAKth.Location = new System.Drawing.Point(1626, 3);
		EdittableParMelvonia_ROAKth.Mask = "U";
		EdittableParMelvonia_ROAKth.Name = "EdittableParMelvonia_ROAKth";
		EdittableParMelvonia_ROAKth.ReadOnly = true;
		EdittableParMelvonia_ROAKth.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_ROAKth.TabIndex = 27;
		EdittableParMelvonia_ROAKth.TabStop = true;
		EdittableParMelvonia_ROAKth.Enter += new System.EventHandler(EdittableParMelvonia_ROAKth_Enter);
		EdittableParMelvonia_ROAKth.Validated += new System.EventHandler(EdittableParMelvonia_ROAKth_Validated);
		// 
		// EdittableParMelvonia_RPAKth
		// 
		EdittableParMelvonia_RPAKth.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_RPAKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_RPAKth.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_RPAKth.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_RPAKth.Location = new System.Drawing.Point(1680, 3);
		EdittableParMelvonia_RPAKth.Mask = "U";
		EdittableParMelvonia_RPAKth.Name = "EdittableParMelvonia_RPAKth";
		EdittableParMelvonia_RPAKth.ReadOnly = true;
		EdittableParMelvonia_RPAKth.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_RPAKth.TabIndex = 28;
		EdittableParMelvonia_RPAKth.TabStop = true;
		EdittableParMelvonia_RPAKth.Enter += new System.EventHandler(EdittableParMelvonia_RPAKth_Enter);
		EdittableParMelvonia_RPAKth.Validated += new System.EventHandler(EdittableParMelvonia_RPAKth_Validated);
		// 
		// EdittableParMelvonia_CzytajMPK_Tak_Nie_P
		// 
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Location = new System.Drawing.Point(1732, 3);
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Name = "EdittableParMelvonia_CzytajMPK_Tak_Nie_P";
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.TabIndex = 29;
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_CzytajMPK_Tak_Nie_P_Enter);
		EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_CzytajMPK_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_czytajzlecpz_Tak_Nie_P
		// 
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Location = new System.Drawing.Point(1799, 3);
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Name = "EdittableParMelvonia_czytajzlecpz_Tak_Nie_P";
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.TabIndex = 30;
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_czytajzlecpz_Tak_Nie_P_Enter);
		EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_czytajzlecpz_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_czytajzlecwz_Tak_Nie_P
		// 
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Location = new System.Drawing.Point(1871, 3);
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Name = "EdittableParMelvonia_czytajzlecwz_Tak_Nie_P";
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.TabIndex = 31;
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_czytajzlecwz_Tak_Nie_P_Enter);
		EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_czytajzlecwz_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_KontoMM1_Konto_synt_
		// 
		EdittableParMelvonia_KontoMM1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_KontoMM1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_KontoMM1_Konto_synt_.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_KontoMM1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_KontoMM1_Konto_synt_.HasPadding = true;
		EdittableParMelvonia_KontoMM1_Konto_synt_.Location = new System.Drawing.Point(1945, 3);
		EdittableParMelvonia_KontoMM1_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0});
		EdittableParMelvonia_KontoMM1_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_KontoMM1_Konto_synt_.Name = "EdittableParMelvonia_KontoMM1_Konto_synt_";
		EdittableParMelvonia_KontoMM1_Konto_synt_.ReadOnly = true;
		EdittableParMelvonia_KontoMM1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
		EdittableParMelvonia_KontoMM1_Konto_synt_.TabIndex = 32;
		EdittableParMelvonia_KontoMM1_Konto_synt_.TabStop = true;
		EdittableParMelvonia_KontoMM1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_KontoMM1_Konto_synt_.Enter += new System.EventHandler(EdittableParMelvonia_KontoMM1_Konto_synt__Enter);
		EdittableParMelvonia_KontoMM1_Konto_synt_.Validated += new System.EventHandler(EdittableParMelvonia_KontoMM1_Konto_synt__Validated);
		// 
		// EdittableParMelvonia_KontoMM2_Konto_subs_
		// 
		EdittableParMelvonia_KontoMM2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_KontoMM2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_KontoMM2_Konto_subs_.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_KontoMM2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_KontoMM2_Konto_subs_.HasPadding = true;
		EdittableParMelvonia_KontoMM2_Konto_subs_.Location = new System.Drawing.Point(2012, 3);
		EdittableParMelvonia_KontoMM2_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
		EdittableParMelvonia_KontoMM2_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_KontoMM2_Konto_subs_.Name = "EdittableParMelvonia_KontoMM2_Konto_subs_";
		EdittableParMelvonia_KontoMM2_Konto_subs_.ReadOnly = true;
		EdittableParMelvonia_KontoMM2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
		EdittableParMelvonia_KontoMM2_Konto_subs_.TabIndex = 33;
		EdittableParMelvonia_KontoMM2_Konto_subs_.TabStop = true;
		EdittableParMelvonia_KontoMM2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_KontoMM2_Konto_subs_.Enter += new System.EventHandler(EdittableParMelvonia_KontoMM2_Konto_subs__Enter);
		EdittableParMelvonia_KontoMM2_Konto_subs_.Validated += new System.EventHandler(EdittableParMelvonia_KontoMM2_Konto_subs__Validated);
		// 
		// EdittableParMelvonia_KontoMM3_Konto_anal_
		// 
		EdittableParMelvonia_KontoMM3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_KontoMM3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_KontoMM3_Konto_anal_.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_KontoMM3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_KontoMM3_Konto_anal_.HasPadding = true;
		EdittableParMelvonia_KontoMM3_Konto_anal_.Location = new System.Drawing.Point(2080, 3);
		EdittableParMelvonia_KontoMM3_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
		EdittableParMelvonia_KontoMM3_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
		EdittableParMelvonia_KontoMM3_Konto_anal_.Name = "EdittableParMelvonia_KontoMM3_Konto_anal_";
		EdittableParMelvonia_KontoMM3_Konto_anal_.ReadOnly = true;
		EdittableParMelvonia_KontoMM3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
		EdittableParMelvonia_KontoMM3_Konto_anal_.TabIndex = 34;
		EdittableParMelvonia_KontoMM3_Konto_anal_.TabStop = true;
		EdittableParMelvonia_KontoMM3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableParMelvonia_KontoMM3_Konto_anal_.Enter += new System.EventHandler(EdittableParMelvonia_KontoMM3_Konto_anal__Enter);
		EdittableParMelvonia_KontoMM3_Konto_anal_.Validated += new System.EventHandler(EdittableParMelvonia_KontoMM3_Konto_anal__Validated);
		// 
		// EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P
		// 
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Location = new System.Drawing.Point(2148, 3);
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Name = "EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P";
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.TabIndex = 35;
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P_Enter);
		EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P
		// 
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Location = new System.Drawing.Point(2242, 3);
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Name = "EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P";
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.TabIndex = 36;
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P_Enter);
		EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P
		// 
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Location = new System.Drawing.Point(2346, 3);
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Name = "EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P";
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.TabIndex = 37;
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P_Enter);
		EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P
		// 
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Location = new System.Drawing.Point(2424, 3);
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Name = "EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P";
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.TabIndex = 38;
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P_Enter);
		EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_ZD_Puste_Tak_Nie_P
		// 
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Location = new System.Drawing.Point(2499, 3);
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Name = "EdittableParMelvonia_ZD_Puste_Tak_Nie_P";
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.TabIndex = 39;
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_ZD_Puste_Tak_Nie_P_Enter);
		EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_ZD_Puste_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P
		// 
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Location = new System.Drawing.Point(2559, 3);
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Name = "EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P";
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.TabIndex = 40;
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P_Enter);
		EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_Przecena_Tak_Nie_P
		// 
		EdittableParMelvonia_Przecena_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Przecena_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Przecena_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Przecena_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Przecena_Tak_Nie_P.Location = new System.Drawing.Point(2642, 3);
		EdittableParMelvonia_Przecena_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Przecena_Tak_Nie_P.Name = "EdittableParMelvonia_Przecena_Tak_Nie_P";
		EdittableParMelvonia_Przecena_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Przecena_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Przecena_Tak_Nie_P.TabIndex = 41;
		EdittableParMelvonia_Przecena_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Przecena_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Przecena_Tak_Nie_P_Enter);
		EdittableParMelvonia_Przecena_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Przecena_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_DokBezCen_Tak_Nie_P
		// 
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.Location = new System.Drawing.Point(2702, 3);
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.Name = "EdittableParMelvonia_DokBezCen_Tak_Nie_P";
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.TabIndex = 42;
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_DokBezCen_Tak_Nie_P_Enter);
		EdittableParMelvonia_DokBezCen_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_DokBezCen_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_WieleZdarzen_Tak_Nie_P
		// 
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Location = new System.Drawing.Point(2775, 3);
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Name = "EdittableParMelvonia_WieleZdarzen_Tak_Nie_P";
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.TabIndex = 43;
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_WieleZdarzen_Tak_Nie_P_Enter);
		EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_WieleZdarzen_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P
		// 
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Location = new System.Drawing.Point(2856, 3);
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Name = "EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P";
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.TabIndex = 44;
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P_Enter);
		EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_Logical_45_Tak_Nie_P
		// 
		EdittableParMelvonia_Logical_45_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Logical_45_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Logical_45_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Logical_45_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Logical_45_Tak_Nie_P.Location = new System.Drawing.Point(2896, 3);
		EdittableParMelvonia_Logical_45_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Logical_45_Tak_Nie_P.Name = "EdittableParMelvonia_Logical_45_Tak_Nie_P";
		EdittableParMelvonia_Logical_45_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Logical_45_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Logical_45_Tak_Nie_P.TabIndex = 45;
		EdittableParMelvonia_Logical_45_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Logical_45_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Logical_45_Tak_Nie_P_Enter);
		EdittableParMelvonia_Logical_45_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Logical_45_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_Logical_46_Tak_Nie_P
		// 
		EdittableParMelvonia_Logical_46_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Logical_46_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Logical_46_Tak_Nie_P.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Logical_46_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Logical_46_Tak_Nie_P.Location = new System.Drawing.Point(2936, 3);
		EdittableParMelvonia_Logical_46_Tak_Nie_P.Mask = "X";
		EdittableParMelvonia_Logical_46_Tak_Nie_P.Name = "EdittableParMelvonia_Logical_46_Tak_Nie_P";
		EdittableParMelvonia_Logical_46_Tak_Nie_P.ReadOnly = true;
		EdittableParMelvonia_Logical_46_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableParMelvonia_Logical_46_Tak_Nie_P.TabIndex = 46;
		EdittableParMelvonia_Logical_46_Tak_Nie_P.TabStop = true;
		EdittableParMelvonia_Logical_46_Tak_Nie_P.Enter += new System.EventHandler(EdittableParMelvonia_Logical_46_Tak_Nie_P_Enter);
		EdittableParMelvonia_Logical_46_Tak_Nie_P.Validated += new System.EventHandler(EdittableParMelvonia_Logical_46_Tak_Nie_P_Validated);
		// 
		// EdittableParMelvonia_Data_1
		// 
		EdittableParMelvonia_Data_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Data_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Data_1.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Data_1.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Data_1.Location = new System.Drawing.Point(2976, 3);
		EdittableParMelvonia_Data_1.Name = "EdittableParMelvonia_Data_1";
		EdittableParMelvonia_Data_1.ReadOnly = true;
		EdittableParMelvonia_Data_1.Size = new System.Drawing.Size(78, 13);
		EdittableParMelvonia_Data_1.TabIndex = 47;
		EdittableParMelvonia_Data_1.TabStop = true;
		EdittableParMelvonia_Data_1.Enter += new System.EventHandler(EdittableParMelvonia_Data_1_Enter);
		EdittableParMelvonia_Data_1.Validated += new System.EventHandler(EdittableParMelvonia_Data_1_Validated);
		// 
		// EdittableParMelvonia_Data_2
		// 
		EdittableParMelvonia_Data_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Data_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Data_2.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Data_2.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Data_2.Location = new System.Drawing.Point(3064, 3);
		EdittableParMelvonia_Data_2.Name = "EdittableParMelvonia_Data_2";
		EdittableParMelvonia_Data_2.ReadOnly = true;
		EdittableParMelvonia_Data_2.Size = new System.Drawing.Size(78, 13);
		EdittableParMelvonia_Data_2.TabIndex = 48;
		EdittableParMelvonia_Data_2.TabStop = true;
		EdittableParMelvonia_Data_2.Enter += new System.EventHandler(EdittableParMelvonia_Data_2_Enter);
		EdittableParMelvonia_Data_2.Validated += new System.EventHandler(EdittableParMelvonia_Data_2_Validated);
		// 
		// EdittableParMelvonia_Data_3
		// 
		EdittableParMelvonia_Data_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Data_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Data_3.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Data_3.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Data_3.Location = new System.Drawing.Point(3151, 3);
		EdittableParMelvonia_Data_3.Name = "EdittableParMelvonia_Data_3";
		EdittableParMelvonia_Data_3.ReadOnly = true;
		EdittableParMelvonia_Data_3.Size = new System.Drawing.Size(78, 13);
		EdittableParMelvonia_Data_3.TabIndex = 49;
		EdittableParMelvonia_Data_3.TabStop = true;
		EdittableParMelvonia_Data_3.Enter += new System.EventHandler(EdittableParMelvonia_Data_3_Enter);
		EdittableParMelvonia_Data_3.Validated += new System.EventHandler(EdittableParMelvonia_Data_3_Validated);
		// 
		// EdittableParMelvonia_Koment_Komentarz
		// 
		EdittableParMelvonia_Koment_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParMelvonia_Koment_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParMelvonia_Koment_Komentarz.Font = new System.Drawing.Font(
			"Microsoft Sans Serif", 8.25F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableParMelvonia_Koment_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParMelvonia_Koment_Komentarz.Location = new System.Drawing.Point(3239, 3);
		EdittableParMelvonia_Koment_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableParMelvonia_Koment_Komentarz.Name = "EdittableParMelvonia_Koment_Komentarz";
		EdittableParMelvonia_Koment_Komentarz.ReadOnly = true;
		EdittableParMelvonia_Koment_Komentarz.Size = new System.Drawing.Size(495, 13);
		EdittableParMelvonia_Koment_Komentarz.TabIndex = 50;
		EdittableParMelvonia_Koment_Komentarz.TabStop = true;
		EdittableParMelvonia_Koment_Komentarz.Enter += new System.EventHandler(EdittableParMelvonia_Koment_Komentarz_Enter);
		EdittableParMelvonia_Koment_Komentarz.Validated += new System.EventHandler(EdittableParMelvonia_Koment_Komentarz_Validated);
		// 
		// borderLabelTop
		// 
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(3760, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);

		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(3760, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel101
		// 
		this.borderLabel101 = new System.Windows.Forms.Label();
		this.borderLabel101.Name = "borderLabel101";
		this.borderLabel101.AutoSize = false;
		this.borderLabel101.Text = "";
		this.borderLabel101.Location = new System.Drawing.Point(0, 0);
		this.borderLabel101.Size = new System.Drawing.Size(2, 20);
		this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel101);

		// 
		// borderLabel102
		// 
		this.borderLabel102 = new System.Windows.Forms.Label();
		this.borderLabel102.Name = "borderLabel102";
		this.borderLabel102.AutoSize = false;
		this.borderLabel102.Text = "";
		this.borderLabel102.Location = new System.Drawing.Point(155, 0);
		this.borderLabel102.Size = new System.Drawing.Size(2, 20);
		this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel102);

		// 
		// borderLabel103
		// 
		this.borderLabel103 = new System.Windows.Forms.Label();
		this.borderLabel103.Name = "borderLabel103";
		this.borderLabel103.AutoSize = false;
		this.borderLabel103.Text = "";
		this.borderLabel103.Location = new System.Drawing.Point(198, 0);
		this.borderLabel103.Size = new System.Drawing.Size(2, 20);
		this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel103);

		// 
		// borderLabel104
		// 
		this.borderLabel104 = new System.Windows.Forms.Label();
		this.borderLabel104.Name = "borderLabel104";
		this.borderLabel104.AutoSize = false;
		this.borderLabel104.Text = "";
		this.borderLabel104.Location = new System.Drawing.Point(249, 0);
		this.borderLabel104.Size = new System.Drawing.Size(2, 20);
		this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel104);

		// 
		// borderLabel105
		// 
		this.borderLabel105 = new System.Windows.Forms.Label();
		this.borderLabel105.Name = "borderLabel105";
		this.borderLabel105.AutoSize = false;
		this.borderLabel105.Text = "";
		this.borderLabel105.Location = new System.Drawing.Point(308, 0);
		this.borderLabel105.Size = new System.Drawing.Size(2, 20);
		this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel105);

		// 
		// borderLabel106
		// 
		this.borderLabel106 = new System.Windows.Forms.Label();
		this.borderLabel106.Name = "borderLabel106";
		this.borderLabel106.AutoSize = false;
		this.borderLabel106.Text = "";
		this.borderLabel106.Location = new System.Drawing.Point(380, 0);
		this.borderLabel106.Size = new System.Drawing.Size(2, 20);
		this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel106);

		// 
		// borderLabel107
		// 
		this.borderLabel107 = new System.Windows.Forms.Label();
		this.borderLabel107.Name = "borderLabel107";
		this.borderLabel107.AutoSize = false;
		this.borderLabel107.Text = "";
		this.borderLabel107.Location = new System.Drawing.Point(432, 0);
		this.borderLabel107.Size = new System.Drawing.Size(2, 20);
		this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel107);

		// 
		// borderLabel108
		// 
		this.borderLabel108 = new System.Windows.Forms.Label();
		this.borderLabel108.Name = "borderLabel108";
		this.borderLabel108.AutoSize = false;
		this.borderLabel108.Text = "";
		this.borderLabel108.Location = new System.Drawing.Point(485, 0);
		this.borderLabel108.Size = new System.Drawing.Size(2, 20);
		this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel108);

		// 
		// borderLabel109
		// 
		this.borderLabel109 = new System.Windows.Forms.Label();
		this.borderLabel109.Name = "borderLabel109";
		this.borderLabel109.AutoSize = false;
		this.borderLabel109.Text = "";
		this.borderLabel109.Location = new System.Drawing.Point(684, 0);
		this.borderLabel109.Size = new System.Drawing.Size(2, 20);
		this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel109);

		// 
		// borderLabel110
		// 
		this.borderLabel110 = new System.Windows.Forms.Label();
		this.borderLabel110.Name = "borderLabel110";
		this.borderLabel110.AutoSize = false;
		this.borderLabel110.Text = "";
		this.borderLabel110.Location = new System.Drawing.Point(729, 0);
		this.borderLabel110.Size = new System.Drawing.Size(2, 20);
		this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel110);

		// 
		// borderLabel111
		// 
		this.borderLabel111 = new System.Windows.Forms.Label();
		this.borderLabel111.Name = "borderLabel111";
		this.borderLabel111.AutoSize = false;
		this.borderLabel111.Text = "";
		this.borderLabel111.Location = new System.Drawing.Point(774, 0);
		this.borderLabel111.Size = new System.Drawing.Size(2, 20);
		this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel111);

		// 
		// borderLabel112
		// 
		this.borderLabel112 = new System.Windows.Forms.Label();
		this.borderLabel112.Name = "borderLabel112";
		this.borderLabel112.AutoSize = false;
		this.borderLabel112.Text = "";
		this.borderLabel112.Location = new System.Drawing.Point(819, 0);
		this.borderLabel112.Size = new System.Drawing.Size(2, 20);
		this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel112);

		// 
		// borderLabel113
		// 
		this.borderLabel113 = new System.Windows.Forms.Label();
		this.borderLabel113.Name = "borderLabel113";
		this.borderLabel113.AutoSize = false;
		this.borderLabel113.Text = "";
		this.borderLabel113.Location = new System.Drawing.Point(862, 0);
		this.borderLabel113.Size = new System.Drawing.Size(2, 20);
		this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel113);

		// 
		// borderLabel114
		// 
		this.borderLabel114 = new System.Windows.Forms.Label();
		this.borderLabel114.Name = "borderLabel114";
		this.borderLabel114.AutoSize = false;
		this.borderLabel114.Text = "";
		this.borderLabel114.Location = new System.Drawing.Point(895, 0);
		this.borderLabel114.Size = new System.Drawing.Size(2, 20);
		this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel114);

		// 
		// borderLabel115
		// 
		this.borderLabel115 = new System.Windows.Forms.Label();
		this.borderLabel115.Name = "borderLabel115";
		this.borderLabel115.AutoSize = false;
		this.borderLabel115.Text = "";
		this.borderLabel115.Location = new System.Drawing.Point(930, 0);
		this.borderLabel115.Size = new System.Drawing.Size(2, 20);
		this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel115);

		// 
		// borderLabel116
		// 
		this.borderLabel116 = new System.Windows.Forms.Label();
		this.borderLabel116.Name = "borderLabel116";
		this.borderLabel116.AutoSize = false;
		this.borderLabel116.Text = "";
		this.borderLabel116.Location = new System.Drawing.Point(1006, 0);
		this.borderLabel116.Size = new System.Drawing.Size(2, 20);
		this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel116);

		// 
		// borderLabel117
		// 
		this.borderLabel117 = new System.Windows.Forms.Label();
		this.borderLabel117.Name = "borderLabel117";
		this.borderLabel117.AutoSize = false;
		this.borderLabel117.Text = "";
		this.borderLabel117.Location = new System.Drawing.Point(1094, 0);
		this.borderLabel117.Size = new System.Drawing.Size(2, 20);
		this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel117);

		// 
		// borderLabel118
		// 
		this.borderLabel118 = new System.Windows.Forms.Label();
		this.borderLabel118.Name = "borderLabel118";
		this.borderLabel118.AutoSize = false;
		this.borderLabel118.Text = "";
		this.borderLabel118.Location = new System.Drawing.Point(1130, 0);
		this.borderLabel118.Size = new System.Drawing.Size(2, 20);
		this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel118);

		// 
		// borderLabel119
		// 
		this.borderLabel119 = new System.Windows.Forms.Label();
		this.borderLabel119.Name = "borderLabel119";
		this.borderLabel119.AutoSize = false;
		this.borderLabel119.Text = "";
		this.borderLabel119.Location = new System.Drawing.Point(1180, 0);
		this.borderLabel119.Size = new System.Drawing.Size(2, 20);
		this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel119);

		// 
		// borderLabel120
		// 
		this.borderLabel120 = new System.Windows.Forms.Label();
		this.borderLabel120.Name = "borderLabel120";
		this.borderLabel120.AutoSize = false;
		this.borderLabel120.Text = "";
		this.borderLabel120.Location = new System.Drawing.Point(1245, 0);
		this.borderLabel120.Size = new System.Drawing.Size(2, 20);
		this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel120);

		// 
		// borderLabel121
		// 
		this.borderLabel121 = new System.Windows.Forms.Label();
		this.borderLabel121.Name = "borderLabel121";
		this.borderLabel121.AutoSize = false;
		this.borderLabel121.Text = "";
		this.borderLabel121.Location = new System.Drawing.Point(1291, 0);
		this.borderLabel121.Size = new System.Drawing.Size(2, 20);
		this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel121);

		// 
		// borderLabel122
		// 
		this.borderLabel122 = new System.Windows.Forms.Label();
		this.borderLabel122.Name = "borderLabel122";
		this.borderLabel122.AutoSize = false;
		this.borderLabel122.Text = "";
		this.borderLabel122.Location = new System.Drawing.Point(1348, 0);
		this.borderLabel122.Size = new System.Drawing.Size(2, 20);
		this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel122);

		// 
		// borderLabel123
		// 
		this.borderLabel123 = new System.Windows.Forms.Label();
		this.borderLabel123.Name = "borderLabel123";
		this.borderLabel123.AutoSize = false;
		this.borderLabel123.Text = "";
		this.borderLabel123.Location = new System.Drawing.Point(1390, 0);
		this.borderLabel123.Size = new System.Drawing.Size(2, 20);
		this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel123);

		// 
		// borderLabel124
		// 
		this.borderLabel124 = new System.Windows.Forms.Label();
		this.borderLabel124.Name = "borderLabel124";
		this.borderLabel124.AutoSize = false;
		this.borderLabel124.Text = "";
		this.borderLabel124.Location = new System.Drawing.Point(1450, 0);
		this.borderLabel124.Size = new System.Drawing.Size(2, 20);
		this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel124);

		// 
		// borderLabel125
		// 
		this.borderLabel125 = new System.Windows.Forms.Label();
		this.borderLabel125.Name = "borderLabel125";
		this.borderLabel125.AutoSize = false;
		this.borderLabel125.Text = "";
		this.borderLabel125.Location = new System.Drawing.Point(1508, 0);
		this.borderLabel125.Size = new System.Drawing.Size(2, 20);
		this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel125);

		// 
		// borderLabel126
		// 
		this.borderLabel126 = new System.Windows.Forms.Label();
		this.borderLabel126.Name = "borderLabel126";
		this.borderLabel126.AutoSize = false;
		this.borderLabel126.Text = "";
		this.borderLabel126.Location = new System.Drawing.Point(1568, 0);
		this.borderLabel126.Size = new System.Drawing.Size(2, 20);
		this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel126);

		// 
		// borderLabel127
		// 
		this.borderLabel127 = new System.Windows.Forms.Label();
		this.borderLabel127.Name = "borderLabel127";
		this.borderLabel127.AutoSize = false;
		this.borderLabel127.Text = "";
		this.borderLabel127.Location = new System.Drawing.Point(1621, 0);
		this.borderLabel127.Size = new System.Drawing.Size(2, 20);
		this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel127);

		// 
		// borderLabel128
		// 
		this.borderLabel128 = new System.Windows.Forms.Label();
		this.borderLabel128.Name = "borderLabel128";
		this.borderLabel128.AutoSize = false;
		this.borderLabel128.Text = "";
		this.borderLabel128.Location = new System.Drawing.Point(1675, 0);
		this.borderLabel128.Size = new System.Drawing.Size(2, 20);
		this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel128);

		// 
		// borderLabel129
		// 
		this.borderLabel129 = new System.Windows.Forms.Label();
		this.borderLabel129.Name = "borderLabel129";
		this.borderLabel129.AutoSize = false;
		this.borderLabel129.Text = "";
		this.borderLabel129.Location = new System.Drawing.Point(1728, 0);
		this.borderLabel129.Size = new System.Drawing.Size(2, 20);
		this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel129);

		// 
		// borderLabel130
		// 
		this.borderLabel130 = new System.Windows.Forms.Label();
		this.borderLabel130.Name = "borderLabel130";
		this.borderLabel130.AutoSize = false;
		this.borderLabel130.Text = "";
		this.borderLabel130.Location = new System.Drawing.Point(1794, 0);
		this.borderLabel130.Size = new System.Drawing.Size(2, 20);
		this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel130);

		// 
		// borderLabel131
		// 
		this.borderLabel131 = new System.Windows.Forms.Label();
		this.borderLabel131.Name = "borderLabel131";
		this.borderLabel131.AutoSize = false;
		this.borderLabel131.Text = "";
		this.borderLabel131.Location = new System.Drawing.Point(1866, 0);
		this.borderLabel131.Size = new System.Drawing.Size(2, 20);
		this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel131);

		// 
		// borderLabel132
		// 
		this.borderLabel132 = new System.Windows.Forms.Label();
		this.borderLabel132.Name = "borderLabel132";
		this.borderLabel132.AutoSize = false;
		this.borderLabel132.Text = "";
		this.borderLabel132.Location = new System.Drawing.Point(1940, 0);
		this.borderLabel132.Size = new System.Drawing.Size(2, 20);
		this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel132);

		// 
		// borderLabel133
		// 
		this.borderLabel133 = new System.Windows.Forms.Label();
		this.borderLabel133.Name = "borderLabel133";
		this.borderLabel133.AutoSize = false;
		this.borderLabel133.Text = "";
		this.borderLabel133.Location = new System.Drawing.Point(2008, 0);
		this.borderLabel133.Size = new System.Drawing.Size(2, 20);
		this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel133);

		// 
		// borderLabel134
		// 
		this.borderLabel134 = new System.Windows.Forms.Label();
		this.borderLabel134.Name = "borderLabel134";
		this.borderLabel134.AutoSize = false;
		this.borderLabel134.Text = "";
		this.borderLabel134.Location = new System.Drawing.Point(2075, 0);
		this.borderLabel134.Size = new System.Drawing.Size(2, 20);
		this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel134);

		// 
		// borderLabel135
		// 
		this.borderLabel135 = new System.Windows.Forms.Label();
		this.borderLabel135.Name = "borderLabel135";
		this.borderLabel135.AutoSize = false;
		this.borderLabel135.Text = "";
		this.borderLabel135.Location = new System.Drawing.Point(2142, 0);
		this.borderLabel135.Size = new System.Drawing.Size(2, 20);
		this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel135);

		// 
		// borderLabel136
		// 
		this.borderLabel136 = new System.Windows.Forms.Label();
		this.borderLabel136.Name = "borderLabel136";
		this.borderLabel136.AutoSize = false;
		this.borderLabel136.Text = "";
		this.borderLabel136.Location = new System.Drawing.Point(2238, 0);
		this.borderLabel136.Size = new System.Drawing.Size(2, 20);
		this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel136);

		// 
		// borderLabel137
		// 
		this.borderLabel137 = new System.Windows.Forms.Label();
		this.borderLabel137.Name = "borderLabel137";
		this.borderLabel137.AutoSize = false;
		this.borderLabel137.Text = "";
		this.borderLabel137.Location = new System.Drawing.Point(2341, 0);
		this.borderLabel137.Size = new System.Drawing.Size(2, 20);
		this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel137);

		// 
		// borderLabel138
		// 
		this.borderLabel138 = new System.Windows.Forms.Label();
		this.borderLabel138.Name = "borderLabel138";
		this.borderLabel138.AutoSize = false;
		this.borderLabel138.Text = "";
		this.borderLabel138.Location = new System.Drawing.Point(2419, 0);
		this.borderLabel138.Size = new System.Drawing.Size(2, 20);
		this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel138);

		// 
		// borderLabel139
		// 
		this.borderLabel139 = new System.Windows.Forms.Label();
		this.borderLabel139.Name = "borderLabel139";
		this.borderLabel139.AutoSize = false;
		this.borderLabel139.Text = "";
		this.borderLabel139.Location = new System.Drawing.Point(2494, 0);
		this.borderLabel139.Size = new System.Drawing.Size(2, 20);
		this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel139);

		// 
		// borderLabel140
		// 
		this.borderLabel140 = new System.Windows.Forms.Label();
		this.borderLabel140.Name = "borderLabel140";
		this.borderLabel140.AutoSize = false;
		this.borderLabel140.Text = "";
		this.borderLabel140.Location = new System.Drawing.Point(2554, 0);
		this.borderLabel140.Size = new System.Drawing.Size(2, 20);
		this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel140);

		// 
		// borderLabel141
		// 
		this.borderLabel141 = new System.Windows.Forms.Label();
		this.borderLabel141.Name = "borderLabel141";
		this.borderLabel141.AutoSize = false;
		this.borderLabel141.Text = "";
		this.borderLabel141.Location = new System.Drawing.Point(2638, 0);
		this.borderLabel141.Size = new System.Drawing.Size(2, 20);
		this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel141);

		// 
		// borderLabel142
		// 
		this.borderLabel142 = new System.Windows.Forms.Label();
		this.borderLabel142.Name = "borderLabel142";
		this.borderLabel142.AutoSize = false;
		this.borderLabel142.Text = "";
		this.borderLabel142.Location = new System.Drawing.Point(2698, 0);
		this.borderLabel142.Size = new System.Drawing.Size(2, 20);
		this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel142);

		// 
		// borderLabel143
		// 
		this.borderLabel143 = new System.Windows.Forms.Label();
		this.borderLabel143.Name = "borderLabel143";
		this.borderLabel143.AutoSize = false;
		this.borderLabel143.Text = "";
		this.borderLabel143.Location = new System.Drawing.Point(2770, 0);
		this.borderLabel143.Size = new System.Drawing.Size(2, 20);
		this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel143);

		// 
		// borderLabel144
		// 
		this.borderLabel144 = new System.Windows.Forms.Label();
		this.borderLabel144.Name = "borderLabel144";
		this.borderLabel144.AutoSize = false;
		this.borderLabel144.Text = "";
		this.borderLabel144.Location = new System.Drawing.Point(2851, 0);
		this.borderLabel144.Size = new System.Drawing.Size(2, 20);
		this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel144);

		// 
		// borderLabel145
		// 
		this.borderLabel145 = new System.Windows.Forms.Label();
		this.borderLabel145.Name = "borderLabel145";
		this.borderLabel145.AutoSize = false;
		this.borderLabel145.Text = "";
		this.borderLabel145.Location = new System.Drawing.Point(2891, 0);
		this.borderLabel145.Size = new System.Drawing.Size(2, 20);
		this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel145);

		// 
		// borderLabel146
		// 
		this.borderLabel146 = new System.Windows.Forms.Label();
		this.borderLabel146.Name = "borderLabel146";
		this.borderLabel146.AutoSize = false;
		this.borderLabel146.Text = "";
		this.borderLabel146.Location = new System.Drawing.Point(2931, 0);
		this.borderLabel146.Size = new System.Drawing.Size(2, 20);
		this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel146);

		// 
		// borderLabel147
		// 
		this.borderLabel147 = new System.Windows.Forms.Label();
		this.borderLabel147.Name = "borderLabel147";
		this.borderLabel147.AutoSize = false;
		this.borderLabel147.Text = "";
		this.borderLabel147.Location = new System.Drawing.Point(2971, 0);
		this.borderLabel147.Size = new System.Drawing.Size(2, 20);
		this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel147);

		// 
		// borderLabel148
		// 
		this.borderLabel148 = new System.Windows.Forms.Label();
		this.borderLabel148.Name = "borderLabel148";
		this.borderLabel148.AutoSize = false;
		this.borderLabel148.Text = "";
		this.borderLabel148.Location = new System.Drawing.Point(3059, 0);
		this.borderLabel148.Size = new System.Drawing.Size(2, 20);
		this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel148);

		// 
		// borderLabel149
		// 
		this.borderLabel149 = new System.Windows.Forms.Label();
		this.borderLabel149.Name = "borderLabel149";
		this.borderLabel149.AutoSize = false;
		this.borderLabel149.Text = "";
		this.borderLabel149.Location = new System.Drawing.Point(3146, 0);
		this.borderLabel149.Size = new System.Drawing.Size(2, 20);
		this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel149);

		// 
		// borderLabel150
		// 
		this.borderLabel150 = new System.Windows.Forms.Label();
		this.borderLabel150.Name = "borderLabel150";
		this.borderLabel150.AutoSize = false;
		this.borderLabel150.Text = "";
		this.borderLabel150.Location = new System.Drawing.Point(3234, 0);
		this.borderLabel150.Size = new System.Drawing.Size(2, 20);
		this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel150);


		// 
		// Browse_MELVONIA_ParMelvoniaTableRow
		// 
		this.Controls.Add(EdittableParMelvonia_Systemwersja);
		this.Controls.Add(EdittableParMelvonia_Rok_Rok);
		this.Controls.Add(EdittableParMelvonia_Miesiac);
		this.Controls.Add(EdittableParMelvonia_Sprzedaz_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_MetodyWyc);
		this.Controls.Add(EdittableParMelvonia_DSyMat);
		this.Controls.Add(EdittableParMelvonia_NSyMat_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_WSyMat);
		this.Controls.Add(EdittableParMelvonia_Dl1Czl);
		this.Controls.Add(EdittableParMelvonia_Dl2Czl);
		this.Controls.Add(EdittableParMelvonia_Dl3Czl);
		this.Controls.Add(EdittableParMelvonia_SWW);
		this.Controls.Add(EdittableParMelvonia_Min_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_Max_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_CPA_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_HSCN_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_FenterenBranz_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_Norma_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_Gatunek_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_Sklad_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_TranURK_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_KodKosz_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_RalviNixz_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_RDAKth);
		this.Controls.Add(EdittableParMelvonia_ROAKth);
		this.Controls.Add(EdittableParMelvonia_RPAKth);
		this.Controls.Add(EdittableParMelvonia_CzytajMPK_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_czytajzlecpz_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_czytajzlecwz_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_KontoMM1_Konto_synt_);
		this.Controls.Add(EdittableParMelvonia_KontoMM2_Konto_subs_);
		this.Controls.Add(EdittableParMelvonia_KontoMM3_Konto_anal_);
		this.Controls.Add(EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_ZD_Puste_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_Przecena_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_DokBezCen_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_WieleZdarzen_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_Logical_45_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_Logical_46_Tak_Nie_P);
		this.Controls.Add(EdittableParMelvonia_Data_1);
		this.Controls.Add(EdittableParMelvonia_Data_2);
		this.Controls.Add(EdittableParMelvonia_Data_3);
		this.Controls.Add(EdittableParMelvonia_Koment_Komentarz);
		this.Size = new System.Drawing.Size(3760, 20);
		this.Enter += new System.EventHandler(Browse_MELVONIA_ParMelvoniaTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}


}
