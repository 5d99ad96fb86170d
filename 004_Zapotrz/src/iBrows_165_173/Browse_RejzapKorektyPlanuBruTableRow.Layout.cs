using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// Klasa aplikacji klienta typu Jeden Wiersz do wbudowania w Browse o nazwie: RejzapKorektyPlanuBruTable
	/// </summary> 
	public partial class Browse_RejzapKorektyPlanuBruTableRow : System.Windows.Forms.UserControl
	{
	    #region Component Designer generated code
	    /// <summary>
	    /// Required method for Designer support - do not modify
	    /// the contents of this method with the code editor.
	    /// </summary>
	    private void InitializeComponent()
	    {
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_LpZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_NrZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok
			// 
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Maximum = new decimal(new int[] {
															9999,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Minimum = new decimal(new int[] {
															0,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Name = "EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok";
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.TabIndex = 1;
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo
			// 
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Location = new System.Drawing.Point(68, 3);
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Mask = "UUUUUUU";
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Name = "EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo";
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.TabIndex = 2;
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_RokZap_Rok
			// 
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Location = new System.Drawing.Point(139, 3);
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Maximum = new decimal(new int[] {
															9999,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Minimum = new decimal(new int[] {
															0,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Name = "EdittableRejzapKorektyPlanuBrutto_RokZap_Rok";
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.TabIndex = 3;
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_NrZap
			// 
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.Location = new System.Drawing.Point(192, 3);
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.Maximum = new decimal(new int[] {
															9999999,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.Minimum = new decimal(new int[] {
															0,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.Name = "EdittableRejzapKorektyPlanuBrutto_NrZap";
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.Size = new System.Drawing.Size(54, 13);
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.TabIndex = 4;
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_NrZap_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_NrZap.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_NrZap_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_LpZap
			// 
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.Location = new System.Drawing.Point(256, 3);
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.Maximum = new decimal(new int[] {
															9999999,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.Minimum = new decimal(new int[] {
															0,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.Name = "EdittableRejzapKorektyPlanuBrutto_LpZap";
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.Size = new System.Drawing.Size(54, 13);
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.TabIndex = 5;
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_LpZap_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_LpZap.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_LpZap_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok
			// 
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Location = new System.Drawing.Point(320, 3);
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Maximum = new decimal(new int[] {
															9999,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Minimum = new decimal(new int[] {
															0,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Name = "EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok";
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.TabIndex = 6;
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_NrAnal
			// 
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Location = new System.Drawing.Point(376, 3);
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Maximum = new decimal(new int[] {
															9999999,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Minimum = new decimal(new int[] {
															0,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Name = "EdittableRejzapKorektyPlanuBrutto_NrAnal";
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Size = new System.Drawing.Size(54, 13);
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.TabIndex = 7;
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_NrAnal_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_NrAnal_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_
			// 
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Location = new System.Drawing.Point(440, 3);
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
															9999999,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
															0,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Name = "EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_";
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.TabIndex = 8;
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__Enter);
			this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy
			// 
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Location = new System.Drawing.Point(504, 3);
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Name = "EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy";
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Size = new System.Drawing.Size(110, 13);
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.TabIndex = 9;
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_RokZam_Rok
			// 
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Location = new System.Drawing.Point(624, 3);
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Maximum = new decimal(new int[] {
															9999,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Minimum = new decimal(new int[] {
															0,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Name = "EdittableRejzapKorektyPlanuBrutto_RokZam_Rok";
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.TabIndex = 10;
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_NrZam
			// 
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.Location = new System.Drawing.Point(680, 3);
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.Maximum = new decimal(new int[] {
															9999999,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.Minimum = new decimal(new int[] {
															0,
															0,
															0,
															0});
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.Name = "EdittableRejzapKorektyPlanuBrutto_NrZam";
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.Size = new System.Drawing.Size(54, 13);
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.TabIndex = 11;
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_NrZam_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_NrZam.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_NrZam_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu
			// 
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Location = new System.Drawing.Point(744, 3);
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Name = "EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu";
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Size = new System.Drawing.Size(165, 13);
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.TabIndex = 12;
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war
			// 
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.DecimalPlaces = 2;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Location = new System.Drawing.Point(919, 3);
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Maximum = new decimal(new int[] {
															276447231,
															23283,
															0,
															131072});
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Minimum = new decimal(new int[] {
															276447231,
															23283,
															0,
															-2147352576});
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Name = "EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war";
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.TabIndex = 13;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt
			// 
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.DecimalPlaces = 3;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Location = new System.Drawing.Point(1046, 3);
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Maximum = new decimal(new int[] {
															1316134911,
															2328,
															0,
															196608});
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Minimum = new decimal(new int[] {
															1316134911,
															2328,
															0,
															-2147287040});
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Name = "EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt";
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Size = new System.Drawing.Size(111, 13);
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.TabIndex = 14;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w
			// 
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.DecimalPlaces = 2;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Location = new System.Drawing.Point(1194, 3);
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Maximum = new decimal(new int[] {
															276447231,
															23283,
															0,
															131072});
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Minimum = new decimal(new int[] {
															276447231,
															23283,
															0,
															-2147352576});
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Name = "EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w";
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.TabIndex = 15;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1
			// 
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.DecimalPlaces = 3;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Location = new System.Drawing.Point(1321, 3);
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Maximum = new decimal(new int[] {
															1316134911,
															2328,
															0,
															196608});
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Minimum = new decimal(new int[] {
															1316134911,
															2328,
															0,
															-2147287040});
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Name = "EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1";
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Size = new System.Drawing.Size(111, 13);
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.TabIndex = 16;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war
			// 
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.DecimalPlaces = 2;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Location = new System.Drawing.Point(1489, 3);
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Maximum = new decimal(new int[] {
															276447231,
															23283,
															0,
															131072});
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Minimum = new decimal(new int[] {
															276447231,
															23283,
															0,
															-2147352576});
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Name = "EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war";
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.TabIndex = 17;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_
			// 
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.DecimalPlaces = 2;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Location = new System.Drawing.Point(1616, 3);
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Maximum = new decimal(new int[] {
															276447231,
															23283,
															0,
															131072});
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Minimum = new decimal(new int[] {
															276447231,
															23283,
															0,
															-2147352576});
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Name = "EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_";
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.TabIndex = 18;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Enter);
			this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_A1
			// 
			this.EdittableRejzapKorektyPlanuBrutto_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_A1.Location = new System.Drawing.Point(1744, 3);
			this.EdittableRejzapKorektyPlanuBrutto_A1.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_A1.Name = "EdittableRejzapKorektyPlanuBrutto_A1";
			this.EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_A1.TabIndex = 19;
			this.EdittableRejzapKorektyPlanuBrutto_A1.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_A1.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A1_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_A1.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A1_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_A2
			// 
			this.EdittableRejzapKorektyPlanuBrutto_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_A2.Location = new System.Drawing.Point(1771, 3);
			this.EdittableRejzapKorektyPlanuBrutto_A2.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_A2.Name = "EdittableRejzapKorektyPlanuBrutto_A2";
			this.EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_A2.TabIndex = 20;
			this.EdittableRejzapKorektyPlanuBrutto_A2.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_A2.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A2_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_A2.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A2_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_A3
			// 
			this.EdittableRejzapKorektyPlanuBrutto_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_A3.Location = new System.Drawing.Point(1799, 3);
			this.EdittableRejzapKorektyPlanuBrutto_A3.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_A3.Name = "EdittableRejzapKorektyPlanuBrutto_A3";
			this.EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_A3.TabIndex = 21;
			this.EdittableRejzapKorektyPlanuBrutto_A3.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_A3.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A3_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_A3.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A3_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_A4
			// 
			this.EdittableRejzapKorektyPlanuBrutto_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_A4.Location = new System.Drawing.Point(1826, 3);
			this.EdittableRejzapKorektyPlanuBrutto_A4.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_A4.Name = "EdittableRejzapKorektyPlanuBrutto_A4";
			this.EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_A4.TabIndex = 22;
			this.EdittableRejzapKorektyPlanuBrutto_A4.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_A4.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A4_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_A4.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A4_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_A5
			// 
			this.EdittableRejzapKorektyPlanuBrutto_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_A5.Location = new System.Drawing.Point(1854, 3);
			this.EdittableRejzapKorektyPlanuBrutto_A5.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_A5.Name = "EdittableRejzapKorektyPlanuBrutto_A5";
			this.EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_A5.TabIndex = 23;
			this.EdittableRejzapKorektyPlanuBrutto_A5.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_A5.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A5_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_A5.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A5_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_A5_1
			// 
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.Location = new System.Drawing.Point(1881, 3);
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.Mask = "XXXXX";
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.Name = "EdittableRejzapKorektyPlanuBrutto_A5_1";
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.TabIndex = 24;
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A5_1_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_A5_1.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A5_1_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_A5_2
			// 
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.Location = new System.Drawing.Point(1931, 3);
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.Mask = "XXXXX";
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.Name = "EdittableRejzapKorektyPlanuBrutto_A5_2";
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.TabIndex = 25;
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A5_2_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_A5_2.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_A5_2_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika
			// 
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1981, 3);
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Name = "EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika";
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.TabIndex = 26;
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika
			// 
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(2052, 3);
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Name = "EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika";
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.TabIndex = 27;
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P
			// 
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Location = new System.Drawing.Point(2124, 3);
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Name = "EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P";
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.TabIndex = 28;
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P
			// 
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Location = new System.Drawing.Point(2151, 3);
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Name = "EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P";
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.TabIndex = 29;
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P
			// 
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Location = new System.Drawing.Point(2179, 3);
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Name = "EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P";
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.TabIndex = 30;
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P
			// 
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Location = new System.Drawing.Point(2206, 3);
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Name = "EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P";
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.TabIndex = 31;
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P
			// 
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Location = new System.Drawing.Point(2234, 3);
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Mask = "X";
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Name = "EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P";
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.TabIndex = 32;
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_D1_Data_string
			// 
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Location = new System.Drawing.Point(2261, 3);
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Mask = "####/##/##";
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Name = "EdittableRejzapKorektyPlanuBrutto_D1_Data_string";
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.TabIndex = 33;
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_D2_Data_string
			// 
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Location = new System.Drawing.Point(2342, 3);
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Mask = "####/##/##";
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Name = "EdittableRejzapKorektyPlanuBrutto_D2_Data_string";
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.TabIndex = 34;
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_D3_Data_string
			// 
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Location = new System.Drawing.Point(2424, 3);
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Mask = "####/##/##";
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Name = "EdittableRejzapKorektyPlanuBrutto_D3_Data_string";
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.TabIndex = 35;
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_D4_Data_string
			// 
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Location = new System.Drawing.Point(2505, 3);
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Mask = "####/##/##";
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Name = "EdittableRejzapKorektyPlanuBrutto_D4_Data_string";
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.TabIndex = 36;
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_D5_Data_string
			// 
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Location = new System.Drawing.Point(2586, 3);
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Mask = "####/##/##";
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Name = "EdittableRejzapKorektyPlanuBrutto_D5_Data_string";
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.TabIndex = 37;
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_N1_wartosc
			// 
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.DecimalPlaces = 2;
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Location = new System.Drawing.Point(2668, 3);
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Maximum = new decimal(new int[] {
															276447231,
															23283,
															0,
															131072});
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Minimum = new decimal(new int[] {
															276447231,
															23283,
															0,
															-2147352576});
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Name = "EdittableRejzapKorektyPlanuBrutto_N1_wartosc";
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.TabIndex = 38;
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_N2_wartosc
			// 
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.DecimalPlaces = 2;
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Location = new System.Drawing.Point(2795, 3);
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Maximum = new decimal(new int[] {
															276447231,
															23283,
															0,
															131072});
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Minimum = new decimal(new int[] {
															276447231,
															23283,
															0,
															-2147352576});
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Name = "EdittableRejzapKorektyPlanuBrutto_N2_wartosc";
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.TabIndex = 39;
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_N3_wartosc
			// 
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.DecimalPlaces = 2;
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Location = new System.Drawing.Point(2922, 3);
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Maximum = new decimal(new int[] {
															276447231,
															23283,
															0,
															131072});
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Minimum = new decimal(new int[] {
															276447231,
															23283,
															0,
															-2147352576});
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Name = "EdittableRejzapKorektyPlanuBrutto_N3_wartosc";
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.TabIndex = 40;
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_N4_wartosc
			// 
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.DecimalPlaces = 2;
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Location = new System.Drawing.Point(3050, 3);
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Maximum = new decimal(new int[] {
															276447231,
															23283,
															0,
															131072});
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Minimum = new decimal(new int[] {
															276447231,
															23283,
															0,
															-2147352576});
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Name = "EdittableRejzapKorektyPlanuBrutto_N4_wartosc";
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.TabIndex = 41;
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_N5_wartosc
			// 
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.DecimalPlaces = 2;
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Location = new System.Drawing.Point(3178, 3);
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Maximum = new decimal(new int[] {
															276447231,
															23283,
															0,
															131072});
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Minimum = new decimal(new int[] {
															276447231,
															23283,
															0,
															-2147352576});
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Name = "EdittableRejzapKorektyPlanuBrutto_N5_wartosc";
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.TabIndex = 42;
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ThousandsSeparator = true;
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_Oper_Operator
			// 
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Location = new System.Drawing.Point(3305, 3);
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Name = "EdittableRejzapKorektyPlanuBrutto_Oper_Operator";
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.TabIndex = 43;
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator_Validated);
			// 
			// EdittableRejzapKorektyPlanuBrutto_DataCzas_Data
			// 
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Location = new System.Drawing.Point(3400, 3);
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Name = "EdittableRejzapKorektyPlanuBrutto_DataCzas_Data";
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ReadOnly = true;
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.TabIndex = 44;
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.TabStop = true;
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Enter += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_Enter);
			this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Validated += new System.EventHandler(this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3505, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3505, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(0, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(62, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(134, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(188, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(251, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(315, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(371, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(435, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(499, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(619, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(675, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(739, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(914, 0);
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
			this.borderLabel102.Location = new System.Drawing.Point(1041, 0);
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
			this.borderLabel103.Location = new System.Drawing.Point(1189, 0);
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
			this.borderLabel104.Location = new System.Drawing.Point(1316, 0);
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
			this.borderLabel105.Location = new System.Drawing.Point(1484, 0);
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
			this.borderLabel106.Location = new System.Drawing.Point(1611, 0);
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
			this.borderLabel107.Location = new System.Drawing.Point(1739, 0);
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
			this.borderLabel108.Location = new System.Drawing.Point(1766, 0);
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
			this.borderLabel109.Location = new System.Drawing.Point(1794, 0);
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
			this.borderLabel110.Location = new System.Drawing.Point(1821, 0);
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
			this.borderLabel111.Location = new System.Drawing.Point(1849, 0);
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
			this.borderLabel112.Location = new System.Drawing.Point(1876, 0);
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
			this.borderLabel113.Location = new System.Drawing.Point(1926, 0);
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
			this.borderLabel114.Location = new System.Drawing.Point(1976, 0);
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
			this.borderLabel115.Location = new System.Drawing.Point(2048, 0);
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
			this.borderLabel116.Location = new System.Drawing.Point(2119, 0);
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
			this.borderLabel117.Location = new System.Drawing.Point(2146, 0);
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
			this.borderLabel118.Location = new System.Drawing.Point(2174, 0);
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
			this.borderLabel119.Location = new System.Drawing.Point(2201, 0);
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
			this.borderLabel120.Location = new System.Drawing.Point(2229, 0);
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
			this.borderLabel121.Location = new System.Drawing.Point(2256, 0);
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
			this.borderLabel122.Location = new System.Drawing.Point(2338, 0);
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
			this.borderLabel123.Location = new System.Drawing.Point(2419, 0);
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
			this.borderLabel124.Location = new System.Drawing.Point(2500, 0);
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
			this.borderLabel125.Location = new System.Drawing.Point(2581, 0);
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
			this.borderLabel126.Location = new System.Drawing.Point(2662, 0);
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
			this.borderLabel127.Location = new System.Drawing.Point(2790, 0);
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
			this.borderLabel128.Location = new System.Drawing.Point(2918, 0);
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
			this.borderLabel129.Location = new System.Drawing.Point(3045, 0);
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
			this.borderLabel130.Location = new System.Drawing.Point(3172, 0);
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
			this.borderLabel131.Location = new System.Drawing.Point(3300, 0);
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
			this.borderLabel132.Location = new System.Drawing.Point(3395, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// Browse_RejzapKorektyPlanuBruTableRow
			// 
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_NrZap);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_LpZap);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_NrAnal);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_NrZam);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_A1);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_A2);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_A3);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_A4);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_A5);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_A5_1);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_A5_2);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator);
			this.Controls.Add(this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data);
			this.Size = new System.Drawing.Size(3505, 20);
			this.Enter += new System.EventHandler(this.Browse_RejzapKorektyPlanuBruTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
	    }
	    #endregion
	}
}
