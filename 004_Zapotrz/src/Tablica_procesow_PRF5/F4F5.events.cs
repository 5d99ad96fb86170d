using System;

namespace Zapotrz.Tablica_procesow_PRF5
{
	/// <summary>
	/// The change delegates the F4F5 values' setters raise and the eventUpdate_* accessors add to
	/// (one per value; the parts of the form named them differently, each accessor now uses the
	/// delegate its value's setter raises).
	/// </summary>
	public partial class F4F5
	{
		/// <summary>Handlers of v_7_Czy_mozna_drukowac_'s change.</summary>
		private EventHandler eventUpdate_v_7_Czy_mozna_drukowac_Event;
		/// <summary>Handlers of v_7_Nr_User's change.</summary>
		private EventHandler eventUpdate_v_7_Nr_UserEvent;
		/// <summary>Handlers of v_7_Opis's change.</summary>
		private EventHandler eventUpdate_v_7_OpisEvent;
		/// <summary>Handlers of v_7_Sposob's change.</summary>
		private EventHandler eventUpdate_v_7_SposobEvent;
		/// <summary>Handlers of v_7_Zmiana_procesu's change.</summary>
		private EventHandler eventUpdate_v_7_Zmiana_procesuEvent;
		/// <summary>Handlers of v_CzyAutomatyczna_rezerwacja's change.</summary>
		private EventHandler eventUpdate_v_CzyAutomatyczna_rezerwacjaEvent;
		/// <summary>Handlers of v_D1's change.</summary>
		private EventHandler eventUpdate_v_D1Event;
		/// <summary>Handlers of v_D2's change.</summary>
		private EventHandler eventUpdate_v_D2Event;
		/// <summary>Handlers of v_D3's change.</summary>
		private EventHandler eventUpdate_v_D3Event;
		/// <summary>Handlers of v_D4's change.</summary>
		private EventHandler eventUpdate_v_D4Event;
		/// <summary>Handlers of v_G1's change.</summary>
		private EventHandler eventUpdate_v_G1Event;
		/// <summary>Handlers of v_G2's change.</summary>
		private EventHandler eventUpdate_v_G2Event;
		/// <summary>Handlers of v_G3's change.</summary>
		private EventHandler eventUpdate_v_G3Event;
		/// <summary>Handlers of v_G4's change.</summary>
		private EventHandler eventUpdate_v_G4Event;
		/// <summary>Handlers of v_IloscPrzeskokVar's change.</summary>
		private EventHandler eventUpdate_v_IloscPrzeskokVarEvent;
		/// <summary>Handlers of v_NrAkcjiZmianyCen's change.</summary>
		private EventHandler eventUpdate_v_NrAkcjiZmianyCenEvent;
		/// <summary>Handlers of v_Opis_akcji_KOMENTARZ's change.</summary>
		private EventHandler eventUpdate_v_Opis_akcji_KOMENTARZEvent;
		/// <summary>Handlers of v_StatusWyjscia's change.</summary>
		private EventHandler eventUpdate_v_StatusWyjsciaEvent;
		/// <summary>Handlers of v_bylo_ok's change.</summary>
		private EventHandler eventUpdate_v_bylo_okEvent;
		/// <summary>Handlers of v_kl_ok's change.</summary>
		private EventHandler eventUpdate_v_kl_okEvent;
		/// <summary>Handlers of v_1_Czy_mozna_drukowac_'s change.</summary>
		private EventHandler v_1_Czy_mozna_drukowac_Changed;
		/// <summary>Handlers of v_1_Sposob's change.</summary>
		private EventHandler v_1_SposobChanged;
		/// <summary>Handlers of v_1_Zmiana_procesu's change.</summary>
		private EventHandler v_1_Zmiana_procesuChanged;
		/// <summary>Handlers of v_2_Czy_mozna_drukowac_'s change.</summary>
		private EventHandler v_2_Czy_mozna_drukowac_Changed;
		/// <summary>Handlers of v_2_Dane_Org's change.</summary>
		private EventHandler v_2_Dane_OrgChanged;
		/// <summary>Handlers of v_2_Nr_User's change.</summary>
		private EventHandler v_2_Nr_UserChanged;
		/// <summary>Handlers of v_2_Opis's change.</summary>
		private EventHandler v_2_OpisChanged;
		/// <summary>Handlers of v_2_Sposob's change.</summary>
		private EventHandler v_2_SposobChanged;
		/// <summary>Handlers of v_2_Zmiana_procesu's change.</summary>
		private EventHandler v_2_Zmiana_procesuChanged;
		/// <summary>Handlers of v_3_Czy_mozna_drukowac_'s change.</summary>
		private EventHandler v_3_Czy_mozna_drukowac_Changed;
		/// <summary>Handlers of v_3_Dane_Org's change.</summary>
		private EventHandler v_3_Dane_OrgChanged;
		/// <summary>Handlers of v_3_Nr_User's change.</summary>
		private EventHandler v_3_Nr_UserChanged;
		/// <summary>Handlers of v_3_Opis's change.</summary>
		private EventHandler v_3_OpisChanged;
		/// <summary>Handlers of v_3_Sposob's change.</summary>
		private EventHandler v_3_SposobChanged;
		/// <summary>Handlers of v_3_Zmiana_procesu's change.</summary>
		private EventHandler v_3_Zmiana_procesuChanged;
		/// <summary>Handlers of v_4_Czy_mozna_drukowac_'s change.</summary>
		private EventHandler v_4_Czy_mozna_drukowac_Changed;
		/// <summary>Handlers of v_4_Dane_Org's change.</summary>
		private EventHandler v_4_Dane_OrgChanged;
		/// <summary>Handlers of v_4_Nr_User's change.</summary>
		private EventHandler v_4_Nr_UserChanged;
		/// <summary>Handlers of v_4_Opis's change.</summary>
		private EventHandler v_4_OpisChanged;
		/// <summary>Handlers of v_4_Sposob's change.</summary>
		private EventHandler v_4_SposobChanged;
		/// <summary>Handlers of v_4_Zmiana_procesu's change.</summary>
		private EventHandler v_4_Zmiana_procesuChanged;
		/// <summary>Handlers of v_5_Czy_mozna_drukowac_'s change.</summary>
		private EventHandler v_5_Czy_mozna_drukowac_Changed;
		/// <summary>Handlers of v_5_Dane_Org's change.</summary>
		private EventHandler v_5_Dane_OrgChanged;
		/// <summary>Handlers of v_5_Nr_User's change.</summary>
		private EventHandler v_5_Nr_UserChanged;
		/// <summary>Handlers of v_5_Opis's change.</summary>
		private EventHandler v_5_OpisChanged;
		/// <summary>Handlers of v_5_Sposob's change.</summary>
		private EventHandler v_5_SposobChanged;
		/// <summary>Handlers of v_5_Zmiana_procesu's change.</summary>
		private EventHandler v_5_Zmiana_procesuChanged;
		/// <summary>Handlers of v_6_Czy_mozna_drukowac_'s change.</summary>
		private EventHandler v_6_Czy_mozna_drukowac_Changed;
		/// <summary>Handlers of v_6_Dane_Org's change.</summary>
		private EventHandler v_6_Dane_OrgChanged;
		/// <summary>Handlers of v_6_Nr_User's change.</summary>
		private EventHandler v_6_Nr_UserChanged;
		/// <summary>Handlers of v_6_Opis's change.</summary>
		private EventHandler v_6_OpisChanged;
		/// <summary>Handlers of v_6_Sposob's change.</summary>
		private EventHandler v_6_SposobChanged;
		/// <summary>Handlers of v_6_Zmiana_procesu's change.</summary>
		private EventHandler v_6_Zmiana_procesuChanged;
		/// <summary>Handlers of v_7_Dane_Org's change.</summary>
		private EventHandler v_7_Dane_OrgChanged;
	}
}
