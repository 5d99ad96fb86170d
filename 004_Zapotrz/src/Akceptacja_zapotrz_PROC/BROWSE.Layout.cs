/*
 * Lays out the panel: a table, read-only summary fields, hidden action buttons and offscreen focus
 * controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Akceptacja_zapotrz_PROC {
    public partial class BROWSE : System.Windows.Forms.UserControl {
        /// <summary>
        /// Every button starts hidden; controls at (-500, -500) stay offscreen, with only the
        /// finalize control wired to an Enter handler.
        /// </summary>
        private void InitializeComponent() {
            this.TableBROWSE = new Zapotrz.Akceptacja_zapotrz_PROC.BROWSETable_40();
            this.LabelU = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LabelOgolem = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_v_Wartosc_ogolem_Obroty = new KMPRuntime.UI.NumberEditor();
            this.LabelShiftPlusF2_Stany_magaz_ = new KMPRuntime.UI.WideLabel();
            this.LabelCtrlPlusG_Plan_finansowy = new KMPRuntime.UI.WideLabel();
            this.ButtonKlasyfikacja_budzetowa = new KMPRuntime.UI.WideButton();
            this.ButtonPokaz_zapotrzeb_ = new KMPRuntime.UI.WideButton();
            this.ButtonKolejka = new KMPRuntime.UI.WideButton();
            this.ButtonMagazyn = new KMPRuntime.UI.WideButton();
            this.Button_7 = new KMPRuntime.UI.WideButton();
            this.ButtonNowa_pozycja = new KMPRuntime.UI.WideButton();
            this.ButtonUsun_pozycje = new KMPRuntime.UI.WideButton();
            this.ButtonZmien_pozycje = new KMPRuntime.UI.WideButton();
            this.ButtonUwagi = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonWniosek = new KMPRuntime.UI.WideButton();
            this.ButtonWycofaj_zapotrzebowanie = new KMPRuntime.UI.WideButton();
            this.ButtonRezygnacja_z_pozycji = new KMPRuntime.UI.WideButton();
            this.ButtonSkladanie_podpisow = new KMPRuntime.UI.WideButton();
            this.ButtonGlowka = new KMPRuntime.UI.WideButton();
            this.ButtonZapisz_do_gotowych = new KMPRuntime.UI.WideButton();
            this.ButtonAkceptuj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBROWSE
            // 
            this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBROWSE.Location = new System.Drawing.Point(4, 6);
            this.TableBROWSE.Name = "TableBROWSE";
            this.TableBROWSE.Size = new System.Drawing.Size(1000, 231);
            // 
            // LabelU
            // 
            this.LabelU.AllowBreak = true;
            this.LabelU.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.LabelU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelU.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelU.Location = new System.Drawing.Point(315, 10);
            this.LabelU.Name = "LabelU";
            this.LabelU.Size = new System.Drawing.Size(16, 13);
            this.LabelU.TabIndex = 0;
            this.LabelU.TabStop = false;
            this.LabelU.Text = "U!";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(6, 240);
            this.EditEmpty_Name.Mask = format_v_termin_realizacji;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(78, 15);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // EdittableUzytkownicy_materialLink67_Nazwisko_i_imie
            // 
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Enabled = false;
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Location = new System.Drawing.Point(85, 240);
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Name = "EdittableUzytkownicy_materialLink67_Nazwisko_i_imie";
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.ReadOnly = true;
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Size = new System.Drawing.Size(218, 15);
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.TabIndex = 72;
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.TabStop = false;
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Enter += new System.EventHandler(EdittableUzytkownicy_materialLink67_Nazwisko_i_imie_Enter);
            this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Validated += new System.EventHandler(EdittableUzytkownicy_materialLink67_Nazwisko_i_imie_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(305, 240);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(512, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Visible = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            // 
            // LabelOgolem
            // 
            this.LabelOgolem.AllowBreak = true;
            this.LabelOgolem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOgolem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOgolem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOgolem.Location = new System.Drawing.Point(822, 240);
            this.LabelOgolem.Name = "LabelOgolem";
            this.LabelOgolem.Size = new System.Drawing.Size(50, 20);
            this.LabelOgolem.TabIndex = 0;
            this.LabelOgolem.TabStop = false;
            this.LabelOgolem.Text = "Ogółem";
            // 
            // Editparent_parent_v_Wartosc_ogolem_Obroty
            // 
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.DecimalPlaces = 2;
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Enabled = false;
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Location = new System.Drawing.Point(875, 240);
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Name = "Editparent_parent_v_Wartosc_ogolem_Obroty";
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.ReadOnly = true;
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Size = new System.Drawing.Size(108, 16);
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.TabStop = false;
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.ThousandsSeparator = true;
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Enter += new System.EventHandler(Editparent_parent_v_Wartosc_ogolem_Obroty_Enter);
            this.Editparent_parent_v_Wartosc_ogolem_Obroty.Validated += new System.EventHandler(Editparent_parent_v_Wartosc_ogolem_Obroty_Validated);
            // 
            // LabelShiftPlusF2_Stany_magaz_
            // 
            this.LabelShiftPlusF2_Stany_magaz_.AllowBreak = true;
            this.LabelShiftPlusF2_Stany_magaz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelShiftPlusF2_Stany_magaz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelShiftPlusF2_Stany_magaz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelShiftPlusF2_Stany_magaz_.Location = new System.Drawing.Point(558, 263);
            this.LabelShiftPlusF2_Stany_magaz_.Name = "LabelShiftPlusF2_Stany_magaz_";
            this.LabelShiftPlusF2_Stany_magaz_.Size = new System.Drawing.Size(118, 20);
            this.LabelShiftPlusF2_Stany_magaz_.TabIndex = 0;
            this.LabelShiftPlusF2_Stany_magaz_.TabStop = false;
            this.LabelShiftPlusF2_Stany_magaz_.Text = "[Shift+F2] Stany magaz.";
            this.LabelShiftPlusF2_Stany_magaz_.Visible = false;
            // 
            // LabelCtrlPlusG_Plan_finansowy
            // 
            this.LabelCtrlPlusG_Plan_finansowy.AllowBreak = true;
            this.LabelCtrlPlusG_Plan_finansowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCtrlPlusG_Plan_finansowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCtrlPlusG_Plan_finansowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCtrlPlusG_Plan_finansowy.Location = new System.Drawing.Point(682, 263);
            this.LabelCtrlPlusG_Plan_finansowy.Name = "LabelCtrlPlusG_Plan_finansowy";
            this.LabelCtrlPlusG_Plan_finansowy.Size = new System.Drawing.Size(115, 20);
            this.LabelCtrlPlusG_Plan_finansowy.TabIndex = 0;
            this.LabelCtrlPlusG_Plan_finansowy.TabStop = false;
            this.LabelCtrlPlusG_Plan_finansowy.Text = "[Ctrl+G] Plan finansowy";
            this.LabelCtrlPlusG_Plan_finansowy.Visible = false;
            // 
            // ButtonKlasyfikacja_budzetowa
            // 
            this.ButtonKlasyfikacja_budzetowa.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKlasyfikacja_budzetowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonKlasyfikacja_budzetowa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKlasyfikacja_budzetowa.Location = new System.Drawing.Point(6, 263);
            this.ButtonKlasyfikacja_budzetowa.Name = "ButtonKlasyfikacja_budzetowa";
            this.ButtonKlasyfikacja_budzetowa.Size = new System.Drawing.Size(152, 23);
            this.ButtonKlasyfikacja_budzetowa.TabIndex = 0;
            this.ButtonKlasyfikacja_budzetowa.TabStop = false;
            this.ButtonKlasyfikacja_budzetowa.Text = "Klasyfikacja budżetowa";
            this.ButtonKlasyfikacja_budzetowa.Visible = false;
            this.ButtonKlasyfikacja_budzetowa.Click += new System.EventHandler(ButtonKlasyfikacja_budzetowa_Click);
            // 
            // ButtonPokaz_zapotrzeb_
            // 
            this.ButtonPokaz_zapotrzeb_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPokaz_zapotrzeb_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonPokaz_zapotrzeb_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPokaz_zapotrzeb_.Location = new System.Drawing.Point(305, 263);
            this.ButtonPokaz_zapotrzeb_.Name = "ButtonPokaz_zapotrzeb_";
            this.ButtonPokaz_zapotrzeb_.Size = new System.Drawing.Size(101, 23);
            this.ButtonPokaz_zapotrzeb_.TabIndex = 0;
            this.ButtonPokaz_zapotrzeb_.TabStop = false;
            this.ButtonPokaz_zapotrzeb_.Text = "&Pokaż zapotrzeb.";
            this.ButtonPokaz_zapotrzeb_.Visible = false;
            this.ButtonPokaz_zapotrzeb_.Click += new System.EventHandler(ButtonPokaz_zapotrzeb__Click);
            // 
            // ButtonKolejka
            // 
            this.ButtonKolejka.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKolejka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonKolejka.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKolejka.Location = new System.Drawing.Point(415, 263);
            this.ButtonKolejka.Name = "ButtonKolejka";
            this.ButtonKolejka.Size = new System.Drawing.Size(60, 23);
            this.ButtonKolejka.TabIndex = 0;
            this.ButtonKolejka.TabStop = false;
            this.ButtonKolejka.Text = "&Kolejka";
            this.ButtonKolejka.Visible = false;
            this.ButtonKolejka.Click += new System.EventHandler(ButtonKolejka_Click);
            // 
            // ButtonMagazyn
            // 
            this.ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonMagazyn.Location = new System.Drawing.Point(482, 263);
            this.ButtonMagazyn.Name = "ButtonMagazyn";
            this.ButtonMagazyn.Size = new System.Drawing.Size(69, 23);
            this.ButtonMagazyn.TabIndex = 0;
            this.ButtonMagazyn.TabStop = false;
            this.ButtonMagazyn.Text = "&Magazyn";
            this.ButtonMagazyn.Visible = false;
            this.ButtonMagazyn.Click += new System.EventHandler(ButtonMagazyn_Click);
            // 
            // Button_7
            // 
            this.Button_7.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7.Location = new System.Drawing.Point(808, 263);
            this.Button_7.Name = "Button_7";
            this.Button_7.Size = new System.Drawing.Size(80, 23);
            this.Button_7.TabIndex = 0;
            this.Button_7.TabStop = false;
            this.Button_7.Text = "";
            this.Button_7.Visible = false;
            this.Button_7.Click += new System.EventHandler(Button_7_Click);
            // 
            // ButtonNowa_pozycja
            // 
            this.ButtonNowa_pozycja.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowa_pozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonNowa_pozycja.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowa_pozycja.Location = new System.Drawing.Point(6, 292);
            this.ButtonNowa_pozycja.Name = "ButtonNowa_pozycja";
            this.ButtonNowa_pozycja.Size = new System.Drawing.Size(85, 23);
            this.ButtonNowa_pozycja.TabIndex = 0;
            this.ButtonNowa_pozycja.TabStop = false;
            this.ButtonNowa_pozycja.Text = "&Nowa pozycja";
            this.ButtonNowa_pozycja.Visible = false;
            this.ButtonNowa_pozycja.Click += new System.EventHandler(ButtonNowa_pozycja_Click);
            // 
            // ButtonUsun_pozycje
            // 
            this.ButtonUsun_pozycje.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun_pozycje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonUsun_pozycje.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun_pozycje.Location = new System.Drawing.Point(95, 292);
            this.ButtonUsun_pozycje.Name = "ButtonUsun_pozycje";
            this.ButtonUsun_pozycje.Size = new System.Drawing.Size(82, 23);
            this.ButtonUsun_pozycje.TabIndex = 0;
            this.ButtonUsun_pozycje.TabStop = false;
            this.ButtonUsun_pozycje.Text = "&Usuń pozycję";
            this.ButtonUsun_pozycje.Visible = false;
            this.ButtonUsun_pozycje.Click += new System.EventHandler(ButtonUsun_pozycje_Click);
            // 
            // ButtonZmien_pozycje
            // 
            this.ButtonZmien_pozycje.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien_pozycje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZmien_pozycje.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien_pozycje.Location = new System.Drawing.Point(182, 292);
            this.ButtonZmien_pozycje.Name = "ButtonZmien_pozycje";
            this.ButtonZmien_pozycje.Size = new System.Drawing.Size(85, 23);
            this.ButtonZmien_pozycje.TabIndex = 0;
            this.ButtonZmien_pozycje.TabStop = false;
            this.ButtonZmien_pozycje.Text = "&Zmień pozycję";
            this.ButtonZmien_pozycje.Visible = false;
            this.ButtonZmien_pozycje.Click += new System.EventHandler(ButtonZmien_pozycje_Click);
            // 
            // ButtonUwagi
            // 
            this.ButtonUwagi.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonUwagi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUwagi.Location = new System.Drawing.Point(272, 292);
            this.ButtonUwagi.Name = "ButtonUwagi";
            this.ButtonUwagi.Size = new System.Drawing.Size(60, 23);
            this.ButtonUwagi.TabIndex = 0;
            this.ButtonUwagi.TabStop = false;
            this.ButtonUwagi.Text = "Uwagi!";
            this.ButtonUwagi.Visible = false;
            this.ButtonUwagi.Click += new System.EventHandler(ButtonUwagi_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(338, 292);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(58, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Visible = false;
            this.ButtonDrukuj.Click += new System.EventHandler(ButtonDrukuj_Click);
            // 
            // ButtonWniosek
            // 
            this.ButtonWniosek.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWniosek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWniosek.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWniosek.Location = new System.Drawing.Point(400, 292);
            this.ButtonWniosek.Name = "ButtonWniosek";
            this.ButtonWniosek.Size = new System.Drawing.Size(60, 23);
            this.ButtonWniosek.TabIndex = 0;
            this.ButtonWniosek.TabStop = false;
            this.ButtonWniosek.Text = "&Wniosek";
            this.ButtonWniosek.Visible = false;
            this.ButtonWniosek.Click += new System.EventHandler(ButtonWniosek_Click);
            // 
            // ButtonWycofaj_zapotrzebowanie
            // 
            this.ButtonWycofaj_zapotrzebowanie.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWycofaj_zapotrzebowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWycofaj_zapotrzebowanie.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWycofaj_zapotrzebowanie.Location = new System.Drawing.Point(468, 292);
            this.ButtonWycofaj_zapotrzebowanie.Name = "ButtonWycofaj_zapotrzebowanie";
            this.ButtonWycofaj_zapotrzebowanie.Size = new System.Drawing.Size(138, 23);
            this.ButtonWycofaj_zapotrzebowanie.TabIndex = 0;
            this.ButtonWycofaj_zapotrzebowanie.TabStop = false;
            this.ButtonWycofaj_zapotrzebowanie.Text = "&Wycofaj zapotrzebowanie";
            this.ButtonWycofaj_zapotrzebowanie.Visible = false;
            this.ButtonWycofaj_zapotrzebowanie.Click += new System.EventHandler(ButtonWycofaj_zapotrzebowanie_Click);
            // 
            // ButtonRezygnacja_z_pozycji
            // 
            this.ButtonRezygnacja_z_pozycji.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonRezygnacja_z_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonRezygnacja_z_pozycji.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonRezygnacja_z_pozycji.Location = new System.Drawing.Point(608, 292);
            this.ButtonRezygnacja_z_pozycji.Name = "ButtonRezygnacja_z_pozycji";
            this.ButtonRezygnacja_z_pozycji.Size = new System.Drawing.Size(128, 23);
            this.ButtonRezygnacja_z_pozycji.TabIndex = 0;
            this.ButtonRezygnacja_z_pozycji.TabStop = false;
            this.ButtonRezygnacja_z_pozycji.Text = "&Rezygnacja z pozycji";
            this.ButtonRezygnacja_z_pozycji.Visible = false;
            this.ButtonRezygnacja_z_pozycji.Click += new System.EventHandler(ButtonRezygnacja_z_pozycji_Click);
            // 
            // ButtonSkladanie_podpisow
            // 
            this.ButtonSkladanie_podpisow.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSkladanie_podpisow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonSkladanie_podpisow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSkladanie_podpisow.Location = new System.Drawing.Point(765, 292);
            this.ButtonSkladanie_podpisow.Name = "ButtonSkladanie_podpisow";
            this.ButtonSkladanie_podpisow.Size = new System.Drawing.Size(145, 23);
            this.ButtonSkladanie_podpisow.TabIndex = 0;
            this.ButtonSkladanie_podpisow.TabStop = false;
            this.ButtonSkladanie_podpisow.Text = "Składanie p&odpisów";
            this.ButtonSkladanie_podpisow.Visible = false;
            this.ButtonSkladanie_podpisow.Click += new System.EventHandler(ButtonSkladanie_podpisow_Click);
            // 
            // ButtonGlowka
            // 
            this.ButtonGlowka.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonGlowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonGlowka.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonGlowka.Location = new System.Drawing.Point(915, 292);
            this.ButtonGlowka.Name = "ButtonGlowka";
            this.ButtonGlowka.Size = new System.Drawing.Size(69, 23);
            this.ButtonGlowka.TabIndex = 0;
            this.ButtonGlowka.TabStop = false;
            this.ButtonGlowka.Text = "&Główka";
            this.ButtonGlowka.Visible = false;
            this.ButtonGlowka.Click += new System.EventHandler(ButtonGlowka_Click);
            // 
            // ButtonZapisz_do_gotowych
            // 
            this.ButtonZapisz_do_gotowych.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZapisz_do_gotowych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZapisz_do_gotowych.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZapisz_do_gotowych.Location = new System.Drawing.Point(765, 318);
            this.ButtonZapisz_do_gotowych.Name = "ButtonZapisz_do_gotowych";
            this.ButtonZapisz_do_gotowych.Size = new System.Drawing.Size(145, 23);
            this.ButtonZapisz_do_gotowych.TabIndex = 0;
            this.ButtonZapisz_do_gotowych.TabStop = false;
            this.ButtonZapisz_do_gotowych.Text = "Zapisz do g&otowych";
            this.ButtonZapisz_do_gotowych.Visible = false;
            this.ButtonZapisz_do_gotowych.Click += new System.EventHandler(ButtonZapisz_do_gotowych_Click);
            // 
            // ButtonAkceptuj
            // 
            this.ButtonAkceptuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAkceptuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAkceptuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAkceptuj.Location = new System.Drawing.Point(464, 325);
            this.ButtonAkceptuj.Name = "ButtonAkceptuj";
            this.ButtonAkceptuj.Size = new System.Drawing.Size(70, 23);
            this.ButtonAkceptuj.TabIndex = 0;
            this.ButtonAkceptuj.TabStop = false;
            this.ButtonAkceptuj.Text = "&Akceptuj";
            this.ButtonAkceptuj.Visible = false;
            this.ButtonAkceptuj.Click += new System.EventHandler(ButtonAkceptuj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 121;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // BROWSE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1010, 429);
            this.Controls.Add(this.ButtonAkceptuj);
            this.Controls.Add(this.ButtonZapisz_do_gotowych);
            this.Controls.Add(this.ButtonGlowka);
            this.Controls.Add(this.ButtonSkladanie_podpisow);
            this.Controls.Add(this.ButtonRezygnacja_z_pozycji);
            this.Controls.Add(this.ButtonWycofaj_zapotrzebowanie);
            this.Controls.Add(this.ButtonWniosek);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonUwagi);
            this.Controls.Add(this.ButtonZmien_pozycje);
            this.Controls.Add(this.ButtonUsun_pozycje);
            this.Controls.Add(this.ButtonNowa_pozycja);
            this.Controls.Add(this.Button_7);
            this.Controls.Add(this.ButtonMagazyn);
            this.Controls.Add(this.ButtonKolejka);
            this.Controls.Add(this.ButtonPokaz_zapotrzeb_);
            this.Controls.Add(this.ButtonKlasyfikacja_budzetowa);
            this.Controls.Add(this.LabelCtrlPlusG_Plan_finansowy);
            this.Controls.Add(this.LabelShiftPlusF2_Stany_magaz_);
            this.Controls.Add(this.Editparent_parent_v_Wartosc_ogolem_Obroty);
            this.Controls.Add(this.LabelOgolem);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelU);
            this.Controls.Add(this.TableBROWSE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(0, 128);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "BROWSE";
            this.Text = "BROWSE";
            this.Click += new System.EventHandler(BROWSE_Click);
            this.Load += new System.EventHandler(BROWSE_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
