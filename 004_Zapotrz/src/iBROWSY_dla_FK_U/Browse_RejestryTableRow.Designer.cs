#pragma warning disable 1591

namespace Zapotrz.iBROWSY_dla_FK_U
{
    partial class Browse_RejestryTableRow 
    {
        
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
            this.SuspendLayout();
            // 
            // Edittable_5_Rejestry_Rejestr
            // 
            this.Edittable_5_Rejestry_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Rejestr.Location = new System.Drawing.Point(12, 3);
            this.Edittable_5_Rejestry_Rejestr.Mask = "UUUU";
            this.Edittable_5_Rejestry_Rejestr.Name = "Edittable_5_Rejestry_Rejestr";
            this.Edittable_5_Rejestry_Rejestr.ReadOnly = true;
            this.Edittable_5_Rejestry_Rejestr.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Rejestry_Rejestr.TabIndex = 1;
            this.Edittable_5_Rejestry_Rejestr.TabStop = true;
            this.Edittable_5_Rejestry_Rejestr.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Rejestr_Enter);
            this.Edittable_5_Rejestry_Rejestr.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Rejestr_Validated);
            // 
            // Edittable_5_Rejestry_NZ_rejestru
            // 
            this.Edittable_5_Rejestry_NZ_rejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_NZ_rejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_NZ_rejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_NZ_rejestru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_NZ_rejestru.Location = new System.Drawing.Point(72, 3);
            this.Edittable_5_Rejestry_NZ_rejestru.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_NZ_rejestru.Name = "Edittable_5_Rejestry_NZ_rejestru";
            this.Edittable_5_Rejestry_NZ_rejestru.ReadOnly = true;
            this.Edittable_5_Rejestry_NZ_rejestru.Size = new System.Drawing.Size(218, 18);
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
            this.Edittable_5_Rejestry_RD_rejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_RD_rejestru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_RD_rejestru.Location = new System.Drawing.Point(305, 3);
            this.Edittable_5_Rejestry_RD_rejestru.Mask = "UA";
            this.Edittable_5_Rejestry_RD_rejestru.Name = "Edittable_5_Rejestry_RD_rejestru";
            this.Edittable_5_Rejestry_RD_rejestru.ReadOnly = true;
            this.Edittable_5_Rejestry_RD_rejestru.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_RD_rejestru.TabIndex = 3;
            this.Edittable_5_Rejestry_RD_rejestru.TabStop = true;
            this.Edittable_5_Rejestry_RD_rejestru.Enter += new System.EventHandler(this.Edittable_5_Rejestry_RD_rejestru_Enter);
            this.Edittable_5_Rejestry_RD_rejestru.Validated += new System.EventHandler(this.Edittable_5_Rejestry_RD_rejestru_Validated);
            // 
            // Edittable_5_Rejestry_Ks_typy_1dok_1dow
            // 
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Location = new System.Drawing.Point(372, 3);
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Mask = "X";
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Name = "Edittable_5_Rejestry_Ks_typy_1dok_1dow";
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly = true;
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.TabIndex = 4;
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.TabStop = true;
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Ks_typy_1dok_1dow_Enter);
            this.Edittable_5_Rejestry_Ks_typy_1dok_1dow.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Ks_typy_1dok_1dow_Validated);
            // 
            // Edittable_5_Rejestry_AutoDek_domyslny
            // 
            this.Edittable_5_Rejestry_AutoDek_domyslny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_AutoDek_domyslny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_AutoDek_domyslny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_AutoDek_domyslny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_AutoDek_domyslny.Location = new System.Drawing.Point(485, 3);
            this.Edittable_5_Rejestry_AutoDek_domyslny.Mask = "UUUU";
            this.Edittable_5_Rejestry_AutoDek_domyslny.Name = "Edittable_5_Rejestry_AutoDek_domyslny";
            this.Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly = true;
            this.Edittable_5_Rejestry_AutoDek_domyslny.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Rejestry_AutoDek_domyslny.TabIndex = 5;
            this.Edittable_5_Rejestry_AutoDek_domyslny.TabStop = true;
            this.Edittable_5_Rejestry_AutoDek_domyslny.Enter += new System.EventHandler(this.Edittable_5_Rejestry_AutoDek_domyslny_Enter);
            this.Edittable_5_Rejestry_AutoDek_domyslny.Validated += new System.EventHandler(this.Edittable_5_Rejestry_AutoDek_domyslny_Validated);
            // 
            // Edittable_5_Rejestry_Korekta
            // 
            this.Edittable_5_Rejestry_Korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Korekta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Korekta.Location = new System.Drawing.Point(568, 3);
            this.Edittable_5_Rejestry_Korekta.Mask = "X";
            this.Edittable_5_Rejestry_Korekta.Name = "Edittable_5_Rejestry_Korekta";
            this.Edittable_5_Rejestry_Korekta.ReadOnly = true;
            this.Edittable_5_Rejestry_Korekta.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Korekta.TabIndex = 6;
            this.Edittable_5_Rejestry_Korekta.TabStop = true;
            this.Edittable_5_Rejestry_Korekta.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Korekta_Enter);
            this.Edittable_5_Rejestry_Korekta.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Korekta_Validated);
            // 
            // Edittable_5_Rejestry_Inwestycyjne
            // 
            this.Edittable_5_Rejestry_Inwestycyjne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Inwestycyjne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Inwestycyjne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Inwestycyjne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Inwestycyjne.Location = new System.Drawing.Point(628, 3);
            this.Edittable_5_Rejestry_Inwestycyjne.Mask = "X";
            this.Edittable_5_Rejestry_Inwestycyjne.Name = "Edittable_5_Rejestry_Inwestycyjne";
            this.Edittable_5_Rejestry_Inwestycyjne.ReadOnly = true;
            this.Edittable_5_Rejestry_Inwestycyjne.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Inwestycyjne.TabIndex = 7;
            this.Edittable_5_Rejestry_Inwestycyjne.TabStop = true;
            this.Edittable_5_Rejestry_Inwestycyjne.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Inwestycyjne_Enter);
            this.Edittable_5_Rejestry_Inwestycyjne.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Inwestycyjne_Validated);
            // 
            // Edittable_5_Rejestry_Wg_KONT
            // 
            this.Edittable_5_Rejestry_Wg_KONT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Wg_KONT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Wg_KONT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Wg_KONT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Wg_KONT.Location = new System.Drawing.Point(725, 3);
            this.Edittable_5_Rejestry_Wg_KONT.Mask = "X";
            this.Edittable_5_Rejestry_Wg_KONT.Name = "Edittable_5_Rejestry_Wg_KONT";
            this.Edittable_5_Rejestry_Wg_KONT.ReadOnly = true;
            this.Edittable_5_Rejestry_Wg_KONT.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Wg_KONT.TabIndex = 8;
            this.Edittable_5_Rejestry_Wg_KONT.TabStop = true;
            this.Edittable_5_Rejestry_Wg_KONT.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Wg_KONT_Enter);
            this.Edittable_5_Rejestry_Wg_KONT.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Wg_KONT_Validated);
            // 
            // Edittable_5_Rejestry_SDWyst_ZTerminZ
            // 
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Location = new System.Drawing.Point(762, 3);
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Mask = "X";
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Name = "Edittable_5_Rejestry_SDWyst_ZTerminZ";
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly = true;
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.TabIndex = 9;
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.TabStop = true;
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Enter += new System.EventHandler(this.Edittable_5_Rejestry_SDWyst_ZTerminZ_Enter);
            this.Edittable_5_Rejestry_SDWyst_ZTerminZ.Validated += new System.EventHandler(this.Edittable_5_Rejestry_SDWyst_ZTerminZ_Validated);
            // 
            // Edittable_5_Rejestry_STerm_Z_ZD_Wplywu
            // 
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Location = new System.Drawing.Point(890, 3);
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Mask = "X";
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Name = "Edittable_5_Rejestry_STerm_Z_ZD_Wplywu";
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly = true;
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.TabIndex = 10;
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.TabStop = true;
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Enter += new System.EventHandler(this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Enter);
            this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Validated += new System.EventHandler(this.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Validated);
            // 
            // Edittable_5_Rejestry_Czy_zakup_zwolniony
            // 
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Location = new System.Drawing.Point(920, 3);
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Mask = "X";
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Name = "Edittable_5_Rejestry_Czy_zakup_zwolniony";
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly = true;
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.TabIndex = 11;
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.TabStop = true;
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Czy_zakup_zwolniony_Enter);
            this.Edittable_5_Rejestry_Czy_zakup_zwolniony.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Czy_zakup_zwolniony_Validated);
            // 
            // Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P
            // 
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Location = new System.Drawing.Point(1040, 3);
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Name = "Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P";
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly = true;
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.TabIndex = 12;
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Enter);
            this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Validated);
            // 
            // Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P
            // 
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Location = new System.Drawing.Point(1168, 3);
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Name = "Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P";
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly = true;
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.TabIndex = 13;
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Enter);
            this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Validated);
            // 
            // Edittable_5_Rejestry_Export_Tak_Nie_P
            // 
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.Location = new System.Drawing.Point(1258, 3);
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.Name = "Edittable_5_Rejestry_Export_Tak_Nie_P";
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly = true;
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.TabIndex = 14;
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Export_Tak_Nie_P_Enter);
            this.Edittable_5_Rejestry_Export_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Export_Tak_Nie_P_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_Tak_Nie_P
            // 
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Location = new System.Drawing.Point(1272, 3);
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Name = "Edittable_5_Rejestry_Empty_Name_Tak_Nie_P";
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.TabIndex = 15;
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Enter);
            this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P
            // 
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Location = new System.Drawing.Point(1288, 3);
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Name = "Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P";
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.TabIndex = 16;
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P_Enter);
            this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_2
            // 
            this.Edittable_5_Rejestry_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_2.Location = new System.Drawing.Point(1302, 3);
            this.Edittable_5_Rejestry_Empty_Name_2.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_2.Name = "Edittable_5_Rejestry_Empty_Name_2";
            this.Edittable_5_Rejestry_Empty_Name_2.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_2.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_2.TabIndex = 17;
            this.Edittable_5_Rejestry_Empty_Name_2.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_2.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_2_Enter);
            this.Edittable_5_Rejestry_Empty_Name_2.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_2_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_3
            // 
            this.Edittable_5_Rejestry_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_3.Location = new System.Drawing.Point(1318, 3);
            this.Edittable_5_Rejestry_Empty_Name_3.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_3.Name = "Edittable_5_Rejestry_Empty_Name_3";
            this.Edittable_5_Rejestry_Empty_Name_3.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_3.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_3.TabIndex = 18;
            this.Edittable_5_Rejestry_Empty_Name_3.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_3.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_3_Enter);
            this.Edittable_5_Rejestry_Empty_Name_3.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_3_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_4
            // 
            this.Edittable_5_Rejestry_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_4.Location = new System.Drawing.Point(1332, 3);
            this.Edittable_5_Rejestry_Empty_Name_4.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_4.Name = "Edittable_5_Rejestry_Empty_Name_4";
            this.Edittable_5_Rejestry_Empty_Name_4.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_4.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_4.TabIndex = 19;
            this.Edittable_5_Rejestry_Empty_Name_4.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_4.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_4_Enter);
            this.Edittable_5_Rejestry_Empty_Name_4.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_4_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_5
            // 
            this.Edittable_5_Rejestry_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_5.Location = new System.Drawing.Point(1348, 3);
            this.Edittable_5_Rejestry_Empty_Name_5.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_5.Name = "Edittable_5_Rejestry_Empty_Name_5";
            this.Edittable_5_Rejestry_Empty_Name_5.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_5.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_5.TabIndex = 20;
            this.Edittable_5_Rejestry_Empty_Name_5.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_5.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_5_Enter);
            this.Edittable_5_Rejestry_Empty_Name_5.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_5_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_6
            // 
            this.Edittable_5_Rejestry_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_6.Location = new System.Drawing.Point(1362, 3);
            this.Edittable_5_Rejestry_Empty_Name_6.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_6.Name = "Edittable_5_Rejestry_Empty_Name_6";
            this.Edittable_5_Rejestry_Empty_Name_6.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_6.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_6.TabIndex = 21;
            this.Edittable_5_Rejestry_Empty_Name_6.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_6.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_6_Enter);
            this.Edittable_5_Rejestry_Empty_Name_6.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_6_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_7
            // 
            this.Edittable_5_Rejestry_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_7.Location = new System.Drawing.Point(1378, 3);
            this.Edittable_5_Rejestry_Empty_Name_7.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_7.Name = "Edittable_5_Rejestry_Empty_Name_7";
            this.Edittable_5_Rejestry_Empty_Name_7.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_7.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_7.TabIndex = 22;
            this.Edittable_5_Rejestry_Empty_Name_7.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_7.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_7_Enter);
            this.Edittable_5_Rejestry_Empty_Name_7.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_7_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_8
            // 
            this.Edittable_5_Rejestry_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_8.Location = new System.Drawing.Point(1392, 3);
            this.Edittable_5_Rejestry_Empty_Name_8.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_8.Name = "Edittable_5_Rejestry_Empty_Name_8";
            this.Edittable_5_Rejestry_Empty_Name_8.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_8.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_8.TabIndex = 23;
            this.Edittable_5_Rejestry_Empty_Name_8.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_8.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_8_Enter);
            this.Edittable_5_Rejestry_Empty_Name_8.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_8_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_9
            // 
            this.Edittable_5_Rejestry_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_9.Location = new System.Drawing.Point(1408, 3);
            this.Edittable_5_Rejestry_Empty_Name_9.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_9.Name = "Edittable_5_Rejestry_Empty_Name_9";
            this.Edittable_5_Rejestry_Empty_Name_9.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_9.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_9.TabIndex = 24;
            this.Edittable_5_Rejestry_Empty_Name_9.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_9.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_9_Enter);
            this.Edittable_5_Rejestry_Empty_Name_9.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_9_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_10
            // 
            this.Edittable_5_Rejestry_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_10.Location = new System.Drawing.Point(1422, 3);
            this.Edittable_5_Rejestry_Empty_Name_10.Mask = "X";
            this.Edittable_5_Rejestry_Empty_Name_10.Name = "Edittable_5_Rejestry_Empty_Name_10";
            this.Edittable_5_Rejestry_Empty_Name_10.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_10.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Rejestry_Empty_Name_10.TabIndex = 25;
            this.Edittable_5_Rejestry_Empty_Name_10.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_10.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_10_Enter);
            this.Edittable_5_Rejestry_Empty_Name_10.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_10_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_11
            // 
            this.Edittable_5_Rejestry_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_11.Location = new System.Drawing.Point(1438, 3);
            this.Edittable_5_Rejestry_Empty_Name_11.Mask = "XXXXX";
            this.Edittable_5_Rejestry_Empty_Name_11.Name = "Edittable_5_Rejestry_Empty_Name_11";
            this.Edittable_5_Rejestry_Empty_Name_11.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_11.Size = new System.Drawing.Size(36, 18);
            this.Edittable_5_Rejestry_Empty_Name_11.TabIndex = 26;
            this.Edittable_5_Rejestry_Empty_Name_11.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_11.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_11_Enter);
            this.Edittable_5_Rejestry_Empty_Name_11.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_11_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_12
            // 
            this.Edittable_5_Rejestry_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_12.Location = new System.Drawing.Point(1482, 3);
            this.Edittable_5_Rejestry_Empty_Name_12.Mask = "XXXXX";
            this.Edittable_5_Rejestry_Empty_Name_12.Name = "Edittable_5_Rejestry_Empty_Name_12";
            this.Edittable_5_Rejestry_Empty_Name_12.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_12.Size = new System.Drawing.Size(36, 18);
            this.Edittable_5_Rejestry_Empty_Name_12.TabIndex = 27;
            this.Edittable_5_Rejestry_Empty_Name_12.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_12.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_12_Enter);
            this.Edittable_5_Rejestry_Empty_Name_12.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_12_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_13
            // 
            this.Edittable_5_Rejestry_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_13.Location = new System.Drawing.Point(1528, 3);
            this.Edittable_5_Rejestry_Empty_Name_13.Mask = "XXXXX";
            this.Edittable_5_Rejestry_Empty_Name_13.Name = "Edittable_5_Rejestry_Empty_Name_13";
            this.Edittable_5_Rejestry_Empty_Name_13.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_13.Size = new System.Drawing.Size(36, 18);
            this.Edittable_5_Rejestry_Empty_Name_13.TabIndex = 28;
            this.Edittable_5_Rejestry_Empty_Name_13.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_13.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_13_Enter);
            this.Edittable_5_Rejestry_Empty_Name_13.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_13_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_14
            // 
            this.Edittable_5_Rejestry_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_14.Location = new System.Drawing.Point(1572, 3);
            this.Edittable_5_Rejestry_Empty_Name_14.Mask = "XXXXX";
            this.Edittable_5_Rejestry_Empty_Name_14.Name = "Edittable_5_Rejestry_Empty_Name_14";
            this.Edittable_5_Rejestry_Empty_Name_14.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_14.Size = new System.Drawing.Size(36, 18);
            this.Edittable_5_Rejestry_Empty_Name_14.TabIndex = 29;
            this.Edittable_5_Rejestry_Empty_Name_14.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_14.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_14_Enter);
            this.Edittable_5_Rejestry_Empty_Name_14.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_14_Validated);
            // 
            // Edittable_5_Rejestry_Auto_CZAS
            // 
            this.Edittable_5_Rejestry_Auto_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Auto_CZAS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Auto_CZAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Auto_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Auto_CZAS.Location = new System.Drawing.Point(1618, 3);
            this.Edittable_5_Rejestry_Auto_CZAS.Mask = "XXXXX";
            this.Edittable_5_Rejestry_Auto_CZAS.Name = "Edittable_5_Rejestry_Auto_CZAS";
            this.Edittable_5_Rejestry_Auto_CZAS.ReadOnly = true;
            this.Edittable_5_Rejestry_Auto_CZAS.Size = new System.Drawing.Size(36, 18);
            this.Edittable_5_Rejestry_Auto_CZAS.TabIndex = 30;
            this.Edittable_5_Rejestry_Auto_CZAS.TabStop = true;
            this.Edittable_5_Rejestry_Auto_CZAS.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Auto_CZAS_Enter);
            this.Edittable_5_Rejestry_Auto_CZAS.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Auto_CZAS_Validated);
            // 
            // Edittable_5_Rejestry_Oper_AUTOMATData
            // 
            this.Edittable_5_Rejestry_Oper_AUTOMATData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Oper_AUTOMATData.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Oper_AUTOMATData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Oper_AUTOMATData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Oper_AUTOMATData.Location = new System.Drawing.Point(1662, 3);
            this.Edittable_5_Rejestry_Oper_AUTOMATData.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Oper_AUTOMATData.Name = "Edittable_5_Rejestry_Oper_AUTOMATData";
            this.Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly = true;
            this.Edittable_5_Rejestry_Oper_AUTOMATData.Size = new System.Drawing.Size(145, 18);
            this.Edittable_5_Rejestry_Oper_AUTOMATData.TabIndex = 31;
            this.Edittable_5_Rejestry_Oper_AUTOMATData.TabStop = true;
            this.Edittable_5_Rejestry_Oper_AUTOMATData.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Oper_AUTOMATData_Enter);
            this.Edittable_5_Rejestry_Oper_AUTOMATData.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Oper_AUTOMATData_Validated);
            // 
            // Edittable_5_Rejestry_Auto_Form_Staly_Nr
            // 
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Location = new System.Drawing.Point(1820, 3);
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Name = "Edittable_5_Rejestry_Auto_Form_Staly_Nr";
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly = true;
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Size = new System.Drawing.Size(145, 18);
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.TabIndex = 32;
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.TabStop = true;
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Auto_Form_Staly_Nr_Enter);
            this.Edittable_5_Rejestry_Auto_Form_Staly_Nr.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Auto_Form_Staly_Nr_Validated);
            // 
            // Edittable_5_Rejestry_Kwalif_decyzy_funkc_
            // 
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Location = new System.Drawing.Point(1978, 3);
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Name = "Edittable_5_Rejestry_Kwalif_decyzy_funkc_";
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly = true;
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Size = new System.Drawing.Size(145, 18);
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.TabIndex = 33;
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.TabStop = true;
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Kwalif_decyzy_funkc__Enter);
            this.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Kwalif_decyzy_funkc__Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_15
            // 
            this.Edittable_5_Rejestry_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_15.Location = new System.Drawing.Point(2135, 3);
            this.Edittable_5_Rejestry_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Empty_Name_15.Name = "Edittable_5_Rejestry_Empty_Name_15";
            this.Edittable_5_Rejestry_Empty_Name_15.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_15.Size = new System.Drawing.Size(145, 18);
            this.Edittable_5_Rejestry_Empty_Name_15.TabIndex = 34;
            this.Edittable_5_Rejestry_Empty_Name_15.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_15.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_15_Enter);
            this.Edittable_5_Rejestry_Empty_Name_15.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_15_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_16
            // 
            this.Edittable_5_Rejestry_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_16.Location = new System.Drawing.Point(2292, 3);
            this.Edittable_5_Rejestry_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Empty_Name_16.Name = "Edittable_5_Rejestry_Empty_Name_16";
            this.Edittable_5_Rejestry_Empty_Name_16.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_16.Size = new System.Drawing.Size(145, 18);
            this.Edittable_5_Rejestry_Empty_Name_16.TabIndex = 35;
            this.Edittable_5_Rejestry_Empty_Name_16.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_16.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_16_Enter);
            this.Edittable_5_Rejestry_Empty_Name_16.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_16_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_17
            // 
            this.Edittable_5_Rejestry_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_17.Location = new System.Drawing.Point(2450, 3);
            this.Edittable_5_Rejestry_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Empty_Name_17.Name = "Edittable_5_Rejestry_Empty_Name_17";
            this.Edittable_5_Rejestry_Empty_Name_17.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_17.Size = new System.Drawing.Size(145, 18);
            this.Edittable_5_Rejestry_Empty_Name_17.TabIndex = 36;
            this.Edittable_5_Rejestry_Empty_Name_17.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_17.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_17_Enter);
            this.Edittable_5_Rejestry_Empty_Name_17.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_17_Validated);
            // 
            // Edittable_5_Rejestry_Synt_Subs_Anal
            // 
            this.Edittable_5_Rejestry_Synt_Subs_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Synt_Subs_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Synt_Subs_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Synt_Subs_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Synt_Subs_Anal.Location = new System.Drawing.Point(2608, 3);
            this.Edittable_5_Rejestry_Synt_Subs_Anal.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Synt_Subs_Anal.Name = "Edittable_5_Rejestry_Synt_Subs_Anal";
            this.Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly = true;
            this.Edittable_5_Rejestry_Synt_Subs_Anal.Size = new System.Drawing.Size(362, 18);
            this.Edittable_5_Rejestry_Synt_Subs_Anal.TabIndex = 37;
            this.Edittable_5_Rejestry_Synt_Subs_Anal.TabStop = true;
            this.Edittable_5_Rejestry_Synt_Subs_Anal.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Synt_Subs_Anal_Enter);
            this.Edittable_5_Rejestry_Synt_Subs_Anal.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Synt_Subs_Anal_Validated);
            // 
            // Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC
            // 
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Location = new System.Drawing.Point(2990, 3);
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Name = "Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC";
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly = true;
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Size = new System.Drawing.Size(362, 18);
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.TabIndex = 38;
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.TabStop = true;
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Enter);
            this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Validated);
            // 
            // Edittable_5_Rejestry_Auto_nr_MC_7_12
            // 
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Location = new System.Drawing.Point(3372, 3);
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Name = "Edittable_5_Rejestry_Auto_nr_MC_7_12";
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly = true;
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Size = new System.Drawing.Size(362, 18);
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.TabIndex = 39;
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.TabStop = true;
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Auto_nr_MC_7_12_Enter);
            this.Edittable_5_Rejestry_Auto_nr_MC_7_12.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Auto_nr_MC_7_12_Validated);
            // 
            // Edittable_5_Rejestry_Wykaz_rejestrow
            // 
            this.Edittable_5_Rejestry_Wykaz_rejestrow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Wykaz_rejestrow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Wykaz_rejestrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Wykaz_rejestrow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Wykaz_rejestrow.Location = new System.Drawing.Point(3755, 3);
            this.Edittable_5_Rejestry_Wykaz_rejestrow.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Wykaz_rejestrow.Name = "Edittable_5_Rejestry_Wykaz_rejestrow";
            this.Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly = true;
            this.Edittable_5_Rejestry_Wykaz_rejestrow.Size = new System.Drawing.Size(362, 18);
            this.Edittable_5_Rejestry_Wykaz_rejestrow.TabIndex = 40;
            this.Edittable_5_Rejestry_Wykaz_rejestrow.TabStop = true;
            this.Edittable_5_Rejestry_Wykaz_rejestrow.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Wykaz_rejestrow_Enter);
            this.Edittable_5_Rejestry_Wykaz_rejestrow.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Wykaz_rejestrow_Validated);
            // 
            // Edittable_5_Rejestry_Empty_Name_18
            // 
            this.Edittable_5_Rejestry_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Rejestry_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Rejestry_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Edittable_5_Rejestry_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Rejestry_Empty_Name_18.Location = new System.Drawing.Point(4138, 3);
            this.Edittable_5_Rejestry_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Rejestry_Empty_Name_18.Name = "Edittable_5_Rejestry_Empty_Name_18";
            this.Edittable_5_Rejestry_Empty_Name_18.ReadOnly = true;
            this.Edittable_5_Rejestry_Empty_Name_18.Size = new System.Drawing.Size(362, 18);
            this.Edittable_5_Rejestry_Empty_Name_18.TabIndex = 41;
            this.Edittable_5_Rejestry_Empty_Name_18.TabStop = true;
            this.Edittable_5_Rejestry_Empty_Name_18.Enter += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_18_Enter);
            this.Edittable_5_Rejestry_Empty_Name_18.Validated += new System.EventHandler(this.Edittable_5_Rejestry_Empty_Name_18_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4528, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
            this.borderLabelBottom.Size = new System.Drawing.Size(4528, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(0, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 21);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(55, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 21);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(299, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 21);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(340, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 21);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(430, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 21);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(539, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 21);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(599, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 21);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(678, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 21);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(745, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 21);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(828, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 21);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(906, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 21);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(981, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 21);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(1105, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 21);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1214, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 21);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1266, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 21);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1281, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 21);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1296, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 21);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1311, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 21);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1326, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 21);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1341, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 21);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1356, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 21);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1371, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 21);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1386, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 21);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1401, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 21);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1416, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 21);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1431, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 21);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1476, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 21);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1521, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 21);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1566, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 21);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1611, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 21);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1656, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 21);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1814, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 21);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1971, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 21);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(2129, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 21);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2286, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 21);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(2444, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 21);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(2601, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 21);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(2984, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 21);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(3366, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 21);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3749, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 21);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(4131, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 21);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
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
            this.Size = new System.Drawing.Size(4528, 21);
            this.Enter += new System.EventHandler(this.Browse_RejestryTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

       
    }
    #pragma warning restore 1591
}
