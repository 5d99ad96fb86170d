using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;

namespace Zapotrz
{
    namespace iBrows_100_150
    {
        public partial class Browse_Rejestr_zapotrzebowanTableRow : UserControl
        {
            private void InitializeComponentPart3()
            {
                this.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.ThousandsSeparator = true;
                this.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc_Enter);
                this.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc_Validated);
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Location = new System.Drawing.Point(4652, 3);
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Mask = "UUUUUUUUUU";
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Name = "EdittableRejestr_zapotrzebowan_OperBranz_Operator";
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Size = new System.Drawing.Size(85, 13);
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.TabIndex = 56;
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_OperBranz_Operator_Enter);
                this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_OperBranz_Operator_Validated);
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.Location = new System.Drawing.Point(4748, 3);
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.Mask = "UUUUUUUUUU";
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.Name = "EdittableRejestr_zapotrzebowan_OperBlok_Operator";
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.Size = new System.Drawing.Size(85, 13);
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.TabIndex = 57;
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_OperBlok_Operator_Enter);
                this.EdittableRejestr_zapotrzebowan_OperBlok_Operator.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_OperBlok_Operator_Validated);
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Location = new System.Drawing.Point(4842, 3);
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Name = "EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator";
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Size = new System.Drawing.Size(85, 13);
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.TabIndex = 58;
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator_Enter);
                this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator_Validated);
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Location = new System.Drawing.Point(4938, 3);
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Mask = "UUUUUUUUUU";
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Name = "EdittableRejestr_zapotrzebowan_Operator_decydent_Opera";
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Size = new System.Drawing.Size(85, 13);
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.TabIndex = 59;
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera_Enter);
                this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera_Validated);
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Location = new System.Drawing.Point(5044, 3);
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Mask = "UUUUUUUUUU";
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Name = "EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper";
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Size = new System.Drawing.Size(85, 13);
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.TabIndex = 60;
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper_Enter);
                this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper_Validated);
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Location = new System.Drawing.Point(5148, 3);
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Name = "EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi";
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Size = new System.Drawing.Size(54, 13);
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.TabIndex = 61;
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi_Enter);
                this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi_Validated);
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Location = new System.Drawing.Point(5249, 3);
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Name = "EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika";
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.TabIndex = 62;
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika_Enter);
                this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika_Validated);
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Location = new System.Drawing.Point(5312, 3);
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Name = "EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_";
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Size = new System.Drawing.Size(54, 13);
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.TabIndex = 63;
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp__Enter);
                this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp__Validated);
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Location = new System.Drawing.Point(5438, 3);
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Name = "EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika";
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.TabIndex = 64;
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika_Enter);
                this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika_Validated);
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Location = new System.Drawing.Point(5501, 3);
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Name = "EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika";
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.TabIndex = 65;
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika_Enter);
                this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika_Validated);
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Location = new System.Drawing.Point(5590, 3);
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Name = "EdittableRejestr_zapotrzebowan_Osoba_Sporzadza";
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Size = new System.Drawing.Size(285, 13);
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.TabIndex = 66;
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza_Enter);
                this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza_Validated);
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Location = new System.Drawing.Point(5885, 3);
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Name = "EdittableRejestr_zapotrzebowan_Osoba_Akceptuje";
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Size = new System.Drawing.Size(285, 13);
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.TabIndex = 67;
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje_Enter);
                this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje_Validated);
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.Location = new System.Drawing.Point(6180, 3);
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.Name = "EdittableRejestr_zapotrzebowan_Osoba_Decydent";
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.Size = new System.Drawing.Size(285, 13);
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.TabIndex = 68;
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Decydent_Enter);
                this.EdittableRejestr_zapotrzebowan_Osoba_Decydent.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Decydent_Validated);
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Location = new System.Drawing.Point(6475, 3);
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Name = "EdittableRejestr_zapotrzebowan_Osoba_Kontroler";
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Size = new System.Drawing.Size(285, 13);
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.TabIndex = 69;
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler_Enter);
                this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Kontroler_Validated);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Location = new System.Drawing.Point(6770, 3);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Mask = "X";
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Name = "EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie";
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Size = new System.Drawing.Size(12, 13);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.TabIndex = 70;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_Enter);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_Validated);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Location = new System.Drawing.Point(6872, 3);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Mask = "X";
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Name = "EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie";
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Size = new System.Drawing.Size(12, 13);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.TabIndex = 71;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_Enter);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_Validated);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Location = new System.Drawing.Point(6975, 3);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Name = "EdittableRejestr_zapotrzebowan_Wniosek_Osoba1";
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Size = new System.Drawing.Size(285, 13);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.TabIndex = 72;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1_Enter);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1_Validated);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Location = new System.Drawing.Point(7270, 3);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Name = "EdittableRejestr_zapotrzebowan_Wniosek_Osoba2";
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Size = new System.Drawing.Size(285, 13);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.TabIndex = 73;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2_Enter);
                this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2_Validated);
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Location = new System.Drawing.Point(7565, 3);
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Mask = "UUUUUUUUUU";
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Name = "EdittableRejestr_zapotrzebowan_Operator_Organizator_Op";
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Size = new System.Drawing.Size(85, 13);
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.TabIndex = 74;
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op_Enter);
                this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op_Validated);
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.Location = new System.Drawing.Point(7681, 3);
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.Name = "EdittableRejestr_zapotrzebowan_Osoba_Organizator";
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.Size = new System.Drawing.Size(285, 13);
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.TabIndex = 75;
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Organizator_Enter);
                this.EdittableRejestr_zapotrzebowan_Osoba_Organizator.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_Osoba_Organizator_Validated);
                this.EdittableRejestr_zapotrzebowan_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_NrWniosku.Location = new System.Drawing.Point(7976, 3);
                this.EdittableRejestr_zapotrzebowan_NrWniosku.Maximum = new System.Decimal(new int[] {
            999999,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_NrWniosku.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_NrWniosku.Name = "EdittableRejestr_zapotrzebowan_NrWniosku";
                this.EdittableRejestr_zapotrzebowan_NrWniosku.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_NrWniosku.Size = new System.Drawing.Size(48, 13);
                this.EdittableRejestr_zapotrzebowan_NrWniosku.TabIndex = 76;
                this.EdittableRejestr_zapotrzebowan_NrWniosku.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_NrWniosku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableRejestr_zapotrzebowan_NrWniosku.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_NrWniosku_Enter);
                this.EdittableRejestr_zapotrzebowan_NrWniosku.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_NrWniosku_Validated);
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.Location = new System.Drawing.Point(8044, 3);
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.Maximum = new System.Decimal(new int[] {
            999999,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.Name = "EdittableRejestr_zapotrzebowan_LpPozGlPlan";
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.Size = new System.Drawing.Size(48, 13);
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.TabIndex = 77;
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_LpPozGlPlan_Enter);
                this.EdittableRejestr_zapotrzebowan_LpPozGlPlan.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_LpPozGlPlan_Validated);
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.Location = new System.Drawing.Point(8120, 3);
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.Mask = "XXXXXX";
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.Name = "EdittableRejestr_zapotrzebowan_SyGrAsort";
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.Size = new System.Drawing.Size(48, 13);
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.TabIndex = 78;
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_SyGrAsort_Enter);
                this.EdittableRejestr_zapotrzebowan_SyGrAsort.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_SyGrAsort_Validated);
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.DecimalPlaces = 2;
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Location = new System.Drawing.Point(8182, 3);
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Name = "EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos";
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Size = new System.Drawing.Size(118, 13);
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.TabIndex = 79;
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.ThousandsSeparator = true;
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos_Enter);
                this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos_Validated);
                this.EdittableRejestr_zapotrzebowan_DataCeny.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_DataCeny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_DataCeny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_DataCeny.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_DataCeny.Location = new System.Drawing.Point(8310, 3);
                this.EdittableRejestr_zapotrzebowan_DataCeny.Name = "EdittableRejestr_zapotrzebowan_DataCeny";
                this.EdittableRejestr_zapotrzebowan_DataCeny.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_DataCeny.Size = new System.Drawing.Size(78, 13);
                this.EdittableRejestr_zapotrzebowan_DataCeny.TabIndex = 80;
                this.EdittableRejestr_zapotrzebowan_DataCeny.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_DataCeny.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_DataCeny_Enter);
                this.EdittableRejestr_zapotrzebowan_DataCeny.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_DataCeny_Validated);
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Location = new System.Drawing.Point(8398, 3);
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Mask = "UUUUUUU";
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Name = "EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_";
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Size = new System.Drawing.Size(61, 13);
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.TabIndex = 81;
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze__Enter);
                this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze__Validated);
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Location = new System.Drawing.Point(8484, 3);
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Mask = "UUUUUUU";
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Name = "EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_";
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Size = new System.Drawing.Size(61, 13);
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.TabIndex = 82;
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod__Enter);
                this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod__Validated);
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Location = new System.Drawing.Point(8572, 3);
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Mask = "UUUUUUUUUU";
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Name = "EdittableRejestr_zapotrzebowan_OperDrukuje_Operator";
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.ReadOnly = true;
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Size = new System.Drawing.Size(85, 13);
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.TabIndex = 83;
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.TabStop = true;
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Enter += new EventHandler(this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator_Enter);
                this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator_Validated);
                borderLabelTop = new System.Windows.Forms.Label();
                borderLabelTop.Name = "borderLabelTop";
                borderLabelTop.Text = "";
                borderLabelTop.Location = new Point(0, -1);
                borderLabelTop.Size = new Size(8684, 2);
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(borderLabelTop);

                borderLabelBottom = new System.Windows.Forms.Label();
                borderLabelBottom.Name = "borderLabelBottom";
                borderLabelBottom.Text = "";
                borderLabelBottom.Location = new Point(0, 19);
                borderLabelBottom.Size = new Size(8684, 2);
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(borderLabelBottom);

                borderLabel167 = new System.Windows.Forms.Label();
                borderLabel167.Name = "borderLabel167";
                borderLabel167.AutoSize = false;
                borderLabel167.Text = "";
                borderLabel167.Location = new Point(0, 0);
                borderLabel167.Size = new Size(2, 20);
                borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel167);

                borderLabel168 = new System.Windows.Forms.Label();
                borderLabel168.Name = "borderLabel168";
                borderLabel168.AutoSize = false;
                borderLabel168.Text = "";
                borderLabel168.Location = new Point(42, 0);
                borderLabel168.Size = new Size(2, 20);
                borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel168);

                borderLabel169 = new System.Windows.Forms.Label();
                borderLabel169.Name = "borderLabel169";
                borderLabel169.AutoSize = false;
                borderLabel169.Text = "";
                borderLabel169.Location = new Point(114, 0);
                borderLabel169.Size = new Size(2, 20);
                borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel169);

                borderLabel170 = new System.Windows.Forms.Label();
                borderLabel170.Name = "borderLabel170";
                borderLabel170.AutoSize = false;
                borderLabel170.Text = "";
                borderLabel170.Location = new Point(209, 0);
                borderLabel170.Size = new Size(2, 20);
            }
        }
    }
}
