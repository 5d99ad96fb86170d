/*
 * Builds one 4890-pixel-wide row of editors, each wired to Enter and Validated handlers, separated
 * by 3D label lines.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iImport_165_173
{
    public partial class Import_BudzetZadWykonanieTableRow : System.Windows.Forms.UserControl
    {
	/// <summary>
	/// TabIndex runs 1 to 50 in the same left-to-right order as the column positions.
	/// </summary>
	private void InitializeComponent() {
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_NrUmowyUE = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_Rok_Okres = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_Opis_zadanie = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_Opis_kategorie = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableBudzetZadWykonanie_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableBudzetZadWykonanie_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableBudzetZadWykonanie_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika
			// 
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Name = "EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika";
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.TabStop = true;
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika_Enter);
			this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika_Validated);
			// 
			// EdittableBudzetZadWykonanie_NrUmowyUE
			// 
			this.EdittableBudzetZadWykonanie_NrUmowyUE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_NrUmowyUE.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_NrUmowyUE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_NrUmowyUE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_NrUmowyUE.Location = new System.Drawing.Point(76, 3);
			this.EdittableBudzetZadWykonanie_NrUmowyUE.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBudzetZadWykonanie_NrUmowyUE.Name = "EdittableBudzetZadWykonanie_NrUmowyUE";
			this.EdittableBudzetZadWykonanie_NrUmowyUE.Size = new System.Drawing.Size(215, 13);
			this.EdittableBudzetZadWykonanie_NrUmowyUE.TabIndex = 2;
			this.EdittableBudzetZadWykonanie_NrUmowyUE.TabStop = true;
			this.EdittableBudzetZadWykonanie_NrUmowyUE.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_NrUmowyUE_Enter);
			this.EdittableBudzetZadWykonanie_NrUmowyUE.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_NrUmowyUE_Validated);
			// 
			// EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl
			// 
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Location = new System.Drawing.Point(301, 3);
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Mask = "UUUUUUU";
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Name = "EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl";
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Size = new System.Drawing.Size(61, 13);
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.TabIndex = 3;
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.TabStop = true;
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl_Enter);
			this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl_Validated);
			// 
			// EdittableBudzetZadWykonanie_Rok_Okres
			// 
			this.EdittableBudzetZadWykonanie_Rok_Okres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_Rok_Okres.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_Rok_Okres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_Rok_Okres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_Rok_Okres.Location = new System.Drawing.Point(396, 3);
			this.EdittableBudzetZadWykonanie_Rok_Okres.Maximum = new System.Decimal(new int[] {
												     1410065407,
												     2,
												     0,
												     0});
			this.EdittableBudzetZadWykonanie_Rok_Okres.Minimum = new System.Decimal(new int[] {
												     0,
												     0,
												     0,
												     0});
			this.EdittableBudzetZadWykonanie_Rok_Okres.Name = "EdittableBudzetZadWykonanie_Rok_Okres";
			this.EdittableBudzetZadWykonanie_Rok_Okres.Size = new System.Drawing.Size(75, 13);
			this.EdittableBudzetZadWykonanie_Rok_Okres.TabIndex = 4;
			this.EdittableBudzetZadWykonanie_Rok_Okres.TabStop = true;
			this.EdittableBudzetZadWykonanie_Rok_Okres.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_Rok_Okres.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_Rok_Okres_Enter);
			this.EdittableBudzetZadWykonanie_Rok_Okres.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_Rok_Okres_Validated);
			// 
			// EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika
			// 
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Location = new System.Drawing.Point(481, 3);
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Name = "EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika";
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.TabIndex = 5;
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.TabStop = true;
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika_Enter);
			this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika_Validated);
			// 
			// EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni
			// 
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Location = new System.Drawing.Point(552, 3);
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Mask = "UUUUUUU";
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Name = "EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni";
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Size = new System.Drawing.Size(61, 13);
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.TabIndex = 6;
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.TabStop = true;
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni_Enter);
			this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni_Validated);
			// 
			// EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik
			// 
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Location = new System.Drawing.Point(625, 3);
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Mask = "UUUUUUU";
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Name = "EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik";
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Size = new System.Drawing.Size(61, 13);
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.TabIndex = 7;
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.TabStop = true;
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik_Enter);
			this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik_Validated);
			// 
			// EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow
			// 
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Location = new System.Drawing.Point(696, 3);
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Mask = "UUUUUUU";
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Name = "EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow";
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Size = new System.Drawing.Size(61, 13);
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.TabIndex = 8;
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.TabStop = true;
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow_Enter);
			this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow_Validated);
			// 
			// EdittableBudzetZadWykonanie_Opis_zadanie
			// 
			this.EdittableBudzetZadWykonanie_Opis_zadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_Opis_zadanie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_Opis_zadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_Opis_zadanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_Opis_zadanie.Location = new System.Drawing.Point(775, 3);
			this.EdittableBudzetZadWykonanie_Opis_zadanie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBudzetZadWykonanie_Opis_zadanie.Name = "EdittableBudzetZadWykonanie_Opis_zadanie";
			this.EdittableBudzetZadWykonanie_Opis_zadanie.Size = new System.Drawing.Size(250, 13);
			this.EdittableBudzetZadWykonanie_Opis_zadanie.TabIndex = 9;
			this.EdittableBudzetZadWykonanie_Opis_zadanie.TabStop = true;
			this.EdittableBudzetZadWykonanie_Opis_zadanie.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_Opis_zadanie_Enter);
			this.EdittableBudzetZadWykonanie_Opis_zadanie.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_Opis_zadanie_Validated);
			// 
			// EdittableBudzetZadWykonanie_Opis_kategorie
			// 
			this.EdittableBudzetZadWykonanie_Opis_kategorie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_Opis_kategorie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_Opis_kategorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_Opis_kategorie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_Opis_kategorie.Location = new System.Drawing.Point(1035, 3);
			this.EdittableBudzetZadWykonanie_Opis_kategorie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBudzetZadWykonanie_Opis_kategorie.Name = "EdittableBudzetZadWykonanie_Opis_kategorie";
			this.EdittableBudzetZadWykonanie_Opis_kategorie.Size = new System.Drawing.Size(250, 13);
			this.EdittableBudzetZadWykonanie_Opis_kategorie.TabIndex = 10;
			this.EdittableBudzetZadWykonanie_Opis_kategorie.TabStop = true;
			this.EdittableBudzetZadWykonanie_Opis_kategorie.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_Opis_kategorie_Enter);
			this.EdittableBudzetZadWykonanie_Opis_kategorie.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_Opis_kategorie_Validated);
			// 
			// EdittableBudzetZadWykonanie_PlanNetto_Obroty
			// 
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Location = new System.Drawing.Point(1295, 3);
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Maximum = new System.Decimal(new int[] {
												     -1486618625,
												     232830643,
												     0,
												     131072});
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Minimum = new System.Decimal(new int[] {
												     -1486618625,
												     232830643,
												     0,
												     -2147352576});
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Name = "EdittableBudzetZadWykonanie_PlanNetto_Obroty";
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.TabIndex = 11;
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.TabStop = true;
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_PlanNetto_Obroty_Enter);
			this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_PlanNetto_Obroty_Validated);
			// 
			// EdittableBudzetZadWykonanie_PlanBrutto_Obroty
			// 
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Location = new System.Drawing.Point(1458, 3);
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Maximum = new System.Decimal(new int[] {
												     -1486618625,
												     232830643,
												     0,
												     131072});
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Minimum = new System.Decimal(new int[] {
												     -1486618625,
												     232830643,
												     0,
												     -2147352576});
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Name = "EdittableBudzetZadWykonanie_PlanBrutto_Obroty";
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.TabIndex = 12;
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.TabStop = true;
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty_Enter);
			this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty_Validated);
			// 
			// EdittableBudzetZadWykonanie_WykOkresNetto_Obroty
			// 
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Location = new System.Drawing.Point(1620, 3);
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Maximum = new System.Decimal(new int[] {
													-1486618625,
													232830643,
													0,
													131072});
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Minimum = new System.Decimal(new int[] {
													-1486618625,
													232830643,
													0,
													-2147352576});
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Name = "EdittableBudzetZadWykonanie_WykOkresNetto_Obroty";
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.TabIndex = 13;
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.TabStop = true;
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty_Enter);
			this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty_Validated);
			// 
			// EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty
			// 
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Location = new System.Drawing.Point(1782, 3);
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Maximum = new System.Decimal(new int[] {
													-1486618625,
													232830643,
													0,
													131072});
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Minimum = new System.Decimal(new int[] {
													-1486618625,
													232830643,
													0,
													-2147352576});
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Name = "EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty";
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.TabIndex = 14;
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.TabStop = true;
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty_Enter);
			this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty_Validated);
			// 
			// EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty
			// 
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Location = new System.Drawing.Point(1945, 3);
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Maximum = new System.Decimal(new int[] {
														 -1486618625,
														 232830643,
														 0,
														 131072});
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Minimum = new System.Decimal(new int[] {
														 -1486618625,
														 232830643,
														 0,
														 -2147352576});
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Name = "EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty";
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.TabIndex = 15;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.TabStop = true;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_Enter);
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_Validated);
			// 
			// EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty
			// 
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Location = new System.Drawing.Point(2108, 3);
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Maximum = new System.Decimal(new int[] {
														 -1486618625,
														 232830643,
														 0,
														 131072});
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Minimum = new System.Decimal(new int[] {
														 -1486618625,
														 232830643,
														 0,
														 -2147352576});
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Name = "EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty";
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.TabIndex = 16;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.TabStop = true;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_Enter);
			this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_Validated);
			// 
			// EdittableBudzetZadWykonanie_WykNarastNetto_Obroty
			// 
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Location = new System.Drawing.Point(2270, 3);
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Maximum = new System.Decimal(new int[] {
													-1486618625,
													232830643,
													0,
													131072});
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Minimum = new System.Decimal(new int[] {
													-1486618625,
													232830643,
													0,
													-2147352576});
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Name = "EdittableBudzetZadWykonanie_WykNarastNetto_Obroty";
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.TabIndex = 17;
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.TabStop = true;
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty_Enter);
			this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty_Validated);
			// 
			// EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty
			// 
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Location = new System.Drawing.Point(2432, 3);
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Maximum = new System.Decimal(new int[] {
													-1486618625,
													232830643,
													0,
													131072});
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Minimum = new System.Decimal(new int[] {
													-1486618625,
													232830643,
													0,
													-2147352576});
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Name = "EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty";
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.TabIndex = 18;
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.TabStop = true;
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty_Enter);
			this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty_Validated);
			// 
			// EdittableBudzetZadWykonanie_DataNaliczenia_Data
			// 
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.Location = new System.Drawing.Point(2595, 3);
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.Name = "EdittableBudzetZadWykonanie_DataNaliczenia_Data";
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.TabIndex = 19;
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.TabStop = true;
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_DataNaliczenia_Data_Enter);
			this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_DataNaliczenia_Data_Validated);
			// 
			// EdittableBudzetZadWykonanie_A1
			// 
			this.EdittableBudzetZadWykonanie_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A1.Location = new System.Drawing.Point(2682, 3);
			this.EdittableBudzetZadWykonanie_A1.Mask = "X";
			this.EdittableBudzetZadWykonanie_A1.Name = "EdittableBudzetZadWykonanie_A1";
			this.EdittableBudzetZadWykonanie_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_A1.TabIndex = 20;
			this.EdittableBudzetZadWykonanie_A1.TabStop = true;
			this.EdittableBudzetZadWykonanie_A1.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A1_Enter);
			this.EdittableBudzetZadWykonanie_A1.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A1_Validated);
			// 
			// EdittableBudzetZadWykonanie_A2
			// 
			this.EdittableBudzetZadWykonanie_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A2.Location = new System.Drawing.Point(2710, 3);
			this.EdittableBudzetZadWykonanie_A2.Mask = "X";
			this.EdittableBudzetZadWykonanie_A2.Name = "EdittableBudzetZadWykonanie_A2";
			this.EdittableBudzetZadWykonanie_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_A2.TabIndex = 21;
			this.EdittableBudzetZadWykonanie_A2.TabStop = true;
			this.EdittableBudzetZadWykonanie_A2.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A2_Enter);
			this.EdittableBudzetZadWykonanie_A2.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A2_Validated);
			// 
			// EdittableBudzetZadWykonanie_A3
			// 
			this.EdittableBudzetZadWykonanie_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A3.Location = new System.Drawing.Point(2738, 3);
			this.EdittableBudzetZadWykonanie_A3.Mask = "X";
			this.EdittableBudzetZadWykonanie_A3.Name = "EdittableBudzetZadWykonanie_A3";
			this.EdittableBudzetZadWykonanie_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_A3.TabIndex = 22;
			this.EdittableBudzetZadWykonanie_A3.TabStop = true;
			this.EdittableBudzetZadWykonanie_A3.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A3_Enter);
			this.EdittableBudzetZadWykonanie_A3.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A3_Validated);
			// 
			// EdittableBudzetZadWykonanie_A4
			// 
			this.EdittableBudzetZadWykonanie_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A4.Location = new System.Drawing.Point(2765, 3);
			this.EdittableBudzetZadWykonanie_A4.Mask = "X";
			this.EdittableBudzetZadWykonanie_A4.Name = "EdittableBudzetZadWykonanie_A4";
			this.EdittableBudzetZadWykonanie_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_A4.TabIndex = 23;
			this.EdittableBudzetZadWykonanie_A4.TabStop = true;
			this.EdittableBudzetZadWykonanie_A4.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A4_Enter);
			this.EdittableBudzetZadWykonanie_A4.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A4_Validated);
			// 
			// EdittableBudzetZadWykonanie_A5
			// 
			this.EdittableBudzetZadWykonanie_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A5.Location = new System.Drawing.Point(2792, 3);
			this.EdittableBudzetZadWykonanie_A5.Mask = "X";
			this.EdittableBudzetZadWykonanie_A5.Name = "EdittableBudzetZadWykonanie_A5";
			this.EdittableBudzetZadWykonanie_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_A5.TabIndex = 24;
			this.EdittableBudzetZadWykonanie_A5.TabStop = true;
			this.EdittableBudzetZadWykonanie_A5.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_Enter);
			this.EdittableBudzetZadWykonanie_A5.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_Validated);
			// 
			// EdittableBudzetZadWykonanie_A5_1
			// 
			this.EdittableBudzetZadWykonanie_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A5_1.Location = new System.Drawing.Point(2820, 3);
			this.EdittableBudzetZadWykonanie_A5_1.Mask = "XXXXX";
			this.EdittableBudzetZadWykonanie_A5_1.Name = "EdittableBudzetZadWykonanie_A5_1";
			this.EdittableBudzetZadWykonanie_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableBudzetZadWykonanie_A5_1.TabIndex = 25;
			this.EdittableBudzetZadWykonanie_A5_1.TabStop = true;
			this.EdittableBudzetZadWykonanie_A5_1.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_1_Enter);
			this.EdittableBudzetZadWykonanie_A5_1.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_1_Validated);
			// 
			// EdittableBudzetZadWykonanie_A5_2
			// 
			this.EdittableBudzetZadWykonanie_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A5_2.Location = new System.Drawing.Point(2870, 3);
			this.EdittableBudzetZadWykonanie_A5_2.Mask = "XXXXX";
			this.EdittableBudzetZadWykonanie_A5_2.Name = "EdittableBudzetZadWykonanie_A5_2";
			this.EdittableBudzetZadWykonanie_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableBudzetZadWykonanie_A5_2.TabIndex = 26;
			this.EdittableBudzetZadWykonanie_A5_2.TabStop = true;
			this.EdittableBudzetZadWykonanie_A5_2.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_2_Enter);
			this.EdittableBudzetZadWykonanie_A5_2.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_2_Validated);
			// 
			// EdittableBudzetZadWykonanie_A5_3
			// 
			this.EdittableBudzetZadWykonanie_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A5_3.Location = new System.Drawing.Point(2920, 3);
			this.EdittableBudzetZadWykonanie_A5_3.Mask = "XXXXX";
			this.EdittableBudzetZadWykonanie_A5_3.Name = "EdittableBudzetZadWykonanie_A5_3";
			this.EdittableBudzetZadWykonanie_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableBudzetZadWykonanie_A5_3.TabIndex = 27;
			this.EdittableBudzetZadWykonanie_A5_3.TabStop = true;
			this.EdittableBudzetZadWykonanie_A5_3.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_3_Enter);
			this.EdittableBudzetZadWykonanie_A5_3.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_3_Validated);
			// 
			// EdittableBudzetZadWykonanie_A5_4
			// 
			this.EdittableBudzetZadWykonanie_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A5_4.Location = new System.Drawing.Point(2970, 3);
			this.EdittableBudzetZadWykonanie_A5_4.Mask = "XXXXX";
			this.EdittableBudzetZadWykonanie_A5_4.Name = "EdittableBudzetZadWykonanie_A5_4";
			this.EdittableBudzetZadWykonanie_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableBudzetZadWykonanie_A5_4.TabIndex = 28;
			this.EdittableBudzetZadWykonanie_A5_4.TabStop = true;
			this.EdittableBudzetZadWykonanie_A5_4.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_4_Enter);
			this.EdittableBudzetZadWykonanie_A5_4.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_4_Validated);
			// 
			// EdittableBudzetZadWykonanie_A5_5
			// 
			this.EdittableBudzetZadWykonanie_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A5_5.Location = new System.Drawing.Point(3020, 3);
			this.EdittableBudzetZadWykonanie_A5_5.Mask = "XXXXX";
			this.EdittableBudzetZadWykonanie_A5_5.Name = "EdittableBudzetZadWykonanie_A5_5";
			this.EdittableBudzetZadWykonanie_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableBudzetZadWykonanie_A5_5.TabIndex = 29;
			this.EdittableBudzetZadWykonanie_A5_5.TabStop = true;
			this.EdittableBudzetZadWykonanie_A5_5.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_5_Enter);
			this.EdittableBudzetZadWykonanie_A5_5.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A5_5_Validated);
			// 
			// EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika
			// 
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(3070, 3);
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Name = "EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika";
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.TabIndex = 30;
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika_Enter);
			this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika
			// 
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(3141, 3);
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Name = "EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika";
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.TabIndex = 31;
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika_Enter);
			this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika
			// 
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(3212, 3);
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Name = "EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika";
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.TabIndex = 32;
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika_Enter);
			this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableBudzetZadWykonanie_L1_Tak_Nie_P
			// 
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Location = new System.Drawing.Point(3284, 3);
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Mask = "X";
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Name = "EdittableBudzetZadWykonanie_L1_Tak_Nie_P";
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.TabIndex = 33;
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.TabStop = true;
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P_Enter);
			this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P_Validated);
			// 
			// EdittableBudzetZadWykonanie_L2_Tak_Nie_P
			// 
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Location = new System.Drawing.Point(3311, 3);
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Mask = "X";
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Name = "EdittableBudzetZadWykonanie_L2_Tak_Nie_P";
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.TabIndex = 34;
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.TabStop = true;
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P_Enter);
			this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P_Validated);
			// 
			// EdittableBudzetZadWykonanie_L3_Tak_Nie_P
			// 
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Location = new System.Drawing.Point(3339, 3);
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Mask = "X";
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Name = "EdittableBudzetZadWykonanie_L3_Tak_Nie_P";
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.TabIndex = 35;
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.TabStop = true;
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P_Enter);
			this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P_Validated);
			// 
			// EdittableBudzetZadWykonanie_L4_Tak_Nie_P
			// 
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Location = new System.Drawing.Point(3366, 3);
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Mask = "X";
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Name = "EdittableBudzetZadWykonanie_L4_Tak_Nie_P";
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.TabIndex = 36;
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.TabStop = true;
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P_Enter);
			this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P_Validated);
			// 
			// EdittableBudzetZadWykonanie_L5_Tak_Nie_P
			// 
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Location = new System.Drawing.Point(3394, 3);
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Mask = "X";
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Name = "EdittableBudzetZadWykonanie_L5_Tak_Nie_P";
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.TabIndex = 37;
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.TabStop = true;
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P_Enter);
			this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P_Validated);
			// 
			// EdittableBudzetZadWykonanie_D1_Data_string
			// 
			this.EdittableBudzetZadWykonanie_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_D1_Data_string.Location = new System.Drawing.Point(3421, 3);
			this.EdittableBudzetZadWykonanie_D1_Data_string.Mask = "####/##/##";
			this.EdittableBudzetZadWykonanie_D1_Data_string.Name = "EdittableBudzetZadWykonanie_D1_Data_string";
			this.EdittableBudzetZadWykonanie_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableBudzetZadWykonanie_D1_Data_string.TabIndex = 38;
			this.EdittableBudzetZadWykonanie_D1_Data_string.TabStop = true;
			this.EdittableBudzetZadWykonanie_D1_Data_string.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_D1_Data_string_Enter);
			this.EdittableBudzetZadWykonanie_D1_Data_string.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_D1_Data_string_Validated);
			// 
			// EdittableBudzetZadWykonanie_D2_Data_string
			// 
			this.EdittableBudzetZadWykonanie_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_D2_Data_string.Location = new System.Drawing.Point(3502, 3);
			this.EdittableBudzetZadWykonanie_D2_Data_string.Mask = "####/##/##";
			this.EdittableBudzetZadWykonanie_D2_Data_string.Name = "EdittableBudzetZadWykonanie_D2_Data_string";
			this.EdittableBudzetZadWykonanie_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableBudzetZadWykonanie_D2_Data_string.TabIndex = 39;
			this.EdittableBudzetZadWykonanie_D2_Data_string.TabStop = true;
			this.EdittableBudzetZadWykonanie_D2_Data_string.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_D2_Data_string_Enter);
			this.EdittableBudzetZadWykonanie_D2_Data_string.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_D2_Data_string_Validated);
			// 
			// EdittableBudzetZadWykonanie_D3_Data_string
			// 
			this.EdittableBudzetZadWykonanie_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_D3_Data_string.Location = new System.Drawing.Point(3584, 3);
			this.EdittableBudzetZadWykonanie_D3_Data_string.Mask = "####/##/##";
			this.EdittableBudzetZadWykonanie_D3_Data_string.Name = "EdittableBudzetZadWykonanie_D3_Data_string";
			this.EdittableBudzetZadWykonanie_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableBudzetZadWykonanie_D3_Data_string.TabIndex = 40;
			this.EdittableBudzetZadWykonanie_D3_Data_string.TabStop = true;
			this.EdittableBudzetZadWykonanie_D3_Data_string.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_D3_Data_string_Enter);
			this.EdittableBudzetZadWykonanie_D3_Data_string.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_D3_Data_string_Validated);
			// 
			// EdittableBudzetZadWykonanie_D4_Data_string
			// 
			this.EdittableBudzetZadWykonanie_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_D4_Data_string.Location = new System.Drawing.Point(3665, 3);
			this.EdittableBudzetZadWykonanie_D4_Data_string.Mask = "####/##/##";
			this.EdittableBudzetZadWykonanie_D4_Data_string.Name = "EdittableBudzetZadWykonanie_D4_Data_string";
			this.EdittableBudzetZadWykonanie_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableBudzetZadWykonanie_D4_Data_string.TabIndex = 41;
			this.EdittableBudzetZadWykonanie_D4_Data_string.TabStop = true;
			this.EdittableBudzetZadWykonanie_D4_Data_string.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_D4_Data_string_Enter);
			this.EdittableBudzetZadWykonanie_D4_Data_string.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_D4_Data_string_Validated);
			// 
			// EdittableBudzetZadWykonanie_D5_Data_string
			// 
			this.EdittableBudzetZadWykonanie_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_D5_Data_string.Location = new System.Drawing.Point(3746, 3);
			this.EdittableBudzetZadWykonanie_D5_Data_string.Mask = "####/##/##";
			this.EdittableBudzetZadWykonanie_D5_Data_string.Name = "EdittableBudzetZadWykonanie_D5_Data_string";
			this.EdittableBudzetZadWykonanie_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableBudzetZadWykonanie_D5_Data_string.TabIndex = 42;
			this.EdittableBudzetZadWykonanie_D5_Data_string.TabStop = true;
			this.EdittableBudzetZadWykonanie_D5_Data_string.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_D5_Data_string_Enter);
			this.EdittableBudzetZadWykonanie_D5_Data_string.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_D5_Data_string_Validated);
			// 
			// EdittableBudzetZadWykonanie_N1_wartosc
			// 
			this.EdittableBudzetZadWykonanie_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_N1_wartosc.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_N1_wartosc.Location = new System.Drawing.Point(3828, 3);
			this.EdittableBudzetZadWykonanie_N1_wartosc.Maximum = new System.Decimal(new int[] {
												276447231,
												23283,
												0,
												131072});
			this.EdittableBudzetZadWykonanie_N1_wartosc.Minimum = new System.Decimal(new int[] {
												 276447231,
												 23283,
												 0,
												 -2147352576});
			this.EdittableBudzetZadWykonanie_N1_wartosc.Name = "EdittableBudzetZadWykonanie_N1_wartosc";
			this.EdittableBudzetZadWykonanie_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableBudzetZadWykonanie_N1_wartosc.TabIndex = 43;
			this.EdittableBudzetZadWykonanie_N1_wartosc.TabStop = true;
			this.EdittableBudzetZadWykonanie_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_N1_wartosc.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_N1_wartosc.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_N1_wartosc_Enter);
			this.EdittableBudzetZadWykonanie_N1_wartosc.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_N1_wartosc_Validated);
			// 
			// EdittableBudzetZadWykonanie_N2_wartosc
			// 
			this.EdittableBudzetZadWykonanie_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_N2_wartosc.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_N2_wartosc.Location = new System.Drawing.Point(3955, 3);
			this.EdittableBudzetZadWykonanie_N2_wartosc.Maximum = new System.Decimal(new int[] {
												276447231,
												23283,
												0,
												131072});
			this.EdittableBudzetZadWykonanie_N2_wartosc.Minimum = new System.Decimal(new int[] {
												 276447231,
												 23283,
												 0,
												 -2147352576});
			this.EdittableBudzetZadWykonanie_N2_wartosc.Name = "EdittableBudzetZadWykonanie_N2_wartosc";
			this.EdittableBudzetZadWykonanie_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableBudzetZadWykonanie_N2_wartosc.TabIndex = 44;
			this.EdittableBudzetZadWykonanie_N2_wartosc.TabStop = true;
			this.EdittableBudzetZadWykonanie_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_N2_wartosc.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_N2_wartosc.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_N2_wartosc_Enter);
			this.EdittableBudzetZadWykonanie_N2_wartosc.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_N2_wartosc_Validated);
			// 
			// EdittableBudzetZadWykonanie_N3_wartosc
			// 
			this.EdittableBudzetZadWykonanie_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_N3_wartosc.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_N3_wartosc.Location = new System.Drawing.Point(4082, 3);
			this.EdittableBudzetZadWykonanie_N3_wartosc.Maximum = new System.Decimal(new int[] {
												276447231,
												23283,
												0,
												131072});
			this.EdittableBudzetZadWykonanie_N3_wartosc.Minimum = new System.Decimal(new int[] {
												 276447231,
												 23283,
												 0,
												 -2147352576});
			this.EdittableBudzetZadWykonanie_N3_wartosc.Name = "EdittableBudzetZadWykonanie_N3_wartosc";
			this.EdittableBudzetZadWykonanie_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableBudzetZadWykonanie_N3_wartosc.TabIndex = 45;
			this.EdittableBudzetZadWykonanie_N3_wartosc.TabStop = true;
			this.EdittableBudzetZadWykonanie_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_N3_wartosc.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_N3_wartosc.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_N3_wartosc_Enter);
			this.EdittableBudzetZadWykonanie_N3_wartosc.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_N3_wartosc_Validated);
			// 
			// EdittableBudzetZadWykonanie_N4_wartosc
			// 
			this.EdittableBudzetZadWykonanie_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_N4_wartosc.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_N4_wartosc.Location = new System.Drawing.Point(4210, 3);
			this.EdittableBudzetZadWykonanie_N4_wartosc.Maximum = new System.Decimal(new int[] {
												276447231,
												23283,
												0,
												131072});
			this.EdittableBudzetZadWykonanie_N4_wartosc.Minimum = new System.Decimal(new int[] {
												 276447231,
												 23283,
												 0,
												 -2147352576});
			this.EdittableBudzetZadWykonanie_N4_wartosc.Name = "EdittableBudzetZadWykonanie_N4_wartosc";
			this.EdittableBudzetZadWykonanie_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableBudzetZadWykonanie_N4_wartosc.TabIndex = 46;
			this.EdittableBudzetZadWykonanie_N4_wartosc.TabStop = true;
			this.EdittableBudzetZadWykonanie_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_N4_wartosc.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_N4_wartosc.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_N4_wartosc_Enter);
			this.EdittableBudzetZadWykonanie_N4_wartosc.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_N4_wartosc_Validated);
			// 
			// EdittableBudzetZadWykonanie_N5_wartosc
			// 
			this.EdittableBudzetZadWykonanie_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_N5_wartosc.DecimalPlaces = 2;
			this.EdittableBudzetZadWykonanie_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_N5_wartosc.Location = new System.Drawing.Point(4338, 3);
			this.EdittableBudzetZadWykonanie_N5_wartosc.Maximum = new System.Decimal(new int[] {
												276447231,
												23283,
												0,
												131072});
			this.EdittableBudzetZadWykonanie_N5_wartosc.Minimum = new System.Decimal(new int[] {
												 276447231,
												 23283,
												 0,
												 -2147352576});
			this.EdittableBudzetZadWykonanie_N5_wartosc.Name = "EdittableBudzetZadWykonanie_N5_wartosc";
			this.EdittableBudzetZadWykonanie_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableBudzetZadWykonanie_N5_wartosc.TabIndex = 47;
			this.EdittableBudzetZadWykonanie_N5_wartosc.TabStop = true;
			this.EdittableBudzetZadWykonanie_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBudzetZadWykonanie_N5_wartosc.ThousandsSeparator = true;
			this.EdittableBudzetZadWykonanie_N5_wartosc.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_N5_wartosc_Enter);
			this.EdittableBudzetZadWykonanie_N5_wartosc.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_N5_wartosc_Validated);
			// 
			// EdittableBudzetZadWykonanie_A30_1
			// 
			this.EdittableBudzetZadWykonanie_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_A30_1.Location = new System.Drawing.Point(4465, 3);
			this.EdittableBudzetZadWykonanie_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBudzetZadWykonanie_A30_1.Name = "EdittableBudzetZadWykonanie_A30_1";
			this.EdittableBudzetZadWykonanie_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableBudzetZadWykonanie_A30_1.TabIndex = 48;
			this.EdittableBudzetZadWykonanie_A30_1.TabStop = true;
			this.EdittableBudzetZadWykonanie_A30_1.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_A30_1_Enter);
			this.EdittableBudzetZadWykonanie_A30_1.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_A30_1_Validated);
			// 
			// EdittableBudzetZadWykonanie_Oper_Operator
			// 
			this.EdittableBudzetZadWykonanie_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_Oper_Operator.Location = new System.Drawing.Point(4690, 3);
			this.EdittableBudzetZadWykonanie_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableBudzetZadWykonanie_Oper_Operator.Name = "EdittableBudzetZadWykonanie_Oper_Operator";
			this.EdittableBudzetZadWykonanie_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableBudzetZadWykonanie_Oper_Operator.TabIndex = 49;
			this.EdittableBudzetZadWykonanie_Oper_Operator.TabStop = true;
			this.EdittableBudzetZadWykonanie_Oper_Operator.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_Oper_Operator_Enter);
			this.EdittableBudzetZadWykonanie_Oper_Operator.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_Oper_Operator_Validated);
			// 
			// EdittableBudzetZadWykonanie_DataCzas_Data
			// 
			this.EdittableBudzetZadWykonanie_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBudzetZadWykonanie_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBudzetZadWykonanie_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableBudzetZadWykonanie_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBudzetZadWykonanie_DataCzas_Data.Location = new System.Drawing.Point(4785, 3);
			this.EdittableBudzetZadWykonanie_DataCzas_Data.Name = "EdittableBudzetZadWykonanie_DataCzas_Data";
			this.EdittableBudzetZadWykonanie_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableBudzetZadWykonanie_DataCzas_Data.TabIndex = 50;
			this.EdittableBudzetZadWykonanie_DataCzas_Data.TabStop = true;
			this.EdittableBudzetZadWykonanie_DataCzas_Data.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_DataCzas_Data_Enter);
			this.EdittableBudzetZadWykonanie_DataCzas_Data.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_DataCzas_Data_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4890, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4890, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(0, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(71, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(296, 0);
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
			this.borderLabel106.Location = new System.Drawing.Point(391, 0);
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
			this.borderLabel107.Location = new System.Drawing.Point(476, 0);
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
			this.borderLabel108.Location = new System.Drawing.Point(548, 0);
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
			this.borderLabel109.Location = new System.Drawing.Point(620, 0);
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
			this.borderLabel110.Location = new System.Drawing.Point(691, 0);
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
			this.borderLabel111.Location = new System.Drawing.Point(770, 0);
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
			this.borderLabel112.Location = new System.Drawing.Point(1030, 0);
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
			this.borderLabel113.Location = new System.Drawing.Point(1290, 0);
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
			this.borderLabel114.Location = new System.Drawing.Point(1452, 0);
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
			this.borderLabel115.Location = new System.Drawing.Point(1615, 0);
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
			this.borderLabel116.Location = new System.Drawing.Point(1778, 0);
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
			this.borderLabel117.Location = new System.Drawing.Point(1940, 0);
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
			this.borderLabel118.Location = new System.Drawing.Point(2102, 0);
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
			this.borderLabel119.Location = new System.Drawing.Point(2265, 0);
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
			this.borderLabel120.Location = new System.Drawing.Point(2428, 0);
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
			this.borderLabel121.Location = new System.Drawing.Point(2590, 0);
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
			this.borderLabel122.Location = new System.Drawing.Point(2678, 0);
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
			this.borderLabel123.Location = new System.Drawing.Point(2705, 0);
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
			this.borderLabel124.Location = new System.Drawing.Point(2732, 0);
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
			this.borderLabel125.Location = new System.Drawing.Point(2760, 0);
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
			this.borderLabel126.Location = new System.Drawing.Point(2788, 0);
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
			this.borderLabel127.Location = new System.Drawing.Point(2815, 0);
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
			this.borderLabel128.Location = new System.Drawing.Point(2865, 0);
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
			this.borderLabel129.Location = new System.Drawing.Point(2915, 0);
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
			this.borderLabel130.Location = new System.Drawing.Point(2965, 0);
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
			this.borderLabel131.Location = new System.Drawing.Point(3015, 0);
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
			this.borderLabel132.Location = new System.Drawing.Point(3065, 0);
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
			this.borderLabel133.Location = new System.Drawing.Point(3136, 0);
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
			this.borderLabel134.Location = new System.Drawing.Point(3208, 0);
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
			this.borderLabel135.Location = new System.Drawing.Point(3279, 0);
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
			this.borderLabel136.Location = new System.Drawing.Point(3306, 0);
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
			this.borderLabel137.Location = new System.Drawing.Point(3334, 0);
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
			this.borderLabel138.Location = new System.Drawing.Point(3361, 0);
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
			this.borderLabel139.Location = new System.Drawing.Point(3389, 0);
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
			this.borderLabel140.Location = new System.Drawing.Point(3416, 0);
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
			this.borderLabel141.Location = new System.Drawing.Point(3498, 0);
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
			this.borderLabel142.Location = new System.Drawing.Point(3579, 0);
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
			this.borderLabel143.Location = new System.Drawing.Point(3660, 0);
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
			this.borderLabel144.Location = new System.Drawing.Point(3741, 0);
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
			this.borderLabel145.Location = new System.Drawing.Point(3822, 0);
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
			this.borderLabel146.Location = new System.Drawing.Point(3950, 0);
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
			this.borderLabel147.Location = new System.Drawing.Point(4078, 0);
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
			this.borderLabel148.Location = new System.Drawing.Point(4205, 0);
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
			this.borderLabel149.Location = new System.Drawing.Point(4332, 0);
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
			this.borderLabel150.Location = new System.Drawing.Point(4460, 0);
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
			this.borderLabel151.Location = new System.Drawing.Point(4685, 0);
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
			this.borderLabel152.Location = new System.Drawing.Point(4780, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 20);
			this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			// 
			// Import_BudzetZadWykonanieTableRow
			// 
			this.Controls.Add(this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_NrUmowyUE);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_Rok_Okres);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_Opis_zadanie);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_Opis_kategorie);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_PlanNetto_Obroty);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_DataNaliczenia_Data);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A1);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A2);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A3);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A4);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A5);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A5_1);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A5_2);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A5_3);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A5_4);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A5_5);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_D1_Data_string);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_D2_Data_string);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_D3_Data_string);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_D4_Data_string);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_D5_Data_string);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_N1_wartosc);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_N2_wartosc);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_N3_wartosc);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_N4_wartosc);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_N5_wartosc);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_A30_1);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_Oper_Operator);
			this.Controls.Add(this.EdittableBudzetZadWykonanie_DataCzas_Data);
			this.Size = new System.Drawing.Size(4890, 20);
			this.Enter += new System.EventHandler(this.Import_BudzetZadWykonanieTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
