/*
 * Positions the form's lower controls: committee and remarks boxes, plan codes, a seven-column
 * grid of step description, person and date boxes, and top buttons.
 */
using System;
using System.Drawing;

using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
public partial class Wniosek_zakupowy_edycja_PROC : Form
{
    /// <summary>
    /// Only sets properties and attaches handlers, so every control must already be constructed;
    /// grid columns 2–7 start hidden.
    /// </summary>
    private void InitializeComponentPart3()
    {
        // LineEmpty_Name_16
        //
        this.LineEmpty_Name_16.Location = new System.Drawing.Point(2, 1147);
        this.LineEmpty_Name_16.Name = "LineEmpty_Name_16";
        this.LineEmpty_Name_16.Size = new System.Drawing.Size(995, 2);
        this.LineEmpty_Name_16.TabIndex = 0;
        // 
        // EdittableRejestrWnioskiZakupoweLink70_SkladKomisji
        // 
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.AcceptsReturn = true;
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.Location = new System.Drawing.Point(334, 1157);
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.Name = "EdittableRejestrWnioskiZakupoweLink70_SkladKomisji";
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.Size = new System.Drawing.Size(635, 46);
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.TabIndex = 119;
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.TabStop = true;
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji_Enter);
        this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji_Validated);
        // 
        // LabelProponowany_sklad_Komisji_Przetargowej
        // 
        this.LabelProponowany_sklad_Komisji_Przetargowej.AllowBreak = true;
        this.LabelProponowany_sklad_Komisji_Przetargowej.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelProponowany_sklad_Komisji_Przetargowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelProponowany_sklad_Komisji_Przetargowej.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelProponowany_sklad_Komisji_Przetargowej.Location = new System.Drawing.Point(68, 1164);
        this.LabelProponowany_sklad_Komisji_Przetargowej.Name = "LabelProponowany_sklad_Komisji_Przetargowej";
        this.LabelProponowany_sklad_Komisji_Przetargowej.Size = new System.Drawing.Size(245, 13);
        this.LabelProponowany_sklad_Komisji_Przetargowej.TabIndex = 0;
        this.LabelProponowany_sklad_Komisji_Przetargowej.TabStop = false;
        this.LabelProponowany_sklad_Komisji_Przetargowej.Text = "Proponowany skład Komisji Przetargowej";
        // 
        // Label_15
        // 
        this.Label_15.AllowBreak = true;
        this.Label_15.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Label_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label_15.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Label_15.Location = new System.Drawing.Point(14, 1167);
        this.Label_15.Name = "Label_15";
        this.Label_15.Size = new System.Drawing.Size(22, 13);
        this.Label_15.TabIndex = 0;
        this.Label_15.TabStop = false;
        this.Label_15.Text = "15";
        // 
        // LineEmpty_Name_17
        //
        this.LineEmpty_Name_17.Location = new System.Drawing.Point(4, 1209);
        this.LineEmpty_Name_17.Name = "LineEmpty_Name_17";
        this.LineEmpty_Name_17.Size = new System.Drawing.Size(996, 2);
        this.LineEmpty_Name_17.TabIndex = 0;
        // 
        // EdittableRejestrWnioskiZakupoweLink70_InneInformacje
        // 
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.AcceptsReturn = true;
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.Location = new System.Drawing.Point(334, 1219);
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.Name = "EdittableRejestrWnioskiZakupoweLink70_InneInformacje";
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.Size = new System.Drawing.Size(635, 46);
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.TabIndex = 120;
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.TabStop = true;
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje_Enter);
        this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje_Validated);
        // 
        // Label_16
        // 
        this.Label_16.AllowBreak = true;
        this.Label_16.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Label_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label_16.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Label_16.Location = new System.Drawing.Point(14, 1222);
        this.Label_16.Name = "Label_16";
        this.Label_16.Size = new System.Drawing.Size(22, 13);
        this.Label_16.TabIndex = 0;
        this.Label_16.TabStop = false;
        this.Label_16.Text = "16";
        // 
        // LabelInne_informacje_i_uwagi
        // 
        this.LabelInne_informacje_i_uwagi.AllowBreak = true;
        this.LabelInne_informacje_i_uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelInne_informacje_i_uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelInne_informacje_i_uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelInne_informacje_i_uwagi.Location = new System.Drawing.Point(68, 1222);
        this.LabelInne_informacje_i_uwagi.Name = "LabelInne_informacje_i_uwagi";
        this.LabelInne_informacje_i_uwagi.Size = new System.Drawing.Size(245, 13);
        this.LabelInne_informacje_i_uwagi.TabIndex = 0;
        this.LabelInne_informacje_i_uwagi.TabStop = false;
        this.LabelInne_informacje_i_uwagi.Text = "Inne informacje i uwagi";
        // 
        // LineEmpty_Name_18
        //
        this.LineEmpty_Name_18.Location = new System.Drawing.Point(2, 1271);
        this.LineEmpty_Name_18.Name = "LineEmpty_Name_18";
        this.LineEmpty_Name_18.Size = new System.Drawing.Size(998, 2);
        this.LineEmpty_Name_18.TabIndex = 0;
        // 
        // LabelKlasyfikacja_zamowienia
        // 
        this.LabelKlasyfikacja_zamowienia.AllowBreak = true;
        this.LabelKlasyfikacja_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKlasyfikacja_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelKlasyfikacja_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKlasyfikacja_zamowienia.Location = new System.Drawing.Point(68, 1280);
        this.LabelKlasyfikacja_zamowienia.Name = "LabelKlasyfikacja_zamowienia";
        this.LabelKlasyfikacja_zamowienia.Size = new System.Drawing.Size(245, 13);
        this.LabelKlasyfikacja_zamowienia.TabIndex = 0;
        this.LabelKlasyfikacja_zamowienia.TabStop = false;
        this.LabelKlasyfikacja_zamowienia.Text = "Klasyfikacja zamówienia";
        // 
        // Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1
        // 
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.AllowBreak = true;
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.Location = new System.Drawing.Point(592, 1280);
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.Name = "Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1";
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.Size = new System.Drawing.Size(330, 13);
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.TabIndex = 0;
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.TabStop = false;
        this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1.Text = "po zmianie zawartości dowolnego pola pamiętaj aby wcisnąć [TAB]";
        // 
        // Label_17
        // 
        this.Label_17.AllowBreak = true;
        this.Label_17.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Label_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label_17.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Label_17.Location = new System.Drawing.Point(14, 1284);
        this.Label_17.Name = "Label_17";
        this.Label_17.Size = new System.Drawing.Size(22, 13);
        this.Label_17.TabIndex = 0;
        this.Label_17.TabStop = false;
        this.Label_17.Text = "17";
        // 
        // PanelEmpty_Name_5
        // 
        this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_5.Location = new System.Drawing.Point(2, 1320);
        this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
        this.PanelEmpty_Name_5.Size = new System.Drawing.Size(1000, 32);
        this.PanelEmpty_Name_5.TabIndex = 0;
        this.PanelEmpty_Name_5.TabStop = false;
        // 
        // LabelNr_Planu_Finansowego
        // 
        this.LabelNr_Planu_Finansowego.AllowBreak = true;
        this.LabelNr_Planu_Finansowego.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNr_Planu_Finansowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelNr_Planu_Finansowego.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNr_Planu_Finansowego.Location = new System.Drawing.Point(15, 1323);
        this.LabelNr_Planu_Finansowego.Name = "LabelNr_Planu_Finansowego";
        this.LabelNr_Planu_Finansowego.Size = new System.Drawing.Size(138, 18);
        this.LabelNr_Planu_Finansowego.TabIndex = 0;
        this.LabelNr_Planu_Finansowego.TabStop = false;
        this.LabelNr_Planu_Finansowego.Text = "Nr Planu Finansowego";
        // 
        // EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod
        // 
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Location = new System.Drawing.Point(158, 1323);
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Mask = "UUUUUUU";
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Name = "EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod";
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.ReadOnly = true;
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Size = new System.Drawing.Size(96, 18);
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.TabIndex = 34;
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.TabStop = true;
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Enter += new System.EventHandler(this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod_Enter);
        this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Validated += new System.EventHandler(this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod_Validated);
        // 
        // LabelPozycja_Planu_Inwestycji
        // 
        this.LabelPozycja_Planu_Inwestycji.AllowBreak = true;
        this.LabelPozycja_Planu_Inwestycji.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelPozycja_Planu_Inwestycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelPozycja_Planu_Inwestycji.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelPozycja_Planu_Inwestycji.Location = new System.Drawing.Point(280, 1323);
        this.LabelPozycja_Planu_Inwestycji.Name = "LabelPozycja_Planu_Inwestycji";
        this.LabelPozycja_Planu_Inwestycji.Size = new System.Drawing.Size(121, 18);
        this.LabelPozycja_Planu_Inwestycji.TabIndex = 0;
        this.LabelPozycja_Planu_Inwestycji.TabStop = false;
        this.LabelPozycja_Planu_Inwestycji.Text = "Pozycja Planu Inwestycji";
        // 
        // EditEmpty_Name_6
        // 
        this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_6.Enabled = false;
        this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_6.Location = new System.Drawing.Point(410, 1323);
        this.EditEmpty_Name_6.Mask = "UUUUUUU";
        this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
        this.EditEmpty_Name_6.ReadOnly = true;
        this.EditEmpty_Name_6.Size = new System.Drawing.Size(84, 18);
        this.EditEmpty_Name_6.TabStop = false;
        this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
        this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
        // 
        // PanelEmpty_Name_6
        // 
        this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_6.Location = new System.Drawing.Point(1, 1350);
        this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
        this.PanelEmpty_Name_6.Size = new System.Drawing.Size(1001, 84);
        this.PanelEmpty_Name_6.TabIndex = 0;
        this.PanelEmpty_Name_6.TabStop = false;
        // 
        // LineEmpty_Name_19
        //
        this.LineEmpty_Name_19.Location = new System.Drawing.Point(141, 1350);
        this.LineEmpty_Name_19.Name = "LineEmpty_Name_19";
        this.LineEmpty_Name_19.Size = new System.Drawing.Size(2, 62);
        this.LineEmpty_Name_19.TabIndex = 0;
        // 
        // LineEmpty_Name_20
        //
        this.LineEmpty_Name_20.Location = new System.Drawing.Point(281, 1350);
        this.LineEmpty_Name_20.Name = "LineEmpty_Name_20";
        this.LineEmpty_Name_20.Size = new System.Drawing.Size(2, 62);
        this.LineEmpty_Name_20.TabIndex = 0;
        // 
        // LineEmpty_Name_21
        //
        this.LineEmpty_Name_21.Location = new System.Drawing.Point(421, 1350);
        this.LineEmpty_Name_21.Name = "LineEmpty_Name_21";
        this.LineEmpty_Name_21.Size = new System.Drawing.Size(2, 62);
        this.LineEmpty_Name_21.TabIndex = 0;
        // 
        // LineEmpty_Name_22
        //
        this.LineEmpty_Name_22.Location = new System.Drawing.Point(561, 1350);
        this.LineEmpty_Name_22.Name = "LineEmpty_Name_22";
        this.LineEmpty_Name_22.Size = new System.Drawing.Size(2, 62);
        this.LineEmpty_Name_22.TabIndex = 0;
        // 
        // LineEmpty_Name_23
        //
        this.LineEmpty_Name_23.Location = new System.Drawing.Point(701, 1350);
        this.LineEmpty_Name_23.Name = "LineEmpty_Name_23";
        this.LineEmpty_Name_23.Size = new System.Drawing.Size(2, 62);
        this.LineEmpty_Name_23.TabIndex = 0;
        // 
        // LineEmpty_Name_24
        //
        this.LineEmpty_Name_24.Location = new System.Drawing.Point(841, 1354);
        this.LineEmpty_Name_24.Name = "LineEmpty_Name_24";
        this.LineEmpty_Name_24.Size = new System.Drawing.Size(2, 62);
        this.LineEmpty_Name_24.TabIndex = 0;
        // 
        // Editv_Opis_1
        // 
        this.Editv_Opis_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Opis_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.Editv_Opis_1.Enabled = false;
        this.Editv_Opis_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Opis_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Opis_1.Location = new System.Drawing.Point(6, 1357);
        this.Editv_Opis_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Opis_1.Name = "Editv_Opis_1";
        this.Editv_Opis_1.Size = new System.Drawing.Size(135, 18);
        this.Editv_Opis_1.TabIndex = 189;
        this.Editv_Opis_1.TabStop = false;
        this.Editv_Opis_1.Enter += new System.EventHandler(this.Editv_Opis_1_Enter);
        this.Editv_Opis_1.Validated += new System.EventHandler(this.Editv_Opis_1_Validated);
        // 
        // Editv_Opis_2
        // 
        this.Editv_Opis_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Opis_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.Editv_Opis_2.Enabled = false;
        this.Editv_Opis_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Opis_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Opis_2.Location = new System.Drawing.Point(146, 1357);
        this.Editv_Opis_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Opis_2.Name = "Editv_Opis_2";
        this.Editv_Opis_2.Size = new System.Drawing.Size(135, 18);
        this.Editv_Opis_2.TabIndex = 190;
        this.Editv_Opis_2.TabStop = false;
        this.Editv_Opis_2.Visible = false;
        this.Editv_Opis_2.Enter += new System.EventHandler(this.Editv_Opis_2_Enter);
        this.Editv_Opis_2.Validated += new System.EventHandler(this.Editv_Opis_2_Validated);
        // 
        // Editv_Opis_3
        // 
        this.Editv_Opis_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Opis_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.Editv_Opis_3.Enabled = false;
        this.Editv_Opis_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Opis_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Opis_3.Location = new System.Drawing.Point(286, 1357);
        this.Editv_Opis_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Opis_3.Name = "Editv_Opis_3";
        this.Editv_Opis_3.Size = new System.Drawing.Size(135, 18);
        this.Editv_Opis_3.TabIndex = 191;
        this.Editv_Opis_3.TabStop = false;
        this.Editv_Opis_3.Visible = false;
        this.Editv_Opis_3.Enter += new System.EventHandler(this.Editv_Opis_3_Enter);
        this.Editv_Opis_3.Validated += new System.EventHandler(this.Editv_Opis_3_Validated);
        // 
        // Editv_Opis_4
        // 
        this.Editv_Opis_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Opis_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.Editv_Opis_4.Enabled = false;
        this.Editv_Opis_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Opis_4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Opis_4.Location = new System.Drawing.Point(426, 1357);
        this.Editv_Opis_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Opis_4.Name = "Editv_Opis_4";
        this.Editv_Opis_4.Size = new System.Drawing.Size(135, 18);
        this.Editv_Opis_4.TabIndex = 192;
        this.Editv_Opis_4.TabStop = false;
        this.Editv_Opis_4.Visible = false;
        this.Editv_Opis_4.Enter += new System.EventHandler(this.Editv_Opis_4_Enter);
        this.Editv_Opis_4.Validated += new System.EventHandler(this.Editv_Opis_4_Validated);
        // 
        // Editv_Opis_5
        // 
        this.Editv_Opis_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Opis_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.Editv_Opis_5.Enabled = false;
        this.Editv_Opis_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Opis_5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Opis_5.Location = new System.Drawing.Point(566, 1357);
        this.Editv_Opis_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Opis_5.Name = "Editv_Opis_5";
        this.Editv_Opis_5.Size = new System.Drawing.Size(135, 18);
        this.Editv_Opis_5.TabIndex = 193;
        this.Editv_Opis_5.TabStop = false;
        this.Editv_Opis_5.Visible = false;
        this.Editv_Opis_5.Enter += new System.EventHandler(this.Editv_Opis_5_Enter);
        this.Editv_Opis_5.Validated += new System.EventHandler(this.Editv_Opis_5_Validated);
        // 
        // Editv_Opis_6
        // 
        this.Editv_Opis_6.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Opis_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.Editv_Opis_6.Enabled = false;
        this.Editv_Opis_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Opis_6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Opis_6.Location = new System.Drawing.Point(706, 1357);
        this.Editv_Opis_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Opis_6.Name = "Editv_Opis_6";
        this.Editv_Opis_6.Size = new System.Drawing.Size(135, 18);
        this.Editv_Opis_6.TabIndex = 194;
        this.Editv_Opis_6.TabStop = false;
        this.Editv_Opis_6.Visible = false;
        this.Editv_Opis_6.Enter += new System.EventHandler(this.Editv_Opis_6_Enter);
        this.Editv_Opis_6.Validated += new System.EventHandler(this.Editv_Opis_6_Validated);
        // 
        // Editv_Opis_7
        // 
        this.Editv_Opis_7.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Opis_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.Editv_Opis_7.Enabled = false;
        this.Editv_Opis_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Opis_7.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Opis_7.Location = new System.Drawing.Point(846, 1357);
        this.Editv_Opis_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Opis_7.Name = "Editv_Opis_7";
        this.Editv_Opis_7.Size = new System.Drawing.Size(135, 18);
        this.Editv_Opis_7.TabIndex = 195;
        this.Editv_Opis_7.TabStop = false;
        this.Editv_Opis_7.Visible = false;
        this.Editv_Opis_7.Enter += new System.EventHandler(this.Editv_Opis_7_Enter);
        this.Editv_Opis_7.Validated += new System.EventHandler(this.Editv_Opis_7_Validated);
        // 
        // Editv_Osoba_1
        // 
        this.Editv_Osoba_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Osoba_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_Osoba_1.Enabled = false;
        this.Editv_Osoba_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Osoba_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Osoba_1.Location = new System.Drawing.Point(5, 1380);
        this.Editv_Osoba_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Osoba_1.Name = "Editv_Osoba_1";
        this.Editv_Osoba_1.Size = new System.Drawing.Size(132, 16);
        this.Editv_Osoba_1.TabIndex = 196;
        this.Editv_Osoba_1.TabStop = false;
        this.Editv_Osoba_1.Enter += new System.EventHandler(this.Editv_Osoba_1_Enter);
        this.Editv_Osoba_1.Validated += new System.EventHandler(this.Editv_Osoba_1_Validated);
        // 
        // Editv_Osoba_2
        // 
        this.Editv_Osoba_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Osoba_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_Osoba_2.Enabled = false;
        this.Editv_Osoba_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Osoba_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Osoba_2.Location = new System.Drawing.Point(146, 1380);
        this.Editv_Osoba_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Osoba_2.Name = "Editv_Osoba_2";
        this.Editv_Osoba_2.Size = new System.Drawing.Size(132, 16);
        this.Editv_Osoba_2.TabIndex = 197;
        this.Editv_Osoba_2.TabStop = false;
        this.Editv_Osoba_2.Visible = false;
        this.Editv_Osoba_2.Enter += new System.EventHandler(this.Editv_Osoba_2_Enter);
        this.Editv_Osoba_2.Validated += new System.EventHandler(this.Editv_Osoba_2_Validated);
        // 
        // Editv_Osoba_3
        // 
        this.Editv_Osoba_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Osoba_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_Osoba_3.Enabled = false;
        this.Editv_Osoba_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Osoba_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Osoba_3.Location = new System.Drawing.Point(286, 1380);
        this.Editv_Osoba_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Osoba_3.Name = "Editv_Osoba_3";
        this.Editv_Osoba_3.Size = new System.Drawing.Size(132, 16);
        this.Editv_Osoba_3.TabIndex = 198;
        this.Editv_Osoba_3.TabStop = false;
        this.Editv_Osoba_3.Visible = false;
        this.Editv_Osoba_3.Enter += new System.EventHandler(this.Editv_Osoba_3_Enter);
        this.Editv_Osoba_3.Validated += new System.EventHandler(this.Editv_Osoba_3_Validated);
        // 
        // Editv_Osoba_4
        // 
        this.Editv_Osoba_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Osoba_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_Osoba_4.Enabled = false;
        this.Editv_Osoba_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Osoba_4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Osoba_4.Location = new System.Drawing.Point(426, 1380);
        this.Editv_Osoba_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Osoba_4.Name = "Editv_Osoba_4";
        this.Editv_Osoba_4.Size = new System.Drawing.Size(132, 16);
        this.Editv_Osoba_4.TabIndex = 199;
        this.Editv_Osoba_4.TabStop = false;
        this.Editv_Osoba_4.Visible = false;
        this.Editv_Osoba_4.Enter += new System.EventHandler(this.Editv_Osoba_4_Enter);
        this.Editv_Osoba_4.Validated += new System.EventHandler(this.Editv_Osoba_4_Validated);
        // 
        // Editv_Osoba_5
        // 
        this.Editv_Osoba_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Osoba_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_Osoba_5.Enabled = false;
        this.Editv_Osoba_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Osoba_5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Osoba_5.Location = new System.Drawing.Point(566, 1380);
        this.Editv_Osoba_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Osoba_5.Name = "Editv_Osoba_5";
        this.Editv_Osoba_5.Size = new System.Drawing.Size(132, 16);
        this.Editv_Osoba_5.TabIndex = 200;
        this.Editv_Osoba_5.TabStop = false;
        this.Editv_Osoba_5.Visible = false;
        this.Editv_Osoba_5.Enter += new System.EventHandler(this.Editv_Osoba_5_Enter);
        this.Editv_Osoba_5.Validated += new System.EventHandler(this.Editv_Osoba_5_Validated);
        // 
        // Editv_Osoba_6
        // 
        this.Editv_Osoba_6.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Osoba_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_Osoba_6.Enabled = false;
        this.Editv_Osoba_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Osoba_6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Osoba_6.Location = new System.Drawing.Point(706, 1380);
        this.Editv_Osoba_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Osoba_6.Name = "Editv_Osoba_6";
        this.Editv_Osoba_6.Size = new System.Drawing.Size(132, 16);
        this.Editv_Osoba_6.TabIndex = 201;
        this.Editv_Osoba_6.TabStop = false;
        this.Editv_Osoba_6.Visible = false;
        this.Editv_Osoba_6.Enter += new System.EventHandler(this.Editv_Osoba_6_Enter);
        this.Editv_Osoba_6.Validated += new System.EventHandler(this.Editv_Osoba_6_Validated);
        // 
        // Editv_Osoba_7
        // 
        this.Editv_Osoba_7.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Osoba_7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_Osoba_7.Enabled = false;
        this.Editv_Osoba_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Osoba_7.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Osoba_7.Location = new System.Drawing.Point(846, 1380);
        this.Editv_Osoba_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Osoba_7.Name = "Editv_Osoba_7";
        this.Editv_Osoba_7.Size = new System.Drawing.Size(132, 16);
        this.Editv_Osoba_7.TabIndex = 202;
        this.Editv_Osoba_7.TabStop = false;
        this.Editv_Osoba_7.Visible = false;
        this.Editv_Osoba_7.Enter += new System.EventHandler(this.Editv_Osoba_7_Enter);
        this.Editv_Osoba_7.Validated += new System.EventHandler(this.Editv_Osoba_7_Validated);
        // 
        // Editv_Data_1_Data
        // 
        this.Editv_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_1_Data.Enabled = false;
        this.Editv_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Data_1_Data.Location = new System.Drawing.Point(6, 1406);
        this.Editv_Data_1_Data.Name = "Editv_Data_1_Data";
        this.Editv_Data_1_Data.Size = new System.Drawing.Size(79, 18);
        this.Editv_Data_1_Data.TabIndex = 204;
        this.Editv_Data_1_Data.TabStop = false;
        this.Editv_Data_1_Data.Enter += new System.EventHandler(this.Editv_Data_1_Data_Enter);
        this.Editv_Data_1_Data.Validated += new System.EventHandler(this.Editv_Data_1_Data_Validated);
        // 
        // Editv_Data_2_Data
        // 
        this.Editv_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_2_Data.Enabled = false;
        this.Editv_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Data_2_Data.Location = new System.Drawing.Point(146, 1406);
        this.Editv_Data_2_Data.Name = "Editv_Data_2_Data";
        this.Editv_Data_2_Data.Size = new System.Drawing.Size(79, 18);
        this.Editv_Data_2_Data.TabIndex = 205;
        this.Editv_Data_2_Data.TabStop = false;
        this.Editv_Data_2_Data.Visible = false;
        this.Editv_Data_2_Data.Enter += new System.EventHandler(this.Editv_Data_2_Data_Enter);
        this.Editv_Data_2_Data.Validated += new System.EventHandler(this.Editv_Data_2_Data_Validated);
        // 
        // Editv_Data_3_Data
        // 
        this.Editv_Data_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Data_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_3_Data.Enabled = false;
        this.Editv_Data_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Data_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Data_3_Data.Location = new System.Drawing.Point(286, 1406);
        this.Editv_Data_3_Data.Name = "Editv_Data_3_Data";
        this.Editv_Data_3_Data.Size = new System.Drawing.Size(79, 18);
        this.Editv_Data_3_Data.TabIndex = 206;
        this.Editv_Data_3_Data.TabStop = false;
        this.Editv_Data_3_Data.Visible = false;
        this.Editv_Data_3_Data.Enter += new System.EventHandler(this.Editv_Data_3_Data_Enter);
        this.Editv_Data_3_Data.Validated += new System.EventHandler(this.Editv_Data_3_Data_Validated);
        // 
        // Editv_Data_4_Data
        // 
        this.Editv_Data_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Data_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_4_Data.Enabled = false;
        this.Editv_Data_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Data_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Data_4_Data.Location = new System.Drawing.Point(426, 1406);
        this.Editv_Data_4_Data.Name = "Editv_Data_4_Data";
        this.Editv_Data_4_Data.Size = new System.Drawing.Size(79, 18);
        this.Editv_Data_4_Data.TabIndex = 207;
        this.Editv_Data_4_Data.TabStop = false;
        this.Editv_Data_4_Data.Visible = false;
        this.Editv_Data_4_Data.Enter += new System.EventHandler(this.Editv_Data_4_Data_Enter);
        this.Editv_Data_4_Data.Validated += new System.EventHandler(this.Editv_Data_4_Data_Validated);
        // 
        // Editv_Data_5_Data
        // 
        this.Editv_Data_5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Data_5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_5_Data.Enabled = false;
        this.Editv_Data_5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Data_5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Data_5_Data.Location = new System.Drawing.Point(566, 1406);
        this.Editv_Data_5_Data.Name = "Editv_Data_5_Data";
        this.Editv_Data_5_Data.Size = new System.Drawing.Size(79, 18);
        this.Editv_Data_5_Data.TabIndex = 208;
        this.Editv_Data_5_Data.TabStop = false;
        this.Editv_Data_5_Data.Visible = false;
        this.Editv_Data_5_Data.Enter += new System.EventHandler(this.Editv_Data_5_Data_Enter);
        this.Editv_Data_5_Data.Validated += new System.EventHandler(this.Editv_Data_5_Data_Validated);
        // 
        // Editv_Data_6_Data
        // 
        this.Editv_Data_6_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Data_6_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_6_Data.Enabled = false;
        this.Editv_Data_6_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Data_6_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Data_6_Data.Location = new System.Drawing.Point(706, 1406);
        this.Editv_Data_6_Data.Name = "Editv_Data_6_Data";
        this.Editv_Data_6_Data.Size = new System.Drawing.Size(79, 18);
        this.Editv_Data_6_Data.TabIndex = 209;
        this.Editv_Data_6_Data.TabStop = false;
        this.Editv_Data_6_Data.Visible = false;
        this.Editv_Data_6_Data.Enter += new System.EventHandler(this.Editv_Data_6_Data_Enter);
        this.Editv_Data_6_Data.Validated += new System.EventHandler(this.Editv_Data_6_Data_Validated);
        // 
        // Editv_Data_7_Data
        // 
        this.Editv_Data_7_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Data_7_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_7_Data.Enabled = false;
        this.Editv_Data_7_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Data_7_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Data_7_Data.Location = new System.Drawing.Point(846, 1406);
        this.Editv_Data_7_Data.Name = "Editv_Data_7_Data";
        this.Editv_Data_7_Data.Size = new System.Drawing.Size(79, 18);
        this.Editv_Data_7_Data.TabIndex = 210;
        this.Editv_Data_7_Data.TabStop = false;
        this.Editv_Data_7_Data.Visible = false;
        this.Editv_Data_7_Data.Enter += new System.EventHandler(this.Editv_Data_7_Data_Enter);
        this.Editv_Data_7_Data.Validated += new System.EventHandler(this.Editv_Data_7_Data_Validated);
        // 
        // LabelEmpty_Name
        // 
        this.LabelEmpty_Name.AllowBreak = true;
        this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name.Location = new System.Drawing.Point(20, 1495);
        this.LabelEmpty_Name.Name = "LabelEmpty_Name";
        this.LabelEmpty_Name.Size = new System.Drawing.Size(98, 13);
        this.LabelEmpty_Name.TabIndex = 0;
        this.LabelEmpty_Name.TabStop = false;
        this.LabelEmpty_Name.Text = null;
        // 
        // ButtonWydruk
        // 
        this.ButtonWydruk.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonWydruk.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonWydruk.Location = new System.Drawing.Point(690, 6);
        this.ButtonWydruk.Name = "ButtonWydruk";
        this.ButtonWydruk.Size = new System.Drawing.Size(125, 23);
        this.ButtonWydruk.TabIndex = 0;
        this.ButtonWydruk.TabStop = false;
        this.ButtonWydruk.Text = "";
        this.ButtonWydruk.Click += new System.EventHandler(this.ButtonWydruk_Click);
        // 
        // ButtonH
        // 
        this.ButtonH.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonH.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonH.Location = new System.Drawing.Point(825, 6);
        this.ButtonH.Name = "ButtonH";
        this.ButtonH.Size = new System.Drawing.Size(22, 23);
        this.ButtonH.TabIndex = 0;
        this.ButtonH.TabStop = false;
        this.ButtonH.Text = "&H";
        this.ButtonH.Visible = false;
        this.ButtonH.Click += new System.EventHandler(this.ButtonH_Click);
        // 
        // ButtonZalaczniki
        // 
        this.ButtonZalaczniki.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonZalaczniki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonZalaczniki.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonZalaczniki.Location = new System.Drawing.Point(690, 39);
        this.ButtonZalaczniki.Name = "ButtonZalaczniki";
        this.ButtonZalaczniki.Size = new System.Drawing.Size(125, 23);
        this.ButtonZalaczniki.TabIndex = 0;
        this.ButtonZalaczniki.TabStop = false;
        this.ButtonZalaczniki.Text = "Załączniki";
        this.ButtonZalaczniki.Click += new System.EventHandler(this.ButtonZalaczniki_Click);
        // 
        // ButtonEmpty_Name
        // 
        this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonEmpty_Name.Location = new System.Drawing.Point(905, 39);
        this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
        this.ButtonEmpty_Name.Size = new System.Drawing.Size(96, 23);
        this.ButtonEmpty_Name.TabIndex = 252;
        this.ButtonEmpty_Name.Text = "XXXXXXXXXX";
        this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
        this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
        this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
        // 
        // ButtonH_1
        // 
        this.ButtonH_1.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonH_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonH_1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonH_1.Location = new System.Drawing.Point(974, 114);
        this.ButtonH_1.Name = "ButtonH_1";
        this.ButtonH_1.Size = new System.Drawing.Size(21, 23);
        this.ButtonH_1.TabIndex = 0;
        this.ButtonH_1.TabStop = false;
        this.ButtonH_1.Text = "H";
        this.ButtonH_1.Visible = false;
        this.ButtonH_1.Click += new System.EventHandler(this.ButtonH_1_Click);
        // 
        // Button_Uwagi_do_pozycji
        // 
        this.Button_Uwagi_do_pozycji.BackColor = System.Drawing.SystemColors.Control;
        this.Button_Uwagi_do_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Button_Uwagi_do_pozycji.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Button_Uwagi_do_pozycji.Location = new System.Drawing.Point(500, 533);
        this.Button_Uwagi_do_pozycji.Name = "Button_Uwagi_do_pozycji";
        this.Button_Uwagi_do_pozycji.Size = new System.Drawing.Size(202, 16);
        this.Button_Uwagi_do_pozycji.TabIndex = 0;
        this.Button_Uwagi_do_pozycji.TabStop = false;
        this.Button_Uwagi_do_pozycji.Text = "! Uwagi do pozycji";
        this.Button_Uwagi_do_pozycji.Visible = false;
        this.Button_Uwagi_do_pozycji.Click += new System.EventHandler(this.Button_Uwagi_do_pozycji_Click);
        // 
        // ButtonF5
        // 
        this.ButtonF5.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonF5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonF5.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonF5.Location = new System.Drawing.Point(972, 559);
        this.ButtonF5.Name = "ButtonF5";
        this.ButtonF5.Size = new System.Drawing.Size(25, 23);
    }
}
}
