/*
 * Main window of the application. It builds its menu, tool strip and status bar, then registers
 * itself and one MainFormHandlers helper in the shared FormStack.Stack. From then on it turns menu
 * clicks into runs of separate modules. The constructor's order matters: the helper is built from
 * the finished form and given the form's message label, and only then are menu rights, user name,
 * date and window placement applied. Most menu handlers follow the same four steps: close all
 * windows, pass the clicked item to the helper, run a module from its Provide(null) factory, and
 * close all windows again.
 */
namespace Zapotrz.App
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Auth;

	public partial class MainForm : Form, IMainForm  
	{
		/// <summary>
		/// Helper built in the constructor with this form, then stored in FormStack.Stack as
		/// MainHandlers. The form's own calls and any code that reaches the helper through the
		/// stack therefore use the same instance.
		/// </summary>
		private MainFormHandlers handlers;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Gets its ImageList from a new UIImages in the constructor, so its items can pick images
		/// from that list by index or key.
		/// </summary>
		private ToolStrip toolStrip;
		/// <summary>
		/// These two tool strip buttons have names that mirror the System menu entries
		/// mainMenuEntry_System_Zmiana_operatora and mainMenuEntry_System_Zakoncz.
		/// </summary>
		private ToolStripButton toolStripButton_System_Zmiana_operatora;
		private ToolStripButton toolStripButton_System_Zakoncz;
		/// <summary>
		/// Holds the three labels below. The constructor fills the user and date labels once, from
		/// Users.UserName() and Users.CurrentDateString().
		/// </summary>
		private StatusStrip StatusBar;
		/// <summary>
		/// Backing store of the Message property. The constructor also hands it to the helper as
		/// MessageDisplayControl, so the property and the helper point at this same label.
		/// </summary>
		private ToolStripStatusLabel messageStatusLabel;
		private ToolStripStatusLabel userStatusLabel;
		private ToolStripStatusLabel dateStatusLabel;
		/// <summary>
		/// Each submenu item field's name starts with its top-level entry's name. For example,
		/// mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie starts with
		/// mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie, which in turn starts with
		/// mainMenuEntryRaporty.
		/// </summary>
		private MenuStrip mainMenu;
		private ToolStripMenuItem mainMenuEntry_System;
		private ToolStripMenuItem mainMenuEntryRejestr_zapotrzebowan;
		private ToolStripMenuItem mainMenuEntryRealizacja_zapotrzebowan_AlveVo;
		private ToolStripMenuItem mainMenuEntryMonitor_Oferty;
		private ToolStripMenuItem mainMenuEntryDostawy;
		private ToolStripMenuItem mainMenuEntryMagazyny;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow;
		private ToolStripMenuItem mainMenuEntryStan_realizacji_planu;
		private ToolStripMenuItem mainMenuEntryRaporty;
		private ToolStripMenuItem mainMenuEntryUzytkownicy_materialow;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia;
		private ToolStripMenuItem mainMenuEntrySlowniki;
		private ToolStripMenuItem mainMenuEntryParametry;
		private ToolStripMenuItem mainMenuEntryAdministrator;
		private ToolStripMenuItem mainMenuEntryGlobalne_branzysty;
		private ToolStripMenuItem mainMenuEntryStanyMinMax;
		private ToolStripMenuItem mainMenuEntryInfra;
		private ToolStripMenuItem mainMenuEntryAlerty;
		private ToolStripMenuItem mainMenuEntryO_programie;
		private ToolStripMenuItem mainMenuEntry_System_Otworz_aplikacje;
		private ToolStripMenuItem mainMenuEntry_System_Zamknij_aplikacje;
		private ToolStripMenuItem mainMenuEntry_System_Zmiana_operatora;
		private ToolStripMenuItem mainMenuEntry_System_Uprawnienia;
		private ToolStripMenuItem mainMenuEntry_System_Aktualizacja_programu;
		/// <summary>
		/// ToolStripSeparator fields like this one only draw a dividing line between groups of
		/// entries and have no Click handlers of their own.
		/// </summary>
		private ToolStripSeparator mainMenuEntry_System_Separator5;
		private ToolStripMenuItem mainMenuEntry_System_Zakoncz;
		private ToolStripMenuItem mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept;
		private ToolStripMenuItem mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator;
		private ToolStripMenuItem mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator;
		private ToolStripSeparator mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator3;
		private ToolStripMenuItem mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy;
		private ToolStripMenuItem mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy;
		private ToolStripSeparator mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator6;
		private ToolStripMenuItem mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE;
		private ToolStripSeparator mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Separator8;
		private ToolStripMenuItem mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja;
		private ToolStripMenuItem mainMenuEntryDostawy__Dostawy_wszystkie;
		private ToolStripMenuItem mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji;
		private ToolStripMenuItem mainMenuEntryMagazyny_Stany_magazynowe;
		private ToolStripMenuItem mainMenuEntryMagazyny_Przegladanie_rezerwacji;
		private ToolStripMenuItem mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu;
		private ToolStripMenuItem mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego;
		private ToolStripMenuItem mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Plan_finansowy_budzet;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow;
		private ToolStripSeparator mainMenuEntryPlan_zakupow_Separator3;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow;
		private ToolStripSeparator mainMenuEntryPlan_zakupow_Separator6;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi;
		private ToolStripSeparator mainMenuEntryPlan_zakupow_Separator10;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku;
		private ToolStripMenuItem mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow;
		private ToolStripMenuItem mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem;
		private ToolStripMenuItem mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii;
		private ToolStripMenuItem mainMenuEntryRaporty_Strefa_komunikacji_operatora;
		private ToolStripMenuItem mainMenuEntryRaporty_Niezrealizowane_zamowienia;
		private ToolStripMenuItem mainMenuEntryRaporty_Harmonogram_dostaw;
		private ToolStripMenuItem mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy;
		private ToolStripMenuItem mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie;
		private ToolStripMenuItem mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych;
		private ToolStripMenuItem mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja;
		private ToolStripMenuItem mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu;
		private ToolStripMenuItem mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu;
		private ToolStripMenuItem mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity;
		private ToolStripMenuItem mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za;
		private ToolStripMenuItem mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie;
		private ToolStripMenuItem mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk;
		private ToolStripMenuItem mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow;
		private ToolStripMenuItem mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Operator_branze;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_;
		private ToolStripMenuItem mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_;
		private ToolStripMenuItem mainMenuEntrySlowniki_Zaklady;
		private ToolStripMenuItem mainMenuEntrySlowniki_Stanowiska_Kosztow;
		private ToolStripMenuItem mainMenuEntrySlowniki_Jednostki_miary;
		private ToolStripMenuItem mainMenuEntrySlowniki_Rejestry_tematyczne;
		private ToolStripMenuItem mainMenuEntrySlowniki_Slownik_Branz;
		private ToolStripMenuItem mainMenuEntrySlowniki_Warunki_dostawy;
		private ToolStripMenuItem mainMenuEntrySlowniki_Terminy_zaplaty;
		private ToolStripMenuItem mainMenuEntrySlowniki_Certyfikaty;
		private ToolStripMenuItem mainMenuEntrySlowniki_Miejsca_dostawy_adresy;
		private ToolStripMenuItem mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA;
		private ToolStripSeparator mainMenuEntrySlowniki_Separator10;
		private ToolStripMenuItem mainMenuEntrySlowniki_Grupy_analityk;
		private ToolStripMenuItem mainMenuEntrySlowniki_Browse_Wykaz_analityk;
		private ToolStripMenuItem mainMenuEntryParametry_Parametry_ogolne;
		private ToolStripMenuItem mainMenuEntryParametry_Parametry_edytora_dokumentow;
		private ToolStripMenuItem mainMenuEntryParametry_Parametry_stale_opcje;
		private ToolStripSeparator mainMenuEntryParametry_Separator3;
		private ToolStripMenuItem mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja;
		private ToolStripMenuItem mainMenuEntryAdministrator_Obsluga_OPERATOROW;
		private ToolStripSeparator mainMenuEntryAdministrator_Separator1;
		private ToolStripMenuItem mainMenuEntryAdministrator_Parametry_firmy;
		private ToolStripMenuItem mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow;
		private ToolStripMenuItem mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow;
		private ToolStripMenuItem mainMenuEntryAdministrator_Usuwanie_nr_faktury;
		private ToolStripMenuItem mainMenuEntryAdministrator_Odblokowanie_faktur;
		private ToolStripSeparator mainMenuEntryAdministrator_Separator7;
		private ToolStripMenuItem mainMenuEntryAdministrator_Narzedzia_dla_informatyka;
		private ToolStripMenuItem mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL;
		private ToolStripMenuItem mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA;
		private ToolStripMenuItem mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca;
		private ToolStripMenuItem mainMenuEntryGlobalne_branzysty_Slownik_dostawcow;
		private ToolStripMenuItem mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow;
		private ToolStripMenuItem mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut;
		private ToolStripMenuItem mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta;
		private ToolStripMenuItem mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta;
		private ToolStripMenuItem mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta;
		private ToolStripMenuItem mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow;
		private ToolStripSeparator mainMenuEntryStanyMinMax_Separator1;
		private ToolStripMenuItem mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne;
		private ToolStripSeparator mainMenuEntryStanyMinMax_Separator3;
		private ToolStripMenuItem mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow;
		private ToolStripSeparator mainMenuEntryStanyMinMax_Separator5;
		private ToolStripMenuItem mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie;
		private ToolStripMenuItem mainMenuEntryInfra_Drukarki;
		private ToolStripMenuItem mainMenuEntryInfra_Licencja_SQL;
		private ToolStripSeparator mainMenuEntryInfra_Separator2;
		private ToolStripMenuItem mainMenuEntryInfra_Brows_INFRA;
		private ToolStripMenuItem mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA;
		private ToolStripMenuItem mainMenuEntryInfra_Brows_TYLKO_ROBOCZE;
		private ToolStripMenuItem mainMenuEntryInfra_Pomocnik_BROWSY_ZAP;
		private ToolStripMenuItem mainMenuEntryInfra_Dodatkowe_INFRA;
		private ToolStripMenuItem mainMenuEntryInfra_Naprawcze_INFRA;
		private ToolStripSeparator mainMenuEntryInfra_Separator9;
		private ToolStripMenuItem mainMenuEntryInfra_Usuwanie_bazy;
		private ToolStripMenuItem mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1;
		private ToolStripMenuItem mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2;
		private ToolStripMenuItem mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA;
		private ToolStripMenuItem mainMenuEntryInfra_Zalaczniki_Operatora;
		private ToolStripMenuItem mainMenuEntryInfra_Zalaczniki_Wszystkie;
		private ToolStripMenuItem mainMenuEntryInfra_Wybor_wzoru_dokumentu;
		private ToolStripMenuItem mainMenuEntryInfra_Podpisy_z_upowaznienia_PR;
		private ToolStripMenuItem mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR;
		private ToolStripMenuItem mainMenuEntryInfra_DLA_MP;
		private ToolStripMenuItem mainMenuEntryInfra_Drukarki_Drukarki;
		private ToolStripMenuItem mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper_;
		private ToolStripMenuItem mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR;
		private ToolStripMenuItem mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR;
		private ToolStripMenuItem mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U;
		private ToolStripMenuItem mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U;
		private ToolStripMenuItem mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii;
		private ToolStripMenuItem mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth;
		private ToolStripSeparator mainMenuEntryInfra_Naprawcze_INFRA_Separator2;
		private ToolStripMenuItem mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC;
		private ToolStripMenuItem mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS;
		private ToolStripMenuItem mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS;
		private ToolStripMenuItem mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji;
		private ToolStripMenuItem mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy;
		private ToolStripMenuItem mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U;
		private ToolStripMenuItem mainMenuEntryInfra_DLA_MP_BrareZa;
		private ToolStripMenuItem mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu;
		private ContextMenuStrip contextMenu;

		#region MainForm()
		/// <summary>
		/// Setup runs in a fixed order. Controls come first, then the helper and its registration
		/// in FormStack.Stack, then the message label link, images, menu rights and status labels.
		/// Placement comes last, once everything else is in place.
		/// </summary>
		public MainForm()
		{
			// The control fields have no initializer in this class. That is why every statement
			// that reads toolStrip or the status labels comes after this call.
			InitializeComponent();
			// The helper receives the form itself. It is created before the FormStack registration
			// so that the stack never holds a form without its helper.
			handlers = new MainFormHandlers(this);
			FormStack.Stack.MainForm = this;
			FormStack.Stack.MainHandlers = handlers;
			// This goes through the stack rather than the local field. Because the line above just
			// stored handlers there, it sets MessageDisplayControl on the very same helper object.
			FormStack.Stack.MainHandlers.MessageDisplayControl = messageStatusLabel;

			// A fresh UIImages is created for each form instance, and its Images list becomes the
			// tool strip's image source.
			toolStrip.ImageList = new UIImages().Images;
			// Called after the form and helper are registered in FormStack.Stack, so anything
			// SetMenuRights looks up through the stack already finds this form. It is also called
			// before the user and date labels are filled.
			SetMenuRights();
			userStatusLabel.Text = Users.UserName();
			dateStatusLabel.Text = Users.CurrentDateString();
			// Placement is applied after the menu, images, rights and status labels are set, so it
			// works on the form as finally built.
			handlers.InitializeLocationAndSize();
		}
		#endregion

		/// <summary>
		/// A pass-through to messageStatusLabel.Text with no checks or trimming. A read returns
		/// whatever the label currently shows, including text written to the same label through the
		/// helper's MessageDisplayControl.
		/// </summary>
		public virtual string Message
		{
			get { 
				return messageStatusLabel.Text; }
			set
			{
				messageStatusLabel.Text = value;
			}
		}		

		/// <summary>
		/// Not stored. Each read calls handlers.GetClientPosition() again and returns whatever it
		/// reports at that moment.
		/// </summary>
		public virtual Point InitLocation
		{
			get { 
				return handlers.GetClientPosition(); }
		}
		

		#region MainMenu
		/// <summary>
		/// Opens the requirements register module. The same four steps appear in nearly every
		/// handler below. CloseAllWindows brackets the run on both sides. sender is the
		/// ToolStripMenuItem that raised Click and is passed on through SetInvokedMenuItem. The
		/// module's Provide factory gets null, so nothing from the menu is handed to it.
		/// </summary>
		private void mainMenuEntryRejestr_zapotrzebowan_Click(object sender, EventArgs e)
		{
            // This first CloseAllWindows happens before SetInvokedMenuItem, so the helper closes
            // windows before it learns which new item was chosen.
            handlers.CloseAllWindows();          
            handlers.SetInvokedMenuItem(sender);
            // Each module is reached as Name.Name, a namespace or type followed by a class of the
            // same name. Run is called on whatever Provide(null) returns.
            Nowe_zapotrzebowania_NEW_START.Nowe_zapotrzebowania_NEW_START.Provide(null).Run();
            // This second call comes after Run returns, so it applies to whatever is open once the
            // module's run ends.
            handlers.CloseAllWindows();
        
		}
		/// <summary>
		/// Same four steps, running the Zapytania_ofertowe_Status6 module. This is a different
		/// class from the Zapytania_ofertowe_Status99 module used under the requirements-fulfilment
		/// menu.
		/// </summary>
		private void mainMenuEntryMonitor_Oferty_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			Zapytania_ofertowe_Status6.Zapytania_ofertowe_Status6.Provide(null).Run();
			handlers.CloseAllWindows();
		
		}
		#region mainMenuEntryStan_realizacji_planu

		#endregion
		
		#region mainMenuEntryRaporty
		
		#endregion
		
		#region mainMenuEntryUzytkownicy_materialow
		
		#endregion
		
		#region mainMenuEntryOperatorzy_uprawnienia
		#endregion
			
		#region mainMenuEntrySlowniki
		#endregion
		
		#region mainMenuEntryParametry
		#endregion

		#region mainMenuEntryAdministrator
		#endregion


		#region mainMenuEntryGlobalne_branzysty
		#endregion

		#region mainMenuEntryStanyMinMax
		#endregion
		#region mainMenuEntryInfra
		#endregion
		
		#region mainMenuEntryAlerty
		#endregion

		#region mainMenuEntryO_programie
		/// <summary>
		/// The About entry uses the same bracket of CloseAllWindows calls as the working modules,
		/// so opening it goes through the same window handling.
		/// </summary>
		private void mainMenuEntryO_programie_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
            O_programie.O_programie.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		#endregion

		#region mainMenuEntry_System
		private void mainMenuEntry_System_Otworz_aplikacje_Click(object sender, EventArgs e)
		{
		}

		private void mainMenuEntry_System_Zamknij_aplikacje_Click(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Runs the operator-change login module with the usual bracket. Earlier windows are closed
		/// by the helper before the login module starts.
		/// </summary>
		private void mainMenuEntry_System_Zmiana_operatora_Click(object sender, EventArgs e)
		{
            handlers.CloseAllWindows();          
            handlers.SetInvokedMenuItem(sender);
            iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora.Provide(null).Run();
            handlers.CloseAllWindows();
        }
		
		/// <summary>
		/// Runs the rights module Uprawnienia_CSharp_PR with the same four steps.
		/// </summary>
		private void mainMenuEntry_System_Uprawnienia_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
            Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR.Provide(null).Run();
            handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// Runs the program-update module Aktualizacja_programu_PR with the same four steps.
		/// </summary>
		private void mainMenuEntry_System_Aktualizacja_programu_Click(object sender, EventArgs e)
		{
            handlers.CloseAllWindows();          
            handlers.SetInvokedMenuItem(sender);
			Aktualizacja_programu_PR.Aktualizacja_programu_PR.Provide(null).Run();
            handlers.CloseAllWindows();
		}
		/// <summary>
		/// This is the one working handler that skips the pattern. It calls neither CloseAllWindows
		/// nor SetInvokedMenuItem and goes straight to Program.MainApp.Close().
		/// </summary>
		private void mainMenuEntry_System_Zakoncz_Click(object sender, EventArgs e)
		{
			Program.MainApp.Close();
		}
		
		#endregion
		#region mainMenuEntryRealizacja_zapotrzebowan_AlveVo
		/// <summary>
		/// Runs the module for taking accepted requirements into fulfilment,
		/// Przyjecie_do_realiz_MENU, bracketed by CloseAllWindows like the others.
		/// </summary>
		private void mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Przyjecie_do_realiz_MENU.Przyjecie_do_realiz_MENU.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// The operator entries and the all-operators entries open separate modules (the _OPERATOR
		/// ones here, the _MILATRO ones below). The split comes from which module is chosen, not
		/// from an argument, because every Provide call here receives null.
		/// </summary>
		private void mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_operator_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Zapytania_ofertowe_OPERATOR.Zapytania_ofertowe_OPERATOR.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// This is the order-side counterpart of the operator request-for-quotation entry above. It
		/// runs Zamowienia_OPERATOR with the same steps.
		/// </summary>
		private void mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Zamowienia_OPERATOR.Zamowienia_OPERATOR.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// Same steps as the single-operator entry above, but it runs the _MILATRO module.
		/// </summary>
		private void mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zapytania_ofertowe_wszyscy_operatorzy_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// This is the order-side counterpart of the all-operators quotation entry. It runs
		/// Zamowienia_MILATRO.
		/// </summary>
		private void mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_wszyscy_operatorzy_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Zamowienia_MILATRO.Zamowienia_MILATRO.Provide(null).Run();
			handlers.CloseAllWindows();
		}		
		
		/// <summary>
		/// Runs Zamowienia_WSZYSTKIE, a module separate from both Zamowienia_OPERATOR and
		/// Zamowienia_MILATRO.
		/// </summary>
		private void mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_w_realizacji_WSZYSTKIE_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Zamowienia_WSZYSTKIE.Zamowienia_WSZYSTKIE.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// Runs Zapytania_ofertowe_Status99 with the usual bracket of CloseAllWindows calls.
		/// </summary>
		private void mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Pozycje_o_statusie_99_rezygnacja_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
            Zapytania_ofertowe_Status99.Zapytania_ofertowe_Status99.Provide(null).Run();

			handlers.CloseAllWindows();
		}
		#endregion
		#region mainMenuEntryDostawy
		/// <summary>
		/// Runs Dostawy_ALL_MENU for the all-deliveries entry.
		/// </summary>
		private void mainMenuEntryDostawy__Dostawy_wszystkie_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Dostawy_ALL_MENU.Dostawy_ALL_MENU.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// Runs Dostawy_DO_AKCEPTACJI_MENU, a module separate from the all-deliveries one above.
		/// </summary>
		private void mainMenuEntryDostawy__Dostawy_do_rozliczenia_budzetu_i_akceptacji_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Dostawy_DO_AKCEPTACJI_MENU.Dostawy_DO_AKCEPTACJI_MENU.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		#endregion
		#region mainMenuEntryMagazyny
		/// <summary>
		/// Only this handler writes the Zapotrz prefix. Inside namespace Zapotrz.App, a bare name
		/// is looked up in Zapotrz.App before Zapotrz. The explicit prefix makes lookup skip any
		/// same-named namespace or type inside Zapotrz.App.
		/// </summary>
		private void mainMenuEntryMagazyny_Stany_magazynowe_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Zapotrz.Stany_magazynowe_dla_indeksu.Stany_magazynowe_dla_indeksu.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// Runs the reservations list module Lista_Rezerwacji_Start with the same four steps.
		/// </summary>
		private void mainMenuEntryMagazyny_Przegladanie_rezerwacji_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Lista_Rezerwacji_Start.Lista_Rezerwacji_Start.Provide(null).Run();

			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// Runs Przegladanie_kolejki_PROC for the purchase queue entry.
		/// </summary>
		private void mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Przegladanie_kolejki_PROC.Przegladanie_kolejki_PROC.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// Runs Wykaz_PZ_dla_indeksu_START for the PZ documents entry.
		/// </summary>
		private void mainMenuEntryMagazyny_Dokumenty_PZ_dla_indeksu_materialowego_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Wykaz_PZ_dla_indeksu_START.Wykaz_PZ_dla_indeksu_START.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// Runs Powiadomienia_o_przyjeci_Start for the warehouse receipt notifications entry.
		/// </summary>
		private void mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Powiadomienia_o_przyjeci_Start.Powiadomienia_o_przyjeci_Start.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		#endregion
		#region mainMenuEntryPlan_zakupow
		/// <summary>
		/// The budget entry and the department entry below run two different modules,
		/// Plan_finansowy_PRF5_wer2 and Plan_finansowy_WYDZIAL_PRF5. They are not one module given
		/// different arguments, since both receive null.
		/// </summary>
		private void mainMenuEntryPlan_zakupow_Plan_finansowy_budzet_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		
		/// <summary>
		/// Runs Plan_finansowy_WYDZIAL_PRF5 with the usual bracket of CloseAllWindows calls.
		/// </summary>
		private void mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();          
			handlers.SetInvokedMenuItem(sender);
			// As elsewhere, Provide gets null, so the module chooses its own data.
			Plan_finansowy_WYDZIAL_PRF5.Plan_finansowy_WYDZIAL_PRF5.Provide(null).Run();
			handlers.CloseAllWindows();
		}
		#endregion

		#region mainMenuEntryFaktury
		#endregion
		#endregion		
}
}
