using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix;

// ReSharper disable InconsistentNaming
public partial class Nowe_zapotrzebowanie : Form
{
    private void InitializeComponent()
    {
        LabelZaklad = new WideLabel();
        Editv_zaklad_SY_zakladu_Z = new NumberEditor();
        EdittableSZaklBHPLink51_NaZak_nazwa = new TextEditor();
        LabelKomorka_organiz_ = new WideLabel();
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika = new TextEditor();
        Editv_NrPlanuInw_K_Kod_ze_slownika = new TextEditor();
        LabelNr_planu_inwestycji = new WideLabel();
        LabelStanowisko_kosztow = new WideLabel();
        Editv_stan_kosztow_Konto_anal_ = new NumberEditor();
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa = new TextEditor();
        LabelTryb_obslugi = new WideLabel();
        Editv_NrPlanuFin_K_Kod_ze_slownika = new TextEditor();
        LabelNr_planu_finansowego = new WideLabel();
        Editv_zlecenie = new TextEditor();
        LabelZlecenie_produkcyjne = new WideLabel();
        Editv_NrPlanuZakupow = new NumberEditor();
        LabelNr_planu_zakupow = new WideLabel();
        LabelNr_zapotrzebowania = new WideLabel();
        Editv_nr_zapotrzebowania = new NumberEditor();
        LabelEmpty_Name = new WideLabel();
        Editparent_parent_v_P_Rok_Rok = new NumberEditor();
        LabelData_wystawienia = new WideLabel();
        Editv_data_Data = new DateEditor();
        LabelZarejestrowal = new WideLabel();
        Editparent_parent_v_OPERATOR_Operator = new TextEditor();
        TableNowe_zapotrzebowanie = new Nowe_zapotrzebowanieTable();
        LabelU = new WideLabel();
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator = new TextEditor();
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie = new TextEditor();
        EdittableSLOW_Rejestr_tematLink70_NazwRej = new TextEditor();
        Editparent_parent_v_Wartosc_Ogolem_wartosc = new NumberEditor();
        LabelOgolem = new WideLabel();
        EditEmpty_Name = new TextEditor();
        Button_ = new WideButton();
        Button__1 = new WideButton();
        ComboBoxv_tryb_obslugi = new ComboBox();
        ButtonUwagi = new WideButton();
        ButtonNowa_pozycja = new WideButton();
        ButtonUsun_pozycje = new WideButton();
        ButtonZmien_pozycje = new WideButton();
        ButtonPokaz_zapotrzebowania = new WideButton();
        ButtonMagazyn = new WideButton();
        ButtonZapisz_i_zatwierdz = new WideButton();
        ButtonKoniec = new WideButton();
        ButtonZapisz_ROBOCZO = new WideButton();
        recordFinalizeControl = new CursorParkControl();
        recordInitControl = new CursorParkControl();
        SuspendLayout();
        // 
        // LabelZaklad
        // 
        LabelZaklad.AllowBreak = true;
        LabelZaklad.BackColor = SystemColors.ButtonFace;
        LabelZaklad.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelZaklad.ForeColor = SystemColors.WindowText;
        LabelZaklad.Location = new Point(64, 10);
        LabelZaklad.Name = "LabelZaklad";
        LabelZaklad.Size = new Size(105, 18);
        LabelZaklad.TabIndex = 0;
        LabelZaklad.TabStop = false;
        LabelZaklad.Text = "Zakład";
        // 
        // Editv_zaklad_SY_zakladu_Z
        // 
        Editv_zaklad_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
        Editv_zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
        Editv_zaklad_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editv_zaklad_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
        Editv_zaklad_SY_zakladu_Z.HasPadding = true;
        Editv_zaklad_SY_zakladu_Z.Location = new Point(185, 10);
        Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
        Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
        Editv_zaklad_SY_zakladu_Z.Size = new Size(75, 18);
        Editv_zaklad_SY_zakladu_Z.TabIndex = 2;
        Editv_zaklad_SY_zakladu_Z.TabStop = true;
        Editv_zaklad_SY_zakladu_Z.Enter += Editv_zaklad_SY_zakladu_Z_Enter;
        Editv_zaklad_SY_zakladu_Z.Validated += Editv_zaklad_SY_zakladu_Z_Validated;
        // 
        // EdittableSZaklBHPLink51_NaZak_nazwa
        // 
        EdittableSZaklBHPLink51_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
        EdittableSZaklBHPLink51_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
        EdittableSZaklBHPLink51_NaZak_nazwa.Enabled = false;
        EdittableSZaklBHPLink51_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        EdittableSZaklBHPLink51_NaZak_nazwa.ForeColor = SystemColors.WindowText;
        EdittableSZaklBHPLink51_NaZak_nazwa.Location = new Point(288, 10);
        EdittableSZaklBHPLink51_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSZaklBHPLink51_NaZak_nazwa.Name = "EdittableSZaklBHPLink51_NaZak_nazwa";
        EdittableSZaklBHPLink51_NaZak_nazwa.Size = new Size(235, 18);
        EdittableSZaklBHPLink51_NaZak_nazwa.TabIndex = 55;
        EdittableSZaklBHPLink51_NaZak_nazwa.TabStop = false;
        EdittableSZaklBHPLink51_NaZak_nazwa.Enter += EdittableSZaklBHPLink51_NaZak_nazwa_Enter;
        EdittableSZaklBHPLink51_NaZak_nazwa.Validated += EdittableSZaklBHPLink51_NaZak_nazwa_Validated;
        // 
        // LabelKomorka_organiz_
        // 
        LabelKomorka_organiz_.AllowBreak = true;
        LabelKomorka_organiz_.BackColor = SystemColors.ButtonFace;
        LabelKomorka_organiz_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelKomorka_organiz_.ForeColor = SystemColors.WindowText;
        LabelKomorka_organiz_.Location = new Point(535, 10);
        LabelKomorka_organiz_.Name = "LabelKomorka_organiz_";
        LabelKomorka_organiz_.Size = new Size(88, 18);
        LabelKomorka_organiz_.TabIndex = 0;
        LabelKomorka_organiz_.TabStop = false;
        LabelKomorka_organiz_.Text = "Komórka organiz.";
        // 
        // EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika
        // 
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.SunkenOuter;
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Enabled = false;
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Location = new Point(628, 10);
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Mask = "UUUUUUU";
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Name = "EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika";
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Size = new Size(91, 18);
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.TabIndex = 62;
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.TabStop = false;
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Enter += EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika_Enter;
        EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Validated += EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika_Validated;
        // 
        // Editv_NrPlanuInw_K_Kod_ze_slownika
        // 
        Editv_NrPlanuInw_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
        Editv_NrPlanuInw_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
        Editv_NrPlanuInw_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editv_NrPlanuInw_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
        Editv_NrPlanuInw_K_Kod_ze_slownika.Location = new Point(879, 13);
        Editv_NrPlanuInw_K_Kod_ze_slownika.Mask = "UUUUUUU";
        Editv_NrPlanuInw_K_Kod_ze_slownika.Name = "Editv_NrPlanuInw_K_Kod_ze_slownika";
        Editv_NrPlanuInw_K_Kod_ze_slownika.Size = new Size(96, 20);
        Editv_NrPlanuInw_K_Kod_ze_slownika.TabIndex = 15;
        Editv_NrPlanuInw_K_Kod_ze_slownika.TabStop = true;
        Editv_NrPlanuInw_K_Kod_ze_slownika.Enter += Editv_NrPlanuInw_K_Kod_ze_slownika_Enter;
        Editv_NrPlanuInw_K_Kod_ze_slownika.Validated += Editv_NrPlanuInw_K_Kod_ze_slownika_Validated;
        // 
        // LabelNr_planu_inwestycji
        // 
        LabelNr_planu_inwestycji.AllowBreak = true;
        LabelNr_planu_inwestycji.BackColor = SystemColors.ButtonFace;
        LabelNr_planu_inwestycji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelNr_planu_inwestycji.ForeColor = SystemColors.WindowText;
        LabelNr_planu_inwestycji.Location = new Point(768, 16);
        LabelNr_planu_inwestycji.Name = "LabelNr_planu_inwestycji";
        LabelNr_planu_inwestycji.Size = new Size(96, 16);
        LabelNr_planu_inwestycji.TabIndex = 0;
        LabelNr_planu_inwestycji.TabStop = false;
        LabelNr_planu_inwestycji.Text = "Nr planu inwestycji";
        // 
        // LabelStanowisko_kosztow
        // 
        LabelStanowisko_kosztow.AllowBreak = true;
        LabelStanowisko_kosztow.BackColor = SystemColors.ButtonFace;
        LabelStanowisko_kosztow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelStanowisko_kosztow.ForeColor = SystemColors.WindowText;
        LabelStanowisko_kosztow.Location = new Point(64, 32);
        LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
        LabelStanowisko_kosztow.Size = new Size(105, 18);
        LabelStanowisko_kosztow.TabIndex = 0;
        LabelStanowisko_kosztow.TabStop = false;
        LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
        // 
        // Editv_stan_kosztow_Konto_anal_
        // 
        Editv_stan_kosztow_Konto_anal_.BackColor = SystemColors.ButtonFace;
        Editv_stan_kosztow_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
        Editv_stan_kosztow_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editv_stan_kosztow_Konto_anal_.ForeColor = SystemColors.WindowText;
        Editv_stan_kosztow_Konto_anal_.HasPadding = true;
        Editv_stan_kosztow_Konto_anal_.Location = new Point(185, 32);
        Editv_stan_kosztow_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
        Editv_stan_kosztow_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        Editv_stan_kosztow_Konto_anal_.Name = "Editv_stan_kosztow_Konto_anal_";
        Editv_stan_kosztow_Konto_anal_.Size = new Size(75, 18);
        Editv_stan_kosztow_Konto_anal_.TabIndex = 4;
        Editv_stan_kosztow_Konto_anal_.TabStop = true;
        Editv_stan_kosztow_Konto_anal_.Enter += Editv_stan_kosztow_Konto_anal__Enter;
        Editv_stan_kosztow_Konto_anal_.Validated += Editv_stan_kosztow_Konto_anal__Validated;
        // 
        // EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa
        // 
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.BackColor = SystemColors.ButtonFace;
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Border3DStyle = Border3DStyle.Sunken;
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Enabled = false;
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.ForeColor = SystemColors.WindowText;
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Location = new Point(288, 32);
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa";
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Size = new Size(235, 18);
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.TabIndex = 61;
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.TabStop = false;
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Enter += EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa_Enter;
        EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Validated += EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa_Validated;
        // 
        // LabelTryb_obslugi
        // 
        LabelTryb_obslugi.AllowBreak = true;
        LabelTryb_obslugi.BackColor = SystemColors.ButtonFace;
        LabelTryb_obslugi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelTryb_obslugi.ForeColor = SystemColors.WindowText;
        LabelTryb_obslugi.Location = new Point(535, 32);
        LabelTryb_obslugi.Name = "LabelTryb_obslugi";
        LabelTryb_obslugi.Size = new Size(85, 18);
        LabelTryb_obslugi.TabIndex = 0;
        LabelTryb_obslugi.TabStop = false;
        LabelTryb_obslugi.Text = "Tryb obsługi";
        // 
        // Editv_NrPlanuFin_K_Kod_ze_slownika
        // 
        Editv_NrPlanuFin_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
        Editv_NrPlanuFin_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
        Editv_NrPlanuFin_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editv_NrPlanuFin_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
        Editv_NrPlanuFin_K_Kod_ze_slownika.Location = new Point(879, 36);
        Editv_NrPlanuFin_K_Kod_ze_slownika.Mask = "UUUUUUU";
        Editv_NrPlanuFin_K_Kod_ze_slownika.Name = "Editv_NrPlanuFin_K_Kod_ze_slownika";
        Editv_NrPlanuFin_K_Kod_ze_slownika.Size = new Size(96, 20);
        Editv_NrPlanuFin_K_Kod_ze_slownika.TabIndex = 16;
        Editv_NrPlanuFin_K_Kod_ze_slownika.TabStop = true;
        Editv_NrPlanuFin_K_Kod_ze_slownika.Enter += Editv_NrPlanuFin_K_Kod_ze_slownika_Enter;
        Editv_NrPlanuFin_K_Kod_ze_slownika.Validated += Editv_NrPlanuFin_K_Kod_ze_slownika_Validated;
        // 
        // LabelNr_planu_finansowego
        // 
        LabelNr_planu_finansowego.AllowBreak = true;
        LabelNr_planu_finansowego.BackColor = SystemColors.ButtonFace;
        LabelNr_planu_finansowego.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelNr_planu_finansowego.ForeColor = SystemColors.WindowText;
        LabelNr_planu_finansowego.Location = new Point(768, 39);
        LabelNr_planu_finansowego.Name = "LabelNr_planu_finansowego";
        LabelNr_planu_finansowego.Size = new Size(110, 15);
        LabelNr_planu_finansowego.TabIndex = 0;
        LabelNr_planu_finansowego.TabStop = false;
        LabelNr_planu_finansowego.Text = "Nr planu finansowego";
        // 
        // Editv_zlecenie
        // 
        Editv_zlecenie.BackColor = SystemColors.ButtonFace;
        Editv_zlecenie.Border3DStyle = Border3DStyle.Sunken;
        Editv_zlecenie.Enabled = false;
        Editv_zlecenie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editv_zlecenie.ForeColor = SystemColors.WindowText;
        Editv_zlecenie.Location = new Point(185, 55);
        Editv_zlecenie.Mask = format_v_zlecenie;
        Editv_zlecenie.Name = "Editv_zlecenie";
        Editv_zlecenie.Size = new Size(74, 16);
        Editv_zlecenie.TabIndex = 11;
        Editv_zlecenie.TabStop = false;
        Editv_zlecenie.Visible = false;
        Editv_zlecenie.Enter += Editv_zlecenie_Enter;
        Editv_zlecenie.Validated += Editv_zlecenie_Validated;
        // 
        // LabelZlecenie_produkcyjne
        // 
        LabelZlecenie_produkcyjne.AllowBreak = true;
        LabelZlecenie_produkcyjne.BackColor = SystemColors.ButtonFace;
        LabelZlecenie_produkcyjne.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelZlecenie_produkcyjne.ForeColor = SystemColors.WindowText;
        LabelZlecenie_produkcyjne.Location = new Point(65, 58);
        LabelZlecenie_produkcyjne.Name = "LabelZlecenie_produkcyjne";
        LabelZlecenie_produkcyjne.Size = new Size(112, 13);
        LabelZlecenie_produkcyjne.TabIndex = 0;
        LabelZlecenie_produkcyjne.TabStop = false;
        LabelZlecenie_produkcyjne.Text = "Zlecenie produkcyjne";
        LabelZlecenie_produkcyjne.Visible = false;
        // 
        // Editv_NrPlanuZakupow
        // 
        Editv_NrPlanuZakupow.BackColor = SystemColors.ButtonFace;
        Editv_NrPlanuZakupow.Border3DStyle = Border3DStyle.Sunken;
        Editv_NrPlanuZakupow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editv_NrPlanuZakupow.ForeColor = SystemColors.WindowText;
        Editv_NrPlanuZakupow.Location = new Point(879, 58);
        Editv_NrPlanuZakupow.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
        Editv_NrPlanuZakupow.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        Editv_NrPlanuZakupow.Name = "Editv_NrPlanuZakupow";
        Editv_NrPlanuZakupow.Size = new Size(96, 20);
        Editv_NrPlanuZakupow.TabIndex = 17;
        Editv_NrPlanuZakupow.TabStop = true;
        Editv_NrPlanuZakupow.Enter += Editv_NrPlanuZakupow_Enter;
        Editv_NrPlanuZakupow.Validated += Editv_NrPlanuZakupow_Validated;
        // 
        // LabelNr_planu_zakupow
        // 
        LabelNr_planu_zakupow.AllowBreak = true;
        LabelNr_planu_zakupow.BackColor = SystemColors.ButtonFace;
        LabelNr_planu_zakupow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelNr_planu_zakupow.ForeColor = SystemColors.WindowText;
        LabelNr_planu_zakupow.Location = new Point(768, 62);
        LabelNr_planu_zakupow.Name = "LabelNr_planu_zakupow";
        LabelNr_planu_zakupow.Size = new Size(92, 15);
        LabelNr_planu_zakupow.TabIndex = 0;
        LabelNr_planu_zakupow.TabStop = false;
        LabelNr_planu_zakupow.Text = "Nr planu zakupów";
        // 
        // LabelNr_zapotrzebowania
        // 
        LabelNr_zapotrzebowania.AllowBreak = true;
        LabelNr_zapotrzebowania.BackColor = SystemColors.ButtonFace;
        LabelNr_zapotrzebowania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelNr_zapotrzebowania.ForeColor = SystemColors.WindowText;
        LabelNr_zapotrzebowania.Location = new Point(64, 78);
        LabelNr_zapotrzebowania.Name = "LabelNr_zapotrzebowania";
        LabelNr_zapotrzebowania.Size = new Size(105, 18);
        LabelNr_zapotrzebowania.TabIndex = 0;
        LabelNr_zapotrzebowania.TabStop = false;
        LabelNr_zapotrzebowania.Text = "Nr zapotrzebowania";
        // 
        // Editv_nr_zapotrzebowania
        // 
        Editv_nr_zapotrzebowania.BackColor = SystemColors.ButtonFace;
        Editv_nr_zapotrzebowania.Border3DStyle = Border3DStyle.SunkenOuter;
        Editv_nr_zapotrzebowania.Enabled = false;
        Editv_nr_zapotrzebowania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editv_nr_zapotrzebowania.ForeColor = SystemColors.WindowText;
        Editv_nr_zapotrzebowania.Location = new Point(185, 78);
        Editv_nr_zapotrzebowania.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
        Editv_nr_zapotrzebowania.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        Editv_nr_zapotrzebowania.Name = "Editv_nr_zapotrzebowania";
        Editv_nr_zapotrzebowania.Size = new Size(51, 18);
        Editv_nr_zapotrzebowania.TabIndex = 12;
        Editv_nr_zapotrzebowania.TabStop = false;
        Editv_nr_zapotrzebowania.TextAlign = ContentAlignment.MiddleRight;
        Editv_nr_zapotrzebowania.Enter += Editv_nr_zapotrzebowania_Enter;
        Editv_nr_zapotrzebowania.Validated += Editv_nr_zapotrzebowania_Validated;
        // 
        // LabelEmpty_Name
        // 
        LabelEmpty_Name.AllowBreak = true;
        LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
        LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelEmpty_Name.ForeColor = SystemColors.WindowText;
        LabelEmpty_Name.Location = new Point(239, 78);
        LabelEmpty_Name.Name = "LabelEmpty_Name";
        LabelEmpty_Name.Size = new Size(10, 18);
        LabelEmpty_Name.TabIndex = 0;
        LabelEmpty_Name.TabStop = false;
        LabelEmpty_Name.Text = "/";
        // 
        // Editparent_parent_v_P_Rok_Rok
        // 
        Editparent_parent_v_P_Rok_Rok.BackColor = SystemColors.ButtonFace;
        Editparent_parent_v_P_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
        Editparent_parent_v_P_Rok_Rok.Enabled = false;
        Editparent_parent_v_P_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editparent_parent_v_P_Rok_Rok.ForeColor = SystemColors.WindowText;
        Editparent_parent_v_P_Rok_Rok.Location = new Point(248, 78);
        Editparent_parent_v_P_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
        Editparent_parent_v_P_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        Editparent_parent_v_P_Rok_Rok.Name = "Editparent_parent_v_P_Rok_Rok";
        Editparent_parent_v_P_Rok_Rok.Size = new Size(38, 18);
        Editparent_parent_v_P_Rok_Rok.TabStop = false;
        Editparent_parent_v_P_Rok_Rok.Enter += Editparent_parent_v_P_Rok_Rok_Enter;
        Editparent_parent_v_P_Rok_Rok.Validated += Editparent_parent_v_P_Rok_Rok_Validated;
        // 
        // LabelData_wystawienia
        // 
        LabelData_wystawienia.AllowBreak = true;
        LabelData_wystawienia.BackColor = SystemColors.ButtonFace;
        LabelData_wystawienia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelData_wystawienia.ForeColor = SystemColors.WindowText;
        LabelData_wystawienia.Location = new Point(314, 78);
        LabelData_wystawienia.Name = "LabelData_wystawienia";
        LabelData_wystawienia.Size = new Size(88, 18);
        LabelData_wystawienia.TabIndex = 0;
        LabelData_wystawienia.TabStop = false;
        LabelData_wystawienia.Text = "Data wystawienia";
        // 
        // Editv_data_Data
        // 
        Editv_data_Data.BackColor = SystemColors.ButtonFace;
        Editv_data_Data.Border3DStyle = Border3DStyle.Sunken;
        Editv_data_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editv_data_Data.ForeColor = SystemColors.WindowText;
        Editv_data_Data.Location = new Point(409, 78);
        Editv_data_Data.Name = "Editv_data_Data";
        Editv_data_Data.Size = new Size(75, 18);
        Editv_data_Data.TabIndex = 13;
        Editv_data_Data.TabStop = true;
        Editv_data_Data.Enter += Editv_data_Data_Enter;
        Editv_data_Data.Validated += Editv_data_Data_Validated;
        // 
        // LabelZarejestrowal
        // 
        LabelZarejestrowal.AllowBreak = true;
        LabelZarejestrowal.BackColor = SystemColors.ButtonFace;
        LabelZarejestrowal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelZarejestrowal.ForeColor = SystemColors.WindowText;
        LabelZarejestrowal.Location = new Point(535, 78);
        LabelZarejestrowal.Name = "LabelZarejestrowal";
        LabelZarejestrowal.Size = new Size(84, 18);
        LabelZarejestrowal.TabIndex = 0;
        LabelZarejestrowal.TabStop = false;
        LabelZarejestrowal.Text = "Zarejestrował";
        // 
        // Editparent_parent_v_OPERATOR_Operator
        // 
        Editparent_parent_v_OPERATOR_Operator.BackColor = SystemColors.ButtonFace;
        Editparent_parent_v_OPERATOR_Operator.Border3DStyle = Border3DStyle.Sunken;
        Editparent_parent_v_OPERATOR_Operator.Enabled = false;
        Editparent_parent_v_OPERATOR_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editparent_parent_v_OPERATOR_Operator.ForeColor = SystemColors.WindowText;
        Editparent_parent_v_OPERATOR_Operator.Location = new Point(625, 78);
        Editparent_parent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
        Editparent_parent_v_OPERATOR_Operator.Name = "Editparent_parent_v_OPERATOR_Operator";
        Editparent_parent_v_OPERATOR_Operator.Size = new Size(91, 18);
        Editparent_parent_v_OPERATOR_Operator.TabStop = false;
        Editparent_parent_v_OPERATOR_Operator.Enter += Editparent_parent_v_OPERATOR_Operator_Enter;
        Editparent_parent_v_OPERATOR_Operator.Validated += Editparent_parent_v_OPERATOR_Operator_Validated;
        // 
        // TableNowe_zapotrzebowanie
        // 
        TableNowe_zapotrzebowanie.BackColor = SystemColors.ButtonFace;
        TableNowe_zapotrzebowanie.BorderStyle = BorderStyle.Fixed3D;
        TableNowe_zapotrzebowanie.ForeColor = SystemColors.WindowText;
        TableNowe_zapotrzebowanie.Location = new Point(1, 104);
        TableNowe_zapotrzebowanie.Name = "TableNowe_zapotrzebowanie";
        TableNowe_zapotrzebowanie.Size = new Size(982, 280);
        // 
        // LabelU
        // 
        LabelU.AllowBreak = true;
        LabelU.BackColor = Color.FromArgb(255, 255, 128);
        LabelU.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelU.ForeColor = Color.FromArgb(0, 0, 0);
        LabelU.Location = new Point(292, 107);
        LabelU.Name = "LabelU";
        LabelU.Size = new Size(16, 13);
        LabelU.TabIndex = 0;
        LabelU.TabStop = false;
        LabelU.Text = "U!";
        // 
        // EdittableROB_Zapotrzebowania_IDUzytkownika_Operator
        // 
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.BackColor = SystemColors.ButtonFace;
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Border3DStyle = Border3DStyle.Sunken;
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Enabled = false;
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ForeColor = SystemColors.WindowText;
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Location = new Point(11, 384);
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Name = "EdittableROB_Zapotrzebowania_IDUzytkownika_Operator";
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Size = new Size(81, 16);
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.TabIndex = 36;
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.TabStop = false;
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Enter += EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Enter;
        EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Validated += EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Validated;
        // 
        // EdittableUzytkownicy_materialLink75_Nazwisko_i_imie
        // 
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.BackColor = SystemColors.ButtonFace;
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Border3DStyle = Border3DStyle.SunkenOuter;
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Enabled = false;
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.ForeColor = SystemColors.WindowText;
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Location = new Point(99, 384);
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Name = "EdittableUzytkownicy_materialLink75_Nazwisko_i_imie";
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Size = new Size(218, 16);
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.TabIndex = 80;
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.TabStop = false;
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Enter += EdittableUzytkownicy_materialLink75_Nazwisko_i_imie_Enter;
        EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.Validated += EdittableUzytkownicy_materialLink75_Nazwisko_i_imie_Validated;
        // 
        // EdittableSLOW_Rejestr_tematLink70_NazwRej
        // 
        EdittableSLOW_Rejestr_tematLink70_NazwRej.BackColor = SystemColors.ButtonFace;
        EdittableSLOW_Rejestr_tematLink70_NazwRej.Border3DStyle = Border3DStyle.SunkenOuter;
        EdittableSLOW_Rejestr_tematLink70_NazwRej.Enabled = false;
        EdittableSLOW_Rejestr_tematLink70_NazwRej.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        EdittableSLOW_Rejestr_tematLink70_NazwRej.ForeColor = SystemColors.WindowText;
        EdittableSLOW_Rejestr_tematLink70_NazwRej.Location = new Point(469, 384);
        EdittableSLOW_Rejestr_tematLink70_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSLOW_Rejestr_tematLink70_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink70_NazwRej";
        EdittableSLOW_Rejestr_tematLink70_NazwRej.Size = new Size(235, 16);
        EdittableSLOW_Rejestr_tematLink70_NazwRej.TabIndex = 73;
        EdittableSLOW_Rejestr_tematLink70_NazwRej.TabStop = false;
        EdittableSLOW_Rejestr_tematLink70_NazwRej.Enter += EdittableSLOW_Rejestr_tematLink70_NazwRej_Enter;
        EdittableSLOW_Rejestr_tematLink70_NazwRej.Validated += EdittableSLOW_Rejestr_tematLink70_NazwRej_Validated;
        // 
        // Editparent_parent_v_Wartosc_Ogolem_wartosc
        // 
        Editparent_parent_v_Wartosc_Ogolem_wartosc.BackColor = SystemColors.ButtonFace;
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Border3DStyle = Border3DStyle.Sunken;
        Editparent_parent_v_Wartosc_Ogolem_wartosc.DecimalPlaces = 2;
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Enabled = false;
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        Editparent_parent_v_Wartosc_Ogolem_wartosc.ForeColor = SystemColors.WindowText;
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Location = new Point(782, 384);
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Name = "Editparent_parent_v_Wartosc_Ogolem_wartosc";
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Size = new Size(108, 20);
        Editparent_parent_v_Wartosc_Ogolem_wartosc.TabStop = false;
        Editparent_parent_v_Wartosc_Ogolem_wartosc.TextAlign = ContentAlignment.MiddleRight;
        Editparent_parent_v_Wartosc_Ogolem_wartosc.ThousandsSeparator = true;
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Enter += Editparent_parent_v_Wartosc_Ogolem_wartosc_Enter;
        Editparent_parent_v_Wartosc_Ogolem_wartosc.Validated += Editparent_parent_v_Wartosc_Ogolem_wartosc_Validated;
        // 
        // LabelOgolem
        // 
        LabelOgolem.AllowBreak = true;
        LabelOgolem.BackColor = SystemColors.ButtonFace;
        LabelOgolem.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelOgolem.ForeColor = SystemColors.WindowText;
        LabelOgolem.Location = new Point(730, 387);
        LabelOgolem.Name = "LabelOgolem";
        LabelOgolem.Size = new Size(45, 16);
        LabelOgolem.TabIndex = 0;
        LabelOgolem.TabStop = false;
        LabelOgolem.Text = "Ogółem";
        // 
        // EditEmpty_Name
        // 
        EditEmpty_Name.BackColor = SystemColors.ButtonFace;
        EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        EditEmpty_Name.ForeColor = Color.FromArgb(0, 0, 255);
        EditEmpty_Name.Location = new Point(11, 406);
        EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new Size(949, 16);
        EditEmpty_Name.TabStop = false;
        EditEmpty_Name.Visible = false;
        EditEmpty_Name.Enter += EditEmpty_Name_Enter;
        EditEmpty_Name.Validated += EditEmpty_Name_Validated;
        // 
        // Button_
        // 
        Button_.BackColor = SystemColors.Control;
        Button_.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 238);
        Button_.ForeColor = SystemColors.ControlText;
        Button_.Location = new Point(261, 10);
        Button_.Name = "Button_";
        Button_.Size = new Size(18, 18);
        Button_.TabIndex = 0;
        Button_.TabStop = false;
        Button_.Text = "...";
        Button_.Click += Button__Click;
        // 
        // Button__1
        // 
        Button__1.BackColor = SystemColors.Control;
        Button__1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 238);
        Button__1.ForeColor = SystemColors.ControlText;
        Button__1.Location = new Point(261, 32);
        Button__1.Name = "Button__1";
        Button__1.Size = new Size(18, 18);
        Button__1.TabIndex = 0;
        Button__1.TabStop = false;
        Button__1.Text = "...";
        Button__1.Visible = false;
        Button__1.Click += Button__1_Click;
        // 
        // ComboBoxv_tryb_obslugi
        // 
        ComboBoxv_tryb_obslugi.DropDownStyle = ComboBoxStyle.DropDownList;
        ComboBoxv_tryb_obslugi.FlatStyle = FlatStyle.System;
        ComboBoxv_tryb_obslugi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        ComboBoxv_tryb_obslugi.Items.AddRange(new object[] { "Zwykły", "Awaryjny", "Ekspresowy", "Uproszczony" });
        ComboBoxv_tryb_obslugi.Location = new Point(626, 32);
        ComboBoxv_tryb_obslugi.Name = "ComboBoxv_tryb_obslugi";
        ComboBoxv_tryb_obslugi.Size = new Size(131, 18);
        ComboBoxv_tryb_obslugi.TabIndex = 10;
        ComboBoxv_tryb_obslugi.SelectedValueChanged += ComboBoxv_tryb_obslugi_SelectedValueChanged;
        ComboBoxv_tryb_obslugi.Validated += ComboBoxv_tryb_obslugi_Validated;
        // 
        // ButtonUwagi
        // 
        ButtonUwagi.BackColor = SystemColors.Control;
        ButtonUwagi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        ButtonUwagi.ForeColor = SystemColors.ControlText;
        ButtonUwagi.Location = new Point(542, 432);
        ButtonUwagi.Name = "ButtonUwagi";
        ButtonUwagi.Size = new Size(84, 23);
        ButtonUwagi.TabIndex = 0;
        ButtonUwagi.TabStop = false;
        ButtonUwagi.Text = "Uwagi!";
        ButtonUwagi.Click += ButtonUwagi_Click;
        // 
        // ButtonNowa_pozycja
        // 
        ButtonNowa_pozycja.BackColor = SystemColors.Control;
        ButtonNowa_pozycja.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        ButtonNowa_pozycja.ForeColor = SystemColors.ControlText;
        ButtonNowa_pozycja.Location = new Point(14, 432);
        ButtonNowa_pozycja.Name = "ButtonNowa_pozycja";
        ButtonNowa_pozycja.Size = new Size(96, 23);
        ButtonNowa_pozycja.TabIndex = 0;
        ButtonNowa_pozycja.TabStop = false;
        ButtonNowa_pozycja.Text = "&Nowa pozycja";
        ButtonNowa_pozycja.Click += ButtonNowa_pozycja_Click;
        // 
        // ButtonUsun_pozycje
        // 
        ButtonUsun_pozycje.BackColor = SystemColors.Control;
        ButtonUsun_pozycje.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        ButtonUsun_pozycje.ForeColor = SystemColors.ControlText;
        ButtonUsun_pozycje.Location = new Point(114, 432);
        ButtonUsun_pozycje.Name = "ButtonUsun_pozycje";
        ButtonUsun_pozycje.Size = new Size(96, 23);
        ButtonUsun_pozycje.TabIndex = 0;
        ButtonUsun_pozycje.TabStop = false;
        ButtonUsun_pozycje.Text = "&Usuń pozycję";
        ButtonUsun_pozycje.Click += ButtonUsun_pozycje_Click;
        // 
        // ButtonZmien_pozycje
        // 
        ButtonZmien_pozycje.BackColor = SystemColors.Control;
        ButtonZmien_pozycje.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        ButtonZmien_pozycje.ForeColor = SystemColors.ControlText;
        ButtonZmien_pozycje.Location = new Point(214, 432);
        ButtonZmien_pozycje.Name = "ButtonZmien_pozycje";
        ButtonZmien_pozycje.Size = new Size(96, 23);
        ButtonZmien_pozycje.TabIndex = 0;
        ButtonZmien_pozycje.TabStop = false;
        ButtonZmien_pozycje.Text = "&Zmień pozycję";
        ButtonZmien_pozycje.Click += ButtonZmien_pozycje_Click;
        // 
        // ButtonPokaz_zapotrzebowania
        // 
        ButtonPokaz_zapotrzebowania.BackColor = SystemColors.Control;
        ButtonPokaz_zapotrzebowania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        ButtonPokaz_zapotrzebowania.ForeColor = SystemColors.ControlText;
        ButtonPokaz_zapotrzebowania.Location = new Point(315, 432);
        ButtonPokaz_zapotrzebowania.Name = "ButtonPokaz_zapotrzebowania";
        ButtonPokaz_zapotrzebowania.Size = new Size(135, 23);
        ButtonPokaz_zapotrzebowania.TabIndex = 0;
        ButtonPokaz_zapotrzebowania.TabStop = false;
        ButtonPokaz_zapotrzebowania.Text = "&Pokaż zapotrzebowania";
        ButtonPokaz_zapotrzebowania.Click += ButtonPokaz_zapotrzebowania_Click;
        // 
        // ButtonMagazyn
        // 
        ButtonMagazyn.BackColor = SystemColors.Control;
        ButtonMagazyn.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        ButtonMagazyn.ForeColor = SystemColors.ControlText;
        ButtonMagazyn.Location = new Point(455, 432);
        ButtonMagazyn.Name = "ButtonMagazyn";
        ButtonMagazyn.Size = new Size(82, 23);
        ButtonMagazyn.TabIndex = 0;
        ButtonMagazyn.TabStop = false;
        ButtonMagazyn.Text = "&Magazyn";
        ButtonMagazyn.Click += ButtonMagazyn_Click;
        // 
        // ButtonZapisz_i_zatwierdz
        // 
        ButtonZapisz_i_zatwierdz.BackColor = SystemColors.Control;
        ButtonZapisz_i_zatwierdz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, 0);
        ButtonZapisz_i_zatwierdz.ForeColor = SystemColors.ControlText;
        ButtonZapisz_i_zatwierdz.Location = new Point(760, 432);
        ButtonZapisz_i_zatwierdz.Name = "ButtonZapisz_i_zatwierdz";
        ButtonZapisz_i_zatwierdz.Size = new Size(115, 23);
        ButtonZapisz_i_zatwierdz.TabIndex = 0;
        ButtonZapisz_i_zatwierdz.TabStop = false;
        ButtonZapisz_i_zatwierdz.Text = "&Zapisz i zatwierdź";
        ButtonZapisz_i_zatwierdz.Click += ButtonZapisz_i_zatwierdz_Click;
        // 
        // ButtonKoniec
        // 
        ButtonKoniec.BackColor = SystemColors.Control;
        ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        ButtonKoniec.ForeColor = SystemColors.ControlText;
        ButtonKoniec.Location = new Point(885, 432);
        ButtonKoniec.Name = "ButtonKoniec";
        ButtonKoniec.Size = new Size(96, 23);
        ButtonKoniec.TabIndex = 0;
        ButtonKoniec.TabStop = false;
        ButtonKoniec.Text = "&Koniec";
        ButtonKoniec.Visible = false;
        ButtonKoniec.Click += ButtonKoniec_Click;
        // 
        // ButtonZapisz_ROBOCZO
        // 
        ButtonZapisz_ROBOCZO.BackColor = SystemColors.Control;
        ButtonZapisz_ROBOCZO.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
        ButtonZapisz_ROBOCZO.ForeColor = SystemColors.ControlText;
        ButtonZapisz_ROBOCZO.Location = new Point(645, 432);
        ButtonZapisz_ROBOCZO.Name = "ButtonZapisz_ROBOCZO";
        ButtonZapisz_ROBOCZO.Size = new Size(110, 23);
        ButtonZapisz_ROBOCZO.TabIndex = 0;
        ButtonZapisz_ROBOCZO.TabStop = false;
        ButtonZapisz_ROBOCZO.Text = "&Zapisz ROBOCZO";
        ButtonZapisz_ROBOCZO.Click += ButtonZapisz_ROBOCZO_Click;
        // 
        // recordFinalizeControl
        // 
        recordFinalizeControl.Location = new Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new Size(10, 20);
        recordFinalizeControl.TabIndex = 100;
        recordFinalizeControl.Enter += recordFinalizeControl_Enter;
        // 
        // recordInitControl
        // 
        recordInitControl.Location = new Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new Size(10, 20);
        recordInitControl.TabIndex = 0;
        // 
        // Nowe_zapotrzebowanie
        // 
        AutoScroll = true;
        BackColor = SystemColors.ButtonFace;
        ClientSize = new Size(992, 470);
        Controls.Add(ButtonZapisz_ROBOCZO);
        Controls.Add(ButtonKoniec);
        Controls.Add(ButtonZapisz_i_zatwierdz);
        Controls.Add(ButtonMagazyn);
        Controls.Add(ButtonPokaz_zapotrzebowania);
        Controls.Add(ButtonZmien_pozycje);
        Controls.Add(ButtonUsun_pozycje);
        Controls.Add(ButtonNowa_pozycja);
        Controls.Add(ButtonUwagi);
        Controls.Add(ComboBoxv_tryb_obslugi);
        Controls.Add(Button__1);
        Controls.Add(Button_);
        Controls.Add(EditEmpty_Name);
        Controls.Add(LabelOgolem);
        Controls.Add(Editparent_parent_v_Wartosc_Ogolem_wartosc);
        Controls.Add(EdittableSLOW_Rejestr_tematLink70_NazwRej);
        Controls.Add(EdittableUzytkownicy_materialLink75_Nazwisko_i_imie);
        Controls.Add(EdittableROB_Zapotrzebowania_IDUzytkownika_Operator);
        Controls.Add(LabelU);
        Controls.Add(TableNowe_zapotrzebowanie);
        Controls.Add(Editparent_parent_v_OPERATOR_Operator);
        Controls.Add(LabelZarejestrowal);
        Controls.Add(Editv_data_Data);
        Controls.Add(LabelData_wystawienia);
        Controls.Add(Editparent_parent_v_P_Rok_Rok);
        Controls.Add(LabelEmpty_Name);
        Controls.Add(Editv_nr_zapotrzebowania);
        Controls.Add(LabelNr_zapotrzebowania);
        Controls.Add(LabelNr_planu_zakupow);
        Controls.Add(Editv_NrPlanuZakupow);
        Controls.Add(LabelZlecenie_produkcyjne);
        Controls.Add(Editv_zlecenie);
        Controls.Add(LabelNr_planu_finansowego);
        Controls.Add(Editv_NrPlanuFin_K_Kod_ze_slownika);
        Controls.Add(LabelTryb_obslugi);
        Controls.Add(EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa);
        Controls.Add(Editv_stan_kosztow_Konto_anal_);
        Controls.Add(LabelStanowisko_kosztow);
        Controls.Add(LabelNr_planu_inwestycji);
        Controls.Add(Editv_NrPlanuInw_K_Kod_ze_slownika);
        Controls.Add(EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika);
        Controls.Add(LabelKomorka_organiz_);
        Controls.Add(EdittableSZaklBHPLink51_NaZak_nazwa);
        Controls.Add(Editv_zaklad_SY_zakladu_Z);
        Controls.Add(LabelZaklad);
        Controls.Add(recordFinalizeControl);
        Controls.Add(recordInitControl);
        ForeColor = SystemColors.WindowText;
        FormBorderStyle = FormBorderStyle.Sizable;
        KeyPreview = true;
        Location = new Point(0, 0);
        MaximizeBox = false;
        MinimizeBox = false;
        MinimumSize = new Size(1, 1);
        Name = "Nowe_zapotrzebowanie";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.Manual;
        Text = "Nowe zapotrzebowanie";
        Click += Nowe_zapotrzebowanie_Click;
        Shown += Nowe_zapotrzebowanie_Shown;
        ResumeLayout(false);
        PerformLayout();
    }
}
