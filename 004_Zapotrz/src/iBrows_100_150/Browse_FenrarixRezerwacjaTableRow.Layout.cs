/*
 * Lays out 42 read-only editors and grid-line labels in one 4642-pixel-wide row, and wires each
 * editor's Enter and Validated handlers.
 */
namespace Zapotrz.iBrows_100_150
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using Zapotrz;
	using KMPRuntime.UI;

	public partial class Browse_FenrarixRezerwacjaTableRow : System.Windows.Forms.UserControl
	{
		#region Browse_FenrarixRezerwacjaTableRow Initialization
	private void InitializeComponent()
	{
		this.EdittableFenrarixRezerwacja_LpZapisu = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_Rezerwacja = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_DataRezerwacji = new KMPRuntime.UI.DateEditor();
		this.EdittableFenrarixRezerwacja_TerminRezerwacji = new KMPRuntime.UI.DateEditor();
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji = new KMPRuntime.UI.DateEditor();
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_CelRezerwacji = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_DataPobrania = new KMPRuntime.UI.DateEditor();
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_NrRW = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_A10_1 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_A10_2 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_A10_3 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_A30_1 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_A30_2 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_A30_3 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_A30_4 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_D1 = new KMPRuntime.UI.DateEditor();
		this.EdittableFenrarixRezerwacja_D2 = new KMPRuntime.UI.DateEditor();
		this.EdittableFenrarixRezerwacja_D3 = new KMPRuntime.UI.DateEditor();
		this.EdittableFenrarixRezerwacja_D4 = new KMPRuntime.UI.DateEditor();
		this.EdittableFenrarixRezerwacja_L1 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_L2 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_L3 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_L4 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_N1 = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_N2 = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_N3 = new KMPRuntime.UI.NumberEditor();
		this.EdittableFenrarixRezerwacja_Operator = new KMPRuntime.UI.TextEditor();
		this.EdittableFenrarixRezerwacja_DataCzas = new KMPRuntime.UI.DateEditor();
		
		this.SuspendLayout();
		
		// EdittableFenrarixRezerwacja_LpZapisu
		
		this.EdittableFenrarixRezerwacja_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_LpZapisu.Location = new System.Drawing.Point(5, 3);
		this.EdittableFenrarixRezerwacja_LpZapisu.Maximum = new System.Decimal(new int[] {
																														 1410065407,
																														 2,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_LpZapisu.Minimum = new System.Decimal(new int[] {
																														 0,
																														 0,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_LpZapisu.Name = "EdittableFenrarixRezerwacja_LpZapisu";
		this.EdittableFenrarixRezerwacja_LpZapisu.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_LpZapisu.Size = new System.Drawing.Size(75, 13);
		this.EdittableFenrarixRezerwacja_LpZapisu.TabIndex = 1;
		this.EdittableFenrarixRezerwacja_LpZapisu.TabStop = true;
		this.EdittableFenrarixRezerwacja_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_LpZapisu.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_LpZapisu_Enter);
		this.EdittableFenrarixRezerwacja_LpZapisu.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_LpZapisu_Validated);
		
		// EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z
		
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(90, 3);
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Name = "EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z";
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.TabIndex = 2;
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.TabStop = true;
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_Enter);
		this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_Validated);
		
		// EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z
		
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(265, 3);
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
																														 999,
																														 0,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
																														 0,
																														 0,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Name = "EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z";
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.TabIndex = 3;
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.TabStop = true;
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_Enter);
		this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_Validated);
		
		// EdittableFenrarixRezerwacja_SyStan_Konto_anal_
		
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.HasPadding = true;
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Location = new System.Drawing.Point(311, 3);
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Maximum = new System.Decimal(new int[] {
																														   9999999,
																														   0,
																														   0,
																														   0});
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Minimum = new System.Decimal(new int[] {
																														   0,
																														   0,
																														   0,
																														   0});
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Name = "EdittableFenrarixRezerwacja_SyStan_Konto_anal_";
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TabIndex = 4;
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TabStop = true;
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter);
		this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated);
		
		// EdittableFenrarixRezerwacja_Rezerwacja
		
		this.EdittableFenrarixRezerwacja_Rezerwacja.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_Rezerwacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_Rezerwacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_Rezerwacja.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_Rezerwacja.Location = new System.Drawing.Point(375, 3);
		this.EdittableFenrarixRezerwacja_Rezerwacja.Mask = "X";
		this.EdittableFenrarixRezerwacja_Rezerwacja.Name = "EdittableFenrarixRezerwacja_Rezerwacja";
		this.EdittableFenrarixRezerwacja_Rezerwacja.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_Rezerwacja.Size = new System.Drawing.Size(12, 13);
		this.EdittableFenrarixRezerwacja_Rezerwacja.TabIndex = 5;
		this.EdittableFenrarixRezerwacja_Rezerwacja.TabStop = true;
		this.EdittableFenrarixRezerwacja_Rezerwacja.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_Rezerwacja_Enter);
		this.EdittableFenrarixRezerwacja_Rezerwacja.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_Rezerwacja_Validated);
		
		// EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator
		
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Location = new System.Drawing.Point(446, 3);
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Mask = "UUUUUUUUUU";
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Name = "EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator";
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Size = new System.Drawing.Size(85, 13);
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.TabIndex = 6;
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.TabStop = true;
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Enter);
		this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Validated);
		
		// EdittableFenrarixRezerwacja_DataRezerwacji
		
		this.EdittableFenrarixRezerwacja_DataRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_DataRezerwacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_DataRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_DataRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_DataRezerwacji.Location = new System.Drawing.Point(552, 3);
		this.EdittableFenrarixRezerwacja_DataRezerwacji.Name = "EdittableFenrarixRezerwacja_DataRezerwacji";
		this.EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_DataRezerwacji.Size = new System.Drawing.Size(78, 13);
		this.EdittableFenrarixRezerwacja_DataRezerwacji.TabIndex = 7;
		this.EdittableFenrarixRezerwacja_DataRezerwacji.TabStop = true;
		this.EdittableFenrarixRezerwacja_DataRezerwacji.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataRezerwacji_Enter);
		this.EdittableFenrarixRezerwacja_DataRezerwacji.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataRezerwacji_Validated);
		
		// EdittableFenrarixRezerwacja_TerminRezerwacji
		
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.Location = new System.Drawing.Point(642, 3);
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.Name = "EdittableFenrarixRezerwacja_TerminRezerwacji";
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.Size = new System.Drawing.Size(78, 13);
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.TabIndex = 8;
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.TabStop = true;
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_TerminRezerwacji_Enter);
		this.EdittableFenrarixRezerwacja_TerminRezerwacji.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_TerminRezerwacji_Validated);
		
		// EdittableFenrarixRezerwacja_OperatorZwalnia_Operator
		
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Location = new System.Drawing.Point(741, 3);
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Mask = "UUUUUUUUUU";
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Name = "EdittableFenrarixRezerwacja_OperatorZwalnia_Operator";
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Size = new System.Drawing.Size(85, 13);
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.TabIndex = 9;
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.TabStop = true;
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Enter);
		this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Validated);
		
		// EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji
		
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Location = new System.Drawing.Point(836, 3);
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Name = "EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji";
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Size = new System.Drawing.Size(78, 13);
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.TabIndex = 10;
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.TabStop = true;
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Enter);
		this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Validated);
		
		// EdittableFenrarixRezerwacja_Ilosc_ilosc
		
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.DecimalPlaces = 3;
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Location = new System.Drawing.Point(978, 3);
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Maximum = new System.Decimal(new int[] {
																														  1316134911,
																														  2328,
																														  0,
																														  196608});
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Minimum = new System.Decimal(new int[] {
																														  1316134911,
																														  2328,
																														  0,
																														  -2147287040});
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Name = "EdittableFenrarixRezerwacja_Ilosc_ilosc";
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Size = new System.Drawing.Size(111, 13);
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TabIndex = 11;
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TabStop = true;
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ThousandsSeparator = true;
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter);
		this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated);
		
		// EdittableFenrarixRezerwacja_CelRezerwacji
		
		this.EdittableFenrarixRezerwacja_CelRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_CelRezerwacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_CelRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_CelRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_CelRezerwacji.Location = new System.Drawing.Point(1099, 3);
		this.EdittableFenrarixRezerwacja_CelRezerwacji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableFenrarixRezerwacja_CelRezerwacji.Name = "EdittableFenrarixRezerwacja_CelRezerwacji";
		this.EdittableFenrarixRezerwacja_CelRezerwacji.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_CelRezerwacji.Size = new System.Drawing.Size(565, 13);
		this.EdittableFenrarixRezerwacja_CelRezerwacji.TabIndex = 12;
		this.EdittableFenrarixRezerwacja_CelRezerwacji.TabStop = true;
		this.EdittableFenrarixRezerwacja_CelRezerwacji.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_CelRezerwacji_Enter);
		this.EdittableFenrarixRezerwacja_CelRezerwacji.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_CelRezerwacji_Validated);
		
		// EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok
		
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Location = new System.Drawing.Point(1674, 3);
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Maximum = new System.Decimal(new int[] {
																														 9999,
																														 0,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Minimum = new System.Decimal(new int[] {
																														 0,
																														 0,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Name = "EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok";
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Size = new System.Drawing.Size(32, 13);
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.TabIndex = 13;
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.TabStop = true;
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Enter);
		this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Validated);
		
		// EdittableFenrarixRezerwacja_NrZapotrzebowania
		
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Location = new System.Drawing.Point(1791, 3);
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Maximum = new System.Decimal(new int[] {
																														  999999,
																														  0,
																														  0,
																														  0});
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Minimum = new System.Decimal(new int[] {
																														  0,
																														  0,
																														  0,
																														  0});
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Name = "EdittableFenrarixRezerwacja_NrZapotrzebowania";
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Size = new System.Drawing.Size(48, 13);
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.TabIndex = 14;
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.TabStop = true;
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_NrZapotrzebowania_Enter);
		this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_NrZapotrzebowania_Validated);
		
		// EdittableFenrarixRezerwacja_LpZapotrzebowania
		
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.Location = new System.Drawing.Point(1899, 3);
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.Maximum = new System.Decimal(new int[] {
																														  999999,
																														  0,
																														  0,
																														  0});
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.Minimum = new System.Decimal(new int[] {
																														  0,
																														  0,
																														  0,
																														  0});
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.Name = "EdittableFenrarixRezerwacja_LpZapotrzebowania";
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.Size = new System.Drawing.Size(48, 13);
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.TabIndex = 15;
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.TabStop = true;
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_LpZapotrzebowania_Enter);
		this.EdittableFenrarixRezerwacja_LpZapotrzebowania.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_LpZapotrzebowania_Validated);
		
		// EdittableFenrarixRezerwacja_DataPobrania
		
		this.EdittableFenrarixRezerwacja_DataPobrania.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_DataPobrania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_DataPobrania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_DataPobrania.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_DataPobrania.Location = new System.Drawing.Point(2008, 3);
		this.EdittableFenrarixRezerwacja_DataPobrania.Name = "EdittableFenrarixRezerwacja_DataPobrania";
		this.EdittableFenrarixRezerwacja_DataPobrania.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_DataPobrania.Size = new System.Drawing.Size(78, 13);
		this.EdittableFenrarixRezerwacja_DataPobrania.TabIndex = 16;
		this.EdittableFenrarixRezerwacja_DataPobrania.TabStop = true;
		this.EdittableFenrarixRezerwacja_DataPobrania.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataPobrania_Enter);
		this.EdittableFenrarixRezerwacja_DataPobrania.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataPobrania_Validated);
		
		// EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z
		
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Location = new System.Drawing.Point(2095, 3);
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Mask = "UUU";
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Name = "EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z";
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.TabIndex = 17;
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.TabStop = true;
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_Enter);
		this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_Validated);
		
		// EdittableFenrarixRezerwacja_NrRW
		
		this.EdittableFenrarixRezerwacja_NrRW.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_NrRW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_NrRW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_NrRW.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_NrRW.Location = new System.Drawing.Point(2178, 3);
		this.EdittableFenrarixRezerwacja_NrRW.Maximum = new System.Decimal(new int[] {
																					 999999,
																					 0,
																					 0,
																					 0});
		this.EdittableFenrarixRezerwacja_NrRW.Minimum = new System.Decimal(new int[] {
																					 0,
																					 0,
																					 0,
																					 0});
		this.EdittableFenrarixRezerwacja_NrRW.Name = "EdittableFenrarixRezerwacja_NrRW";
		this.EdittableFenrarixRezerwacja_NrRW.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_NrRW.Size = new System.Drawing.Size(48, 13);
		this.EdittableFenrarixRezerwacja_NrRW.TabIndex = 18;
		this.EdittableFenrarixRezerwacja_NrRW.TabStop = true;
		this.EdittableFenrarixRezerwacja_NrRW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_NrRW.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_NrRW_Enter);
		this.EdittableFenrarixRezerwacja_NrRW.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_NrRW_Validated);
		
		// EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z
		
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.HasPadding = true;
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(2235, 3);
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Maximum = new System.Decimal(new int[] {
																														 99,
																														 0,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {
																														 0,
																														 0,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Name = "EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z";
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.TabIndex = 19;
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.TabStop = true;
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_Enter);
		this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_Validated);
		
		// EdittableFenrarixRezerwacja_LpDow_Nr_kolejny
		
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Location = new System.Drawing.Point(2282, 3);
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Maximum = new System.Decimal(new int[] {
																														 9999,
																														 0,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Minimum = new System.Decimal(new int[] {
																														 0,
																														 0,
																														 0,
																														 0});
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Name = "EdittableFenrarixRezerwacja_LpDow_Nr_kolejny";
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.TabIndex = 20;
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.TabStop = true;
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_Enter);
		this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_Validated);
		
		// EdittableFenrarixRezerwacja_Numeric_21_ilosc
		
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.DecimalPlaces = 3;
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.Location = new System.Drawing.Point(2331, 3);
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.Maximum = new System.Decimal(new int[] {
																															 1316134911,
																															 2328,
																															 0,
																															 196608});
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.Minimum = new System.Decimal(new int[] {
																															 1316134911,
																															 2328,
																															 0,
																															 -2147287040});
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.Name = "EdittableFenrarixRezerwacja_Numeric_21_ilosc";
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.Size = new System.Drawing.Size(111, 13);
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.TabIndex = 21;
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.TabStop = true;
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.ThousandsSeparator = true;
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_Numeric_21_ilosc_Enter);
		this.EdittableFenrarixRezerwacja_Numeric_21_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_Numeric_21_ilosc_Validated);
		
		// EdittableFenrarixRezerwacja_Numeric_22_ilosc
		
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.DecimalPlaces = 3;
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.Location = new System.Drawing.Point(2452, 3);
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.Maximum = new System.Decimal(new int[] {
																																1316134911,
																																2328,
																																0,
																																196608});
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.Minimum = new System.Decimal(new int[] {
																																1316134911,
																																2328,
																																0,
																																-2147287040});
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.Name = "EdittableFenrarixRezerwacja_Numeric_22_ilosc";
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.Size = new System.Drawing.Size(111, 13);
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.TabIndex = 22;
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.TabStop = true;
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.ThousandsSeparator = true;
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_Numeric_22_ilosc_Enter);
		this.EdittableFenrarixRezerwacja_Numeric_22_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_Numeric_22_ilosc_Validated);
		
		// EdittableFenrarixRezerwacja_A10_1
		
		this.EdittableFenrarixRezerwacja_A10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_A10_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_A10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_A10_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_A10_1.Location = new System.Drawing.Point(2574, 3);
		this.EdittableFenrarixRezerwacja_A10_1.Mask = "XXXXXXXXXX";
		this.EdittableFenrarixRezerwacja_A10_1.Name = "EdittableFenrarixRezerwacja_A10_1";
		this.EdittableFenrarixRezerwacja_A10_1.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_A10_1.Size = new System.Drawing.Size(75, 13);
		this.EdittableFenrarixRezerwacja_A10_1.TabIndex = 23;
		this.EdittableFenrarixRezerwacja_A10_1.TabStop = true;
		this.EdittableFenrarixRezerwacja_A10_1.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_A10_1_Enter);
		this.EdittableFenrarixRezerwacja_A10_1.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_A10_1_Validated);
		
		// EdittableFenrarixRezerwacja_A10_2
		
		this.EdittableFenrarixRezerwacja_A10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_A10_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_A10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_A10_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_A10_2.Location = new System.Drawing.Point(2659, 3);
		this.EdittableFenrarixRezerwacja_A10_2.Mask = "XXXXXXXXXX";
		this.EdittableFenrarixRezerwacja_A10_2.Name = "EdittableFenrarixRezerwacja_A10_2";
		this.EdittableFenrarixRezerwacja_A10_2.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_A10_2.Size = new System.Drawing.Size(75, 13);
		this.EdittableFenrarixRezerwacja_A10_2.TabIndex = 24;
		this.EdittableFenrarixRezerwacja_A10_2.TabStop = true;
		this.EdittableFenrarixRezerwacja_A10_2.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_A10_2_Enter);
		this.EdittableFenrarixRezerwacja_A10_2.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_A10_2_Validated);
		
		// EdittableFenrarixRezerwacja_A10_3
		
		this.EdittableFenrarixRezerwacja_A10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_A10_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_A10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_A10_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_A10_3.Location = new System.Drawing.Point(2744, 3);
		this.EdittableFenrarixRezerwacja_A10_3.Mask = "XXXXXXXXXX";
		this.EdittableFenrarixRezerwacja_A10_3.Name = "EdittableFenrarixRezerwacja_A10_3";
		this.EdittableFenrarixRezerwacja_A10_3.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_A10_3.Size = new System.Drawing.Size(75, 13);
		this.EdittableFenrarixRezerwacja_A10_3.TabIndex = 25;
		this.EdittableFenrarixRezerwacja_A10_3.TabStop = true;
		this.EdittableFenrarixRezerwacja_A10_3.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_A10_3_Enter);
		this.EdittableFenrarixRezerwacja_A10_3.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_A10_3_Validated);
		
		// EdittableFenrarixRezerwacja_A30_1
		
		this.EdittableFenrarixRezerwacja_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_A30_1.Location = new System.Drawing.Point(2829, 3);
		this.EdittableFenrarixRezerwacja_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableFenrarixRezerwacja_A30_1.Name = "EdittableFenrarixRezerwacja_A30_1";
		this.EdittableFenrarixRezerwacja_A30_1.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_A30_1.Size = new System.Drawing.Size(215, 13);
		this.EdittableFenrarixRezerwacja_A30_1.TabIndex = 26;
		this.EdittableFenrarixRezerwacja_A30_1.TabStop = true;
		this.EdittableFenrarixRezerwacja_A30_1.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_A30_1_Enter);
		this.EdittableFenrarixRezerwacja_A30_1.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_A30_1_Validated);
		
		// EdittableFenrarixRezerwacja_A30_2
		
		this.EdittableFenrarixRezerwacja_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_A30_2.Location = new System.Drawing.Point(3054, 3);
		this.EdittableFenrarixRezerwacja_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableFenrarixRezerwacja_A30_2.Name = "EdittableFenrarixRezerwacja_A30_2";
		this.EdittableFenrarixRezerwacja_A30_2.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_A30_2.Size = new System.Drawing.Size(215, 13);
		this.EdittableFenrarixRezerwacja_A30_2.TabIndex = 27;
		this.EdittableFenrarixRezerwacja_A30_2.TabStop = true;
		this.EdittableFenrarixRezerwacja_A30_2.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_A30_2_Enter);
		this.EdittableFenrarixRezerwacja_A30_2.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_A30_2_Validated);
		
		// EdittableFenrarixRezerwacja_A30_3
		
		this.EdittableFenrarixRezerwacja_A30_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_A30_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_A30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_A30_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_A30_3.Location = new System.Drawing.Point(3279, 3);
		this.EdittableFenrarixRezerwacja_A30_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableFenrarixRezerwacja_A30_3.Name = "EdittableFenrarixRezerwacja_A30_3";
		this.EdittableFenrarixRezerwacja_A30_3.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_A30_3.Size = new System.Drawing.Size(215, 13);
		this.EdittableFenrarixRezerwacja_A30_3.TabIndex = 28;
		this.EdittableFenrarixRezerwacja_A30_3.TabStop = true;
		this.EdittableFenrarixRezerwacja_A30_3.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_A30_3_Enter);
		this.EdittableFenrarixRezerwacja_A30_3.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_A30_3_Validated);
		
		// EdittableFenrarixRezerwacja_A30_4
		
		this.EdittableFenrarixRezerwacja_A30_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_A30_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_A30_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_A30_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_A30_4.Location = new System.Drawing.Point(3504, 3);
		this.EdittableFenrarixRezerwacja_A30_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableFenrarixRezerwacja_A30_4.Name = "EdittableFenrarixRezerwacja_A30_4";
		this.EdittableFenrarixRezerwacja_A30_4.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_A30_4.Size = new System.Drawing.Size(215, 13);
		this.EdittableFenrarixRezerwacja_A30_4.TabIndex = 29;
		this.EdittableFenrarixRezerwacja_A30_4.TabStop = true;
		this.EdittableFenrarixRezerwacja_A30_4.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_A30_4_Enter);
		this.EdittableFenrarixRezerwacja_A30_4.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_A30_4_Validated);
		
		// EdittableFenrarixRezerwacja_D1
		
		this.EdittableFenrarixRezerwacja_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_D1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_D1.Location = new System.Drawing.Point(3729, 3);
		this.EdittableFenrarixRezerwacja_D1.Name = "EdittableFenrarixRezerwacja_D1";
		this.EdittableFenrarixRezerwacja_D1.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_D1.Size = new System.Drawing.Size(78, 13);
		this.EdittableFenrarixRezerwacja_D1.TabIndex = 30;
		this.EdittableFenrarixRezerwacja_D1.TabStop = true;
		this.EdittableFenrarixRezerwacja_D1.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_D1_Enter);
		this.EdittableFenrarixRezerwacja_D1.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_D1_Validated);
		
		// EdittableFenrarixRezerwacja_D2
		
		this.EdittableFenrarixRezerwacja_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_D2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_D2.Location = new System.Drawing.Point(3816, 3);
		this.EdittableFenrarixRezerwacja_D2.Name = "EdittableFenrarixRezerwacja_D2";
		this.EdittableFenrarixRezerwacja_D2.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_D2.Size = new System.Drawing.Size(78, 13);
		this.EdittableFenrarixRezerwacja_D2.TabIndex = 31;
		this.EdittableFenrarixRezerwacja_D2.TabStop = true;
		this.EdittableFenrarixRezerwacja_D2.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_D2_Enter);
		this.EdittableFenrarixRezerwacja_D2.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_D2_Validated);
		
		// EdittableFenrarixRezerwacja_D3
		
		this.EdittableFenrarixRezerwacja_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_D3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_D3.Location = new System.Drawing.Point(3904, 3);
		this.EdittableFenrarixRezerwacja_D3.Name = "EdittableFenrarixRezerwacja_D3";
		this.EdittableFenrarixRezerwacja_D3.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_D3.Size = new System.Drawing.Size(78, 13);
		this.EdittableFenrarixRezerwacja_D3.TabIndex = 32;
		this.EdittableFenrarixRezerwacja_D3.TabStop = true;
		this.EdittableFenrarixRezerwacja_D3.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_D3_Enter);
		this.EdittableFenrarixRezerwacja_D3.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_D3_Validated);
		
		// EdittableFenrarixRezerwacja_D4
		
		this.EdittableFenrarixRezerwacja_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_D4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_D4.Location = new System.Drawing.Point(3991, 3);
		this.EdittableFenrarixRezerwacja_D4.Name = "EdittableFenrarixRezerwacja_D4";
		this.EdittableFenrarixRezerwacja_D4.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_D4.Size = new System.Drawing.Size(78, 13);
		this.EdittableFenrarixRezerwacja_D4.TabIndex = 33;
		this.EdittableFenrarixRezerwacja_D4.TabStop = true;
		this.EdittableFenrarixRezerwacja_D4.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_D4_Enter);
		this.EdittableFenrarixRezerwacja_D4.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_D4_Validated);
		
		// EdittableFenrarixRezerwacja_L1
		
		this.EdittableFenrarixRezerwacja_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_L1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_L1.Location = new System.Drawing.Point(4079, 3);
		this.EdittableFenrarixRezerwacja_L1.Mask = "X";
		this.EdittableFenrarixRezerwacja_L1.Name = "EdittableFenrarixRezerwacja_L1";
		this.EdittableFenrarixRezerwacja_L1.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_L1.Size = new System.Drawing.Size(12, 13);
		this.EdittableFenrarixRezerwacja_L1.TabIndex = 34;
		this.EdittableFenrarixRezerwacja_L1.TabStop = true;
		this.EdittableFenrarixRezerwacja_L1.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_L1_Enter);
		this.EdittableFenrarixRezerwacja_L1.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_L1_Validated);
		
		// EdittableFenrarixRezerwacja_L2
		
		this.EdittableFenrarixRezerwacja_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_L2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_L2.Location = new System.Drawing.Point(4106, 3);
		this.EdittableFenrarixRezerwacja_L2.Mask = "X";
		this.EdittableFenrarixRezerwacja_L2.Name = "EdittableFenrarixRezerwacja_L2";
		this.EdittableFenrarixRezerwacja_L2.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_L2.Size = new System.Drawing.Size(12, 13);
		this.EdittableFenrarixRezerwacja_L2.TabIndex = 35;
		this.EdittableFenrarixRezerwacja_L2.TabStop = true;
		this.EdittableFenrarixRezerwacja_L2.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_L2_Enter);
		this.EdittableFenrarixRezerwacja_L2.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_L2_Validated);
		
		// EdittableFenrarixRezerwacja_L3
		
		this.EdittableFenrarixRezerwacja_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_L3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_L3.Location = new System.Drawing.Point(4134, 3);
		this.EdittableFenrarixRezerwacja_L3.Mask = "X";
		this.EdittableFenrarixRezerwacja_L3.Name = "EdittableFenrarixRezerwacja_L3";
		this.EdittableFenrarixRezerwacja_L3.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_L3.Size = new System.Drawing.Size(12, 13);
		this.EdittableFenrarixRezerwacja_L3.TabIndex = 36;
		this.EdittableFenrarixRezerwacja_L3.TabStop = true;
		this.EdittableFenrarixRezerwacja_L3.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_L3_Enter);
		this.EdittableFenrarixRezerwacja_L3.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_L3_Validated);
		
		// EdittableFenrarixRezerwacja_L4
		
		this.EdittableFenrarixRezerwacja_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_L4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_L4.Location = new System.Drawing.Point(4161, 3);
		this.EdittableFenrarixRezerwacja_L4.Mask = "X";
		this.EdittableFenrarixRezerwacja_L4.Name = "EdittableFenrarixRezerwacja_L4";
		this.EdittableFenrarixRezerwacja_L4.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_L4.Size = new System.Drawing.Size(12, 13);
		this.EdittableFenrarixRezerwacja_L4.TabIndex = 37;
		this.EdittableFenrarixRezerwacja_L4.TabStop = true;
		this.EdittableFenrarixRezerwacja_L4.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_L4_Enter);
		this.EdittableFenrarixRezerwacja_L4.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_L4_Validated);
		
		// EdittableFenrarixRezerwacja_N1
		
		this.EdittableFenrarixRezerwacja_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_N1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_N1.Location = new System.Drawing.Point(4189, 3);
		this.EdittableFenrarixRezerwacja_N1.Maximum = new System.Decimal(new int[] {
																													1410065407,
																													2,
																													0,
																													0});
		this.EdittableFenrarixRezerwacja_N1.Minimum = new System.Decimal(new int[] {
																												   0,
																												   0,
																												   0,
																												   0});
		this.EdittableFenrarixRezerwacja_N1.Name = "EdittableFenrarixRezerwacja_N1";
		this.EdittableFenrarixRezerwacja_N1.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_N1.Size = new System.Drawing.Size(75, 13);
		this.EdittableFenrarixRezerwacja_N1.TabIndex = 38;
		this.EdittableFenrarixRezerwacja_N1.TabStop = true;
		this.EdittableFenrarixRezerwacja_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_N1.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_N1_Enter);
		this.EdittableFenrarixRezerwacja_N1.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_N1_Validated);
		
		// EdittableFenrarixRezerwacja_N2
		
		this.EdittableFenrarixRezerwacja_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_N2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_N2.Location = new System.Drawing.Point(4274, 3);
		this.EdittableFenrarixRezerwacja_N2.Maximum = new System.Decimal(new int[] {
																													1410065407,
																													2,
																													0,
																													0});
		this.EdittableFenrarixRezerwacja_N2.Minimum = new System.Decimal(new int[] {
																												   0,
																												   0,
																												   0,
																												   0});
		this.EdittableFenrarixRezerwacja_N2.Name = "EdittableFenrarixRezerwacja_N2";
		this.EdittableFenrarixRezerwacja_N2.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_N2.Size = new System.Drawing.Size(75, 13);
		this.EdittableFenrarixRezerwacja_N2.TabIndex = 39;
		this.EdittableFenrarixRezerwacja_N2.TabStop = true;
		this.EdittableFenrarixRezerwacja_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_N2.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_N2_Enter);
		this.EdittableFenrarixRezerwacja_N2.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_N2_Validated);
		
		// EdittableFenrarixRezerwacja_N3
		
		this.EdittableFenrarixRezerwacja_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_N3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_N3.Location = new System.Drawing.Point(4359, 3);
		this.EdittableFenrarixRezerwacja_N3.Maximum = new System.Decimal(new int[] {
																													1410065407,
																													2,
																													0,
																													0});
		this.EdittableFenrarixRezerwacja_N3.Minimum = new System.Decimal(new int[] {
																												   0,
																												   0,
																												   0,
																												   0});
		this.EdittableFenrarixRezerwacja_N3.Name = "EdittableFenrarixRezerwacja_N3";
		this.EdittableFenrarixRezerwacja_N3.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_N3.Size = new System.Drawing.Size(75, 13);
		this.EdittableFenrarixRezerwacja_N3.TabIndex = 40;
		this.EdittableFenrarixRezerwacja_N3.TabStop = true;
		this.EdittableFenrarixRezerwacja_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableFenrarixRezerwacja_N3.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_N3_Enter);
		this.EdittableFenrarixRezerwacja_N3.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_N3_Validated);
		
		// EdittableFenrarixRezerwacja_Operator
		
		this.EdittableFenrarixRezerwacja_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_Operator.Location = new System.Drawing.Point(4444, 3);
		this.EdittableFenrarixRezerwacja_Operator.Mask = "UUUUUUUUUU";
		this.EdittableFenrarixRezerwacja_Operator.Name = "EdittableFenrarixRezerwacja_Operator";
		this.EdittableFenrarixRezerwacja_Operator.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_Operator.Size = new System.Drawing.Size(85, 13);
		this.EdittableFenrarixRezerwacja_Operator.TabIndex = 41;
		this.EdittableFenrarixRezerwacja_Operator.TabStop = true;
		this.EdittableFenrarixRezerwacja_Operator.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_Operator_Enter);
		this.EdittableFenrarixRezerwacja_Operator.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_Operator_Validated);
		
		// EdittableFenrarixRezerwacja_DataCzas
		
		this.EdittableFenrarixRezerwacja_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenrarixRezerwacja_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenrarixRezerwacja_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableFenrarixRezerwacja_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenrarixRezerwacja_DataCzas.Location = new System.Drawing.Point(4539, 3);
		this.EdittableFenrarixRezerwacja_DataCzas.Name = "EdittableFenrarixRezerwacja_DataCzas";
		this.EdittableFenrarixRezerwacja_DataCzas.ReadOnly = true;
		this.EdittableFenrarixRezerwacja_DataCzas.Size = new System.Drawing.Size(78, 13);
		this.EdittableFenrarixRezerwacja_DataCzas.TabIndex = 42;
		this.EdittableFenrarixRezerwacja_DataCzas.TabStop = true;
		this.EdittableFenrarixRezerwacja_DataCzas.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataCzas_Enter);
		this.EdittableFenrarixRezerwacja_DataCzas.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataCzas_Validated);
		
		// borderLabelTop
		
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(4642, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabelTop);
		
		// borderLabelBottom
		
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(4642, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabelBottom);
		
		// borderLabel85
		
		this.borderLabel85 = new System.Windows.Forms.Label();
		this.borderLabel85.Name = "borderLabel85";
		this.borderLabel85.AutoSize = false;
		this.borderLabel85.Text = "";
		this.borderLabel85.Location = new System.Drawing.Point(0, 0);
		this.borderLabel85.Size = new System.Drawing.Size(2, 20);
		this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel85);
		
		// borderLabel86
		
		this.borderLabel86 = new System.Windows.Forms.Label();
		this.borderLabel86.Name = "borderLabel86";
		this.borderLabel86.AutoSize = false;
		this.borderLabel86.Text = "";
		this.borderLabel86.Location = new System.Drawing.Point(85, 0);
		this.borderLabel86.Size = new System.Drawing.Size(2, 20);
		this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel86);
		
		// borderLabel87
		
		this.borderLabel87 = new System.Windows.Forms.Label();
		this.borderLabel87.Name = "borderLabel87";
		this.borderLabel87.AutoSize = false;
		this.borderLabel87.Text = "";
		this.borderLabel87.Location = new System.Drawing.Point(260, 0);
		this.borderLabel87.Size = new System.Drawing.Size(2, 20);
		this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel87);
		
		// borderLabel88
		
		this.borderLabel88 = new System.Windows.Forms.Label();
		this.borderLabel88.Name = "borderLabel88";
		this.borderLabel88.AutoSize = false;
		this.borderLabel88.Text = "";
		this.borderLabel88.Location = new System.Drawing.Point(306, 0);
		this.borderLabel88.Size = new System.Drawing.Size(2, 20);
		this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel88);
		
		// borderLabel89
		
		this.borderLabel89 = new System.Windows.Forms.Label();
		this.borderLabel89.Name = "borderLabel89";
		this.borderLabel89.AutoSize = false;
		this.borderLabel89.Text = "";
		this.borderLabel89.Location = new System.Drawing.Point(370, 0);
		this.borderLabel89.Size = new System.Drawing.Size(2, 20);
		this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel89);
		
		// borderLabel90
		
		this.borderLabel90 = new System.Windows.Forms.Label();
		this.borderLabel90.Name = "borderLabel90";
		this.borderLabel90.AutoSize = false;
		this.borderLabel90.Text = "";
		this.borderLabel90.Location = new System.Drawing.Point(441, 0);
		this.borderLabel90.Size = new System.Drawing.Size(2, 20);
		this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel90);
		
		// borderLabel91
		
		this.borderLabel91 = new System.Windows.Forms.Label();
		this.borderLabel91.Name = "borderLabel91";
		this.borderLabel91.AutoSize = false;
		this.borderLabel91.Text = "";
		this.borderLabel91.Location = new System.Drawing.Point(548, 0);
		this.borderLabel91.Size = new System.Drawing.Size(2, 20);
		this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel91);
		
		// borderLabel92
		
		this.borderLabel92 = new System.Windows.Forms.Label();
		this.borderLabel92.Name = "borderLabel92";
		this.borderLabel92.AutoSize = false;
		this.borderLabel92.Text = "";
		this.borderLabel92.Location = new System.Drawing.Point(638, 0);
		this.borderLabel92.Size = new System.Drawing.Size(2, 20);
		this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel92);
		
		// borderLabel93
		
		this.borderLabel93 = new System.Windows.Forms.Label();
		this.borderLabel93.Name = "borderLabel93";
		this.borderLabel93.AutoSize = false;
		this.borderLabel93.Text = "";
		this.borderLabel93.Location = new System.Drawing.Point(736, 0);
		this.borderLabel93.Size = new System.Drawing.Size(2, 20);
		this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel93);
		
		// borderLabel94
		
		this.borderLabel94 = new System.Windows.Forms.Label();
		this.borderLabel94.Name = "borderLabel94";
		this.borderLabel94.AutoSize = false;
		this.borderLabel94.Text = "";
		this.borderLabel94.Location = new System.Drawing.Point(831, 0);
		this.borderLabel94.Size = new System.Drawing.Size(2, 20);
		this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel94);
		
		// borderLabel95
		
		this.borderLabel95 = new System.Windows.Forms.Label();
		this.borderLabel95.Name = "borderLabel95";
		this.borderLabel95.AutoSize = false;
		this.borderLabel95.Text = "";
		this.borderLabel95.Location = new System.Drawing.Point(972, 0);
		this.borderLabel95.Size = new System.Drawing.Size(2, 20);
		this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel95);
		
		// borderLabel96
		
		this.borderLabel96 = new System.Windows.Forms.Label();
		this.borderLabel96.Name = "borderLabel96";
		this.borderLabel96.AutoSize = false;
		this.borderLabel96.Text = "";
		this.borderLabel96.Location = new System.Drawing.Point(1094, 0);
		this.borderLabel96.Size = new System.Drawing.Size(2, 20);
		this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel96);
		
		// borderLabel97
		
		this.borderLabel97 = new System.Windows.Forms.Label();
		this.borderLabel97.Name = "borderLabel97";
		this.borderLabel97.AutoSize = false;
		this.borderLabel97.Text = "";
		this.borderLabel97.Location = new System.Drawing.Point(1669, 0);
		this.borderLabel97.Size = new System.Drawing.Size(2, 20);
		this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel97);
		
		// borderLabel98
		
		this.borderLabel98 = new System.Windows.Forms.Label();
		this.borderLabel98.Name = "borderLabel98";
		this.borderLabel98.AutoSize = false;
		this.borderLabel98.Text = "";
		this.borderLabel98.Location = new System.Drawing.Point(1786, 0);
		this.borderLabel98.Size = new System.Drawing.Size(2, 20);
		this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel98);
		
		// borderLabel99
		
		this.borderLabel99 = new System.Windows.Forms.Label();
		this.borderLabel99.Name = "borderLabel99";
		this.borderLabel99.AutoSize = false;
		this.borderLabel99.Text = "";
		this.borderLabel99.Location = new System.Drawing.Point(1894, 0);
		this.borderLabel99.Size = new System.Drawing.Size(2, 20);
		this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel99);
		
		// borderLabel100
		
		this.borderLabel100 = new System.Windows.Forms.Label();
		this.borderLabel100.Name = "borderLabel100";
		this.borderLabel100.AutoSize = false;
		this.borderLabel100.Text = "";
		this.borderLabel100.Location = new System.Drawing.Point(2002, 0);
		this.borderLabel100.Size = new System.Drawing.Size(2, 20);
		this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel100);
		
		// borderLabel101
		
		this.borderLabel101 = new System.Windows.Forms.Label();
		this.borderLabel101.Name = "borderLabel101";
		this.borderLabel101.AutoSize = false;
		this.borderLabel101.Text = "";
		this.borderLabel101.Location = new System.Drawing.Point(2090, 0);
		this.borderLabel101.Size = new System.Drawing.Size(2, 20);
		this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel101);
		
		// borderLabel102
		
		this.borderLabel102 = new System.Windows.Forms.Label();
		this.borderLabel102.Name = "borderLabel102";
		this.borderLabel102.AutoSize = false;
		this.borderLabel102.Text = "";
		this.borderLabel102.Location = new System.Drawing.Point(2172, 0);
		this.borderLabel102.Size = new System.Drawing.Size(2, 20);
		this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel102);
		
		// borderLabel103
		
		this.borderLabel103 = new System.Windows.Forms.Label();
		this.borderLabel103.Name = "borderLabel103";
		this.borderLabel103.AutoSize = false;
		this.borderLabel103.Text = "";
		this.borderLabel103.Location = new System.Drawing.Point(2230, 0);
		this.borderLabel103.Size = new System.Drawing.Size(2, 20);
		this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel103);
		
		// borderLabel104
		
		this.borderLabel104 = new System.Windows.Forms.Label();
		this.borderLabel104.Name = "borderLabel104";
		this.borderLabel104.AutoSize = false;
		this.borderLabel104.Text = "";
		this.borderLabel104.Location = new System.Drawing.Point(2278, 0);
		this.borderLabel104.Size = new System.Drawing.Size(2, 20);
		this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel104);
		
		// borderLabel105
		
		this.borderLabel105 = new System.Windows.Forms.Label();
		this.borderLabel105.Name = "borderLabel105";
		this.borderLabel105.AutoSize = false;
		this.borderLabel105.Text = "";
		this.borderLabel105.Location = new System.Drawing.Point(2326, 0);
		this.borderLabel105.Size = new System.Drawing.Size(2, 20);
		this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel105);
		
		// borderLabel106
		
		this.borderLabel106 = new System.Windows.Forms.Label();
		this.borderLabel106.Name = "borderLabel106";
		this.borderLabel106.AutoSize = false;
		this.borderLabel106.Text = "";
		this.borderLabel106.Location = new System.Drawing.Point(2448, 0);
		this.borderLabel106.Size = new System.Drawing.Size(2, 20);
		this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel106);
		
		// borderLabel107
		
		this.borderLabel107 = new System.Windows.Forms.Label();
		this.borderLabel107.Name = "borderLabel107";
		this.borderLabel107.AutoSize = false;
		this.borderLabel107.Text = "";
		this.borderLabel107.Location = new System.Drawing.Point(2569, 0);
		this.borderLabel107.Size = new System.Drawing.Size(2, 20);
		this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel107);
		
		// borderLabel108
		
		this.borderLabel108 = new System.Windows.Forms.Label();
		this.borderLabel108.Name = "borderLabel108";
		this.borderLabel108.AutoSize = false;
		this.borderLabel108.Text = "";
		this.borderLabel108.Location = new System.Drawing.Point(2654, 0);
		this.borderLabel108.Size = new System.Drawing.Size(2, 20);
		this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel108);
		
		// borderLabel109
		
		this.borderLabel109 = new System.Windows.Forms.Label();
		this.borderLabel109.Name = "borderLabel109";
		this.borderLabel109.AutoSize = false;
		this.borderLabel109.Text = "";
		this.borderLabel109.Location = new System.Drawing.Point(2739, 0);
		this.borderLabel109.Size = new System.Drawing.Size(2, 20);
		this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel109);
		
		// borderLabel110
		
		this.borderLabel110 = new System.Windows.Forms.Label();
		this.borderLabel110.Name = "borderLabel110";
		this.borderLabel110.AutoSize = false;
		this.borderLabel110.Text = "";
		this.borderLabel110.Location = new System.Drawing.Point(2824, 0);
		this.borderLabel110.Size = new System.Drawing.Size(2, 20);
		this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel110);
		
		// borderLabel111
		
		this.borderLabel111 = new System.Windows.Forms.Label();
		this.borderLabel111.Name = "borderLabel111";
		this.borderLabel111.AutoSize = false;
		this.borderLabel111.Text = "";
		this.borderLabel111.Location = new System.Drawing.Point(3049, 0);
		this.borderLabel111.Size = new System.Drawing.Size(2, 20);
		this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel111);
		
		// borderLabel112
		
		this.borderLabel112 = new System.Windows.Forms.Label();
		this.borderLabel112.Name = "borderLabel112";
		this.borderLabel112.AutoSize = false;
		this.borderLabel112.Text = "";
		this.borderLabel112.Location = new System.Drawing.Point(3274, 0);
		this.borderLabel112.Size = new System.Drawing.Size(2, 20);
		this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel112);
		
		// borderLabel113
		
		this.borderLabel113 = new System.Windows.Forms.Label();
		this.borderLabel113.Name = "borderLabel113";
		this.borderLabel113.AutoSize = false;
		this.borderLabel113.Text = "";
		this.borderLabel113.Location = new System.Drawing.Point(3499, 0);
		this.borderLabel113.Size = new System.Drawing.Size(2, 20);
		this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel113);
		
		// borderLabel114
		
		this.borderLabel114 = new System.Windows.Forms.Label();
		this.borderLabel114.Name = "borderLabel114";
		this.borderLabel114.AutoSize = false;
		this.borderLabel114.Text = "";
		this.borderLabel114.Location = new System.Drawing.Point(3724, 0);
		this.borderLabel114.Size = new System.Drawing.Size(2, 20);
		this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel114);
		
		// borderLabel115
		
		this.borderLabel115 = new System.Windows.Forms.Label();
		this.borderLabel115.Name = "borderLabel115";
		this.borderLabel115.AutoSize = false;
		this.borderLabel115.Text = "";
		this.borderLabel115.Location = new System.Drawing.Point(3811, 0);
		this.borderLabel115.Size = new System.Drawing.Size(2, 20);
		this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel115);
		
		// borderLabel116
		
		this.borderLabel116 = new System.Windows.Forms.Label();
		this.borderLabel116.Name = "borderLabel116";
		this.borderLabel116.AutoSize = false;
		this.borderLabel116.Text = "";
		this.borderLabel116.Location = new System.Drawing.Point(3899, 0);
		this.borderLabel116.Size = new System.Drawing.Size(2, 20);
		this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel116);
		
		// borderLabel117
		
		this.borderLabel117 = new System.Windows.Forms.Label();
		this.borderLabel117.Name = "borderLabel117";
		this.borderLabel117.AutoSize = false;
		this.borderLabel117.Text = "";
		this.borderLabel117.Location = new System.Drawing.Point(3986, 0);
		this.borderLabel117.Size = new System.Drawing.Size(2, 20);
		this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel117);
		
		// borderLabel118
		
		this.borderLabel118 = new System.Windows.Forms.Label();
		this.borderLabel118.Name = "borderLabel118";
		this.borderLabel118.AutoSize = false;
		this.borderLabel118.Text = "";
		this.borderLabel118.Location = new System.Drawing.Point(4074, 0);
		this.borderLabel118.Size = new System.Drawing.Size(2, 20);
		this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel118);
		
		// borderLabel119
		
		this.borderLabel119 = new System.Windows.Forms.Label();
		this.borderLabel119.Name = "borderLabel119";
		this.borderLabel119.AutoSize = false;
		this.borderLabel119.Text = "";
		this.borderLabel119.Location = new System.Drawing.Point(4101, 0);
		this.borderLabel119.Size = new System.Drawing.Size(2, 20);
		this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel119);
		
		// borderLabel120
		
		this.borderLabel120 = new System.Windows.Forms.Label();
		this.borderLabel120.Name = "borderLabel120";
		this.borderLabel120.AutoSize = false;
		this.borderLabel120.Text = "";
		this.borderLabel120.Location = new System.Drawing.Point(4129, 0);
		this.borderLabel120.Size = new System.Drawing.Size(2, 20);
		this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel120);
		
		// borderLabel121
		
		this.borderLabel121 = new System.Windows.Forms.Label();
		this.borderLabel121.Name = "borderLabel121";
		this.borderLabel121.AutoSize = false;
		this.borderLabel121.Text = "";
		this.borderLabel121.Location = new System.Drawing.Point(4156, 0);
		this.borderLabel121.Size = new System.Drawing.Size(2, 20);
		this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel121);
		
		// borderLabel122
		
		this.borderLabel122 = new System.Windows.Forms.Label();
		this.borderLabel122.Name = "borderLabel122";
		this.borderLabel122.AutoSize = false;
		this.borderLabel122.Text = "";
		this.borderLabel122.Location = new System.Drawing.Point(4184, 0);
		this.borderLabel122.Size = new System.Drawing.Size(2, 20);
		this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel122);
		
		// borderLabel123
		
		this.borderLabel123 = new System.Windows.Forms.Label();
		this.borderLabel123.Name = "borderLabel123";
		this.borderLabel123.AutoSize = false;
		this.borderLabel123.Text = "";
		this.borderLabel123.Location = new System.Drawing.Point(4269, 0);
		this.borderLabel123.Size = new System.Drawing.Size(2, 20);
		this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel123);
		
		// borderLabel124
		
		this.borderLabel124 = new System.Windows.Forms.Label();
		this.borderLabel124.Name = "borderLabel124";
		this.borderLabel124.AutoSize = false;
		this.borderLabel124.Text = "";
		this.borderLabel124.Location = new System.Drawing.Point(4354, 0);
		this.borderLabel124.Size = new System.Drawing.Size(2, 20);
		this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel124);
		
		// borderLabel125
		
		this.borderLabel125 = new System.Windows.Forms.Label();
		this.borderLabel125.Name = "borderLabel125";
		this.borderLabel125.AutoSize = false;
		this.borderLabel125.Text = "";
		this.borderLabel125.Location = new System.Drawing.Point(4439, 0);
		this.borderLabel125.Size = new System.Drawing.Size(2, 20);
		this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel125);
		
		// borderLabel126
		
		this.borderLabel126 = new System.Windows.Forms.Label();
		this.borderLabel126.Name = "borderLabel126";
		this.borderLabel126.AutoSize = false;
		this.borderLabel126.Text = "";
		this.borderLabel126.Location = new System.Drawing.Point(4534, 0);
		this.borderLabel126.Size = new System.Drawing.Size(2, 20);
		this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		
		this.Controls.Add(this.borderLabel126);
		
		// Browse_FenrarixRezerwacjaTableRow
		
		this.Controls.Add(this.EdittableFenrarixRezerwacja_LpZapisu);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_Rezerwacja);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_DataRezerwacji);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_TerminRezerwacji);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_Ilosc_ilosc);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_CelRezerwacji);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_NrZapotrzebowania);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_LpZapotrzebowania);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_DataPobrania);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_NrRW);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_Numeric_21_ilosc);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_Numeric_22_ilosc);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_A10_1);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_A10_2);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_A10_3);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_A30_1);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_A30_2);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_A30_3);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_A30_4);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_D1);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_D2);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_D3);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_D4);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_L1);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_L2);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_L3);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_L4);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_N1);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_N2);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_N3);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_Operator);
		this.Controls.Add(this.EdittableFenrarixRezerwacja_DataCzas);
		this.Size = new System.Drawing.Size(4642, 20);
		this.Enter += new System.EventHandler(this.Browse_FenrarixRezerwacjaTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
	}
}
