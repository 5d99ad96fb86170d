/*
 * Lays out one 6146-pixel-wide row of read-only masked editors divided by 3D border labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz
{
	namespace iBrows_1_91
	{
		public partial class Browse_5_RejestryTableRow : System.Windows.Forms.UserControl
		{
			/// <summary>
			/// Each editor starts read-only and gets its own Enter and Validated handlers.
			/// </summary>
			private void InitializeComponent()
			{
				this.Edittable_5_Rejestry_Rejestr = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_NZ_rejestru = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_RD_rejestru = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_AutoDek_domyslny = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Korekta = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Inwestycyjne = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Wg_KONT = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Export_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Auto_CZAS = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Oper_AUTOMATData = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_ = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Synt_Subs_Anal = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Wykaz_rejestrow = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_E_idok = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Kwalifikacja_VAT = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Funkcja_KW = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_IleDni_VAT = new KMPRuntime.UI.NumberEditor();
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Opis = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Nr_Konta = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Symbol_Waluty = new KMPRuntime.UI.TextEditor();
				this.Edittable_5_Rejestry_Bank = new KMPRuntime.UI.NumberEditor();
				this.SuspendLayout();
				// 
				// Edittable_5_Rejestry_Rejestr
				// 
				this.Edittable_5_Rejestry_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Rejestr.Location = new System.Drawing.Point(5, 3);
				this.Edittable_5_Rejestry_Rejestr.Mask = "UUUU";
				this.Edittable_5_Rejestry_Rejestr.Name = "Edittable_5_Rejestry_Rejestr";
				this.Edittable_5_Rejestry_Rejestr.ReadOnly = true;
				this.Edittable_5_Rejestry_Rejestr.Size = new System.Drawing.Size(38, 13);
				this.Edittable_5_Rejestry_Rejestr.TabIndex = 1;
				this.Edittable_5_Rejestry_Rejestr.TabStop = true;
				this.Edittable_5_Rejestry_Rejestr.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Rejestr_Enter);
				this.Edittable_5_Rejestry_Rejestr.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Rejestr_Validated);
				// 
				// Edittable_5_Rejestry_NZ_rejestru
				// 
				this.Edittable_5_Rejestry_NZ_rejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_NZ_rejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_NZ_rejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_NZ_rejestru.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_NZ_rejestru.Location = new System.Drawing.Point(52, 3);
				this.Edittable_5_Rejestry_NZ_rejestru.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_NZ_rejestru.Name = "Edittable_5_Rejestry_NZ_rejestru";
				this.Edittable_5_Rejestry_NZ_rejestru.ReadOnly = true;
				this.Edittable_5_Rejestry_NZ_rejestru.Size = new System.Drawing.Size(215, 13);
				this.Edittable_5_Rejestry_NZ_rejestru.TabIndex = 2;
				this.Edittable_5_Rejestry_NZ_rejestru.TabStop = true;
				this.Edittable_5_Rejestry_NZ_rejestru.Enter += new System.EventHandler(this.Edittable_5_Rejestry_NZ_rejestru_Enter);
				this.Edittable_5_Rejestry_NZ_rejestru.Validated += new System.EventHandler(this.Edittable_5_Rejestry_NZ_rejestru_Validated);
				// 
				// Edittable_5_Rejestry_RD_rejestru
				// 
				this.Edittable_5_Rejestry_RD_rejestru.AutoSkip = true;
				this.Edittable_5_Rejestry_RD_rejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_RD_rejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_RD_rejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_RD_rejestru.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_RD_rejestru.Location = new System.Drawing.Point(278, 3);
				this.Edittable_5_Rejestry_RD_rejestru.Mask = "UA";
				this.Edittable_5_Rejestry_RD_rejestru.Name = "Edittable_5_Rejestry_RD_rejestru";
				this.Edittable_5_Rejestry_RD_rejestru.ReadOnly = true;
				this.Edittable_5_Rejestry_RD_rejestru.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_RD_rejestru.TabIndex = 3;
				this.Edittable_5_Rejestry_RD_rejestru.TabStop = true;
				this.Edittable_5_Rejestry_RD_rejestru.Enter += new System.EventHandler(this.Edittable_5_Rejestry_RD_rejestru_Enter);
				this.Edittable_5_Rejestry_RD_rejestru.Validated += new System.EventHandler(this.Edittable_5_Rejestry_RD_rejestru_Validated);
				// 
				// Edittable_5_Rejestry_Ks_typy_1dok_1dow
				// 
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Location = new System.Drawing.Point(345, 3);
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Mask = "X";
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Name = "Edittable_5_Rejestry_Ks_typy_1dok_1dow";
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly = true;
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.TabIndex = 4;
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.TabStop = true;
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Ks_typy_1dok_1dow_Enter);
				this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Ks_typy_1dok_1dow_Validated);
				// 
				// Edittable_5_Rejestry_AutoDek_domyslny
				// 
				this.Edittable_5_Rejestry_AutoDek_domyslny.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_AutoDek_domyslny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_AutoDek_domyslny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_AutoDek_domyslny.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_AutoDek_domyslny.Location = new System.Drawing.Point(450, 3);
				this.Edittable_5_Rejestry_AutoDek_domyslny.Mask = "UUUU";
				this.Edittable_5_Rejestry_AutoDek_domyslny.Name = "Edittable_5_Rejestry_AutoDek_domyslny";
				this.Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly = true;
				this.Edittable_5_Rejestry_AutoDek_domyslny.Size = new System.Drawing.Size(38, 13);
				this.Edittable_5_Rejestry_AutoDek_domyslny.TabIndex = 5;
				this.Edittable_5_Rejestry_AutoDek_domyslny.TabStop = true;
				this.Edittable_5_Rejestry_AutoDek_domyslny.Enter += new System.EventHandler(this.Edittable_5_Rejestry_AutoDek_domyslny_Enter);
				this.Edittable_5_Rejestry_AutoDek_domyslny.Validated += new System.EventHandler(this.Edittable_5_Rejestry_AutoDek_domyslny_Validated);
				// 
				// Edittable_5_Rejestry_Korekta
				// 
				this.Edittable_5_Rejestry_Korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Korekta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Korekta.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Korekta.Location = new System.Drawing.Point(559, 3);
				this.Edittable_5_Rejestry_Korekta.Mask = "X";
				this.Edittable_5_Rejestry_Korekta.Name = "Edittable_5_Rejestry_Korekta";
				this.Edittable_5_Rejestry_Korekta.ReadOnly = true;
				this.Edittable_5_Rejestry_Korekta.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Korekta.TabIndex = 6;
				this.Edittable_5_Rejestry_Korekta.TabStop = true;
				this.Edittable_5_Rejestry_Korekta.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Korekta_Enter);
				this.Edittable_5_Rejestry_Korekta.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Korekta_Validated);
				// 
				// Edittable_5_Rejestry_Inwestycyjne
				// 
				this.Edittable_5_Rejestry_Inwestycyjne.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Inwestycyjne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Inwestycyjne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Inwestycyjne.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Inwestycyjne.Location = new System.Drawing.Point(611, 3);
				this.Edittable_5_Rejestry_Inwestycyjne.Mask = "X";
				this.Edittable_5_Rejestry_Inwestycyjne.Name = "Edittable_5_Rejestry_Inwestycyjne";
				this.Edittable_5_Rejestry_Inwestycyjne.ReadOnly = true;
				this.Edittable_5_Rejestry_Inwestycyjne.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Inwestycyjne.TabIndex = 7;
				this.Edittable_5_Rejestry_Inwestycyjne.TabStop = true;
				this.Edittable_5_Rejestry_Inwestycyjne.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Inwestycyjne_Enter);
				this.Edittable_5_Rejestry_Inwestycyjne.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Inwestycyjne_Validated);
				// 
				// Edittable_5_Rejestry_Wg_KONT
				// 
				this.Edittable_5_Rejestry_Wg_KONT.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Wg_KONT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Wg_KONT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Wg_KONT.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Wg_KONT.Location = new System.Drawing.Point(688, 3);
				this.Edittable_5_Rejestry_Wg_KONT.Mask = "X";
				this.Edittable_5_Rejestry_Wg_KONT.Name = "Edittable_5_Rejestry_Wg_KONT";
				this.Edittable_5_Rejestry_Wg_KONT.ReadOnly = true;
				this.Edittable_5_Rejestry_Wg_KONT.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Wg_KONT.TabIndex = 8;
				this.Edittable_5_Rejestry_Wg_KONT.TabStop = true;
				this.Edittable_5_Rejestry_Wg_KONT.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Wg_KONT_Enter);
				this.Edittable_5_Rejestry_Wg_KONT.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Wg_KONT_Validated);
				// 
				// Edittable_5_Rejestry_SDWyst_ZTerminZ
				// 
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Location = new System.Drawing.Point(752, 3);
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Mask = "X";
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Name = "Edittable_5_Rejestry_SDWyst_ZTerminZ";
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly = true;
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.TabIndex = 9;
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.TabStop = true;
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Enter += new System.EventHandler(this.Edittable_5_Rejestry_SDWyst_ZTerminZ_Enter);
				this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Validated += new System.EventHandler(this.Edittable_5_Rejestry_SDWyst_ZTerminZ_Validated);
				// 
				// Edittable_5_Rejestry_STerm_Z_ZD_Wplywu
				// 
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Location = new System.Drawing.Point(865, 3);
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Mask = "X";
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Name = "Edittable_5_Rejestry_STerm_Z_ZD_Wplywu";
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly = true;
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.TabIndex = 10;
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.TabStop = true;
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Enter += new System.EventHandler(this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Enter);
				this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Validated += new System.EventHandler(this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Validated);
				// 
				// Edittable_5_Rejestry_Czy_zakup_zwolniony
				// 
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Location = new System.Drawing.Point(990, 3);
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Mask = "X";
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Name = "Edittable_5_Rejestry_Czy_zakup_zwolniony";
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly = true;
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.TabIndex = 11;
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.TabStop = true;
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Czy_zakup_zwolniony_Enter);
				this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Czy_zakup_zwolniony_Validated);
				// 
				// Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P
				// 
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Location = new System.Drawing.Point(1102, 3);
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Mask = "X";
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Name = "Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P";
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly = true;
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.TabIndex = 12;
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.TabStop = true;
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Enter);
				this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Validated);
				// 
				// Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P
				// 
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Location = new System.Drawing.Point(1220, 3);
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Mask = "X";
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Name = "Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P";
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly = true;
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.TabIndex = 13;
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.TabStop = true;
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Enter);
				this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Validated);
				// 
				// Edittable_5_Rejestry_Export_Tak_Nie_P
				// 
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.Location = new System.Drawing.Point(1315, 3);
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.Mask = "X";
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.Name = "Edittable_5_Rejestry_Export_Tak_Nie_P";
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly = true;
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.TabIndex = 14;
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.TabStop = true;
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Export_Tak_Nie_P_Enter);
				this.Edittable_5_Rejestry_Export_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Export_Tak_Nie_P_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_Tak_Nie_P
				// 
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Location = new System.Drawing.Point(1360, 3);
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Name = "Edittable_5_Rejestry_Empty_Name_Tak_Nie_P";
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.TabIndex = 15;
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Enter);
				this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P
				// 
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Location = new System.Drawing.Point(1388, 3);
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Name = "Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P";
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.TabIndex = 16;
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P_Enter);
				this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_2
				// 
				this.Edittable_5_Rejestry_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_2.Location = new System.Drawing.Point(1415, 3);
				this.Edittable_5_Rejestry_Empty_Name_2.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_2.Name = "Edittable_5_Rejestry_Empty_Name_2";
				this.Edittable_5_Rejestry_Empty_Name_2.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_2.TabIndex = 17;
				this.Edittable_5_Rejestry_Empty_Name_2.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_2.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_2_Enter);
				this.Edittable_5_Rejestry_Empty_Name_2.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_2_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_3
				// 
				this.Edittable_5_Rejestry_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_3.Location = new System.Drawing.Point(1442, 3);
				this.Edittable_5_Rejestry_Empty_Name_3.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_3.Name = "Edittable_5_Rejestry_Empty_Name_3";
				this.Edittable_5_Rejestry_Empty_Name_3.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_3.TabIndex = 18;
				this.Edittable_5_Rejestry_Empty_Name_3.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_3.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_3_Enter);
				this.Edittable_5_Rejestry_Empty_Name_3.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_3_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_4
				// 
				this.Edittable_5_Rejestry_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_4.Location = new System.Drawing.Point(1470, 3);
				this.Edittable_5_Rejestry_Empty_Name_4.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_4.Name = "Edittable_5_Rejestry_Empty_Name_4";
				this.Edittable_5_Rejestry_Empty_Name_4.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_4.TabIndex = 19;
				this.Edittable_5_Rejestry_Empty_Name_4.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_4.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_4_Enter);
				this.Edittable_5_Rejestry_Empty_Name_4.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_4_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_5
				// 
				this.Edittable_5_Rejestry_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_5.Location = new System.Drawing.Point(1498, 3);
				this.Edittable_5_Rejestry_Empty_Name_5.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_5.Name = "Edittable_5_Rejestry_Empty_Name_5";
				this.Edittable_5_Rejestry_Empty_Name_5.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_5.TabIndex = 20;
				this.Edittable_5_Rejestry_Empty_Name_5.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_5.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_5_Enter);
				this.Edittable_5_Rejestry_Empty_Name_5.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_5_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_6
				// 
				this.Edittable_5_Rejestry_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_6.Location = new System.Drawing.Point(1525, 3);
				this.Edittable_5_Rejestry_Empty_Name_6.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_6.Name = "Edittable_5_Rejestry_Empty_Name_6";
				this.Edittable_5_Rejestry_Empty_Name_6.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_6.TabIndex = 21;
				this.Edittable_5_Rejestry_Empty_Name_6.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_6.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_6_Enter);
				this.Edittable_5_Rejestry_Empty_Name_6.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_6_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_7
				// 
				this.Edittable_5_Rejestry_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_7.Location = new System.Drawing.Point(1552, 3);
				this.Edittable_5_Rejestry_Empty_Name_7.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_7.Name = "Edittable_5_Rejestry_Empty_Name_7";
				this.Edittable_5_Rejestry_Empty_Name_7.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_7.TabIndex = 22;
				this.Edittable_5_Rejestry_Empty_Name_7.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_7.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_7_Enter);
				this.Edittable_5_Rejestry_Empty_Name_7.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_7_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_8
				// 
				this.Edittable_5_Rejestry_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_8.Location = new System.Drawing.Point(1580, 3);
				this.Edittable_5_Rejestry_Empty_Name_8.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_8.Name = "Edittable_5_Rejestry_Empty_Name_8";
				this.Edittable_5_Rejestry_Empty_Name_8.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_8.TabIndex = 23;
				this.Edittable_5_Rejestry_Empty_Name_8.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_8.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_8_Enter);
				this.Edittable_5_Rejestry_Empty_Name_8.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_8_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_9
				// 
				this.Edittable_5_Rejestry_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_9.Location = new System.Drawing.Point(1608, 3);
				this.Edittable_5_Rejestry_Empty_Name_9.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_9.Name = "Edittable_5_Rejestry_Empty_Name_9";
				this.Edittable_5_Rejestry_Empty_Name_9.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_9.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_9.TabIndex = 24;
				this.Edittable_5_Rejestry_Empty_Name_9.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_9.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_9_Enter);
				this.Edittable_5_Rejestry_Empty_Name_9.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_9_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_10
				// 
				this.Edittable_5_Rejestry_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_10.Location = new System.Drawing.Point(1635, 3);
				this.Edittable_5_Rejestry_Empty_Name_10.Mask = "X";
				this.Edittable_5_Rejestry_Empty_Name_10.Name = "Edittable_5_Rejestry_Empty_Name_10";
				this.Edittable_5_Rejestry_Empty_Name_10.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_10.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Empty_Name_10.TabIndex = 25;
				this.Edittable_5_Rejestry_Empty_Name_10.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_10.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_10_Enter);
				this.Edittable_5_Rejestry_Empty_Name_10.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_10_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_11
				// 
				this.Edittable_5_Rejestry_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_11.Location = new System.Drawing.Point(1662, 3);
				this.Edittable_5_Rejestry_Empty_Name_11.Mask = "XXXXX";
				this.Edittable_5_Rejestry_Empty_Name_11.Name = "Edittable_5_Rejestry_Empty_Name_11";
				this.Edittable_5_Rejestry_Empty_Name_11.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_11.Size = new System.Drawing.Size(40, 13);
				this.Edittable_5_Rejestry_Empty_Name_11.TabIndex = 26;
				this.Edittable_5_Rejestry_Empty_Name_11.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_11.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_11_Enter);
				this.Edittable_5_Rejestry_Empty_Name_11.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_11_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_12
				// 
				this.Edittable_5_Rejestry_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_12.Location = new System.Drawing.Point(1712, 3);
				this.Edittable_5_Rejestry_Empty_Name_12.Mask = "XXXXX";
				this.Edittable_5_Rejestry_Empty_Name_12.Name = "Edittable_5_Rejestry_Empty_Name_12";
				this.Edittable_5_Rejestry_Empty_Name_12.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_12.Size = new System.Drawing.Size(40, 13);
				this.Edittable_5_Rejestry_Empty_Name_12.TabIndex = 27;
				this.Edittable_5_Rejestry_Empty_Name_12.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_12.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_12_Enter);
				this.Edittable_5_Rejestry_Empty_Name_12.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_12_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_13
				// 
				this.Edittable_5_Rejestry_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_13.Location = new System.Drawing.Point(1762, 3);
				this.Edittable_5_Rejestry_Empty_Name_13.Mask = "XXXXX";
				this.Edittable_5_Rejestry_Empty_Name_13.Name = "Edittable_5_Rejestry_Empty_Name_13";
				this.Edittable_5_Rejestry_Empty_Name_13.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_13.Size = new System.Drawing.Size(40, 13);
				this.Edittable_5_Rejestry_Empty_Name_13.TabIndex = 28;
				this.Edittable_5_Rejestry_Empty_Name_13.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_13.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_13_Enter);
				this.Edittable_5_Rejestry_Empty_Name_13.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_13_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_14
				// 
				this.Edittable_5_Rejestry_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_14.Location = new System.Drawing.Point(1812, 3);
				this.Edittable_5_Rejestry_Empty_Name_14.Mask = "XXXXX";
				this.Edittable_5_Rejestry_Empty_Name_14.Name = "Edittable_5_Rejestry_Empty_Name_14";
				this.Edittable_5_Rejestry_Empty_Name_14.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_14.Size = new System.Drawing.Size(40, 13);
				this.Edittable_5_Rejestry_Empty_Name_14.TabIndex = 29;
				this.Edittable_5_Rejestry_Empty_Name_14.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_14.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_14_Enter);
				this.Edittable_5_Rejestry_Empty_Name_14.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_14_Validated);
				// 
				// Edittable_5_Rejestry_Auto_CZAS
				// 
				this.Edittable_5_Rejestry_Auto_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Auto_CZAS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Auto_CZAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Auto_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Auto_CZAS.Location = new System.Drawing.Point(1862, 3);
				this.Edittable_5_Rejestry_Auto_CZAS.Mask = "XXXXX";
				this.Edittable_5_Rejestry_Auto_CZAS.Name = "Edittable_5_Rejestry_Auto_CZAS";
				this.Edittable_5_Rejestry_Auto_CZAS.ReadOnly = true;
				this.Edittable_5_Rejestry_Auto_CZAS.Size = new System.Drawing.Size(40, 13);
				this.Edittable_5_Rejestry_Auto_CZAS.TabIndex = 30;
				this.Edittable_5_Rejestry_Auto_CZAS.TabStop = true;
				this.Edittable_5_Rejestry_Auto_CZAS.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Auto_CZAS_Enter);
				this.Edittable_5_Rejestry_Auto_CZAS.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Auto_CZAS_Validated);
				// 
				// Edittable_5_Rejestry_Oper_AUTOMATData
				// 
				this.Edittable_5_Rejestry_Oper_AUTOMATData.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Oper_AUTOMATData.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Oper_AUTOMATData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Oper_AUTOMATData.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Oper_AUTOMATData.Location = new System.Drawing.Point(1930, 3);
				this.Edittable_5_Rejestry_Oper_AUTOMATData.Mask = "XXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Oper_AUTOMATData.Name = "Edittable_5_Rejestry_Oper_AUTOMATData";
				this.Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly = true;
				this.Edittable_5_Rejestry_Oper_AUTOMATData.Size = new System.Drawing.Size(145, 13);
				this.Edittable_5_Rejestry_Oper_AUTOMATData.TabIndex = 31;
				this.Edittable_5_Rejestry_Oper_AUTOMATData.TabStop = true;
				this.Edittable_5_Rejestry_Oper_AUTOMATData.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Oper_AUTOMATData_Enter);
				this.Edittable_5_Rejestry_Oper_AUTOMATData.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Oper_AUTOMATData_Validated);
				// 
				// Edittable_5_Rejestry_Auto_Form_Staly_Nr
				// 
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Location = new System.Drawing.Point(2085, 3);
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Mask = "XXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Name = "Edittable_5_Rejestry_Auto_Form_Staly_Nr";
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly = true;
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Size = new System.Drawing.Size(145, 13);
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.TabIndex = 32;
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.TabStop = true;
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Auto_Form_Staly_Nr_Enter);
				this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Auto_Form_Staly_Nr_Validated);
				// 
				// Edittable_5_Rejestry_Kwalif_decyzy_funkc_
				// 
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Location = new System.Drawing.Point(2240, 3);
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Mask = "XXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Name = "Edittable_5_Rejestry_Kwalif_decyzy_funkc_";
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly = true;
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Size = new System.Drawing.Size(145, 13);
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.TabIndex = 33;
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.TabStop = true;
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Kwalif_decyzy_funkc__Enter);
				this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Kwalif_decyzy_funkc__Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_15
				// 
				this.Edittable_5_Rejestry_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_15.Location = new System.Drawing.Point(2395, 3);
				this.Edittable_5_Rejestry_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Empty_Name_15.Name = "Edittable_5_Rejestry_Empty_Name_15";
				this.Edittable_5_Rejestry_Empty_Name_15.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_15.Size = new System.Drawing.Size(145, 13);
				this.Edittable_5_Rejestry_Empty_Name_15.TabIndex = 34;
				this.Edittable_5_Rejestry_Empty_Name_15.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_15.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_15_Enter);
				this.Edittable_5_Rejestry_Empty_Name_15.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_15_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_16
				// 
				this.Edittable_5_Rejestry_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_16.Location = new System.Drawing.Point(2550, 3);
				this.Edittable_5_Rejestry_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Empty_Name_16.Name = "Edittable_5_Rejestry_Empty_Name_16";
				this.Edittable_5_Rejestry_Empty_Name_16.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_16.Size = new System.Drawing.Size(145, 13);
				this.Edittable_5_Rejestry_Empty_Name_16.TabIndex = 35;
				this.Edittable_5_Rejestry_Empty_Name_16.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_16.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_16_Enter);
				this.Edittable_5_Rejestry_Empty_Name_16.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_16_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_17
				// 
				this.Edittable_5_Rejestry_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_17.Location = new System.Drawing.Point(2705, 3);
				this.Edittable_5_Rejestry_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Empty_Name_17.Name = "Edittable_5_Rejestry_Empty_Name_17";
				this.Edittable_5_Rejestry_Empty_Name_17.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_17.Size = new System.Drawing.Size(145, 13);
				this.Edittable_5_Rejestry_Empty_Name_17.TabIndex = 36;
				this.Edittable_5_Rejestry_Empty_Name_17.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_17.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_17_Enter);
				this.Edittable_5_Rejestry_Empty_Name_17.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_17_Validated);
				// 
				// Edittable_5_Rejestry_Synt_Subs_Anal
				// 
				this.Edittable_5_Rejestry_Synt_Subs_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Synt_Subs_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Synt_Subs_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Synt_Subs_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Synt_Subs_Anal.Location = new System.Drawing.Point(2860, 3);
				this.Edittable_5_Rejestry_Synt_Subs_Anal.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Synt_Subs_Anal.Name = "Edittable_5_Rejestry_Synt_Subs_Anal";
				this.Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly = true;
				this.Edittable_5_Rejestry_Synt_Subs_Anal.Size = new System.Drawing.Size(355, 13);
				this.Edittable_5_Rejestry_Synt_Subs_Anal.TabIndex = 37;
				this.Edittable_5_Rejestry_Synt_Subs_Anal.TabStop = true;
				this.Edittable_5_Rejestry_Synt_Subs_Anal.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Synt_Subs_Anal_Enter);
				this.Edittable_5_Rejestry_Synt_Subs_Anal.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Synt_Subs_Anal_Validated);
				// 
				// Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC
				// 
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Location = new System.Drawing.Point(3225, 3);
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Name = "Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC";
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly = true;
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Size = new System.Drawing.Size(355, 13);
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.TabIndex = 38;
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.TabStop = true;
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Enter);
				this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Validated);
				// 
				// Edittable_5_Rejestry_Auto_nr_MC_7_12
				// 
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Location = new System.Drawing.Point(3590, 3);
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Name = "Edittable_5_Rejestry_Auto_nr_MC_7_12";
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly = true;
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Size = new System.Drawing.Size(355, 13);
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.TabIndex = 39;
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.TabStop = true;
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Auto_nr_MC_7_12_Enter);
				this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Auto_nr_MC_7_12_Validated);
				// 
				// Edittable_5_Rejestry_Wykaz_rejestrow
				// 
				this.Edittable_5_Rejestry_Wykaz_rejestrow.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Wykaz_rejestrow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Wykaz_rejestrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Wykaz_rejestrow.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Wykaz_rejestrow.Location = new System.Drawing.Point(3955, 3);
				this.Edittable_5_Rejestry_Wykaz_rejestrow.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Wykaz_rejestrow.Name = "Edittable_5_Rejestry_Wykaz_rejestrow";
				this.Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly = true;
				this.Edittable_5_Rejestry_Wykaz_rejestrow.Size = new System.Drawing.Size(355, 13);
				this.Edittable_5_Rejestry_Wykaz_rejestrow.TabIndex = 40;
				this.Edittable_5_Rejestry_Wykaz_rejestrow.TabStop = true;
				this.Edittable_5_Rejestry_Wykaz_rejestrow.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Wykaz_rejestrow_Enter);
				this.Edittable_5_Rejestry_Wykaz_rejestrow.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Wykaz_rejestrow_Validated);
				// 
				// Edittable_5_Rejestry_Empty_Name_18
				// 
				this.Edittable_5_Rejestry_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Empty_Name_18.Location = new System.Drawing.Point(4320, 3);
				this.Edittable_5_Rejestry_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Empty_Name_18.Name = "Edittable_5_Rejestry_Empty_Name_18";
				this.Edittable_5_Rejestry_Empty_Name_18.ReadOnly = true;
				this.Edittable_5_Rejestry_Empty_Name_18.Size = new System.Drawing.Size(355, 13);
				this.Edittable_5_Rejestry_Empty_Name_18.TabIndex = 41;
				this.Edittable_5_Rejestry_Empty_Name_18.TabStop = true;
				this.Edittable_5_Rejestry_Empty_Name_18.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_18_Enter);
				this.Edittable_5_Rejestry_Empty_Name_18.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_18_Validated);
				// 
				// Edittable_5_Rejestry_Walutowy_Tak_Nie_P
				// 
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Location = new System.Drawing.Point(4685, 3);
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Mask = "X";
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Name = "Edittable_5_Rejestry_Walutowy_Tak_Nie_P";
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.ReadOnly = true;
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.TabIndex = 42;
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.TabStop = true;
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P_Enter);
				this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P_Validated);
				// 
				// Edittable_5_Rejestry_E_idok
				// 
				this.Edittable_5_Rejestry_E_idok.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_E_idok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_E_idok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_E_idok.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_E_idok.Location = new System.Drawing.Point(4748, 3);
				this.Edittable_5_Rejestry_E_idok.Mask = "X";
				this.Edittable_5_Rejestry_E_idok.Name = "Edittable_5_Rejestry_E_idok";
				this.Edittable_5_Rejestry_E_idok.ReadOnly = true;
				this.Edittable_5_Rejestry_E_idok.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_E_idok.TabIndex = 43;
				this.Edittable_5_Rejestry_E_idok.TabStop = true;
				this.Edittable_5_Rejestry_E_idok.Enter += new System.EventHandler(this.Edittable_5_Rejestry_E_idok_Enter);
				this.Edittable_5_Rejestry_E_idok.Validated += new System.EventHandler(this.Edittable_5_Rejestry_E_idok_Validated);
				// 
				// Edittable_5_Rejestry_Korekta_1_Tak_Nie_P
				// 
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Location = new System.Drawing.Point(4792, 3);
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Mask = "X";
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Name = "Edittable_5_Rejestry_Korekta_1_Tak_Nie_P";
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.ReadOnly = true;
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.TabIndex = 44;
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.TabStop = true;
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P_Enter);
				this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P_Validated);
				// 
				// Edittable_5_Rejestry_Kwalifikacja_VAT
				// 
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.Location = new System.Drawing.Point(4845, 3);
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.Mask = "U";
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.Name = "Edittable_5_Rejestry_Kwalifikacja_VAT";
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.ReadOnly = true;
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.TabIndex = 45;
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.TabStop = true;
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Kwalifikacja_VAT_Enter);
				this.Edittable_5_Rejestry_Kwalifikacja_VAT.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Kwalifikacja_VAT_Validated);
				// 
				// Edittable_5_Rejestry_Funkcja_KW
				// 
				this.Edittable_5_Rejestry_Funkcja_KW.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Funkcja_KW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Funkcja_KW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Funkcja_KW.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Funkcja_KW.Location = new System.Drawing.Point(4940, 3);
				this.Edittable_5_Rejestry_Funkcja_KW.Mask = "UUUUUUUUUU";
				this.Edittable_5_Rejestry_Funkcja_KW.Name = "Edittable_5_Rejestry_Funkcja_KW";
				this.Edittable_5_Rejestry_Funkcja_KW.ReadOnly = true;
				this.Edittable_5_Rejestry_Funkcja_KW.Size = new System.Drawing.Size(85, 13);
				this.Edittable_5_Rejestry_Funkcja_KW.TabIndex = 46;
				this.Edittable_5_Rejestry_Funkcja_KW.TabStop = true;
				this.Edittable_5_Rejestry_Funkcja_KW.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Funkcja_KW_Enter);
				this.Edittable_5_Rejestry_Funkcja_KW.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Funkcja_KW_Validated);
				// 
				// Edittable_5_Rejestry_IleDni_VAT
				// 
				this.Edittable_5_Rejestry_IleDni_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_IleDni_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_IleDni_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_IleDni_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_IleDni_VAT.Location = new System.Drawing.Point(5035, 3);
				this.Edittable_5_Rejestry_IleDni_VAT.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
				this.Edittable_5_Rejestry_IleDni_VAT.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.Edittable_5_Rejestry_IleDni_VAT.Name = "Edittable_5_Rejestry_IleDni_VAT";
				this.Edittable_5_Rejestry_IleDni_VAT.ReadOnly = true;
				this.Edittable_5_Rejestry_IleDni_VAT.Size = new System.Drawing.Size(26, 13);
				this.Edittable_5_Rejestry_IleDni_VAT.TabIndex = 47;
				this.Edittable_5_Rejestry_IleDni_VAT.TabStop = true;
				this.Edittable_5_Rejestry_IleDni_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Edittable_5_Rejestry_IleDni_VAT.Enter += new System.EventHandler(this.Edittable_5_Rejestry_IleDni_VAT_Enter);
				this.Edittable_5_Rejestry_IleDni_VAT.Validated += new System.EventHandler(this.Edittable_5_Rejestry_IleDni_VAT_Validated);
				// 
				// Edittable_5_Rejestry_Vat_Tak_Nie_P
				// 
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.Location = new System.Drawing.Point(5101, 3);
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.Mask = "X";
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.Name = "Edittable_5_Rejestry_Vat_Tak_Nie_P";
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.ReadOnly = true;
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.TabIndex = 48;
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.TabStop = true;
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Vat_Tak_Nie_P_Enter);
				this.Edittable_5_Rejestry_Vat_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Vat_Tak_Nie_P_Validated);
				// 
				// Edittable_5_Rejestry_IntraStat_Tak_Nie_P
				// 
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Location = new System.Drawing.Point(5132, 3);
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Mask = "X";
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Name = "Edittable_5_Rejestry_IntraStat_Tak_Nie_P";
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.ReadOnly = true;
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.TabIndex = 49;
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.TabStop = true;
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P_Enter);
				this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P_Validated);
				// 
				// Edittable_5_Rejestry_Opis
				// 
				this.Edittable_5_Rejestry_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Opis.Location = new System.Drawing.Point(5188, 3);
				this.Edittable_5_Rejestry_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Opis.Name = "Edittable_5_Rejestry_Opis";
				this.Edittable_5_Rejestry_Opis.ReadOnly = true;
				this.Edittable_5_Rejestry_Opis.Size = new System.Drawing.Size(551, 13);
				this.Edittable_5_Rejestry_Opis.TabIndex = 50;
				this.Edittable_5_Rejestry_Opis.TabStop = true;
				this.Edittable_5_Rejestry_Opis.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Opis_Enter);
				this.Edittable_5_Rejestry_Opis.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Opis_Validated);
				// 
				// Edittable_5_Rejestry_Nr_Konta
				// 
				this.Edittable_5_Rejestry_Nr_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Nr_Konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Nr_Konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Nr_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Nr_Konta.Location = new System.Drawing.Point(5749, 3);
				this.Edittable_5_Rejestry_Nr_Konta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Edittable_5_Rejestry_Nr_Konta.Name = "Edittable_5_Rejestry_Nr_Konta";
				this.Edittable_5_Rejestry_Nr_Konta.ReadOnly = true;
				this.Edittable_5_Rejestry_Nr_Konta.Size = new System.Drawing.Size(215, 13);
				this.Edittable_5_Rejestry_Nr_Konta.TabIndex = 51;
				this.Edittable_5_Rejestry_Nr_Konta.TabStop = true;
				this.Edittable_5_Rejestry_Nr_Konta.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Nr_Konta_Enter);
				this.Edittable_5_Rejestry_Nr_Konta.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Nr_Konta_Validated);
				// 
				// Edittable_5_Rejestry_Symbol_Waluty
				// 
				this.Edittable_5_Rejestry_Symbol_Waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Symbol_Waluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Symbol_Waluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Symbol_Waluty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Symbol_Waluty.Location = new System.Drawing.Point(5974, 3);
				this.Edittable_5_Rejestry_Symbol_Waluty.Mask = "UUU";
				this.Edittable_5_Rejestry_Symbol_Waluty.Name = "Edittable_5_Rejestry_Symbol_Waluty";
				this.Edittable_5_Rejestry_Symbol_Waluty.ReadOnly = true;
				this.Edittable_5_Rejestry_Symbol_Waluty.Size = new System.Drawing.Size(29, 13);
				this.Edittable_5_Rejestry_Symbol_Waluty.TabIndex = 52;
				this.Edittable_5_Rejestry_Symbol_Waluty.TabStop = true;
				this.Edittable_5_Rejestry_Symbol_Waluty.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Symbol_Waluty_Enter);
				this.Edittable_5_Rejestry_Symbol_Waluty.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Symbol_Waluty_Validated);
				// 
				// Edittable_5_Rejestry_Bank
				// 
				this.Edittable_5_Rejestry_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Edittable_5_Rejestry_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittable_5_Rejestry_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.Edittable_5_Rejestry_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Edittable_5_Rejestry_Bank.Location = new System.Drawing.Point(6059, 3);
				this.Edittable_5_Rejestry_Bank.Maximum = new decimal(new int[] {
				99999999,
				0,
				0,
				0});
				this.Edittable_5_Rejestry_Bank.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.Edittable_5_Rejestry_Bank.Name = "Edittable_5_Rejestry_Bank";
				this.Edittable_5_Rejestry_Bank.ReadOnly = true;
				this.Edittable_5_Rejestry_Bank.Size = new System.Drawing.Size(61, 13);
				this.Edittable_5_Rejestry_Bank.TabIndex = 53;
				this.Edittable_5_Rejestry_Bank.TabStop = true;
				this.Edittable_5_Rejestry_Bank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Edittable_5_Rejestry_Bank.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Bank_Enter);
				this.Edittable_5_Rejestry_Bank.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Bank_Validated);
				// 
				// borderLabelTop
				// 
				this.borderLabelTop = new System.Windows.Forms.Label();
				this.borderLabelTop.Name = "borderLabelTop";
				this.borderLabelTop.Text = "";
				this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
				this.borderLabelTop.Size = new System.Drawing.Size(6146, 2);
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelTop);
				// 
				// borderLabelBottom
				// 
				this.borderLabelBottom = new System.Windows.Forms.Label();
				this.borderLabelBottom.Name = "borderLabelBottom";
				this.borderLabelBottom.Text = "";
				this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
				this.borderLabelBottom.Size = new System.Drawing.Size(6146, 2);
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelBottom);
				// 
				// borderLabel107
				// 
				this.borderLabel107 = new System.Windows.Forms.Label();
				this.borderLabel107.Name = "borderLabel107";
				this.borderLabel107.AutoSize = false;
				this.borderLabel107.Text = "";
				this.borderLabel107.Location = new System.Drawing.Point(0, 0);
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
				this.borderLabel108.Location = new System.Drawing.Point(48, 0);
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
				this.borderLabel109.Location = new System.Drawing.Point(272, 0);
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
				this.borderLabel110.Location = new System.Drawing.Point(340, 0);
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
				this.borderLabel111.Location = new System.Drawing.Point(445, 0);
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
				this.borderLabel112.Location = new System.Drawing.Point(554, 0);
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
				this.borderLabel113.Location = new System.Drawing.Point(606, 0);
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
				this.borderLabel114.Location = new System.Drawing.Point(682, 0);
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
				this.borderLabel115.Location = new System.Drawing.Point(748, 0);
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
				this.borderLabel116.Location = new System.Drawing.Point(860, 0);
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
				this.borderLabel117.Location = new System.Drawing.Point(985, 0);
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
				this.borderLabel118.Location = new System.Drawing.Point(1098, 0);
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
				this.borderLabel119.Location = new System.Drawing.Point(1215, 0);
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
				this.borderLabel120.Location = new System.Drawing.Point(1310, 0);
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
				this.borderLabel121.Location = new System.Drawing.Point(1355, 0);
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
				this.borderLabel122.Location = new System.Drawing.Point(1382, 0);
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
				this.borderLabel123.Location = new System.Drawing.Point(1410, 0);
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
				this.borderLabel124.Location = new System.Drawing.Point(1438, 0);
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
				this.borderLabel125.Location = new System.Drawing.Point(1465, 0);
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
				this.borderLabel126.Location = new System.Drawing.Point(1492, 0);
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
				this.borderLabel127.Location = new System.Drawing.Point(1520, 0);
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
				this.borderLabel128.Location = new System.Drawing.Point(1548, 0);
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
				this.borderLabel129.Location = new System.Drawing.Point(1575, 0);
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
				this.borderLabel130.Location = new System.Drawing.Point(1602, 0);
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
				this.borderLabel131.Location = new System.Drawing.Point(1630, 0);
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
				this.borderLabel132.Location = new System.Drawing.Point(1658, 0);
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
				this.borderLabel133.Location = new System.Drawing.Point(1708, 0);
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
				this.borderLabel134.Location = new System.Drawing.Point(1758, 0);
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
				this.borderLabel135.Location = new System.Drawing.Point(1808, 0);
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
				this.borderLabel136.Location = new System.Drawing.Point(1858, 0);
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
				this.borderLabel137.Location = new System.Drawing.Point(1925, 0);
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
				this.borderLabel138.Location = new System.Drawing.Point(2080, 0);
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
				this.borderLabel139.Location = new System.Drawing.Point(2235, 0);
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
				this.borderLabel140.Location = new System.Drawing.Point(2390, 0);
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
				this.borderLabel141.Location = new System.Drawing.Point(2545, 0);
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
				this.borderLabel142.Location = new System.Drawing.Point(2700, 0);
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
				this.borderLabel143.Location = new System.Drawing.Point(2855, 0);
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
				this.borderLabel144.Location = new System.Drawing.Point(3220, 0);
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
				this.borderLabel145.Location = new System.Drawing.Point(3585, 0);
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
				this.borderLabel146.Location = new System.Drawing.Point(3950, 0);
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
				this.borderLabel147.Location = new System.Drawing.Point(4315, 0);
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
				this.borderLabel148.Location = new System.Drawing.Point(4680, 0);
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
				this.borderLabel149.Location = new System.Drawing.Point(4742, 0);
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
				this.borderLabel150.Location = new System.Drawing.Point(4788, 0);
				this.borderLabel150.Size = new System.Drawing.Size(2, 20);
				this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel150);
				// 
				// borderLabel151
				// 
				this.borderLabel151 = new System.Windows.Forms.Label();
				this.borderLabel151.Name = "borderLabel151";
				this.borderLabel151.AutoSize = false;
				this.borderLabel151.Text = "";
				this.borderLabel151.Location = new System.Drawing.Point(4840, 0);
				this.borderLabel151.Size = new System.Drawing.Size(2, 20);
				this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel151);
				// 
				// borderLabel152
				// 
				this.borderLabel152 = new System.Windows.Forms.Label();
				this.borderLabel152.Name = "borderLabel152";
				this.borderLabel152.AutoSize = false;
				this.borderLabel152.Text = "";
				this.borderLabel152.Location = new System.Drawing.Point(4935, 0);
				this.borderLabel152.Size = new System.Drawing.Size(2, 20);
				this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel152);
				// 
				// borderLabel153
				// 
				this.borderLabel153 = new System.Windows.Forms.Label();
				this.borderLabel153.Name = "borderLabel153";
				this.borderLabel153.AutoSize = false;
				this.borderLabel153.Text = "";
				this.borderLabel153.Location = new System.Drawing.Point(5030, 0);
				this.borderLabel153.Size = new System.Drawing.Size(2, 20);
				this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel153);
				// 
				// borderLabel154
				// 
				this.borderLabel154 = new System.Windows.Forms.Label();
				this.borderLabel154.Name = "borderLabel154";
				this.borderLabel154.AutoSize = false;
				this.borderLabel154.Text = "";
				this.borderLabel154.Location = new System.Drawing.Point(5096, 0);
				this.borderLabel154.Size = new System.Drawing.Size(2, 20);
				this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel154);
				// 
				// borderLabel155
				// 
				this.borderLabel155 = new System.Windows.Forms.Label();
				this.borderLabel155.Name = "borderLabel155";
				this.borderLabel155.AutoSize = false;
				this.borderLabel155.Text = "";
				this.borderLabel155.Location = new System.Drawing.Point(5128, 0);
				this.borderLabel155.Size = new System.Drawing.Size(2, 20);
				this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel155);
				// 
				// borderLabel156
				// 
				this.borderLabel156 = new System.Windows.Forms.Label();
				this.borderLabel156.Name = "borderLabel156";
				this.borderLabel156.AutoSize = false;
				this.borderLabel156.Text = "";
				this.borderLabel156.Location = new System.Drawing.Point(5182, 0);
				this.borderLabel156.Size = new System.Drawing.Size(2, 20);
				this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel156);
				// 
				// borderLabel157
				// 
				this.borderLabel157 = new System.Windows.Forms.Label();
				this.borderLabel157.Name = "borderLabel157";
				this.borderLabel157.AutoSize = false;
				this.borderLabel157.Text = "";
				this.borderLabel157.Location = new System.Drawing.Point(5744, 0);
				this.borderLabel157.Size = new System.Drawing.Size(2, 20);
				this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel157);
				// 
				// borderLabel158
				// 
				this.borderLabel158 = new System.Windows.Forms.Label();
				this.borderLabel158.Name = "borderLabel158";
				this.borderLabel158.AutoSize = false;
				this.borderLabel158.Text = "";
				this.borderLabel158.Location = new System.Drawing.Point(5969, 0);
				this.borderLabel158.Size = new System.Drawing.Size(2, 20);
				this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel158);
				// 
				// borderLabel159
				// 
				this.borderLabel159 = new System.Windows.Forms.Label();
				this.borderLabel159.Name = "borderLabel159";
				this.borderLabel159.AutoSize = false;
				this.borderLabel159.Text = "";
				this.borderLabel159.Location = new System.Drawing.Point(6054, 0);
				this.borderLabel159.Size = new System.Drawing.Size(2, 20);
				this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel159);
				this.Controls.Add(this.Edittable_5_Rejestry_Rejestr);
				this.Controls.Add(this.Edittable_5_Rejestry_NZ_rejestru);
				this.Controls.Add(this.Edittable_5_Rejestry_RD_rejestru);
				this.Controls.Add(this.Edittable_5_Rejestry_Ks_typy_1dok_1dow);
				this.Controls.Add(this.Edittable_5_Rejestry_AutoDek_domyslny);
				this.Controls.Add(this.Edittable_5_Rejestry_Korekta);
				this.Controls.Add(this.Edittable_5_Rejestry_Inwestycyjne);
				this.Controls.Add(this.Edittable_5_Rejestry_Wg_KONT);
				this.Controls.Add(this.Edittable_5_Rejestry_SDWyst_ZTerminZ);
				this.Controls.Add(this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu);
				this.Controls.Add(this.Edittable_5_Rejestry_Czy_zakup_zwolniony);
				this.Controls.Add(this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P);
				this.Controls.Add(this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P);
				this.Controls.Add(this.Edittable_5_Rejestry_Export_Tak_Nie_P);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_2);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_3);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_4);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_5);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_6);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_7);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_8);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_9);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_10);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_11);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_12);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_13);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_14);
				this.Controls.Add(this.Edittable_5_Rejestry_Auto_CZAS);
				this.Controls.Add(this.Edittable_5_Rejestry_Oper_AUTOMATData);
				this.Controls.Add(this.Edittable_5_Rejestry_Auto_Form_Staly_Nr);
				this.Controls.Add(this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_15);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_16);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_17);
				this.Controls.Add(this.Edittable_5_Rejestry_Synt_Subs_Anal);
				this.Controls.Add(this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC);
				this.Controls.Add(this.Edittable_5_Rejestry_Auto_nr_MC_7_12);
				this.Controls.Add(this.Edittable_5_Rejestry_Wykaz_rejestrow);
				this.Controls.Add(this.Edittable_5_Rejestry_Empty_Name_18);
				this.Controls.Add(this.Edittable_5_Rejestry_Walutowy_Tak_Nie_P);
				this.Controls.Add(this.Edittable_5_Rejestry_E_idok);
				this.Controls.Add(this.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P);
				this.Controls.Add(this.Edittable_5_Rejestry_Kwalifikacja_VAT);
				this.Controls.Add(this.Edittable_5_Rejestry_Funkcja_KW);
				this.Controls.Add(this.Edittable_5_Rejestry_IleDni_VAT);
				this.Controls.Add(this.Edittable_5_Rejestry_Vat_Tak_Nie_P);
				this.Controls.Add(this.Edittable_5_Rejestry_IntraStat_Tak_Nie_P);
				this.Controls.Add(this.Edittable_5_Rejestry_Opis);
				this.Controls.Add(this.Edittable_5_Rejestry_Nr_Konta);
				this.Controls.Add(this.Edittable_5_Rejestry_Symbol_Waluty);
				this.Controls.Add(this.Edittable_5_Rejestry_Bank);
				this.Size = new System.Drawing.Size(6146, 20);

				this.Enter += new System.EventHandler(this.Browse_5_RejestryTableRow_Enter);

				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
