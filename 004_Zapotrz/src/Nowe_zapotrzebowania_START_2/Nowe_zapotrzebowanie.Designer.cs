namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
	using System.Windows.Forms;
	using KMPRuntime.UI;

	public partial class Nowe_zapotrzebowanie : Form {
		//Windows Forms Designer support code
		private void InitializeComponent() {
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelRok_planu_do_realizacji_zapotrzebowania = new WideLabel();
			this.Editv_RokPlanu_Rok = new NumberEditor();
			this.Editv_NrPlanuFin = new TextEditor();
			this.EdittablePlanFinansowyLink18_OpisPozycji = new TextEditor();
			this.LabelNr_planu_finansowegoinwestycyjnego = new WideLabel();
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu = new GroupBox();
			this.Label_99999_wybiore_przy_dokumencie_ = new WideLabel();
			this.LabelGrupa_asortymentowa = new WideLabel();
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z = new TextEditor();
			this.EditEmpty_Name = new TextEditor();
			this.LabelStanowisko_kosztow_wydzial = new WideLabel();
			this.Editv_Stanowisko_kosztow_Konto_anal_ = new NumberEditor();
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa = new TextEditor();
			this.Editv_Rejestr_K_Kod_ze_slownika = new TextEditor();
			this.LabelPodaj_symbol_rejestru_dla_grupy = new WideLabel();
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej = new TextEditor();
			this.Button_ = new WideButton();
			this.Button__1 = new WideButton();
			this.Button__2 = new WideButton();
			this.CheckBoxv_Wspolnicy = new ExtendedCheckBox();
			this.Button__3 = new WideButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			//PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(545, 247);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			//LabelRok_planu_do_realizacji_zapotrzebowania
			//
			this.LabelRok_planu_do_realizacji_zapotrzebowania.AllowBreak = true;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelRok_planu_do_realizacji_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Location = new System.Drawing.Point(48, 32);
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Name = "LabelRok_planu_do_realizacji_zapotrzebowania";
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Size = new System.Drawing.Size(198, 15);
			this.LabelRok_planu_do_realizacji_zapotrzebowania.TabIndex = 0;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.TabStop = false;
			this.LabelRok_planu_do_realizacji_zapotrzebowania.Text = "Rok planu do realizacji zapotrzebowania";
			//
			//Editv_RokPlanu_Rok
			//
			this.Editv_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.Editv_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_RokPlanu_Rok.Location = new System.Drawing.Point(248, 32);
			this.Editv_RokPlanu_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			this.Editv_RokPlanu_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.Editv_RokPlanu_Rok.Name = "Editv_RokPlanu_Rok";
			this.Editv_RokPlanu_Rok.Size = new System.Drawing.Size(38, 18);
			this.Editv_RokPlanu_Rok.TabIndex = 2;
			this.Editv_RokPlanu_Rok.TabStop = true;
			this.Editv_RokPlanu_Rok.Enter += this.Editv_RokPlanu_Rok_Enter;
			this.Editv_RokPlanu_Rok.Validated += this.Editv_RokPlanu_Rok_Validated;
			//
			//Editv_NrPlanuFin
			//
			this.Editv_NrPlanuFin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrPlanuFin.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrPlanuFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.Editv_NrPlanuFin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrPlanuFin.Location = new System.Drawing.Point(248, 67);
			this.Editv_NrPlanuFin.Mask = format_v_NrPlanuFin;
			this.Editv_NrPlanuFin.Name = "Editv_NrPlanuFin";
			this.Editv_NrPlanuFin.Size = new System.Drawing.Size(60, 18);
			this.Editv_NrPlanuFin.TabIndex = 18;
			this.Editv_NrPlanuFin.TabStop = true;
			this.Editv_NrPlanuFin.Enter += this.Editv_NrPlanuFin_Enter;
			this.Editv_NrPlanuFin.Validated += this.Editv_NrPlanuFin_Validated;
			//
			//EdittablePlanFinansowyLink18_OpisPozycji
			//
			this.EdittablePlanFinansowyLink18_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Enabled = false;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.EdittablePlanFinansowyLink18_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Location = new System.Drawing.Point(342, 67);
			this.EdittablePlanFinansowyLink18_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowyLink18_OpisPozycji.Name = "EdittablePlanFinansowyLink18_OpisPozycji";
			this.EdittablePlanFinansowyLink18_OpisPozycji.Size = new System.Drawing.Size(149, 18);
			this.EdittablePlanFinansowyLink18_OpisPozycji.TabIndex = 22;
			this.EdittablePlanFinansowyLink18_OpisPozycji.TabStop = false;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Enter += this.EdittablePlanFinansowyLink18_OpisPozycji_Enter;
			this.EdittablePlanFinansowyLink18_OpisPozycji.Validated += this.EdittablePlanFinansowyLink18_OpisPozycji_Validated;
			//
			//LabelNr_planu_finansowegoinwestycyjnego
			//
			this.LabelNr_planu_finansowegoinwestycyjnego.AllowBreak = true;
			this.LabelNr_planu_finansowegoinwestycyjnego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_planu_finansowegoinwestycyjnego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelNr_planu_finansowegoinwestycyjnego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_planu_finansowegoinwestycyjnego.Location = new System.Drawing.Point(48, 68);
			this.LabelNr_planu_finansowegoinwestycyjnego.Name = "LabelNr_planu_finansowegoinwestycyjnego";
			this.LabelNr_planu_finansowegoinwestycyjnego.Size = new System.Drawing.Size(190, 15);
			this.LabelNr_planu_finansowegoinwestycyjnego.TabIndex = 0;
			this.LabelNr_planu_finansowegoinwestycyjnego.TabStop = false;
			this.LabelNr_planu_finansowegoinwestycyjnego.Text = "Nr planu finansowego/inwestycyjnego";
			//
			//GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu
			//
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Location = new System.Drawing.Point(35, 98);
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Name = "GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu";
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Size = new System.Drawing.Size(500, 146);
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.TabIndex = 0;
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.TabStop = false;
			this.GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu.Text = "Dane do wygenerowania zapotrzebowania wg planu:";
			//
			//Label_99999_wybiore_przy_dokumencie_
			//
			this.Label_99999_wybiore_przy_dokumencie_.AllowBreak = true;
			this.Label_99999_wybiore_przy_dokumencie_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_99999_wybiore_przy_dokumencie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.Label_99999_wybiore_przy_dokumencie_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_99999_wybiore_przy_dokumencie_.Location = new System.Drawing.Point(294, 110);
			this.Label_99999_wybiore_przy_dokumencie_.Name = "Label_99999_wybiore_przy_dokumencie_";
			this.Label_99999_wybiore_przy_dokumencie_.Size = new System.Drawing.Size(216, 13);
			this.Label_99999_wybiore_przy_dokumencie_.TabIndex = 0;
			this.Label_99999_wybiore_przy_dokumencie_.TabStop = false;
			this.Label_99999_wybiore_przy_dokumencie_.Text = "99999 = wybiorę przy dokumencie.";
			this.Label_99999_wybiore_przy_dokumencie_.Visible = false;
			//
			//LabelGrupa_asortymentowa
			//
			this.LabelGrupa_asortymentowa.AllowBreak = true;
			this.LabelGrupa_asortymentowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_asortymentowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelGrupa_asortymentowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_asortymentowa.Location = new System.Drawing.Point(48, 124);
			this.LabelGrupa_asortymentowa.Name = "LabelGrupa_asortymentowa";
			this.LabelGrupa_asortymentowa.Size = new System.Drawing.Size(118, 18);
			this.LabelGrupa_asortymentowa.TabIndex = 0;
			this.LabelGrupa_asortymentowa.TabStop = false;
			this.LabelGrupa_asortymentowa.Text = "Grupa asortymentowa";
			this.LabelGrupa_asortymentowa.Visible = false;
			//
			//Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z
			//
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(200, 124);
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Name = "Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z";
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(55, 18);
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.TabIndex = 102;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.TabStop = true;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Visible = false;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Enter += this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z_Enter;
			this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Validated += this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z_Validated;
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(295, 124);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(219, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Visible = false;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			//
			//LabelStanowisko_kosztow_wydzial
			//
			this.LabelStanowisko_kosztow_wydzial.AllowBreak = true;
			this.LabelStanowisko_kosztow_wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_kosztow_wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelStanowisko_kosztow_wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_kosztow_wydzial.Location = new System.Drawing.Point(48, 150);
			this.LabelStanowisko_kosztow_wydzial.Name = "LabelStanowisko_kosztow_wydzial";
			this.LabelStanowisko_kosztow_wydzial.Size = new System.Drawing.Size(150, 18);
			this.LabelStanowisko_kosztow_wydzial.TabIndex = 0;
			this.LabelStanowisko_kosztow_wydzial.TabStop = false;
			this.LabelStanowisko_kosztow_wydzial.Text = "Stanowisko kosztów (wydział)";
			//
			//Editv_Stanowisko_kosztow_Konto_anal_
			//
			this.Editv_Stanowisko_kosztow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Stanowisko_kosztow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Stanowisko_kosztow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.Editv_Stanowisko_kosztow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Stanowisko_kosztow_Konto_anal_.HasPadding = true;
			this.Editv_Stanowisko_kosztow_Konto_anal_.Location = new System.Drawing.Point(200, 150);
			this.Editv_Stanowisko_kosztow_Konto_anal_.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			this.Editv_Stanowisko_kosztow_Konto_anal_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.Editv_Stanowisko_kosztow_Konto_anal_.Name = "Editv_Stanowisko_kosztow_Konto_anal_";
			this.Editv_Stanowisko_kosztow_Konto_anal_.Size = new System.Drawing.Size(56, 18);
			this.Editv_Stanowisko_kosztow_Konto_anal_.TabIndex = 120;
			this.Editv_Stanowisko_kosztow_Konto_anal_.TabStop = true;
			this.Editv_Stanowisko_kosztow_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Stanowisko_kosztow_Konto_anal_.Enter += this.Editv_Stanowisko_kosztow_Konto_anal__Enter;
			this.Editv_Stanowisko_kosztow_Konto_anal_.Validated += this.Editv_Stanowisko_kosztow_Konto_anal__Validated;
			//
			//EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa
			//
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Enabled = false;
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Location = new System.Drawing.Point(295, 150);
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa";
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Size = new System.Drawing.Size(219, 18);
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.TabIndex = 138;
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.TabStop = false;
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Enter += this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa_Enter;
			this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Validated += this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa_Validated;
			//
			//Editv_Rejestr_K_Kod_ze_slownika
			//
			this.Editv_Rejestr_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Rejestr_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Rejestr_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.Editv_Rejestr_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Rejestr_K_Kod_ze_slownika.Location = new System.Drawing.Point(200, 208);
			this.Editv_Rejestr_K_Kod_ze_slownika.Mask = format_v_NrPlanuFin;
			this.Editv_Rejestr_K_Kod_ze_slownika.Name = "Editv_Rejestr_K_Kod_ze_slownika";
			this.Editv_Rejestr_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 20);
			this.Editv_Rejestr_K_Kod_ze_slownika.TabIndex = 185;
			this.Editv_Rejestr_K_Kod_ze_slownika.TabStop = true;
			this.Editv_Rejestr_K_Kod_ze_slownika.Visible = false;
			this.Editv_Rejestr_K_Kod_ze_slownika.Enter += this.Editv_Rejestr_K_Kod_ze_slownika_Enter;
			this.Editv_Rejestr_K_Kod_ze_slownika.Validated += this.Editv_Rejestr_K_Kod_ze_slownika_Validated;
			//
			//LabelPodaj_symbol_rejestru_dla_grupy
			//
			this.LabelPodaj_symbol_rejestru_dla_grupy.AllowBreak = true;
			this.LabelPodaj_symbol_rejestru_dla_grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_symbol_rejestru_dla_grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelPodaj_symbol_rejestru_dla_grupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_symbol_rejestru_dla_grupy.Location = new System.Drawing.Point(48, 210);
			this.LabelPodaj_symbol_rejestru_dla_grupy.Name = "LabelPodaj_symbol_rejestru_dla_grupy";
			this.LabelPodaj_symbol_rejestru_dla_grupy.Size = new System.Drawing.Size(149, 16);
			this.LabelPodaj_symbol_rejestru_dla_grupy.TabIndex = 0;
			this.LabelPodaj_symbol_rejestru_dla_grupy.TabStop = false;
			this.LabelPodaj_symbol_rejestru_dla_grupy.Text = "Podaj symbol rejestru dla grupy";
			this.LabelPodaj_symbol_rejestru_dla_grupy.Visible = false;
			//
			//EdittableSLOW_Rejestr_tematLink185_NazwRej
			//
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Enabled = false;
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Location = new System.Drawing.Point(295, 210);
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink185_NazwRej";
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Size = new System.Drawing.Size(219, 18);
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.TabIndex = 188;
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.TabStop = false;
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Visible = false;
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Enter += this.EdittableSLOW_Rejestr_tematLink185_NazwRej_Enter;
			this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Validated += this.EdittableSLOW_Rejestr_tematLink185_NazwRej_Validated;
			//
			//Button_
			//
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (238));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(311, 67);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += this.Button__Click;
			//
			//Button__1
			//
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (238));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(260, 124);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Visible = false;
			this.Button__1.Click += this.Button__1_Click;
			//
			//Button__2
			//
			this.Button__2.BackColor = System.Drawing.SystemColors.Control;
			this.Button__2.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (238));
			this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__2.Location = new System.Drawing.Point(260, 150);
			this.Button__2.Name = "Button__2";
			this.Button__2.Size = new System.Drawing.Size(18, 18);
			this.Button__2.TabIndex = 0;
			this.Button__2.TabStop = false;
			this.Button__2.Text = "...";
			this.Button__2.Click += this.Button__2_Click;
			//
			//CheckBoxv_Wspolnicy
			//
			this.CheckBoxv_Wspolnicy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Wspolnicy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.CheckBoxv_Wspolnicy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Wspolnicy.Location = new System.Drawing.Point(49, 179);
			this.CheckBoxv_Wspolnicy.Name = "CheckBoxv_Wspolnicy";
			this.CheckBoxv_Wspolnicy.Size = new System.Drawing.Size(288, 20);
			this.CheckBoxv_Wspolnicy.TabIndex = 170;
			this.CheckBoxv_Wspolnicy.Text = "Czy zakup wspólny finansowany z kilku budżetów ?";
			this.CheckBoxv_Wspolnicy.Visible = false;
			this.CheckBoxv_Wspolnicy.CheckedChanged += this.CheckBoxv_Wspolnicy_CheckedChanged;
			this.CheckBoxv_Wspolnicy.Enter += this.CheckBoxv_Wspolnicy_Enter;
			this.CheckBoxv_Wspolnicy.Validated += this.CheckBoxv_Wspolnicy_Validated;
			//
			//Button__3
			//
			this.Button__3.BackColor = System.Drawing.SystemColors.Control;
			this.Button__3.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (238));
			this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__3.Location = new System.Drawing.Point(260, 210);
			this.Button__3.Name = "Button__3";
			this.Button__3.Size = new System.Drawing.Size(18, 18);
			this.Button__3.TabIndex = 0;
			this.Button__3.TabStop = false;
			this.Button__3.Text = "...";
			this.Button__3.Visible = false;
			this.Button__3.Click += this.Button__3_Click;
			//
			//ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(391, 273);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 191;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += this.ButtonOK_Click;
			this.ButtonOK.Enter += this.ButtonOK_Enter;
			this.ButtonOK.Validated += this.ButtonOK_Validated;
			//
			//ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(479, 273);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += this.ButtonAnuluj_Click;
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 303;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Nowe_zapotrzebowanie
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(569, 322);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__3);
			this.Controls.Add(this.CheckBoxv_Wspolnicy);
			this.Controls.Add(this.Button__2);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink185_NazwRej);
			this.Controls.Add(this.LabelPodaj_symbol_rejestru_dla_grupy);
			this.Controls.Add(this.Editv_Rejestr_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa);
			this.Controls.Add(this.Editv_Stanowisko_kosztow_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko_kosztow_wydzial);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa_asortymentowa);
			this.Controls.Add(this.Label_99999_wybiore_przy_dokumencie_);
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
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Tworzenie zapotrzebowania";
			this.Click += this.Nowe_zapotrzebowanie_Click;
			this.Shown += this.Nowe_zapotrzebowanie_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
