using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_RejestrWnioskiZakupowTableRow
    {
        private void InitializeComponent()
        {
			this.EdittableRejestrWnioskiZakupowe_LpZapisu = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_Rok = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_NrWniosku = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_DataWniosku = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_KursEUR = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1 = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2 = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3 = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4 = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy = new DateEditor();
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_InneInformacje = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A1 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A2 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A3 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A4 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A5 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A5_1 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A5_2 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A5_3 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A5_4 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A5_5 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc = new NumberEditor();
			this.EdittableRejestrWnioskiZakupowe_A30_1 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A30_2 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A50 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_A255 = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator = new TextEditor();
			this.EdittableRejestrWnioskiZakupowe_DataCzas = new DateEditor();
			this.SuspendLayout();
			// 
			// EdittableRejestrWnioskiZakupowe_LpZapisu
			// 
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.Name = "EdittableRejestrWnioskiZakupowe_LpZapisu";
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.TabIndex = 1;
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_LpZapisu_Enter);
			this.EdittableRejestrWnioskiZakupowe_LpZapisu.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_LpZapisu_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Rok
			// 
			this.EdittableRejestrWnioskiZakupowe_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Rok.Location = new System.Drawing.Point(76, 3);
			this.EdittableRejestrWnioskiZakupowe_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_Rok.Name = "EdittableRejestrWnioskiZakupowe_Rok";
			this.EdittableRejestrWnioskiZakupowe_Rok.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRejestrWnioskiZakupowe_Rok.TabIndex = 2;
			this.EdittableRejestrWnioskiZakupowe_Rok.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_Rok.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Rok_Enter);
			this.EdittableRejestrWnioskiZakupowe_Rok.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Rok_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_NrWniosku
			// 
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.Location = new System.Drawing.Point(119, 3);
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.Name = "EdittableRejestrWnioskiZakupowe_NrWniosku";
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.TabIndex = 3;
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_NrWniosku_Enter);
			this.EdittableRejestrWnioskiZakupowe_NrWniosku.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_NrWniosku_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_DataWniosku
			// 
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.Location = new System.Drawing.Point(190, 3);
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.Name = "EdittableRejestrWnioskiZakupowe_DataWniosku";
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.TabIndex = 4;
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_DataWniosku_Enter);
			this.EdittableRejestrWnioskiZakupowe_DataWniosku.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_DataWniosku_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_NrZapotrzebowania
			// 
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Location = new System.Drawing.Point(278, 3);
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Name = "EdittableRejestrWnioskiZakupowe_NrZapotrzebowania";
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.TabIndex = 5;
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania_Enter);
			this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan
			// 
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Location = new System.Drawing.Point(385, 3);
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Name = "EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan";
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Size = new System.Drawing.Size(48, 13);
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.TabIndex = 6;
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan_Enter);
			this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko
			// 
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Location = new System.Drawing.Point(489, 3);
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Mask = "UUUUUUU";
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Name = "EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko";
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.TabIndex = 7;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko_Enter);
			this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial
			// 
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Location = new System.Drawing.Point(584, 3);
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Name = "EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial";
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Size = new System.Drawing.Size(285, 13);
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.TabIndex = 8;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial_Enter);
			this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_NazwaZamowienia
			// 
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Location = new System.Drawing.Point(879, 3);
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXX";
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Name = "EdittableRejestrWnioskiZakupowe_NazwaZamowienia";
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.TabIndex = 9;
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia_Enter);
			this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Uzasadnienie
			// 
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.Location = new System.Drawing.Point(1594, 3);
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.Name = "EdittableRejestrWnioskiZakupowe_Uzasadnienie";
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.TabIndex = 10;
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Uzasadnienie_Enter);
			this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Uzasadnienie_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart
			// 
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.DecimalPlaces = 2;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Location = new System.Drawing.Point(2309, 3);
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Name = "EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart";
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.TabIndex = 11;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.ThousandsSeparator = true;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart_Enter);
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w
			// 
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.DecimalPlaces = 2;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Location = new System.Drawing.Point(2436, 3);
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Name = "EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w";
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.TabIndex = 12;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.ThousandsSeparator = true;
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w_Enter);
			this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_KursEUR
			// 
			this.EdittableRejestrWnioskiZakupowe_KursEUR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_KursEUR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_KursEUR.DecimalPlaces = 5;
			this.EdittableRejestrWnioskiZakupowe_KursEUR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_KursEUR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_KursEUR.Location = new System.Drawing.Point(2576, 3);
			this.EdittableRejestrWnioskiZakupowe_KursEUR.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 327680});
			this.EdittableRejestrWnioskiZakupowe_KursEUR.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRejestrWnioskiZakupowe_KursEUR.Name = "EdittableRejestrWnioskiZakupowe_KursEUR";
			this.EdittableRejestrWnioskiZakupowe_KursEUR.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_KursEUR.Size = new System.Drawing.Size(112, 13);
			this.EdittableRejestrWnioskiZakupowe_KursEUR.TabIndex = 13;
			this.EdittableRejestrWnioskiZakupowe_KursEUR.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_KursEUR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_KursEUR.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_KursEUR_Enter);
			this.EdittableRejestrWnioskiZakupowe_KursEUR.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_KursEUR_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i
			// 
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.Location = new System.Drawing.Point(2699, 3);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXX";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.Name = "EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.TabIndex = 14;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i_Enter);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1
			// 
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.Location = new System.Drawing.Point(3414, 3);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.Name = "EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.Size = new System.Drawing.Size(145, 13);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.TabIndex = 15;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1_Enter);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2
			// 
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.Location = new System.Drawing.Point(3569, 3);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.Name = "EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.Size = new System.Drawing.Size(145, 13);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.TabIndex = 16;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2_Enter);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3
			// 
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.Location = new System.Drawing.Point(3724, 3);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.Name = "EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.Size = new System.Drawing.Size(145, 13);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.TabIndex = 17;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3_Enter);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Wyliczenie_Data
			// 
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.Location = new System.Drawing.Point(3879, 3);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.Name = "EdittableRejestrWnioskiZakupowe_Wyliczenie_Data";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.TabIndex = 18;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data_Enter);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba
			// 
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.Location = new System.Drawing.Point(3974, 3);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.Name = "EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba";
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.Size = new System.Drawing.Size(285, 13);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.TabIndex = 19;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba_Enter);
			this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TermilUmowy
			// 
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.Location = new System.Drawing.Point(4269, 3);
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.Name = "EdittableRejestrWnioskiZakupowe_TermilUmowy";
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.TabIndex = 20;
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermilUmowy_Enter);
			this.EdittableRejestrWnioskiZakupowe_TermilUmowy.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermilUmowy_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TermRealizacji_1
			// 
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.Location = new System.Drawing.Point(4356, 3);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.Name = "EdittableRejestrWnioskiZakupowe_TermRealizacji_1";
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.TabIndex = 21;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1_Enter);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TermRealizacji_2
			// 
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.Location = new System.Drawing.Point(4452, 3);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.Name = "EdittableRejestrWnioskiZakupowe_TermRealizacji_2";
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.TabIndex = 22;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2_Enter);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TermRealizacji_3
			// 
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.Location = new System.Drawing.Point(4549, 3);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.Name = "EdittableRejestrWnioskiZakupowe_TermRealizacji_3";
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.TabIndex = 23;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3_Enter);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TermRealizacji_4
			// 
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.Location = new System.Drawing.Point(4645, 3);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.Name = "EdittableRejestrWnioskiZakupowe_TermRealizacji_4";
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.TabIndex = 24;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4_Enter);
			this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien
			// 
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.Location = new System.Drawing.Point(4741, 3);
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.Name = "EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien";
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.Size = new System.Drawing.Size(285, 13);
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.TabIndex = 25;
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien_Enter);
			this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_KryteriumOceny
			// 
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.Location = new System.Drawing.Point(5036, 3);
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXX";
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.Name = "EdittableRejestrWnioskiZakupowe_KryteriumOceny";
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.TabIndex = 26;
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_KryteriumOceny_Enter);
			this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_KryteriumOceny_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_WarunkiPostepowania
			// 
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.Location = new System.Drawing.Point(5751, 3);
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXX";
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.Name = "EdittableRejestrWnioskiZakupowe_WarunkiPostepowania";
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.TabIndex = 27;
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania_Enter);
			this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_ListaWykonawcow
			// 
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.Location = new System.Drawing.Point(6466, 3);
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXX";
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.Name = "EdittableRejestrWnioskiZakupowe_ListaWykonawcow";
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.TabIndex = 28;
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow_Enter);
			this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan
			// 
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.Location = new System.Drawing.Point(7181, 3);
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.Name = "EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan";
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.TabIndex = 29;
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan_Enter);
			this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TerminOgloszenia
			// 
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.Location = new System.Drawing.Point(7896, 3);
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.Name = "EdittableRejestrWnioskiZakupowe_TerminOgloszenia";
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.TabIndex = 30;
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia_Enter);
			this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty
			// 
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.Location = new System.Drawing.Point(7995, 3);
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.Name = "EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty";
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.TabIndex = 31;
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty_Enter);
			this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TerminWyboruOferty
			// 
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.Location = new System.Drawing.Point(8110, 3);
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.Name = "EdittableRejestrWnioskiZakupowe_TerminWyboruOferty";
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.TabIndex = 32;
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty_Enter);
			this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy
			// 
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.Location = new System.Drawing.Point(8222, 3);
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.Name = "EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy";
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.TabIndex = 33;
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy_Enter);
			this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_SkladKomisji
			// 
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.Location = new System.Drawing.Point(8356, 3);
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXX";
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.Name = "EdittableRejestrWnioskiZakupowe_SkladKomisji";
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.TabIndex = 34;
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_SkladKomisji_Enter);
			this.EdittableRejestrWnioskiZakupowe_SkladKomisji.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_SkladKomisji_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_InneInformacje
			// 
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.Location = new System.Drawing.Point(9071, 3);
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXX";
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.Name = "EdittableRejestrWnioskiZakupowe_InneInformacje";
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.TabIndex = 35;
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_InneInformacje_Enter);
			this.EdittableRejestrWnioskiZakupowe_InneInformacje.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_InneInformacje_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia
			// 
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Location = new System.Drawing.Point(9786, 3);
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Mask = "U";
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Name = "EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia";
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.TabIndex = 36;
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia_Enter);
			this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas
			// 
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Location = new System.Drawing.Point(9914, 3);
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Name = "EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas";
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Size = new System.Drawing.Size(110, 13);
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.TabIndex = 37;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas_Enter);
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes
			// 
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Location = new System.Drawing.Point(10060, 3);
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Name = "EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes";
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Size = new System.Drawing.Size(110, 13);
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.TabIndex = 38;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes_Enter);
			this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P
			// 
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Location = new System.Drawing.Point(10192, 3);
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Name = "EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P";
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.TabIndex = 39;
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P_Enter);
			this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A1
			// 
			this.EdittableRejestrWnioskiZakupowe_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A1.Location = new System.Drawing.Point(10270, 3);
			this.EdittableRejestrWnioskiZakupowe_A1.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_A1.Name = "EdittableRejestrWnioskiZakupowe_A1";
			this.EdittableRejestrWnioskiZakupowe_A1.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_A1.TabIndex = 40;
			this.EdittableRejestrWnioskiZakupowe_A1.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A1.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A1_Enter);
			this.EdittableRejestrWnioskiZakupowe_A1.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A1_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A2
			// 
			this.EdittableRejestrWnioskiZakupowe_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A2.Location = new System.Drawing.Point(10298, 3);
			this.EdittableRejestrWnioskiZakupowe_A2.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_A2.Name = "EdittableRejestrWnioskiZakupowe_A2";
			this.EdittableRejestrWnioskiZakupowe_A2.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_A2.TabIndex = 41;
			this.EdittableRejestrWnioskiZakupowe_A2.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A2.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A2_Enter);
			this.EdittableRejestrWnioskiZakupowe_A2.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A2_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A3
			// 
			this.EdittableRejestrWnioskiZakupowe_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A3.Location = new System.Drawing.Point(10325, 3);
			this.EdittableRejestrWnioskiZakupowe_A3.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_A3.Name = "EdittableRejestrWnioskiZakupowe_A3";
			this.EdittableRejestrWnioskiZakupowe_A3.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_A3.TabIndex = 42;
			this.EdittableRejestrWnioskiZakupowe_A3.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A3.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A3_Enter);
			this.EdittableRejestrWnioskiZakupowe_A3.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A3_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A4
			// 
			this.EdittableRejestrWnioskiZakupowe_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A4.Location = new System.Drawing.Point(10352, 3);
			this.EdittableRejestrWnioskiZakupowe_A4.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_A4.Name = "EdittableRejestrWnioskiZakupowe_A4";
			this.EdittableRejestrWnioskiZakupowe_A4.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_A4.TabIndex = 43;
			this.EdittableRejestrWnioskiZakupowe_A4.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A4.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A4_Enter);
			this.EdittableRejestrWnioskiZakupowe_A4.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A4_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A5
			// 
			this.EdittableRejestrWnioskiZakupowe_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A5.Location = new System.Drawing.Point(10380, 3);
			this.EdittableRejestrWnioskiZakupowe_A5.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_A5.Name = "EdittableRejestrWnioskiZakupowe_A5";
			this.EdittableRejestrWnioskiZakupowe_A5.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_A5.TabIndex = 44;
			this.EdittableRejestrWnioskiZakupowe_A5.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A5.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_Enter);
			this.EdittableRejestrWnioskiZakupowe_A5.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A5_1
			// 
			this.EdittableRejestrWnioskiZakupowe_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A5_1.Location = new System.Drawing.Point(10408, 3);
			this.EdittableRejestrWnioskiZakupowe_A5_1.Mask = "XXXXX";
			this.EdittableRejestrWnioskiZakupowe_A5_1.Name = "EdittableRejestrWnioskiZakupowe_A5_1";
			this.EdittableRejestrWnioskiZakupowe_A5_1.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableRejestrWnioskiZakupowe_A5_1.TabIndex = 45;
			this.EdittableRejestrWnioskiZakupowe_A5_1.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A5_1.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_1_Enter);
			this.EdittableRejestrWnioskiZakupowe_A5_1.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_1_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A5_2
			// 
			this.EdittableRejestrWnioskiZakupowe_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A5_2.Location = new System.Drawing.Point(10458, 3);
			this.EdittableRejestrWnioskiZakupowe_A5_2.Mask = "XXXXX";
			this.EdittableRejestrWnioskiZakupowe_A5_2.Name = "EdittableRejestrWnioskiZakupowe_A5_2";
			this.EdittableRejestrWnioskiZakupowe_A5_2.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableRejestrWnioskiZakupowe_A5_2.TabIndex = 46;
			this.EdittableRejestrWnioskiZakupowe_A5_2.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A5_2.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_2_Enter);
			this.EdittableRejestrWnioskiZakupowe_A5_2.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_2_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A5_3
			// 
			this.EdittableRejestrWnioskiZakupowe_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A5_3.Location = new System.Drawing.Point(10508, 3);
			this.EdittableRejestrWnioskiZakupowe_A5_3.Mask = "XXXXX";
			this.EdittableRejestrWnioskiZakupowe_A5_3.Name = "EdittableRejestrWnioskiZakupowe_A5_3";
			this.EdittableRejestrWnioskiZakupowe_A5_3.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableRejestrWnioskiZakupowe_A5_3.TabIndex = 47;
			this.EdittableRejestrWnioskiZakupowe_A5_3.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A5_3.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_3_Enter);
			this.EdittableRejestrWnioskiZakupowe_A5_3.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_3_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A5_4
			// 
			this.EdittableRejestrWnioskiZakupowe_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A5_4.Location = new System.Drawing.Point(10558, 3);
			this.EdittableRejestrWnioskiZakupowe_A5_4.Mask = "XXXXX";
			this.EdittableRejestrWnioskiZakupowe_A5_4.Name = "EdittableRejestrWnioskiZakupowe_A5_4";
			this.EdittableRejestrWnioskiZakupowe_A5_4.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableRejestrWnioskiZakupowe_A5_4.TabIndex = 48;
			this.EdittableRejestrWnioskiZakupowe_A5_4.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A5_4.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_4_Enter);
			this.EdittableRejestrWnioskiZakupowe_A5_4.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_4_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A5_5
			// 
			this.EdittableRejestrWnioskiZakupowe_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A5_5.Location = new System.Drawing.Point(10608, 3);
			this.EdittableRejestrWnioskiZakupowe_A5_5.Mask = "XXXXX";
			this.EdittableRejestrWnioskiZakupowe_A5_5.Name = "EdittableRejestrWnioskiZakupowe_A5_5";
			this.EdittableRejestrWnioskiZakupowe_A5_5.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableRejestrWnioskiZakupowe_A5_5.TabIndex = 49;
			this.EdittableRejestrWnioskiZakupowe_A5_5.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A5_5.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_5_Enter);
			this.EdittableRejestrWnioskiZakupowe_A5_5.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A5_5_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika
			// 
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(10658, 3);
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Name = "EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika";
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.TabIndex = 50;
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika_Enter);
			this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika
			// 
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(10729, 3);
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Name = "EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika";
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.TabIndex = 51;
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika_Enter);
			this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika
			// 
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(10800, 3);
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Name = "EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika";
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.TabIndex = 52;
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika_Enter);
			this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P
			// 
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Location = new System.Drawing.Point(10871, 3);
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Name = "EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P";
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.TabIndex = 53;
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P_Enter);
			this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P
			// 
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Location = new System.Drawing.Point(10899, 3);
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Name = "EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P";
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.TabIndex = 54;
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P_Enter);
			this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P
			// 
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Location = new System.Drawing.Point(10926, 3);
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Name = "EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P";
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.TabIndex = 55;
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P_Enter);
			this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P
			// 
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Location = new System.Drawing.Point(10954, 3);
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Name = "EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P";
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.TabIndex = 56;
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P_Enter);
			this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P
			// 
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Location = new System.Drawing.Point(10981, 3);
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Mask = "X";
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Name = "EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P";
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.TabIndex = 57;
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P_Enter);
			this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_D1_Data_string
			// 
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.Location = new System.Drawing.Point(11009, 3);
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.Mask = "####/##/##";
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.Name = "EdittableRejestrWnioskiZakupowe_D1_Data_string";
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.TabIndex = 58;
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D1_Data_string_Enter);
			this.EdittableRejestrWnioskiZakupowe_D1_Data_string.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D1_Data_string_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_D2_Data_string
			// 
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.Location = new System.Drawing.Point(11090, 3);
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.Mask = "####/##/##";
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.Name = "EdittableRejestrWnioskiZakupowe_D2_Data_string";
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.TabIndex = 59;
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D2_Data_string_Enter);
			this.EdittableRejestrWnioskiZakupowe_D2_Data_string.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D2_Data_string_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_D3_Data_string
			// 
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.Location = new System.Drawing.Point(11171, 3);
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.Mask = "####/##/##";
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.Name = "EdittableRejestrWnioskiZakupowe_D3_Data_string";
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.TabIndex = 60;
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D3_Data_string_Enter);
			this.EdittableRejestrWnioskiZakupowe_D3_Data_string.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D3_Data_string_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_D4_Data_string
			// 
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.Location = new System.Drawing.Point(11252, 3);
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.Mask = "####/##/##";
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.Name = "EdittableRejestrWnioskiZakupowe_D4_Data_string";
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.TabIndex = 61;
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D4_Data_string_Enter);
			this.EdittableRejestrWnioskiZakupowe_D4_Data_string.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D4_Data_string_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_D5_Data_string
			// 
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.Location = new System.Drawing.Point(11334, 3);
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.Mask = "####/##/##";
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.Name = "EdittableRejestrWnioskiZakupowe_D5_Data_string";
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.TabIndex = 62;
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D5_Data_string_Enter);
			this.EdittableRejestrWnioskiZakupowe_D5_Data_string.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_D5_Data_string_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_N1_wartosc
			// 
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.DecimalPlaces = 2;
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.Location = new System.Drawing.Point(11415, 3);
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.Name = "EdittableRejestrWnioskiZakupowe_N1_wartosc";
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.TabIndex = 63;
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.ThousandsSeparator = true;
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N1_wartosc_Enter);
			this.EdittableRejestrWnioskiZakupowe_N1_wartosc.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N1_wartosc_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_N2_wartosc
			// 
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.DecimalPlaces = 2;
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.Location = new System.Drawing.Point(11542, 3);
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.Name = "EdittableRejestrWnioskiZakupowe_N2_wartosc";
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.TabIndex = 64;
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.ThousandsSeparator = true;
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N2_wartosc_Enter);
			this.EdittableRejestrWnioskiZakupowe_N2_wartosc.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N2_wartosc_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_N3_wartosc
			// 
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.DecimalPlaces = 2;
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.Location = new System.Drawing.Point(11670, 3);
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.Name = "EdittableRejestrWnioskiZakupowe_N3_wartosc";
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.TabIndex = 65;
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.ThousandsSeparator = true;
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N3_wartosc_Enter);
			this.EdittableRejestrWnioskiZakupowe_N3_wartosc.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N3_wartosc_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_N4_wartosc
			// 
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.DecimalPlaces = 2;
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.Location = new System.Drawing.Point(11798, 3);
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.Name = "EdittableRejestrWnioskiZakupowe_N4_wartosc";
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.TabIndex = 66;
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.ThousandsSeparator = true;
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N4_wartosc_Enter);
			this.EdittableRejestrWnioskiZakupowe_N4_wartosc.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N4_wartosc_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_N5_wartosc
			// 
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.DecimalPlaces = 2;
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.Location = new System.Drawing.Point(11925, 3);
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.Name = "EdittableRejestrWnioskiZakupowe_N5_wartosc";
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.TabIndex = 67;
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.ThousandsSeparator = true;
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N5_wartosc_Enter);
			this.EdittableRejestrWnioskiZakupowe_N5_wartosc.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_N5_wartosc_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A30_1
			// 
			this.EdittableRejestrWnioskiZakupowe_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A30_1.Location = new System.Drawing.Point(12052, 3);
			this.EdittableRejestrWnioskiZakupowe_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_A30_1.Name = "EdittableRejestrWnioskiZakupowe_A30_1";
			this.EdittableRejestrWnioskiZakupowe_A30_1.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableRejestrWnioskiZakupowe_A30_1.TabIndex = 68;
			this.EdittableRejestrWnioskiZakupowe_A30_1.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A30_1.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A30_1_Enter);
			this.EdittableRejestrWnioskiZakupowe_A30_1.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A30_1_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A30_2
			// 
			this.EdittableRejestrWnioskiZakupowe_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A30_2.Location = new System.Drawing.Point(12278, 3);
			this.EdittableRejestrWnioskiZakupowe_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_A30_2.Name = "EdittableRejestrWnioskiZakupowe_A30_2";
			this.EdittableRejestrWnioskiZakupowe_A30_2.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableRejestrWnioskiZakupowe_A30_2.TabIndex = 69;
			this.EdittableRejestrWnioskiZakupowe_A30_2.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A30_2.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A30_2_Enter);
			this.EdittableRejestrWnioskiZakupowe_A30_2.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A30_2_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A50
			// 
			this.EdittableRejestrWnioskiZakupowe_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A50.Location = new System.Drawing.Point(12502, 3);
			this.EdittableRejestrWnioskiZakupowe_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejestrWnioskiZakupowe_A50.Name = "EdittableRejestrWnioskiZakupowe_A50";
			this.EdittableRejestrWnioskiZakupowe_A50.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableRejestrWnioskiZakupowe_A50.TabIndex = 70;
			this.EdittableRejestrWnioskiZakupowe_A50.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A50.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A50_Enter);
			this.EdittableRejestrWnioskiZakupowe_A50.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A50_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_A255
			// 
			this.EdittableRejestrWnioskiZakupowe_A255.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_A255.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_A255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_A255.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_A255.Location = new System.Drawing.Point(12868, 3);
			this.EdittableRejestrWnioskiZakupowe_A255.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXX";
			this.EdittableRejestrWnioskiZakupowe_A255.Name = "EdittableRejestrWnioskiZakupowe_A255";
			this.EdittableRejestrWnioskiZakupowe_A255.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_A255.Size = new System.Drawing.Size(705, 13);
			this.EdittableRejestrWnioskiZakupowe_A255.TabIndex = 71;
			this.EdittableRejestrWnioskiZakupowe_A255.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_A255.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A255_Enter);
			this.EdittableRejestrWnioskiZakupowe_A255.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_A255_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_Oper_Operator
			// 
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.Location = new System.Drawing.Point(13582, 3);
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.Name = "EdittableRejestrWnioskiZakupowe_Oper_Operator";
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.TabIndex = 72;
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Oper_Operator_Enter);
			this.EdittableRejestrWnioskiZakupowe_Oper_Operator.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_Oper_Operator_Validated);

			// 
			// EdittableRejestrWnioskiZakupowe_DataCzas
			// 
			this.EdittableRejestrWnioskiZakupowe_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestrWnioskiZakupowe_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestrWnioskiZakupowe_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestrWnioskiZakupowe_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestrWnioskiZakupowe_DataCzas.Location = new System.Drawing.Point(13678, 3);
			this.EdittableRejestrWnioskiZakupowe_DataCzas.Name = "EdittableRejestrWnioskiZakupowe_DataCzas";
			this.EdittableRejestrWnioskiZakupowe_DataCzas.ReadOnly = true;
			this.EdittableRejestrWnioskiZakupowe_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableRejestrWnioskiZakupowe_DataCzas.TabIndex = 73;
			this.EdittableRejestrWnioskiZakupowe_DataCzas.TabStop = true;
			this.EdittableRejestrWnioskiZakupowe_DataCzas.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_DataCzas_Enter);
			this.EdittableRejestrWnioskiZakupowe_DataCzas.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupowe_DataCzas_Validated);

            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(13781, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(13781, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);
            borderLabel147 = new Label();
            borderLabel147.Name = "borderLabel147";
            borderLabel147.AutoSize = false;
			borderLabel147.Text = "";
            borderLabel147.Location = new System.Drawing.Point(0, 0);
            borderLabel147.Size = new System.Drawing.Size(2, 20);
            borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel147);
            borderLabel148 = new Label();
            borderLabel148.Name = "borderLabel148";
            borderLabel148.AutoSize = false;
			borderLabel148.Text = "";
            borderLabel148.Location = new System.Drawing.Point(71, 0);
            borderLabel148.Size = new System.Drawing.Size(2, 20);
            borderLabel148.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel148);
            borderLabel149 = new Label();
            borderLabel149.Name = "borderLabel149";
            borderLabel149.AutoSize = false;
			borderLabel149.Text = "";
            borderLabel149.Location = new System.Drawing.Point(114, 0);
            borderLabel149.Size = new System.Drawing.Size(2, 20);
            borderLabel149.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel149);
            borderLabel150 = new Label();
            borderLabel150.Name = "borderLabel150";
            borderLabel150.AutoSize = false;
			borderLabel150.Text = "";
            borderLabel150.Location = new System.Drawing.Point(185, 0);
            borderLabel150.Size = new System.Drawing.Size(2, 20);
            borderLabel150.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel150);
            borderLabel151 = new Label();
            borderLabel151.Name = "borderLabel151";
            borderLabel151.AutoSize = false;
			borderLabel151.Text = "";
            borderLabel151.Location = new System.Drawing.Point(272, 0);
            borderLabel151.Size = new System.Drawing.Size(2, 20);
            borderLabel151.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel151);
            borderLabel152 = new Label();
            borderLabel152.Name = "borderLabel152";
            borderLabel152.AutoSize = false;
			borderLabel152.Text = "";
            borderLabel152.Location = new System.Drawing.Point(380, 0);
            borderLabel152.Size = new System.Drawing.Size(2, 20);
            borderLabel152.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel152);
            borderLabel153 = new Label();
            borderLabel153.Name = "borderLabel153";
            borderLabel153.AutoSize = false;
			borderLabel153.Text = "";
            borderLabel153.Location = new System.Drawing.Point(484, 0);
            borderLabel153.Size = new System.Drawing.Size(2, 20);
            borderLabel153.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel153);
            borderLabel154 = new Label();
            borderLabel154.Name = "borderLabel154";
            borderLabel154.AutoSize = false;
			borderLabel154.Text = "";
            borderLabel154.Location = new System.Drawing.Point(579, 0);
            borderLabel154.Size = new System.Drawing.Size(2, 20);
            borderLabel154.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel154);
            borderLabel155 = new Label();
            borderLabel155.Name = "borderLabel155";
            borderLabel155.AutoSize = false;
			borderLabel155.Text = "";
            borderLabel155.Location = new System.Drawing.Point(874, 0);
            borderLabel155.Size = new System.Drawing.Size(2, 20);
            borderLabel155.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel155);
            borderLabel156 = new Label();
            borderLabel156.Name = "borderLabel156";
            borderLabel156.AutoSize = false;
			borderLabel156.Text = "";
            borderLabel156.Location = new System.Drawing.Point(1589, 0);
            borderLabel156.Size = new System.Drawing.Size(2, 20);
            borderLabel156.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel156);
            borderLabel157 = new Label();
            borderLabel157.Name = "borderLabel157";
            borderLabel157.AutoSize = false;
			borderLabel157.Text = "";
            borderLabel157.Location = new System.Drawing.Point(2304, 0);
            borderLabel157.Size = new System.Drawing.Size(2, 20);
            borderLabel157.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel157);
            borderLabel158 = new Label();
            borderLabel158.Name = "borderLabel158";
            borderLabel158.AutoSize = false;
			borderLabel158.Text = "";
            borderLabel158.Location = new System.Drawing.Point(2431, 0);
            borderLabel158.Size = new System.Drawing.Size(2, 20);
            borderLabel158.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel158);
            borderLabel159 = new Label();
            borderLabel159.Name = "borderLabel159";
            borderLabel159.AutoSize = false;
			borderLabel159.Text = "";
            borderLabel159.Location = new System.Drawing.Point(2571, 0);
            borderLabel159.Size = new System.Drawing.Size(2, 20);
            borderLabel159.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel159);
            borderLabel160 = new Label();
            borderLabel160.Name = "borderLabel160";
            borderLabel160.AutoSize = false;
			borderLabel160.Text = "";
            borderLabel160.Location = new System.Drawing.Point(2694, 0);
            borderLabel160.Size = new System.Drawing.Size(2, 20);
            borderLabel160.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel160);
            borderLabel161 = new Label();
            borderLabel161.Name = "borderLabel161";
            borderLabel161.AutoSize = false;
			borderLabel161.Text = "";
            borderLabel161.Location = new System.Drawing.Point(3409, 0);
            borderLabel161.Size = new System.Drawing.Size(2, 20);
            borderLabel161.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel161);
            borderLabel162 = new Label();
            borderLabel162.Name = "borderLabel162";
            borderLabel162.AutoSize = false;
			borderLabel162.Text = "";
            borderLabel162.Location = new System.Drawing.Point(3564, 0);
            borderLabel162.Size = new System.Drawing.Size(2, 20);
            borderLabel162.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel162);
            borderLabel163 = new Label();
            borderLabel163.Name = "borderLabel163";
            borderLabel163.AutoSize = false;
			borderLabel163.Text = "";
            borderLabel163.Location = new System.Drawing.Point(3719, 0);
            borderLabel163.Size = new System.Drawing.Size(2, 20);
            borderLabel163.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel163);
            borderLabel164 = new Label();
            borderLabel164.Name = "borderLabel164";
            borderLabel164.AutoSize = false;
			borderLabel164.Text = "";
            borderLabel164.Location = new System.Drawing.Point(3874, 0);
            borderLabel164.Size = new System.Drawing.Size(2, 20);
            borderLabel164.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel164);
            borderLabel165 = new Label();
            borderLabel165.Name = "borderLabel165";
            borderLabel165.AutoSize = false;
			borderLabel165.Text = "";
            borderLabel165.Location = new System.Drawing.Point(3969, 0);
            borderLabel165.Size = new System.Drawing.Size(2, 20);
            borderLabel165.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel165);
            borderLabel166 = new Label();
            borderLabel166.Name = "borderLabel166";
            borderLabel166.AutoSize = false;
			borderLabel166.Text = "";
            borderLabel166.Location = new System.Drawing.Point(4264, 0);
            borderLabel166.Size = new System.Drawing.Size(2, 20);
            borderLabel166.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel166);
            borderLabel167 = new Label();
            borderLabel167.Name = "borderLabel167";
            borderLabel167.AutoSize = false;
			borderLabel167.Text = "";
            borderLabel167.Location = new System.Drawing.Point(4351, 0);
            borderLabel167.Size = new System.Drawing.Size(2, 20);
            borderLabel167.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel167);
            borderLabel168 = new Label();
            borderLabel168.Name = "borderLabel168";
            borderLabel168.AutoSize = false;
			borderLabel168.Text = "";
            borderLabel168.Location = new System.Drawing.Point(4448, 0);
            borderLabel168.Size = new System.Drawing.Size(2, 20);
            borderLabel168.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel168);
            borderLabel169 = new Label();
            borderLabel169.Name = "borderLabel169";
            borderLabel169.AutoSize = false;
			borderLabel169.Text = "";
            borderLabel169.Location = new System.Drawing.Point(4544, 0);
            borderLabel169.Size = new System.Drawing.Size(2, 20);
            borderLabel169.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel169);
            borderLabel170 = new Label();
            borderLabel170.Name = "borderLabel170";
            borderLabel170.AutoSize = false;
			borderLabel170.Text = "";
            borderLabel170.Location = new System.Drawing.Point(4640, 0);
            borderLabel170.Size = new System.Drawing.Size(2, 20);
            borderLabel170.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel170);
            borderLabel171 = new Label();
            borderLabel171.Name = "borderLabel171";
            borderLabel171.AutoSize = false;
			borderLabel171.Text = "";
            borderLabel171.Location = new System.Drawing.Point(4736, 0);
            borderLabel171.Size = new System.Drawing.Size(2, 20);
            borderLabel171.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel171);
            borderLabel172 = new Label();
            borderLabel172.Name = "borderLabel172";
            borderLabel172.AutoSize = false;
			borderLabel172.Text = "";
            borderLabel172.Location = new System.Drawing.Point(5031, 0);
            borderLabel172.Size = new System.Drawing.Size(2, 20);
            borderLabel172.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel172);
            borderLabel173 = new Label();
            borderLabel173.Name = "borderLabel173";
            borderLabel173.AutoSize = false;
			borderLabel173.Text = "";
            borderLabel173.Location = new System.Drawing.Point(5746, 0);
            borderLabel173.Size = new System.Drawing.Size(2, 20);
            borderLabel173.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel173);
            borderLabel174 = new Label();
            borderLabel174.Name = "borderLabel174";
            borderLabel174.AutoSize = false;
			borderLabel174.Text = "";
            borderLabel174.Location = new System.Drawing.Point(6461, 0);
            borderLabel174.Size = new System.Drawing.Size(2, 20);
            borderLabel174.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel174);
            borderLabel175 = new Label();
            borderLabel175.Name = "borderLabel175";
            borderLabel175.AutoSize = false;
			borderLabel175.Text = "";
            borderLabel175.Location = new System.Drawing.Point(7176, 0);
            borderLabel175.Size = new System.Drawing.Size(2, 20);
            borderLabel175.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel175);
            borderLabel176 = new Label();
            borderLabel176.Name = "borderLabel176";
            borderLabel176.AutoSize = false;
			borderLabel176.Text = "";
            borderLabel176.Location = new System.Drawing.Point(7891, 0);
            borderLabel176.Size = new System.Drawing.Size(2, 20);
            borderLabel176.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel176);
            borderLabel177 = new Label();
            borderLabel177.Name = "borderLabel177";
            borderLabel177.AutoSize = false;
			borderLabel177.Text = "";
            borderLabel177.Location = new System.Drawing.Point(7990, 0);
            borderLabel177.Size = new System.Drawing.Size(2, 20);
            borderLabel177.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel177);
            borderLabel178 = new Label();
            borderLabel178.Name = "borderLabel178";
            borderLabel178.AutoSize = false;
			borderLabel178.Text = "";
            borderLabel178.Location = new System.Drawing.Point(8105, 0);
            borderLabel178.Size = new System.Drawing.Size(2, 20);
            borderLabel178.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel178);
            borderLabel179 = new Label();
            borderLabel179.Name = "borderLabel179";
            borderLabel179.AutoSize = false;
			borderLabel179.Text = "";
            borderLabel179.Location = new System.Drawing.Point(8218, 0);
            borderLabel179.Size = new System.Drawing.Size(2, 20);
            borderLabel179.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel179);
            borderLabel180 = new Label();
            borderLabel180.Name = "borderLabel180";
            borderLabel180.AutoSize = false;
			borderLabel180.Text = "";
            borderLabel180.Location = new System.Drawing.Point(8351, 0);
            borderLabel180.Size = new System.Drawing.Size(2, 20);
            borderLabel180.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel180);
            borderLabel181 = new Label();
            borderLabel181.Name = "borderLabel181";
            borderLabel181.AutoSize = false;
			borderLabel181.Text = "";
            borderLabel181.Location = new System.Drawing.Point(9066, 0);
            borderLabel181.Size = new System.Drawing.Size(2, 20);
            borderLabel181.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel181);
            borderLabel182 = new Label();
            borderLabel182.Name = "borderLabel182";
            borderLabel182.AutoSize = false;
			borderLabel182.Text = "";
            borderLabel182.Location = new System.Drawing.Point(9781, 0);
            borderLabel182.Size = new System.Drawing.Size(2, 20);
            borderLabel182.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel182);
            borderLabel183 = new Label();
            borderLabel183.Name = "borderLabel183";
            borderLabel183.AutoSize = false;
			borderLabel183.Text = "";
            borderLabel183.Location = new System.Drawing.Point(9909, 0);
            borderLabel183.Size = new System.Drawing.Size(2, 20);
            borderLabel183.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel183);
            borderLabel184 = new Label();
            borderLabel184.Name = "borderLabel184";
            borderLabel184.AutoSize = false;
			borderLabel184.Text = "";
            borderLabel184.Location = new System.Drawing.Point(10055, 0);
            borderLabel184.Size = new System.Drawing.Size(2, 20);
            borderLabel184.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel184);
            borderLabel185 = new Label();
            borderLabel185.Name = "borderLabel185";
            borderLabel185.AutoSize = false;
			borderLabel185.Text = "";
            borderLabel185.Location = new System.Drawing.Point(10188, 0);
            borderLabel185.Size = new System.Drawing.Size(2, 20);
            borderLabel185.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel185);
            borderLabel186 = new Label();
            borderLabel186.Name = "borderLabel186";
            borderLabel186.AutoSize = false;
			borderLabel186.Text = "";
            borderLabel186.Location = new System.Drawing.Point(10265, 0);
            borderLabel186.Size = new System.Drawing.Size(2, 20);
            borderLabel186.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel186);
            borderLabel187 = new Label();
            borderLabel187.Name = "borderLabel187";
            borderLabel187.AutoSize = false;
			borderLabel187.Text = "";
            borderLabel187.Location = new System.Drawing.Point(10292, 0);
            borderLabel187.Size = new System.Drawing.Size(2, 20);
            borderLabel187.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel187);
            borderLabel188 = new Label();
            borderLabel188.Name = "borderLabel188";
            borderLabel188.AutoSize = false;
			borderLabel188.Text = "";
            borderLabel188.Location = new System.Drawing.Point(10320, 0);
            borderLabel188.Size = new System.Drawing.Size(2, 20);
            borderLabel188.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel188);
            borderLabel189 = new Label();
            borderLabel189.Name = "borderLabel189";
            borderLabel189.AutoSize = false;
			borderLabel189.Text = "";
            borderLabel189.Location = new System.Drawing.Point(10348, 0);
            borderLabel189.Size = new System.Drawing.Size(2, 20);
            borderLabel189.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel189);
            borderLabel190 = new Label();
            borderLabel190.Name = "borderLabel190";
            borderLabel190.AutoSize = false;
			borderLabel190.Text = "";
            borderLabel190.Location = new System.Drawing.Point(10375, 0);
            borderLabel190.Size = new System.Drawing.Size(2, 20);
            borderLabel190.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel190);
            borderLabel191 = new Label();
            borderLabel191.Name = "borderLabel191";
            borderLabel191.AutoSize = false;
			borderLabel191.Text = "";
            borderLabel191.Location = new System.Drawing.Point(10402, 0);
            borderLabel191.Size = new System.Drawing.Size(2, 20);
            borderLabel191.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel191);
            borderLabel192 = new Label();
            borderLabel192.Name = "borderLabel192";
            borderLabel192.AutoSize = false;
			borderLabel192.Text = "";
            borderLabel192.Location = new System.Drawing.Point(10452, 0);
            borderLabel192.Size = new System.Drawing.Size(2, 20);
            borderLabel192.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel192);
            borderLabel193 = new Label();
            borderLabel193.Name = "borderLabel193";
            borderLabel193.AutoSize = false;
			borderLabel193.Text = "";
            borderLabel193.Location = new System.Drawing.Point(10502, 0);
            borderLabel193.Size = new System.Drawing.Size(2, 20);
            borderLabel193.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel193);
            borderLabel194 = new Label();
            borderLabel194.Name = "borderLabel194";
            borderLabel194.AutoSize = false;
			borderLabel194.Text = "";
            borderLabel194.Location = new System.Drawing.Point(10552, 0);
            borderLabel194.Size = new System.Drawing.Size(2, 20);
            borderLabel194.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel194);
            borderLabel195 = new Label();
            borderLabel195.Name = "borderLabel195";
            borderLabel195.AutoSize = false;
			borderLabel195.Text = "";
            borderLabel195.Location = new System.Drawing.Point(10602, 0);
            borderLabel195.Size = new System.Drawing.Size(2, 20);
            borderLabel195.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel195);
            borderLabel196 = new Label();
            borderLabel196.Name = "borderLabel196";
            borderLabel196.AutoSize = false;
			borderLabel196.Text = "";
            borderLabel196.Location = new System.Drawing.Point(10652, 0);
            borderLabel196.Size = new System.Drawing.Size(2, 20);
            borderLabel196.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel196);
            borderLabel197 = new Label();
            borderLabel197.Name = "borderLabel197";
            borderLabel197.AutoSize = false;
			borderLabel197.Text = "";
            borderLabel197.Location = new System.Drawing.Point(10724, 0);
            borderLabel197.Size = new System.Drawing.Size(2, 20);
            borderLabel197.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel197);
            borderLabel198 = new Label();
            borderLabel198.Name = "borderLabel198";
            borderLabel198.AutoSize = false;
			borderLabel198.Text = "";
            borderLabel198.Location = new System.Drawing.Point(10795, 0);
            borderLabel198.Size = new System.Drawing.Size(2, 20);
            borderLabel198.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel198);
            borderLabel199 = new Label();
            borderLabel199.Name = "borderLabel199";
            borderLabel199.AutoSize = false;
			borderLabel199.Text = "";
            borderLabel199.Location = new System.Drawing.Point(10866, 0);
            borderLabel199.Size = new System.Drawing.Size(2, 20);
            borderLabel199.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel199);
            borderLabel200 = new Label();
            borderLabel200.Name = "borderLabel200";
            borderLabel200.AutoSize = false;
			borderLabel200.Text = "";
            borderLabel200.Location = new System.Drawing.Point(10894, 0);
            borderLabel200.Size = new System.Drawing.Size(2, 20);
            borderLabel200.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel200);
            borderLabel201 = new Label();
            borderLabel201.Name = "borderLabel201";
            borderLabel201.AutoSize = false;
			borderLabel201.Text = "";
            borderLabel201.Location = new System.Drawing.Point(10921, 0);
            borderLabel201.Size = new System.Drawing.Size(2, 20);
            borderLabel201.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel201);
            borderLabel202 = new Label();
            borderLabel202.Name = "borderLabel202";
            borderLabel202.AutoSize = false;
			borderLabel202.Text = "";
            borderLabel202.Location = new System.Drawing.Point(10949, 0);
            borderLabel202.Size = new System.Drawing.Size(2, 20);
            borderLabel202.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel202);
            borderLabel203 = new Label();
            borderLabel203.Name = "borderLabel203";
            borderLabel203.AutoSize = false;
			borderLabel203.Text = "";
            borderLabel203.Location = new System.Drawing.Point(10976, 0);
            borderLabel203.Size = new System.Drawing.Size(2, 20);
            borderLabel203.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel203);
            borderLabel204 = new Label();
            borderLabel204.Name = "borderLabel204";
            borderLabel204.AutoSize = false;
			borderLabel204.Text = "";
            borderLabel204.Location = new System.Drawing.Point(11004, 0);
            borderLabel204.Size = new System.Drawing.Size(2, 20);
            borderLabel204.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel204);
            borderLabel205 = new Label();
            borderLabel205.Name = "borderLabel205";
            borderLabel205.AutoSize = false;
			borderLabel205.Text = "";
            borderLabel205.Location = new System.Drawing.Point(11085, 0);
            borderLabel205.Size = new System.Drawing.Size(2, 20);
            borderLabel205.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel205);
            borderLabel206 = new Label();
            borderLabel206.Name = "borderLabel206";
            borderLabel206.AutoSize = false;
			borderLabel206.Text = "";
            borderLabel206.Location = new System.Drawing.Point(11166, 0);
            borderLabel206.Size = new System.Drawing.Size(2, 20);
            borderLabel206.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel206);
            borderLabel207 = new Label();
            borderLabel207.Name = "borderLabel207";
            borderLabel207.AutoSize = false;
			borderLabel207.Text = "";
            borderLabel207.Location = new System.Drawing.Point(11248, 0);
            borderLabel207.Size = new System.Drawing.Size(2, 20);
            borderLabel207.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel207);
            borderLabel208 = new Label();
            borderLabel208.Name = "borderLabel208";
            borderLabel208.AutoSize = false;
			borderLabel208.Text = "";
            borderLabel208.Location = new System.Drawing.Point(11329, 0);
            borderLabel208.Size = new System.Drawing.Size(2, 20);
            borderLabel208.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel208);
            borderLabel209 = new Label();
            borderLabel209.Name = "borderLabel209";
            borderLabel209.AutoSize = false;
			borderLabel209.Text = "";
            borderLabel209.Location = new System.Drawing.Point(11410, 0);
            borderLabel209.Size = new System.Drawing.Size(2, 20);
            borderLabel209.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel209);
            borderLabel210 = new Label();
            borderLabel210.Name = "borderLabel210";
            borderLabel210.AutoSize = false;
			borderLabel210.Text = "";
            borderLabel210.Location = new System.Drawing.Point(11538, 0);
            borderLabel210.Size = new System.Drawing.Size(2, 20);
            borderLabel210.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel210);
            borderLabel211 = new Label();
            borderLabel211.Name = "borderLabel211";
            borderLabel211.AutoSize = false;
			borderLabel211.Text = "";
            borderLabel211.Location = new System.Drawing.Point(11665, 0);
            borderLabel211.Size = new System.Drawing.Size(2, 20);
            borderLabel211.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel211);
            borderLabel212 = new Label();
            borderLabel212.Name = "borderLabel212";
            borderLabel212.AutoSize = false;
			borderLabel212.Text = "";
            borderLabel212.Location = new System.Drawing.Point(11792, 0);
            borderLabel212.Size = new System.Drawing.Size(2, 20);
            borderLabel212.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel212);
            borderLabel213 = new Label();
            borderLabel213.Name = "borderLabel213";
            borderLabel213.AutoSize = false;
			borderLabel213.Text = "";
            borderLabel213.Location = new System.Drawing.Point(11920, 0);
            borderLabel213.Size = new System.Drawing.Size(2, 20);
            borderLabel213.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel213);
            borderLabel214 = new Label();
            borderLabel214.Name = "borderLabel214";
            borderLabel214.AutoSize = false;
			borderLabel214.Text = "";
            borderLabel214.Location = new System.Drawing.Point(12048, 0);
            borderLabel214.Size = new System.Drawing.Size(2, 20);
            borderLabel214.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel214);
            borderLabel215 = new Label();
            borderLabel215.Name = "borderLabel215";
            borderLabel215.AutoSize = false;
			borderLabel215.Text = "";
            borderLabel215.Location = new System.Drawing.Point(12272, 0);
            borderLabel215.Size = new System.Drawing.Size(2, 20);
            borderLabel215.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel215);
            borderLabel216 = new Label();
            borderLabel216.Name = "borderLabel216";
            borderLabel216.AutoSize = false;
			borderLabel216.Text = "";
            borderLabel216.Location = new System.Drawing.Point(12498, 0);
            borderLabel216.Size = new System.Drawing.Size(2, 20);
            borderLabel216.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel216);
            borderLabel217 = new Label();
            borderLabel217.Name = "borderLabel217";
            borderLabel217.AutoSize = false;
			borderLabel217.Text = "";
            borderLabel217.Location = new System.Drawing.Point(12862, 0);
            borderLabel217.Size = new System.Drawing.Size(2, 20);
            borderLabel217.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel217);
            borderLabel218 = new Label();
            borderLabel218.Name = "borderLabel218";
            borderLabel218.AutoSize = false;
			borderLabel218.Text = "";
            borderLabel218.Location = new System.Drawing.Point(13578, 0);
            borderLabel218.Size = new System.Drawing.Size(2, 20);
            borderLabel218.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel218);
            borderLabel219 = new Label();
            borderLabel219.Name = "borderLabel219";
            borderLabel219.AutoSize = false;
			borderLabel219.Text = "";
            borderLabel219.Location = new System.Drawing.Point(13672, 0);
            borderLabel219.Size = new System.Drawing.Size(2, 20);
            borderLabel219.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel219);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_LpZapisu);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Rok);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_NrWniosku);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_DataWniosku);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Uzasadnienie);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_KursEUR);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TermilUmowy);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_KryteriumOceny);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_SkladKomisji);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_InneInformacje);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A1);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A2);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A3);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A4);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A5);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A5_1);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A5_2);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A5_3);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A5_4);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A5_5);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_D1_Data_string);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_D2_Data_string);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_D3_Data_string);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_D4_Data_string);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_D5_Data_string);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_N1_wartosc);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_N2_wartosc);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_N3_wartosc);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_N4_wartosc);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_N5_wartosc);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A30_1);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A30_2);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A50);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_A255);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_Oper_Operator);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupowe_DataCzas);
			this.Size = new System.Drawing.Size(13781, 20);
			this.Enter += new System.EventHandler(this.Browse_RejestrWnioskiZakupowTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
