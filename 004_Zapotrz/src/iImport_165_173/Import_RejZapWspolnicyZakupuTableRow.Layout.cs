using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;

namespace Zapotrz.iImport_165_173
{
    public partial class Import_RejZapWspolnicyZakupuTableRow : UserControl
    {
        void InitializeComponent()
        {
            EdittableRejZapWspolnicyZakupu_LpZapisu = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_NrZap = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_ = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A1 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A2 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A3 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A4 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A5 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A5_1 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A5_2 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A5_3 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A5_4 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A5_5 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_D1_Data_string = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_D2_Data_string = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_D3_Data_string = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_D4_Data_string = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_D5_Data_string = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_N1_wartosc = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_N2_wartosc = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_N3_wartosc = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_N4_wartosc = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_N5_wartosc = new NumberEditor();
                        EdittableRejZapWspolnicyZakupu_A30_1 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A30_2 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_A50 = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_Oper_Operator = new TextEditor();
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data = new DateEditor();
            SuspendLayout();
            // 
            // EdittableRejZapWspolnicyZakupu_LpZapisu
            // 
            EdittableRejZapWspolnicyZakupu_LpZapisu.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_LpZapisu.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_LpZapisu.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_LpZapisu.Location = new System.Drawing.Point(5, 3);
                        EdittableRejZapWspolnicyZakupu_LpZapisu.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_LpZapisu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_LpZapisu.Name = "EdittableRejZapWspolnicyZakupu_LpZapisu";
                        EdittableRejZapWspolnicyZakupu_LpZapisu.Size = new System.Drawing.Size(75, 13);
                        EdittableRejZapWspolnicyZakupu_LpZapisu.TabIndex = 1;
                        EdittableRejZapWspolnicyZakupu_LpZapisu.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_LpZapisu.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_LpZapisu.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_LpZapisu_Enter);
                        EdittableRejZapWspolnicyZakupu_LpZapisu.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_LpZapisu_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_RokZap_Rok
                        // 
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.Location = new System.Drawing.Point(90, 3);
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.Name = "EdittableRejZapWspolnicyZakupu_RokZap_Rok";
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.Size = new System.Drawing.Size(32, 13);
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.TabIndex = 2;
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_RokZap_Rok_Enter);
                        EdittableRejZapWspolnicyZakupu_RokZap_Rok.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_RokZap_Rok_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_NrZap
                        // 
                        EdittableRejZapWspolnicyZakupu_NrZap.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_NrZap.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_NrZap.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_NrZap.Location = new System.Drawing.Point(144, 3);
                        EdittableRejZapWspolnicyZakupu_NrZap.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_NrZap.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_NrZap.Name = "EdittableRejZapWspolnicyZakupu_NrZap";
                        EdittableRejZapWspolnicyZakupu_NrZap.Size = new System.Drawing.Size(48, 13);
                        EdittableRejZapWspolnicyZakupu_NrZap.TabIndex = 3;
                        EdittableRejZapWspolnicyZakupu_NrZap.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_NrZap.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_NrZap.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_NrZap_Enter);
                        EdittableRejZapWspolnicyZakupu_NrZap.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_NrZap_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_RokPlanu_Rok
                        // 
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Location = new System.Drawing.Point(201, 3);
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Name = "EdittableRejZapWspolnicyZakupu_RokPlanu_Rok";
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Size = new System.Drawing.Size(32, 13);
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.TabIndex = 4;
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Enter);
                        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo
                        // 
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Location = new System.Drawing.Point(264, 3);
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Mask = "UUUUUUU";
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Name = "EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo";
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Size = new System.Drawing.Size(61, 13);
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.TabIndex = 5;
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Enter);
                        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z
                        // 
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.HasPadding = true;
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(335, 3);
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Name = "EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z";
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.TabIndex = 6;
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Enter);
                        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_
                        // 
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.HasPadding = true;
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Location = new System.Drawing.Point(411, 3);
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Name = "EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_";
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.TabIndex = 7;
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Enter);
                        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok
                        // 
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Location = new System.Drawing.Point(486, 3);
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Name = "EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok";
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Size = new System.Drawing.Size(32, 13);
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.TabIndex = 8;
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Enter);
                        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze
                        // 
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Location = new System.Drawing.Point(576, 3);
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Mask = "UUUUUUU";
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Name = "EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze";
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Size = new System.Drawing.Size(61, 13);
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.TabIndex = 9;
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Enter);
                        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc
                        // 
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.DecimalPlaces = 2;
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Location = new System.Drawing.Point(671, 3);
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Name = "EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc";
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Size = new System.Drawing.Size(118, 13);
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TabIndex = 10;
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ThousandsSeparator = true;
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Enter);
                        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator
                        // 
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Location = new System.Drawing.Point(799, 3);
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Mask = "UUUUUUUUUU";
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Name = "EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator";
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Size = new System.Drawing.Size(85, 13);
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.TabIndex = 11;
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Enter);
                        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_WSP_Osoba
                        // 
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.Location = new System.Drawing.Point(894, 3);
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.Name = "EdittableRejZapWspolnicyZakupu_WSP_Osoba";
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.Size = new System.Drawing.Size(285, 13);
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.TabIndex = 12;
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Osoba_Enter);
                        EdittableRejZapWspolnicyZakupu_WSP_Osoba.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_Osoba_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data
                        // 
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Location = new System.Drawing.Point(1189, 3);
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Mask = "####/##/##";
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Name = "EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data";
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Size = new System.Drawing.Size(71, 13);
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.TabIndex = 13;
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Enter);
                        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta
                        // 
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Location = new System.Drawing.Point(1305, 3);
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Name = "EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta";
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.TabIndex = 14;
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Enter);
                        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A1
                        // 
                        EdittableRejZapWspolnicyZakupu_A1.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A1.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A1.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A1.Location = new System.Drawing.Point(1416, 3);
                        EdittableRejZapWspolnicyZakupu_A1.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_A1.Name = "EdittableRejZapWspolnicyZakupu_A1";
                        EdittableRejZapWspolnicyZakupu_A1.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_A1.TabIndex = 15;
                        EdittableRejZapWspolnicyZakupu_A1.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A1.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A1_Enter);
                        EdittableRejZapWspolnicyZakupu_A1.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A1_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A2
                        // 
                        EdittableRejZapWspolnicyZakupu_A2.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A2.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A2.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A2.Location = new System.Drawing.Point(1444, 3);
                        EdittableRejZapWspolnicyZakupu_A2.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_A2.Name = "EdittableRejZapWspolnicyZakupu_A2";
                        EdittableRejZapWspolnicyZakupu_A2.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_A2.TabIndex = 16;
                        EdittableRejZapWspolnicyZakupu_A2.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A2.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A2_Enter);
                        EdittableRejZapWspolnicyZakupu_A2.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A2_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A3
                        // 
                        EdittableRejZapWspolnicyZakupu_A3.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A3.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A3.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A3.Location = new System.Drawing.Point(1471, 3);
                        EdittableRejZapWspolnicyZakupu_A3.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_A3.Name = "EdittableRejZapWspolnicyZakupu_A3";
                        EdittableRejZapWspolnicyZakupu_A3.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_A3.TabIndex = 17;
                        EdittableRejZapWspolnicyZakupu_A3.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A3.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A3_Enter);
                        EdittableRejZapWspolnicyZakupu_A3.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A3_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A4
                        // 
                        EdittableRejZapWspolnicyZakupu_A4.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A4.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A4.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A4.Location = new System.Drawing.Point(1499, 3);
                        EdittableRejZapWspolnicyZakupu_A4.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_A4.Name = "EdittableRejZapWspolnicyZakupu_A4";
                        EdittableRejZapWspolnicyZakupu_A4.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_A4.TabIndex = 18;
                        EdittableRejZapWspolnicyZakupu_A4.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A4.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A4_Enter);
                        EdittableRejZapWspolnicyZakupu_A4.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A4_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A5
                        // 
                        EdittableRejZapWspolnicyZakupu_A5.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A5.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A5.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A5.Location = new System.Drawing.Point(1526, 3);
                        EdittableRejZapWspolnicyZakupu_A5.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_A5.Name = "EdittableRejZapWspolnicyZakupu_A5";
                        EdittableRejZapWspolnicyZakupu_A5.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_A5.TabIndex = 19;
                        EdittableRejZapWspolnicyZakupu_A5.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A5.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_Enter);
                        EdittableRejZapWspolnicyZakupu_A5.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A5_1
                        // 
                        EdittableRejZapWspolnicyZakupu_A5_1.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A5_1.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A5_1.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A5_1.Location = new System.Drawing.Point(1554, 3);
                        EdittableRejZapWspolnicyZakupu_A5_1.Mask = "XXXXX";
                        EdittableRejZapWspolnicyZakupu_A5_1.Name = "EdittableRejZapWspolnicyZakupu_A5_1";
                        EdittableRejZapWspolnicyZakupu_A5_1.Size = new System.Drawing.Size(40, 13);
                        EdittableRejZapWspolnicyZakupu_A5_1.TabIndex = 20;
                        EdittableRejZapWspolnicyZakupu_A5_1.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A5_1.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_1_Enter);
                        EdittableRejZapWspolnicyZakupu_A5_1.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_1_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A5_2
                        // 
                        EdittableRejZapWspolnicyZakupu_A5_2.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A5_2.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A5_2.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A5_2.Location = new System.Drawing.Point(1604, 3);
                        EdittableRejZapWspolnicyZakupu_A5_2.Mask = "XXXXX";
                        EdittableRejZapWspolnicyZakupu_A5_2.Name = "EdittableRejZapWspolnicyZakupu_A5_2";
                        EdittableRejZapWspolnicyZakupu_A5_2.Size = new System.Drawing.Size(40, 13);
                        EdittableRejZapWspolnicyZakupu_A5_2.TabIndex = 21;
                        EdittableRejZapWspolnicyZakupu_A5_2.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A5_2.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_2_Enter);
                        EdittableRejZapWspolnicyZakupu_A5_2.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_2_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A5_3
                        // 
                        EdittableRejZapWspolnicyZakupu_A5_3.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A5_3.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A5_3.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A5_3.Location = new System.Drawing.Point(1654, 3);
                        EdittableRejZapWspolnicyZakupu_A5_3.Mask = "XXXXX";
                        EdittableRejZapWspolnicyZakupu_A5_3.Name = "EdittableRejZapWspolnicyZakupu_A5_3";
                        EdittableRejZapWspolnicyZakupu_A5_3.Size = new System.Drawing.Size(40, 13);
                        EdittableRejZapWspolnicyZakupu_A5_3.TabIndex = 22;
                        EdittableRejZapWspolnicyZakupu_A5_3.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A5_3.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_3_Enter);
                        EdittableRejZapWspolnicyZakupu_A5_3.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_3_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A5_4
                        // 
                        EdittableRejZapWspolnicyZakupu_A5_4.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A5_4.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A5_4.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A5_4.Location = new System.Drawing.Point(1704, 3);
                        EdittableRejZapWspolnicyZakupu_A5_4.Mask = "XXXXX";
                        EdittableRejZapWspolnicyZakupu_A5_4.Name = "EdittableRejZapWspolnicyZakupu_A5_4";
                        EdittableRejZapWspolnicyZakupu_A5_4.Size = new System.Drawing.Size(40, 13);
                        EdittableRejZapWspolnicyZakupu_A5_4.TabIndex = 23;
                        EdittableRejZapWspolnicyZakupu_A5_4.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A5_4.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_4_Enter);
                        EdittableRejZapWspolnicyZakupu_A5_4.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_4_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A5_5
                        // 
                        EdittableRejZapWspolnicyZakupu_A5_5.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A5_5.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A5_5.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A5_5.Location = new System.Drawing.Point(1754, 3);
                        EdittableRejZapWspolnicyZakupu_A5_5.Mask = "XXXXX";
                        EdittableRejZapWspolnicyZakupu_A5_5.Name = "EdittableRejZapWspolnicyZakupu_A5_5";
                        EdittableRejZapWspolnicyZakupu_A5_5.Size = new System.Drawing.Size(40, 13);
                        EdittableRejZapWspolnicyZakupu_A5_5.TabIndex = 24;
                        EdittableRejZapWspolnicyZakupu_A5_5.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A5_5.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_5_Enter);
                        EdittableRejZapWspolnicyZakupu_A5_5.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A5_5_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika
                        // 
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1804, 3);
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Name = "EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika";
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.TabIndex = 25;
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Enter);
                        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika
                        // 
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1875, 3);
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Name = "EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika";
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.TabIndex = 26;
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Enter);
                        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika
                        // 
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1946, 3);
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Name = "EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika";
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.TabIndex = 27;
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Enter);
                        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P
                        // 
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Location = new System.Drawing.Point(2018, 3);
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P";
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.TabIndex = 28;
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Enter);
                        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P
                        // 
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Location = new System.Drawing.Point(2045, 3);
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P";
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.TabIndex = 29;
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Enter);
                        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P
                        // 
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Location = new System.Drawing.Point(2072, 3);
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P";
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.TabIndex = 30;
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Enter);
                        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P
                        // 
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Location = new System.Drawing.Point(2100, 3);
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P";
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.TabIndex = 31;
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Enter);
                        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P
                        // 
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Location = new System.Drawing.Point(2128, 3);
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Mask = "X";
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Name = "EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P";
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.TabIndex = 32;
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Enter);
                        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_D1_Data_string
                        // 
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.Location = new System.Drawing.Point(2155, 3);
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.Mask = "####/##/##";
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D1_Data_string";
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.Size = new System.Drawing.Size(71, 13);
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.TabIndex = 33;
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_D1_Data_string_Enter);
                        EdittableRejZapWspolnicyZakupu_D1_Data_string.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_D1_Data_string_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_D2_Data_string
                        // 
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.Location = new System.Drawing.Point(2236, 3);
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.Mask = "####/##/##";
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D2_Data_string";
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.Size = new System.Drawing.Size(71, 13);
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.TabIndex = 34;
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_D2_Data_string_Enter);
                        EdittableRejZapWspolnicyZakupu_D2_Data_string.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_D2_Data_string_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_D3_Data_string
                        // 
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.Location = new System.Drawing.Point(2318, 3);
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.Mask = "####/##/##";
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D3_Data_string";
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.Size = new System.Drawing.Size(71, 13);
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.TabIndex = 35;
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_D3_Data_string_Enter);
                        EdittableRejZapWspolnicyZakupu_D3_Data_string.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_D3_Data_string_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_D4_Data_string
                        // 
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.Location = new System.Drawing.Point(2399, 3);
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.Mask = "####/##/##";
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D4_Data_string";
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.Size = new System.Drawing.Size(71, 13);
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.TabIndex = 36;
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_D4_Data_string_Enter);
                        EdittableRejZapWspolnicyZakupu_D4_Data_string.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_D4_Data_string_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_D5_Data_string
                        // 
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.Location = new System.Drawing.Point(2480, 3);
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.Mask = "####/##/##";
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.Name = "EdittableRejZapWspolnicyZakupu_D5_Data_string";
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.Size = new System.Drawing.Size(71, 13);
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.TabIndex = 37;
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_D5_Data_string_Enter);
                        EdittableRejZapWspolnicyZakupu_D5_Data_string.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_D5_Data_string_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_N1_wartosc
                        // 
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.DecimalPlaces = 2;
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.Location = new System.Drawing.Point(2561, 3);
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N1_wartosc";
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.Size = new System.Drawing.Size(118, 13);
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.TabIndex = 38;
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.ThousandsSeparator = true;
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_N1_wartosc_Enter);
                        EdittableRejZapWspolnicyZakupu_N1_wartosc.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_N1_wartosc_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_N2_wartosc
                        // 
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.DecimalPlaces = 2;
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.Location = new System.Drawing.Point(2689, 3);
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N2_wartosc";
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.Size = new System.Drawing.Size(118, 13);
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.TabIndex = 39;
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.ThousandsSeparator = true;
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_N2_wartosc_Enter);
                        EdittableRejZapWspolnicyZakupu_N2_wartosc.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_N2_wartosc_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_N3_wartosc
                        // 
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.DecimalPlaces = 2;
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.Location = new System.Drawing.Point(2816, 3);
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N3_wartosc";
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.Size = new System.Drawing.Size(118, 13);
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.TabIndex = 40;
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.ThousandsSeparator = true;
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_N3_wartosc_Enter);
                        EdittableRejZapWspolnicyZakupu_N3_wartosc.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_N3_wartosc_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_N4_wartosc
                        // 
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.DecimalPlaces = 2;
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.Location = new System.Drawing.Point(2944, 3);
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N4_wartosc";
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.Size = new System.Drawing.Size(118, 13);
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.TabIndex = 41;
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.ThousandsSeparator = true;
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_N4_wartosc_Enter);
                        EdittableRejZapWspolnicyZakupu_N4_wartosc.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_N4_wartosc_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_N5_wartosc
                        // 
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.DecimalPlaces = 2;
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.Location = new System.Drawing.Point(3071, 3);
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.Name = "EdittableRejZapWspolnicyZakupu_N5_wartosc";
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.Size = new System.Drawing.Size(118, 13);
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.TabIndex = 42;
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.TextAlign = ContentAlignment.MiddleRight;
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.ThousandsSeparator = true;
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_N5_wartosc_Enter);
                        EdittableRejZapWspolnicyZakupu_N5_wartosc.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_N5_wartosc_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A30_1
                        // 
                        EdittableRejZapWspolnicyZakupu_A30_1.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A30_1.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A30_1.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A30_1.Location = new System.Drawing.Point(3199, 3);
                        EdittableRejZapWspolnicyZakupu_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                        EdittableRejZapWspolnicyZakupu_A30_1.Name = "EdittableRejZapWspolnicyZakupu_A30_1";
                        EdittableRejZapWspolnicyZakupu_A30_1.Size = new System.Drawing.Size(215, 13);
                        EdittableRejZapWspolnicyZakupu_A30_1.TabIndex = 43;
                        EdittableRejZapWspolnicyZakupu_A30_1.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A30_1.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A30_1_Enter);
                        EdittableRejZapWspolnicyZakupu_A30_1.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A30_1_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A30_2
                        // 
                        EdittableRejZapWspolnicyZakupu_A30_2.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A30_2.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A30_2.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A30_2.Location = new System.Drawing.Point(3424, 3);
                        EdittableRejZapWspolnicyZakupu_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                        EdittableRejZapWspolnicyZakupu_A30_2.Name = "EdittableRejZapWspolnicyZakupu_A30_2";
                        EdittableRejZapWspolnicyZakupu_A30_2.Size = new System.Drawing.Size(215, 13);
                        EdittableRejZapWspolnicyZakupu_A30_2.TabIndex = 44;
                        EdittableRejZapWspolnicyZakupu_A30_2.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A30_2.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A30_2_Enter);
                        EdittableRejZapWspolnicyZakupu_A30_2.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A30_2_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_A50
                        // 
                        EdittableRejZapWspolnicyZakupu_A50.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_A50.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_A50.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_A50.Location = new System.Drawing.Point(3649, 3);
                        EdittableRejZapWspolnicyZakupu_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                        EdittableRejZapWspolnicyZakupu_A50.Name = "EdittableRejZapWspolnicyZakupu_A50";
                        EdittableRejZapWspolnicyZakupu_A50.Size = new System.Drawing.Size(355, 13);
                        EdittableRejZapWspolnicyZakupu_A50.TabIndex = 45;
                        EdittableRejZapWspolnicyZakupu_A50.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_A50.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_A50_Enter);
                        EdittableRejZapWspolnicyZakupu_A50.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_A50_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_Oper_Operator
                        // 
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.Location = new System.Drawing.Point(4014, 3);
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.Mask = "UUUUUUUUUU";
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.Name = "EdittableRejZapWspolnicyZakupu_Oper_Operator";
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.Size = new System.Drawing.Size(85, 13);
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.TabIndex = 46;
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_Oper_Operator_Enter);
                        EdittableRejZapWspolnicyZakupu_Oper_Operator.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_Oper_Operator_Validated);
                        // 
                        // EdittableRejZapWspolnicyZakupu_DataCzas_Data
                        // 
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.BackColor = SystemColors.ButtonFace;
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.Border3DStyle = Border3DStyle.Flat;
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.ForeColor = SystemColors.WindowText;
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.Location = new System.Drawing.Point(4109, 3);
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.Name = "EdittableRejZapWspolnicyZakupu_DataCzas_Data";
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.TabIndex = 47;
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.TabStop = true;
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.Enter += new EventHandler(EdittableRejZapWspolnicyZakupu_DataCzas_Data_Enter);
                        EdittableRejZapWspolnicyZakupu_DataCzas_Data.Validated += new EventHandler(EdittableRejZapWspolnicyZakupu_DataCzas_Data_Validated);
            // 
            // borderLabelTop
            // 
                borderLabelTop = new Label();
                borderLabelTop.Name = "borderLabelTop";
                borderLabelTop.Text = "";
                borderLabelTop.Location = new System.Drawing.Point(0, -1);
                borderLabelTop.Size = new System.Drawing.Size(4214, 2);
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
                borderLabelBottom = new Label();
                borderLabelBottom.Name = "borderLabelBottom";
                borderLabelBottom.Text = "";
                borderLabelBottom.Location = new System.Drawing.Point(0, 19);
                borderLabelBottom.Size = new System.Drawing.Size(4214, 2);
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel97
            // 
                borderLabel97 = new Label();
                borderLabel97.Name = "borderLabel97";
                borderLabel97.AutoSize = false;
                borderLabel97.Text = "";
                borderLabel97.Location = new System.Drawing.Point(0, 0);
                borderLabel97.Size = new System.Drawing.Size(2, 20);
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel97);
            // 
            // borderLabel98
            // 
                borderLabel98 = new Label();
                borderLabel98.Name = "borderLabel98";
                borderLabel98.AutoSize = false;
                borderLabel98.Text = "";
                borderLabel98.Location = new System.Drawing.Point(85, 0);
                borderLabel98.Size = new System.Drawing.Size(2, 20);
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel98);
            // 
            // borderLabel99
            // 
                borderLabel99 = new Label();
                borderLabel99.Name = "borderLabel99";
                borderLabel99.AutoSize = false;
                borderLabel99.Text = "";
                borderLabel99.Location = new System.Drawing.Point(139, 0);
                borderLabel99.Size = new System.Drawing.Size(2, 20);
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel99);
            // 
            // borderLabel100
            // 
                borderLabel100 = new Label();
                borderLabel100.Name = "borderLabel100";
                borderLabel100.AutoSize = false;
                borderLabel100.Text = "";
                borderLabel100.Location = new System.Drawing.Point(196, 0);
                borderLabel100.Size = new System.Drawing.Size(2, 20);
                borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel100);
            // 
            // borderLabel101
            // 
                borderLabel101 = new Label();
                borderLabel101.Name = "borderLabel101";
                borderLabel101.AutoSize = false;
                borderLabel101.Text = "";
                borderLabel101.Location = new System.Drawing.Point(259, 0);
                borderLabel101.Size = new System.Drawing.Size(2, 20);
                borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel101);
            // 
            // borderLabel102
            // 
                borderLabel102 = new Label();
                borderLabel102.Name = "borderLabel102";
                borderLabel102.AutoSize = false;
                borderLabel102.Text = "";
                borderLabel102.Location = new System.Drawing.Point(330, 0);
                borderLabel102.Size = new System.Drawing.Size(2, 20);
                borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel102);
            // 
            // borderLabel103
            // 
                borderLabel103 = new Label();
                borderLabel103.Name = "borderLabel103";
                borderLabel103.AutoSize = false;
                borderLabel103.Text = "";
                borderLabel103.Location = new System.Drawing.Point(406, 0);
                borderLabel103.Size = new System.Drawing.Size(2, 20);
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel103);
            // 
            // borderLabel104
            // 
                borderLabel104 = new Label();
                borderLabel104.Name = "borderLabel104";
                borderLabel104.AutoSize = false;
                borderLabel104.Text = "";
                borderLabel104.Location = new System.Drawing.Point(481, 0);
                borderLabel104.Size = new System.Drawing.Size(2, 20);
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel104);
            // 
            // borderLabel105
            // 
                borderLabel105 = new Label();
                borderLabel105.Name = "borderLabel105";
                borderLabel105.AutoSize = false;
                borderLabel105.Text = "";
                borderLabel105.Location = new System.Drawing.Point(571, 0);
                borderLabel105.Size = new System.Drawing.Size(2, 20);
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel105);
            // 
            // borderLabel106
            // 
                borderLabel106 = new Label();
                borderLabel106.Name = "borderLabel106";
                borderLabel106.AutoSize = false;
                borderLabel106.Text = "";
                borderLabel106.Location = new System.Drawing.Point(666, 0);
                borderLabel106.Size = new System.Drawing.Size(2, 20);
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel106);
            // 
            // borderLabel107
            // 
                borderLabel107 = new Label();
                borderLabel107.Name = "borderLabel107";
                borderLabel107.AutoSize = false;
                borderLabel107.Text = "";
                borderLabel107.Location = new System.Drawing.Point(794, 0);
                borderLabel107.Size = new System.Drawing.Size(2, 20);
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel107);
            // 
            // borderLabel108
            // 
                borderLabel108 = new Label();
                borderLabel108.Name = "borderLabel108";
                borderLabel108.AutoSize = false;
                borderLabel108.Text = "";
                borderLabel108.Location = new System.Drawing.Point(889, 0);
                borderLabel108.Size = new System.Drawing.Size(2, 20);
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel108);
            // 
            // borderLabel109
            // 
                borderLabel109 = new Label();
                borderLabel109.Name = "borderLabel109";
                borderLabel109.AutoSize = false;
                borderLabel109.Text = "";
                borderLabel109.Location = new System.Drawing.Point(1184, 0);
                borderLabel109.Size = new System.Drawing.Size(2, 20);
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel109);
            // 
            // borderLabel110
            // 
                borderLabel110 = new Label();
                borderLabel110.Name = "borderLabel110";
                borderLabel110.AutoSize = false;
                borderLabel110.Text = "";
                borderLabel110.Location = new System.Drawing.Point(1300, 0);
                borderLabel110.Size = new System.Drawing.Size(2, 20);
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel110);
            // 
            // borderLabel111
            // 
                borderLabel111 = new Label();
                borderLabel111.Name = "borderLabel111";
                borderLabel111.AutoSize = false;
                borderLabel111.Text = "";
                borderLabel111.Location = new System.Drawing.Point(1411, 0);
                borderLabel111.Size = new System.Drawing.Size(2, 20);
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel111);
            // 
            // borderLabel112
            // 
                borderLabel112 = new Label();
                borderLabel112.Name = "borderLabel112";
                borderLabel112.AutoSize = false;
                borderLabel112.Text = "";
                borderLabel112.Location = new System.Drawing.Point(1439, 0);
                borderLabel112.Size = new System.Drawing.Size(2, 20);
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel112);
            // 
            // borderLabel113
            // 
                borderLabel113 = new Label();
                borderLabel113.Name = "borderLabel113";
                borderLabel113.AutoSize = false;
                borderLabel113.Text = "";
                borderLabel113.Location = new System.Drawing.Point(1466, 0);
                borderLabel113.Size = new System.Drawing.Size(2, 20);
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel113);
            // 
            // borderLabel114
            // 
                borderLabel114 = new Label();
                borderLabel114.Name = "borderLabel114";
                borderLabel114.AutoSize = false;
                borderLabel114.Text = "";
                borderLabel114.Location = new System.Drawing.Point(1494, 0);
                borderLabel114.Size = new System.Drawing.Size(2, 20);
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel114);
            // 
            // borderLabel115
            // 
                borderLabel115 = new Label();
                borderLabel115.Name = "borderLabel115";
                borderLabel115.AutoSize = false;
                borderLabel115.Text = "";
                borderLabel115.Location = new System.Drawing.Point(1521, 0);
                borderLabel115.Size = new System.Drawing.Size(2, 20);
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel115);
            // 
            // borderLabel116
            // 
                borderLabel116 = new Label();
                borderLabel116.Name = "borderLabel116";
                borderLabel116.AutoSize = false;
                borderLabel116.Text = "";
                borderLabel116.Location = new System.Drawing.Point(1549, 0);
                borderLabel116.Size = new System.Drawing.Size(2, 20);
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel116);
            // 
            // borderLabel117
            // 
                borderLabel117 = new Label();
                borderLabel117.Name = "borderLabel117";
                borderLabel117.AutoSize = false;
                borderLabel117.Text = "";
                borderLabel117.Location = new System.Drawing.Point(1599, 0);
                borderLabel117.Size = new System.Drawing.Size(2, 20);
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel117);
            // 
            // borderLabel118
            // 
                borderLabel118 = new Label();
                borderLabel118.Name = "borderLabel118";
                borderLabel118.AutoSize = false;
                borderLabel118.Text = "";
                borderLabel118.Location = new System.Drawing.Point(1649, 0);
                borderLabel118.Size = new System.Drawing.Size(2, 20);
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel118);
            // 
            // borderLabel119
            // 
                borderLabel119 = new Label();
                borderLabel119.Name = "borderLabel119";
                borderLabel119.AutoSize = false;
                borderLabel119.Text = "";
                borderLabel119.Location = new System.Drawing.Point(1699, 0);
                borderLabel119.Size = new System.Drawing.Size(2, 20);
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel119);
            // 
            // borderLabel120
            // 
                borderLabel120 = new Label();
                borderLabel120.Name = "borderLabel120";
                borderLabel120.AutoSize = false;
                borderLabel120.Text = "";
                borderLabel120.Location = new System.Drawing.Point(1749, 0);
                borderLabel120.Size = new System.Drawing.Size(2, 20);
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel120);
            // 
            // borderLabel121
            // 
                borderLabel121 = new Label();
                borderLabel121.Name = "borderLabel121";
                borderLabel121.AutoSize = false;
                borderLabel121.Text = "";
                borderLabel121.Location = new System.Drawing.Point(1799, 0);
                borderLabel121.Size = new System.Drawing.Size(2, 20);
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel121);
            // 
            // borderLabel122
            // 
                borderLabel122 = new Label();
                borderLabel122.Name = "borderLabel122";
                borderLabel122.AutoSize = false;
                borderLabel122.Text = "";
                borderLabel122.Location = new System.Drawing.Point(1870, 0);
                borderLabel122.Size = new System.Drawing.Size(2, 20);
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel122);
            // 
            // borderLabel123
            // 
                borderLabel123 = new Label();
                borderLabel123.Name = "borderLabel123";
                borderLabel123.AutoSize = false;
                borderLabel123.Text = "";
                borderLabel123.Location = new System.Drawing.Point(1941, 0);
                borderLabel123.Size = new System.Drawing.Size(2, 20);
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel123);
            // 
            // borderLabel124
            // 
                borderLabel124 = new Label();
                borderLabel124.Name = "borderLabel124";
                borderLabel124.AutoSize = false;
                borderLabel124.Text = "";
                borderLabel124.Location = new System.Drawing.Point(2012, 0);
                borderLabel124.Size = new System.Drawing.Size(2, 20);
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel124);
            // 
            // borderLabel125
            // 
                borderLabel125 = new Label();
                borderLabel125.Name = "borderLabel125";
                borderLabel125.AutoSize = false;
                borderLabel125.Text = "";
                borderLabel125.Location = new System.Drawing.Point(2040, 0);
                borderLabel125.Size = new System.Drawing.Size(2, 20);
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel125);
            // 
            // borderLabel126
            // 
                borderLabel126 = new Label();
                borderLabel126.Name = "borderLabel126";
                borderLabel126.AutoSize = false;
                borderLabel126.Text = "";
                borderLabel126.Location = new System.Drawing.Point(2068, 0);
                borderLabel126.Size = new System.Drawing.Size(2, 20);
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel126);
            // 
            // borderLabel127
            // 
                borderLabel127 = new Label();
                borderLabel127.Name = "borderLabel127";
                borderLabel127.AutoSize = false;
                borderLabel127.Text = "";
                borderLabel127.Location = new System.Drawing.Point(2095, 0);
                borderLabel127.Size = new System.Drawing.Size(2, 20);
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel127);
            // 
            // borderLabel128
            // 
                borderLabel128 = new Label();
                borderLabel128.Name = "borderLabel128";
                borderLabel128.AutoSize = false;
                borderLabel128.Text = "";
                borderLabel128.Location = new System.Drawing.Point(2122, 0);
                borderLabel128.Size = new System.Drawing.Size(2, 20);
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel128);
            // 
            // borderLabel129
            // 
                borderLabel129 = new Label();
                borderLabel129.Name = "borderLabel129";
                borderLabel129.AutoSize = false;
                borderLabel129.Text = "";
                borderLabel129.Location = new System.Drawing.Point(2150, 0);
                borderLabel129.Size = new System.Drawing.Size(2, 20);
                borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel129);
            // 
            // borderLabel130
            // 
                borderLabel130 = new Label();
                borderLabel130.Name = "borderLabel130";
                borderLabel130.AutoSize = false;
                borderLabel130.Text = "";
                borderLabel130.Location = new System.Drawing.Point(2231, 0);
                borderLabel130.Size = new System.Drawing.Size(2, 20);
                borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel130);
            // 
            // borderLabel131
            // 
                borderLabel131 = new Label();
                borderLabel131.Name = "borderLabel131";
                borderLabel131.AutoSize = false;
                borderLabel131.Text = "";
                borderLabel131.Location = new System.Drawing.Point(2312, 0);
                borderLabel131.Size = new System.Drawing.Size(2, 20);
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel131);
            // 
            // borderLabel132
            // 
                borderLabel132 = new Label();
                borderLabel132.Name = "borderLabel132";
                borderLabel132.AutoSize = false;
                borderLabel132.Text = "";
                borderLabel132.Location = new System.Drawing.Point(2394, 0);
                borderLabel132.Size = new System.Drawing.Size(2, 20);
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel132);
            // 
            // borderLabel133
            // 
                borderLabel133 = new Label();
                borderLabel133.Name = "borderLabel133";
                borderLabel133.AutoSize = false;
                borderLabel133.Text = "";
                borderLabel133.Location = new System.Drawing.Point(2475, 0);
                borderLabel133.Size = new System.Drawing.Size(2, 20);
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel133);
            // 
            // borderLabel134
            // 
                borderLabel134 = new Label();
                borderLabel134.Name = "borderLabel134";
                borderLabel134.AutoSize = false;
                borderLabel134.Text = "";
                borderLabel134.Location = new System.Drawing.Point(2556, 0);
                borderLabel134.Size = new System.Drawing.Size(2, 20);
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel134);
            // 
            // borderLabel135
            // 
                borderLabel135 = new Label();
                borderLabel135.Name = "borderLabel135";
                borderLabel135.AutoSize = false;
                borderLabel135.Text = "";
                borderLabel135.Location = new System.Drawing.Point(2684, 0);
                borderLabel135.Size = new System.Drawing.Size(2, 20);
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel135);
            // 
            // borderLabel136
            // 
                borderLabel136 = new Label();
                borderLabel136.Name = "borderLabel136";
                borderLabel136.AutoSize = false;
                borderLabel136.Text = "";
                borderLabel136.Location = new System.Drawing.Point(2811, 0);
                borderLabel136.Size = new System.Drawing.Size(2, 20);
                borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel136);
            // 
            // borderLabel137
            // 
                borderLabel137 = new Label();
                borderLabel137.Name = "borderLabel137";
                borderLabel137.AutoSize = false;
                borderLabel137.Text = "";
                borderLabel137.Location = new System.Drawing.Point(2939, 0);
                borderLabel137.Size = new System.Drawing.Size(2, 20);
                borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel137);
            // 
            // borderLabel138
            // 
                borderLabel138 = new Label();
                borderLabel138.Name = "borderLabel138";
                borderLabel138.AutoSize = false;
                borderLabel138.Text = "";
                borderLabel138.Location = new System.Drawing.Point(3066, 0);
                borderLabel138.Size = new System.Drawing.Size(2, 20);
                borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel138);
            // 
            // borderLabel139
            // 
                borderLabel139 = new Label();
                borderLabel139.Name = "borderLabel139";
                borderLabel139.AutoSize = false;
                borderLabel139.Text = "";
                borderLabel139.Location = new System.Drawing.Point(3194, 0);
                borderLabel139.Size = new System.Drawing.Size(2, 20);
                borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel139);
            // 
            // borderLabel140
            // 
                borderLabel140 = new Label();
                borderLabel140.Name = "borderLabel140";
                borderLabel140.AutoSize = false;
                borderLabel140.Text = "";
                borderLabel140.Location = new System.Drawing.Point(3419, 0);
                borderLabel140.Size = new System.Drawing.Size(2, 20);
                borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel140);
            // 
            // borderLabel141
            // 
                borderLabel141 = new Label();
                borderLabel141.Name = "borderLabel141";
                borderLabel141.AutoSize = false;
                borderLabel141.Text = "";
                borderLabel141.Location = new System.Drawing.Point(3644, 0);
                borderLabel141.Size = new System.Drawing.Size(2, 20);
                borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel141);
            // 
            // borderLabel142
            // 
                borderLabel142 = new Label();
                borderLabel142.Name = "borderLabel142";
                borderLabel142.AutoSize = false;
                borderLabel142.Text = "";
                borderLabel142.Location = new System.Drawing.Point(4009, 0);
                borderLabel142.Size = new System.Drawing.Size(2, 20);
                borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel142);
            // 
            // borderLabel143
            // 
                borderLabel143 = new Label();
                borderLabel143.Name = "borderLabel143";
                borderLabel143.AutoSize = false;
                borderLabel143.Text = "";
                borderLabel143.Location = new System.Drawing.Point(4104, 0);
                borderLabel143.Size = new System.Drawing.Size(2, 20);
                borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel143);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_LpZapisu);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_RokZap_Rok);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_NrZap);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_RokPlanu_Rok);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_WSP_Osoba);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A1);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A2);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A3);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A4);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A5);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A5_1);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A5_2);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A5_3);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A5_4);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A5_5);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_D1_Data_string);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_D2_Data_string);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_D3_Data_string);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_D4_Data_string);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_D5_Data_string);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_N1_wartosc);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_N2_wartosc);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_N3_wartosc);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_N4_wartosc);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_N5_wartosc);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A30_1);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A30_2);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_A50);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_Oper_Operator);
            this.Controls.Add(EdittableRejZapWspolnicyZakupu_DataCzas_Data);
            this.Size = new System.Drawing.Size(4214, 20);
            this.Enter += new EventHandler(Import_RejZapWspolnicyZakupuTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
