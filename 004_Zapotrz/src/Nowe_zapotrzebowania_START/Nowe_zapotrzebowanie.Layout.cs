/*
 * Builds the demand-creation form's controls, sets their positions, limits and masks, and hooks
 * their event handlers.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.UI;
	
	public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// SuspendLayout holds layout passes until every control is configured and added.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelRok_planu_do_realizacji_zapotrzebowania = new KMPRuntime.UI.WideLabel();
			this.Editv_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
			this.Editv_NrPlanuFin = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowyLink18_OpisPozycji = new KMPRuntime.UI.TextEditor();
			this.LabelNr_planu_finansowegoinwestycyjnego = new KMPRuntime.UI.WideLabel();
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu = new System.Windows.Forms.GroupBox();
			this.Label_99999_Pozostale_srodki_nierozplanowane = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa_asortymentowa = new KMPRuntime.UI.WideLabel();
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelStanowisko_kosztow_wydzial = new KMPRuntime.UI.WideLabel();
			this.Editv_Stanowisko_kosztow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelSposob_wyboru_indeksow = new KMPRuntime.UI.WideLabel();
			this.Label_ = new KMPRuntime.UI.WideLabel();
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do = new KMPRuntime.UI.WideLabel();
			this.Editv_McOd_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_McDo_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.Editv_Rejestr_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.LabelPodaj_symbol_rejestru_dla_grupy = new KMPRuntime.UI.WideLabel();
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej = new KMPRuntime.UI.TextEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.Button__2 = new KMPRuntime.UI.WideButton();
			this.RadioPanelv_SPOSOB_1 = new KMPRuntime.UI.MultiRadioButton();
			this.CheckBoxv_Wspolnicy = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_TylkoJedenWydzial = new KMPRuntime.UI.ExtendedCheckBox();
			this.Button__3 = new KMPRuntime.UI.WideButton();
			this.Button__4 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 20);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(545, 358);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelRok_planu_do_realizacji_zapotrzebowania
			// 
			this.LabelRok_planu_do_realizacji_zapotrzebowania.AllowBreak = true;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok_planu_do_realizacji_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Location = new System.Drawing.Point(48, 39);
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Name = "LabelRok_planu_do_realizacji_zapotrzebowania";
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Size = new System.Drawing.Size(198, 15);
			this.LabelRok_planu_do_realizacji_zapotrzebowania.TabIndex = 0;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.TabStop = false;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Text = "Rok planu do realizacji zapotrzebowania";
			// 
			// Editv_RokPlanu_Rok
			// 
			this.Editv_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_RokPlanu_Rok.Location = new System.Drawing.Point(248, 39);
			this.Editv_RokPlanu_Rok.Maximum = new decimal(new int[] {
                                                                                9999,
                                                                                0,
                                                                                0,
                                                                                0});
			this.Editv_RokPlanu_Rok.Minimum = new decimal(new int[] {
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                0});
			this.Editv_RokPlanu_Rok.Name = "Editv_RokPlanu_Rok";
			this.Editv_RokPlanu_Rok.Size = new System.Drawing.Size(38, 18);
			this.Editv_RokPlanu_Rok.TabIndex = 2;
			this.Editv_RokPlanu_Rok.TabStop = true;
			this.Editv_RokPlanu_Rok.Enter += new System.EventHandler(this.Editv_RokPlanu_Rok_Enter);
			this.Editv_RokPlanu_Rok.Validated += new System.EventHandler(this.Editv_RokPlanu_Rok_Validated);
			// 
			// Editv_NrPlanuFin
			// 
			this.Editv_NrPlanuFin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrPlanuFin.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrPlanuFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NrPlanuFin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrPlanuFin.Location = new System.Drawing.Point(248, 73);
			this.Editv_NrPlanuFin.Mask = format_v_NrPlanuFin;
			this.Editv_NrPlanuFin.Name = "Editv_NrPlanuFin";
			this.Editv_NrPlanuFin.Size = new System.Drawing.Size(60, 18);
			this.Editv_NrPlanuFin.TabIndex = 18;
			this.Editv_NrPlanuFin.TabStop = true;
			this.Editv_NrPlanuFin.Enter += new System.EventHandler(this.Editv_NrPlanuFin_Enter);
			this.Editv_NrPlanuFin.Validated += new System.EventHandler(this.Editv_NrPlanuFin_Validated);
			// 
			// EdittablePlanFinansowyLink18_OpisPozycji
			// 
			this.EdittablePlanFinansowyLink18_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Enabled = false;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlanFinansowyLink18_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Location = new System.Drawing.Point(342, 73);
			this.EdittablePlanFinansowyLink18_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowyLink18_OpisPozycji.Name = "EdittablePlanFinansowyLink18_OpisPozycji";
			this.EdittablePlanFinansowyLink18_OpisPozycji.Size = new System.Drawing.Size(149, 18);
			this.EdittablePlanFinansowyLink18_OpisPozycji.TabIndex = 22;
			this.EdittablePlanFinansowyLink18_OpisPozycji.TabStop = false;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink18_OpisPozycji_Enter);
			this.EdittablePlanFinansowyLink18_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink18_OpisPozycji_Validated);
			// 
			// LabelNr_planu_finansowegoinwestycyjnego
			// 
			this.LabelNr_planu_finansowegoinwestycyjnego.AllowBreak = true;
			this.LabelNr_planu_finansowegoinwestycyjnego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_planu_finansowegoinwestycyjnego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_planu_finansowegoinwestycyjnego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_planu_finansowegoinwestycyjnego.Location = new System.Drawing.Point(48, 75);
			this.LabelNr_planu_finansowegoinwestycyjnego.Name = "LabelNr_planu_finansowegoinwestycyjnego";
			this.LabelNr_planu_finansowegoinwestycyjnego.Size = new System.Drawing.Size(190, 15);
			this.LabelNr_planu_finansowegoinwestycyjnego.TabIndex = 0;
			this.LabelNr_planu_finansowegoinwestycyjnego.TabStop = false;
			this.LabelNr_planu_finansowegoinwestycyjnego.Text = "Nr planu finansowego/inwestycyjnego";
			// 
			// GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu
			// 
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (255)), ((System.Byte) (255)), ((System.Byte) (255)));
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (0)), ((System.Byte) (0)), ((System.Byte) (255)));
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Location = new System.Drawing.Point(35, 104);
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Name = "GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu";
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Size = new System.Drawing.Size(500, 257);
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.TabIndex = 0;
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.TabStop = false;
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Text = "Dane do wygenerowania zapotrzebowania wg planu:";
			// 
			// Label_99999_Pozostale_srodki_nierozplanowane
			// 
			this.Label_99999_Pozostale_srodki_nierozplanowane.AllowBreak = true;
			this.Label_99999_Pozostale_srodki_nierozplanowane.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_99999_Pozostale_srodki_nierozplanowane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_99999_Pozostale_srodki_nierozplanowane.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_99999_Pozostale_srodki_nierozplanowane.Location = new System.Drawing.Point(295, 114);
			this.Label_99999_Pozostale_srodki_nierozplanowane.Name = "Label_99999_Pozostale_srodki_nierozplanowane";
			this.Label_99999_Pozostale_srodki_nierozplanowane.Size = new System.Drawing.Size(219, 18);
			this.Label_99999_Pozostale_srodki_nierozplanowane.TabIndex = 0;
			this.Label_99999_Pozostale_srodki_nierozplanowane.TabStop = false;
			this.Label_99999_Pozostale_srodki_nierozplanowane.Text = "99999 - Pozostałe środki nierozplanowane";
			// 
			// LabelGrupa_asortymentowa
			// 
			this.LabelGrupa_asortymentowa.AllowBreak = true;
			this.LabelGrupa_asortymentowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_asortymentowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGrupa_asortymentowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_asortymentowa.Location = new System.Drawing.Point(48, 130);
			this.LabelGrupa_asortymentowa.Name = "LabelGrupa_asortymentowa";
			this.LabelGrupa_asortymentowa.Size = new System.Drawing.Size(118, 18);
			this.LabelGrupa_asortymentowa.TabIndex = 0;
			this.LabelGrupa_asortymentowa.TabStop = false;
			this.LabelGrupa_asortymentowa.Text = "Grupa asortymentowa";
			// 
			// Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z
			// 
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(200, 130);
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Name = "Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z";
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(55, 18);
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.TabIndex = 68;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.TabStop = true;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z_Enter);
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(295, 130);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(219, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelStanowisko_kosztow_wydzial
			// 
			this.LabelStanowisko_kosztow_wydzial.AllowBreak = true;
			this.LabelStanowisko_kosztow_wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_kosztow_wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelStanowisko_kosztow_wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_kosztow_wydzial.Location = new System.Drawing.Point(48, 156);
			this.LabelStanowisko_kosztow_wydzial.Name = "LabelStanowisko_kosztow_wydzial";
			this.LabelStanowisko_kosztow_wydzial.Size = new System.Drawing.Size(150, 18);
			this.LabelStanowisko_kosztow_wydzial.TabIndex = 0;
			this.LabelStanowisko_kosztow_wydzial.TabStop = false;
			this.LabelStanowisko_kosztow_wydzial.Text = "Stanowisko kosztów (wydział)";
			// 
			// Editv_Stanowisko_kosztow_Konto_anal_
			// 
			this.Editv_Stanowisko_kosztow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Stanowisko_kosztow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Stanowisko_kosztow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Stanowisko_kosztow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Stanowisko_kosztow_Konto_anal_.HasPadding = true;
			this.Editv_Stanowisko_kosztow_Konto_anal_.Location = new System.Drawing.Point(200, 156);
			this.Editv_Stanowisko_kosztow_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                              9999999,
                                                                                              0,
                                                                                              0,
                                                                                              0});
			this.Editv_Stanowisko_kosztow_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                              0,
                                                                                              0,
                                                                                              0,
                                                                                              0});
			this.Editv_Stanowisko_kosztow_Konto_anal_.Name = "Editv_Stanowisko_kosztow_Konto_anal_";
			this.Editv_Stanowisko_kosztow_Konto_anal_.Size = new System.Drawing.Size(56, 18);
			this.Editv_Stanowisko_kosztow_Konto_anal_.TabIndex = 85;
			this.Editv_Stanowisko_kosztow_Konto_anal_.TabStop = true;
			this.Editv_Stanowisko_kosztow_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Stanowisko_kosztow_Konto_anal_.Enter += new System.EventHandler(this.Editv_Stanowisko_kosztow_Konto_anal__Enter);
			this.Editv_Stanowisko_kosztow_Konto_anal_.Validated += new System.EventHandler(this.Editv_Stanowisko_kosztow_Konto_anal__Validated);
			// 
			// EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa
			// 
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Enabled = false;
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Location = new System.Drawing.Point(295, 156);
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa";
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Size = new System.Drawing.Size(219, 18);
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.TabIndex = 103;
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.TabStop = false;
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Enter += new System.EventHandler(this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa_Enter);
			this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Validated += new System.EventHandler(this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa_Validated);
			// 
			// LabelSposob_wyboru_indeksow
			// 
			this.LabelSposob_wyboru_indeksow.AllowBreak = true;
			this.LabelSposob_wyboru_indeksow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposob_wyboru_indeksow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSposob_wyboru_indeksow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposob_wyboru_indeksow.Location = new System.Drawing.Point(48, 205);
			this.LabelSposob_wyboru_indeksow.Name = "LabelSposob_wyboru_indeksow";
			this.LabelSposob_wyboru_indeksow.Size = new System.Drawing.Size(125, 26);
			this.LabelSposob_wyboru_indeksow.TabIndex = 0;
			this.LabelSposob_wyboru_indeksow.TabStop = false;
			this.LabelSposob_wyboru_indeksow.Text = "Sposób wyboru indeksów";
			// 
			// Label_
			// 
			this.Label_.AllowBreak = true;
			this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_.Location = new System.Drawing.Point(235, 260);
			this.Label_.Name = "Label_";
			this.Label_.Size = new System.Drawing.Size(10, 13);
			this.Label_.TabIndex = 0;
			this.Label_.TabStop = false;
			this.Label_.Text = "_";
			// 
			// LabelPodaj_miesiace_planu_do_realizacji_od_do
			// 
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.AllowBreak = true;
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.Location = new System.Drawing.Point(51, 263);
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.Name = "LabelPodaj_miesiace_planu_do_realizacji_od_do";
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.Size = new System.Drawing.Size(126, 29);
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.TabIndex = 0;
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.TabStop = false;
			this.LabelPodaj_miesiace_planu_do_realizacji_od_do.Text = "Podaj miesiące planu do realizacji  od - do";
			// 
			// Editv_McOd_Miesiac
			// 
			this.Editv_McOd_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_McOd_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_McOd_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_McOd_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_McOd_Miesiac.Location = new System.Drawing.Point(199, 270);
			this.Editv_McOd_Miesiac.Maximum = new decimal(new int[] {
                                                                                99,
                                                                                0,
                                                                                0,
                                                                                0});
			this.Editv_McOd_Miesiac.Minimum = new decimal(new int[] {
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                0});
			this.Editv_McOd_Miesiac.Name = "Editv_McOd_Miesiac";
			this.Editv_McOd_Miesiac.Size = new System.Drawing.Size(31, 16);
			this.Editv_McOd_Miesiac.TabIndex = 153;
			this.Editv_McOd_Miesiac.TabStop = true;
			this.Editv_McOd_Miesiac.Enter += new System.EventHandler(this.Editv_McOd_Miesiac_Enter);
			this.Editv_McOd_Miesiac.Validated += new System.EventHandler(this.Editv_McOd_Miesiac_Validated);
			// 
			// Editv_McDo_Miesiac
			// 
			this.Editv_McDo_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_McDo_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_McDo_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_McDo_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_McDo_Miesiac.Location = new System.Drawing.Point(248, 270);
			this.Editv_McDo_Miesiac.Maximum = new decimal(new int[] {
                                                                                99,
                                                                                0,
                                                                                0,
                                                                                0});
			this.Editv_McDo_Miesiac.Minimum = new decimal(new int[] {
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                0});
			this.Editv_McDo_Miesiac.Name = "Editv_McDo_Miesiac";
			this.Editv_McDo_Miesiac.Size = new System.Drawing.Size(31, 16);
			this.Editv_McDo_Miesiac.TabIndex = 154;
			this.Editv_McDo_Miesiac.TabStop = true;
			this.Editv_McDo_Miesiac.Enter += new System.EventHandler(this.Editv_McDo_Miesiac_Enter);
			this.Editv_McDo_Miesiac.Validated += new System.EventHandler(this.Editv_McDo_Miesiac_Validated);
			// 
			// Editv_FiltrWYDZIAL_K_Kod_ze_slownika
			// 
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Location = new System.Drawing.Point(199, 299);
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Mask = format_v_NrPlanuFin;
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Name = "Editv_FiltrWYDZIAL_K_Kod_ze_slownika";
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Size = new System.Drawing.Size(55, 20);
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.TabIndex = 162;
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.TabStop = true;
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika_Enter);
			this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika_Validated);
			// 
			// Editv_Rejestr_K_Kod_ze_slownika
			// 
			this.Editv_Rejestr_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Rejestr_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Rejestr_K_Kod_ze_slownika.Enabled = false;
			this.Editv_Rejestr_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Rejestr_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Rejestr_K_Kod_ze_slownika.Location = new System.Drawing.Point(198, 325);
			this.Editv_Rejestr_K_Kod_ze_slownika.Mask = format_v_NrPlanuFin;
			this.Editv_Rejestr_K_Kod_ze_slownika.Name = "Editv_Rejestr_K_Kod_ze_slownika";
			this.Editv_Rejestr_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 20);
			this.Editv_Rejestr_K_Kod_ze_slownika.TabIndex = 174;
			this.Editv_Rejestr_K_Kod_ze_slownika.TabStop = false;
			this.Editv_Rejestr_K_Kod_ze_slownika.Visible = false;
			this.Editv_Rejestr_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Rejestr_K_Kod_ze_slownika_Enter);
			this.Editv_Rejestr_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Rejestr_K_Kod_ze_slownika_Validated);
			// 
			// LabelPodaj_symbol_rejestru_dla_grupy
			// 
			this.LabelPodaj_symbol_rejestru_dla_grupy.AllowBreak = true;
			this.LabelPodaj_symbol_rejestru_dla_grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_symbol_rejestru_dla_grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodaj_symbol_rejestru_dla_grupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_symbol_rejestru_dla_grupy.Location = new System.Drawing.Point(45, 328);
			this.LabelPodaj_symbol_rejestru_dla_grupy.Name = "LabelPodaj_symbol_rejestru_dla_grupy";
			this.LabelPodaj_symbol_rejestru_dla_grupy.Size = new System.Drawing.Size(149, 16);
			this.LabelPodaj_symbol_rejestru_dla_grupy.TabIndex = 0;
			this.LabelPodaj_symbol_rejestru_dla_grupy.TabStop = false;
			this.LabelPodaj_symbol_rejestru_dla_grupy.Text = "Podaj symbol rejestru dla grupy";
			this.LabelPodaj_symbol_rejestru_dla_grupy.Visible = false;
			// 
			// EdittableSLOW_Rejestr_tematLink174_NazwRej
			// 
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Enabled = false;
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Location = new System.Drawing.Point(296, 328);
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink174_NazwRej";
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Size = new System.Drawing.Size(219, 18);
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.TabIndex = 177;
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.TabStop = false;
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Visible = false;
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Enter += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink174_NazwRej_Enter);
			this.EdittableSLOW_Rejestr_tematLink174_NazwRej.Validated += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink174_NazwRej_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(311, 73);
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
			this.Button__1.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(260, 130);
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
			this.Button__2.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__2.Location = new System.Drawing.Point(260, 156);
			this.Button__2.Name = "Button__2";
			this.Button__2.Size = new System.Drawing.Size(18, 18);
			this.Button__2.TabIndex = 0;
			this.Button__2.TabStop = false;
			this.Button__2.Text = "...";
			this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
			// 
			// RadioPanelv_SPOSOB_1
			// 
			this.RadioPanelv_SPOSOB_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_SPOSOB_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_SPOSOB_1.Columns = 1;
			this.RadioPanelv_SPOSOB_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_SPOSOB_1.Location = new System.Drawing.Point(180, 185);
			this.RadioPanelv_SPOSOB_1.Name = "RadioPanelv_SPOSOB_1";
			this.RadioPanelv_SPOSOB_1.RadioItems = "A Zaplanowane indeksy, B Pozostałe indeksy w grupie";
			this.RadioPanelv_SPOSOB_1.Size = new System.Drawing.Size(195, 52);
			this.RadioPanelv_SPOSOB_1.TabIndex = 132;
			this.RadioPanelv_SPOSOB_1.TabStop = true;
			this.RadioPanelv_SPOSOB_1.CheckedChanged += new System.EventHandler(this.RadioPanelv_SPOSOB_1_CheckedChanged);
			this.RadioPanelv_SPOSOB_1.Enter += new System.EventHandler(this.RadioPanelv_SPOSOB_1_Enter);
			this.RadioPanelv_SPOSOB_1.Validated += new System.EventHandler(this.RadioPanelv_SPOSOB_1_Validated);
			// 
			// CheckBoxv_Wspolnicy
			// 
			this.CheckBoxv_Wspolnicy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Wspolnicy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_Wspolnicy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Wspolnicy.Location = new System.Drawing.Point(180, 244);
			this.CheckBoxv_Wspolnicy.Name = "CheckBoxv_Wspolnicy";
			this.CheckBoxv_Wspolnicy.Size = new System.Drawing.Size(288, 20);
			this.CheckBoxv_Wspolnicy.TabIndex = 150;
			this.CheckBoxv_Wspolnicy.Text = "Czy zakup wspólny finansowany z kilku budżetów ?";
			this.CheckBoxv_Wspolnicy.Visible = false;
			this.CheckBoxv_Wspolnicy.CheckedChanged += new System.EventHandler(this.CheckBoxv_Wspolnicy_CheckedChanged);
			this.CheckBoxv_Wspolnicy.Enter += new System.EventHandler(this.CheckBoxv_Wspolnicy_Enter);
			this.CheckBoxv_Wspolnicy.Validated += new System.EventHandler(this.CheckBoxv_Wspolnicy_Validated);
			// 
			// CheckBoxv_TylkoJedenWydzial
			// 
			this.CheckBoxv_TylkoJedenWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_TylkoJedenWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_TylkoJedenWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_TylkoJedenWydzial.Location = new System.Drawing.Point(70, 299);
			this.CheckBoxv_TylkoJedenWydzial.Name = "CheckBoxv_TylkoJedenWydzial";
			this.CheckBoxv_TylkoJedenWydzial.Size = new System.Drawing.Size(120, 20);
			this.CheckBoxv_TylkoJedenWydzial.TabIndex = 160;
			this.CheckBoxv_TylkoJedenWydzial.Text = "tylko jeden wydział";
			this.CheckBoxv_TylkoJedenWydzial.CheckedChanged += new System.EventHandler(this.CheckBoxv_TylkoJedenWydzial_CheckedChanged);
			this.CheckBoxv_TylkoJedenWydzial.Enter += new System.EventHandler(this.CheckBoxv_TylkoJedenWydzial_Enter);
			this.CheckBoxv_TylkoJedenWydzial.Validated += new System.EventHandler(this.CheckBoxv_TylkoJedenWydzial_Validated);
			// 
			// Button__3
			// 
			this.Button__3.BackColor = System.Drawing.SystemColors.Control;
			this.Button__3.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__3.Location = new System.Drawing.Point(258, 302);
			this.Button__3.Name = "Button__3";
			this.Button__3.Size = new System.Drawing.Size(18, 18);
			this.Button__3.TabIndex = 0;
			this.Button__3.TabStop = false;
			this.Button__3.Text = "...";
			this.Button__3.Click += new System.EventHandler(this.Button__3_Click);
			// 
			// Button__4
			// 
			this.Button__4.BackColor = System.Drawing.SystemColors.Control;
			this.Button__4.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__4.Location = new System.Drawing.Point(258, 328);
			this.Button__4.Name = "Button__4";
			this.Button__4.Size = new System.Drawing.Size(18, 18);
			this.Button__4.TabIndex = 0;
			this.Button__4.TabStop = false;
			this.Button__4.Text = "...";
			this.Button__4.Visible = false;
			this.Button__4.Click += new System.EventHandler(this.Button__4_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(390, 393);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 180;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(478, 393);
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
			this.recordFinalizeControl.TabIndex = 304;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Nowe_zapotrzebowanie
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(569, 431);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__4);
			this.Controls.Add(this.Button__3);
			this.Controls.Add(this.CheckBoxv_TylkoJedenWydzial);
			this.Controls.Add(this.CheckBoxv_Wspolnicy);
			this.Controls.Add(this.RadioPanelv_SPOSOB_1);
			this.Controls.Add(this.Button__2);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink174_NazwRej);
			this.Controls.Add(this.LabelPodaj_symbol_rejestru_dla_grupy);
			this.Controls.Add(this.Editv_Rejestr_K_Kod_ze_slownika);
			this.Controls.Add(this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika);
			this.Controls.Add(this.Editv_McDo_Miesiac);
			this.Controls.Add(this.Editv_McOd_Miesiac);
			this.Controls.Add(this.LabelPodaj_miesiace_planu_do_realizacji_od_do);
			this.Controls.Add(this.Label_);
			this.Controls.Add(this.LabelSposob_wyboru_indeksow);
			this.Controls.Add(this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa);
			this.Controls.Add(this.Editv_Stanowisko_kosztow_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko_kosztow_wydzial);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa_asortymentowa);
			this.Controls.Add(this.Label_99999_Pozostale_srodki_nierozplanowane);
			this.Controls.Add(this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu);
			this.Controls.Add(this.LabelNr_planu_finansowegoinwestycyjnego);
			this.Controls.Add(this.EdittablePlanFinansowyLink18_OpisPozycji);
			this.Controls.Add(this.Editv_NrPlanuFin);
			this.Controls.Add(this.Editv_RokPlanu_Rok);
			this.Controls.Add(this.LabelRok_planu_do_realizacji_zapotrzebowania);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Nowe_zapotrzebowanie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Tworzenie zapotrzebowania";
			this.Click += new System.EventHandler(this.Nowe_zapotrzebowanie_Click);
			this.Shown += new System.EventHandler(this.Nowe_zapotrzebowanie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
