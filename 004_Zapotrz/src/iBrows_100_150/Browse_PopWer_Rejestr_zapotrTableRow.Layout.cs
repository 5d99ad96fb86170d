/*
 * Builds one 5360×20 row of read-only editors placed left to right and split by thin 3D label
 * lines, with each editor wired to its own Enter and Validated handlers.
 */
namespace Zapotrz.iBrows_100_150 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    /// <summary>Row for PopWer_Rejestr_zapotrzebowan</summary>
    /// <remarks>Row for PopWer_Rejestr_zapotrzebowan</remarks>
    public partial class Browse_PopWer_Rejestr_zapotrTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Border labels join Controls before the editors, and layout stays suspended until every
        /// control has been added.
        /// </summary>
        private void InitializeComponent() {
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_ = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_ = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_ = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49 = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50 = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato = new KMPRuntime.UI.TextEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz = new KMPRuntime.UI.NumberEditor();
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Rok
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Rok";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.TabIndex = 1;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Rok_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Rok.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Rok_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Location = new System.Drawing.Point(48, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Mask = "UUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Name = "EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Size = new System.Drawing.Size(61, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.TabIndex = 2;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_OperRej
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Location = new System.Drawing.Point(119, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Mask = "UUUUUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Name = "EdittablePopWer_Rejestr_zapotrzebowan_OperRej";
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Size = new System.Drawing.Size(85, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.TabIndex = 3;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.HasPadding = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Location = new System.Drawing.Point(214, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Size = new System.Drawing.Size(26, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.TabIndex = 4;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.HasPadding = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Location = new System.Drawing.Point(261, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Name = "EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_";
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Size = new System.Drawing.Size(54, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.TabIndex = 5;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto__Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto__Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Location = new System.Drawing.Point(325, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Mask = "UUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Name = "EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Size = new System.Drawing.Size(29, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.TabIndex = 6;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_NrZap
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Location = new System.Drawing.Point(391, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Name = "EdittablePopWer_Rejestr_zapotrzebowan_NrZap";
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Size = new System.Drawing.Size(48, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.TabIndex = 7;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Location = new System.Drawing.Point(449, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Name = "EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.TabIndex = 8;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_LpZap
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Location = new System.Drawing.Point(530, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Name = "EdittablePopWer_Rejestr_zapotrzebowan_LpZap";
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Size = new System.Drawing.Size(48, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.TabIndex = 9;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_SyMat
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Location = new System.Drawing.Point(588, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Name = "EdittablePopWer_Rejestr_zapotrzebowan_SyMat";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Size = new System.Drawing.Size(165, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.TabIndex = 10;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Location = new System.Drawing.Point(762, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Mask = "UUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Name = "EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod";
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Size = new System.Drawing.Size(61, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.TabIndex = 11;
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Status
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.Location = new System.Drawing.Point(834, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.Mask = "UUUUUUUUUUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Status";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.Size = new System.Drawing.Size(125, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.TabIndex = 12;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Status_R
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.HasPadding = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Location = new System.Drawing.Point(969, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Status_R";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Size = new System.Drawing.Size(19, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.TabIndex = 13;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Status_Z
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.HasPadding = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Location = new System.Drawing.Point(1028, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Status_Z";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.TabIndex = 14;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Location = new System.Drawing.Point(1085, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Name = "EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok";
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.TabIndex = 15;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Location = new System.Drawing.Point(1152, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Name = "EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy";
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Size = new System.Drawing.Size(61, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.TabIndex = 16;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Location = new System.Drawing.Point(1224, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Mask = "UUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Name = "EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Size = new System.Drawing.Size(29, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.TabIndex = 17;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Location = new System.Drawing.Point(1291, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Name = "EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.TabIndex = 18;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data__Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data__Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Jm
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Location = new System.Drawing.Point(1372, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Mask = "UUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Jm";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Size = new System.Drawing.Size(38, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.TabIndex = 19;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Jm_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Jm_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Ilosc
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.DecimalPlaces = 3;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Location = new System.Drawing.Point(1420, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Ilosc";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Size = new System.Drawing.Size(81, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.TabIndex = 20;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.DecimalPlaces = 3;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Location = new System.Drawing.Point(1511, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Name = "EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer";
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Size = new System.Drawing.Size(81, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.TabIndex = 21;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Location = new System.Drawing.Point(1602, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Mask = "UUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Name = "EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu";
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Size = new System.Drawing.Size(29, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.TabIndex = 22;
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Location = new System.Drawing.Point(1686, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Mask = "UUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Name = "EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze";
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Size = new System.Drawing.Size(61, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.TabIndex = 23;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Location = new System.Drawing.Point(1758, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Name = "EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st";
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.TabIndex = 24;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.DecimalPlaces = 2;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Location = new System.Drawing.Point(1839, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.TabIndex = 25;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.ThousandsSeparator = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_IloscStan
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.DecimalPlaces = 3;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Location = new System.Drawing.Point(1966, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Name = "EdittablePopWer_Rejestr_zapotrzebowan_IloscStan";
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Size = new System.Drawing.Size(81, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.TabIndex = 26;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_IloscDost
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.DecimalPlaces = 3;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Location = new System.Drawing.Point(2058, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Name = "EdittablePopWer_Rejestr_zapotrzebowan_IloscDost";
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Size = new System.Drawing.Size(81, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.TabIndex = 27;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.DecimalPlaces = 3;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Location = new System.Drawing.Point(2149, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Name = "EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd";
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Size = new System.Drawing.Size(81, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.TabIndex = 28;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Location = new System.Drawing.Point(2240, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Mask = "X";
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Name = "EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu";
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Size = new System.Drawing.Size(12, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.TabIndex = 29;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Location = new System.Drawing.Point(2302, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Name = "EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.TabIndex = 30;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Location = new System.Drawing.Point(2384, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Name = "EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap";
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Size = new System.Drawing.Size(19, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.TabIndex = 31;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Location = new System.Drawing.Point(2449, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Name = "EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.TabIndex = 32;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data__Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data__Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Location = new System.Drawing.Point(2530, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Mask = "UUUUUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Name = "EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera";
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Size = new System.Drawing.Size(85, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.TabIndex = 33;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Branza
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.Location = new System.Drawing.Point(2625, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Branza";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.Size = new System.Drawing.Size(19, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.TabIndex = 34;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Branza_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Branza.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Branza_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Location = new System.Drawing.Point(2672, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Name = "EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.TabIndex = 35;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Location = new System.Drawing.Point(2754, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Name = "EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok";
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.TabIndex = 36;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Location = new System.Drawing.Point(2824, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Mask = "UUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Name = "EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku";
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Size = new System.Drawing.Size(29, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.TabIndex = 37;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Location = new System.Drawing.Point(2891, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Name = "EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam";
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Size = new System.Drawing.Size(61, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.TabIndex = 38;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Location = new System.Drawing.Point(2962, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Name = "EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.TabIndex = 39;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_IloscZam
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.DecimalPlaces = 3;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Location = new System.Drawing.Point(3044, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Name = "EdittablePopWer_Rejestr_zapotrzebowan_IloscZam";
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Size = new System.Drawing.Size(81, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.TabIndex = 40;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Location = new System.Drawing.Point(3135, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Name = "EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.TabIndex = 41;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Location = new System.Drawing.Point(3216, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Name = "EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D";
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.TabIndex = 42;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Location = new System.Drawing.Point(3311, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.TabIndex = 43;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Location = new System.Drawing.Point(3392, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.TabIndex = 44;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Location = new System.Drawing.Point(3474, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Mask = "####/##/##";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Size = new System.Drawing.Size(71, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.TabIndex = 45;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Location = new System.Drawing.Point(3555, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Mask = "X";
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Name = "EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc";
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Size = new System.Drawing.Size(12, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.TabIndex = 46;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Uwagi
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Location = new System.Drawing.Point(3641, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Mask = "X";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Uwagi";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Size = new System.Drawing.Size(12, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.TabIndex = 47;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Location = new System.Drawing.Point(3686, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Mask = "X";
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Name = "EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu";
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Size = new System.Drawing.Size(12, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.TabIndex = 48;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Logical_49
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Location = new System.Drawing.Point(3786, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Mask = "X";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Logical_49";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Size = new System.Drawing.Size(12, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.TabIndex = 49;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Logical_50
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Location = new System.Drawing.Point(3814, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Mask = "X";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Logical_50";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Size = new System.Drawing.Size(12, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.TabIndex = 50;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.DecimalPlaces = 2;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Location = new System.Drawing.Point(3841, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Name = "EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart";
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Size = new System.Drawing.Size(118, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.TabIndex = 51;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.ThousandsSeparator = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.DecimalPlaces = 2;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Location = new System.Drawing.Point(3969, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Name = "EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc";
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.TabIndex = 52;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.ThousandsSeparator = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.DecimalPlaces = 2;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Location = new System.Drawing.Point(4096, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Size = new System.Drawing.Size(118, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.TabIndex = 53;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.ThousandsSeparator = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.DecimalPlaces = 2;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Location = new System.Drawing.Point(4224, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Size = new System.Drawing.Size(118, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.TabIndex = 54;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.ThousandsSeparator = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.DecimalPlaces = 2;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Location = new System.Drawing.Point(4351, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Size = new System.Drawing.Size(118, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.TabIndex = 55;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.ThousandsSeparator = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Location = new System.Drawing.Point(4479, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Mask = "UUUUUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Name = "EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat";
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Size = new System.Drawing.Size(85, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.TabIndex = 56;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Location = new System.Drawing.Point(4574, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Mask = "UUUUUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Name = "EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato";
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Size = new System.Drawing.Size(85, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.TabIndex = 57;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Location = new System.Drawing.Point(4669, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Mask = "UUUUUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Name = "EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op";
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Size = new System.Drawing.Size(85, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.TabIndex = 58;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Location = new System.Drawing.Point(4764, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Mask = "UUUUUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Size = new System.Drawing.Size(85, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.TabIndex = 59;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Location = new System.Drawing.Point(4859, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Mask = "UUUUUUUUUU";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Size = new System.Drawing.Size(85, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.TabIndex = 60;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Location = new System.Drawing.Point(4954, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Name = "EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru";
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Size = new System.Drawing.Size(54, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.TabIndex = 61;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Location = new System.Drawing.Point(5055, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Size = new System.Drawing.Size(54, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.TabIndex = 62;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Location = new System.Drawing.Point(5119, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Size = new System.Drawing.Size(54, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.TabIndex = 63;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Location = new System.Drawing.Point(5194, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Size = new System.Drawing.Size(54, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.TabIndex = 64;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz_Validated);
            // 
            // EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz
            // 
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Location = new System.Drawing.Point(5269, 3);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Name = "EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz";
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.ReadOnly = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Size = new System.Drawing.Size(54, 13);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.TabIndex = 65;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.TabStop = true;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Enter += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz_Enter);
            this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Validated += new System.EventHandler(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(5360, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5360, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel132.Location = new System.Drawing.Point(42, 0);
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
            this.borderLabel133.Location = new System.Drawing.Point(114, 0);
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
            this.borderLabel134.Location = new System.Drawing.Point(209, 0);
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
            this.borderLabel135.Location = new System.Drawing.Point(256, 0);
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
            this.borderLabel136.Location = new System.Drawing.Point(320, 0);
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
            this.borderLabel137.Location = new System.Drawing.Point(386, 0);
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
            this.borderLabel138.Location = new System.Drawing.Point(444, 0);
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
            this.borderLabel139.Location = new System.Drawing.Point(525, 0);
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
            this.borderLabel140.Location = new System.Drawing.Point(582, 0);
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
            this.borderLabel141.Location = new System.Drawing.Point(758, 0);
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
            this.borderLabel142.Location = new System.Drawing.Point(829, 0);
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
            this.borderLabel143.Location = new System.Drawing.Point(964, 0);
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
            this.borderLabel144.Location = new System.Drawing.Point(1022, 0);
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
            this.borderLabel145.Location = new System.Drawing.Point(1080, 0);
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
            this.borderLabel146.Location = new System.Drawing.Point(1148, 0);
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
            this.borderLabel147.Location = new System.Drawing.Point(1219, 0);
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
            this.borderLabel148.Location = new System.Drawing.Point(1286, 0);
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
            this.borderLabel149.Location = new System.Drawing.Point(1368, 0);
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
            this.borderLabel150.Location = new System.Drawing.Point(1415, 0);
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
            this.borderLabel151.Location = new System.Drawing.Point(1506, 0);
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
            this.borderLabel152.Location = new System.Drawing.Point(1598, 0);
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
            this.borderLabel153.Location = new System.Drawing.Point(1681, 0);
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
            this.borderLabel154.Location = new System.Drawing.Point(1752, 0);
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
            this.borderLabel155.Location = new System.Drawing.Point(1834, 0);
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
            this.borderLabel156.Location = new System.Drawing.Point(1961, 0);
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
            this.borderLabel157.Location = new System.Drawing.Point(2052, 0);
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
            this.borderLabel158.Location = new System.Drawing.Point(2144, 0);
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
            this.borderLabel159.Location = new System.Drawing.Point(2235, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // 
            // borderLabel160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(2298, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // 
            // borderLabel161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(2379, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // 
            // borderLabel162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(2444, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // 
            // borderLabel163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(2525, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            // 
            // borderLabel164
            // 
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(2620, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            // 
            // borderLabel165
            // 
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(2668, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            // 
            // borderLabel166
            // 
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(2749, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            // 
            // borderLabel167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(2819, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // 
            // borderLabel168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(2886, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // 
            // borderLabel169
            // 
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(2958, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // 
            // borderLabel170
            // 
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(3039, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // 
            // borderLabel171
            // 
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(3130, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // 
            // borderLabel172
            // 
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(3211, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            // 
            // borderLabel173
            // 
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(3306, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            // 
            // borderLabel174
            // 
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(3388, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // 
            // borderLabel175
            // 
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(3469, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            // 
            // borderLabel176
            // 
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(3550, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            // 
            // borderLabel177
            // 
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(3636, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            // 
            // borderLabel178
            // 
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(3681, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            // 
            // borderLabel179
            // 
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(3781, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            // 
            // borderLabel180
            // 
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(3809, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            // 
            // borderLabel181
            // 
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(3836, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            // 
            // borderLabel182
            // 
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(3964, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            // 
            // borderLabel183
            // 
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(4091, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            // 
            // borderLabel184
            // 
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(4219, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            // 
            // borderLabel185
            // 
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(4346, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            // 
            // borderLabel186
            // 
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(4474, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            // 
            // borderLabel187
            // 
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(4569, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            // 
            // borderLabel188
            // 
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(4664, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            // 
            // borderLabel189
            // 
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(4759, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            // 
            // borderLabel190
            // 
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(4854, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 20);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            // 
            // borderLabel191
            // 
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(4949, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 20);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            // 
            // borderLabel192
            // 
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(5050, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 20);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            // 
            // borderLabel193
            // 
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(5114, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 20);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            // 
            // borderLabel194
            // 
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(5189, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 20);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            // 
            // borderLabel195
            // 
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(5264, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 20);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            // 
            // PopWer_Rejestr_zapotrzebowan_Rok
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Rok);
            // 
            // PopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze);
            // 
            // PopWer_Rejestr_zapotrzebowan_OperRej
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_OperRej);
            // 
            // PopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad);
            // 
            // PopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_);
            // 
            // PopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku);
            // 
            // PopWer_Rejestr_zapotrzebowan_NrZap
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_NrZap);
            // 
            // PopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s);
            // 
            // PopWer_Rejestr_zapotrzebowan_LpZap
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_LpZap);
            // 
            // PopWer_Rejestr_zapotrzebowan_SyMat
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_SyMat);
            // 
            // PopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod);
            // 
            // PopWer_Rejestr_zapotrzebowan_Status
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Status);
            // 
            // PopWer_Rejestr_zapotrzebowan_Status_R
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R);
            // 
            // PopWer_Rejestr_zapotrzebowan_Status_Z
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z);
            // 
            // PopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok);
            // 
            // PopWer_Rejestr_zapotrzebowan_NrAnalizy
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy);
            // 
            // PopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok);
            // 
            // PopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_);
            // 
            // PopWer_Rejestr_zapotrzebowan_Jm
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Jm);
            // 
            // PopWer_Rejestr_zapotrzebowan_Ilosc
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc);
            // 
            // PopWer_Rejestr_zapotrzebowan_IloscOfer
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer);
            // 
            // PopWer_Rejestr_zapotrzebowan_KodCertyfikatu
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu);
            // 
            // PopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze);
            // 
            // PopWer_Rejestr_zapotrzebowan_TermReal_Data_st
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st);
            // 
            // PopWer_Rejestr_zapotrzebowan_Cena_wartosc
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc);
            // 
            // PopWer_Rejestr_zapotrzebowan_IloscStan
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan);
            // 
            // PopWer_Rejestr_zapotrzebowan_IloscDost
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost);
            // 
            // PopWer_Rejestr_zapotrzebowan_IloscWyd
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd);
            // 
            // PopWer_Rejestr_zapotrzebowan_TrybObslu
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu);
            // 
            // PopWer_Rejestr_zapotrzebowan_DataWydr_Data_st
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st);
            // 
            // PopWer_Rejestr_zapotrzebowan_LWydrZap
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap);
            // 
            // PopWer_Rejestr_zapotrzebowan_DataAkcept_Data_
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_);
            // 
            // PopWer_Rejestr_zapotrzebowan_OperAkcept_Opera
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera);
            // 
            // PopWer_Rejestr_zapotrzebowan_Branza
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Branza);
            // 
            // PopWer_Rejestr_zapotrzebowan_DataBranz_Data_s
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s);
            // 
            // PopWer_Rejestr_zapotrzebowan_RokZamow_Rok
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok);
            // 
            // PopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku);
            // 
            // PopWer_Rejestr_zapotrzebowan_NrDokZam
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam);
            // 
            // PopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s);
            // 
            // PopWer_Rejestr_zapotrzebowan_IloscZam
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscZam);
            // 
            // PopWer_Rejestr_zapotrzebowan_DataBlok_Data_st
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st);
            // 
            // PopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D);
            // 
            // PopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st);
            // 
            // PopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st);
            // 
            // PopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st);
            // 
            // PopWer_Rejestr_zapotrzebowan_WyliczonaIlosc
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc);
            // 
            // PopWer_Rejestr_zapotrzebowan_Uwagi
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Uwagi);
            // 
            // PopWer_Rejestr_zapotrzebowan_IloscDoMagazynu
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu);
            // 
            // PopWer_Rejestr_zapotrzebowan_Logical_49
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_49);
            // 
            // PopWer_Rejestr_zapotrzebowan_Logical_50
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Logical_50);
            // 
            // PopWer_Rejestr_zapotrzebowan_CenaSugerow_wart
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart);
            // 
            // PopWer_Rejestr_zapotrzebowan_CenaZam_wartosc
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc);
            // 
            // PopWer_Rejestr_zapotrzebowan_Numeric_53_warto
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto);
            // 
            // PopWer_Rejestr_zapotrzebowan_Numeric_54_warto
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto);
            // 
            // PopWer_Rejestr_zapotrzebowan_Numeric_55_warto
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto);
            // 
            // PopWer_Rejestr_zapotrzebowan_OperBranz_Operat
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat);
            // 
            // PopWer_Rejestr_zapotrzebowan_OperBlok_Operato
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato);
            // 
            // PopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op);
            // 
            // PopWer_Rejestr_zapotrzebowan_Alpha_59_Operato
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato);
            // 
            // PopWer_Rejestr_zapotrzebowan_Alpha_60_Operato
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato);
            // 
            // PopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru);
            // 
            // PopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie);
            // 
            // PopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz);
            // 
            // PopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz);
            // 
            // PopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz
            // 
            this.Controls.Add(this.EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz);
            // 
            // Browse_PopWer_Rejestr_zapotrTableRow
            // 
            this.Size = new System.Drawing.Size(5360, 20);
            this.Enter += new System.EventHandler(this.Browse_PopWer_Rejestr_zapotrTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
