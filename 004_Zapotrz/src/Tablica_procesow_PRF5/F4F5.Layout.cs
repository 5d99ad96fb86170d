/*
 * Lays out the form's header fields, seven numbered rows of controls, and buttons, and attaches
 * their event handlers.
 */
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Tablica_procesow_PRF5
{
    public partial class F4F5 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both cursor-park controls sit off-screen at (-500,-500), and recordFinalizeControl's
        /// TabIndex 100 places it after ButtonOK (96) in the tab order.
        /// </summary>
        private void InitializeComponent()
        {

            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNumer_procesu = new KMPRuntime.UI.WideLabel();
            this.Editv_Nr_procesu = new KMPRuntime.UI.NumberEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_procesu = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelLp = new KMPRuntime.UI.WideLabel();
            this.LabelAkcja = new KMPRuntime.UI.WideLabel();
            this.LabelKto_wykonuje_akcje = new KMPRuntime.UI.WideLabel();
            this.LabelPrzesun = new KMPRuntime.UI.WideLabel();
            this.LabelWykonanie_A_E_P = new KMPRuntime.UI.WideLabel();
            this.LabelDruk_dokumentu_ = new KMPRuntime.UI.WideLabel();
            this.LabelZmiana_procesu = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_10 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_11 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_12 = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_1_Nr_User = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Editv_1_Opis = new KMPRuntime.UI.TextEditor();
            this.Editv_2_Nr_User = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.Editv_2_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_3_Nr_User = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.Editv_3_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_4_Nr_User = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.Editv_4_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.Editv_5_Nr_User = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.Editv_5_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.Editv_6_Nr_User = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.Editv_6_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.Editv_7_Nr_User = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.Editv_7_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.Editv_Opis_akcji_KOMENTARZ = new KMPRuntime.UI.TextEditor();
            this.Editv_StatusWyjscia = new KMPRuntime.UI.NumberEditor();
            this.LabelPo_ostatnim_podpisie_ustaw_Status_ = new KMPRuntime.UI.WideLabel();
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce = new KMPRuntime.UI.WideLabel();
            this.Editv_NrAkcjiZmianyCen = new KMPRuntime.UI.NumberEditor();
            this.CheckBoxv_Czy_wg_planu_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.ComboBoxv_1_Sposob = new System.Windows.Forms.ComboBox();
            this.CheckBoxv_1_Czy_mozna_drukowac_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_1_Zmiana_procesu = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ComboBoxv_2_Sposob = new System.Windows.Forms.ComboBox();
            this.CheckBoxv_2_Czy_mozna_drukowac_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_2_Zmiana_procesu = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ComboBoxv_3_Sposob = new System.Windows.Forms.ComboBox();
            this.CheckBoxv_3_Czy_mozna_drukowac_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_3_Zmiana_procesu = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ComboBoxv_4_Sposob = new System.Windows.Forms.ComboBox();
            this.CheckBoxv_4_Czy_mozna_drukowac_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_4_Zmiana_procesu = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            this.ComboBoxv_5_Sposob = new System.Windows.Forms.ComboBox();
            this.CheckBoxv_5_Czy_mozna_drukowac_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_5_Zmiana_procesu = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            this.ComboBoxv_6_Sposob = new System.Windows.Forms.ComboBox();
            this.CheckBoxv_6_Czy_mozna_drukowac_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_6_Zmiana_procesu = new KMPRuntime.UI.ExtendedCheckBox();
            this.ComboBoxv_7_Sposob = new System.Windows.Forms.ComboBox();
            this.CheckBoxv_7_Czy_mozna_drukowac_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_7_Zmiana_procesu = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.CheckBoxv_CzyAutomatyczna_rezerwacja = new KMPRuntime.UI.ExtendedCheckBox();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(821, 39);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelNumer_procesu
            // 
            this.LabelNumer_procesu.AllowBreak = true;
            this.LabelNumer_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_procesu.Location = new System.Drawing.Point(25, 23);
            this.LabelNumer_procesu.Name = "LabelNumer_procesu";
            this.LabelNumer_procesu.Size = new System.Drawing.Size(72, 18);
            this.LabelNumer_procesu.TabIndex = 0;
            this.LabelNumer_procesu.TabStop = false;
            this.LabelNumer_procesu.Text = "Numer procesu";
            // 
            // Editv_Nr_procesu
            // 
            this.Editv_Nr_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nr_procesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nr_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nr_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nr_procesu.Location = new System.Drawing.Point(105, 23);
            this.Editv_Nr_procesu.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.Editv_Nr_procesu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Nr_procesu.Name = "Editv_Nr_procesu";
            this.Editv_Nr_procesu.Size = new System.Drawing.Size(25, 18);
            this.Editv_Nr_procesu.TabIndex = 3;
            this.Editv_Nr_procesu.TabStop = true;
            this.Editv_Nr_procesu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Nr_procesu.Enter += new System.EventHandler(this.Editv_Nr_procesu_Enter);
            this.Editv_Nr_procesu.Validated += new System.EventHandler(this.Editv_Nr_procesu_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(140, 23);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(42, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // Editv_Nazwa_procesu
            // 
            this.Editv_Nazwa_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_procesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwa_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_procesu.Location = new System.Drawing.Point(185, 23);
            this.Editv_Nazwa_procesu.Mask = format_v_Nazwa_procesu;
            this.Editv_Nazwa_procesu.Name = "Editv_Nazwa_procesu";
            this.Editv_Nazwa_procesu.Size = new System.Drawing.Size(385, 18);
            this.Editv_Nazwa_procesu.TabIndex = 4;
            this.Editv_Nazwa_procesu.TabStop = true;
            this.Editv_Nazwa_procesu.Enter += new System.EventHandler(this.Editv_Nazwa_procesu_Enter);
            this.Editv_Nazwa_procesu.Validated += new System.EventHandler(this.Editv_Nazwa_procesu_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 58);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(45, 29);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(58, 58);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(52, 29);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(110, 58);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(248, 29);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(358, 58);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(168, 29);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(525, 58);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(165, 29);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(690, 58);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(142, 29);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // LabelLp
            // 
            this.LabelLp.AllowBreak = true;
            this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp.Location = new System.Drawing.Point(22, 65);
            this.LabelLp.Name = "LabelLp";
            this.LabelLp.Size = new System.Drawing.Size(28, 18);
            this.LabelLp.TabIndex = 0;
            this.LabelLp.TabStop = false;
            this.LabelLp.Text = "Lp";
            // 
            // LabelAkcja
            // 
            this.LabelAkcja.AllowBreak = true;
            this.LabelAkcja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAkcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAkcja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAkcja.Location = new System.Drawing.Point(62, 65);
            this.LabelAkcja.Name = "LabelAkcja";
            this.LabelAkcja.Size = new System.Drawing.Size(41, 18);
            this.LabelAkcja.TabIndex = 0;
            this.LabelAkcja.TabStop = false;
            this.LabelAkcja.Text = "Akcja";
            // 
            // LabelKto_wykonuje_akcje
            // 
            this.LabelKto_wykonuje_akcje.AllowBreak = true;
            this.LabelKto_wykonuje_akcje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKto_wykonuje_akcje.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKto_wykonuje_akcje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKto_wykonuje_akcje.Location = new System.Drawing.Point(120, 65);
            this.LabelKto_wykonuje_akcje.Name = "LabelKto_wykonuje_akcje";
            this.LabelKto_wykonuje_akcje.Size = new System.Drawing.Size(155, 18);
            this.LabelKto_wykonuje_akcje.TabIndex = 0;
            this.LabelKto_wykonuje_akcje.TabStop = false;
            this.LabelKto_wykonuje_akcje.Text = "Kto wykonuje akcję";
            // 
            // LabelPrzesun
            // 
            this.LabelPrzesun.AllowBreak = true;
            this.LabelPrzesun.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzesun.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPrzesun.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzesun.Location = new System.Drawing.Point(299, 65);
            this.LabelPrzesun.Name = "LabelPrzesun";
            this.LabelPrzesun.Size = new System.Drawing.Size(55, 18);
            this.LabelPrzesun.TabIndex = 0;
            this.LabelPrzesun.TabStop = false;
            this.LabelPrzesun.Text = "Przesuń";
            // 
            // LabelWykonanie_A_E_P
            // 
            this.LabelWykonanie_A_E_P.AllowBreak = true;
            this.LabelWykonanie_A_E_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykonanie_A_E_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWykonanie_A_E_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykonanie_A_E_P.Location = new System.Drawing.Point(375, 65);
            this.LabelWykonanie_A_E_P.Name = "LabelWykonanie_A_E_P";
            this.LabelWykonanie_A_E_P.Size = new System.Drawing.Size(145, 18);
            this.LabelWykonanie_A_E_P.TabIndex = 0;
            this.LabelWykonanie_A_E_P.TabStop = false;
            this.LabelWykonanie_A_E_P.Text = "Wykonanie (A,E,P)";
            // 
            // LabelDruk_dokumentu_
            // 
            this.LabelDruk_dokumentu_.AllowBreak = true;
            this.LabelDruk_dokumentu_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDruk_dokumentu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDruk_dokumentu_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDruk_dokumentu_.Location = new System.Drawing.Point(538, 65);
            this.LabelDruk_dokumentu_.Name = "LabelDruk_dokumentu_";
            this.LabelDruk_dokumentu_.Size = new System.Drawing.Size(138, 18);
            this.LabelDruk_dokumentu_.TabIndex = 0;
            this.LabelDruk_dokumentu_.TabStop = false;
            this.LabelDruk_dokumentu_.Text = "Druk. dokumentu ?";
            // 
            // LabelZmiana_procesu
            // 
            this.LabelZmiana_procesu.AllowBreak = true;
            this.LabelZmiana_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZmiana_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZmiana_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZmiana_procesu.Location = new System.Drawing.Point(702, 65);
            this.LabelZmiana_procesu.Name = "LabelZmiana_procesu";
            this.LabelZmiana_procesu.Size = new System.Drawing.Size(120, 18);
            this.LabelZmiana_procesu.TabIndex = 0;
            this.LabelZmiana_procesu.TabStop = false;
            this.LabelZmiana_procesu.Text = "Zmiana procesu";
            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(12, 88);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(45, 195);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // 
            // PanelEmpty_Name_8
            // 
            this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_8.Location = new System.Drawing.Point(58, 88);
            this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
            this.PanelEmpty_Name_8.Size = new System.Drawing.Size(52, 195);
            this.PanelEmpty_Name_8.TabIndex = 0;
            this.PanelEmpty_Name_8.TabStop = false;
            // 
            // PanelEmpty_Name_9
            // 
            this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_9.Location = new System.Drawing.Point(110, 88);
            this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
            this.PanelEmpty_Name_9.Size = new System.Drawing.Size(248, 195);
            this.PanelEmpty_Name_9.TabIndex = 0;
            this.PanelEmpty_Name_9.TabStop = false;
            // 
            // PanelEmpty_Name_10
            // 
            this.PanelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_10.Location = new System.Drawing.Point(358, 88);
            this.PanelEmpty_Name_10.Name = "PanelEmpty_Name_10";
            this.PanelEmpty_Name_10.Size = new System.Drawing.Size(168, 195);
            this.PanelEmpty_Name_10.TabIndex = 0;
            this.PanelEmpty_Name_10.TabStop = false;
            // 
            // PanelEmpty_Name_11
            // 
            this.PanelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_11.Location = new System.Drawing.Point(525, 88);
            this.PanelEmpty_Name_11.Name = "PanelEmpty_Name_11";
            this.PanelEmpty_Name_11.Size = new System.Drawing.Size(165, 195);
            this.PanelEmpty_Name_11.TabIndex = 0;
            this.PanelEmpty_Name_11.TabStop = false;
            // 
            // PanelEmpty_Name_12
            // 
            this.PanelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_12.Location = new System.Drawing.Point(690, 88);
            this.PanelEmpty_Name_12.Name = "PanelEmpty_Name_12";
            this.PanelEmpty_Name_12.Size = new System.Drawing.Size(142, 195);
            this.PanelEmpty_Name_12.TabIndex = 0;
            this.PanelEmpty_Name_12.TabStop = false;
            // 
            // Editv_1_Nr_User
            // 
            this.Editv_1_Nr_User.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Nr_User.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Nr_User.Enabled = false;
            this.Editv_1_Nr_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Nr_User.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Nr_User.Location = new System.Drawing.Point(20, 98);
            this.Editv_1_Nr_User.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.Editv_1_Nr_User.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_1_Nr_User.Name = "Editv_1_Nr_User";
            this.Editv_1_Nr_User.Size = new System.Drawing.Size(28, 18);
            this.Editv_1_Nr_User.TabIndex = 10;
            this.Editv_1_Nr_User.TabStop = false;
            this.Editv_1_Nr_User.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_1_Nr_User.Enter += new System.EventHandler(this.Editv_1_Nr_User_Enter);
            this.Editv_1_Nr_User.Validated += new System.EventHandler(this.Editv_1_Nr_User_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(68, 98);
            this.EditEmpty_Name.Mask = "XXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(28, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editv_1_Opis
            // 
            this.Editv_1_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_1_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_1_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_1_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_1_Opis.Location = new System.Drawing.Point(120, 98);
            this.Editv_1_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_1_Opis.Name = "Editv_1_Opis";
            this.Editv_1_Opis.Size = new System.Drawing.Size(184, 18);
            this.Editv_1_Opis.TabIndex = 11;
            this.Editv_1_Opis.TabStop = true;
            this.Editv_1_Opis.Enter += new System.EventHandler(this.Editv_1_Opis_Enter);
            this.Editv_1_Opis.Validated += new System.EventHandler(this.Editv_1_Opis_Validated);
            // 
            // Editv_2_Nr_User
            // 
            this.Editv_2_Nr_User.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Nr_User.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Nr_User.Enabled = false;
            this.Editv_2_Nr_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Nr_User.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Nr_User.Location = new System.Drawing.Point(20, 124);
            this.Editv_2_Nr_User.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.Editv_2_Nr_User.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_2_Nr_User.Name = "Editv_2_Nr_User";
            this.Editv_2_Nr_User.Size = new System.Drawing.Size(28, 18);
            this.Editv_2_Nr_User.TabIndex = 20;
            this.Editv_2_Nr_User.TabStop = false;
            this.Editv_2_Nr_User.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_2_Nr_User.Enter += new System.EventHandler(this.Editv_2_Nr_User_Enter);
            this.Editv_2_Nr_User.Validated += new System.EventHandler(this.Editv_2_Nr_User_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(68, 124);
            this.EditEmpty_Name_1.Mask = "XXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(28, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // Editv_2_Opis
            // 
            this.Editv_2_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_2_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_2_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_2_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_2_Opis.Location = new System.Drawing.Point(120, 124);
            this.Editv_2_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_2_Opis.Name = "Editv_2_Opis";
            this.Editv_2_Opis.Size = new System.Drawing.Size(184, 18);
            this.Editv_2_Opis.TabIndex = 21;
            this.Editv_2_Opis.TabStop = true;
            this.Editv_2_Opis.Enter += new System.EventHandler(this.Editv_2_Opis_Enter);
            this.Editv_2_Opis.Validated += new System.EventHandler(this.Editv_2_Opis_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))) ;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(506, 125);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(15, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "!!!";
            this.LabelEmpty_Name.Visible = false;
            // 
            // Editv_3_Nr_User
            // 
            this.Editv_3_Nr_User.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_3_Nr_User.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_3_Nr_User.Enabled = false;
            this.Editv_3_Nr_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_3_Nr_User.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_3_Nr_User.Location = new System.Drawing.Point(20, 150);
            this.Editv_3_Nr_User.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.Editv_3_Nr_User.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_3_Nr_User.Name = "Editv_3_Nr_User";
            this.Editv_3_Nr_User.Size = new System.Drawing.Size(28, 18);
            this.Editv_3_Nr_User.TabIndex = 30;
            this.Editv_3_Nr_User.TabStop = false;
            this.Editv_3_Nr_User.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_3_Nr_User.Enter += new System.EventHandler(this.Editv_3_Nr_User_Enter);
            this.Editv_3_Nr_User.Validated += new System.EventHandler(this.Editv_3_Nr_User_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(68, 150);
            this.EditEmpty_Name_2.Mask = "XXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(28, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // Editv_3_Opis
            // 
            this.Editv_3_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_3_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_3_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_3_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_3_Opis.Location = new System.Drawing.Point(120, 150);
            this.Editv_3_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_3_Opis.Name = "Editv_3_Opis";
            this.Editv_3_Opis.Size = new System.Drawing.Size(184, 18);
            this.Editv_3_Opis.TabIndex = 31;
            this.Editv_3_Opis.TabStop = true;
            this.Editv_3_Opis.Enter += new System.EventHandler(this.Editv_3_Opis_Enter);
            this.Editv_3_Opis.Validated += new System.EventHandler(this.Editv_3_Opis_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))) ;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(506, 151);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(15, 18);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "!!!";
            this.LabelEmpty_Name_1.Visible = false;
            // 
            // Editv_4_Nr_User
            // 
            this.Editv_4_Nr_User.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_4_Nr_User.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_4_Nr_User.Enabled = false;
            this.Editv_4_Nr_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_4_Nr_User.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_4_Nr_User.Location = new System.Drawing.Point(20, 176);
            this.Editv_4_Nr_User.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.Editv_4_Nr_User.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_4_Nr_User.Name = "Editv_4_Nr_User";
            this.Editv_4_Nr_User.Size = new System.Drawing.Size(28, 18);
            this.Editv_4_Nr_User.TabIndex = 40;
            this.Editv_4_Nr_User.TabStop = false;
            this.Editv_4_Nr_User.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_4_Nr_User.Enter += new System.EventHandler(this.Editv_4_Nr_User_Enter);
            this.Editv_4_Nr_User.Validated += new System.EventHandler(this.Editv_4_Nr_User_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(68, 176);
            this.EditEmpty_Name_3.Mask = "XXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(28, 18);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // Editv_4_Opis
            // 
            this.Editv_4_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_4_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_4_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_4_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_4_Opis.Location = new System.Drawing.Point(120, 176);
            this.Editv_4_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_4_Opis.Name = "Editv_4_Opis";
            this.Editv_4_Opis.Size = new System.Drawing.Size(184, 18);
            this.Editv_4_Opis.TabIndex = 41;
            this.Editv_4_Opis.TabStop = true;
            this.Editv_4_Opis.Enter += new System.EventHandler(this.Editv_4_Opis_Enter);
            this.Editv_4_Opis.Validated += new System.EventHandler(this.Editv_4_Opis_Validated);
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))) ;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(506, 177);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(15, 18);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "!!!";
            this.LabelEmpty_Name_2.Visible = false;
            // 
            // Editv_5_Nr_User
            // 
            this.Editv_5_Nr_User.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_5_Nr_User.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_5_Nr_User.Enabled = false;
            this.Editv_5_Nr_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_5_Nr_User.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_5_Nr_User.Location = new System.Drawing.Point(20, 202);
            this.Editv_5_Nr_User.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.Editv_5_Nr_User.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_5_Nr_User.Name = "Editv_5_Nr_User";
            this.Editv_5_Nr_User.Size = new System.Drawing.Size(28, 18);
            this.Editv_5_Nr_User.TabIndex = 50;
            this.Editv_5_Nr_User.TabStop = false;
            this.Editv_5_Nr_User.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_5_Nr_User.Enter += new System.EventHandler(this.Editv_5_Nr_User_Enter);
            this.Editv_5_Nr_User.Validated += new System.EventHandler(this.Editv_5_Nr_User_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(68, 202);
            this.EditEmpty_Name_4.Mask = "XXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(28, 18);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // Editv_5_Opis
            // 
            this.Editv_5_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_5_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_5_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_5_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_5_Opis.Location = new System.Drawing.Point(120, 202);
            this.Editv_5_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_5_Opis.Name = "Editv_5_Opis";
            this.Editv_5_Opis.Size = new System.Drawing.Size(184, 18);
            this.Editv_5_Opis.TabIndex = 51;
            this.Editv_5_Opis.TabStop = true;
            this.Editv_5_Opis.Enter += new System.EventHandler(this.Editv_5_Opis_Enter);
            this.Editv_5_Opis.Validated += new System.EventHandler(this.Editv_5_Opis_Validated);
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))) ;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(506, 203);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(15, 18);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "!!!";
            this.LabelEmpty_Name_3.Visible = false;
            // 
            // Editv_6_Nr_User
            // 
            this.Editv_6_Nr_User.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_6_Nr_User.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_6_Nr_User.Enabled = false;
            this.Editv_6_Nr_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_6_Nr_User.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_6_Nr_User.Location = new System.Drawing.Point(20, 228);
            this.Editv_6_Nr_User.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.Editv_6_Nr_User.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_6_Nr_User.Name = "Editv_6_Nr_User";
            this.Editv_6_Nr_User.Size = new System.Drawing.Size(28, 18);
            this.Editv_6_Nr_User.TabIndex = 60;
            this.Editv_6_Nr_User.TabStop = false;
            this.Editv_6_Nr_User.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_6_Nr_User.Enter += new System.EventHandler(this.Editv_6_Nr_User_Enter);
            this.Editv_6_Nr_User.Validated += new System.EventHandler(this.Editv_6_Nr_User_Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(68, 228);
            this.EditEmpty_Name_5.Mask = "XXX";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(28, 18);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            // 
            // Editv_6_Opis
            // 
            this.Editv_6_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_6_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_6_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_6_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_6_Opis.Location = new System.Drawing.Point(120, 228);
            this.Editv_6_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_6_Opis.Name = "Editv_6_Opis";
            this.Editv_6_Opis.Size = new System.Drawing.Size(184, 18);
            this.Editv_6_Opis.TabIndex = 61;
            this.Editv_6_Opis.TabStop = true;
            this.Editv_6_Opis.Enter += new System.EventHandler(this.Editv_6_Opis_Enter);
            this.Editv_6_Opis.Validated += new System.EventHandler(this.Editv_6_Opis_Validated);
            // 
            // LabelEmpty_Name_4
            // 
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))) ;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(506, 229);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(15, 18);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = "!!!";
            this.LabelEmpty_Name_4.Visible = false;
            // 
            // Editv_7_Nr_User
            // 
            this.Editv_7_Nr_User.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_7_Nr_User.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_7_Nr_User.Enabled = false;
            this.Editv_7_Nr_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_7_Nr_User.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_7_Nr_User.Location = new System.Drawing.Point(20, 254);
            this.Editv_7_Nr_User.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.Editv_7_Nr_User.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_7_Nr_User.Name = "Editv_7_Nr_User";
            this.Editv_7_Nr_User.Size = new System.Drawing.Size(28, 18);
            this.Editv_7_Nr_User.TabIndex = 70;
            this.Editv_7_Nr_User.TabStop = false;
            this.Editv_7_Nr_User.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_7_Nr_User.Enter += new System.EventHandler(this.Editv_7_Nr_User_Enter);
            this.Editv_7_Nr_User.Validated += new System.EventHandler(this.Editv_7_Nr_User_Validated);
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(68, 254);
            this.EditEmpty_Name_6.Mask = "XXX";
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(28, 18);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
            // 
            // Editv_7_Opis
            // 
            this.Editv_7_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_7_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_7_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_7_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_7_Opis.Location = new System.Drawing.Point(120, 254);
            this.Editv_7_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_7_Opis.Name = "Editv_7_Opis";
            this.Editv_7_Opis.Size = new System.Drawing.Size(184, 18);
            this.Editv_7_Opis.TabIndex = 71;
            this.Editv_7_Opis.TabStop = true;
            this.Editv_7_Opis.Enter += new System.EventHandler(this.Editv_7_Opis_Enter);
            this.Editv_7_Opis.Validated += new System.EventHandler(this.Editv_7_Opis_Validated);
            // 
            // LabelEmpty_Name_5
            // 
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))) ;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(506, 255);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(15, 18);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = "!!!";
            this.LabelEmpty_Name_5.Visible = false;
            // 
            // Editv_Opis_akcji_KOMENTARZ
            // 
            this.Editv_Opis_akcji_KOMENTARZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Opis_akcji_KOMENTARZ.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Opis_akcji_KOMENTARZ.Enabled = false;
            this.Editv_Opis_akcji_KOMENTARZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Opis_akcji_KOMENTARZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Opis_akcji_KOMENTARZ.Location = new System.Drawing.Point(12, 292);
            this.Editv_Opis_akcji_KOMENTARZ.Mask = format_v_Opis_akcji_KOMENTARZ;
            this.Editv_Opis_akcji_KOMENTARZ.Name = "Editv_Opis_akcji_KOMENTARZ";
            this.Editv_Opis_akcji_KOMENTARZ.Size = new System.Drawing.Size(650, 23);
            this.Editv_Opis_akcji_KOMENTARZ.TabIndex = 92;
            this.Editv_Opis_akcji_KOMENTARZ.TabStop = false;
            this.Editv_Opis_akcji_KOMENTARZ.Enter += new System.EventHandler(this.Editv_Opis_akcji_KOMENTARZ_Enter);
            this.Editv_Opis_akcji_KOMENTARZ.Validated += new System.EventHandler(this.Editv_Opis_akcji_KOMENTARZ_Validated);
            // 
            // Editv_StatusWyjscia
            // 
            this.Editv_StatusWyjscia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_StatusWyjscia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_StatusWyjscia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_StatusWyjscia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_StatusWyjscia.Location = new System.Drawing.Point(512, 323);
            this.Editv_StatusWyjscia.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editv_StatusWyjscia.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_StatusWyjscia.Name = "Editv_StatusWyjscia";
            this.Editv_StatusWyjscia.Size = new System.Drawing.Size(22, 16);
            this.Editv_StatusWyjscia.TabIndex = 94;
            this.Editv_StatusWyjscia.TabStop = true;
            this.Editv_StatusWyjscia.Enter += new System.EventHandler(this.Editv_StatusWyjscia_Enter);
            this.Editv_StatusWyjscia.Validated += new System.EventHandler(this.Editv_StatusWyjscia_Validated);
            // 
            // LabelPo_ostatnim_podpisie_ustaw_Status_
            // 
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.AllowBreak = true;
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.Location = new System.Drawing.Point(335, 325);
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.Name = "LabelPo_ostatnim_podpisie_ustaw_Status_";
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.Size = new System.Drawing.Size(174, 15);
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.TabIndex = 0;
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.TabStop = false;
            this.LabelPo_ostatnim_podpisie_ustaw_Status_.Text = "Po ostatnim podpisie ustaw Status =";
            // 
            // LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce
            // 
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.AllowBreak = true;
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.Location = new System.Drawing.Point(32, 348);
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.Name = "LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce";
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.Size = new System.Drawing.Size(455, 15);
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.TabIndex = 0;
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.TabStop = false;
            this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce.Text = "Nr akcji w której dopuścić kontrolę cen przed akceptacją ( akcje 3-6 lub 0 gdy bez" +
    " kontroli)";
            // 
            // Editv_NrAkcjiZmianyCen
            // 
            this.Editv_NrAkcjiZmianyCen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NrAkcjiZmianyCen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NrAkcjiZmianyCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NrAkcjiZmianyCen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NrAkcjiZmianyCen.Location = new System.Drawing.Point(495, 348);
            this.Editv_NrAkcjiZmianyCen.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.Editv_NrAkcjiZmianyCen.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_NrAkcjiZmianyCen.Name = "Editv_NrAkcjiZmianyCen";
            this.Editv_NrAkcjiZmianyCen.Size = new System.Drawing.Size(20, 16);
            this.Editv_NrAkcjiZmianyCen.TabIndex = 95;
            this.Editv_NrAkcjiZmianyCen.TabStop = true;
            this.Editv_NrAkcjiZmianyCen.Enter += new System.EventHandler(this.Editv_NrAkcjiZmianyCen_Enter);
            this.Editv_NrAkcjiZmianyCen.Validated += new System.EventHandler(this.Editv_NrAkcjiZmianyCen_Validated);
            // 
            // CheckBoxv_Czy_wg_planu_
            // 
            this.CheckBoxv_Czy_wg_planu_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_wg_planu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Czy_wg_planu_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_wg_planu_.Location = new System.Drawing.Point(578, 23);
            this.CheckBoxv_Czy_wg_planu_.Name = "CheckBoxv_Czy_wg_planu_";
            this.CheckBoxv_Czy_wg_planu_.Size = new System.Drawing.Size(190, 20);
            this.CheckBoxv_Czy_wg_planu_.TabIndex = 6;
            this.CheckBoxv_Czy_wg_planu_.Text = "Czy zapotrzebowanie wg planu ?";
            this.CheckBoxv_Czy_wg_planu_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_wg_planu__CheckedChanged);
            this.CheckBoxv_Czy_wg_planu_.Enter += new System.EventHandler(this.CheckBoxv_Czy_wg_planu__Enter);
            this.CheckBoxv_Czy_wg_planu_.Validated += new System.EventHandler(this.CheckBoxv_Czy_wg_planu__Validated);
            // 
            // ComboBoxv_1_Sposob
            // 
            this.ComboBoxv_1_Sposob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_1_Sposob.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_1_Sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxv_1_Sposob.Items.Add("Decyzyjnie");
            this.ComboBoxv_1_Sposob.Location = new System.Drawing.Point(370, 98);
            this.ComboBoxv_1_Sposob.Name = "ComboBoxv_1_Sposob";
            this.ComboBoxv_1_Sposob.Size = new System.Drawing.Size(132, 20);
            this.ComboBoxv_1_Sposob.TabIndex = 12;
            this.ComboBoxv_1_Sposob.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_1_Sposob_SelectedValueChanged);
            this.ComboBoxv_1_Sposob.Validated += new System.EventHandler(this.ComboBoxv_1_Sposob_Validated);
            // 
            // CheckBoxv_1_Czy_mozna_drukowac_
            // 
            this.CheckBoxv_1_Czy_mozna_drukowac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_1_Czy_mozna_drukowac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_1_Czy_mozna_drukowac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_1_Czy_mozna_drukowac_.Location = new System.Drawing.Point(595, 98);
            this.CheckBoxv_1_Czy_mozna_drukowac_.Name = "CheckBoxv_1_Czy_mozna_drukowac_";
            this.CheckBoxv_1_Czy_mozna_drukowac_.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_1_Czy_mozna_drukowac_.TabIndex = 13;
            this.CheckBoxv_1_Czy_mozna_drukowac_.Text = null;
            this.CheckBoxv_1_Czy_mozna_drukowac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_1_Czy_mozna_drukowac__CheckedChanged);
            this.CheckBoxv_1_Czy_mozna_drukowac_.Enter += new System.EventHandler(this.CheckBoxv_1_Czy_mozna_drukowac__Enter);
            this.CheckBoxv_1_Czy_mozna_drukowac_.Validated += new System.EventHandler(this.CheckBoxv_1_Czy_mozna_drukowac__Validated);
            // 
            // CheckBoxv_1_Zmiana_procesu
            // 
            this.CheckBoxv_1_Zmiana_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_1_Zmiana_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_1_Zmiana_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_1_Zmiana_procesu.Location = new System.Drawing.Point(755, 98);
            this.CheckBoxv_1_Zmiana_procesu.Name = "CheckBoxv_1_Zmiana_procesu";
            this.CheckBoxv_1_Zmiana_procesu.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_1_Zmiana_procesu.TabIndex = 14;
            this.CheckBoxv_1_Zmiana_procesu.Text = null;
            this.CheckBoxv_1_Zmiana_procesu.CheckedChanged += new System.EventHandler(this.CheckBoxv_1_Zmiana_procesu_CheckedChanged);
            this.CheckBoxv_1_Zmiana_procesu.Enter += new System.EventHandler(this.CheckBoxv_1_Zmiana_procesu_Enter);
            this.CheckBoxv_1_Zmiana_procesu.Validated += new System.EventHandler(this.CheckBoxv_1_Zmiana_procesu_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(310, 124);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(20, 18);
            this.ButtonEmpty_Name.TabIndex = 79;
            this.ButtonEmpty_Name.Text = "U";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
            this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
            // 
            // ComboBoxv_2_Sposob
            // 
            this.ComboBoxv_2_Sposob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_2_Sposob.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_2_Sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxv_2_Sposob.Items.Add("Automatycznie");
            this.ComboBoxv_2_Sposob.Items.Add("Elektronicznie");
            this.ComboBoxv_2_Sposob.Items.Add("Papierowo");
            this.ComboBoxv_2_Sposob.Location = new System.Drawing.Point(370, 124);
            this.ComboBoxv_2_Sposob.Name = "ComboBoxv_2_Sposob";
            this.ComboBoxv_2_Sposob.Size = new System.Drawing.Size(132, 20);
            this.ComboBoxv_2_Sposob.TabIndex = 22;
            this.ComboBoxv_2_Sposob.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_2_Sposob_SelectedValueChanged);
            this.ComboBoxv_2_Sposob.Validated += new System.EventHandler(this.ComboBoxv_2_Sposob_Validated);
            // 
            // CheckBoxv_2_Czy_mozna_drukowac_
            // 
            this.CheckBoxv_2_Czy_mozna_drukowac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_2_Czy_mozna_drukowac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_2_Czy_mozna_drukowac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_2_Czy_mozna_drukowac_.Location = new System.Drawing.Point(595, 124);
            this.CheckBoxv_2_Czy_mozna_drukowac_.Name = "CheckBoxv_2_Czy_mozna_drukowac_";
            this.CheckBoxv_2_Czy_mozna_drukowac_.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_2_Czy_mozna_drukowac_.TabIndex = 23;
            this.CheckBoxv_2_Czy_mozna_drukowac_.Text = null;
            this.CheckBoxv_2_Czy_mozna_drukowac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_2_Czy_mozna_drukowac__CheckedChanged);
            this.CheckBoxv_2_Czy_mozna_drukowac_.Enter += new System.EventHandler(this.CheckBoxv_2_Czy_mozna_drukowac__Enter);
            this.CheckBoxv_2_Czy_mozna_drukowac_.Validated += new System.EventHandler(this.CheckBoxv_2_Czy_mozna_drukowac__Validated);
            // 
            // CheckBoxv_2_Zmiana_procesu
            // 
            this.CheckBoxv_2_Zmiana_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_2_Zmiana_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_2_Zmiana_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_2_Zmiana_procesu.Location = new System.Drawing.Point(755, 124);
            this.CheckBoxv_2_Zmiana_procesu.Name = "CheckBoxv_2_Zmiana_procesu";
            this.CheckBoxv_2_Zmiana_procesu.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_2_Zmiana_procesu.TabIndex = 24;
            this.CheckBoxv_2_Zmiana_procesu.Text = null;
            this.CheckBoxv_2_Zmiana_procesu.CheckedChanged += new System.EventHandler(this.CheckBoxv_2_Zmiana_procesu_CheckedChanged);
            this.CheckBoxv_2_Zmiana_procesu.Enter += new System.EventHandler(this.CheckBoxv_2_Zmiana_procesu_Enter);
            this.CheckBoxv_2_Zmiana_procesu.Validated += new System.EventHandler(this.CheckBoxv_2_Zmiana_procesu_Validated);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(310, 150);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(20, 18);
            this.ButtonEmpty_Name_1.TabIndex = 80;
            this.ButtonEmpty_Name_1.Text = "U";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            this.ButtonEmpty_Name_1.Enter += new System.EventHandler(this.ButtonEmpty_Name_1_Enter);
            this.ButtonEmpty_Name_1.Validated += new System.EventHandler(this.ButtonEmpty_Name_1_Validated);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(331, 150);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(20, 18);
            this.ButtonEmpty_Name_2.TabIndex = 83;
            this.ButtonEmpty_Name_2.Text = "U";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
            this.ButtonEmpty_Name_2.Enter += new System.EventHandler(this.ButtonEmpty_Name_2_Enter);
            this.ButtonEmpty_Name_2.Validated += new System.EventHandler(this.ButtonEmpty_Name_2_Validated);
            // 
            // ComboBoxv_3_Sposob
            // 
            this.ComboBoxv_3_Sposob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_3_Sposob.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_3_Sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxv_3_Sposob.Items.Add("Automatycznie");
            this.ComboBoxv_3_Sposob.Items.Add("Elektronicznie");
            this.ComboBoxv_3_Sposob.Items.Add("Papierowo");
            this.ComboBoxv_3_Sposob.Location = new System.Drawing.Point(370, 150);
            this.ComboBoxv_3_Sposob.Name = "ComboBoxv_3_Sposob";
            this.ComboBoxv_3_Sposob.Size = new System.Drawing.Size(132, 20);
            this.ComboBoxv_3_Sposob.TabIndex = 32;
            this.ComboBoxv_3_Sposob.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_3_Sposob_SelectedValueChanged);
            this.ComboBoxv_3_Sposob.Validated += new System.EventHandler(this.ComboBoxv_3_Sposob_Validated);
            // 
            // CheckBoxv_3_Czy_mozna_drukowac_
            // 
            this.CheckBoxv_3_Czy_mozna_drukowac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_3_Czy_mozna_drukowac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_3_Czy_mozna_drukowac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_3_Czy_mozna_drukowac_.Location = new System.Drawing.Point(595, 150);
            this.CheckBoxv_3_Czy_mozna_drukowac_.Name = "CheckBoxv_3_Czy_mozna_drukowac_";
            this.CheckBoxv_3_Czy_mozna_drukowac_.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_3_Czy_mozna_drukowac_.TabIndex = 33;
            this.CheckBoxv_3_Czy_mozna_drukowac_.Text = null;
            this.CheckBoxv_3_Czy_mozna_drukowac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_3_Czy_mozna_drukowac__CheckedChanged);
            this.CheckBoxv_3_Czy_mozna_drukowac_.Enter += new System.EventHandler(this.CheckBoxv_3_Czy_mozna_drukowac__Enter);
            this.CheckBoxv_3_Czy_mozna_drukowac_.Validated += new System.EventHandler(this.CheckBoxv_3_Czy_mozna_drukowac__Validated);
            // 
            // CheckBoxv_3_Zmiana_procesu
            // 
            this.CheckBoxv_3_Zmiana_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_3_Zmiana_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_3_Zmiana_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_3_Zmiana_procesu.Location = new System.Drawing.Point(755, 150);
            this.CheckBoxv_3_Zmiana_procesu.Name = "CheckBoxv_3_Zmiana_procesu";
            this.CheckBoxv_3_Zmiana_procesu.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_3_Zmiana_procesu.TabIndex = 34;
            this.CheckBoxv_3_Zmiana_procesu.Text = null;
            this.CheckBoxv_3_Zmiana_procesu.CheckedChanged += new System.EventHandler(this.CheckBoxv_3_Zmiana_procesu_CheckedChanged);
            this.CheckBoxv_3_Zmiana_procesu.Enter += new System.EventHandler(this.CheckBoxv_3_Zmiana_procesu_Enter);
            this.CheckBoxv_3_Zmiana_procesu.Validated += new System.EventHandler(this.CheckBoxv_3_Zmiana_procesu_Validated);
            // 
            // ButtonEmpty_Name_3
            // 
            this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(310, 176);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(20, 18);
            this.ButtonEmpty_Name_3.TabIndex = 81;
            this.ButtonEmpty_Name_3.Text = "U";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
            this.ButtonEmpty_Name_3.Enter += new System.EventHandler(this.ButtonEmpty_Name_3_Enter);
            this.ButtonEmpty_Name_3.Validated += new System.EventHandler(this.ButtonEmpty_Name_3_Validated);
            // 
            // ButtonEmpty_Name_4
            // 
            this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(331, 176);
            this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(20, 18);
            this.ButtonEmpty_Name_4.TabIndex = 84;
            this.ButtonEmpty_Name_4.Text = "U";
            this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
            this.ButtonEmpty_Name_4.Enter += new System.EventHandler(this.ButtonEmpty_Name_4_Enter);
            this.ButtonEmpty_Name_4.Validated += new System.EventHandler(this.ButtonEmpty_Name_4_Validated);
            // 
            // ComboBoxv_4_Sposob
            // 
            this.ComboBoxv_4_Sposob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_4_Sposob.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_4_Sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxv_4_Sposob.Items.Add("Automatycznie");
            this.ComboBoxv_4_Sposob.Items.Add("Elektronicznie");
            this.ComboBoxv_4_Sposob.Items.Add("Papierowo");
            this.ComboBoxv_4_Sposob.Location = new System.Drawing.Point(370, 176);
            this.ComboBoxv_4_Sposob.Name = "ComboBoxv_4_Sposob";
            this.ComboBoxv_4_Sposob.Size = new System.Drawing.Size(132, 20);
            this.ComboBoxv_4_Sposob.TabIndex = 42;
            this.ComboBoxv_4_Sposob.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_4_Sposob_SelectedValueChanged);
            this.ComboBoxv_4_Sposob.Validated += new System.EventHandler(this.ComboBoxv_4_Sposob_Validated);
            // 
            // CheckBoxv_4_Czy_mozna_drukowac_
            // 
            this.CheckBoxv_4_Czy_mozna_drukowac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_4_Czy_mozna_drukowac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_4_Czy_mozna_drukowac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_4_Czy_mozna_drukowac_.Location = new System.Drawing.Point(595, 176);
            this.CheckBoxv_4_Czy_mozna_drukowac_.Name = "CheckBoxv_4_Czy_mozna_drukowac_";
            this.CheckBoxv_4_Czy_mozna_drukowac_.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_4_Czy_mozna_drukowac_.TabIndex = 43;
            this.CheckBoxv_4_Czy_mozna_drukowac_.Text = null;
            this.CheckBoxv_4_Czy_mozna_drukowac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_4_Czy_mozna_drukowac__CheckedChanged);
            this.CheckBoxv_4_Czy_mozna_drukowac_.Enter += new System.EventHandler(this.CheckBoxv_4_Czy_mozna_drukowac__Enter);
            this.CheckBoxv_4_Czy_mozna_drukowac_.Validated += new System.EventHandler(this.CheckBoxv_4_Czy_mozna_drukowac__Validated);
            // 
            // CheckBoxv_4_Zmiana_procesu
            // 
            this.CheckBoxv_4_Zmiana_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_4_Zmiana_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_4_Zmiana_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_4_Zmiana_procesu.Location = new System.Drawing.Point(755, 176);
            this.CheckBoxv_4_Zmiana_procesu.Name = "CheckBoxv_4_Zmiana_procesu";
            this.CheckBoxv_4_Zmiana_procesu.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_4_Zmiana_procesu.TabIndex = 44;
            this.CheckBoxv_4_Zmiana_procesu.Text = null;
            this.CheckBoxv_4_Zmiana_procesu.CheckedChanged += new System.EventHandler(this.CheckBoxv_4_Zmiana_procesu_CheckedChanged);
            this.CheckBoxv_4_Zmiana_procesu.Enter += new System.EventHandler(this.CheckBoxv_4_Zmiana_procesu_Enter);
            this.CheckBoxv_4_Zmiana_procesu.Validated += new System.EventHandler(this.CheckBoxv_4_Zmiana_procesu_Validated);
            // 
            // ButtonEmpty_Name_5
            // 
            this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(310, 202);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(20, 18);
            this.ButtonEmpty_Name_5.TabIndex = 82;
            this.ButtonEmpty_Name_5.Text = "U";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
            this.ButtonEmpty_Name_5.Enter += new System.EventHandler(this.ButtonEmpty_Name_5_Enter);
            this.ButtonEmpty_Name_5.Validated += new System.EventHandler(this.ButtonEmpty_Name_5_Validated);
            // 
            // ButtonEmpty_Name_6
            // 
            this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(331, 202);
            this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(20, 18);
            this.ButtonEmpty_Name_6.TabIndex = 85;
            this.ButtonEmpty_Name_6.Text = "U";
            this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
            this.ButtonEmpty_Name_6.Enter += new System.EventHandler(this.ButtonEmpty_Name_6_Enter);
            this.ButtonEmpty_Name_6.Validated += new System.EventHandler(this.ButtonEmpty_Name_6_Validated);
            // 
            // ComboBoxv_5_Sposob
            // 
            this.ComboBoxv_5_Sposob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_5_Sposob.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_5_Sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxv_5_Sposob.Items.Add("Automatycznie");
            this.ComboBoxv_5_Sposob.Items.Add("Elektronicznie");
            this.ComboBoxv_5_Sposob.Items.Add("Papierowo");
            this.ComboBoxv_5_Sposob.Location = new System.Drawing.Point(370, 202);
            this.ComboBoxv_5_Sposob.Name = "ComboBoxv_5_Sposob";
            this.ComboBoxv_5_Sposob.Size = new System.Drawing.Size(132, 20);
            this.ComboBoxv_5_Sposob.TabIndex = 52;
            this.ComboBoxv_5_Sposob.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_5_Sposob_SelectedValueChanged);
            this.ComboBoxv_5_Sposob.Validated += new System.EventHandler(this.ComboBoxv_5_Sposob_Validated);
            // 
            // CheckBoxv_5_Czy_mozna_drukowac_
            // 
            this.CheckBoxv_5_Czy_mozna_drukowac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_5_Czy_mozna_drukowac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_5_Czy_mozna_drukowac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_5_Czy_mozna_drukowac_.Location = new System.Drawing.Point(595, 202);
            this.CheckBoxv_5_Czy_mozna_drukowac_.Name = "CheckBoxv_5_Czy_mozna_drukowac_";
            this.CheckBoxv_5_Czy_mozna_drukowac_.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_5_Czy_mozna_drukowac_.TabIndex = 53;
            this.CheckBoxv_5_Czy_mozna_drukowac_.Text = null;
            this.CheckBoxv_5_Czy_mozna_drukowac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_5_Czy_mozna_drukowac__CheckedChanged);
            this.CheckBoxv_5_Czy_mozna_drukowac_.Enter += new System.EventHandler(this.CheckBoxv_5_Czy_mozna_drukowac__Enter);
            this.CheckBoxv_5_Czy_mozna_drukowac_.Validated += new System.EventHandler(this.CheckBoxv_5_Czy_mozna_drukowac__Validated);
            // 
            // CheckBoxv_5_Zmiana_procesu
            // 
            this.CheckBoxv_5_Zmiana_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_5_Zmiana_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_5_Zmiana_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_5_Zmiana_procesu.Location = new System.Drawing.Point(755, 202);
            this.CheckBoxv_5_Zmiana_procesu.Name = "CheckBoxv_5_Zmiana_procesu";
            this.CheckBoxv_5_Zmiana_procesu.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_5_Zmiana_procesu.TabIndex = 54;
            this.CheckBoxv_5_Zmiana_procesu.Text = null;
            this.CheckBoxv_5_Zmiana_procesu.CheckedChanged += new System.EventHandler(this.CheckBoxv_5_Zmiana_procesu_CheckedChanged);
            this.CheckBoxv_5_Zmiana_procesu.Enter += new System.EventHandler(this.CheckBoxv_5_Zmiana_procesu_Enter);
            this.CheckBoxv_5_Zmiana_procesu.Validated += new System.EventHandler(this.CheckBoxv_5_Zmiana_procesu_Validated);
            // 
            // ButtonEmpty_Name_7
            // 
            this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(331, 228);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(20, 18);
            this.ButtonEmpty_Name_7.TabIndex = 86;
            this.ButtonEmpty_Name_7.Text = "U";
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
            this.ButtonEmpty_Name_7.Enter += new System.EventHandler(this.ButtonEmpty_Name_7_Enter);
            this.ButtonEmpty_Name_7.Validated += new System.EventHandler(this.ButtonEmpty_Name_7_Validated);
            // 
            // ComboBoxv_6_Sposob
            // 
            this.ComboBoxv_6_Sposob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_6_Sposob.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_6_Sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxv_6_Sposob.Items.Add("Automatycznie");
            this.ComboBoxv_6_Sposob.Items.Add("Elektronicznie");
            this.ComboBoxv_6_Sposob.Items.Add("Papierowo");
            this.ComboBoxv_6_Sposob.Location = new System.Drawing.Point(370, 228);
            this.ComboBoxv_6_Sposob.Name = "ComboBoxv_6_Sposob";
            this.ComboBoxv_6_Sposob.Size = new System.Drawing.Size(132, 20);
            this.ComboBoxv_6_Sposob.TabIndex = 62;
            this.ComboBoxv_6_Sposob.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_6_Sposob_SelectedValueChanged);
            this.ComboBoxv_6_Sposob.Validated += new System.EventHandler(this.ComboBoxv_6_Sposob_Validated);
            // 
            // CheckBoxv_6_Czy_mozna_drukowac_
            // 
            this.CheckBoxv_6_Czy_mozna_drukowac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_6_Czy_mozna_drukowac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_6_Czy_mozna_drukowac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_6_Czy_mozna_drukowac_.Location = new System.Drawing.Point(595, 228);
            this.CheckBoxv_6_Czy_mozna_drukowac_.Name = "CheckBoxv_6_Czy_mozna_drukowac_";
            this.CheckBoxv_6_Czy_mozna_drukowac_.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_6_Czy_mozna_drukowac_.TabIndex = 63;
            this.CheckBoxv_6_Czy_mozna_drukowac_.Text = null;
            this.CheckBoxv_6_Czy_mozna_drukowac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_6_Czy_mozna_drukowac__CheckedChanged);
            this.CheckBoxv_6_Czy_mozna_drukowac_.Enter += new System.EventHandler(this.CheckBoxv_6_Czy_mozna_drukowac__Enter);
            this.CheckBoxv_6_Czy_mozna_drukowac_.Validated += new System.EventHandler(this.CheckBoxv_6_Czy_mozna_drukowac__Validated);
            // 
            // CheckBoxv_6_Zmiana_procesu
            // 
            this.CheckBoxv_6_Zmiana_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_6_Zmiana_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_6_Zmiana_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_6_Zmiana_procesu.Location = new System.Drawing.Point(755, 228);
            this.CheckBoxv_6_Zmiana_procesu.Name = "CheckBoxv_6_Zmiana_procesu";
            this.CheckBoxv_6_Zmiana_procesu.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_6_Zmiana_procesu.TabIndex = 64;
            this.CheckBoxv_6_Zmiana_procesu.Text = null;
            this.CheckBoxv_6_Zmiana_procesu.CheckedChanged += new System.EventHandler(this.CheckBoxv_6_Zmiana_procesu_CheckedChanged);
            this.CheckBoxv_6_Zmiana_procesu.Enter += new System.EventHandler(this.CheckBoxv_6_Zmiana_procesu_Enter);
            this.CheckBoxv_6_Zmiana_procesu.Validated += new System.EventHandler(this.CheckBoxv_6_Zmiana_procesu_Validated);
            // 
            // ComboBoxv_7_Sposob
            // 
            this.ComboBoxv_7_Sposob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_7_Sposob.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_7_Sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxv_7_Sposob.Items.Add("Automatycznie");
            this.ComboBoxv_7_Sposob.Items.Add("Elektronicznie");
            this.ComboBoxv_7_Sposob.Items.Add("Papierowo");
            this.ComboBoxv_7_Sposob.Location = new System.Drawing.Point(370, 254);
            this.ComboBoxv_7_Sposob.Name = "ComboBoxv_7_Sposob";
            this.ComboBoxv_7_Sposob.Size = new System.Drawing.Size(132, 20);
            this.ComboBoxv_7_Sposob.TabIndex = 72;
            this.ComboBoxv_7_Sposob.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_7_Sposob_SelectedValueChanged);
            this.ComboBoxv_7_Sposob.Validated += new System.EventHandler(this.ComboBoxv_7_Sposob_Validated);
            // 
            // CheckBoxv_7_Czy_mozna_drukowac_
            // 
            this.CheckBoxv_7_Czy_mozna_drukowac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_7_Czy_mozna_drukowac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_7_Czy_mozna_drukowac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_7_Czy_mozna_drukowac_.Location = new System.Drawing.Point(595, 254);
            this.CheckBoxv_7_Czy_mozna_drukowac_.Name = "CheckBoxv_7_Czy_mozna_drukowac_";
            this.CheckBoxv_7_Czy_mozna_drukowac_.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_7_Czy_mozna_drukowac_.TabIndex = 73;
            this.CheckBoxv_7_Czy_mozna_drukowac_.Text = null;
            this.CheckBoxv_7_Czy_mozna_drukowac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_7_Czy_mozna_drukowac__CheckedChanged);
            this.CheckBoxv_7_Czy_mozna_drukowac_.Enter += new System.EventHandler(this.CheckBoxv_7_Czy_mozna_drukowac__Enter);
            this.CheckBoxv_7_Czy_mozna_drukowac_.Validated += new System.EventHandler(this.CheckBoxv_7_Czy_mozna_drukowac__Validated);
            // 
            // CheckBoxv_7_Zmiana_procesu
            // 
            this.CheckBoxv_7_Zmiana_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_7_Zmiana_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_7_Zmiana_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_7_Zmiana_procesu.Location = new System.Drawing.Point(755, 254);
            this.CheckBoxv_7_Zmiana_procesu.Name = "CheckBoxv_7_Zmiana_procesu";
            this.CheckBoxv_7_Zmiana_procesu.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxv_7_Zmiana_procesu.TabIndex = 74;
            this.CheckBoxv_7_Zmiana_procesu.Text = null;
            this.CheckBoxv_7_Zmiana_procesu.CheckedChanged += new System.EventHandler(this.CheckBoxv_7_Zmiana_procesu_CheckedChanged);
            this.CheckBoxv_7_Zmiana_procesu.Enter += new System.EventHandler(this.CheckBoxv_7_Zmiana_procesu_Enter);
            this.CheckBoxv_7_Zmiana_procesu.Validated += new System.EventHandler(this.CheckBoxv_7_Zmiana_procesu_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(680, 320);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 96;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(758, 320);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // CheckBoxv_CzyAutomatyczna_rezerwacja
            // 
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.Location = new System.Drawing.Point(15, 322);
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.Name = "CheckBoxv_CzyAutomatyczna_rezerwacja";
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.Size = new System.Drawing.Size(305, 20);
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.TabIndex = 93;
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.Text = "wykonaj automatycznie rezerwację dysponowanej ilości";
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.CheckedChanged += new System.EventHandler(this.CheckBoxv_CzyAutomatyczna_rezerwacja_CheckedChanged);
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.Enter += new System.EventHandler(this.CheckBoxv_CzyAutomatyczna_rezerwacja_Enter);
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.Validated += new System.EventHandler(this.CheckBoxv_CzyAutomatyczna_rezerwacja_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 100;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // F4F5
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(850, 369);
            this.Controls.Add(this.CheckBoxv_CzyAutomatyczna_rezerwacja);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_7_Zmiana_procesu);
            this.Controls.Add(this.CheckBoxv_7_Czy_mozna_drukowac_);
            this.Controls.Add(this.ComboBoxv_7_Sposob);
            this.Controls.Add(this.CheckBoxv_6_Zmiana_procesu);
            this.Controls.Add(this.CheckBoxv_6_Czy_mozna_drukowac_);
            this.Controls.Add(this.ComboBoxv_6_Sposob);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.CheckBoxv_5_Zmiana_procesu);
            this.Controls.Add(this.CheckBoxv_5_Czy_mozna_drukowac_);
            this.Controls.Add(this.ComboBoxv_5_Sposob);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.CheckBoxv_4_Zmiana_procesu);
            this.Controls.Add(this.CheckBoxv_4_Czy_mozna_drukowac_);
            this.Controls.Add(this.ComboBoxv_4_Sposob);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.CheckBoxv_3_Zmiana_procesu);
            this.Controls.Add(this.CheckBoxv_3_Czy_mozna_drukowac_);
            this.Controls.Add(this.ComboBoxv_3_Sposob);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.CheckBoxv_2_Zmiana_procesu);
            this.Controls.Add(this.CheckBoxv_2_Czy_mozna_drukowac_);
            this.Controls.Add(this.ComboBoxv_2_Sposob);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.CheckBoxv_1_Zmiana_procesu);
            this.Controls.Add(this.CheckBoxv_1_Czy_mozna_drukowac_);
            this.Controls.Add(this.ComboBoxv_1_Sposob);
            this.Controls.Add(this.CheckBoxv_Czy_wg_planu_);
            this.Controls.Add(this.Editv_NrAkcjiZmianyCen);
            this.Controls.Add(this.LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce);
            this.Controls.Add(this.LabelPo_ostatnim_podpisie_ustaw_Status_);
            this.Controls.Add(this.Editv_StatusWyjscia);
            this.Controls.Add(this.Editv_Opis_akcji_KOMENTARZ);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.Editv_7_Opis);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.Editv_7_Nr_User);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.Editv_6_Opis);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.Editv_6_Nr_User);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.Editv_5_Opis);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.Editv_5_Nr_User);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.Editv_4_Opis);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.Editv_4_Nr_User);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_3_Opis);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editv_3_Nr_User);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_2_Opis);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Editv_2_Nr_User);
            this.Controls.Add(this.Editv_1_Opis);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_1_Nr_User);
            this.Controls.Add(this.PanelEmpty_Name_12);
            this.Controls.Add(this.PanelEmpty_Name_11);
            this.Controls.Add(this.PanelEmpty_Name_10);
            this.Controls.Add(this.PanelEmpty_Name_9);
            this.Controls.Add(this.PanelEmpty_Name_8);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.LabelZmiana_procesu);
            this.Controls.Add(this.LabelDruk_dokumentu_);
            this.Controls.Add(this.LabelWykonanie_A_E_P);
            this.Controls.Add(this.LabelPrzesun);
            this.Controls.Add(this.LabelKto_wykonuje_akcje);
            this.Controls.Add(this.LabelAkcja);
            this.Controls.Add(this.LabelLp);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Editv_Nazwa_procesu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editv_Nr_procesu);
            this.Controls.Add(this.LabelNumer_procesu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "F4F5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zmiana/Nowy";
            this.Click += new System.EventHandler(this.F4F5_Click);
            this.Shown += new System.EventHandler(this.F4F5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
