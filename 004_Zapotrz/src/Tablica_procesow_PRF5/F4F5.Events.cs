using System;

namespace Zapotrz.Tablica_procesow_PRF5
{
	/// <summary>
	/// Change notification of each variable of the form: one delegate a variable, which its setter raises
	/// (under the names the setters use) and which its eventUpdate_ event and RegisterUpdateHandlers reach.
	/// </summary>
	public partial class F4F5 : System.Windows.Forms.Form
	{
		private EventHandler eventUpdate_P_Modyfikacja_Event;
		private EventHandler arot { get { return eventUpdate_P_Modyfikacja_Event; } set { eventUpdate_P_Modyfikacja_Event = value; } }
		private EventHandler eventUpdate_v_Nr_procesuEvent;
		private EventHandler arou { get { return eventUpdate_v_Nr_procesuEvent; } set { eventUpdate_v_Nr_procesuEvent = value; } }
		private EventHandler eventUpdate_v_Nazwa_procesuEvent;
		private EventHandler arov { get { return eventUpdate_v_Nazwa_procesuEvent; } set { eventUpdate_v_Nazwa_procesuEvent = value; } }
		private EventHandler eventUpdate_v_NazwaWykonawcyEvent;
		private EventHandler arow { get { return eventUpdate_v_NazwaWykonawcyEvent; } set { eventUpdate_v_NazwaWykonawcyEvent = value; } }
		private EventHandler eventUpdate_v_Czy_wg_planu_Event;
		private EventHandler arox { get { return eventUpdate_v_Czy_wg_planu_Event; } set { eventUpdate_v_Czy_wg_planu_Event = value; } }
		private EventHandler eventUpdate_v_1_Dane_OrgEvent;
		private EventHandler aroy { get { return eventUpdate_v_1_Dane_OrgEvent; } set { eventUpdate_v_1_Dane_OrgEvent = value; } }
		private EventHandler eventUpdate_v_1_Nr_UserEvent;
		private EventHandler aroz { get { return eventUpdate_v_1_Nr_UserEvent; } set { eventUpdate_v_1_Nr_UserEvent = value; } }
		private EventHandler eventUpdate_v_1_OpisEvent;
		private EventHandler arpa { get { return eventUpdate_v_1_OpisEvent; } set { eventUpdate_v_1_OpisEvent = value; } }
		private EventHandler eventUpdate_v_1_SposobEvent;
		private EventHandler arpb { get { return eventUpdate_v_1_SposobEvent; } set { eventUpdate_v_1_SposobEvent = value; } }
		private EventHandler v_1_SposobChanged { get { return eventUpdate_v_1_SposobEvent; } set { eventUpdate_v_1_SposobEvent = value; } }
		private EventHandler eventUpdate_v_1_Czy_mozna_drukowac_Event;
		private EventHandler arpc { get { return eventUpdate_v_1_Czy_mozna_drukowac_Event; } set { eventUpdate_v_1_Czy_mozna_drukowac_Event = value; } }
		private EventHandler v_1_Czy_mozna_drukowac_Changed { get { return eventUpdate_v_1_Czy_mozna_drukowac_Event; } set { eventUpdate_v_1_Czy_mozna_drukowac_Event = value; } }
		private EventHandler eventUpdate_v_1_Zmiana_procesuEvent;
		private EventHandler arpd { get { return eventUpdate_v_1_Zmiana_procesuEvent; } set { eventUpdate_v_1_Zmiana_procesuEvent = value; } }
		private EventHandler v_1_Zmiana_procesuChanged { get { return eventUpdate_v_1_Zmiana_procesuEvent; } set { eventUpdate_v_1_Zmiana_procesuEvent = value; } }
		private EventHandler eventUpdate_v_2_Dane_OrgEvent;
		private EventHandler arpe { get { return eventUpdate_v_2_Dane_OrgEvent; } set { eventUpdate_v_2_Dane_OrgEvent = value; } }
		private EventHandler v_2_Dane_OrgChanged { get { return eventUpdate_v_2_Dane_OrgEvent; } set { eventUpdate_v_2_Dane_OrgEvent = value; } }
		private EventHandler eventUpdate_v_2_Nr_UserEvent;
		private EventHandler arpf { get { return eventUpdate_v_2_Nr_UserEvent; } set { eventUpdate_v_2_Nr_UserEvent = value; } }
		private EventHandler v_2_Nr_UserChanged { get { return eventUpdate_v_2_Nr_UserEvent; } set { eventUpdate_v_2_Nr_UserEvent = value; } }
		private EventHandler eventUpdate_v_2_OpisEvent;
		private EventHandler arpg { get { return eventUpdate_v_2_OpisEvent; } set { eventUpdate_v_2_OpisEvent = value; } }
		private EventHandler v_2_OpisChanged { get { return eventUpdate_v_2_OpisEvent; } set { eventUpdate_v_2_OpisEvent = value; } }
		private EventHandler eventUpdate_v_2_SposobEvent;
		private EventHandler arph { get { return eventUpdate_v_2_SposobEvent; } set { eventUpdate_v_2_SposobEvent = value; } }
		private EventHandler v_2_SposobChanged { get { return eventUpdate_v_2_SposobEvent; } set { eventUpdate_v_2_SposobEvent = value; } }
		private EventHandler eventUpdate_v_2_Czy_mozna_drukowac_Event;
		private EventHandler arpi { get { return eventUpdate_v_2_Czy_mozna_drukowac_Event; } set { eventUpdate_v_2_Czy_mozna_drukowac_Event = value; } }
		private EventHandler v_2_Czy_mozna_drukowac_Changed { get { return eventUpdate_v_2_Czy_mozna_drukowac_Event; } set { eventUpdate_v_2_Czy_mozna_drukowac_Event = value; } }
		private EventHandler eventUpdate_v_2_Zmiana_procesuEvent;
		private EventHandler arpj { get { return eventUpdate_v_2_Zmiana_procesuEvent; } set { eventUpdate_v_2_Zmiana_procesuEvent = value; } }
		private EventHandler v_2_Zmiana_procesuChanged { get { return eventUpdate_v_2_Zmiana_procesuEvent; } set { eventUpdate_v_2_Zmiana_procesuEvent = value; } }
		private EventHandler eventUpdate_v_3_Dane_OrgEvent;
		private EventHandler arpk { get { return eventUpdate_v_3_Dane_OrgEvent; } set { eventUpdate_v_3_Dane_OrgEvent = value; } }
		private EventHandler v_3_Dane_OrgChanged { get { return eventUpdate_v_3_Dane_OrgEvent; } set { eventUpdate_v_3_Dane_OrgEvent = value; } }
		private EventHandler eventUpdate_v_3_Nr_UserEvent;
		private EventHandler arpl { get { return eventUpdate_v_3_Nr_UserEvent; } set { eventUpdate_v_3_Nr_UserEvent = value; } }
		private EventHandler v_3_Nr_UserChanged { get { return eventUpdate_v_3_Nr_UserEvent; } set { eventUpdate_v_3_Nr_UserEvent = value; } }
		private EventHandler eventUpdate_v_3_OpisEvent;
		private EventHandler arpm { get { return eventUpdate_v_3_OpisEvent; } set { eventUpdate_v_3_OpisEvent = value; } }
		private EventHandler v_3_OpisChanged { get { return eventUpdate_v_3_OpisEvent; } set { eventUpdate_v_3_OpisEvent = value; } }
		private EventHandler eventUpdate_v_3_SposobEvent;
		private EventHandler arpn { get { return eventUpdate_v_3_SposobEvent; } set { eventUpdate_v_3_SposobEvent = value; } }
		private EventHandler v_3_SposobChanged { get { return eventUpdate_v_3_SposobEvent; } set { eventUpdate_v_3_SposobEvent = value; } }
		private EventHandler eventUpdate_v_3_Czy_mozna_drukowac_Event;
		private EventHandler arpo { get { return eventUpdate_v_3_Czy_mozna_drukowac_Event; } set { eventUpdate_v_3_Czy_mozna_drukowac_Event = value; } }
		private EventHandler v_3_Czy_mozna_drukowac_Changed { get { return eventUpdate_v_3_Czy_mozna_drukowac_Event; } set { eventUpdate_v_3_Czy_mozna_drukowac_Event = value; } }
		private EventHandler eventUpdate_v_3_Zmiana_procesuEvent;
		private EventHandler arpp { get { return eventUpdate_v_3_Zmiana_procesuEvent; } set { eventUpdate_v_3_Zmiana_procesuEvent = value; } }
		private EventHandler v_3_Zmiana_procesuChanged { get { return eventUpdate_v_3_Zmiana_procesuEvent; } set { eventUpdate_v_3_Zmiana_procesuEvent = value; } }
		private EventHandler eventUpdate_v_4_Dane_OrgEvent;
		private EventHandler arpq { get { return eventUpdate_v_4_Dane_OrgEvent; } set { eventUpdate_v_4_Dane_OrgEvent = value; } }
		private EventHandler v_4_Dane_OrgChanged { get { return eventUpdate_v_4_Dane_OrgEvent; } set { eventUpdate_v_4_Dane_OrgEvent = value; } }
		private EventHandler eventUpdate_v_4_Nr_UserEvent;
		private EventHandler arpr { get { return eventUpdate_v_4_Nr_UserEvent; } set { eventUpdate_v_4_Nr_UserEvent = value; } }
		private EventHandler v_4_Nr_UserChanged { get { return eventUpdate_v_4_Nr_UserEvent; } set { eventUpdate_v_4_Nr_UserEvent = value; } }
		private EventHandler eventUpdate_v_4_OpisEvent;
		private EventHandler arps { get { return eventUpdate_v_4_OpisEvent; } set { eventUpdate_v_4_OpisEvent = value; } }
		private EventHandler v_4_OpisChanged { get { return eventUpdate_v_4_OpisEvent; } set { eventUpdate_v_4_OpisEvent = value; } }
		private EventHandler eventUpdate_v_4_SposobEvent;
		private EventHandler arpt { get { return eventUpdate_v_4_SposobEvent; } set { eventUpdate_v_4_SposobEvent = value; } }
		private EventHandler v_4_SposobChanged { get { return eventUpdate_v_4_SposobEvent; } set { eventUpdate_v_4_SposobEvent = value; } }
		private EventHandler eventUpdate_v_4_Czy_mozna_drukowac_Event;
		private EventHandler arpu { get { return eventUpdate_v_4_Czy_mozna_drukowac_Event; } set { eventUpdate_v_4_Czy_mozna_drukowac_Event = value; } }
		private EventHandler v_4_Czy_mozna_drukowac_Changed { get { return eventUpdate_v_4_Czy_mozna_drukowac_Event; } set { eventUpdate_v_4_Czy_mozna_drukowac_Event = value; } }
		private EventHandler eventUpdate_v_4_Zmiana_procesuEvent;
		private EventHandler arpv { get { return eventUpdate_v_4_Zmiana_procesuEvent; } set { eventUpdate_v_4_Zmiana_procesuEvent = value; } }
		private EventHandler v_4_Zmiana_procesuChanged { get { return eventUpdate_v_4_Zmiana_procesuEvent; } set { eventUpdate_v_4_Zmiana_procesuEvent = value; } }
		private EventHandler eventUpdate_v_5_Dane_OrgEvent;
		private EventHandler arpw { get { return eventUpdate_v_5_Dane_OrgEvent; } set { eventUpdate_v_5_Dane_OrgEvent = value; } }
		private EventHandler v_5_Dane_OrgChanged { get { return eventUpdate_v_5_Dane_OrgEvent; } set { eventUpdate_v_5_Dane_OrgEvent = value; } }
		private EventHandler eventUpdate_v_5_Nr_UserEvent;
		private EventHandler arpx { get { return eventUpdate_v_5_Nr_UserEvent; } set { eventUpdate_v_5_Nr_UserEvent = value; } }
		private EventHandler v_5_Nr_UserChanged { get { return eventUpdate_v_5_Nr_UserEvent; } set { eventUpdate_v_5_Nr_UserEvent = value; } }
		private EventHandler eventUpdate_v_5_OpisEvent;
		private EventHandler arpy { get { return eventUpdate_v_5_OpisEvent; } set { eventUpdate_v_5_OpisEvent = value; } }
		private EventHandler v_5_OpisChanged { get { return eventUpdate_v_5_OpisEvent; } set { eventUpdate_v_5_OpisEvent = value; } }
		private EventHandler eventUpdate_v_5_SposobEvent;
		private EventHandler arpz { get { return eventUpdate_v_5_SposobEvent; } set { eventUpdate_v_5_SposobEvent = value; } }
		private EventHandler v_5_SposobChanged { get { return eventUpdate_v_5_SposobEvent; } set { eventUpdate_v_5_SposobEvent = value; } }
		private EventHandler eventUpdate_v_5_Czy_mozna_drukowac_Event;
		private EventHandler arqa { get { return eventUpdate_v_5_Czy_mozna_drukowac_Event; } set { eventUpdate_v_5_Czy_mozna_drukowac_Event = value; } }
		private EventHandler v_5_Czy_mozna_drukowac_Changed { get { return eventUpdate_v_5_Czy_mozna_drukowac_Event; } set { eventUpdate_v_5_Czy_mozna_drukowac_Event = value; } }
		private EventHandler eventUpdate_v_5_Zmiana_procesuEvent;
		private EventHandler arqb { get { return eventUpdate_v_5_Zmiana_procesuEvent; } set { eventUpdate_v_5_Zmiana_procesuEvent = value; } }
		private EventHandler v_5_Zmiana_procesuChanged { get { return eventUpdate_v_5_Zmiana_procesuEvent; } set { eventUpdate_v_5_Zmiana_procesuEvent = value; } }
		private EventHandler eventUpdate_v_6_Dane_OrgEvent;
		private EventHandler arqc { get { return eventUpdate_v_6_Dane_OrgEvent; } set { eventUpdate_v_6_Dane_OrgEvent = value; } }
		private EventHandler v_6_Dane_OrgChanged { get { return eventUpdate_v_6_Dane_OrgEvent; } set { eventUpdate_v_6_Dane_OrgEvent = value; } }
		private EventHandler eventUpdate_v_6_Nr_UserEvent;
		private EventHandler arqd { get { return eventUpdate_v_6_Nr_UserEvent; } set { eventUpdate_v_6_Nr_UserEvent = value; } }
		private EventHandler v_6_Nr_UserChanged { get { return eventUpdate_v_6_Nr_UserEvent; } set { eventUpdate_v_6_Nr_UserEvent = value; } }
		private EventHandler eventUpdate_v_6_OpisEvent;
		private EventHandler arqe { get { return eventUpdate_v_6_OpisEvent; } set { eventUpdate_v_6_OpisEvent = value; } }
		private EventHandler v_6_OpisChanged { get { return eventUpdate_v_6_OpisEvent; } set { eventUpdate_v_6_OpisEvent = value; } }
		private EventHandler eventUpdate_v_6_SposobEvent;
		private EventHandler arqf { get { return eventUpdate_v_6_SposobEvent; } set { eventUpdate_v_6_SposobEvent = value; } }
		private EventHandler v_6_SposobChanged { get { return eventUpdate_v_6_SposobEvent; } set { eventUpdate_v_6_SposobEvent = value; } }
		private EventHandler eventUpdate_v_6_Czy_mozna_drukowac_Event;
		private EventHandler arqg { get { return eventUpdate_v_6_Czy_mozna_drukowac_Event; } set { eventUpdate_v_6_Czy_mozna_drukowac_Event = value; } }
		private EventHandler v_6_Czy_mozna_drukowac_Changed { get { return eventUpdate_v_6_Czy_mozna_drukowac_Event; } set { eventUpdate_v_6_Czy_mozna_drukowac_Event = value; } }
		private EventHandler eventUpdate_v_6_Zmiana_procesuEvent;
		private EventHandler arqh { get { return eventUpdate_v_6_Zmiana_procesuEvent; } set { eventUpdate_v_6_Zmiana_procesuEvent = value; } }
		private EventHandler v_6_Zmiana_procesuChanged { get { return eventUpdate_v_6_Zmiana_procesuEvent; } set { eventUpdate_v_6_Zmiana_procesuEvent = value; } }
		private EventHandler eventUpdate_v_7_Dane_OrgEvent;
		private EventHandler arqi { get { return eventUpdate_v_7_Dane_OrgEvent; } set { eventUpdate_v_7_Dane_OrgEvent = value; } }
		private EventHandler v_7_Dane_OrgChanged { get { return eventUpdate_v_7_Dane_OrgEvent; } set { eventUpdate_v_7_Dane_OrgEvent = value; } }
		private EventHandler eventUpdate_v_7_Nr_UserEvent;
		private EventHandler arqj { get { return eventUpdate_v_7_Nr_UserEvent; } set { eventUpdate_v_7_Nr_UserEvent = value; } }
		private EventHandler eventUpdate_v_7_OpisEvent;
		private EventHandler arqk { get { return eventUpdate_v_7_OpisEvent; } set { eventUpdate_v_7_OpisEvent = value; } }
		private EventHandler eventUpdate_v_7_SposobEvent;
		private EventHandler arql { get { return eventUpdate_v_7_SposobEvent; } set { eventUpdate_v_7_SposobEvent = value; } }
		private EventHandler eventUpdate_v_7_Czy_mozna_drukowac_Event;
		private EventHandler arqm { get { return eventUpdate_v_7_Czy_mozna_drukowac_Event; } set { eventUpdate_v_7_Czy_mozna_drukowac_Event = value; } }
		private EventHandler eventUpdate_v_7_Zmiana_procesuEvent;
		private EventHandler arqn { get { return eventUpdate_v_7_Zmiana_procesuEvent; } set { eventUpdate_v_7_Zmiana_procesuEvent = value; } }
		private EventHandler eventUpdate_v_D1Event;
		private EventHandler arqo { get { return eventUpdate_v_D1Event; } set { eventUpdate_v_D1Event = value; } }
		private EventHandler eventUpdate_v_D2Event;
		private EventHandler arqp { get { return eventUpdate_v_D2Event; } set { eventUpdate_v_D2Event = value; } }
		private EventHandler eventUpdate_v_D3Event;
		private EventHandler arqq { get { return eventUpdate_v_D3Event; } set { eventUpdate_v_D3Event = value; } }
		private EventHandler eventUpdate_v_D4Event;
		private EventHandler arqr { get { return eventUpdate_v_D4Event; } set { eventUpdate_v_D4Event = value; } }
		private EventHandler eventUpdate_v_G1Event;
		private EventHandler arqs { get { return eventUpdate_v_G1Event; } set { eventUpdate_v_G1Event = value; } }
		private EventHandler eventUpdate_v_G2Event;
		private EventHandler arqt { get { return eventUpdate_v_G2Event; } set { eventUpdate_v_G2Event = value; } }
		private EventHandler eventUpdate_v_G3Event;
		private EventHandler arqu { get { return eventUpdate_v_G3Event; } set { eventUpdate_v_G3Event = value; } }
		private EventHandler eventUpdate_v_G4Event;
		private EventHandler arqv { get { return eventUpdate_v_G4Event; } set { eventUpdate_v_G4Event = value; } }
		private EventHandler eventUpdate_v_Opis_akcji_KOMENTARZEvent;
		private EventHandler arqw { get { return eventUpdate_v_Opis_akcji_KOMENTARZEvent; } set { eventUpdate_v_Opis_akcji_KOMENTARZEvent = value; } }
		private EventHandler eventUpdate_v_CzyAutomatyczna_rezerwacjaEvent;
		private EventHandler arqx { get { return eventUpdate_v_CzyAutomatyczna_rezerwacjaEvent; } set { eventUpdate_v_CzyAutomatyczna_rezerwacjaEvent = value; } }
		private EventHandler eventUpdate_v_StatusWyjsciaEvent;
		private EventHandler arqy { get { return eventUpdate_v_StatusWyjsciaEvent; } set { eventUpdate_v_StatusWyjsciaEvent = value; } }
		private EventHandler eventUpdate_v_NrAkcjiZmianyCenEvent;
		private EventHandler arqz { get { return eventUpdate_v_NrAkcjiZmianyCenEvent; } set { eventUpdate_v_NrAkcjiZmianyCenEvent = value; } }
		private EventHandler eventUpdate_v_kl_okEvent;
		private EventHandler arra { get { return eventUpdate_v_kl_okEvent; } set { eventUpdate_v_kl_okEvent = value; } }
		private EventHandler eventUpdate_v_bylo_okEvent;
		private EventHandler arrb { get { return eventUpdate_v_bylo_okEvent; } set { eventUpdate_v_bylo_okEvent = value; } }
		private EventHandler eventUpdate_v_IloscPrzeskokVarEvent;
		private EventHandler arrc { get { return eventUpdate_v_IloscPrzeskokVarEvent; } set { eventUpdate_v_IloscPrzeskokVarEvent = value; } }
	}
}
