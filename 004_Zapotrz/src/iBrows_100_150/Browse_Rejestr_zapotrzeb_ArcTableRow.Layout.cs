namespace Zapotrz.iBrows_100_150 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Resources;
    using System.Data.Common;
    using KMPRuntime.UI;
    /// <summary>User control, row used to display database data.</summary>
    public partial class Browse_Rejestr_zapotrzeb_ArcTableRow : System.Windows.Forms.UserControl {
        /// <summary>Designer method handling UI controls creation.</summary>
        void InitializeComponent() {
            this.EdittableRejestr_zapotrzeb_Arch_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_OperRej = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_ = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_NrZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_LpZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_SyMat = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Status = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Status_R = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Jm = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Branza = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_ = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            this.EdittableRejestr_zapotrzeb_Arch_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Rok.Maximum = new System.Decimal(new System.Int32[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Rok.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Rok.Name = "EdittableRejestr_zapotrzeb_Arch_Rok";
            this.EdittableRejestr_zapotrzeb_Arch_Rok.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Rok.TabIndex = 1;
            this.EdittableRejestr_zapotrzeb_Arch_Rok.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Rok.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Rok_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Rok.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Rok_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Location = new System.Drawing.Point(48, 3);
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Mask = "UUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Name = "EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown";
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.TabIndex = 2;
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.Location = new System.Drawing.Point(119, 3);
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.Mask = "UUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.Name = "EdittableRejestr_zapotrzeb_Arch_OperRej";
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.TabIndex = 3;
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_OperRej_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_OperRej.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_OperRej_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(214, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Maximum = new System.Decimal(new System.Int32[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Name = "EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z";
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.TabIndex = 4;
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.HasPadding = true;
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(261, 3);
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Maximum = new System.Decimal(new System.Int32[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Name = "EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_";
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.TabIndex = 5;
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal__Enter);
            this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal__Validated);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Location = new System.Drawing.Point(325, 3);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Mask = "UUU";
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Name = "EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_";
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Size = new System.Drawing.Size(29, 13);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.TabIndex = 6;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu__Enter);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu__Validated);
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.Location = new System.Drawing.Point(392, 3);
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.Maximum = new System.Decimal(new System.Int32[] {
                    999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.Name = "EdittableRejestr_zapotrzeb_Arch_NrZap";
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.Size = new System.Drawing.Size(48, 13);
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.TabIndex = 7;
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NrZap_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_NrZap.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NrZap_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Location = new System.Drawing.Point(450, 3);
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.TabIndex = 8;
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.Location = new System.Drawing.Point(531, 3);
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.Maximum = new System.Decimal(new System.Int32[] {
                    999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.Name = "EdittableRejestr_zapotrzeb_Arch_LpZap";
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.Size = new System.Drawing.Size(48, 13);
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.TabIndex = 9;
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_LpZap_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_LpZap.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_LpZap_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.Location = new System.Drawing.Point(589, 3);
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.Name = "EdittableRejestr_zapotrzeb_Arch_SyMat";
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.Size = new System.Drawing.Size(165, 13);
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.TabIndex = 10;
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SyMat_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_SyMat.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SyMat_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.Location = new System.Drawing.Point(764, 3);
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.Name = "EdittableRejestr_zapotrzeb_Arch_NazwaMat";
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.Size = new System.Drawing.Size(485, 13);
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.TabIndex = 11;
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NazwaMat_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_NazwaMat.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NazwaMat_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Location = new System.Drawing.Point(1259, 3);
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Mask = "UUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Name = "EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl";
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.TabIndex = 12;
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Status.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Status.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Status.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Status.Location = new System.Drawing.Point(1330, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Status.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_Status.Name = "EdittableRejestr_zapotrzeb_Arch_Status";
            this.EdittableRejestr_zapotrzeb_Arch_Status.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status.Size = new System.Drawing.Size(125, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Status.TabIndex = 13;
            this.EdittableRejestr_zapotrzeb_Arch_Status.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Status_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Status.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Status_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.HasPadding = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.Location = new System.Drawing.Point(1465, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.Maximum = new System.Decimal(new System.Int32[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.Name = "EdittableRejestr_zapotrzeb_Arch_Status_R";
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.Size = new System.Drawing.Size(19, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.TabIndex = 14;
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Status_R_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Status_R.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Status_R_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.HasPadding = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.Location = new System.Drawing.Point(1524, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.Maximum = new System.Decimal(new System.Int32[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.Name = "EdittableRejestr_zapotrzeb_Arch_Status_Z";
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.TabIndex = 15;
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Status_Z_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Status_Z.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Status_Z_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Location = new System.Drawing.Point(1581, 3);
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Maximum = new System.Decimal(new System.Int32[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Name = "EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok";
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.TabIndex = 16;
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Location = new System.Drawing.Point(1649, 3);
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Maximum = new System.Decimal(new System.Int32[] {
                    99999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Name = "EdittableRejestr_zapotrzeb_Arch_NrAnalizy";
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.TabIndex = 17;
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Location = new System.Drawing.Point(1720, 3);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Mask = "UUU";
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Name = "EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu";
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Size = new System.Drawing.Size(29, 13);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.TabIndex = 18;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Location = new System.Drawing.Point(1788, 3);
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.TabIndex = 19;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Jm.Location = new System.Drawing.Point(1869, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Jm.Mask = "UUUU";
            this.EdittableRejestr_zapotrzeb_Arch_Jm.Name = "EdittableRejestr_zapotrzeb_Arch_Jm";
            this.EdittableRejestr_zapotrzeb_Arch_Jm.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Jm.Size = new System.Drawing.Size(38, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Jm.TabIndex = 20;
            this.EdittableRejestr_zapotrzeb_Arch_Jm.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Jm.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Jm_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Jm.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Jm_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.DecimalPlaces = 3;
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.Location = new System.Drawing.Point(1916, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.Maximum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.Minimum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.Name = "EdittableRejestr_zapotrzeb_Arch_Ilosc";
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.Size = new System.Drawing.Size(81, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.TabIndex = 21;
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Ilosc_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Ilosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Ilosc_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.DecimalPlaces = 3;
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.Location = new System.Drawing.Point(2008, 3);
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.Maximum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.Minimum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.Name = "EdittableRejestr_zapotrzeb_Arch_IloscOfer";
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.Size = new System.Drawing.Size(81, 13);
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.TabIndex = 22;
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscOfer_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_IloscOfer.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscOfer_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Location = new System.Drawing.Point(2099, 3);
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Mask = "UUU";
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Name = "EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu";
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Size = new System.Drawing.Size(29, 13);
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.TabIndex = 23;
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Location = new System.Drawing.Point(2182, 3);
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Mask = "UUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Name = "EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown";
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.TabIndex = 24;
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Location = new System.Drawing.Point(2254, 3);
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.TabIndex = 25;
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Location = new System.Drawing.Point(2335, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Maximum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Minimum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Name = "EdittableRejestr_zapotrzeb_Arch_Cena_wartosc";
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.TabIndex = 26;
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.DecimalPlaces = 3;
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.Location = new System.Drawing.Point(2462, 3);
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.Maximum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.Minimum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.Name = "EdittableRejestr_zapotrzeb_Arch_IloscStan";
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.Size = new System.Drawing.Size(81, 13);
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.TabIndex = 27;
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscStan_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_IloscStan.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscStan_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.DecimalPlaces = 3;
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.Location = new System.Drawing.Point(2554, 3);
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.Maximum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.Minimum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.Name = "EdittableRejestr_zapotrzeb_Arch_IloscDost";
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.Size = new System.Drawing.Size(81, 13);
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.TabIndex = 28;
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscDost_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_IloscDost.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscDost_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.DecimalPlaces = 3;
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.Location = new System.Drawing.Point(2645, 3);
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.Maximum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.Minimum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.Name = "EdittableRejestr_zapotrzeb_Arch_IloscWyd";
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.Size = new System.Drawing.Size(81, 13);
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.TabIndex = 29;
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscWyd_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_IloscWyd.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscWyd_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.Location = new System.Drawing.Point(2736, 3);
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.Mask = "X";
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.Name = "EdittableRejestr_zapotrzeb_Arch_TrybObslu";
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.TabIndex = 30;
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_TrybObslu_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_TrybObslu.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_TrybObslu_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Location = new System.Drawing.Point(2799, 3);
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.TabIndex = 31;
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.Location = new System.Drawing.Point(2880, 3);
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.Maximum = new System.Decimal(new System.Int32[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.Name = "EdittableRejestr_zapotrzeb_Arch_LwydrZap";
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.Size = new System.Drawing.Size(19, 13);
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.TabIndex = 32;
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_LwydrZap_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_LwydrZap.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_LwydrZap_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Location = new System.Drawing.Point(2942, 3);
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.TabIndex = 33;
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Location = new System.Drawing.Point(3024, 3);
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Name = "EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator";
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.TabIndex = 34;
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Branza.Location = new System.Drawing.Point(3119, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Branza.Maximum = new System.Decimal(new System.Int32[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Branza.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Branza.Name = "EdittableRejestr_zapotrzeb_Arch_Branza";
            this.EdittableRejestr_zapotrzeb_Arch_Branza.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Branza.Size = new System.Drawing.Size(19, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Branza.TabIndex = 35;
            this.EdittableRejestr_zapotrzeb_Arch_Branza.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Branza.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Branza_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Branza.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Branza_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.Location = new System.Drawing.Point(3166, 3);
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.TabIndex = 36;
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Location = new System.Drawing.Point(3248, 3);
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Maximum = new System.Decimal(new System.Int32[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Name = "EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok";
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.TabIndex = 37;
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.Location = new System.Drawing.Point(3318, 3);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.Mask = "UUU";
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.Name = "EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_";
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.Size = new System.Drawing.Size(29, 13);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.TabIndex = 38;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu__Enter);
            this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu__Validated);
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.Location = new System.Drawing.Point(3385, 3);
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.Maximum = new System.Decimal(new System.Int32[] {
                    99999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.Name = "EdittableRejestr_zapotrzeb_Arch_NrDokZam";
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.TabIndex = 39;
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NrDokZam_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_NrDokZam.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NrDokZam_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.Location = new System.Drawing.Point(3456, 3);
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.TabIndex = 40;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.DecimalPlaces = 3;
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.Location = new System.Drawing.Point(3538, 3);
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.Maximum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.Minimum = new System.Decimal(new System.Int32[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.Name = "EdittableRejestr_zapotrzeb_Arch_IloscZam";
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.Size = new System.Drawing.Size(81, 13);
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.TabIndex = 41;
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscZam_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_IloscZam.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IloscZam_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.Location = new System.Drawing.Point(3629, 3);
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.TabIndex = 42;
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.Location = new System.Drawing.Point(3710, 3);
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.Name = "EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st";
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.TabIndex = 43;
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.Location = new System.Drawing.Point(3805, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_Data_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.TabIndex = 44;
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.Location = new System.Drawing.Point(3886, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.TabIndex = 45;
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.Location = new System.Drawing.Point(3968, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.Mask = "####/##/##";
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.Name = "EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string";
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.TabIndex = 46;
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.Location = new System.Drawing.Point(4049, 3);
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.Mask = "X";
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.Name = "EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc";
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.TabIndex = 47;
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.Location = new System.Drawing.Point(4135, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.Mask = "X";
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.Name = "EdittableRejestr_zapotrzeb_Arch_Uwagi";
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.TabIndex = 48;
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Uwagi_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Uwagi.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Uwagi_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.Location = new System.Drawing.Point(4180, 3);
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.Mask = "X";
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.Name = "EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu";
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.TabIndex = 49;
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.Location = new System.Drawing.Point(4276, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.Mask = "X";
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.Name = "EdittableRejestr_zapotrzeb_Arch_Empty_Name";
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.TabIndex = 50;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.Location = new System.Drawing.Point(4304, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.Mask = "X";
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.Name = "EdittableRejestr_zapotrzeb_Arch_Empty_Name_1";
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.TabIndex = 51;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Location = new System.Drawing.Point(4331, 3);
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Maximum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Minimum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Name = "EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc";
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.TabIndex = 52;
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Location = new System.Drawing.Point(4459, 3);
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Maximum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Minimum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Name = "EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc";
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.TabIndex = 53;
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Location = new System.Drawing.Point(4586, 3);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Maximum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Minimum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Name = "EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc";
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.TabIndex = 54;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Location = new System.Drawing.Point(4714, 3);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Maximum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Minimum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Name = "EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc";
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.TabIndex = 55;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.DecimalPlaces = 2;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Location = new System.Drawing.Point(4841, 3);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Maximum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Minimum = new System.Decimal(new System.Int32[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Name = "EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc";
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.TabIndex = 56;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Location = new System.Drawing.Point(4969, 3);
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Name = "EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator";
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.TabIndex = 57;
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Location = new System.Drawing.Point(5064, 3);
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Name = "EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator";
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.TabIndex = 58;
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Location = new System.Drawing.Point(5159, 3);
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Name = "EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator";
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.TabIndex = 59;
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Location = new System.Drawing.Point(5254, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Name = "EdittableRejestr_zapotrzeb_Arch_Operator_Operator";
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.TabIndex = 60;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Location = new System.Drawing.Point(5349, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Name = "EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator";
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.TabIndex = 61;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Location = new System.Drawing.Point(5444, 3);
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Maximum = new System.Decimal(new System.Int32[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Name = "EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz";
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Size = new System.Drawing.Size(54, 13);
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.TabIndex = 62;
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Location = new System.Drawing.Point(5545, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Maximum = new System.Decimal(new System.Int32[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Name = "EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika";
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.TabIndex = 63;
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Location = new System.Drawing.Point(5609, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Maximum = new System.Decimal(new System.Int32[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Name = "EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni";
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Size = new System.Drawing.Size(54, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.TabIndex = 64;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Location = new System.Drawing.Point(5684, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Maximum = new System.Decimal(new System.Int32[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Name = "EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn";
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Size = new System.Drawing.Size(54, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.TabIndex = 65;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn_Validated);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Location = new System.Drawing.Point(5759, 3);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Maximum = new System.Decimal(new System.Int32[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Minimum = new System.Decimal(new System.Int32[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Name = "EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie";
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.ReadOnly = true;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Size = new System.Drawing.Size(54, 13);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.TabIndex = 66;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.TabStop = true;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie_Enter);
            this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(5850, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5850, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(0, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(42, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(114, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(209, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(256, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(320, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(388, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(445, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(526, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(584, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(759, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(1254, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(1325, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(1460, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(1519, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(1576, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(1644, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(1715, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(1782, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(1864, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(1911, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(2002, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(2094, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(2178, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(2249, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(2330, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(2458, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(2549, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(2640, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(2731, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(2794, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(2875, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(2938, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(3019, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(3114, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(3161, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(3242, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(3312, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(3380, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(3451, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(3532, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(3624, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(3705, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(3800, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(3881, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(3962, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(4044, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(4130, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(4175, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(4271, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(4299, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(4326, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(4454, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(4581, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(4709, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(4836, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(4964, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(5059, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 20);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(5154, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 20);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(5249, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 20);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(5344, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 20);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(5439, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 20);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(5540, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 20);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(5604, 0);
            this.borderLabel196.Size = new System.Drawing.Size(2, 20);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);
            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(5679, 0);
            this.borderLabel197.Size = new System.Drawing.Size(2, 20);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);
            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(5754, 0);
            this.borderLabel198.Size = new System.Drawing.Size(2, 20);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Rok);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_OperRej);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_NrZap);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_LpZap);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_SyMat);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_NazwaMat);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Status);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Status_R);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Status_Z);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_NrAnalizy);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Jm);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Ilosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_IloscOfer);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_IloscStan);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_IloscDost);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_IloscWyd);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_TrybObslu);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_LwydrZap);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Branza);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_NrDokZam);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_IloscZam);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Uwagi);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Empty_Name);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Operator_Operator);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn);
            this.Controls.Add(this.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie);
            this.Size = new System.Drawing.Size(5850, 20);
            this.Enter += new System.EventHandler(this.Browse_Rejestr_zapotrzeb_ArcTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
