/*
 * Builds the MDI main window's menus, toolbar and status bar.
 */
namespace Zapotrz.App
{
	using Infra;
	using KMPRuntime.UI;
	using System;
    using System.Windows.Forms;

	public partial class MainForm : Form, IMainForm
	{
		/// <summary>
		/// Sets KeyPreview so MainForm_KeyDown sees keys before child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.toolStripButton_System_Zmiana_operatora = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_System_Zakoncz = new System.Windows.Forms.ToolStripButton();
			this.StatusBar = new System.Windows.Forms.StatusStrip();
			this.messageStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.userStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.dateStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.mainMenu = new System.Windows.Forms.MenuStrip();
			this.mainMenuEntry_System = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRejestr_zapotrzebowan = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryMonitor_Oferty = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryDostawy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryMagazyny = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryStan_realizacji_planu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryUzytkownicy_materialow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryParametry = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryGlobalne_branzysty = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryStanyMinMax = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAlerty = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryO_programie = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntry_System_Zmiana_operatora = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntry_System_Uprawnienia = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntry_System_Aktualizacja_programu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntry_System_Separator5 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntry_System_Zakoncz = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator3 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator6 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator8 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryDostawy__Dostawy_wszystkie = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryMagazyny_Stany_magazynowe = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryMagazyny_Przegladanie_rezerwacji = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Plan_finansowy_budzet = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Separator3 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Separator6 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Separator10 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Niezrealizowane_zamowienia = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Harmonogram_dostaw = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_branze = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_ = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_ = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Zaklady = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Stanowiska_Kosztow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Jednostki_miary = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Rejestry_tematyczne = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Slownik_Branz = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Warunki_dostawy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Terminy_zaplaty = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Certyfikaty = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Miejsca_dostawy_adresy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Separator10 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntrySlowniki_Grupy_analityk = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Browse_Wykaz_analityk = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryParametry_Parametry_ogolne = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryParametry_Parametry_edytora_dokumentow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryParametry_Parametry_stale_opcje = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryParametry_Separator3 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Obsluga_OPERATOROW = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Separator1 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryAdministrator_Parametry_firmy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Usuwanie_nr_faktury = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Odblokowanie_faktur = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Separator7 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryGlobalne_branzysty_Slownik_dostawcow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryStanyMinMax_Separator1 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryStanyMinMax_Separator3 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryStanyMinMax_Separator5 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Drukarki = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Licencja_SQL = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Separator2 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryInfra_Brows_INFRA = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Brows_TYLKO_ROBOCZE = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Pomocnik_BROWSY_ZAP = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Dodatkowe_INFRA = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Naprawcze_INFRA = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Separator9 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryInfra_Usuwanie_bazy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1 = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2 = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Zalaczniki_Operatora = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Zalaczniki_Wszystkie = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Wybor_wzoru_dokumentu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Podpisy_z_upowaznienia_PR = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_DLA_MP = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Drukarki_Drukarki = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper_ = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_Naprawcze_INFRA_Separator2 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryInfra_DLA_MP_BrareZa = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenu = new System.Windows.Forms.ContextMenuStrip();
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_System_Zmiana_operatora,
            this.toolStripButton_System_Zakoncz});
			this.toolStripButton_System_Zmiana_operatora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_System_Zmiana_operatora.ImageIndex = 15;
			this.toolStripButton_System_Zmiana_operatora.Name = "toolStripButton_System_Zmiana_operatora";
			this.toolStripButton_System_Zmiana_operatora.ToolTipText = "&Zmiana operatora";
			this.toolStripButton_System_Zmiana_operatora.Text = "Pozwala zmienić operatora (Login)";
			this.toolStripButton_System_Zmiana_operatora.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_System_Zmiana_operatora.Click += new System.EventHandler(this.mainMenuEntry_System_Zmiana_operatora_Click);
			this.toolStripButton_System_Zakoncz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_System_Zakoncz.ImageIndex = 14;
			this.toolStripButton_System_Zakoncz.Name = "toolStripButton_System_Zakoncz";
			this.toolStripButton_System_Zakoncz.ToolTipText = "Zakończ";
			this.toolStripButton_System_Zakoncz.Text = "Zamyka system";
			this.toolStripButton_System_Zakoncz.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_System_Zakoncz.Click += new System.EventHandler(this.mainMenuEntry_System_Zakoncz_Click);
			// 
			// messageStatusLabel
			// 
			this.messageStatusLabel.Name = "messageStatusLabel";
			this.messageStatusLabel.Text = "";
			this.messageStatusLabel.Spring = true;
			this.messageStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.messageStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.messageStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			// 
			// userStatusLabel
			// 
			this.userStatusLabel.Name = "userStatusLabel";
			this.userStatusLabel.Text = "";
			this.userStatusLabel.AutoSize = false;
			this.userStatusLabel.Size = new System.Drawing.Size(150, 17);
			this.userStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.userStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.userStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			// 
			// dateStatusLabel
			// 
			this.dateStatusLabel.Name = "dateStatusLabel";
			this.dateStatusLabel.Text = "";
			this.dateStatusLabel.AutoSize = false;
			this.dateStatusLabel.Size = new System.Drawing.Size(150, 17);
			this.dateStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dateStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.dateStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			// 
			// mainMenu
			// 
			this.mainMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntry_System,
            this.mainMenuEntryRejestr_zapotrzebowan,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo,
            this.mainMenuEntryMonitor_Oferty,
            this.mainMenuEntryDostawy,
            this.mainMenuEntryMagazyny,
            this.mainMenuEntryPlan_zakupow,
            this.mainMenuEntryStan_realizacji_planu,
            this.mainMenuEntryRaporty,
            this.mainMenuEntryUzytkownicy_materialow,
            this.mainMenuEntryOperatorzy_uprawnienia,
            this.mainMenuEntrySlowniki,
            this.mainMenuEntryParametry,
            this.mainMenuEntryAdministrator,
            this.mainMenuEntryGlobalne_branzysty,
            this.mainMenuEntryStanyMinMax,
            this.mainMenuEntryInfra,
            this.mainMenuEntryAlerty,
            this.mainMenuEntryO_programie});
			this.mainMenu.SuspendLayout();
			this.mainMenu.Location = new System.Drawing.Point(0, 0);
			this.mainMenu.Size = new System.Drawing.Size(1024, 768);
			// 
			// mainMenuEntry_System
			// 
			this.mainMenuEntry_System.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntry_System_Zmiana_operatora,
            this.mainMenuEntry_System_Uprawnienia,
            this.mainMenuEntry_System_Aktualizacja_programu,
            this.mainMenuEntry_System_Separator5,
            this.mainMenuEntry_System_Zakoncz});
			this.mainMenuEntry_System.Name = "mainMenuEntry_System";
			this.mainMenuEntry_System.Text = "Sys&tem";
			// 
			// mainMenuEntryRejestr_zapotrzebowan
			// 
			this.mainMenuEntryRejestr_zapotrzebowan.Name = "mainMenuEntryRejestr_zapotrzebowan";
			this.mainMenuEntryRejestr_zapotrzebowan.Text = "&Rejestr zapotrzebowań";
			this.mainMenuEntryRejestr_zapotrzebowan.Click += new System.EventHandler(this.mainMenuEntryRejestr_zapotrzebowan_Click);
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator3,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator6,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator8,
            this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja});
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo.Text = "Realizacja zapotrzebowań AlveVo";
			// 
			// mainMenuEntryMonitor_Oferty
			// 
			this.mainMenuEntryMonitor_Oferty.Name = "mainMenuEntryMonitor_Oferty";
			this.mainMenuEntryMonitor_Oferty.Text = "Monitor: Oferty";
			this.mainMenuEntryMonitor_Oferty.Click += new System.EventHandler(this.mainMenuEntryMonitor_Oferty_Click);
			// 
			// mainMenuEntryDostawy
			// 
			this.mainMenuEntryDostawy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryDostawy__Dostawy_wszystkie,
            this.mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji});
			this.mainMenuEntryDostawy.Name = "mainMenuEntryDostawy";
			this.mainMenuEntryDostawy.Text = "Dostawy";
			// 
			// mainMenuEntryMagazyny
			// 
			this.mainMenuEntryMagazyny.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryMagazyny_Stany_magazynowe,
            this.mainMenuEntryMagazyny_Przegladanie_rezerwacji,
            this.mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu,
            this.mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego,
            this.mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu});
			this.mainMenuEntryMagazyny.Name = "mainMenuEntryMagazyny";
			this.mainMenuEntryMagazyny.Text = "Magazyny";
			// 
			// mainMenuEntryPlan_zakupow
			// 
			this.mainMenuEntryPlan_zakupow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryPlan_zakupow_Plan_finansowy_budzet,
            this.mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy,
            this.mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow,
            this.mainMenuEntryPlan_zakupow_Separator3,
            this.mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow,
            this.mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow,
            this.mainMenuEntryPlan_zakupow_Separator6,
            this.mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow,
            this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow,
            this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi,
            this.mainMenuEntryPlan_zakupow_Separator10,
            this.mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku,
            this.mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow});
			this.mainMenuEntryPlan_zakupow.Name = "mainMenuEntryPlan_zakupow";
			this.mainMenuEntryPlan_zakupow.Text = "Plan zakupów";
			// 
			// mainMenuEntryStan_realizacji_planu
			// 
			this.mainMenuEntryStan_realizacji_planu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem,
            this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii});
			this.mainMenuEntryStan_realizacji_planu.Name = "mainMenuEntryStan_realizacji_planu";
			this.mainMenuEntryStan_realizacji_planu.Text = "&Stan realizacji planu";
			// 
			// mainMenuEntryRaporty
			// 
			this.mainMenuEntryRaporty.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryRaporty_Strefa_komunikacji_operatora,
            this.mainMenuEntryRaporty_Niezrealizowane_zamowienia,
            this.mainMenuEntryRaporty_Harmonogram_dostaw,
            this.mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy,
            this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie,
            this.mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych,
            this.mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja,
            this.mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu,
            this.mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu});
			this.mainMenuEntryRaporty.Name = "mainMenuEntryRaporty";
			this.mainMenuEntryRaporty.Text = "&Raporty";
			// 
			// mainMenuEntryUzytkownicy_materialow
			// 
			this.mainMenuEntryUzytkownicy_materialow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow,
            this.mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika});
			this.mainMenuEntryUzytkownicy_materialow.Name = "mainMenuEntryUzytkownicy_materialow";
			this.mainMenuEntryUzytkownicy_materialow.Text = "&Użytkownicy materiałow";
			// 
			// mainMenuEntryOperatorzy_uprawnienia
			// 
			this.mainMenuEntryOperatorzy_uprawnienia.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow,
            this.mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy,
            this.mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan,
            this.mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow,
            this.mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny,
            this.mainMenuEntryOperatorzy_uprawnienia_Operator_branze,
            this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow,
            this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow,
            this.mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_,
            this.mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_});
			this.mainMenuEntryOperatorzy_uprawnienia.Name = "mainMenuEntryOperatorzy_uprawnienia";
			this.mainMenuEntryOperatorzy_uprawnienia.Text = "&Operatorzy / uprawnienia";
			// 
			// mainMenuEntrySlowniki
			// 
			this.mainMenuEntrySlowniki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntrySlowniki_Zaklady,
            this.mainMenuEntrySlowniki_Stanowiska_Kosztow,
            this.mainMenuEntrySlowniki_Jednostki_miary,
            this.mainMenuEntrySlowniki_Rejestry_tematyczne,
            this.mainMenuEntrySlowniki_Slownik_Branz,
            this.mainMenuEntrySlowniki_Warunki_dostawy,
            this.mainMenuEntrySlowniki_Terminy_zaplaty,
            this.mainMenuEntrySlowniki_Certyfikaty,
            this.mainMenuEntrySlowniki_Miejsca_dostawy_adresy,
            this.mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA,
            this.mainMenuEntrySlowniki_Separator10,
            this.mainMenuEntrySlowniki_Grupy_analityk,
            this.mainMenuEntrySlowniki_Browse_Wykaz_analityk});
			this.mainMenuEntrySlowniki.Name = "mainMenuEntrySlowniki";
			this.mainMenuEntrySlowniki.Text = "&Słowniki";
			// 
			// mainMenuEntryParametry
			// 
			this.mainMenuEntryParametry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryParametry_Parametry_ogolne,
            this.mainMenuEntryParametry_Parametry_edytora_dokumentow,
            this.mainMenuEntryParametry_Parametry_stale_opcje,
            this.mainMenuEntryParametry_Separator3,
            this.mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja});
			this.mainMenuEntryParametry.Name = "mainMenuEntryParametry";
			this.mainMenuEntryParametry.Text = "&Parametry";
			// 
			// mainMenuEntryAdministrator
			// 
			this.mainMenuEntryAdministrator.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryAdministrator_Obsluga_OPERATOROW,
            this.mainMenuEntryAdministrator_Separator1,
            this.mainMenuEntryAdministrator_Parametry_firmy,
            this.mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow,
            this.mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow,
            this.mainMenuEntryAdministrator_Usuwanie_nr_faktury,
            this.mainMenuEntryAdministrator_Odblokowanie_faktur,
            this.mainMenuEntryAdministrator_Separator7,
            this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka});
			this.mainMenuEntryAdministrator.Name = "mainMenuEntryAdministrator";
			this.mainMenuEntryAdministrator.Text = "Administrator";
			// 
			// mainMenuEntryGlobalne_branzysty
			// 
			this.mainMenuEntryGlobalne_branzysty.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA,
            this.mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca,
            this.mainMenuEntryGlobalne_branzysty_Slownik_dostawcow,
            this.mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow,
            this.mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut,
            this.mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta,
            this.mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta,
            this.mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta});
			this.mainMenuEntryGlobalne_branzysty.Name = "mainMenuEntryGlobalne_branzysty";
			this.mainMenuEntryGlobalne_branzysty.Text = "&Globalne branżysty";
			// 
			// mainMenuEntryStanyMinMax
			// 
			this.mainMenuEntryStanyMinMax.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow,
            this.mainMenuEntryStanyMinMax_Separator1,
            this.mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne,
            this.mainMenuEntryStanyMinMax_Separator3,
            this.mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow,
            this.mainMenuEntryStanyMinMax_Separator5,
            this.mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie});
			this.mainMenuEntryStanyMinMax.Name = "mainMenuEntryStanyMinMax";
			this.mainMenuEntryStanyMinMax.Text = "Stany:&MinMax";
			// 
			// mainMenuEntryInfra
			// 
			this.mainMenuEntryInfra.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryInfra_Drukarki,
            this.mainMenuEntryInfra_Licencja_SQL,
            this.mainMenuEntryInfra_Separator2,
            this.mainMenuEntryInfra_Brows_INFRA,
            this.mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA,
            this.mainMenuEntryInfra_Brows_TYLKO_ROBOCZE,
            this.mainMenuEntryInfra_Pomocnik_BROWSY_ZAP,
            this.mainMenuEntryInfra_Dodatkowe_INFRA,
            this.mainMenuEntryInfra_Naprawcze_INFRA,
            this.mainMenuEntryInfra_Separator9,
            this.mainMenuEntryInfra_Usuwanie_bazy,
            this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1,
            this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2,
            this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA,
            this.mainMenuEntryInfra_Zalaczniki_Operatora,
            this.mainMenuEntryInfra_Zalaczniki_Wszystkie,
            this.mainMenuEntryInfra_Wybor_wzoru_dokumentu,
            this.mainMenuEntryInfra_Podpisy_z_upowaznienia_PR,
            this.mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR,
            this.mainMenuEntryInfra_DLA_MP});
			this.mainMenuEntryInfra.Name = "mainMenuEntryInfra";
			this.mainMenuEntryInfra.Text = "Infra";
			// 
			// mainMenuEntryAlerty
			// 
			this.mainMenuEntryAlerty.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu});
			this.mainMenuEntryAlerty.Name = "mainMenuEntryAlerty";
			this.mainMenuEntryAlerty.Text = "Alerty";
			// 
			// mainMenuEntryO_programie
			// 
			this.mainMenuEntryO_programie.Name = "mainMenuEntryO_programie";
			this.mainMenuEntryO_programie.Text = "O programie";
			this.mainMenuEntryO_programie.Click += new System.EventHandler(this.mainMenuEntryO_programie_Click);
			// 
			// mainMenuEntry_System_Zmiana_operatora
			// 
			this.mainMenuEntry_System_Zmiana_operatora.Name = "mainMenuEntry_System_Zmiana_operatora";
			this.mainMenuEntry_System_Zmiana_operatora.Text = "&Zmiana operatora";
			this.mainMenuEntry_System_Zmiana_operatora.Click += new System.EventHandler(this.mainMenuEntry_System_Zmiana_operatora_Click);
			// 
			// mainMenuEntry_System_Uprawnienia
			// 
			this.mainMenuEntry_System_Uprawnienia.Name = "mainMenuEntry_System_Uprawnienia";
			this.mainMenuEntry_System_Uprawnienia.Text = "Uprawnienia";
			this.mainMenuEntry_System_Uprawnienia.Click += new System.EventHandler(this.mainMenuEntry_System_Uprawnienia_Click);
			// 
			// mainMenuEntry_System_Aktualizacja_programu
			// 
			this.mainMenuEntry_System_Aktualizacja_programu.Name = "mainMenuEntry_System_Aktualizacja_programu";
			this.mainMenuEntry_System_Aktualizacja_programu.Text = "Aktualizacja programu";
			this.mainMenuEntry_System_Aktualizacja_programu.Click += new System.EventHandler(this.mainMenuEntry_System_Aktualizacja_programu_Click);
			// 
			// mainMenuEntry_System_Separator5
			// 
			this.mainMenuEntry_System_Separator5.Name = "mainMenuEntry_System_Separator5";
			// 
			// mainMenuEntry_System_Zakoncz
			// 
			this.mainMenuEntry_System_Zakoncz.Name = "mainMenuEntry_System_Zakoncz";
			this.mainMenuEntry_System_Zakoncz.Text = "Zakończ";
			this.mainMenuEntry_System_Zakoncz.Click += new System.EventHandler(this.mainMenuEntry_System_Zakoncz_Click);
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept.Text = "Przyjęcie do realizacji - zapotrzebowania zaakceptowane";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept.Click += new System.EventHandler(this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept_Click);
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator.Text = "Zapytania ofertowe -> operator";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator.Click += new System.EventHandler(this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator_Click);
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator.Text = "Zamówienia do akceptacji -> operator";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator.Click += new System.EventHandler(this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator_Click);
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator3
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator3.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator3";
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy.Text = "Zapytania ofertowe -> wszyscy operatorzy";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy.Click += new System.EventHandler(this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy_Click);
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy.Text = "Zamówienia do akceptacji -> wszyscy operatorzy";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy.Click += new System.EventHandler(this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy_Click);
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator6
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator6.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator6";
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE.Text = "Zamówienia w realizacji - WSZYSTKIE";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE.Click += new System.EventHandler(this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE_Click);
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator8
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator8.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator8";
			// 
			// mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja
			// 
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja.Name = "mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja.Text = "Pozycje o statusie 99 - rezygnacja";
			this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja.Click += new System.EventHandler(this.mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja_Click);
			// 
			// mainMenuEntryDostawy__Dostawy_wszystkie
			// 
			this.mainMenuEntryDostawy__Dostawy_wszystkie.Name = "mainMenuEntryDostawy__Dostawy_wszystkie";
			this.mainMenuEntryDostawy__Dostawy_wszystkie.Text = " Dostawy - wszystkie";
			this.mainMenuEntryDostawy__Dostawy_wszystkie.Click += new System.EventHandler(this.mainMenuEntryDostawy__Dostawy_wszystkie_Click);
			// 
			// mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji
			// 
			this.mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji.Name = "mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji";
			this.mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji.Text = " Dostawy do rozliczenia budżetu i akceptacji";
			this.mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji.Click += new System.EventHandler(this.mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji_Click);
			// 
			// mainMenuEntryMagazyny_Stany_magazynowe
			// 
			this.mainMenuEntryMagazyny_Stany_magazynowe.Name = "mainMenuEntryMagazyny_Stany_magazynowe";
			this.mainMenuEntryMagazyny_Stany_magazynowe.Text = "Stany &magazynowe";
			this.mainMenuEntryMagazyny_Stany_magazynowe.ShortcutKeys = System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Shift;
			this.mainMenuEntryMagazyny_Stany_magazynowe.Click += new System.EventHandler(this.mainMenuEntryMagazyny_Stany_magazynowe_Click);
			// 
			// mainMenuEntryMagazyny_Przegladanie_rezerwacji
			// 
			this.mainMenuEntryMagazyny_Przegladanie_rezerwacji.Name = "mainMenuEntryMagazyny_Przegladanie_rezerwacji";
			this.mainMenuEntryMagazyny_Przegladanie_rezerwacji.Text = "Przeglądanie &rezerwacji";
			this.mainMenuEntryMagazyny_Przegladanie_rezerwacji.ShortcutKeys = System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Shift;
			this.mainMenuEntryMagazyny_Przegladanie_rezerwacji.Click += new System.EventHandler(this.mainMenuEntryMagazyny_Przegladanie_rezerwacji_Click);
			// 
			// mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu
			// 
			this.mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu.Name = "mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu";
			this.mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu.Text = "Przegladanie &kolejki pozycji do zakupu";
			this.mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu.ShortcutKeys = System.Windows.Forms.Keys.F7 | System.Windows.Forms.Keys.Shift;
			this.mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu.Click += new System.EventHandler(this.mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu_Click);
			// 
			// mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego
			// 
			this.mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego.Name = "mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego";
			this.mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego.Text = "Dokumenty &PZ dla indeksu materiałowego";
			this.mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego.Click += new System.EventHandler(this.mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego_Click);
			// 
			// mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu
			// 
			this.mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu.Name = "mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu";
			this.mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu.Text = "Powiadomienia o przyjeciu  do magazynu";
			this.mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu.Click += new System.EventHandler(this.mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu_Click);
			// 
			// mainMenuEntryPlan_zakupow_Plan_finansowy_budzet
			// 
			this.mainMenuEntryPlan_zakupow_Plan_finansowy_budzet.Name = "mainMenuEntryPlan_zakupow_Plan_finansowy_budzet";
			this.mainMenuEntryPlan_zakupow_Plan_finansowy_budzet.Text = "Plan finansowy - budżet";
			this.mainMenuEntryPlan_zakupow_Plan_finansowy_budzet.ShortcutKeys = System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control;
			this.mainMenuEntryPlan_zakupow_Plan_finansowy_budzet.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Plan_finansowy_budzet_Click);
			// 
			// mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy
			// 
			this.mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy.Name = "mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy";
			this.mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy.Text = "Plan finansowy - wydziały";
			this.mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy_Click);
			// 
			// mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow
			// 
			this.mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow.Name = "mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow";
			this.mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow.Text = "Blokowanie planu finansowego wydziałów";
			this.mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow_Click);
			// 
			// mainMenuEntryPlan_zakupow_Separator3
			// 
			this.mainMenuEntryPlan_zakupow_Separator3.Name = "mainMenuEntryPlan_zakupow_Separator3";
			// 
			// mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow
			// 
			this.mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow.Name = "mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow";
			this.mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow.Text = "Cechy grup asortymentów do planu zakupów";
			this.mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow_Click);
			// 
			// mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow
			// 
			this.mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow.Name = "mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow";
			this.mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow.Text = "Ceny asortymentów do planu  zakupów";
			this.mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow_Click);
			// 
			// mainMenuEntryPlan_zakupow_Separator6
			// 
			this.mainMenuEntryPlan_zakupow_Separator6.Name = "mainMenuEntryPlan_zakupow_Separator6";
			// 
			// mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow
			// 
			this.mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow.Name = "mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow";
			this.mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow.Text = "Tworzenie planu zakupow";
			this.mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow_Click);
			// 
			// mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow
			// 
			this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow.Name = "mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow";
			this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow.Text = "Wydruk planu zakupów";
			this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_Click);
			// 
			// mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi
			// 
			this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi.Name = "mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi";
			this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi.Text = "Wydruk planu zakupów pomocniczy -wg indeksu materiałowego";
			this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi_Click);
			// 
			// mainMenuEntryPlan_zakupow_Separator10
			// 
			this.mainMenuEntryPlan_zakupow_Separator10.Name = "mainMenuEntryPlan_zakupow_Separator10";
			// 
			// mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku
			// 
			this.mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku.Name = "mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku";
			this.mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku.Text = "Kopiowanie tablicy planów do następnego roku";
			this.mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku_Click);
			// 
			// mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow
			// 
			this.mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow.Name = "mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow";
			this.mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow.Text = "Operatorzy- zamiana stanowisk kosztów";
			this.mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow.Click += new System.EventHandler(this.mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow_Click);
			// 
			// mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem
			// 
			this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem.Name = "mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem";
			this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem.Text = "&Wykonanie planu ogółem";
			this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem.ShortcutKeys = System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control;
			this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem.Click += new System.EventHandler(this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem_Click);
			// 
			// mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii
			// 
			this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii.Name = "mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii";
			this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii.Text = "&Wykonanie planu wg zadań/kategorii";
			this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii.Click += new System.EventHandler(this.mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii_Click);
			// 
			// mainMenuEntryRaporty_Strefa_komunikacji_operatora
			// 
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity,
            this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za});
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora.Name = "mainMenuEntryRaporty_Strefa_komunikacji_operatora";
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora.Text = "Strefa komunikacji operatora";
			// 
			// mainMenuEntryRaporty_Niezrealizowane_zamowienia
			// 
			this.mainMenuEntryRaporty_Niezrealizowane_zamowienia.Name = "mainMenuEntryRaporty_Niezrealizowane_zamowienia";
			this.mainMenuEntryRaporty_Niezrealizowane_zamowienia.Text = "Niezrealizowane zamówienia";
			this.mainMenuEntryRaporty_Niezrealizowane_zamowienia.Click += new System.EventHandler(this.mainMenuEntryRaporty_Niezrealizowane_zamowienia_Click);
			// 
			// mainMenuEntryRaporty_Harmonogram_dostaw
			// 
			this.mainMenuEntryRaporty_Harmonogram_dostaw.Name = "mainMenuEntryRaporty_Harmonogram_dostaw";
			this.mainMenuEntryRaporty_Harmonogram_dostaw.Text = "Harmonogram dostaw";
			this.mainMenuEntryRaporty_Harmonogram_dostaw.Click += new System.EventHandler(this.mainMenuEntryRaporty_Harmonogram_dostaw_Click);
			// 
			// mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy
			// 
			this.mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy.Name = "mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy";
			this.mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy.Text = "Zbiorcze zestawienie zamówień wg umowy";
			this.mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy.Click += new System.EventHandler(this.mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy_Click);
			// 
			// mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie
			// 
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie,
            this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk});
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie.Name = "mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie";
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie.Text = "Raport MDB -Zamówienia w okresie";
			// 
			// mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych
			// 
			this.mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych.Name = "mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych";
			this.mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych.Text = "Raport pozycji w kolejce i zarezerwowanych";
			this.mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych.Click += new System.EventHandler(this.mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych_Click);
			// 
			// mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja
			// 
			this.mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja.Name = "mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja";
			this.mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja.Text = "Raport pozycji o statusie= \'99\' -rezygnacja";
			this.mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja.Click += new System.EventHandler(this.mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja_Click);
			// 
			// mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu
			// 
			this.mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu.Name = "mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu";
			this.mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu.Text = "Raport zapotrzebowań poza planem budżetu";
			this.mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu.Click += new System.EventHandler(this.mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu_Click);
			// 
			// mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu
			// 
			this.mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu.Name = "mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu";
			this.mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu.Text = "Raport zapotrzebowań wg planu budżetu";
			this.mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu.Click += new System.EventHandler(this.mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu_Click);
			// 
			// mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity
			// 
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity.Name = "mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity";
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity.Text = "Powiadomienia o przebiegu realizacji, monity";
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity.Click += new System.EventHandler(this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity_Click);
			// 
			// mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za
			// 
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za.Name = "mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za";
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za.Text = "Udostępnione załaczniki do wniosków dla Działu  Zaopatrzenia";
			this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za.Click += new System.EventHandler(this.mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za_Click);
			// 
			// mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie
			// 
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie.Name = "mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie";
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie.Text = "Raport MDB - generowanie";
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie.Click += new System.EventHandler(this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie_Click);
			// 
			// mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk
			// 
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk.Name = "mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk";
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk.Text = "Raport MDB  - wydruk";
			this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk.Click += new System.EventHandler(this.mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk_Click);
			// 
			// mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow
			// 
			this.mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow.Name = "mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow";
			this.mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow.Text = "Tabela użytkowników";
			this.mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow.Click += new System.EventHandler(this.mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow_Click);
			// 
			// mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika
			// 
			this.mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika.Name = "mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika";
			this.mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika.Text = "Sprawdzenie wskazania kierownika";
			this.mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika.Click += new System.EventHandler(this.mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika_Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow.Name = "mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow";
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow.Text = "Wykaz operatorów";
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow_Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy.Name = "mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy";
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy.Text = "Operator - plan finansowy";
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy_Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan.Name = "mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan";
			this.mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan.Text = "Upoważnienia tymczasowe do podpisu zapotrzebowań";
			this.mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan_Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow.Name = "mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow";
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow.Text = "Operator - stanowisko kosztów";
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow_Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny.Name = "mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny";
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny.Text = "Operator - rejestr tematyczny";
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny_Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Operator_branze
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_branze.Name = "mainMenuEntryOperatorzy_uprawnienia_Operator_branze";
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_branze.Text = "Operator - branże";
			this.mainMenuEntryOperatorzy_uprawnienia_Operator_branze.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Operator_branze_Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow.Name = "mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow";
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow.Text = "Wykaz decydentów";
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow_Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow.Name = "mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow";
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow.Text = "Wykaz kontrolerów";
			this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow_Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_.Name = "mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_";
			this.mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_.Text = "Decydent - grupa asortym.";
			this.mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym__Click);
			// 
			// mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_
			// 
			this.mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_.Name = "mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_";
			this.mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_.Text = "Kontroler - grupa asortym.";
			this.mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_.Click += new System.EventHandler(this.mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym__Click);
			// 
			// mainMenuEntrySlowniki_Zaklady
			// 
			this.mainMenuEntrySlowniki_Zaklady.Name = "mainMenuEntrySlowniki_Zaklady";
			this.mainMenuEntrySlowniki_Zaklady.Text = "&Zakłady";
			this.mainMenuEntrySlowniki_Zaklady.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Zaklady_Click);
			// 
			// mainMenuEntrySlowniki_Stanowiska_Kosztow
			// 
			this.mainMenuEntrySlowniki_Stanowiska_Kosztow.Name = "mainMenuEntrySlowniki_Stanowiska_Kosztow";
			this.mainMenuEntrySlowniki_Stanowiska_Kosztow.Text = "Stanowiska &Kosztów";
			this.mainMenuEntrySlowniki_Stanowiska_Kosztow.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Stanowiska_Kosztow_Click);
			// 
			// mainMenuEntrySlowniki_Jednostki_miary
			// 
			this.mainMenuEntrySlowniki_Jednostki_miary.Name = "mainMenuEntrySlowniki_Jednostki_miary";
			this.mainMenuEntrySlowniki_Jednostki_miary.Text = "&Jednostki miary";
			this.mainMenuEntrySlowniki_Jednostki_miary.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Jednostki_miary_Click);
			// 
			// mainMenuEntrySlowniki_Rejestry_tematyczne
			// 
			this.mainMenuEntrySlowniki_Rejestry_tematyczne.Name = "mainMenuEntrySlowniki_Rejestry_tematyczne";
			this.mainMenuEntrySlowniki_Rejestry_tematyczne.Text = "&Rejestry tematyczne";
			this.mainMenuEntrySlowniki_Rejestry_tematyczne.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Rejestry_tematyczne_Click);
			// 
			// mainMenuEntrySlowniki_Slownik_Branz
			// 
			this.mainMenuEntrySlowniki_Slownik_Branz.Name = "mainMenuEntrySlowniki_Slownik_Branz";
			this.mainMenuEntrySlowniki_Slownik_Branz.Text = "Słownik &Branż";
			this.mainMenuEntrySlowniki_Slownik_Branz.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Slownik_Branz_Click);
			// 
			// mainMenuEntrySlowniki_Warunki_dostawy
			// 
			this.mainMenuEntrySlowniki_Warunki_dostawy.Name = "mainMenuEntrySlowniki_Warunki_dostawy";
			this.mainMenuEntrySlowniki_Warunki_dostawy.Text = "&Warunki dostawy";
			this.mainMenuEntrySlowniki_Warunki_dostawy.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Warunki_dostawy_Click);
			// 
			// mainMenuEntrySlowniki_Terminy_zaplaty
			// 
			this.mainMenuEntrySlowniki_Terminy_zaplaty.Name = "mainMenuEntrySlowniki_Terminy_zaplaty";
			this.mainMenuEntrySlowniki_Terminy_zaplaty.Text = "&Terminy zaplaty";
			this.mainMenuEntrySlowniki_Terminy_zaplaty.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Terminy_zaplaty_Click);
			// 
			// mainMenuEntrySlowniki_Certyfikaty
			// 
			this.mainMenuEntrySlowniki_Certyfikaty.Name = "mainMenuEntrySlowniki_Certyfikaty";
			this.mainMenuEntrySlowniki_Certyfikaty.Text = "&Certyfikaty";
			this.mainMenuEntrySlowniki_Certyfikaty.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Certyfikaty_Click);
			// 
			// mainMenuEntrySlowniki_Miejsca_dostawy_adresy
			// 
			this.mainMenuEntrySlowniki_Miejsca_dostawy_adresy.Name = "mainMenuEntrySlowniki_Miejsca_dostawy_adresy";
			this.mainMenuEntrySlowniki_Miejsca_dostawy_adresy.Text = "&Miejsca dostawy- adresy";
			this.mainMenuEntrySlowniki_Miejsca_dostawy_adresy.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Miejsca_dostawy_adresy_Click);
			// 
			// mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA
			// 
			this.mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA.Name = "mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA";
			this.mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA.Text = "&Grupy asortymentów MELVONIA";
			this.mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA_Click);
			// 
			// mainMenuEntrySlowniki_Separator10
			// 
			this.mainMenuEntrySlowniki_Separator10.Name = "mainMenuEntrySlowniki_Separator10";
			// 
			// mainMenuEntrySlowniki_Grupy_analityk
			// 
			this.mainMenuEntrySlowniki_Grupy_analityk.Name = "mainMenuEntrySlowniki_Grupy_analityk";
			this.mainMenuEntrySlowniki_Grupy_analityk.Text = "Grupy analityk";
			this.mainMenuEntrySlowniki_Grupy_analityk.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Grupy_analityk_Click);
			// 
			// mainMenuEntrySlowniki_Browse_Wykaz_analityk
			// 
			this.mainMenuEntrySlowniki_Browse_Wykaz_analityk.Name = "mainMenuEntrySlowniki_Browse_Wykaz_analityk";
			this.mainMenuEntrySlowniki_Browse_Wykaz_analityk.Text = "Browse - Wykaz analityk";
			this.mainMenuEntrySlowniki_Browse_Wykaz_analityk.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Browse_Wykaz_analityk_Click);
			// 
			// mainMenuEntryParametry_Parametry_ogolne
			// 
			this.mainMenuEntryParametry_Parametry_ogolne.Name = "mainMenuEntryParametry_Parametry_ogolne";
			this.mainMenuEntryParametry_Parametry_ogolne.Text = "Parametry ogolne";
			this.mainMenuEntryParametry_Parametry_ogolne.Click += new System.EventHandler(this.mainMenuEntryParametry_Parametry_ogolne_Click);
			// 
			// mainMenuEntryParametry_Parametry_edytora_dokumentow
			// 
			this.mainMenuEntryParametry_Parametry_edytora_dokumentow.Name = "mainMenuEntryParametry_Parametry_edytora_dokumentow";
			this.mainMenuEntryParametry_Parametry_edytora_dokumentow.Text = "Parametry edytora dokumentów";
			this.mainMenuEntryParametry_Parametry_edytora_dokumentow.Click += new System.EventHandler(this.mainMenuEntryParametry_Parametry_edytora_dokumentow_Click);
			// 
			// mainMenuEntryParametry_Parametry_stale_opcje
			// 
			this.mainMenuEntryParametry_Parametry_stale_opcje.Name = "mainMenuEntryParametry_Parametry_stale_opcje";
			this.mainMenuEntryParametry_Parametry_stale_opcje.Text = "Parametry stale,opcje";
			this.mainMenuEntryParametry_Parametry_stale_opcje.Click += new System.EventHandler(this.mainMenuEntryParametry_Parametry_stale_opcje_Click);
			// 
			// mainMenuEntryParametry_Separator3
			// 
			this.mainMenuEntryParametry_Separator3.Name = "mainMenuEntryParametry_Separator3";
			// 
			// mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja
			// 
			this.mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja.Name = "mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja";
			this.mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja.Text = "Tablica procesów - definiowanie  i parametryzacja";
			this.mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja.Click += new System.EventHandler(this.mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja_Click);
			// 
			// mainMenuEntryAdministrator_Obsluga_OPERATOROW
			// 
			this.mainMenuEntryAdministrator_Obsluga_OPERATOROW.Name = "mainMenuEntryAdministrator_Obsluga_OPERATOROW";
			this.mainMenuEntryAdministrator_Obsluga_OPERATOROW.Text = "&Obsługa OPERATOROW";
			this.mainMenuEntryAdministrator_Obsluga_OPERATOROW.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Obsluga_OPERATOROW_Click);
			// 
			// mainMenuEntryAdministrator_Separator1
			// 
			this.mainMenuEntryAdministrator_Separator1.Name = "mainMenuEntryAdministrator_Separator1";
			// 
			// mainMenuEntryAdministrator_Parametry_firmy
			// 
			this.mainMenuEntryAdministrator_Parametry_firmy.Name = "mainMenuEntryAdministrator_Parametry_firmy";
			this.mainMenuEntryAdministrator_Parametry_firmy.Text = "Parametry firmy";
			this.mainMenuEntryAdministrator_Parametry_firmy.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Parametry_firmy_Click);
			// 
			// mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow
			// 
			this.mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow.Name = "mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow";
			this.mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow.Text = "Synchronizacja danych kontrahentów";
			this.mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow_Click);
			// 
			// mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow
			// 
			this.mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow.Name = "mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow";
			this.mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow.Text = "Przepisz DOSTAWCOW z dokumentów do  wspólnego słownika";
			this.mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow_Click);
			// 
			// mainMenuEntryAdministrator_Usuwanie_nr_faktury
			// 
			this.mainMenuEntryAdministrator_Usuwanie_nr_faktury.Name = "mainMenuEntryAdministrator_Usuwanie_nr_faktury";
			this.mainMenuEntryAdministrator_Usuwanie_nr_faktury.Text = "Usuwanie nr faktury";
			this.mainMenuEntryAdministrator_Usuwanie_nr_faktury.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Usuwanie_nr_faktury_Click);
			// 
			// mainMenuEntryAdministrator_Odblokowanie_faktur
			// 
			this.mainMenuEntryAdministrator_Odblokowanie_faktur.Name = "mainMenuEntryAdministrator_Odblokowanie_faktur";
			this.mainMenuEntryAdministrator_Odblokowanie_faktur.Text = "Odblokowanie faktur";
			this.mainMenuEntryAdministrator_Odblokowanie_faktur.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Odblokowanie_faktur_Click);
			// 
			// mainMenuEntryAdministrator_Separator7
			// 
			this.mainMenuEntryAdministrator_Separator7.Name = "mainMenuEntryAdministrator_Separator7";
			// 
			// mainMenuEntryAdministrator_Narzedzia_dla_informatyka
			// 
			this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL});
			this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka.Name = "mainMenuEntryAdministrator_Narzedzia_dla_informatyka";
			this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka.Text = "Narzędzia dla informatyka";
			// 
			// mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL
			// 
			this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL.Name = "mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL";
			this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL.Text = "Synchronizacja Pervasiv-SQL";
			this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL_Click);
			// 
			// mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA
			// 
			this.mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA.Name = "mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA";
			this.mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA.Text = "Grupy asortymentow MELVONIA";
			this.mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA.Click += new System.EventHandler(this.mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA_Click);
			// 
			// mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca
			// 
			this.mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca.Name = "mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca";
			this.mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca.Text = "Umowa stała z dostawcą";
			this.mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca.Click += new System.EventHandler(this.mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca_Click);
			// 
			// mainMenuEntryGlobalne_branzysty_Slownik_dostawcow
			// 
			this.mainMenuEntryGlobalne_branzysty_Slownik_dostawcow.Name = "mainMenuEntryGlobalne_branzysty_Slownik_dostawcow";
			this.mainMenuEntryGlobalne_branzysty_Slownik_dostawcow.Text = "Słownik &dostawców";
			this.mainMenuEntryGlobalne_branzysty_Slownik_dostawcow.Click += new System.EventHandler(this.mainMenuEntryGlobalne_branzysty_Slownik_dostawcow_Click);
			// 
			// mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow
			// 
			this.mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow.Name = "mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow";
			this.mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow.Text = "Łączenie kontrahentów";
			this.mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow.Click += new System.EventHandler(this.mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow_Click);
			// 
			// mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut
			// 
			this.mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut.Name = "mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut";
			this.mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut.Text = "&Waluty i kursy walut";
			this.mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut.Click += new System.EventHandler(this.mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut_Click);
			// 
			// mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta
			// 
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta.Name = "mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta";
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta.Text = "Przeglad zapotrzeb-branżysta";
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta.ShortcutKeys = System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control;
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta.Click += new System.EventHandler(this.mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta_Click);
			// 
			// mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta
			// 
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta.Name = "mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta";
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta.Text = "Przeglad zamówień-branżysta";
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta.ShortcutKeys = System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control;
			this.mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta.Click += new System.EventHandler(this.mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta_Click);
			// 
			// mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta
			// 
			this.mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta.Name = "mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta";
			this.mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta.Text = "Przeglądanie faktur-branżysta";
			this.mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta.ShortcutKeys = System.Windows.Forms.Keys.J | System.Windows.Forms.Keys.Control;
			this.mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta.Click += new System.EventHandler(this.mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta_Click);
			// 
			// mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow
			// 
			this.mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow.Name = "mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow";
			this.mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow.Text = "&Wybór stanowiska kosztów";
			this.mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow.Click += new System.EventHandler(this.mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow_Click);
			// 
			// mainMenuEntryStanyMinMax_Separator1
			// 
			this.mainMenuEntryStanyMinMax_Separator1.Name = "mainMenuEntryStanyMinMax_Separator1";
			// 
			// mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne
			// 
			this.mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne.Name = "mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne";
			this.mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne.Text = "&Stany minimalne maksymalne";
			this.mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne.Click += new System.EventHandler(this.mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne_Click);
			// 
			// mainMenuEntryStanyMinMax_Separator3
			// 
			this.mainMenuEntryStanyMinMax_Separator3.Name = "mainMenuEntryStanyMinMax_Separator3";
			// 
			// mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow
			// 
			this.mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow.Name = "mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow";
			this.mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow.Text = "&Drukuj stany Min/Max stanowisk kosztów";
			this.mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow.Click += new System.EventHandler(this.mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow_Click);
			// 
			// mainMenuEntryStanyMinMax_Separator5
			// 
			this.mainMenuEntryStanyMinMax_Separator5.Name = "mainMenuEntryStanyMinMax_Separator5";
			// 
			// mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie
			// 
			this.mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie.Name = "mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie";
			this.mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie.Text = "&Automatyczne zapotrzebowanie";
			this.mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie.Click += new System.EventHandler(this.mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie_Click);
			// 
			// mainMenuEntryInfra_Drukarki
			// 
			this.mainMenuEntryInfra_Drukarki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryInfra_Drukarki_Drukarki,
            this.mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper_});
			this.mainMenuEntryInfra_Drukarki.Name = "mainMenuEntryInfra_Drukarki";
			this.mainMenuEntryInfra_Drukarki.Text = "Drukarki";
			// 
			// mainMenuEntryInfra_Licencja_SQL
			// 
			this.mainMenuEntryInfra_Licencja_SQL.Name = "mainMenuEntryInfra_Licencja_SQL";
			this.mainMenuEntryInfra_Licencja_SQL.Text = "Licencja [SQL]";
			this.mainMenuEntryInfra_Licencja_SQL.Click += new System.EventHandler(this.mainMenuEntryInfra_Licencja_SQL_Click);
			// 
			// mainMenuEntryInfra_Separator2
			// 
			this.mainMenuEntryInfra_Separator2.Name = "mainMenuEntryInfra_Separator2";
			// 
			// mainMenuEntryInfra_Brows_INFRA
			// 
			this.mainMenuEntryInfra_Brows_INFRA.Name = "mainMenuEntryInfra_Brows_INFRA";
			this.mainMenuEntryInfra_Brows_INFRA.Text = "Brows INFRA";
			this.mainMenuEntryInfra_Brows_INFRA.Click += new System.EventHandler(this.mainMenuEntryInfra_Brows_INFRA_Click);
			// 
			// mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA
			// 
			this.mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA.Name = "mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA";
			this.mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA.Text = "Brows ZAPOTRZEBOWANIA";
			this.mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA.Click += new System.EventHandler(this.mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA_Click);
			// 
			// mainMenuEntryInfra_Brows_TYLKO_ROBOCZE
			// 
			this.mainMenuEntryInfra_Brows_TYLKO_ROBOCZE.Name = "mainMenuEntryInfra_Brows_TYLKO_ROBOCZE";
			this.mainMenuEntryInfra_Brows_TYLKO_ROBOCZE.Text = "Brows TYLKO ROBOCZE";
			this.mainMenuEntryInfra_Brows_TYLKO_ROBOCZE.Click += new System.EventHandler(this.mainMenuEntryInfra_Brows_TYLKO_ROBOCZE_Click);
			// 
			// mainMenuEntryInfra_Pomocnik_BROWSY_ZAP
			// 
			this.mainMenuEntryInfra_Pomocnik_BROWSY_ZAP.Name = "mainMenuEntryInfra_Pomocnik_BROWSY_ZAP";
			this.mainMenuEntryInfra_Pomocnik_BROWSY_ZAP.Text = "Pomocnik BROWSY ZAP";
			this.mainMenuEntryInfra_Pomocnik_BROWSY_ZAP.Click += new System.EventHandler(this.mainMenuEntryInfra_Pomocnik_BROWSY_ZAP_Click);
			// 
			// mainMenuEntryInfra_Dodatkowe_INFRA
			// 
			this.mainMenuEntryInfra_Dodatkowe_INFRA.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR,
            this.mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR,
            this.mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U,
            this.mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U});
			this.mainMenuEntryInfra_Dodatkowe_INFRA.Name = "mainMenuEntryInfra_Dodatkowe_INFRA";
			this.mainMenuEntryInfra_Dodatkowe_INFRA.Text = "Dodatkowe INFRA";
			// 
			// mainMenuEntryInfra_Naprawcze_INFRA
			// 
			this.mainMenuEntryInfra_Naprawcze_INFRA.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii,
            this.mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth,
            this.mainMenuEntryInfra_Naprawcze_INFRA_Separator2,
            this.mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC});
			this.mainMenuEntryInfra_Naprawcze_INFRA.Name = "mainMenuEntryInfra_Naprawcze_INFRA";
			this.mainMenuEntryInfra_Naprawcze_INFRA.Text = "Naprawcze INFRA";
			// 
			// mainMenuEntryInfra_Separator9
			// 
			this.mainMenuEntryInfra_Separator9.Name = "mainMenuEntryInfra_Separator9";
			// 
			// mainMenuEntryInfra_Usuwanie_bazy
			// 
			this.mainMenuEntryInfra_Usuwanie_bazy.Name = "mainMenuEntryInfra_Usuwanie_bazy";
			this.mainMenuEntryInfra_Usuwanie_bazy.Text = "Usuwanie bazy";
			this.mainMenuEntryInfra_Usuwanie_bazy.Click += new System.EventHandler(this.mainMenuEntryInfra_Usuwanie_bazy_Click);
			// 
			// mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1
			// 
			this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1.Name = "mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1";
			this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1.Text = "Wprowadzanie cen dostawcy WALUTA 1";
			this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1.Click += new System.EventHandler(this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1_Click);
			// 
			// mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2
			// 
			this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2.Name = "mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2";
			this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2.Text = "Wprowadzanie cen dostawcy WALUTA 2";
			this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2.Click += new System.EventHandler(this.mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2_Click);
			// 
			// mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA
			// 
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS,
            this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS,
            this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji,
            this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy});
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA.Name = "mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA";
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA.Text = "ANALIZY+ZAMOWIENIA";
			// 
			// mainMenuEntryInfra_Zalaczniki_Operatora
			// 
			this.mainMenuEntryInfra_Zalaczniki_Operatora.Name = "mainMenuEntryInfra_Zalaczniki_Operatora";
			this.mainMenuEntryInfra_Zalaczniki_Operatora.Text = "Zalaczniki Operatora";
			this.mainMenuEntryInfra_Zalaczniki_Operatora.Click += new System.EventHandler(this.mainMenuEntryInfra_Zalaczniki_Operatora_Click);
			// 
			// mainMenuEntryInfra_Zalaczniki_Wszystkie
			// 
			this.mainMenuEntryInfra_Zalaczniki_Wszystkie.Name = "mainMenuEntryInfra_Zalaczniki_Wszystkie";
			this.mainMenuEntryInfra_Zalaczniki_Wszystkie.Text = "Zalaczniki Wszystkie";
			this.mainMenuEntryInfra_Zalaczniki_Wszystkie.Click += new System.EventHandler(this.mainMenuEntryInfra_Zalaczniki_Wszystkie_Click);
			// 
			// mainMenuEntryInfra_Wybor_wzoru_dokumentu
			// 
			this.mainMenuEntryInfra_Wybor_wzoru_dokumentu.Name = "mainMenuEntryInfra_Wybor_wzoru_dokumentu";
			this.mainMenuEntryInfra_Wybor_wzoru_dokumentu.Text = "Wybor wzoru dokumentu";
			this.mainMenuEntryInfra_Wybor_wzoru_dokumentu.Click += new System.EventHandler(this.mainMenuEntryInfra_Wybor_wzoru_dokumentu_Click);
			// 
			// mainMenuEntryInfra_Podpisy_z_upowaznienia_PR
			// 
			this.mainMenuEntryInfra_Podpisy_z_upowaznienia_PR.Name = "mainMenuEntryInfra_Podpisy_z_upowaznienia_PR";
			this.mainMenuEntryInfra_Podpisy_z_upowaznienia_PR.Text = "Podpisy z upoważnienia      PR";
			this.mainMenuEntryInfra_Podpisy_z_upowaznienia_PR.Click += new System.EventHandler(this.mainMenuEntryInfra_Podpisy_z_upowaznienia_PR_Click);
			// 
			// mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR
			// 
			this.mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR.Name = "mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR";
			this.mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR.Text = "Podpisy z upoważnienia II   PR";
			this.mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR.Click += new System.EventHandler(this.mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR_Click);
			// 
			// mainMenuEntryInfra_DLA_MP
			// 
			this.mainMenuEntryInfra_DLA_MP.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U,
            this.mainMenuEntryInfra_DLA_MP_BrareZa});
			this.mainMenuEntryInfra_DLA_MP.Name = "mainMenuEntryInfra_DLA_MP";
			this.mainMenuEntryInfra_DLA_MP.Text = "DLA_MP";
			// 
			// mainMenuEntryInfra_Drukarki_Drukarki
			// 
			this.mainMenuEntryInfra_Drukarki_Drukarki.Name = "mainMenuEntryInfra_Drukarki_Drukarki";
			this.mainMenuEntryInfra_Drukarki_Drukarki.Text = "Drukarki";
			this.mainMenuEntryInfra_Drukarki_Drukarki.Click += new System.EventHandler(this.mainMenuEntryInfra_Drukarki_Drukarki_Click);
			// 
			// mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper_
			// 
			this.mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper_.Name = "mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper_";
			this.mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper_.Text = "Połączenie drukarka-oper.";
			this.mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper_.Click += new System.EventHandler(this.mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper__Click);
			// 
			// mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR
			// 
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR.Name = "mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR";
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR.Text = "Zakładanie BAZ (91)  PR";
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR.Click += new System.EventHandler(this.mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR_Click);
			// 
			// mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR
			// 
			this.mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR.Name = "mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR";
			this.mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR.Text = "ZakładanieBaz od 100 do 167 PR";
			this.mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR.Click += new System.EventHandler(this.mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR_Click);
			// 
			// mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U
			// 
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U.Name = "mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U";
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U.Text = "Nap. Uprawnienia OPERATORA U";
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U.Click += new System.EventHandler(this.mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U_Click);
			// 
			// mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U
			// 
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U.Name = "mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U";
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U.Text = "Naprawa Status po Zwolnieniu U";
			this.mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U.Click += new System.EventHandler(this.mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U_Click);
			// 
			// mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii
			// 
			this.mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii.Name = "mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii";
			this.mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii.Text = "Usun nadmiarowe w Historii";
			this.mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii.Click += new System.EventHandler(this.mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii_Click);
			// 
			// mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth
			// 
			this.mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth.Name = "mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth";
			this.mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth.Text = "Synchron SLP raport zmian kth";
			this.mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth.Click += new System.EventHandler(this.mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth_Click);
			// 
			// mainMenuEntryInfra_Naprawcze_INFRA_Separator2
			// 
			this.mainMenuEntryInfra_Naprawcze_INFRA_Separator2.Name = "mainMenuEntryInfra_Naprawcze_INFRA_Separator2";
			// 
			// mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC
			// 
			this.mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC.Name = "mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC";
			this.mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC.Text = "Różnice w słowniku Z i AC";
			this.mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC.Click += new System.EventHandler(this.mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC_Click);
			// 
			// mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS
			// 
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS.Name = "mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS";
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS.Text = "ZP Analizy -SERWIS";
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS.Click += new System.EventHandler(this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS_Click);
			// 
			// mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS
			// 
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS.Name = "mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS";
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS.Text = "ZP Zamowienia SERWIS";
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS.Click += new System.EventHandler(this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS_Click);
			// 
			// mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji
			// 
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji.Name = "mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji";
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji.Text = "Przyjęcie do realizacji - w trakcie akceptacji";
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji.Click += new System.EventHandler(this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji_Click);
			// 
			// mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy
			// 
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy.Name = "mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy";
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy.Text = "ZP Dostawy";
			this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy.Click += new System.EventHandler(this.mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy_Click);
			// 
			// mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U
			// 
			this.mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U.Name = "mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U";
			this.mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U.Text = "Przepisz Zal-Plikdo BAZY     U";
			this.mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U.Click += new System.EventHandler(this.mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U_Click);
			// 
			// mainMenuEntryInfra_DLA_MP_BrareZa
			// 
			this.mainMenuEntryInfra_DLA_MP_BrareZa.Name = "mainMenuEntryInfra_DLA_MP_BrareZa";
			this.mainMenuEntryInfra_DLA_MP_BrareZa.Text = "BrareZa";
			this.mainMenuEntryInfra_DLA_MP_BrareZa.Click += new System.EventHandler(this.mainMenuEntryInfra_DLA_MP_BrareZa_Click);
			// 
			// mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu
			// 
			this.mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu.Name = "mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu";
			this.mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu.Text = "Przypomnienie o oczekujących wnioskach do podpisu";
			this.mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu.Click += new System.EventHandler(this.mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu_Click);
			// 
			// MainForm
			// 
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.mainMenu;
			this.mainMenu.ResumeLayout(false);
			// 
			// contextMenu
			// 
			this.contextMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[0]);
			this.contextMenu.SuspendLayout();
			this.contextMenu.Location = new System.Drawing.Point(0, 0);
			this.contextMenu.Size = new System.Drawing.Size(1024, 768);
			// 
			// MainForm
			// 
			this.IsMdiContainer = true;
			this.ContextMenuStrip = contextMenu;
			this.contextMenu.ResumeLayout(false);
			this.Controls.Add(this.toolStrip);
			this.Controls.Add(this.mainMenu);
			this.Name = "INFRA Zapotrzebowanie (wersja 17.09.2021)";
			this.Text = "INFRA Zapotrzebowanie (wersja 17.09.2021)";
			this.Location = new System.Drawing.Point(0, 0);
			this.Size = new System.Drawing.Size(1024, 768);
			// 
			// StatusBar
			// 
			this.StatusBar.Name = "StatusBar";
			this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.messageStatusLabel,
            this.userStatusLabel,
            this.dateStatusLabel});
			this.Controls.Add(this.StatusBar);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
			this.KeyPreview = true;
			this.Shown += new System.EventHandler(this.MainForm_Shown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
			this.Resize += new System.EventHandler(this.MainForm_Resize);
			this.Move += new System.EventHandler(this.MainForm_Move);
		}
	}
}
