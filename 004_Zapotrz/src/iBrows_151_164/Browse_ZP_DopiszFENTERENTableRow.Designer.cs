using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Data;
namespace Zapotrz.iBrows_151_164 {
	/// <summary>
	/// Class Browse_ZP_DopiszFENTERENTableRow.
	/// </summary>
	public partial class Browse_ZP_DopiszFENTERENTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Method InitializeComponent.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableZP_DopiszFENTEREN_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_DopiszFENTEREN_Dopisany = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableZP_DopiszFENTEREN_CzasWniosku = new KMPRuntime.UI.TimeEditor();
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia = new KMPRuntime.UI.TimeEditor();
			this.EdittableZP_DopiszFENTEREN_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_DopiszFENTEREN_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_DopiszFENTEREN_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_DopiszFENTEREN_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_DopiszFENTEREN_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_DopiszFENTEREN_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_DopiszFENTEREN_A30_2 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableZP_DopiszFENTEREN_LpZapisu
			// 
			this.EdittableZP_DopiszFENTEREN_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableZP_DopiszFENTEREN_LpZapisu.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EdittableZP_DopiszFENTEREN_LpZapisu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZP_DopiszFENTEREN_LpZapisu.Name = "EdittableZP_DopiszFENTEREN_LpZapisu";
			this.EdittableZP_DopiszFENTEREN_LpZapisu.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_LpZapisu.Size = new System.Drawing.Size(75, 13);
			this.EdittableZP_DopiszFENTEREN_LpZapisu.TabIndex = 1;
			this.EdittableZP_DopiszFENTEREN_LpZapisu.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_DopiszFENTEREN_LpZapisu.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_LpZapisu_Enter);
			this.EdittableZP_DopiszFENTEREN_LpZapisu.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_LpZapisu_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_Dopisany
			// 
			this.EdittableZP_DopiszFENTEREN_Dopisany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_Dopisany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_Dopisany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_Dopisany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_Dopisany.Location = new System.Drawing.Point(90, 3);
			this.EdittableZP_DopiszFENTEREN_Dopisany.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_Dopisany.Name = "EdittableZP_DopiszFENTEREN_Dopisany";
			this.EdittableZP_DopiszFENTEREN_Dopisany.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_Dopisany.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_Dopisany.TabIndex = 2;
			this.EdittableZP_DopiszFENTEREN_Dopisany.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_Dopisany.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_Dopisany_Enter);
			this.EdittableZP_DopiszFENTEREN_Dopisany.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_Dopisany_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator
			// 
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Location = new System.Drawing.Point(149, 3);
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Mask = "UUUUUUUUUU";
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Name = "EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator";
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.TabIndex = 3;
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_Enter);
			this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z
			// 
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.HasPadding = true;
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Location = new System.Drawing.Point(244, 3);
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Name = "EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z";
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.TabIndex = 4;
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_Enter);
			this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_
			// 
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.HasPadding = true;
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Location = new System.Drawing.Point(341, 3);
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Name = "EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_";
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.TabIndex = 5;
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__Enter);
			this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__Validated);
			// 
			// EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje
			// 
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Location = new System.Drawing.Point(440, 3);
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Name = "EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje";
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Size = new System.Drawing.Size(250, 13);
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.TabIndex = 6;
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_Enter);
			this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_DataWniosku_Data
			// 
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.Location = new System.Drawing.Point(700, 3);
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.Name = "EdittableZP_DopiszFENTEREN_DataWniosku_Data";
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.TabIndex = 7;
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_DataWniosku_Data_Enter);
			this.EdittableZP_DopiszFENTEREN_DataWniosku_Data.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_DataWniosku_Data_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_CzasWniosku
			// 
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.Format = "HH:MM:SS";
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.Location = new System.Drawing.Point(788, 3);
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.Name = "EdittableZP_DopiszFENTEREN_CzasWniosku";
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.Size = new System.Drawing.Size(59, 13);
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.TabIndex = 8;
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_CzasWniosku_Enter);
			this.EdittableZP_DopiszFENTEREN_CzasWniosku.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_CzasWniosku_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu
			// 
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Location = new System.Drawing.Point(868, 3);
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Name = "EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu";
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.TabIndex = 9;
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Enter);
			this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_Opis
			// 
			this.EdittableZP_DopiszFENTEREN_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_Opis.Location = new System.Drawing.Point(1202, 3);
			this.EdittableZP_DopiszFENTEREN_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_DopiszFENTEREN_Opis.Name = "EdittableZP_DopiszFENTEREN_Opis";
			this.EdittableZP_DopiszFENTEREN_Opis.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_Opis.Size = new System.Drawing.Size(215, 13);
			this.EdittableZP_DopiszFENTEREN_Opis.TabIndex = 10;
			this.EdittableZP_DopiszFENTEREN_Opis.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_Opis.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_Opis_Enter);
			this.EdittableZP_DopiszFENTEREN_Opis.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_Opis_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia
			// 
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Location = new System.Drawing.Point(1428, 3);
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Name = "EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia";
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Size = new System.Drawing.Size(215, 13);
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.TabIndex = 11;
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Enter);
			this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary
			// 
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Location = new System.Drawing.Point(1652, 3);
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Mask = "UUUUU";
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Name = "EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary";
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.TabIndex = 12;
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Enter);
			this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty
			// 
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Location = new System.Drawing.Point(1741, 3);
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Mask = "UUUUUU";
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Name = "EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty";
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Size = new System.Drawing.Size(52, 13);
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.TabIndex = 13;
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_Enter);
			this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa
			// 
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Location = new System.Drawing.Point(1858, 3);
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Name = "EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa";
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Size = new System.Drawing.Size(216, 13);
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.TabIndex = 14;
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_Enter);
			this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P
			// 
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Location = new System.Drawing.Point(2084, 3);
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Mask = "U";
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Name = "EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P";
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.TabIndex = 15;
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_Enter);
			this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_
			// 
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Location = new System.Drawing.Point(2176, 3);
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Name = "EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_";
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.TabIndex = 16;
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__Enter);
			this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__Validated);
			// 
			// EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment
			// 
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Location = new System.Drawing.Point(2240, 3);
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Name = "EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment";
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Size = new System.Drawing.Size(165, 13);
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.TabIndex = 17;
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment_Enter);
			this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_OperMelvonia_Operator
			// 
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Location = new System.Drawing.Point(2415, 3);
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Mask = "UUUUUUUUUU";
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Name = "EdittableZP_DopiszFENTEREN_OperMelvonia_Operator";
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.TabIndex = 18;
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator_Enter);
			this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_DataMelvonia_Data
			// 
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.Location = new System.Drawing.Point(2510, 3);
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.Name = "EdittableZP_DopiszFENTEREN_DataMelvonia_Data";
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.TabIndex = 19;
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data_Enter);
			this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_CzasMelvonia
			// 
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.Format = "HH:MM:SS";
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.Location = new System.Drawing.Point(2598, 3);
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.Name = "EdittableZP_DopiszFENTEREN_CzasMelvonia";
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.Size = new System.Drawing.Size(59, 13);
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.TabIndex = 20;
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_CzasMelvonia_Enter);
			this.EdittableZP_DopiszFENTEREN_CzasMelvonia.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_CzasMelvonia_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A1
			// 
			this.EdittableZP_DopiszFENTEREN_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A1.Location = new System.Drawing.Point(2666, 3);
			this.EdittableZP_DopiszFENTEREN_A1.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_A1.Name = "EdittableZP_DopiszFENTEREN_A1";
			this.EdittableZP_DopiszFENTEREN_A1.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_A1.TabIndex = 21;
			this.EdittableZP_DopiszFENTEREN_A1.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A1.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A1_Enter);
			this.EdittableZP_DopiszFENTEREN_A1.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A1_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A2
			// 
			this.EdittableZP_DopiszFENTEREN_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A2.Location = new System.Drawing.Point(2694, 3);
			this.EdittableZP_DopiszFENTEREN_A2.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_A2.Name = "EdittableZP_DopiszFENTEREN_A2";
			this.EdittableZP_DopiszFENTEREN_A2.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_A2.TabIndex = 22;
			this.EdittableZP_DopiszFENTEREN_A2.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A2.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A2_Enter);
			this.EdittableZP_DopiszFENTEREN_A2.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A2_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A3
			// 
			this.EdittableZP_DopiszFENTEREN_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A3.Location = new System.Drawing.Point(2721, 3);
			this.EdittableZP_DopiszFENTEREN_A3.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_A3.Name = "EdittableZP_DopiszFENTEREN_A3";
			this.EdittableZP_DopiszFENTEREN_A3.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_A3.TabIndex = 23;
			this.EdittableZP_DopiszFENTEREN_A3.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A3.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A3_Enter);
			this.EdittableZP_DopiszFENTEREN_A3.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A3_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A4
			// 
			this.EdittableZP_DopiszFENTEREN_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A4.Location = new System.Drawing.Point(2749, 3);
			this.EdittableZP_DopiszFENTEREN_A4.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_A4.Name = "EdittableZP_DopiszFENTEREN_A4";
			this.EdittableZP_DopiszFENTEREN_A4.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_A4.TabIndex = 24;
			this.EdittableZP_DopiszFENTEREN_A4.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A4.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A4_Enter);
			this.EdittableZP_DopiszFENTEREN_A4.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A4_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A5
			// 
			this.EdittableZP_DopiszFENTEREN_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A5.Location = new System.Drawing.Point(2776, 3);
			this.EdittableZP_DopiszFENTEREN_A5.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_A5.Name = "EdittableZP_DopiszFENTEREN_A5";
			this.EdittableZP_DopiszFENTEREN_A5.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_A5.TabIndex = 25;
			this.EdittableZP_DopiszFENTEREN_A5.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A5.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_Enter);
			this.EdittableZP_DopiszFENTEREN_A5.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A5_1
			// 
			this.EdittableZP_DopiszFENTEREN_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A5_1.Location = new System.Drawing.Point(2804, 3);
			this.EdittableZP_DopiszFENTEREN_A5_1.Mask = "XXXXX";
			this.EdittableZP_DopiszFENTEREN_A5_1.Name = "EdittableZP_DopiszFENTEREN_A5_1";
			this.EdittableZP_DopiszFENTEREN_A5_1.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_DopiszFENTEREN_A5_1.TabIndex = 26;
			this.EdittableZP_DopiszFENTEREN_A5_1.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A5_1.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_1_Enter);
			this.EdittableZP_DopiszFENTEREN_A5_1.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_1_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A5_2
			// 
			this.EdittableZP_DopiszFENTEREN_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A5_2.Location = new System.Drawing.Point(2854, 3);
			this.EdittableZP_DopiszFENTEREN_A5_2.Mask = "XXXXX";
			this.EdittableZP_DopiszFENTEREN_A5_2.Name = "EdittableZP_DopiszFENTEREN_A5_2";
			this.EdittableZP_DopiszFENTEREN_A5_2.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_DopiszFENTEREN_A5_2.TabIndex = 27;
			this.EdittableZP_DopiszFENTEREN_A5_2.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A5_2.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_2_Enter);
			this.EdittableZP_DopiszFENTEREN_A5_2.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_2_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A5_3
			// 
			this.EdittableZP_DopiszFENTEREN_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A5_3.Location = new System.Drawing.Point(2904, 3);
			this.EdittableZP_DopiszFENTEREN_A5_3.Mask = "XXXXX";
			this.EdittableZP_DopiszFENTEREN_A5_3.Name = "EdittableZP_DopiszFENTEREN_A5_3";
			this.EdittableZP_DopiszFENTEREN_A5_3.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_DopiszFENTEREN_A5_3.TabIndex = 28;
			this.EdittableZP_DopiszFENTEREN_A5_3.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A5_3.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_3_Enter);
			this.EdittableZP_DopiszFENTEREN_A5_3.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_3_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A5_4
			// 
			this.EdittableZP_DopiszFENTEREN_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A5_4.Location = new System.Drawing.Point(2954, 3);
			this.EdittableZP_DopiszFENTEREN_A5_4.Mask = "XXXXX";
			this.EdittableZP_DopiszFENTEREN_A5_4.Name = "EdittableZP_DopiszFENTEREN_A5_4";
			this.EdittableZP_DopiszFENTEREN_A5_4.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_DopiszFENTEREN_A5_4.TabIndex = 29;
			this.EdittableZP_DopiszFENTEREN_A5_4.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A5_4.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_4_Enter);
			this.EdittableZP_DopiszFENTEREN_A5_4.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_4_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A5_5
			// 
			this.EdittableZP_DopiszFENTEREN_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A5_5.Location = new System.Drawing.Point(3004, 3);
			this.EdittableZP_DopiszFENTEREN_A5_5.Mask = "XXXXX";
			this.EdittableZP_DopiszFENTEREN_A5_5.Name = "EdittableZP_DopiszFENTEREN_A5_5";
			this.EdittableZP_DopiszFENTEREN_A5_5.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_DopiszFENTEREN_A5_5.TabIndex = 30;
			this.EdittableZP_DopiszFENTEREN_A5_5.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A5_5.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_5_Enter);
			this.EdittableZP_DopiszFENTEREN_A5_5.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A5_5_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika
			// 
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(3054, 3);
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Name = "EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika";
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.TabIndex = 31;
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika_Enter);
			this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika
			// 
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(3125, 3);
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Name = "EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika";
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.TabIndex = 32;
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika_Enter);
			this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika
			// 
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(3196, 3);
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Name = "EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika";
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.TabIndex = 33;
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika_Enter);
			this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P
			// 
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Location = new System.Drawing.Point(3268, 3);
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Name = "EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P";
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.TabIndex = 34;
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_Enter);
			this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P
			// 
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Location = new System.Drawing.Point(3295, 3);
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Name = "EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P";
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.TabIndex = 35;
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_Enter);
			this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P
			// 
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Location = new System.Drawing.Point(3322, 3);
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Name = "EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P";
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.TabIndex = 36;
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_Enter);
			this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P
			// 
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Location = new System.Drawing.Point(3350, 3);
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Name = "EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P";
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.TabIndex = 37;
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_Enter);
			this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P
			// 
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Location = new System.Drawing.Point(3378, 3);
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Mask = "X";
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Name = "EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P";
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.TabIndex = 38;
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_Enter);
			this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_D1_Data_string
			// 
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.Location = new System.Drawing.Point(3405, 3);
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.Mask = "####/##/##";
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.Name = "EdittableZP_DopiszFENTEREN_D1_Data_string";
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.TabIndex = 39;
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D1_Data_string_Enter);
			this.EdittableZP_DopiszFENTEREN_D1_Data_string.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D1_Data_string_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_D2_Data_string
			// 
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.Location = new System.Drawing.Point(3486, 3);
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.Mask = "####/##/##";
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.Name = "EdittableZP_DopiszFENTEREN_D2_Data_string";
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.TabIndex = 40;
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D2_Data_string_Enter);
			this.EdittableZP_DopiszFENTEREN_D2_Data_string.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D2_Data_string_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_D3_Data_string
			// 
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.Location = new System.Drawing.Point(3568, 3);
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.Mask = "####/##/##";
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.Name = "EdittableZP_DopiszFENTEREN_D3_Data_string";
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.TabIndex = 41;
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D3_Data_string_Enter);
			this.EdittableZP_DopiszFENTEREN_D3_Data_string.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D3_Data_string_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_D4_Data_string
			// 
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.Location = new System.Drawing.Point(3649, 3);
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.Mask = "####/##/##";
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.Name = "EdittableZP_DopiszFENTEREN_D4_Data_string";
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.TabIndex = 42;
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D4_Data_string_Enter);
			this.EdittableZP_DopiszFENTEREN_D4_Data_string.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D4_Data_string_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_D5_Data_string
			// 
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.Location = new System.Drawing.Point(3730, 3);
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.Mask = "####/##/##";
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.Name = "EdittableZP_DopiszFENTEREN_D5_Data_string";
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.TabIndex = 43;
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D5_Data_string_Enter);
			this.EdittableZP_DopiszFENTEREN_D5_Data_string.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_D5_Data_string_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_N1_wartosc
			// 
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.DecimalPlaces = 2;
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.Location = new System.Drawing.Point(3811, 3);
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.Name = "EdittableZP_DopiszFENTEREN_N1_wartosc";
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.TabIndex = 44;
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.ThousandsSeparator = true;
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N1_wartosc_Enter);
			this.EdittableZP_DopiszFENTEREN_N1_wartosc.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N1_wartosc_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_N2_wartosc
			// 
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.DecimalPlaces = 2;
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.Location = new System.Drawing.Point(3939, 3);
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.Name = "EdittableZP_DopiszFENTEREN_N2_wartosc";
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.TabIndex = 45;
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.ThousandsSeparator = true;
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N2_wartosc_Enter);
			this.EdittableZP_DopiszFENTEREN_N2_wartosc.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N2_wartosc_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_N3_wartosc
			// 
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.DecimalPlaces = 2;
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.Location = new System.Drawing.Point(4066, 3);
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.Name = "EdittableZP_DopiszFENTEREN_N3_wartosc";
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.TabIndex = 46;
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.ThousandsSeparator = true;
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N3_wartosc_Enter);
			this.EdittableZP_DopiszFENTEREN_N3_wartosc.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N3_wartosc_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_N4_wartosc
			// 
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.DecimalPlaces = 2;
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.Location = new System.Drawing.Point(4194, 3);
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.Name = "EdittableZP_DopiszFENTEREN_N4_wartosc";
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.TabIndex = 47;
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.ThousandsSeparator = true;
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N4_wartosc_Enter);
			this.EdittableZP_DopiszFENTEREN_N4_wartosc.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N4_wartosc_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_N5_wartosc
			// 
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.DecimalPlaces = 2;
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.Location = new System.Drawing.Point(4321, 3);
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.Name = "EdittableZP_DopiszFENTEREN_N5_wartosc";
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.TabIndex = 48;
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.ThousandsSeparator = true;
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N5_wartosc_Enter);
			this.EdittableZP_DopiszFENTEREN_N5_wartosc.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_N5_wartosc_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A30_1
			// 
			this.EdittableZP_DopiszFENTEREN_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A30_1.Location = new System.Drawing.Point(4449, 3);
			this.EdittableZP_DopiszFENTEREN_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_DopiszFENTEREN_A30_1.Name = "EdittableZP_DopiszFENTEREN_A30_1";
			this.EdittableZP_DopiszFENTEREN_A30_1.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableZP_DopiszFENTEREN_A30_1.TabIndex = 49;
			this.EdittableZP_DopiszFENTEREN_A30_1.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A30_1.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A30_1_Enter);
			this.EdittableZP_DopiszFENTEREN_A30_1.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A30_1_Validated);
			// 
			// EdittableZP_DopiszFENTEREN_A30_2
			// 
			this.EdittableZP_DopiszFENTEREN_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_DopiszFENTEREN_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_DopiszFENTEREN_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0xb1));
			this.EdittableZP_DopiszFENTEREN_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_DopiszFENTEREN_A30_2.Location = new System.Drawing.Point(4674, 3);
			this.EdittableZP_DopiszFENTEREN_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_DopiszFENTEREN_A30_2.Name = "EdittableZP_DopiszFENTEREN_A30_2";
			this.EdittableZP_DopiszFENTEREN_A30_2.ReadOnly = true;
			this.EdittableZP_DopiszFENTEREN_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableZP_DopiszFENTEREN_A30_2.TabIndex = 50;
			this.EdittableZP_DopiszFENTEREN_A30_2.TabStop = true;
			this.EdittableZP_DopiszFENTEREN_A30_2.Enter += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A30_2_Enter);
			this.EdittableZP_DopiszFENTEREN_A30_2.Validated += new System.EventHandler(this.EdittableZP_DopiszFENTEREN_A30_2_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4915, 2 );
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4915, 2 );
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
			this.borderLabel102.Location = new System.Drawing.Point(85, 0);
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
			this.borderLabel103.Location = new System.Drawing.Point(144, 0);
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
			this.borderLabel104.Location = new System.Drawing.Point(239, 0);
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
			this.borderLabel105.Location = new System.Drawing.Point(336, 0);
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
			this.borderLabel106.Location = new System.Drawing.Point(435, 0);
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
			this.borderLabel107.Location = new System.Drawing.Point(695, 0);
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
			this.borderLabel108.Location = new System.Drawing.Point(782, 0);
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
			this.borderLabel109.Location = new System.Drawing.Point(862, 0);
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
			this.borderLabel110.Location = new System.Drawing.Point(1198, 0);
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
			this.borderLabel111.Location = new System.Drawing.Point(1422, 0);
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
			this.borderLabel112.Location = new System.Drawing.Point(1648, 0);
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
			this.borderLabel113.Location = new System.Drawing.Point(1736, 0);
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
			this.borderLabel114.Location = new System.Drawing.Point(1852, 0);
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
			this.borderLabel115.Location = new System.Drawing.Point(2079, 0);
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
			this.borderLabel116.Location = new System.Drawing.Point(2171, 0);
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
			this.borderLabel117.Location = new System.Drawing.Point(2235, 0);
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
			this.borderLabel118.Location = new System.Drawing.Point(2410, 0);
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
			this.borderLabel119.Location = new System.Drawing.Point(2505, 0);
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
			this.borderLabel120.Location = new System.Drawing.Point(2592, 0);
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
			this.borderLabel121.Location = new System.Drawing.Point(2661, 0);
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
			this.borderLabel122.Location = new System.Drawing.Point(2689, 0);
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
			this.borderLabel123.Location = new System.Drawing.Point(2716, 0);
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
			this.borderLabel124.Location = new System.Drawing.Point(2744, 0);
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
			this.borderLabel125.Location = new System.Drawing.Point(2771, 0);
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
			this.borderLabel126.Location = new System.Drawing.Point(2799, 0);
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
			this.borderLabel127.Location = new System.Drawing.Point(2849, 0);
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
			this.borderLabel128.Location = new System.Drawing.Point(2899, 0);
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
			this.borderLabel129.Location = new System.Drawing.Point(2949, 0);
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
			this.borderLabel130.Location = new System.Drawing.Point(2999, 0);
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
			this.borderLabel131.Location = new System.Drawing.Point(3049, 0);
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
			this.borderLabel132.Location = new System.Drawing.Point(3120, 0);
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
			this.borderLabel133.Location = new System.Drawing.Point(3191, 0);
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
			this.borderLabel134.Location = new System.Drawing.Point(3262, 0);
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
			this.borderLabel135.Location = new System.Drawing.Point(3290, 0);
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
			this.borderLabel136.Location = new System.Drawing.Point(3318, 0);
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
			this.borderLabel137.Location = new System.Drawing.Point(3345, 0);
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
			this.borderLabel138.Location = new System.Drawing.Point(3372, 0);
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
			this.borderLabel139.Location = new System.Drawing.Point(3400, 0);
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
			this.borderLabel140.Location = new System.Drawing.Point(3481, 0);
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
			this.borderLabel141.Location = new System.Drawing.Point(3562, 0);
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
			this.borderLabel142.Location = new System.Drawing.Point(3644, 0);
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
			this.borderLabel143.Location = new System.Drawing.Point(3725, 0);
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
			this.borderLabel144.Location = new System.Drawing.Point(3806, 0);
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
			this.borderLabel145.Location = new System.Drawing.Point(3934, 0);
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
			this.borderLabel146.Location = new System.Drawing.Point(4061, 0);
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
			this.borderLabel147.Location = new System.Drawing.Point(4189, 0);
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
			this.borderLabel148.Location = new System.Drawing.Point(4316, 0);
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
			this.borderLabel149.Location = new System.Drawing.Point(4444, 0);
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
			this.borderLabel150.Location = new System.Drawing.Point(4669, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_LpZapisu);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_Dopisany);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_DataWniosku_Data);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_CzasWniosku);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_Opis);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_DataMelvonia_Data);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_CzasMelvonia);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A1);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A2);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A3);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A4);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A5);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A5_1);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A5_2);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A5_3);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A5_4);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A5_5);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_D1_Data_string);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_D2_Data_string);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_D3_Data_string);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_D4_Data_string);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_D5_Data_string);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_N1_wartosc);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_N2_wartosc);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_N3_wartosc);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_N4_wartosc);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_N5_wartosc);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A30_1);
			this.Controls.Add(this.EdittableZP_DopiszFENTEREN_A30_2);
			this.Size = new System.Drawing.Size(4915, 20);
			this.Enter += new System.EventHandler(this.Browse_ZP_DopiszFENTERENTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
