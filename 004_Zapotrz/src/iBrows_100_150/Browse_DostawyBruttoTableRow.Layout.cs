/*
 * Builds one read-only table row, 5878 by 20 pixels, with editors in columns between 3D border
 * lines.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_DostawyBruttoTableRow : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Each editor gets Enter and Validated handlers before it is added to the row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_NrZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_OperBran_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_DataWystFa_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_OperMag_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_Akceptacja = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_OdbiorBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_NrProtBHP = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_DataProtBHP_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_DataZaplaty_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_DataZapisu_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_Data_string_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_log = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_log_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_Blokada = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_OperBlok = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_GrKth = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_GrKthMelvonia = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_SyWaluty = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_KursWaluty = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			//
			//EdittableDostawyBrutto_Dostawca_Konto_anal_
			//
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Location = new Point(5, 3);
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Name = "EdittableDostawyBrutto_Dostawca_Konto_anal_";
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Size = new Size(54, 13);
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TabIndex = 1;
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Enter += EdittableDostawyBrutto_Dostawca_Konto_anal__Enter;
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Validated += EdittableDostawyBrutto_Dostawca_Konto_anal__Validated;
			//
			//EdittableDostawyBrutto_RokZam_Rok
			//
			this.EdittableDostawyBrutto_RokZam_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_RokZam_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_RokZam_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_RokZam_Rok.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_RokZam_Rok.Location = new Point(69, 3);
			this.EdittableDostawyBrutto_RokZam_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableDostawyBrutto_RokZam_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_RokZam_Rok.Name = "EdittableDostawyBrutto_RokZam_Rok";
			this.EdittableDostawyBrutto_RokZam_Rok.ReadOnly = true;
			this.EdittableDostawyBrutto_RokZam_Rok.Size = new Size(32, 13);
			this.EdittableDostawyBrutto_RokZam_Rok.TabIndex = 2;
			this.EdittableDostawyBrutto_RokZam_Rok.TabStop = true;
			this.EdittableDostawyBrutto_RokZam_Rok.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_RokZam_Rok.Enter += EdittableDostawyBrutto_RokZam_Rok_Enter;
			this.EdittableDostawyBrutto_RokZam_Rok.Validated += EdittableDostawyBrutto_RokZam_Rok_Validated;
			//
			//EdittableDostawyBrutto_NrZam
			//
			this.EdittableDostawyBrutto_NrZam.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_NrZam.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_NrZam.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_NrZam.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_NrZam.Location = new Point(125, 3);
			this.EdittableDostawyBrutto_NrZam.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.EdittableDostawyBrutto_NrZam.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_NrZam.Name = "EdittableDostawyBrutto_NrZam";
			this.EdittableDostawyBrutto_NrZam.ReadOnly = true;
			this.EdittableDostawyBrutto_NrZam.Size = new Size(48, 13);
			this.EdittableDostawyBrutto_NrZam.TabIndex = 3;
			this.EdittableDostawyBrutto_NrZam.TabStop = true;
			this.EdittableDostawyBrutto_NrZam.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_NrZam.Enter += EdittableDostawyBrutto_NrZam_Enter;
			this.EdittableDostawyBrutto_NrZam.Validated += EdittableDostawyBrutto_NrZam_Validated;
			//
			//EdittableDostawyBrutto_OperBran_Operator
			//
			this.EdittableDostawyBrutto_OperBran_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_OperBran_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_OperBran_Operator.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_OperBran_Operator.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_OperBran_Operator.Location = new Point(182, 3);
			this.EdittableDostawyBrutto_OperBran_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDostawyBrutto_OperBran_Operator.Name = "EdittableDostawyBrutto_OperBran_Operator";
			this.EdittableDostawyBrutto_OperBran_Operator.ReadOnly = true;
			this.EdittableDostawyBrutto_OperBran_Operator.Size = new Size(85, 13);
			this.EdittableDostawyBrutto_OperBran_Operator.TabIndex = 4;
			this.EdittableDostawyBrutto_OperBran_Operator.TabStop = true;
			this.EdittableDostawyBrutto_OperBran_Operator.Enter += EdittableDostawyBrutto_OperBran_Operator_Enter;
			this.EdittableDostawyBrutto_OperBran_Operator.Validated += EdittableDostawyBrutto_OperBran_Operator_Validated;
			//
			//EdittableDostawyBrutto_Symat_SY_asortymentu_Z
			//
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Location = new Point(278, 3);
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Name = "EdittableDostawyBrutto_Symat_SY_asortymentu_Z";
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Size = new Size(165, 13);
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.TabIndex = 5;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.TabStop = true;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Enter += EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Enter;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Validated += EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Validated;
			//
			//EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu
			//
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Location = new Point(452, 3);
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Name = "EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu";
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Size = new Size(110, 13);
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.TabIndex = 6;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.TabStop = true;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Enter += EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Enter;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Validated += EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Validated;
			//
			//EdittableDostawyBrutto_NrFakturyNasz
			//
			this.EdittableDostawyBrutto_NrFakturyNasz.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_NrFakturyNasz.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_NrFakturyNasz.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_NrFakturyNasz.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_NrFakturyNasz.Location = new Point(572, 3);
			this.EdittableDostawyBrutto_NrFakturyNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDostawyBrutto_NrFakturyNasz.Name = "EdittableDostawyBrutto_NrFakturyNasz";
			this.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = true;
			this.EdittableDostawyBrutto_NrFakturyNasz.Size = new Size(145, 13);
			this.EdittableDostawyBrutto_NrFakturyNasz.TabIndex = 7;
			this.EdittableDostawyBrutto_NrFakturyNasz.TabStop = true;
			this.EdittableDostawyBrutto_NrFakturyNasz.Enter += EdittableDostawyBrutto_NrFakturyNasz_Enter;
			this.EdittableDostawyBrutto_NrFakturyNasz.Validated += EdittableDostawyBrutto_NrFakturyNasz_Validated;
			//
			//EdittableDostawyBrutto_NrPZ_NR_dokumentu_1
			//
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Location = new Point(728, 3);
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Name = "EdittableDostawyBrutto_NrPZ_NR_dokumentu_1";
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = true;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Size = new Size(48, 13);
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabIndex = 8;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabStop = true;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enter += EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Validated += EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated;
			//
			//EdittableDostawyBrutto_RokPZ_Rok
			//
			this.EdittableDostawyBrutto_RokPZ_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_RokPZ_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_RokPZ_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_RokPZ_Rok.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_RokPZ_Rok.Location = new Point(785, 3);
			this.EdittableDostawyBrutto_RokPZ_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableDostawyBrutto_RokPZ_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_RokPZ_Rok.Name = "EdittableDostawyBrutto_RokPZ_Rok";
			this.EdittableDostawyBrutto_RokPZ_Rok.ReadOnly = true;
			this.EdittableDostawyBrutto_RokPZ_Rok.Size = new Size(32, 13);
			this.EdittableDostawyBrutto_RokPZ_Rok.TabIndex = 9;
			this.EdittableDostawyBrutto_RokPZ_Rok.TabStop = true;
			this.EdittableDostawyBrutto_RokPZ_Rok.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_RokPZ_Rok.Enter += EdittableDostawyBrutto_RokPZ_Rok_Enter;
			this.EdittableDostawyBrutto_RokPZ_Rok.Validated += EdittableDostawyBrutto_RokPZ_Rok_Validated;
			//
			//EdittableDostawyBrutto_McPZ_Miesiac
			//
			this.EdittableDostawyBrutto_McPZ_Miesiac.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_McPZ_Miesiac.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Location = new Point(834, 3);
			this.EdittableDostawyBrutto_McPZ_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableDostawyBrutto_McPZ_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_McPZ_Miesiac.Name = "EdittableDostawyBrutto_McPZ_Miesiac";
			this.EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly = true;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Size = new Size(19, 13);
			this.EdittableDostawyBrutto_McPZ_Miesiac.TabIndex = 10;
			this.EdittableDostawyBrutto_McPZ_Miesiac.TabStop = true;
			this.EdittableDostawyBrutto_McPZ_Miesiac.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Enter += EdittableDostawyBrutto_McPZ_Miesiac_Enter;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Validated += EdittableDostawyBrutto_McPZ_Miesiac_Validated;
			//
			//EdittableDostawyBrutto_DataWystFa_Data_string
			//
			this.EdittableDostawyBrutto_DataWystFa_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_DataWystFa_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Location = new Point(878, 3);
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Name = "EdittableDostawyBrutto_DataWystFa_Data_string";
			this.EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_DataWystFa_Data_string.TabIndex = 11;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Enter += EdittableDostawyBrutto_DataWystFa_Data_string_Enter;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Validated += EdittableDostawyBrutto_DataWystFa_Data_string_Validated;
			//
			//EdittableDostawyBrutto_Ilosc
			//
			this.EdittableDostawyBrutto_Ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Ilosc.DecimalPlaces = 3;
			this.EdittableDostawyBrutto_Ilosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_Ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_Ilosc.Location = new Point(959, 3);
			this.EdittableDostawyBrutto_Ilosc.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
			this.EdittableDostawyBrutto_Ilosc.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040 });
			this.EdittableDostawyBrutto_Ilosc.Name = "EdittableDostawyBrutto_Ilosc";
			this.EdittableDostawyBrutto_Ilosc.ReadOnly = true;
			this.EdittableDostawyBrutto_Ilosc.Size = new Size(88, 13);
			this.EdittableDostawyBrutto_Ilosc.TabIndex = 12;
			this.EdittableDostawyBrutto_Ilosc.TabStop = true;
			this.EdittableDostawyBrutto_Ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_Ilosc.Enter += EdittableDostawyBrutto_Ilosc_Enter;
			this.EdittableDostawyBrutto_Ilosc.Validated += EdittableDostawyBrutto_Ilosc_Validated;
			//
			//EdittableDostawyBrutto_CenaNettoPLN_wartosc
			//
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Location = new Point(1056, 3);
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaNettoPLN_wartosc";
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabIndex = 13;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enter += EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Validated += EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated;
			//
			//EdittableDostawyBrutto_WartoscNettoPLN_wartosc
			//
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Location = new Point(1184, 3);
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscNettoPLN_wartosc";
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabIndex = 14;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enter += EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Validated += EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated;
			//
			//EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z
			//
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.HasPadding = true;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Location = new Point(1311, 3);
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Name = "EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z";
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly = true;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Size = new Size(26, 13);
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TabIndex = 15;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TabStop = true;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Enter += EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Enter;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Validated += EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Validated;
			//
			//EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z
			//
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.HasPadding = true;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Location = new Point(1400, 3);
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Name = "EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z";
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly = true;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Size = new Size(19, 13);
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TabIndex = 16;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TabStop = true;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Enter += EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Enter;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Validated += EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Validated;
			//
			//EdittableDostawyBrutto_OperMag_Operator
			//
			this.EdittableDostawyBrutto_OperMag_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_OperMag_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_OperMag_Operator.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_OperMag_Operator.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_OperMag_Operator.Location = new Point(1470, 3);
			this.EdittableDostawyBrutto_OperMag_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDostawyBrutto_OperMag_Operator.Name = "EdittableDostawyBrutto_OperMag_Operator";
			this.EdittableDostawyBrutto_OperMag_Operator.ReadOnly = true;
			this.EdittableDostawyBrutto_OperMag_Operator.Size = new Size(85, 13);
			this.EdittableDostawyBrutto_OperMag_Operator.TabIndex = 17;
			this.EdittableDostawyBrutto_OperMag_Operator.TabStop = true;
			this.EdittableDostawyBrutto_OperMag_Operator.Enter += EdittableDostawyBrutto_OperMag_Operator_Enter;
			this.EdittableDostawyBrutto_OperMag_Operator.Validated += EdittableDostawyBrutto_OperMag_Operator_Validated;
			//
			//EdittableDostawyBrutto_Akceptacja
			//
			this.EdittableDostawyBrutto_Akceptacja.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Akceptacja.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Akceptacja.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_Akceptacja.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_Akceptacja.Location = new Point(1565, 3);
			this.EdittableDostawyBrutto_Akceptacja.Mask = "X";
			this.EdittableDostawyBrutto_Akceptacja.Name = "EdittableDostawyBrutto_Akceptacja";
			this.EdittableDostawyBrutto_Akceptacja.ReadOnly = true;
			this.EdittableDostawyBrutto_Akceptacja.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_Akceptacja.TabIndex = 18;
			this.EdittableDostawyBrutto_Akceptacja.TabStop = true;
			this.EdittableDostawyBrutto_Akceptacja.Enter += EdittableDostawyBrutto_Akceptacja_Enter;
			this.EdittableDostawyBrutto_Akceptacja.Validated += EdittableDostawyBrutto_Akceptacja_Validated;
			//
			//EdittableDostawyBrutto_OdbiorBHP
			//
			this.EdittableDostawyBrutto_OdbiorBHP.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_OdbiorBHP.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_OdbiorBHP.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_OdbiorBHP.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_OdbiorBHP.Location = new Point(1634, 3);
			this.EdittableDostawyBrutto_OdbiorBHP.Mask = "X";
			this.EdittableDostawyBrutto_OdbiorBHP.Name = "EdittableDostawyBrutto_OdbiorBHP";
			this.EdittableDostawyBrutto_OdbiorBHP.ReadOnly = true;
			this.EdittableDostawyBrutto_OdbiorBHP.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_OdbiorBHP.TabIndex = 19;
			this.EdittableDostawyBrutto_OdbiorBHP.TabStop = true;
			this.EdittableDostawyBrutto_OdbiorBHP.Enter += EdittableDostawyBrutto_OdbiorBHP_Enter;
			this.EdittableDostawyBrutto_OdbiorBHP.Validated += EdittableDostawyBrutto_OdbiorBHP_Validated;
			//
			//EdittableDostawyBrutto_NrProtBHP
			//
			this.EdittableDostawyBrutto_NrProtBHP.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_NrProtBHP.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_NrProtBHP.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_NrProtBHP.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_NrProtBHP.Location = new Point(1701, 3);
			this.EdittableDostawyBrutto_NrProtBHP.Maximum = new decimal(new int[] { -1530494977, 232830, 0, 0 });
			this.EdittableDostawyBrutto_NrProtBHP.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_NrProtBHP.Name = "EdittableDostawyBrutto_NrProtBHP";
			this.EdittableDostawyBrutto_NrProtBHP.ReadOnly = true;
			this.EdittableDostawyBrutto_NrProtBHP.Size = new Size(110, 13);
			this.EdittableDostawyBrutto_NrProtBHP.TabIndex = 20;
			this.EdittableDostawyBrutto_NrProtBHP.TabStop = true;
			this.EdittableDostawyBrutto_NrProtBHP.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_NrProtBHP.Enter += EdittableDostawyBrutto_NrProtBHP_Enter;
			this.EdittableDostawyBrutto_NrProtBHP.Validated += EdittableDostawyBrutto_NrProtBHP_Validated;
			//
			//EdittableDostawyBrutto_DataProtBHP_Data_string
			//
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.Location = new Point(1821, 3);
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.Name = "EdittableDostawyBrutto_DataProtBHP_Data_string";
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.TabIndex = 21;
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.Enter += EdittableDostawyBrutto_DataProtBHP_Data_string_Enter;
			this.EdittableDostawyBrutto_DataProtBHP_Data_string.Validated += EdittableDostawyBrutto_DataProtBHP_Data_string_Validated;
			//
			//EdittableDostawyBrutto_DataZaplaty_Data_string
			//
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.Location = new Point(1902, 3);
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.Name = "EdittableDostawyBrutto_DataZaplaty_Data_string";
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.TabIndex = 22;
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.Enter += EdittableDostawyBrutto_DataZaplaty_Data_string_Enter;
			this.EdittableDostawyBrutto_DataZaplaty_Data_string.Validated += EdittableDostawyBrutto_DataZaplaty_Data_string_Validated;
			//
			//EdittableDostawyBrutto_DataZapisu_Data_string
			//
			this.EdittableDostawyBrutto_DataZapisu_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_DataZapisu_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_DataZapisu_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_DataZapisu_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_DataZapisu_Data_string.Location = new Point(1984, 3);
			this.EdittableDostawyBrutto_DataZapisu_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_DataZapisu_Data_string.Name = "EdittableDostawyBrutto_DataZapisu_Data_string";
			this.EdittableDostawyBrutto_DataZapisu_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_DataZapisu_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_DataZapisu_Data_string.TabIndex = 23;
			this.EdittableDostawyBrutto_DataZapisu_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_DataZapisu_Data_string.Enter += EdittableDostawyBrutto_DataZapisu_Data_string_Enter;
			this.EdittableDostawyBrutto_DataZapisu_Data_string.Validated += EdittableDostawyBrutto_DataZapisu_Data_string_Validated;
			//
			//EdittableDostawyBrutto_Data_string_Data_string
			//
			this.EdittableDostawyBrutto_Data_string_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Data_string_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Data_string_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_Data_string_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_Data_string_Data_string.Location = new Point(2065, 3);
			this.EdittableDostawyBrutto_Data_string_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_Data_string_Data_string.Name = "EdittableDostawyBrutto_Data_string_Data_string";
			this.EdittableDostawyBrutto_Data_string_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_Data_string_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_Data_string_Data_string.TabIndex = 24;
			this.EdittableDostawyBrutto_Data_string_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_Data_string_Data_string.Enter += EdittableDostawyBrutto_Data_string_Data_string_Enter;
			this.EdittableDostawyBrutto_Data_string_Data_string.Validated += EdittableDostawyBrutto_Data_string_Data_string_Validated;
			//
			//EdittableDostawyBrutto_log
			//
			this.EdittableDostawyBrutto_log.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_log.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_log.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_log.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_log.Location = new Point(2146, 3);
			this.EdittableDostawyBrutto_log.Mask = "X";
			this.EdittableDostawyBrutto_log.Name = "EdittableDostawyBrutto_log";
			this.EdittableDostawyBrutto_log.ReadOnly = true;
			this.EdittableDostawyBrutto_log.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_log.TabIndex = 25;
			this.EdittableDostawyBrutto_log.TabStop = true;
			this.EdittableDostawyBrutto_log.Enter += EdittableDostawyBrutto_log_Enter;
			this.EdittableDostawyBrutto_log.Validated += EdittableDostawyBrutto_log_Validated;
			//
			//EdittableDostawyBrutto_log_1
			//
			this.EdittableDostawyBrutto_log_1.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_log_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_log_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_log_1.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_log_1.Location = new Point(2175, 3);
			this.EdittableDostawyBrutto_log_1.Mask = "X";
			this.EdittableDostawyBrutto_log_1.Name = "EdittableDostawyBrutto_log_1";
			this.EdittableDostawyBrutto_log_1.ReadOnly = true;
			this.EdittableDostawyBrutto_log_1.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_log_1.TabIndex = 26;
			this.EdittableDostawyBrutto_log_1.TabStop = true;
			this.EdittableDostawyBrutto_log_1.Enter += EdittableDostawyBrutto_log_1_Enter;
			this.EdittableDostawyBrutto_log_1.Validated += EdittableDostawyBrutto_log_1_Validated;
			//
			//EdittableDostawyBrutto_Blokada
			//
			this.EdittableDostawyBrutto_Blokada.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Blokada.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Blokada.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_Blokada.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_Blokada.Location = new Point(2204, 3);
			this.EdittableDostawyBrutto_Blokada.Mask = "X";
			this.EdittableDostawyBrutto_Blokada.Name = "EdittableDostawyBrutto_Blokada";
			this.EdittableDostawyBrutto_Blokada.ReadOnly = true;
			this.EdittableDostawyBrutto_Blokada.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_Blokada.TabIndex = 27;
			this.EdittableDostawyBrutto_Blokada.TabStop = true;
			this.EdittableDostawyBrutto_Blokada.Enter += EdittableDostawyBrutto_Blokada_Enter;
			this.EdittableDostawyBrutto_Blokada.Validated += EdittableDostawyBrutto_Blokada_Validated;
			//
			//EdittableDostawyBrutto_OperBlok
			//
			this.EdittableDostawyBrutto_OperBlok.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_OperBlok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_OperBlok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_OperBlok.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_OperBlok.Location = new Point(2258, 3);
			this.EdittableDostawyBrutto_OperBlok.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawyBrutto_OperBlok.Name = "EdittableDostawyBrutto_OperBlok";
			this.EdittableDostawyBrutto_OperBlok.ReadOnly = true;
			this.EdittableDostawyBrutto_OperBlok.Size = new Size(110, 13);
			this.EdittableDostawyBrutto_OperBlok.TabIndex = 28;
			this.EdittableDostawyBrutto_OperBlok.TabStop = true;
			this.EdittableDostawyBrutto_OperBlok.Enter += EdittableDostawyBrutto_OperBlok_Enter;
			this.EdittableDostawyBrutto_OperBlok.Validated += EdittableDostawyBrutto_OperBlok_Validated;
			//
			//EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu
			//
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Location = new Point(2378, 3);
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Name = "EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu";
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Size = new Size(110, 13);
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.TabIndex = 29;
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.TabStop = true;
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Enter += EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_Enter;
			this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Validated += EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_Validated;
			//
			//EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu
			//
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Location = new Point(2498, 3);
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Name = "EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu";
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Size = new Size(110, 13);
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.TabIndex = 30;
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.TabStop = true;
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Enter += EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_Enter;
			this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Validated += EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_Validated;
			//
			//EdittableDostawyBrutto_GrKth
			//
			this.EdittableDostawyBrutto_GrKth.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_GrKth.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_GrKth.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_GrKth.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_GrKth.Location = new Point(2618, 3);
			this.EdittableDostawyBrutto_GrKth.Mask = "XX";
			this.EdittableDostawyBrutto_GrKth.Name = "EdittableDostawyBrutto_GrKth";
			this.EdittableDostawyBrutto_GrKth.ReadOnly = true;
			this.EdittableDostawyBrutto_GrKth.Size = new Size(19, 13);
			this.EdittableDostawyBrutto_GrKth.TabIndex = 31;
			this.EdittableDostawyBrutto_GrKth.TabStop = true;
			this.EdittableDostawyBrutto_GrKth.Enter += EdittableDostawyBrutto_GrKth_Enter;
			this.EdittableDostawyBrutto_GrKth.Validated += EdittableDostawyBrutto_GrKth_Validated;
			//
			//EdittableDostawyBrutto_GrKthMelvonia
			//
			this.EdittableDostawyBrutto_GrKthMelvonia.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_GrKthMelvonia.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_GrKthMelvonia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_GrKthMelvonia.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_GrKthMelvonia.Location = new Point(2660, 3);
			this.EdittableDostawyBrutto_GrKthMelvonia.Mask = "X";
			this.EdittableDostawyBrutto_GrKthMelvonia.Name = "EdittableDostawyBrutto_GrKthMelvonia";
			this.EdittableDostawyBrutto_GrKthMelvonia.ReadOnly = true;
			this.EdittableDostawyBrutto_GrKthMelvonia.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_GrKthMelvonia.TabIndex = 32;
			this.EdittableDostawyBrutto_GrKthMelvonia.TabStop = true;
			this.EdittableDostawyBrutto_GrKthMelvonia.Enter += EdittableDostawyBrutto_GrKthMelvonia_Enter;
			this.EdittableDostawyBrutto_GrKthMelvonia.Validated += EdittableDostawyBrutto_GrKthMelvonia_Validated;
			//
			//EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_
			//
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.HasPadding = true;
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Location = new Point(2726, 3);
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Name = "EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_";
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.ReadOnly = true;
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Size = new Size(54, 13);
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.TabIndex = 33;
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.TabStop = true;
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Enter += EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal__Enter;
			this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Validated += EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal__Validated;
			//
			//EdittableDostawyBrutto_WartoscBruttoPLN_wartosc
			//
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Location = new Point(2814, 3);
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscBruttoPLN_wartosc";
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TabIndex = 34;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Enter += EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Enter;
			this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Validated += EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Validated;
			//
			//EdittableDostawyBrutto_CenaBruttoPLN_wartosc
			//
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Location = new Point(2941, 3);
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaBruttoPLN_wartosc";
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.TabIndex = 35;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Enter += EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Enter;
			this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Validated += EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Validated;
			//
			//EdittableDostawyBrutto_SumaVatPLN_wartosc
			//
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Location = new Point(3069, 3);
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Name = "EdittableDostawyBrutto_SumaVatPLN_wartosc";
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.TabIndex = 36;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Enter += EdittableDostawyBrutto_SumaVatPLN_wartosc_Enter;
			this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Validated += EdittableDostawyBrutto_SumaVatPLN_wartosc_Validated;
			//
			//EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc
			//
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Location = new Point(3196, 3);
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Name = "EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc";
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.TabIndex = 37;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Enter += EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_Enter;
			this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Validated += EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_Validated;
			//
			//EdittableDostawyBrutto_SyWaluty
			//
			this.EdittableDostawyBrutto_SyWaluty.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_SyWaluty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_SyWaluty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_SyWaluty.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_SyWaluty.Location = new Point(3324, 3);
			this.EdittableDostawyBrutto_SyWaluty.Mask = "UUU";
			this.EdittableDostawyBrutto_SyWaluty.Name = "EdittableDostawyBrutto_SyWaluty";
			this.EdittableDostawyBrutto_SyWaluty.ReadOnly = true;
			this.EdittableDostawyBrutto_SyWaluty.Size = new Size(29, 13);
			this.EdittableDostawyBrutto_SyWaluty.TabIndex = 38;
			this.EdittableDostawyBrutto_SyWaluty.TabStop = true;
			this.EdittableDostawyBrutto_SyWaluty.Enter += EdittableDostawyBrutto_SyWaluty_Enter;
			this.EdittableDostawyBrutto_SyWaluty.Validated += EdittableDostawyBrutto_SyWaluty_Validated;
			//
			//EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc
			//
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Location = new Point(3384, 3);
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Name = "EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc";
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.TabIndex = 39;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Enter += EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Enter;
			this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Validated += EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Validated;
			//
			//EdittableDostawyBrutto_CenaBruttoWaluta_wartosc
			//
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Location = new Point(3511, 3);
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Name = "EdittableDostawyBrutto_CenaBruttoWaluta_wartosc";
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.TabIndex = 40;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Enter += EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_Enter;
			this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Validated += EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_Validated;
			//
			//EdittableDostawyBrutto_WartoscNettoWaluta_wartosc
			//
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Location = new Point(3639, 3);
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Name = "EdittableDostawyBrutto_WartoscNettoWaluta_wartosc";
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.TabIndex = 41;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Enter += EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_Enter;
			this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Validated += EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_Validated;
			//
			//EdittableDostawyBrutto_CenaNettoWaluta_wartosc
			//
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Location = new Point(3766, 3);
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Name = "EdittableDostawyBrutto_CenaNettoWaluta_wartosc";
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.TabIndex = 42;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Enter += EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Enter;
			this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Validated += EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Validated;
			//
			//EdittableDostawyBrutto_KursWaluty
			//
			this.EdittableDostawyBrutto_KursWaluty.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_KursWaluty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_KursWaluty.DecimalPlaces = 4;
			this.EdittableDostawyBrutto_KursWaluty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_KursWaluty.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_KursWaluty.Location = new Point(3894, 3);
			this.EdittableDostawyBrutto_KursWaluty.Maximum = new decimal(new int[] { 99999999, 0, 0, 262144 });
			this.EdittableDostawyBrutto_KursWaluty.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableDostawyBrutto_KursWaluty.Name = "EdittableDostawyBrutto_KursWaluty";
			this.EdittableDostawyBrutto_KursWaluty.ReadOnly = true;
			this.EdittableDostawyBrutto_KursWaluty.Size = new Size(64, 13);
			this.EdittableDostawyBrutto_KursWaluty.TabIndex = 43;
			this.EdittableDostawyBrutto_KursWaluty.TabStop = true;
			this.EdittableDostawyBrutto_KursWaluty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_KursWaluty.Enter += EdittableDostawyBrutto_KursWaluty_Enter;
			this.EdittableDostawyBrutto_KursWaluty.Validated += EdittableDostawyBrutto_KursWaluty_Validated;
			//
			//EdittableDostawyBrutto_A1
			//
			this.EdittableDostawyBrutto_A1.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A1.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A1.Location = new Point(3968, 3);
			this.EdittableDostawyBrutto_A1.Mask = "X";
			this.EdittableDostawyBrutto_A1.Name = "EdittableDostawyBrutto_A1";
			this.EdittableDostawyBrutto_A1.ReadOnly = true;
			this.EdittableDostawyBrutto_A1.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_A1.TabIndex = 44;
			this.EdittableDostawyBrutto_A1.TabStop = true;
			this.EdittableDostawyBrutto_A1.Enter += EdittableDostawyBrutto_A1_Enter;
			this.EdittableDostawyBrutto_A1.Validated += EdittableDostawyBrutto_A1_Validated;
			//
			//EdittableDostawyBrutto_A2
			//
			this.EdittableDostawyBrutto_A2.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A2.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A2.Location = new Point(3995, 3);
			this.EdittableDostawyBrutto_A2.Mask = "X";
			this.EdittableDostawyBrutto_A2.Name = "EdittableDostawyBrutto_A2";
			this.EdittableDostawyBrutto_A2.ReadOnly = true;
			this.EdittableDostawyBrutto_A2.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_A2.TabIndex = 45;
			this.EdittableDostawyBrutto_A2.TabStop = true;
			this.EdittableDostawyBrutto_A2.Enter += EdittableDostawyBrutto_A2_Enter;
			this.EdittableDostawyBrutto_A2.Validated += EdittableDostawyBrutto_A2_Validated;
			//
			//EdittableDostawyBrutto_A3
			//
			this.EdittableDostawyBrutto_A3.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A3.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A3.Location = new Point(4022, 3);
			this.EdittableDostawyBrutto_A3.Mask = "X";
			this.EdittableDostawyBrutto_A3.Name = "EdittableDostawyBrutto_A3";
			this.EdittableDostawyBrutto_A3.ReadOnly = true;
			this.EdittableDostawyBrutto_A3.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_A3.TabIndex = 46;
			this.EdittableDostawyBrutto_A3.TabStop = true;
			this.EdittableDostawyBrutto_A3.Enter += EdittableDostawyBrutto_A3_Enter;
			this.EdittableDostawyBrutto_A3.Validated += EdittableDostawyBrutto_A3_Validated;
			//
			//EdittableDostawyBrutto_A4
			//
			this.EdittableDostawyBrutto_A4.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A4.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A4.Location = new Point(4050, 3);
			this.EdittableDostawyBrutto_A4.Mask = "X";
			this.EdittableDostawyBrutto_A4.Name = "EdittableDostawyBrutto_A4";
			this.EdittableDostawyBrutto_A4.ReadOnly = true;
			this.EdittableDostawyBrutto_A4.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_A4.TabIndex = 47;
			this.EdittableDostawyBrutto_A4.TabStop = true;
			this.EdittableDostawyBrutto_A4.Enter += EdittableDostawyBrutto_A4_Enter;
			this.EdittableDostawyBrutto_A4.Validated += EdittableDostawyBrutto_A4_Validated;
			//
			//EdittableDostawyBrutto_A5
			//
			this.EdittableDostawyBrutto_A5.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A5.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A5.Location = new Point(4078, 3);
			this.EdittableDostawyBrutto_A5.Mask = "X";
			this.EdittableDostawyBrutto_A5.Name = "EdittableDostawyBrutto_A5";
			this.EdittableDostawyBrutto_A5.ReadOnly = true;
			this.EdittableDostawyBrutto_A5.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_A5.TabIndex = 48;
			this.EdittableDostawyBrutto_A5.TabStop = true;
			this.EdittableDostawyBrutto_A5.Enter += EdittableDostawyBrutto_A5_Enter;
			this.EdittableDostawyBrutto_A5.Validated += EdittableDostawyBrutto_A5_Validated;
			//
			//EdittableDostawyBrutto_A5_1
			//
			this.EdittableDostawyBrutto_A5_1.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A5_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A5_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A5_1.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A5_1.Location = new Point(4105, 3);
			this.EdittableDostawyBrutto_A5_1.Mask = "XXXXX";
			this.EdittableDostawyBrutto_A5_1.Name = "EdittableDostawyBrutto_A5_1";
			this.EdittableDostawyBrutto_A5_1.ReadOnly = true;
			this.EdittableDostawyBrutto_A5_1.Size = new Size(40, 13);
			this.EdittableDostawyBrutto_A5_1.TabIndex = 49;
			this.EdittableDostawyBrutto_A5_1.TabStop = true;
			this.EdittableDostawyBrutto_A5_1.Enter += EdittableDostawyBrutto_A5_1_Enter;
			this.EdittableDostawyBrutto_A5_1.Validated += EdittableDostawyBrutto_A5_1_Validated;
			//
			//EdittableDostawyBrutto_A5_2
			//
			this.EdittableDostawyBrutto_A5_2.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A5_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A5_2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A5_2.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A5_2.Location = new Point(4155, 3);
			this.EdittableDostawyBrutto_A5_2.Mask = "XXXXX";
			this.EdittableDostawyBrutto_A5_2.Name = "EdittableDostawyBrutto_A5_2";
			this.EdittableDostawyBrutto_A5_2.ReadOnly = true;
			this.EdittableDostawyBrutto_A5_2.Size = new Size(40, 13);
			this.EdittableDostawyBrutto_A5_2.TabIndex = 50;
			this.EdittableDostawyBrutto_A5_2.TabStop = true;
			this.EdittableDostawyBrutto_A5_2.Enter += EdittableDostawyBrutto_A5_2_Enter;
			this.EdittableDostawyBrutto_A5_2.Validated += EdittableDostawyBrutto_A5_2_Validated;
			//
			//EdittableDostawyBrutto_A5_3
			//
			this.EdittableDostawyBrutto_A5_3.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A5_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A5_3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A5_3.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A5_3.Location = new Point(4205, 3);
			this.EdittableDostawyBrutto_A5_3.Mask = "XXXXX";
			this.EdittableDostawyBrutto_A5_3.Name = "EdittableDostawyBrutto_A5_3";
			this.EdittableDostawyBrutto_A5_3.ReadOnly = true;
			this.EdittableDostawyBrutto_A5_3.Size = new Size(40, 13);
			this.EdittableDostawyBrutto_A5_3.TabIndex = 51;
			this.EdittableDostawyBrutto_A5_3.TabStop = true;
			this.EdittableDostawyBrutto_A5_3.Enter += EdittableDostawyBrutto_A5_3_Enter;
			this.EdittableDostawyBrutto_A5_3.Validated += EdittableDostawyBrutto_A5_3_Validated;
			//
			//EdittableDostawyBrutto_A5_4
			//
			this.EdittableDostawyBrutto_A5_4.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A5_4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A5_4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A5_4.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A5_4.Location = new Point(4255, 3);
			this.EdittableDostawyBrutto_A5_4.Mask = "XXXXX";
			this.EdittableDostawyBrutto_A5_4.Name = "EdittableDostawyBrutto_A5_4";
			this.EdittableDostawyBrutto_A5_4.ReadOnly = true;
			this.EdittableDostawyBrutto_A5_4.Size = new Size(40, 13);
			this.EdittableDostawyBrutto_A5_4.TabIndex = 52;
			this.EdittableDostawyBrutto_A5_4.TabStop = true;
			this.EdittableDostawyBrutto_A5_4.Enter += EdittableDostawyBrutto_A5_4_Enter;
			this.EdittableDostawyBrutto_A5_4.Validated += EdittableDostawyBrutto_A5_4_Validated;
			//
			//EdittableDostawyBrutto_A5_5
			//
			this.EdittableDostawyBrutto_A5_5.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_A5_5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_A5_5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_A5_5.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_A5_5.Location = new Point(4305, 3);
			this.EdittableDostawyBrutto_A5_5.Mask = "XXXXX";
			this.EdittableDostawyBrutto_A5_5.Name = "EdittableDostawyBrutto_A5_5";
			this.EdittableDostawyBrutto_A5_5.ReadOnly = true;
			this.EdittableDostawyBrutto_A5_5.Size = new Size(40, 13);
			this.EdittableDostawyBrutto_A5_5.TabIndex = 53;
			this.EdittableDostawyBrutto_A5_5.TabStop = true;
			this.EdittableDostawyBrutto_A5_5.Enter += EdittableDostawyBrutto_A5_5_Enter;
			this.EdittableDostawyBrutto_A5_5.Validated += EdittableDostawyBrutto_A5_5_Validated;
			//
			//EdittableDostawyBrutto_K1_K_Kod_ze_slownika
			//
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.Location = new Point(4355, 3);
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.Name = "EdittableDostawyBrutto_K1_K_Kod_ze_slownika";
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.Size = new Size(61, 13);
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.TabIndex = 54;
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.Enter += EdittableDostawyBrutto_K1_K_Kod_ze_slownika_Enter;
			this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika.Validated += EdittableDostawyBrutto_K1_K_Kod_ze_slownika_Validated;
			//
			//EdittableDostawyBrutto_K2_K_Kod_ze_slownika
			//
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.Location = new Point(4426, 3);
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.Name = "EdittableDostawyBrutto_K2_K_Kod_ze_slownika";
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.Size = new Size(61, 13);
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.TabIndex = 55;
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.Enter += EdittableDostawyBrutto_K2_K_Kod_ze_slownika_Enter;
			this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika.Validated += EdittableDostawyBrutto_K2_K_Kod_ze_slownika_Validated;
			//
			//EdittableDostawyBrutto_L1_Tak_Nie_P
			//
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.Location = new Point(4498, 3);
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.Mask = "X";
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.Name = "EdittableDostawyBrutto_L1_Tak_Nie_P";
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.TabIndex = 56;
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.TabStop = true;
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.Enter += EdittableDostawyBrutto_L1_Tak_Nie_P_Enter;
			this.EdittableDostawyBrutto_L1_Tak_Nie_P.Validated += EdittableDostawyBrutto_L1_Tak_Nie_P_Validated;
			//
			//EdittableDostawyBrutto_L2_Tak_Nie_P
			//
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.Location = new Point(4525, 3);
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.Mask = "X";
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.Name = "EdittableDostawyBrutto_L2_Tak_Nie_P";
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.TabIndex = 57;
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.TabStop = true;
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.Enter += EdittableDostawyBrutto_L2_Tak_Nie_P_Enter;
			this.EdittableDostawyBrutto_L2_Tak_Nie_P.Validated += EdittableDostawyBrutto_L2_Tak_Nie_P_Validated;
			//
			//EdittableDostawyBrutto_L3_Tak_Nie_P
			//
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.Location = new Point(4552, 3);
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.Mask = "X";
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.Name = "EdittableDostawyBrutto_L3_Tak_Nie_P";
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.TabIndex = 58;
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.TabStop = true;
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.Enter += EdittableDostawyBrutto_L3_Tak_Nie_P_Enter;
			this.EdittableDostawyBrutto_L3_Tak_Nie_P.Validated += EdittableDostawyBrutto_L3_Tak_Nie_P_Validated;
			//
			//EdittableDostawyBrutto_L4_Tak_Nie_P
			//
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.Location = new Point(4580, 3);
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.Mask = "X";
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.Name = "EdittableDostawyBrutto_L4_Tak_Nie_P";
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.TabIndex = 59;
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.TabStop = true;
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.Enter += EdittableDostawyBrutto_L4_Tak_Nie_P_Enter;
			this.EdittableDostawyBrutto_L4_Tak_Nie_P.Validated += EdittableDostawyBrutto_L4_Tak_Nie_P_Validated;
			//
			//EdittableDostawyBrutto_L5_Tak_Nie_P
			//
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.Location = new Point(4608, 3);
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.Mask = "X";
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.Name = "EdittableDostawyBrutto_L5_Tak_Nie_P";
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.TabIndex = 60;
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.TabStop = true;
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.Enter += EdittableDostawyBrutto_L5_Tak_Nie_P_Enter;
			this.EdittableDostawyBrutto_L5_Tak_Nie_P.Validated += EdittableDostawyBrutto_L5_Tak_Nie_P_Validated;
			//
			//EdittableDostawyBrutto_D1_Data_string
			//
			this.EdittableDostawyBrutto_D1_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_D1_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_D1_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_D1_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_D1_Data_string.Location = new Point(4635, 3);
			this.EdittableDostawyBrutto_D1_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_D1_Data_string.Name = "EdittableDostawyBrutto_D1_Data_string";
			this.EdittableDostawyBrutto_D1_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_D1_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_D1_Data_string.TabIndex = 61;
			this.EdittableDostawyBrutto_D1_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_D1_Data_string.Enter += EdittableDostawyBrutto_D1_Data_string_Enter;
			this.EdittableDostawyBrutto_D1_Data_string.Validated += EdittableDostawyBrutto_D1_Data_string_Validated;
			//
			//EdittableDostawyBrutto_D2_Data_string
			//
			this.EdittableDostawyBrutto_D2_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_D2_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_D2_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_D2_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_D2_Data_string.Location = new Point(4716, 3);
			this.EdittableDostawyBrutto_D2_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_D2_Data_string.Name = "EdittableDostawyBrutto_D2_Data_string";
			this.EdittableDostawyBrutto_D2_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_D2_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_D2_Data_string.TabIndex = 62;
			this.EdittableDostawyBrutto_D2_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_D2_Data_string.Enter += EdittableDostawyBrutto_D2_Data_string_Enter;
			this.EdittableDostawyBrutto_D2_Data_string.Validated += EdittableDostawyBrutto_D2_Data_string_Validated;
			//
			//EdittableDostawyBrutto_D3_Data_string
			//
			this.EdittableDostawyBrutto_D3_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_D3_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_D3_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_D3_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_D3_Data_string.Location = new Point(4798, 3);
			this.EdittableDostawyBrutto_D3_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_D3_Data_string.Name = "EdittableDostawyBrutto_D3_Data_string";
			this.EdittableDostawyBrutto_D3_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_D3_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_D3_Data_string.TabIndex = 63;
			this.EdittableDostawyBrutto_D3_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_D3_Data_string.Enter += EdittableDostawyBrutto_D3_Data_string_Enter;
			this.EdittableDostawyBrutto_D3_Data_string.Validated += EdittableDostawyBrutto_D3_Data_string_Validated;
			//
			//EdittableDostawyBrutto_D4_Data_string
			//
			this.EdittableDostawyBrutto_D4_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_D4_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_D4_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_D4_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_D4_Data_string.Location = new Point(4879, 3);
			this.EdittableDostawyBrutto_D4_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_D4_Data_string.Name = "EdittableDostawyBrutto_D4_Data_string";
			this.EdittableDostawyBrutto_D4_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_D4_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_D4_Data_string.TabIndex = 64;
			this.EdittableDostawyBrutto_D4_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_D4_Data_string.Enter += EdittableDostawyBrutto_D4_Data_string_Enter;
			this.EdittableDostawyBrutto_D4_Data_string.Validated += EdittableDostawyBrutto_D4_Data_string_Validated;
			//
			//EdittableDostawyBrutto_D5_Data_string
			//
			this.EdittableDostawyBrutto_D5_Data_string.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_D5_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_D5_Data_string.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_D5_Data_string.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_D5_Data_string.Location = new Point(4960, 3);
			this.EdittableDostawyBrutto_D5_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_D5_Data_string.Name = "EdittableDostawyBrutto_D5_Data_string";
			this.EdittableDostawyBrutto_D5_Data_string.ReadOnly = true;
			this.EdittableDostawyBrutto_D5_Data_string.Size = new Size(71, 13);
			this.EdittableDostawyBrutto_D5_Data_string.TabIndex = 65;
			this.EdittableDostawyBrutto_D5_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_D5_Data_string.Enter += EdittableDostawyBrutto_D5_Data_string_Enter;
			this.EdittableDostawyBrutto_D5_Data_string.Validated += EdittableDostawyBrutto_D5_Data_string_Validated;
			//
			//EdittableDostawyBrutto_N1_wartosc
			//
			this.EdittableDostawyBrutto_N1_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_N1_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_N1_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_N1_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_N1_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_N1_wartosc.Location = new Point(5041, 3);
			this.EdittableDostawyBrutto_N1_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_N1_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_N1_wartosc.Name = "EdittableDostawyBrutto_N1_wartosc";
			this.EdittableDostawyBrutto_N1_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_N1_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_N1_wartosc.TabIndex = 66;
			this.EdittableDostawyBrutto_N1_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_N1_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_N1_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_N1_wartosc.Enter += EdittableDostawyBrutto_N1_wartosc_Enter;
			this.EdittableDostawyBrutto_N1_wartosc.Validated += EdittableDostawyBrutto_N1_wartosc_Validated;
			//
			//EdittableDostawyBrutto_N2_wartosc
			//
			this.EdittableDostawyBrutto_N2_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_N2_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_N2_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_N2_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_N2_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_N2_wartosc.Location = new Point(5169, 3);
			this.EdittableDostawyBrutto_N2_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_N2_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_N2_wartosc.Name = "EdittableDostawyBrutto_N2_wartosc";
			this.EdittableDostawyBrutto_N2_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_N2_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_N2_wartosc.TabIndex = 67;
			this.EdittableDostawyBrutto_N2_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_N2_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_N2_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_N2_wartosc.Enter += EdittableDostawyBrutto_N2_wartosc_Enter;
			this.EdittableDostawyBrutto_N2_wartosc.Validated += EdittableDostawyBrutto_N2_wartosc_Validated;
			//
			//EdittableDostawyBrutto_N3_wartosc
			//
			this.EdittableDostawyBrutto_N3_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_N3_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_N3_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_N3_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_N3_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_N3_wartosc.Location = new Point(5296, 3);
			this.EdittableDostawyBrutto_N3_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_N3_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_N3_wartosc.Name = "EdittableDostawyBrutto_N3_wartosc";
			this.EdittableDostawyBrutto_N3_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_N3_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_N3_wartosc.TabIndex = 68;
			this.EdittableDostawyBrutto_N3_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_N3_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_N3_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_N3_wartosc.Enter += EdittableDostawyBrutto_N3_wartosc_Enter;
			this.EdittableDostawyBrutto_N3_wartosc.Validated += EdittableDostawyBrutto_N3_wartosc_Validated;
			//
			//EdittableDostawyBrutto_N4_wartosc
			//
			this.EdittableDostawyBrutto_N4_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_N4_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_N4_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_N4_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_N4_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_N4_wartosc.Location = new Point(5424, 3);
			this.EdittableDostawyBrutto_N4_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_N4_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_N4_wartosc.Name = "EdittableDostawyBrutto_N4_wartosc";
			this.EdittableDostawyBrutto_N4_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_N4_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_N4_wartosc.TabIndex = 69;
			this.EdittableDostawyBrutto_N4_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_N4_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_N4_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_N4_wartosc.Enter += EdittableDostawyBrutto_N4_wartosc_Enter;
			this.EdittableDostawyBrutto_N4_wartosc.Validated += EdittableDostawyBrutto_N4_wartosc_Validated;
			//
			//EdittableDostawyBrutto_N5_wartosc
			//
			this.EdittableDostawyBrutto_N5_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_N5_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_N5_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_N5_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_N5_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_N5_wartosc.Location = new Point(5551, 3);
			this.EdittableDostawyBrutto_N5_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDostawyBrutto_N5_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDostawyBrutto_N5_wartosc.Name = "EdittableDostawyBrutto_N5_wartosc";
			this.EdittableDostawyBrutto_N5_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_N5_wartosc.Size = new Size(118, 13);
			this.EdittableDostawyBrutto_N5_wartosc.TabIndex = 70;
			this.EdittableDostawyBrutto_N5_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_N5_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_N5_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_N5_wartosc.Enter += EdittableDostawyBrutto_N5_wartosc_Enter;
			this.EdittableDostawyBrutto_N5_wartosc.Validated += EdittableDostawyBrutto_N5_wartosc_Validated;
			//
			//EdittableDostawyBrutto_Operator_Operator
			//
			this.EdittableDostawyBrutto_Operator_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Operator_Operator.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_Operator_Operator.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_Operator_Operator.Location = new Point(5679, 3);
			this.EdittableDostawyBrutto_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDostawyBrutto_Operator_Operator.Name = "EdittableDostawyBrutto_Operator_Operator";
			this.EdittableDostawyBrutto_Operator_Operator.ReadOnly = true;
			this.EdittableDostawyBrutto_Operator_Operator.Size = new Size(85, 13);
			this.EdittableDostawyBrutto_Operator_Operator.TabIndex = 71;
			this.EdittableDostawyBrutto_Operator_Operator.TabStop = true;
			this.EdittableDostawyBrutto_Operator_Operator.Enter += EdittableDostawyBrutto_Operator_Operator_Enter;
			this.EdittableDostawyBrutto_Operator_Operator.Validated += EdittableDostawyBrutto_Operator_Operator_Validated;
			//
			//EdittableDostawyBrutto_DataCzas_Data
			//
			this.EdittableDostawyBrutto_DataCzas_Data.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_DataCzas_Data.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_DataCzas_Data.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableDostawyBrutto_DataCzas_Data.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_DataCzas_Data.Location = new Point(5774, 3);
			this.EdittableDostawyBrutto_DataCzas_Data.Name = "EdittableDostawyBrutto_DataCzas_Data";
			this.EdittableDostawyBrutto_DataCzas_Data.ReadOnly = true;
			this.EdittableDostawyBrutto_DataCzas_Data.Size = new Size(78, 13);
			this.EdittableDostawyBrutto_DataCzas_Data.TabIndex = 72;
			this.EdittableDostawyBrutto_DataCzas_Data.TabStop = true;
			this.EdittableDostawyBrutto_DataCzas_Data.Enter += EdittableDostawyBrutto_DataCzas_Data_Enter;
			this.EdittableDostawyBrutto_DataCzas_Data.Validated += EdittableDostawyBrutto_DataCzas_Data_Validated;
			//
			//borderLabelTop
			//
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(5878, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabelTop);
			//
			//borderLabelBottom
			//
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 19);
			borderLabelBottom.Size = new Size(5878, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabelBottom);
			//
			//borderLabel145
			//
			borderLabel145 = new Label();
			borderLabel145.Name = "borderLabel145";
			borderLabel145.AutoSize = false;
			borderLabel145.Text = "";
			borderLabel145.Location = new Point(0, 0);
			borderLabel145.Size = new Size(2, 20);
			borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel145);
			//
			//borderLabel146
			//
			borderLabel146 = new Label();
			borderLabel146.Name = "borderLabel146";
			borderLabel146.AutoSize = false;
			borderLabel146.Text = "";
			borderLabel146.Location = new Point(64, 0);
			borderLabel146.Size = new Size(2, 20);
			borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel146);
			//
			//borderLabel147
			//
			borderLabel147 = new Label();
			borderLabel147.Name = "borderLabel147";
			borderLabel147.AutoSize = false;
			borderLabel147.Text = "";
			borderLabel147.Location = new Point(120, 0);
			borderLabel147.Size = new Size(2, 20);
			borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel147);
			//
			//borderLabel148
			//
			borderLabel148 = new Label();
			borderLabel148.Name = "borderLabel148";
			borderLabel148.AutoSize = false;
			borderLabel148.Text = "";
			borderLabel148.Location = new Point(178, 0);
			borderLabel148.Size = new Size(2, 20);
			borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel148);
			//
			//borderLabel149
			//
			borderLabel149 = new Label();
			borderLabel149.Name = "borderLabel149";
			borderLabel149.AutoSize = false;
			borderLabel149.Text = "";
			borderLabel149.Location = new Point(272, 0);
			borderLabel149.Size = new Size(2, 20);
			borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel149);
			//
			//borderLabel150
			//
			borderLabel150 = new Label();
			borderLabel150.Name = "borderLabel150";
			borderLabel150.AutoSize = false;
			borderLabel150.Text = "";
			borderLabel150.Location = new Point(448, 0);
			borderLabel150.Size = new Size(2, 20);
			borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel150);
			//
			//borderLabel151
			//
			borderLabel151 = new Label();
			borderLabel151.Name = "borderLabel151";
			borderLabel151.AutoSize = false;
			borderLabel151.Text = "";
			borderLabel151.Location = new Point(568, 0);
			borderLabel151.Size = new Size(2, 20);
			borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel151);
			//
			//borderLabel152
			//
			borderLabel152 = new Label();
			borderLabel152.Name = "borderLabel152";
			borderLabel152.AutoSize = false;
			borderLabel152.Text = "";
			borderLabel152.Location = new Point(722, 0);
			borderLabel152.Size = new Size(2, 20);
			borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel152);
			//
			//borderLabel153
			//
			borderLabel153 = new Label();
			borderLabel153.Name = "borderLabel153";
			borderLabel153.AutoSize = false;
			borderLabel153.Text = "";
			borderLabel153.Location = new Point(780, 0);
			borderLabel153.Size = new Size(2, 20);
			borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel153);
			//
			//borderLabel154
			//
			borderLabel154 = new Label();
			borderLabel154.Name = "borderLabel154";
			borderLabel154.AutoSize = false;
			borderLabel154.Text = "";
			borderLabel154.Location = new Point(829, 0);
			borderLabel154.Size = new Size(2, 20);
			borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel154);
			//
			//borderLabel155
			//
			borderLabel155 = new Label();
			borderLabel155.Name = "borderLabel155";
			borderLabel155.AutoSize = false;
			borderLabel155.Text = "";
			borderLabel155.Location = new Point(872, 0);
			borderLabel155.Size = new Size(2, 20);
			borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel155);
			//
			//borderLabel156
			//
			borderLabel156 = new Label();
			borderLabel156.Name = "borderLabel156";
			borderLabel156.AutoSize = false;
			borderLabel156.Text = "";
			borderLabel156.Location = new Point(954, 0);
			borderLabel156.Size = new Size(2, 20);
			borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel156);
			//
			//borderLabel157
			//
			borderLabel157 = new Label();
			borderLabel157.Name = "borderLabel157";
			borderLabel157.AutoSize = false;
			borderLabel157.Text = "";
			borderLabel157.Location = new Point(1051, 0);
			borderLabel157.Size = new Size(2, 20);
			borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel157);
			//
			//borderLabel158
			//
			borderLabel158 = new Label();
			borderLabel158.Name = "borderLabel158";
			borderLabel158.AutoSize = false;
			borderLabel158.Text = "";
			borderLabel158.Location = new Point(1179, 0);
			borderLabel158.Size = new Size(2, 20);
			borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel158);
			//
			//borderLabel159
			//
			borderLabel159 = new Label();
			borderLabel159.Name = "borderLabel159";
			borderLabel159.AutoSize = false;
			borderLabel159.Text = "";
			borderLabel159.Location = new Point(1306, 0);
			borderLabel159.Size = new Size(2, 20);
			borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel159);
			//
			//borderLabel160
			//
			borderLabel160 = new Label();
			borderLabel160.Name = "borderLabel160";
			borderLabel160.AutoSize = false;
			borderLabel160.Text = "";
			borderLabel160.Location = new Point(1395, 0);
			borderLabel160.Size = new Size(2, 20);
			borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel160);
			//
			//borderLabel161
			//
			borderLabel161 = new Label();
			borderLabel161.Name = "borderLabel161";
			borderLabel161.AutoSize = false;
			borderLabel161.Text = "";
			borderLabel161.Location = new Point(1465, 0);
			borderLabel161.Size = new Size(2, 20);
			borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel161);
			//
			//borderLabel162
			//
			borderLabel162 = new Label();
			borderLabel162.Name = "borderLabel162";
			borderLabel162.AutoSize = false;
			borderLabel162.Text = "";
			borderLabel162.Location = new Point(1560, 0);
			borderLabel162.Size = new Size(2, 20);
			borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel162);
			//
			//borderLabel163
			//
			borderLabel163 = new Label();
			borderLabel163.Name = "borderLabel163";
			borderLabel163.AutoSize = false;
			borderLabel163.Text = "";
			borderLabel163.Location = new Point(1629, 0);
			borderLabel163.Size = new Size(2, 20);
			borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel163);
			//
			//borderLabel164
			//
			borderLabel164 = new Label();
			borderLabel164.Name = "borderLabel164";
			borderLabel164.AutoSize = false;
			borderLabel164.Text = "";
			borderLabel164.Location = new Point(1696, 0);
			borderLabel164.Size = new Size(2, 20);
			borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel164);
			//
			//borderLabel165
			//
			borderLabel165 = new Label();
			borderLabel165.Name = "borderLabel165";
			borderLabel165.AutoSize = false;
			borderLabel165.Text = "";
			borderLabel165.Location = new Point(1816, 0);
			borderLabel165.Size = new Size(2, 20);
			borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel165);
			//
			//borderLabel166
			//
			borderLabel166 = new Label();
			borderLabel166.Name = "borderLabel166";
			borderLabel166.AutoSize = false;
			borderLabel166.Text = "";
			borderLabel166.Location = new Point(1898, 0);
			borderLabel166.Size = new Size(2, 20);
			borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel166);
			//
			//borderLabel167
			//
			borderLabel167 = new Label();
			borderLabel167.Name = "borderLabel167";
			borderLabel167.AutoSize = false;
			borderLabel167.Text = "";
			borderLabel167.Location = new Point(1979, 0);
			borderLabel167.Size = new Size(2, 20);
			borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel167);
			//
			//borderLabel168
			//
			borderLabel168 = new Label();
			borderLabel168.Name = "borderLabel168";
			borderLabel168.AutoSize = false;
			borderLabel168.Text = "";
			borderLabel168.Location = new Point(2060, 0);
			borderLabel168.Size = new Size(2, 20);
			borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel168);
			//
			//borderLabel169
			//
			borderLabel169 = new Label();
			borderLabel169.Name = "borderLabel169";
			borderLabel169.AutoSize = false;
			borderLabel169.Text = "";
			borderLabel169.Location = new Point(2141, 0);
			borderLabel169.Size = new Size(2, 20);
			borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel169);
			//
			//borderLabel170
			//
			borderLabel170 = new Label();
			borderLabel170.Name = "borderLabel170";
			borderLabel170.AutoSize = false;
			borderLabel170.Text = "";
			borderLabel170.Location = new Point(2170, 0);
			borderLabel170.Size = new Size(2, 20);
			borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel170);
			//
			//borderLabel171
			//
			borderLabel171 = new Label();
			borderLabel171.Name = "borderLabel171";
			borderLabel171.AutoSize = false;
			borderLabel171.Text = "";
			borderLabel171.Location = new Point(2199, 0);
			borderLabel171.Size = new Size(2, 20);
			borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel171);
			//
			//borderLabel172
			//
			borderLabel172 = new Label();
			borderLabel172.Name = "borderLabel172";
			borderLabel172.AutoSize = false;
			borderLabel172.Text = "";
			borderLabel172.Location = new Point(2252, 0);
			borderLabel172.Size = new Size(2, 20);
			borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel172);
			//
			//borderLabel173
			//
			borderLabel173 = new Label();
			borderLabel173.Name = "borderLabel173";
			borderLabel173.AutoSize = false;
			borderLabel173.Text = "";
			borderLabel173.Location = new Point(2372, 0);
			borderLabel173.Size = new Size(2, 20);
			borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel173);
			//
			//borderLabel174
			//
			borderLabel174 = new Label();
			borderLabel174.Name = "borderLabel174";
			borderLabel174.AutoSize = false;
			borderLabel174.Text = "";
			borderLabel174.Location = new Point(2492, 0);
			borderLabel174.Size = new Size(2, 20);
			borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel174);
			//
			//borderLabel175
			//
			borderLabel175 = new Label();
			borderLabel175.Name = "borderLabel175";
			borderLabel175.AutoSize = false;
			borderLabel175.Text = "";
			borderLabel175.Location = new Point(2612, 0);
			borderLabel175.Size = new Size(2, 20);
			borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel175);
			//
			//borderLabel176
			//
			borderLabel176 = new Label();
			borderLabel176.Name = "borderLabel176";
			borderLabel176.AutoSize = false;
			borderLabel176.Text = "";
			borderLabel176.Location = new Point(2655, 0);
			borderLabel176.Size = new Size(2, 20);
			borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel176);
			//
			//borderLabel177
			//
			borderLabel177 = new Label();
			borderLabel177.Name = "borderLabel177";
			borderLabel177.AutoSize = false;
			borderLabel177.Text = "";
			borderLabel177.Location = new Point(2721, 0);
			borderLabel177.Size = new Size(2, 20);
			borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel177);
			//
			//borderLabel178
			//
			borderLabel178 = new Label();
			borderLabel178.Name = "borderLabel178";
			borderLabel178.AutoSize = false;
			borderLabel178.Text = "";
			borderLabel178.Location = new Point(2809, 0);
			borderLabel178.Size = new Size(2, 20);
			borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel178);
			//
			//borderLabel179
			//
			borderLabel179 = new Label();
			borderLabel179.Name = "borderLabel179";
			borderLabel179.AutoSize = false;
			borderLabel179.Text = "";
			borderLabel179.Location = new Point(2936, 0);
			borderLabel179.Size = new Size(2, 20);
			borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel179);
			//
			//borderLabel180
			//
			borderLabel180 = new Label();
			borderLabel180.Name = "borderLabel180";
			borderLabel180.AutoSize = false;
			borderLabel180.Text = "";
			borderLabel180.Location = new Point(3064, 0);
			borderLabel180.Size = new Size(2, 20);
			borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel180);
			//
			//borderLabel181
			//
			borderLabel181 = new Label();
			borderLabel181.Name = "borderLabel181";
			borderLabel181.AutoSize = false;
			borderLabel181.Text = "";
			borderLabel181.Location = new Point(3191, 0);
			borderLabel181.Size = new Size(2, 20);
			borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel181);
			//
			//borderLabel182
			//
			borderLabel182 = new Label();
			borderLabel182.Name = "borderLabel182";
			borderLabel182.AutoSize = false;
			borderLabel182.Text = "";
			borderLabel182.Location = new Point(3319, 0);
			borderLabel182.Size = new Size(2, 20);
			borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel182);
			//
			//borderLabel183
			//
			borderLabel183 = new Label();
			borderLabel183.Name = "borderLabel183";
			borderLabel183.AutoSize = false;
			borderLabel183.Text = "";
			borderLabel183.Location = new Point(3379, 0);
			borderLabel183.Size = new Size(2, 20);
			borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel183);
			//
			//borderLabel184
			//
			borderLabel184 = new Label();
			borderLabel184.Name = "borderLabel184";
			borderLabel184.AutoSize = false;
			borderLabel184.Text = "";
			borderLabel184.Location = new Point(3506, 0);
			borderLabel184.Size = new Size(2, 20);
			borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel184);
			//
			//borderLabel185
			//
			borderLabel185 = new Label();
			borderLabel185.Name = "borderLabel185";
			borderLabel185.AutoSize = false;
			borderLabel185.Text = "";
			borderLabel185.Location = new Point(3634, 0);
			borderLabel185.Size = new Size(2, 20);
			borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel185);
			//
			//borderLabel186
			//
			borderLabel186 = new Label();
			borderLabel186.Name = "borderLabel186";
			borderLabel186.AutoSize = false;
			borderLabel186.Text = "";
			borderLabel186.Location = new Point(3761, 0);
			borderLabel186.Size = new Size(2, 20);
			borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel186);
			//
			//borderLabel187
			//
			borderLabel187 = new Label();
			borderLabel187.Name = "borderLabel187";
			borderLabel187.AutoSize = false;
			borderLabel187.Text = "";
			borderLabel187.Location = new Point(3889, 0);
			borderLabel187.Size = new Size(2, 20);
			borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel187);
			//
			//borderLabel188
			//
			borderLabel188 = new Label();
			borderLabel188.Name = "borderLabel188";
			borderLabel188.AutoSize = false;
			borderLabel188.Text = "";
			borderLabel188.Location = new Point(3962, 0);
			borderLabel188.Size = new Size(2, 20);
			borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel188);
			//
			//borderLabel189
			//
			borderLabel189 = new Label();
			borderLabel189.Name = "borderLabel189";
			borderLabel189.AutoSize = false;
			borderLabel189.Text = "";
			borderLabel189.Location = new Point(3990, 0);
			borderLabel189.Size = new Size(2, 20);
			borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel189);
			//
			//borderLabel190
			//
			borderLabel190 = new Label();
			borderLabel190.Name = "borderLabel190";
			borderLabel190.AutoSize = false;
			borderLabel190.Text = "";
			borderLabel190.Location = new Point(4018, 0);
			borderLabel190.Size = new Size(2, 20);
			borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel190);
			//
			//borderLabel191
			//
			borderLabel191 = new Label();
			borderLabel191.Name = "borderLabel191";
			borderLabel191.AutoSize = false;
			borderLabel191.Text = "";
			borderLabel191.Location = new Point(4045, 0);
			borderLabel191.Size = new Size(2, 20);
			borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel191);
			//
			//borderLabel192
			//
			borderLabel192 = new Label();
			borderLabel192.Name = "borderLabel192";
			borderLabel192.AutoSize = false;
			borderLabel192.Text = "";
			borderLabel192.Location = new Point(4072, 0);
			borderLabel192.Size = new Size(2, 20);
			borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel192);
			//
			//borderLabel193
			//
			borderLabel193 = new Label();
			borderLabel193.Name = "borderLabel193";
			borderLabel193.AutoSize = false;
			borderLabel193.Text = "";
			borderLabel193.Location = new Point(4100, 0);
			borderLabel193.Size = new Size(2, 20);
			borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel193);
			//
			//borderLabel194
			//
			borderLabel194 = new Label();
			borderLabel194.Name = "borderLabel194";
			borderLabel194.AutoSize = false;
			borderLabel194.Text = "";
			borderLabel194.Location = new Point(4150, 0);
			borderLabel194.Size = new Size(2, 20);
			borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel194);
			//
			//borderLabel195
			//
			borderLabel195 = new Label();
			borderLabel195.Name = "borderLabel195";
			borderLabel195.AutoSize = false;
			borderLabel195.Text = "";
			borderLabel195.Location = new Point(4200, 0);
			borderLabel195.Size = new Size(2, 20);
			borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel195);
			//
			//borderLabel196
			//
			borderLabel196 = new Label();
			borderLabel196.Name = "borderLabel196";
			borderLabel196.AutoSize = false;
			borderLabel196.Text = "";
			borderLabel196.Location = new Point(4250, 0);
			borderLabel196.Size = new Size(2, 20);
			borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel196);
			//
			//borderLabel197
			//
			borderLabel197 = new Label();
			borderLabel197.Name = "borderLabel197";
			borderLabel197.AutoSize = false;
			borderLabel197.Text = "";
			borderLabel197.Location = new Point(4300, 0);
			borderLabel197.Size = new Size(2, 20);
			borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel197);
			//
			//borderLabel198
			//
			borderLabel198 = new Label();
			borderLabel198.Name = "borderLabel198";
			borderLabel198.AutoSize = false;
			borderLabel198.Text = "";
			borderLabel198.Location = new Point(4350, 0);
			borderLabel198.Size = new Size(2, 20);
			borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel198);
			//
			//borderLabel199
			//
			borderLabel199 = new Label();
			borderLabel199.Name = "borderLabel199";
			borderLabel199.AutoSize = false;
			borderLabel199.Text = "";
			borderLabel199.Location = new Point(4421, 0);
			borderLabel199.Size = new Size(2, 20);
			borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel199);
			//
			//borderLabel200
			//
			borderLabel200 = new Label();
			borderLabel200.Name = "borderLabel200";
			borderLabel200.AutoSize = false;
			borderLabel200.Text = "";
			borderLabel200.Location = new Point(4492, 0);
			borderLabel200.Size = new Size(2, 20);
			borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel200);
			//
			//borderLabel201
			//
			borderLabel201 = new Label();
			borderLabel201.Name = "borderLabel201";
			borderLabel201.AutoSize = false;
			borderLabel201.Text = "";
			borderLabel201.Location = new Point(4520, 0);
			borderLabel201.Size = new Size(2, 20);
			borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel201);
			//
			//borderLabel202
			//
			borderLabel202 = new Label();
			borderLabel202.Name = "borderLabel202";
			borderLabel202.AutoSize = false;
			borderLabel202.Text = "";
			borderLabel202.Location = new Point(4548, 0);
			borderLabel202.Size = new Size(2, 20);
			borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel202);
			//
			//borderLabel203
			//
			borderLabel203 = new Label();
			borderLabel203.Name = "borderLabel203";
			borderLabel203.AutoSize = false;
			borderLabel203.Text = "";
			borderLabel203.Location = new Point(4575, 0);
			borderLabel203.Size = new Size(2, 20);
			borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel203);
			//
			//borderLabel204
			//
			borderLabel204 = new Label();
			borderLabel204.Name = "borderLabel204";
			borderLabel204.AutoSize = false;
			borderLabel204.Text = "";
			borderLabel204.Location = new Point(4602, 0);
			borderLabel204.Size = new Size(2, 20);
			borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel204);
			//
			//borderLabel205
			//
			borderLabel205 = new Label();
			borderLabel205.Name = "borderLabel205";
			borderLabel205.AutoSize = false;
			borderLabel205.Text = "";
			borderLabel205.Location = new Point(4630, 0);
			borderLabel205.Size = new Size(2, 20);
			borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel205);
			//
			//borderLabel206
			//
			borderLabel206 = new Label();
			borderLabel206.Name = "borderLabel206";
			borderLabel206.AutoSize = false;
			borderLabel206.Text = "";
			borderLabel206.Location = new Point(4711, 0);
			borderLabel206.Size = new Size(2, 20);
			borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel206);
			//
			//borderLabel207
			//
			borderLabel207 = new Label();
			borderLabel207.Name = "borderLabel207";
			borderLabel207.AutoSize = false;
			borderLabel207.Text = "";
			borderLabel207.Location = new Point(4792, 0);
			borderLabel207.Size = new Size(2, 20);
			borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel207);
			//
			//borderLabel208
			//
			borderLabel208 = new Label();
			borderLabel208.Name = "borderLabel208";
			borderLabel208.AutoSize = false;
			borderLabel208.Text = "";
			borderLabel208.Location = new Point(4874, 0);
			borderLabel208.Size = new Size(2, 20);
			borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel208);
			//
			//borderLabel209
			//
			borderLabel209 = new Label();
			borderLabel209.Name = "borderLabel209";
			borderLabel209.AutoSize = false;
			borderLabel209.Text = "";
			borderLabel209.Location = new Point(4955, 0);
			borderLabel209.Size = new Size(2, 20);
			borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel209);
			//
			//borderLabel210
			//
			borderLabel210 = new Label();
			borderLabel210.Name = "borderLabel210";
			borderLabel210.AutoSize = false;
			borderLabel210.Text = "";
			borderLabel210.Location = new Point(5036, 0);
			borderLabel210.Size = new Size(2, 20);
			borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel210);
			//
			//borderLabel211
			//
			borderLabel211 = new Label();
			borderLabel211.Name = "borderLabel211";
			borderLabel211.AutoSize = false;
			borderLabel211.Text = "";
			borderLabel211.Location = new Point(5164, 0);
			borderLabel211.Size = new Size(2, 20);
			borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel211);
			//
			//borderLabel212
			//
			borderLabel212 = new Label();
			borderLabel212.Name = "borderLabel212";
			borderLabel212.AutoSize = false;
			borderLabel212.Text = "";
			borderLabel212.Location = new Point(5291, 0);
			borderLabel212.Size = new Size(2, 20);
			borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel212);
			//
			//borderLabel213
			//
			borderLabel213 = new Label();
			borderLabel213.Name = "borderLabel213";
			borderLabel213.AutoSize = false;
			borderLabel213.Text = "";
			borderLabel213.Location = new Point(5419, 0);
			borderLabel213.Size = new Size(2, 20);
			borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel213);
			//
			//borderLabel214
			//
			borderLabel214 = new Label();
			borderLabel214.Name = "borderLabel214";
			borderLabel214.AutoSize = false;
			borderLabel214.Text = "";
			borderLabel214.Location = new Point(5546, 0);
			borderLabel214.Size = new Size(2, 20);
			borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel214);
			//
			//borderLabel215
			//
			borderLabel215 = new Label();
			borderLabel215.Name = "borderLabel215";
			borderLabel215.AutoSize = false;
			borderLabel215.Text = "";
			borderLabel215.Location = new Point(5674, 0);
			borderLabel215.Size = new Size(2, 20);
			borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel215);
			//
			//borderLabel216
			//
			borderLabel216 = new Label();
			borderLabel216.Name = "borderLabel216";
			borderLabel216.AutoSize = false;
			borderLabel216.Text = "";
			borderLabel216.Location = new Point(5769, 0);
			borderLabel216.Size = new Size(2, 20);
			borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel216);
			//
			//Browse_DostawyBruttoTableRow
			//
			this.Controls.Add(this.EdittableDostawyBrutto_Dostawca_Konto_anal_);
			this.Controls.Add(this.EdittableDostawyBrutto_RokZam_Rok);
			this.Controls.Add(this.EdittableDostawyBrutto_NrZam);
			this.Controls.Add(this.EdittableDostawyBrutto_OperBran_Operator);
			this.Controls.Add(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawyBrutto_NrFakturyNasz);
			this.Controls.Add(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1);
			this.Controls.Add(this.EdittableDostawyBrutto_RokPZ_Rok);
			this.Controls.Add(this.EdittableDostawyBrutto_McPZ_Miesiac);
			this.Controls.Add(this.EdittableDostawyBrutto_DataWystFa_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_Ilosc);
			this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z);
			this.Controls.Add(this.EdittableDostawyBrutto_OperMag_Operator);
			this.Controls.Add(this.EdittableDostawyBrutto_Akceptacja);
			this.Controls.Add(this.EdittableDostawyBrutto_OdbiorBHP);
			this.Controls.Add(this.EdittableDostawyBrutto_NrProtBHP);
			this.Controls.Add(this.EdittableDostawyBrutto_DataProtBHP_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_DataZaplaty_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_DataZapisu_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_Data_string_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_log);
			this.Controls.Add(this.EdittableDostawyBrutto_log_1);
			this.Controls.Add(this.EdittableDostawyBrutto_Blokada);
			this.Controls.Add(this.EdittableDostawyBrutto_OperBlok);
			this.Controls.Add(this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawyBrutto_GrKth);
			this.Controls.Add(this.EdittableDostawyBrutto_GrKthMelvonia);
			this.Controls.Add(this.EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_);
			this.Controls.Add(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_SumaVatPLN_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_SyWaluty);
			this.Controls.Add(this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_KursWaluty);
			this.Controls.Add(this.EdittableDostawyBrutto_A1);
			this.Controls.Add(this.EdittableDostawyBrutto_A2);
			this.Controls.Add(this.EdittableDostawyBrutto_A3);
			this.Controls.Add(this.EdittableDostawyBrutto_A4);
			this.Controls.Add(this.EdittableDostawyBrutto_A5);
			this.Controls.Add(this.EdittableDostawyBrutto_A5_1);
			this.Controls.Add(this.EdittableDostawyBrutto_A5_2);
			this.Controls.Add(this.EdittableDostawyBrutto_A5_3);
			this.Controls.Add(this.EdittableDostawyBrutto_A5_4);
			this.Controls.Add(this.EdittableDostawyBrutto_A5_5);
			this.Controls.Add(this.EdittableDostawyBrutto_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDostawyBrutto_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDostawyBrutto_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableDostawyBrutto_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableDostawyBrutto_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableDostawyBrutto_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableDostawyBrutto_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableDostawyBrutto_D1_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_D2_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_D3_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_D4_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_D5_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_N1_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_N2_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_N3_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_N4_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_N5_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_Operator_Operator);
			this.Controls.Add(this.EdittableDostawyBrutto_DataCzas_Data);
			this.Size = new Size(5878, 20);
			this.Enter += Browse_DostawyBruttoTableRow_Enter;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
