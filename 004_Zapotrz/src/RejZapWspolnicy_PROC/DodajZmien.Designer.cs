using System;
using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.RejZapWspolnicy_PROC
{
  public partial class DodajZmien : System.Windows.Forms.Form
  {
    /// <summary>
    /// Off-screen park controls catch focus; tabbing past OK enters recordFinalizeControl.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu = new KMPRuntime.UI.WideLabel();
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelSymbol_zakladu = new KMPRuntime.UI.WideLabel();
      this.Editv_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableSZaklLink6_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
      this.LabelStanowisko_koosztow = new KMPRuntime.UI.WideLabel();
      this.Editv_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzLink20_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelRok_planu = new KMPRuntime.UI.WideLabel();
      this.Editv_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
      this.LabelNumer_planu = new KMPRuntime.UI.WideLabel();
      this.Editv_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittablePlanFinansowyLink38_OpisPozycji = new KMPRuntime.UI.TextEditor();
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty = new KMPRuntime.UI.NumberEditor();
      this.LabelProcent_do_wyliczenia_kwoty_brutto = new KMPRuntime.UI.WideLabel();
      this.Editv_Procent_Obroty = new KMPRuntime.UI.NumberEditor();
      this.Label_z = new KMPRuntime.UI.WideLabel();
      this.LabelKwota_brutto = new KMPRuntime.UI.WideLabel();
      this.Editv_KwotaBrutto_wartosc = new KMPRuntime.UI.NumberEditor();
      this.LabelKwota_wolna = new KMPRuntime.UI.WideLabel();
      this.Editv_KwotaWolnaPozostale_Obroty = new KMPRuntime.UI.NumberEditor();
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu = new KMPRuntime.UI.WideLabel();
      this.Editv_Operator_Operator = new KMPRuntime.UI.TextEditor();
      this.Button_ = new KMPRuntime.UI.WideButton();
      this.Button__1 = new KMPRuntime.UI.WideButton();
      this.Button__2 = new KMPRuntime.UI.WideButton();
      this.Button__3 = new KMPRuntime.UI.WideButton();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu
      // 
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.AllowBreak = true;
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.Location = new System.Drawing.Point(15, 3);
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.Name = "LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu";
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.Size = new System.Drawing.Size(495, 16);
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.TabIndex = 0;
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.TabStop = false;
      this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu.Text = "Podaj dane dotyczące komórki współfinansującej, numeru planu i kwoty udziału";
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 23);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(498, 72);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelSymbol_zakladu
      // 
      this.LabelSymbol_zakladu.AllowBreak = true;
      this.LabelSymbol_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelSymbol_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_zakladu.Location = new System.Drawing.Point(26, 34);
      this.LabelSymbol_zakladu.Name = "LabelSymbol_zakladu";
      this.LabelSymbol_zakladu.Size = new System.Drawing.Size(100, 21);
      this.LabelSymbol_zakladu.TabIndex = 0;
      this.LabelSymbol_zakladu.TabStop = false;
      this.LabelSymbol_zakladu.Text = "Symbol zakładu";
      // 
      // Editv_Zaklad_SY_zakladu_Z
      // 
      this.Editv_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Zaklad_SY_zakladu_Z.HasPadding = true;
      this.Editv_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(180, 34);
      this.Editv_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.Editv_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.Editv_Zaklad_SY_zakladu_Z.Name = "Editv_Zaklad_SY_zakladu_Z";
      this.Editv_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(28, 21);
      this.Editv_Zaklad_SY_zakladu_Z.TabIndex = 4;
      this.Editv_Zaklad_SY_zakladu_Z.TabStop = true;
      this.Editv_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_Zaklad_SY_zakladu_Z_Enter);
      this.Editv_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_Zaklad_SY_zakladu_Z_Validated);
      // 
      // EdittableSZaklLink6_NaZak_nazwa
      // 
      this.EdittableSZaklLink6_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklLink6_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableSZaklLink6_NaZak_nazwa.Enabled = false;
      this.EdittableSZaklLink6_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklLink6_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklLink6_NaZak_nazwa.Location = new System.Drawing.Point(235, 34);
      this.EdittableSZaklLink6_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSZaklLink6_NaZak_nazwa.Name = "EdittableSZaklLink6_NaZak_nazwa";
      this.EdittableSZaklLink6_NaZak_nazwa.ReadOnly = true;
      this.EdittableSZaklLink6_NaZak_nazwa.Size = new System.Drawing.Size(261, 21);
      this.EdittableSZaklLink6_NaZak_nazwa.TabIndex = 9;
      this.EdittableSZaklLink6_NaZak_nazwa.TabStop = false;
      this.EdittableSZaklLink6_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink6_NaZak_nazwa_Enter);
      this.EdittableSZaklLink6_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink6_NaZak_nazwa_Validated);
      // 
      // LabelStanowisko_koosztow
      // 
      this.LabelStanowisko_koosztow.AllowBreak = true;
      this.LabelStanowisko_koosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStanowisko_koosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelStanowisko_koosztow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStanowisko_koosztow.Location = new System.Drawing.Point(26, 60);
      this.LabelStanowisko_koosztow.Name = "LabelStanowisko_koosztow";
      this.LabelStanowisko_koosztow.Size = new System.Drawing.Size(152, 21);
      this.LabelStanowisko_koosztow.TabIndex = 0;
      this.LabelStanowisko_koosztow.TabStop = false;
      this.LabelStanowisko_koosztow.Text = "Stanowisko koosztów";
      // 
      // Editv_SyStan_Konto_anal_
      // 
      this.Editv_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_SyStan_Konto_anal_.HasPadding = true;
      this.Editv_SyStan_Konto_anal_.Location = new System.Drawing.Point(180, 60);
      this.Editv_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
      this.Editv_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.Editv_SyStan_Konto_anal_.Name = "Editv_SyStan_Konto_anal_";
      this.Editv_SyStan_Konto_anal_.Size = new System.Drawing.Size(56, 21);
      this.Editv_SyStan_Konto_anal_.TabIndex = 18;
      this.Editv_SyStan_Konto_anal_.TabStop = true;
      this.Editv_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editv_SyStan_Konto_anal__Enter);
      this.Editv_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editv_SyStan_Konto_anal__Validated);
      // 
      // EdittableRalviNixzLink20_NaStan_nazwa
      // 
      this.EdittableRalviNixzLink20_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzLink20_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRalviNixzLink20_NaStan_nazwa.Enabled = false;
      this.EdittableRalviNixzLink20_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRalviNixzLink20_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzLink20_NaStan_nazwa.Location = new System.Drawing.Point(265, 60);
      this.EdittableRalviNixzLink20_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableRalviNixzLink20_NaStan_nazwa.Name = "EdittableRalviNixzLink20_NaStan_nazwa";
      this.EdittableRalviNixzLink20_NaStan_nazwa.ReadOnly = true;
      this.EdittableRalviNixzLink20_NaStan_nazwa.Size = new System.Drawing.Size(231, 21);
      this.EdittableRalviNixzLink20_NaStan_nazwa.TabIndex = 24;
      this.EdittableRalviNixzLink20_NaStan_nazwa.TabStop = false;
      this.EdittableRalviNixzLink20_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink20_NaStan_nazwa_Enter);
      this.EdittableRalviNixzLink20_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink20_NaStan_nazwa_Validated);
      // 
      // PanelEmpty_Name_1
      // 
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 94);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(498, 146);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      // 
      // LabelRok_planu
      // 
      this.LabelRok_planu.AllowBreak = true;
      this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok_planu.Location = new System.Drawing.Point(41, 106);
      this.LabelRok_planu.Name = "LabelRok_planu";
      this.LabelRok_planu.Size = new System.Drawing.Size(64, 21);
      this.LabelRok_planu.TabIndex = 0;
      this.LabelRok_planu.TabStop = false;
      this.LabelRok_planu.Text = "Rok planu";
      // 
      // Editv_RokPlanu_Rok
      // 
      this.Editv_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_RokPlanu_Rok.Location = new System.Drawing.Point(108, 106);
      this.Editv_RokPlanu_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
      this.Editv_RokPlanu_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.Editv_RokPlanu_Rok.Name = "Editv_RokPlanu_Rok";
      this.Editv_RokPlanu_Rok.Size = new System.Drawing.Size(35, 21);
      this.Editv_RokPlanu_Rok.TabIndex = 31;
      this.Editv_RokPlanu_Rok.TabStop = true;
      this.Editv_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editv_RokPlanu_Rok.Enter += new System.EventHandler(this.Editv_RokPlanu_Rok_Enter);
      this.Editv_RokPlanu_Rok.Validated += new System.EventHandler(this.Editv_RokPlanu_Rok_Validated);
      // 
      // LabelNumer_planu
      // 
      this.LabelNumer_planu.AllowBreak = true;
      this.LabelNumer_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelNumer_planu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer_planu.Location = new System.Drawing.Point(26, 132);
      this.LabelNumer_planu.Name = "LabelNumer_planu";
      this.LabelNumer_planu.Size = new System.Drawing.Size(79, 20);
      this.LabelNumer_planu.TabIndex = 0;
      this.LabelNumer_planu.TabStop = false;
      this.LabelNumer_planu.Text = "Numer planu";
      // 
      // Editv_NrPlanu_K_Kod_ze_slownika
      // 
      this.Editv_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(108, 132);
      this.Editv_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.Editv_NrPlanu_K_Kod_ze_slownika.Name = "Editv_NrPlanu_K_Kod_ze_slownika";
      this.Editv_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(59, 20);
      this.Editv_NrPlanu_K_Kod_ze_slownika.TabIndex = 38;
      this.Editv_NrPlanu_K_Kod_ze_slownika.TabStop = true;
      this.Editv_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_NrPlanu_K_Kod_ze_slownika_Enter);
      this.Editv_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_NrPlanu_K_Kod_ze_slownika_Validated);
      // 
      // EdittablePlanFinansowyLink38_OpisPozycji
      // 
      this.EdittablePlanFinansowyLink38_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePlanFinansowyLink38_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittablePlanFinansowyLink38_OpisPozycji.Enabled = false;
      this.EdittablePlanFinansowyLink38_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittablePlanFinansowyLink38_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePlanFinansowyLink38_OpisPozycji.Location = new System.Drawing.Point(195, 132);
      this.EdittablePlanFinansowyLink38_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittablePlanFinansowyLink38_OpisPozycji.Name = "EdittablePlanFinansowyLink38_OpisPozycji";
      this.EdittablePlanFinansowyLink38_OpisPozycji.Size = new System.Drawing.Size(148, 20);
      this.EdittablePlanFinansowyLink38_OpisPozycji.TabIndex = 42;
      this.EdittablePlanFinansowyLink38_OpisPozycji.TabStop = false;
      this.EdittablePlanFinansowyLink38_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink38_OpisPozycji_Enter);
      this.EdittablePlanFinansowyLink38_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink38_OpisPozycji_Validated);
      // 
      // Editparent_parent_v_KwotaCalkowitaZap_Obroty
      // 
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.DecimalPlaces = 2;
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Enabled = false;
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Location = new System.Drawing.Point(332, 156);
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Minimum = new decimal(new int[] {1215752191, 23, 0, -2147352576});
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Name = "Editparent_parent_v_KwotaCalkowitaZap_Obroty";
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Size = new System.Drawing.Size(112, 20);
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.TabStop = false;
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.ThousandsSeparator = true;
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Enter += new System.EventHandler(this.Editparent_parent_v_KwotaCalkowitaZap_Obroty_Enter);
      this.Editparent_parent_v_KwotaCalkowitaZap_Obroty.Validated += new System.EventHandler(this.Editparent_parent_v_KwotaCalkowitaZap_Obroty_Validated);
      // 
      // LabelProcent_do_wyliczenia_kwoty_brutto
      // 
      this.LabelProcent_do_wyliczenia_kwoty_brutto.AllowBreak = true;
      this.LabelProcent_do_wyliczenia_kwoty_brutto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProcent_do_wyliczenia_kwoty_brutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelProcent_do_wyliczenia_kwoty_brutto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProcent_do_wyliczenia_kwoty_brutto.Location = new System.Drawing.Point(26, 158);
      this.LabelProcent_do_wyliczenia_kwoty_brutto.Name = "LabelProcent_do_wyliczenia_kwoty_brutto";
      this.LabelProcent_do_wyliczenia_kwoty_brutto.Size = new System.Drawing.Size(208, 20);
      this.LabelProcent_do_wyliczenia_kwoty_brutto.TabIndex = 0;
      this.LabelProcent_do_wyliczenia_kwoty_brutto.TabStop = false;
      this.LabelProcent_do_wyliczenia_kwoty_brutto.Text = "Procent do wyliczenia kwoty brutto";
      // 
      // Editv_Procent_Obroty
      // 
      this.Editv_Procent_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Procent_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Procent_Obroty.DecimalPlaces = 2;
      this.Editv_Procent_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Procent_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Procent_Obroty.Location = new System.Drawing.Point(238, 158);
      this.Editv_Procent_Obroty.Maximum = new decimal(new int[] {99999, 0, 0, 131072});
      this.Editv_Procent_Obroty.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.Editv_Procent_Obroty.Name = "Editv_Procent_Obroty";
      this.Editv_Procent_Obroty.Size = new System.Drawing.Size(52, 20);
      this.Editv_Procent_Obroty.TabIndex = 59;
      this.Editv_Procent_Obroty.TabStop = true;
      this.Editv_Procent_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_Procent_Obroty.Enter += new System.EventHandler(this.Editv_Procent_Obroty_Enter);
      this.Editv_Procent_Obroty.Validated += new System.EventHandler(this.Editv_Procent_Obroty_Validated);
      // 
      // Label_z
      // 
      this.Label_z.AllowBreak = true;
      this.Label_z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Label_z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_z.Location = new System.Drawing.Point(295, 158);
      this.Label_z.Name = "Label_z";
      this.Label_z.Size = new System.Drawing.Size(29, 20);
      this.Label_z.TabIndex = 0;
      this.Label_z.TabStop = false;
      this.Label_z.Text = "% z";
      // 
      // LabelKwota_brutto
      // 
      this.LabelKwota_brutto.AllowBreak = true;
      this.LabelKwota_brutto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwota_brutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelKwota_brutto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwota_brutto.Location = new System.Drawing.Point(26, 184);
      this.LabelKwota_brutto.Name = "LabelKwota_brutto";
      this.LabelKwota_brutto.Size = new System.Drawing.Size(79, 20);
      this.LabelKwota_brutto.TabIndex = 0;
      this.LabelKwota_brutto.TabStop = false;
      this.LabelKwota_brutto.Text = "Kwota brutto";
      // 
      // Editv_KwotaBrutto_wartosc
      // 
      this.Editv_KwotaBrutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_KwotaBrutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_KwotaBrutto_wartosc.DecimalPlaces = 2;
      this.Editv_KwotaBrutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_KwotaBrutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_KwotaBrutto_wartosc.Location = new System.Drawing.Point(108, 184);
      this.Editv_KwotaBrutto_wartosc.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
      this.Editv_KwotaBrutto_wartosc.Minimum = new decimal(new int[] {1215752191, 23, 0, -2147352576});
      this.Editv_KwotaBrutto_wartosc.Name = "Editv_KwotaBrutto_wartosc";
      this.Editv_KwotaBrutto_wartosc.Size = new System.Drawing.Size(115, 20);
      this.Editv_KwotaBrutto_wartosc.TabIndex = 73;
      this.Editv_KwotaBrutto_wartosc.TabStop = true;
      this.Editv_KwotaBrutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_KwotaBrutto_wartosc.ThousandsSeparator = true;
      this.Editv_KwotaBrutto_wartosc.Enter += new System.EventHandler(this.Editv_KwotaBrutto_wartosc_Enter);
      this.Editv_KwotaBrutto_wartosc.Validated += new System.EventHandler(this.Editv_KwotaBrutto_wartosc_Validated);
      // 
      // LabelKwota_wolna
      // 
      this.LabelKwota_wolna.AllowBreak = true;
      this.LabelKwota_wolna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwota_wolna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelKwota_wolna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwota_wolna.Location = new System.Drawing.Point(248, 184);
      this.LabelKwota_wolna.Name = "LabelKwota_wolna";
      this.LabelKwota_wolna.Size = new System.Drawing.Size(79, 20);
      this.LabelKwota_wolna.TabIndex = 0;
      this.LabelKwota_wolna.TabStop = false;
      this.LabelKwota_wolna.Text = "Kwota wolna";
      // 
      // Editv_KwotaWolnaPozostale_Obroty
      // 
      this.Editv_KwotaWolnaPozostale_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_KwotaWolnaPozostale_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_KwotaWolnaPozostale_Obroty.DecimalPlaces = 2;
      this.Editv_KwotaWolnaPozostale_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_KwotaWolnaPozostale_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_KwotaWolnaPozostale_Obroty.Location = new System.Drawing.Point(332, 184);
      this.Editv_KwotaWolnaPozostale_Obroty.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
      this.Editv_KwotaWolnaPozostale_Obroty.Minimum = new decimal(new int[] {1215752191, 23, 0, -2147352576});
      this.Editv_KwotaWolnaPozostale_Obroty.Name = "Editv_KwotaWolnaPozostale_Obroty";
      this.Editv_KwotaWolnaPozostale_Obroty.Size = new System.Drawing.Size(112, 20);
      this.Editv_KwotaWolnaPozostale_Obroty.TabIndex = 119;
      this.Editv_KwotaWolnaPozostale_Obroty.TabStop = true;
      this.Editv_KwotaWolnaPozostale_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_KwotaWolnaPozostale_Obroty.ThousandsSeparator = true;
      this.Editv_KwotaWolnaPozostale_Obroty.Enter += new System.EventHandler(this.Editv_KwotaWolnaPozostale_Obroty_Enter);
      this.Editv_KwotaWolnaPozostale_Obroty.Validated += new System.EventHandler(this.Editv_KwotaWolnaPozostale_Obroty_Validated);
      // 
      // LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu
      // 
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.AllowBreak = true;
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.Location = new System.Drawing.Point(26, 210);
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.Name = "LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu";
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.Size = new System.Drawing.Size(282, 16);
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.TabIndex = 0;
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.TabStop = false;
      this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu.Text = "Osoba akceptująca ze strony wspólnika zakupu";
      // 
      // Editv_Operator_Operator
      // 
      this.Editv_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Operator_Operator.Location = new System.Drawing.Point(332, 210);
      this.Editv_Operator_Operator.Mask = "UUUUUUUUUU";
      this.Editv_Operator_Operator.Name = "Editv_Operator_Operator";
      this.Editv_Operator_Operator.Size = new System.Drawing.Size(80, 20);
      this.Editv_Operator_Operator.TabIndex = 91;
      this.Editv_Operator_Operator.TabStop = true;
      this.Editv_Operator_Operator.Enter += new System.EventHandler(this.Editv_Operator_Operator_Enter);
      this.Editv_Operator_Operator.Validated += new System.EventHandler(this.Editv_Operator_Operator_Validated);
      // 
      // Button_
      // 
      this.Button_.BackColor = System.Drawing.SystemColors.Control;
      this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_.Location = new System.Drawing.Point(212, 36);
      this.Button_.Name = "Button_";
      this.Button_.Size = new System.Drawing.Size(18, 18);
      this.Button_.TabIndex = 0;
      this.Button_.TabStop = false;
      this.Button_.Text = "...";
      this.Button_.Click += new System.EventHandler(this.Button__Click);
      // 
      // Button__1
      // 
      this.Button__1.BackColor = System.Drawing.SystemColors.Control;
      this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button__1.Location = new System.Drawing.Point(240, 62);
      this.Button__1.Name = "Button__1";
      this.Button__1.Size = new System.Drawing.Size(18, 18);
      this.Button__1.TabIndex = 0;
      this.Button__1.TabStop = false;
      this.Button__1.Text = "...";
      this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
      // 
      // Button__2
      // 
      this.Button__2.BackColor = System.Drawing.SystemColors.Control;
      this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button__2.Location = new System.Drawing.Point(168, 133);
      this.Button__2.Name = "Button__2";
      this.Button__2.Size = new System.Drawing.Size(18, 18);
      this.Button__2.TabIndex = 0;
      this.Button__2.TabStop = false;
      this.Button__2.Text = "...";
      this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
      // 
      // Button__3
      // 
      this.Button__3.BackColor = System.Drawing.SystemColors.Control;
      this.Button__3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button__3.Location = new System.Drawing.Point(418, 210);
      this.Button__3.Name = "Button__3";
      this.Button__3.Size = new System.Drawing.Size(18, 18);
      this.Button__3.TabIndex = 0;
      this.Button__3.TabStop = false;
      this.Button__3.Text = "...";
      this.Button__3.Click += new System.EventHandler(this.Button__3_Click);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(349, 252);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 114;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(436, 252);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 125;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // DodajZmien
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(530, 296);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Button__3);
      this.Controls.Add(this.Button__2);
      this.Controls.Add(this.Button__1);
      this.Controls.Add(this.Button_);
      this.Controls.Add(this.Editv_Operator_Operator);
      this.Controls.Add(this.LabelOsoba_akceptujaca_ze_strony_wspolnika_zakupu);
      this.Controls.Add(this.Editv_KwotaWolnaPozostale_Obroty);
      this.Controls.Add(this.LabelKwota_wolna);
      this.Controls.Add(this.Editv_KwotaBrutto_wartosc);
      this.Controls.Add(this.LabelKwota_brutto);
      this.Controls.Add(this.Label_z);
      this.Controls.Add(this.Editv_Procent_Obroty);
      this.Controls.Add(this.LabelProcent_do_wyliczenia_kwoty_brutto);
      this.Controls.Add(this.Editparent_parent_v_KwotaCalkowitaZap_Obroty);
      this.Controls.Add(this.EdittablePlanFinansowyLink38_OpisPozycji);
      this.Controls.Add(this.Editv_NrPlanu_K_Kod_ze_slownika);
      this.Controls.Add(this.LabelNumer_planu);
      this.Controls.Add(this.Editv_RokPlanu_Rok);
      this.Controls.Add(this.LabelRok_planu);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.EdittableRalviNixzLink20_NaStan_nazwa);
      this.Controls.Add(this.Editv_SyStan_Konto_anal_);
      this.Controls.Add(this.LabelStanowisko_koosztow);
      this.Controls.Add(this.EdittableSZaklLink6_NaZak_nazwa);
      this.Controls.Add(this.Editv_Zaklad_SY_zakladu_Z);
      this.Controls.Add(this.LabelSymbol_zakladu);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.LabelPodaj_dane_dotyczace_komorki_wspolfinansujacej_nu);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(2, 177);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "DodajZmien";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Podaj dane";
      this.Click += new System.EventHandler(this.DodajZmien_Click);
      this.Shown += new System.EventHandler(this.DodajZmien_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
