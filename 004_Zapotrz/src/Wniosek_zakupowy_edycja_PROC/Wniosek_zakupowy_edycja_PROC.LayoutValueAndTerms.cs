/*
 * Lays out sections 6 to 14 of the form and wires each edit field's Validated and Enter handlers.
 */
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.UI;
  using KMPRuntime;

  public partial class Wniosek_zakupowy_edycja_PROC : Form {
    /// <summary>
    /// Four date fields and EditEmpty_Name_5 start hidden.
    /// </summary>
    private void InitializeComponentPart2() {
      this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_KursEUR_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_KursEUR_Enter);
      //
      // Labelw_PLN
      //
      this.Labelw_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelw_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelw_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelw_PLN.Location = new System.Drawing.Point(340, 658);
      this.Labelw_PLN.Name = "Labelw_PLN";
      this.Labelw_PLN.Size = new System.Drawing.Size(38, 13);
      this.Labelw_PLN.TabIndex = 0;
      this.Labelw_PLN.TabStop = false;
      this.Labelw_PLN.Text = "w PLN";
      this.Labelw_PLN.AllowBreak = true;
      //
      // Labelrownowartosc_w_EUR
      //
      this.Labelrownowartosc_w_EUR.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelrownowartosc_w_EUR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelrownowartosc_w_EUR.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelrownowartosc_w_EUR.Location = new System.Drawing.Point(498, 658);
      this.Labelrownowartosc_w_EUR.Name = "Labelrownowartosc_w_EUR";
      this.Labelrownowartosc_w_EUR.Size = new System.Drawing.Size(108, 13);
      this.Labelrownowartosc_w_EUR.TabIndex = 0;
      this.Labelrownowartosc_w_EUR.TabStop = false;
      this.Labelrownowartosc_w_EUR.Text = "równowartośc w EUR";
      this.Labelrownowartosc_w_EUR.AllowBreak = true;
      //
      // Labelprzyjety_kurs
      //
      this.Labelprzyjety_kurs.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelprzyjety_kurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelprzyjety_kurs.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelprzyjety_kurs.Location = new System.Drawing.Point(744, 658);
      this.Labelprzyjety_kurs.Name = "Labelprzyjety_kurs";
      this.Labelprzyjety_kurs.Size = new System.Drawing.Size(60, 13);
      this.Labelprzyjety_kurs.TabIndex = 0;
      this.Labelprzyjety_kurs.TabStop = false;
      this.Labelprzyjety_kurs.Text = "przyjęty kurs";
      this.Labelprzyjety_kurs.AllowBreak = true;
      //
      // Label_6
      //
      this.Label_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_6.Location = new System.Drawing.Point(14, 660);
      this.Label_6.Name = "Label_6";
      this.Label_6.Size = new System.Drawing.Size(22, 13);
      this.Label_6.TabIndex = 0;
      this.Label_6.TabStop = false;
      this.Label_6.Text = "6";
      this.Label_6.AllowBreak = true;
      //
      // LabelSzacunkowa_wartosc_Zamowienia_netto
      //
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.Location = new System.Drawing.Point(68, 660);
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.Name = "LabelSzacunkowa_wartosc_Zamowienia_netto";
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.Size = new System.Drawing.Size(245, 13);
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.TabIndex = 0;
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.TabStop = false;
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.Text = "Szacunkowa wartość Zamówienia netto";
      this.LabelSzacunkowa_wartosc_Zamowienia_netto.AllowBreak = true;
      //
      // LineEmpty_Name_8
      //
      this.LineEmpty_Name_8.Location = new System.Drawing.Point(2, 679);
      this.LineEmpty_Name_8.Name = "LineEmpty_Name_8";
      this.LineEmpty_Name_8.Size = new System.Drawing.Size(995, 2);
      this.LineEmpty_Name_8.TabIndex = 0;
      //
      // LabelPodstawa_wyliczenia_wartosci_Zamowienia
      //
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.Location = new System.Drawing.Point(68, 699);
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.Name = "LabelPodstawa_wyliczenia_wartosci_Zamowienia";
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.Size = new System.Drawing.Size(245, 13);
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.TabIndex = 0;
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.TabStop = false;
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.Text = "Podstawa wyliczenia wartości Zamówienia";
      this.LabelPodstawa_wyliczenia_wartosci_Zamowienia.AllowBreak = true;
      //
      // Label_7
      //
      this.Label_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_7.Location = new System.Drawing.Point(14, 702);
      this.Label_7.Name = "Label_7";
      this.Label_7.Size = new System.Drawing.Size(22, 13);
      this.Label_7.TabIndex = 0;
      this.Label_7.TabStop = false;
      this.Label_7.Text = "7";
      this.Label_7.AllowBreak = true;
      //
      // EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst
      //
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Location = new System.Drawing.Point(334, 715);
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
              "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
              "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
              "XXXXXXXXXXXXXX";
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Name = "EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst";
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Size = new System.Drawing.Size(635, 18);
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.TabIndex = 98;
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst_Enter);
      //
      // LineEmpty_Name_9
      //
      this.LineEmpty_Name_9.Location = new System.Drawing.Point(2, 741);
      this.LineEmpty_Name_9.Name = "LineEmpty_Name_9";
      this.LineEmpty_Name_9.Size = new System.Drawing.Size(995, 2);
      this.LineEmpty_Name_9.TabIndex = 0;
      //
      // LabelPlanowany_termin_realizacji_zamowienia
      //
      this.LabelPlanowany_termin_realizacji_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPlanowany_termin_realizacji_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelPlanowany_termin_realizacji_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPlanowany_termin_realizacji_zamowienia.Location = new System.Drawing.Point(68, 748);
      this.LabelPlanowany_termin_realizacji_zamowienia.Name = "LabelPlanowany_termin_realizacji_zamowienia";
      this.LabelPlanowany_termin_realizacji_zamowienia.Size = new System.Drawing.Size(245, 13);
      this.LabelPlanowany_termin_realizacji_zamowienia.TabIndex = 0;
      this.LabelPlanowany_termin_realizacji_zamowienia.TabStop = false;
      this.LabelPlanowany_termin_realizacji_zamowienia.Text = "Planowany termin realizacji zamówienia";
      this.LabelPlanowany_termin_realizacji_zamowienia.AllowBreak = true;
      //
      // Labelpodpisania_umowy
      //
      this.Labelpodpisania_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelpodpisania_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelpodpisania_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelpodpisania_umowy.Location = new System.Drawing.Point(340, 748);
      this.Labelpodpisania_umowy.Name = "Labelpodpisania_umowy";
      this.Labelpodpisania_umowy.Size = new System.Drawing.Size(95, 13);
      this.Labelpodpisania_umowy.TabIndex = 0;
      this.Labelpodpisania_umowy.TabStop = false;
      this.Labelpodpisania_umowy.Text = "podpisania umowy";
      this.Labelpodpisania_umowy.AllowBreak = true;
      //
      // EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania
      //
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Location = new System.Drawing.Point(448, 748);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Name = "EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania";
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Size = new System.Drawing.Size(96, 18);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.TabIndex = 105;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Visible = false;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania_Enter);
      //
      // Labelwykonania_zamowienia
      //
      this.Labelwykonania_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelwykonania_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelwykonania_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelwykonania_zamowienia.Location = new System.Drawing.Point(582, 748);
      this.Labelwykonania_zamowienia.Name = "Labelwykonania_zamowienia";
      this.Labelwykonania_zamowienia.Size = new System.Drawing.Size(115, 13);
      this.Labelwykonania_zamowienia.TabIndex = 0;
      this.Labelwykonania_zamowienia.TabStop = false;
      this.Labelwykonania_zamowienia.Text = "wykonania zamówienia";
      this.Labelwykonania_zamowienia.AllowBreak = true;
      //
      // EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1
      //
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.Location = new System.Drawing.Point(705, 748);
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.Name = "EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1";
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.Size = new System.Drawing.Size(96, 18);
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.TabIndex = 106;
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1_Enter);
      //
      // Label_8
      //
      this.Label_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_8.Location = new System.Drawing.Point(14, 751);
      this.Label_8.Name = "Label_8";
      this.Label_8.Size = new System.Drawing.Size(22, 13);
      this.Label_8.TabIndex = 0;
      this.Label_8.TabStop = false;
      this.Label_8.Text = "8";
      this.Label_8.AllowBreak = true;
      //
      // LineEmpty_Name_10
      //
      this.LineEmpty_Name_10.Location = new System.Drawing.Point(2, 770);
      this.LineEmpty_Name_10.Name = "LineEmpty_Name_10";
      this.LineEmpty_Name_10.Size = new System.Drawing.Size(995, 2);
      this.LineEmpty_Name_10.TabIndex = 0;
      //
      // LabelPropozycja_trybu_udzielenia_Zamowienia
      //
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.Location = new System.Drawing.Point(68, 777);
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.Name = "LabelPropozycja_trybu_udzielenia_Zamowienia";
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.Size = new System.Drawing.Size(245, 13);
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.TabIndex = 0;
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.TabStop = false;
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.Text = "Propozycja trybu udzielenia Zamówienia";
      this.LabelPropozycja_trybu_udzielenia_Zamowienia.AllowBreak = true;
      //
      // Label_9
      //
      this.Label_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_9.Location = new System.Drawing.Point(14, 780);
      this.Label_9.Name = "Label_9";
      this.Label_9.Size = new System.Drawing.Size(22, 13);
      this.Label_9.TabIndex = 0;
      this.Label_9.TabStop = false;
      this.Label_9.Text = "9";
      this.Label_9.AllowBreak = true;
      //
      // Labelwypelnia_Dz_Zaopatrzenia
      //
      this.Labelwypelnia_Dz_Zaopatrzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelwypelnia_Dz_Zaopatrzenia.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelwypelnia_Dz_Zaopatrzenia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.Labelwypelnia_Dz_Zaopatrzenia.Location = new System.Drawing.Point(185, 790);
      this.Labelwypelnia_Dz_Zaopatrzenia.Name = "Labelwypelnia_Dz_Zaopatrzenia";
      this.Labelwypelnia_Dz_Zaopatrzenia.Size = new System.Drawing.Size(135, 13);
      this.Labelwypelnia_Dz_Zaopatrzenia.TabIndex = 0;
      this.Labelwypelnia_Dz_Zaopatrzenia.TabStop = false;
      this.Labelwypelnia_Dz_Zaopatrzenia.Text = "wypełnia Dz.Zaopatrzenia";
      this.Labelwypelnia_Dz_Zaopatrzenia.AllowBreak = true;
      //
      // LineEmpty_Name_11
      //
      this.LineEmpty_Name_11.Location = new System.Drawing.Point(2, 803);
      this.LineEmpty_Name_11.Name = "LineEmpty_Name_11";
      this.LineEmpty_Name_11.Size = new System.Drawing.Size(995, 2);
      this.LineEmpty_Name_11.TabIndex = 0;
      //
      // EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost
      //
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.AcceptsReturn = true;
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.Location = new System.Drawing.Point(334, 809);
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.Name = "EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost";
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.Size = new System.Drawing.Size(635, 46);
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.TabIndex = 115;
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost_Enter);
      //
      // LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia
      //
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.Location = new System.Drawing.Point(70, 816);
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.Name = "LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia";
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.Size = new System.Drawing.Size(245, 26);
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.TabIndex = 0;
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.TabStop = false;
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.Text = "Uzasadnienie wyboru trybu udzielenia  Zamówienia";
      this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia.AllowBreak = true;
      //
      // Label_10
      //
      this.Label_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_10.Location = new System.Drawing.Point(14, 822);
      this.Label_10.Name = "Label_10";
      this.Label_10.Size = new System.Drawing.Size(22, 13);
      this.Label_10.TabIndex = 0;
      this.Label_10.TabStop = false;
      this.Label_10.Text = "10";
      this.Label_10.AllowBreak = true;
      //
      // Labelwypelnia_Dz_Zaopatrzenia_1
      //
      this.Labelwypelnia_Dz_Zaopatrzenia_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelwypelnia_Dz_Zaopatrzenia_1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelwypelnia_Dz_Zaopatrzenia_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.Labelwypelnia_Dz_Zaopatrzenia_1.Location = new System.Drawing.Point(185, 843);
      this.Labelwypelnia_Dz_Zaopatrzenia_1.Name = "Labelwypelnia_Dz_Zaopatrzenia_1";
      this.Labelwypelnia_Dz_Zaopatrzenia_1.Size = new System.Drawing.Size(135, 13);
      this.Labelwypelnia_Dz_Zaopatrzenia_1.TabIndex = 0;
      this.Labelwypelnia_Dz_Zaopatrzenia_1.TabStop = false;
      this.Labelwypelnia_Dz_Zaopatrzenia_1.Text = "wypełnia Dz.Zaopatrzenia";
      this.Labelwypelnia_Dz_Zaopatrzenia_1.AllowBreak = true;
      //
      // LineEmpty_Name_12
      //
      this.LineEmpty_Name_12.Location = new System.Drawing.Point(2, 861);
      this.LineEmpty_Name_12.Name = "LineEmpty_Name_12";
      this.LineEmpty_Name_12.Size = new System.Drawing.Size(995, 2);
      this.LineEmpty_Name_12.TabIndex = 0;
      //
      // EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa
      //
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.AcceptsReturn = true;
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.Location = new System.Drawing.Point(334, 871);
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.Name = "EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa";
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.Size = new System.Drawing.Size(635, 46);
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.TabIndex = 113;
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa_Enter);
      //
      // LabelProponowane_warunki_udzialu_w_postepowaniu_ktory
      //
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.Location = new System.Drawing.Point(68, 874);
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.Name = "LabelProponowane_warunki_udzialu_w_postepowaniu_ktory";
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.Size = new System.Drawing.Size(245, 39);
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.TabIndex = 0;
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.TabStop = false;
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.Text = "Proponowane warunki udziału w  postepowaniu, których należy wymagać od  wykonawcó" +
          "w (jesli konieczne)";
      this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory.AllowBreak = true;
      //
      // Label_11
      //
      this.Label_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_11.Location = new System.Drawing.Point(14, 887);
      this.Label_11.Name = "Label_11";
      this.Label_11.Size = new System.Drawing.Size(22, 13);
      this.Label_11.TabIndex = 0;
      this.Label_11.TabStop = false;
      this.Label_11.Text = "11";
      this.Label_11.AllowBreak = true;
      //
      // LineEmpty_Name_13
      //
      this.LineEmpty_Name_13.Location = new System.Drawing.Point(2, 923);
      this.LineEmpty_Name_13.Name = "LineEmpty_Name_13";
      this.LineEmpty_Name_13.Size = new System.Drawing.Size(995, 2);
      this.LineEmpty_Name_13.TabIndex = 0;
      //
      // EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow
      //
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.AcceptsReturn = true;
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.Location = new System.Drawing.Point(334, 930);
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.Name = "EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow";
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.Size = new System.Drawing.Size(635, 46);
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.TabIndex = 114;
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow_Enter);
      //
      // LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr
      //
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.Location = new System.Drawing.Point(68, 939);
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.Name = "LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr";
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.Size = new System.Drawing.Size(245, 32);
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.TabIndex = 0;
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.TabStop = false;
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.Text = "Lista wykonawców do których należy  skierować zaproszenie do składania ofert";
      this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr.AllowBreak = true;
      //
      // Label_12
      //
      this.Label_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_12.Location = new System.Drawing.Point(14, 946);
      this.Label_12.Name = "Label_12";
      this.Label_12.Size = new System.Drawing.Size(22, 13);
      this.Label_12.TabIndex = 0;
      this.Label_12.TabStop = false;
      this.Label_12.Text = "12";
      this.Label_12.AllowBreak = true;
      //
      // LineEmpty_Name_14
      //
      this.LineEmpty_Name_14.Location = new System.Drawing.Point(2, 985);
      this.LineEmpty_Name_14.Name = "LineEmpty_Name_14";
      this.LineEmpty_Name_14.Size = new System.Drawing.Size(995, 2);
      this.LineEmpty_Name_14.TabIndex = 0;
      //
      // EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny
      //
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.AcceptsReturn = true;
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.Location = new System.Drawing.Point(334, 994);
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.Name = "EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny";
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.Size = new System.Drawing.Size(635, 46);
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.TabIndex = 112;
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny_Enter);
      //
      // LabelProponowane_kryteria_oceny_ofert_przy_przetargu
      //
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.Location = new System.Drawing.Point(72, 998);
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.Name = "LabelProponowane_kryteria_oceny_ofert_przy_przetargu";
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.Size = new System.Drawing.Size(245, 32);
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.TabIndex = 0;
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.TabStop = false;
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.Text = "Proponowane kryteria oceny ofert (przy  przetargu)";
      this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu.AllowBreak = true;
      //
      // Label_13
      //
      this.Label_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_13.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_13.Location = new System.Drawing.Point(14, 1008);
      this.Label_13.Name = "Label_13";
      this.Label_13.Size = new System.Drawing.Size(22, 13);
      this.Label_13.TabIndex = 0;
      this.Label_13.TabStop = false;
      this.Label_13.Text = "13";
      this.Label_13.AllowBreak = true;
      //
      // LineEmpty_Name_15
      //
      this.LineEmpty_Name_15.Location = new System.Drawing.Point(2, 1050);
      this.LineEmpty_Name_15.Name = "LineEmpty_Name_15";
      this.LineEmpty_Name_15.Size = new System.Drawing.Size(995, 2);
      this.LineEmpty_Name_15.TabIndex = 0;
      //
      // EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia
      //
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Location = new System.Drawing.Point(611, 1060);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Name = "EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia";
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Size = new System.Drawing.Size(96, 18);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.TabIndex = 116;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Visible = false;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia_Enter);
      //
      // Labela_ogloszenie_zaproszenie_jesli_dotyczy
      //
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.Location = new System.Drawing.Point(342, 1063);
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.Name = "Labela_ogloszenie_zaproszenie_jesli_dotyczy";
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.Size = new System.Drawing.Size(198, 13);
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.TabIndex = 0;
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.TabStop = false;
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.Text = "a) ogłoszenie/ zaproszenie - jesli dotyczy";
      this.Labela_ogloszenie_zaproszenie_jesli_dotyczy.AllowBreak = true;
      //
      // LabelProponowany_harmonogram_postepowania_zakupowego_
      //
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.Location = new System.Drawing.Point(68, 1066);
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.Name = "LabelProponowany_harmonogram_postepowania_zakupowego_";
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.Size = new System.Drawing.Size(245, 26);
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.TabIndex = 0;
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.TabStop = false;
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.Text = "Proponowany harmonogram postępowania  zakupowego (przetargu)";
      this.LabelProponowany_harmonogram_postepowania_zakupowego_.AllowBreak = true;
      //
      // Label_14
      //
      this.Label_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_14.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_14.Location = new System.Drawing.Point(14, 1076);
      this.Label_14.Name = "Label_14";
      this.Label_14.Size = new System.Drawing.Size(22, 13);
      this.Label_14.TabIndex = 0;
      this.Label_14.TabStop = false;
      this.Label_14.Text = "14";
      this.Label_14.AllowBreak = true;
      //
      // Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz
      //
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.Location = new System.Drawing.Point(342, 1082);
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.Name = "Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz";
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.Size = new System.Drawing.Size(241, 13);
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.TabIndex = 0;
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.TabStop = false;
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.Text = "b) Termin skladania wniosków/ ofert - jesli dotyczy";
      this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz.AllowBreak = true;
      //
      // EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf
      //
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Location = new System.Drawing.Point(611, 1082);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Name = "EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf";
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Size = new System.Drawing.Size(96, 18);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.TabIndex = 117;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Visible = false;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf_Enter);
      //
      // Labelc_Wybor_najkorzystniejszej_Oferty
      //
      this.Labelc_Wybor_najkorzystniejszej_Oferty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelc_Wybor_najkorzystniejszej_Oferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelc_Wybor_najkorzystniejszej_Oferty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelc_Wybor_najkorzystniejszej_Oferty.Location = new System.Drawing.Point(342, 1102);
      this.Labelc_Wybor_najkorzystniejszej_Oferty.Name = "Labelc_Wybor_najkorzystniejszej_Oferty";
      this.Labelc_Wybor_najkorzystniejszej_Oferty.Size = new System.Drawing.Size(198, 13);
      this.Labelc_Wybor_najkorzystniejszej_Oferty.TabIndex = 0;
      this.Labelc_Wybor_najkorzystniejszej_Oferty.TabStop = false;
      this.Labelc_Wybor_najkorzystniejszej_Oferty.Text = "c) Wybór najkorzystniejszej Oferty";
      this.Labelc_Wybor_najkorzystniejszej_Oferty.AllowBreak = true;
      //
      // EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer
      //
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Location = new System.Drawing.Point(611, 1102);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Name = "EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer";
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Size = new System.Drawing.Size(96, 18);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.TabIndex = 118;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.TabStop = true;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Visible = false;
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Validated += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer_Validated);
      this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Enter += new System.EventHandler(EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer_Enter);
      //
      // Labeld_Wymagany_termin_podpisania_Umowy_zakupowej
      //
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.Location = new System.Drawing.Point(342, 1121);
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.Name = "Labeld_Wymagany_termin_podpisania_Umowy_zakupowej";
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.Size = new System.Drawing.Size(248, 13);
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.TabIndex = 0;
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.TabStop = false;
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.Text = "d) Wymagany termin podpisania Umowy zakupowej";
      this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej.AllowBreak = true;
      //
      // EditEmpty_Name_5
      //
      this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_5.Enabled = false;
      this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_5.Location = new System.Drawing.Point(611, 1121);
      this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
      this.EditEmpty_Name_5.ReadOnly = true;
      this.EditEmpty_Name_5.Size = new System.Drawing.Size(96, 18);
      this.EditEmpty_Name_5.TabStop = false;
      this.EditEmpty_Name_5.Visible = false;
      this.EditEmpty_Name_5.Validated += new System.EventHandler(EditEmpty_Name_5_Validated);
      this.EditEmpty_Name_5.Enter += new System.EventHandler(EditEmpty_Name_5_Enter);
    }
  }
}
