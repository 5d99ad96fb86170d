/*
 * Declares the controls of the EKRAN form and builds them in InitializeComponent. A single tab
 * page holds two text editors, two number editors and four check boxes, with OK and Anuluj buttons
 * below. Each control's Enter, Validated or CheckedChanged events are wired to handlers in the
 * other part of the class, which copy control values into the form's fields.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

 using Zapotrz.Model;

namespace Zapotrz.Parametry_stale_opcje
{
    /// <summary>
    /// EKRAN
    /// </summary>
    public partial class EKRAN
    {
        private KMPRuntime.UI.RotateableTabControl TabControlv_tab;
        private System.Windows.Forms.TabPage TabPage1v_tab;
        public KMPRuntime.UI.WideLabel LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9;
        public KMPRuntime.UI.TextEditor Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup;
        public KMPRuntime.UI.TextEditor Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelSymbol_branzy_przydzielanej_automatycznie_do_now;
        /// <summary>
        /// Limited to 0..99 in InitializeComponent, the two digits of the "##" format.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_symbol_branzy_automat;
        /// <summary>
        /// Limited to 0..999, matching the "###" format.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_IloscDniAkceptacji;
        public KMPRuntime.UI.WideLabel LabelIlosc_dni_Alertu_dla_list_akceptacji;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_czy_ceny_brutto_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P;
        /// <summary>
        /// TabIndex 10; PerformGUI calls ProcessKeys when tabbing reaches index 11.
        /// </summary>
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Grupa_zbiorcza;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Placed off-screen; RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// TabIndex 18; when PerformGUI reaches it, it moves focus on with SelectNextControl.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TabControlv_tab = new KMPRuntime.UI.RotateableTabControl();
            TabPage1v_tab = new System.Windows.Forms.TabPage();
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9 = new KMPRuntime.UI.WideLabel();
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup = new KMPRuntime.UI.WideLabel();
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now = new KMPRuntime.UI.WideLabel();
            Editv_symbol_branzy_automat = new KMPRuntime.UI.NumberEditor();
            Editv_IloscDniAkceptacji = new KMPRuntime.UI.NumberEditor();
            LabelIlosc_dni_Alertu_dla_list_akceptacji = new KMPRuntime.UI.WideLabel();
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            CheckBoxv_Grupa_zbiorcza = new KMPRuntime.UI.ExtendedCheckBox();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // TabControlv_tab
            // 
            TabControlv_tab.Controls.Add(TabPage1v_tab);
            TabControlv_tab.Location = new System.Drawing.Point(16, 6);
            TabControlv_tab.Name = "TabControlv_tab";
            TabControlv_tab.Size = new System.Drawing.Size(661, 309);
            TabControlv_tab.SelectedIndexChanged += TabControlv_tab_SelectedIndexChanged;
            // 
            // TabPage1v_tab
            // 
            TabPage1v_tab.Name = "TabPage1v_tab";
            TabPage1v_tab.Text = "&Symbole stałe";
            // 
            // LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9
            // 
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.AllowBreak = true;
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.Location = new System.Drawing.Point(39, 32);
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.Name = "LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9";
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.Size = new System.Drawing.Size(509, 18);
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.TabIndex = 0;
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.TabStop = false;
            LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9.Text = "Symbol zastępczy grup indeksów dla pozycji planu 99999, tj. 'pozostałe środki' w planie zakupów";
            // 
            // Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z
            // 
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(568, 32);
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Name = "Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z";
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(65, 18);
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.TabIndex = 3;
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.TabStop = true;
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Enter += Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z_Enter;
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Validated += Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z_Validated;
            // 
            // LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup
            // 
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.AllowBreak = true;
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.Location = new System.Drawing.Point(39, 62);
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.Name = "LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup";
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.Size = new System.Drawing.Size(440, 18);
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.TabIndex = 0;
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.TabStop = false;
            LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup.Text = "Sympol zastępczy indeksu zbiorczego w planie zakupów 'Pozostałe indeksy' w grupach";
            // 
            // Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z
            // 
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Location = new System.Drawing.Point(489, 62);
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Name = "Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z";
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Size = new System.Drawing.Size(144, 18);
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.TabIndex = 4;
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.TabStop = true;
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Enter += Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z_Enter;
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Validated += Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z_Validated;
            // 
            // LabelSymbol_branzy_przydzielanej_automatycznie_do_now
            // 
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.AllowBreak = true;
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.Location = new System.Drawing.Point(38, 94);
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.Name = "LabelSymbol_branzy_przydzielanej_automatycznie_do_now";
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.Size = new System.Drawing.Size(422, 13);
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.TabIndex = 0;
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.TabStop = false;
            LabelSymbol_branzy_przydzielanej_automatycznie_do_now.Text = "Symbol  branzy przydzielanej automatycznie do  nowych indeksów";
            // 
            // Editv_symbol_branzy_automat
            // 
            Editv_symbol_branzy_automat.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_symbol_branzy_automat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_symbol_branzy_automat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Editv_symbol_branzy_automat.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_symbol_branzy_automat.Location = new System.Drawing.Point(566, 94);
            Editv_symbol_branzy_automat.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            Editv_symbol_branzy_automat.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_symbol_branzy_automat.Name = "Editv_symbol_branzy_automat";
            Editv_symbol_branzy_automat.Size = new System.Drawing.Size(66, 16);
            Editv_symbol_branzy_automat.TabIndex = 5;
            Editv_symbol_branzy_automat.TabStop = true;
            Editv_symbol_branzy_automat.Enter += Editv_symbol_branzy_automat_Enter;
            Editv_symbol_branzy_automat.Validated += Editv_symbol_branzy_automat_Validated;
            // 
            // Editv_IloscDniAkceptacji
            // 
            Editv_IloscDniAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_IloscDniAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_IloscDniAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Editv_IloscDniAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_IloscDniAkceptacji.Location = new System.Drawing.Point(200, 214);
            Editv_IloscDniAkceptacji.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editv_IloscDniAkceptacji.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_IloscDniAkceptacji.Name = "Editv_IloscDniAkceptacji";
            Editv_IloscDniAkceptacji.Size = new System.Drawing.Size(30, 16);
            Editv_IloscDniAkceptacji.TabIndex = 9;
            Editv_IloscDniAkceptacji.TabStop = true;
            Editv_IloscDniAkceptacji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Editv_IloscDniAkceptacji.Enter += Editv_IloscDniAkceptacji_Enter;
            Editv_IloscDniAkceptacji.Validated += Editv_IloscDniAkceptacji_Validated;
            // 
            // LabelIlosc_dni_Alertu_dla_list_akceptacji
            // 
            LabelIlosc_dni_Alertu_dla_list_akceptacji.AllowBreak = true;
            LabelIlosc_dni_Alertu_dla_list_akceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelIlosc_dni_Alertu_dla_list_akceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelIlosc_dni_Alertu_dla_list_akceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelIlosc_dni_Alertu_dla_list_akceptacji.Location = new System.Drawing.Point(39, 216);
            LabelIlosc_dni_Alertu_dla_list_akceptacji.Name = "LabelIlosc_dni_Alertu_dla_list_akceptacji";
            LabelIlosc_dni_Alertu_dla_list_akceptacji.Size = new System.Drawing.Size(158, 13);
            LabelIlosc_dni_Alertu_dla_list_akceptacji.TabIndex = 0;
            LabelIlosc_dni_Alertu_dla_list_akceptacji.TabStop = false;
            LabelIlosc_dni_Alertu_dla_list_akceptacji.Text = "Ilość dni Alertu dla list akceptacji";
            // 
            // CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P
            // 
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Location = new System.Drawing.Point(36, 124);
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Name = "CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P";
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Size = new System.Drawing.Size(425, 20);
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.TabIndex = 6;
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Text = "czy dozwolone jest łączenie zapotrzebowań do zapytania ofertowego ?";
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.CheckedChanged += CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P_CheckedChanged;
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Enter += CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P_Enter;
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Validated += CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P_Validated;
            // 
            // CheckBoxv_czy_ceny_brutto_Tak_Nie_P
            // 
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.Location = new System.Drawing.Point(36, 153);
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.Name = "CheckBoxv_czy_ceny_brutto_Tak_Nie_P";
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.Size = new System.Drawing.Size(356, 20);
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.TabIndex = 7;
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.Text = "Czy zapotrzebowania i plan wg cen brutto ?";
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.CheckedChanged += CheckBoxv_czy_ceny_brutto_Tak_Nie_P_CheckedChanged;
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.Enter += CheckBoxv_czy_ceny_brutto_Tak_Nie_P_Enter;
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.Validated += CheckBoxv_czy_ceny_brutto_Tak_Nie_P_Validated;
            // 
            // CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P
            // 
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.Location = new System.Drawing.Point(36, 182);
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.Name = "CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P";
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.Size = new System.Drawing.Size(386, 20);
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.TabIndex = 8;
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.Text = "Czy akceptować fakturę dostawy bez dokumentu PZ ?";
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.CheckedChanged += CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P_CheckedChanged;
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.Enter += CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P_Enter;
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.Validated += CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P_Validated;
            // 
            // CheckBoxv_Grupa_zbiorcza
            // 
            CheckBoxv_Grupa_zbiorcza.BackColor = System.Drawing.SystemColors.ButtonFace;
            CheckBoxv_Grupa_zbiorcza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            CheckBoxv_Grupa_zbiorcza.ForeColor = System.Drawing.SystemColors.WindowText;
            CheckBoxv_Grupa_zbiorcza.Location = new System.Drawing.Point(36, 244);
            CheckBoxv_Grupa_zbiorcza.Name = "CheckBoxv_Grupa_zbiorcza";
            CheckBoxv_Grupa_zbiorcza.Size = new System.Drawing.Size(352, 20);
            CheckBoxv_Grupa_zbiorcza.TabIndex = 10;
            CheckBoxv_Grupa_zbiorcza.Text = "Czy występują grupy zbiorcze (główne) w MELVONIA dla zapotrzebowań ?";
            CheckBoxv_Grupa_zbiorcza.CheckedChanged += CheckBoxv_Grupa_zbiorcza_CheckedChanged;
            CheckBoxv_Grupa_zbiorcza.Enter += CheckBoxv_Grupa_zbiorcza_Enter;
            CheckBoxv_Grupa_zbiorcza.Validated += CheckBoxv_Grupa_zbiorcza_Validated;
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(520, 332);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(75, 23);
            ButtonOK.TabIndex = 0;
            ButtonOK.TabStop = false;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(602, 332);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 18;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // EKRAN
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(694, 384);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            TabPage1v_tab.Controls.Add(CheckBoxv_Grupa_zbiorcza);
            TabPage1v_tab.Controls.Add(CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P);
            TabPage1v_tab.Controls.Add(CheckBoxv_czy_ceny_brutto_Tak_Nie_P);
            TabPage1v_tab.Controls.Add(CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P);
            TabPage1v_tab.Controls.Add(LabelIlosc_dni_Alertu_dla_list_akceptacji);
            TabPage1v_tab.Controls.Add(Editv_IloscDniAkceptacji);
            TabPage1v_tab.Controls.Add(Editv_symbol_branzy_automat);
            TabPage1v_tab.Controls.Add(LabelSymbol_branzy_przydzielanej_automatycznie_do_now);
            TabPage1v_tab.Controls.Add(Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z);
            TabPage1v_tab.Controls.Add(LabelSympol_zastepczy_indeksu_zbiorczego_w_planie_zakup);
            TabPage1v_tab.Controls.Add(Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z);
            TabPage1v_tab.Controls.Add(LabelSymbol_zastepczy_grup_indeksow_dla_pozycji_planu_9);
            Controls.Add(TabControlv_tab);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "EKRAN";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Stałe symbole, opcje";
            Click += EKRAN_Click;
            Shown += EKRAN_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
