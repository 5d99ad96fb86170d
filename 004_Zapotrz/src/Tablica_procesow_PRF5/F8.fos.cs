using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.Tablica_procesow_PRF5{

	public partial class F4F5:Form{

		/// <summary>
		/// Each event stores its handlers in its own delegate, here v_6_Dane_OrgChanged. Adding or removing a
		/// handler through the event changes only that delegate. The same pattern repeats for every
		/// event below, each with the delegate its value's setter raises.
		/// </summary>
		public event EventHandler eventUpdate_v_6_Dane_Org{
			// Synchronized on an instance accessor locks the form instance itself. This means add
			// and remove calls from different threads take turns rather than losing a handler in a
			// race. It also means any other code that locks this form blocks here until it
			// releases.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ v_6_Dane_OrgChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ v_6_Dane_OrgChanged -= value; }
		}
		/// <summary>
		/// Same pattern as above, backed by v_6_Nr_UserChanged.
		/// </summary>
		public event EventHandler eventUpdate_v_6_Nr_User{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ v_6_Nr_UserChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ v_6_Nr_UserChanged -= value; }
		}
		public event EventHandler eventUpdate_v_6_Opis{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ v_6_OpisChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ v_6_OpisChanged -= value; }
		}
		public event EventHandler eventUpdate_v_6_Sposob{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ v_6_SposobChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ v_6_SposobChanged -= value; }
		}
		public event EventHandler eventUpdate_v_6_Czy_mozna_drukowac_{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ v_6_Czy_mozna_drukowac_Changed += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ v_6_Czy_mozna_drukowac_Changed -= value; }
		}
		public event EventHandler eventUpdate_v_6_Zmiana_procesu{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ v_6_Zmiana_procesuChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ v_6_Zmiana_procesuChanged -= value; }
		}
		public event EventHandler eventUpdate_v_7_Dane_Org{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ v_7_Dane_OrgChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ v_7_Dane_OrgChanged -= value; }
		}
		public event EventHandler eventUpdate_v_7_Nr_User{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_7_Nr_UserEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_7_Nr_UserEvent -= value; }
		}
		public event EventHandler eventUpdate_v_7_Opis{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_7_OpisEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_7_OpisEvent -= value; }
		}
		public event EventHandler eventUpdate_v_7_Sposob{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_7_SposobEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_7_SposobEvent -= value; }
		}
		public event EventHandler eventUpdate_v_7_Czy_mozna_drukowac_{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_7_Czy_mozna_drukowac_Event += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_7_Czy_mozna_drukowac_Event -= value; }
		}
		public event EventHandler eventUpdate_v_7_Zmiana_procesu{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_7_Zmiana_procesuEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_7_Zmiana_procesuEvent -= value; }
		}
		/// <summary>
		/// The D1 to D4 and G1 to G4 events follow the same pattern, each with its own delegate,
		/// from eventUpdate_v_D1Event to eventUpdate_v_G4Event.
		/// </summary>
		public event EventHandler eventUpdate_v_D1{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_D1Event += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_D1Event -= value; }
		}
		public event EventHandler eventUpdate_v_D2{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_D2Event += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_D2Event -= value; }
		}
		public event EventHandler eventUpdate_v_D3{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_D3Event += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_D3Event -= value; }
		}
		public event EventHandler eventUpdate_v_D4{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_D4Event += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_D4Event -= value; }
		}
		public event EventHandler eventUpdate_v_G1{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_G1Event += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_G1Event -= value; }
		}
		public event EventHandler eventUpdate_v_G2{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_G2Event += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_G2Event -= value; }
		}
		public event EventHandler eventUpdate_v_G3{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_G3Event += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_G3Event -= value; }
		}
		public event EventHandler eventUpdate_v_G4{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_G4Event += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_G4Event -= value; }
		}
		public event EventHandler eventUpdate_v_Opis_akcji_KOMENTARZ{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_Opis_akcji_KOMENTARZEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_Opis_akcji_KOMENTARZEvent -= value; }
		}
		public event EventHandler eventUpdate_v_CzyAutomatyczna_rezerwacja{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_CzyAutomatyczna_rezerwacjaEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_CzyAutomatyczna_rezerwacjaEvent -= value; }
		}
		public event EventHandler eventUpdate_v_StatusWyjscia{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_StatusWyjsciaEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_StatusWyjsciaEvent -= value; }
		}
		public event EventHandler eventUpdate_v_NrAkcjiZmianyCen{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_NrAkcjiZmianyCenEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_NrAkcjiZmianyCenEvent -= value; }
		}
		public event EventHandler eventUpdate_v_kl_ok{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_kl_okEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_kl_okEvent -= value; }
		}
		public event EventHandler eventUpdate_v_bylo_ok{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_bylo_okEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_bylo_okEvent -= value; }
		}
		/// <summary>
		/// This is the last event in the group. A new field event needs the same accessor pair,
		/// plus matching lines in both RegisterUpdateHandlers and UnregisterUpdateHandlers.
		/// </summary>
		public event EventHandler eventUpdate_v_IloscPrzeskokVar{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ eventUpdate_v_IloscPrzeskokVarEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ eventUpdate_v_IloscPrzeskokVarEvent -= value; }
		}

		// Hooks BindControls to every update handler.
		private void RegisterUpdateHandlers(){
			// The delegates of the values are combined directly rather than through the accessors, so
			// these lines take no lock on the form.
			changed_P_Modyfikacja_ += new EventHandler(BindControls);
			changed_v_Nr_procesu += new EventHandler(BindControls);
			changed_v_Nazwa_procesu += new EventHandler(BindControls);
			changed_v_NazwaWykonawcy += new EventHandler(BindControls);
			changed_v_Czy_wg_planu_ += new EventHandler(BindControls);
			changed_v_1_Dane_Org += new EventHandler(BindControls);
			changed_v_1_Nr_User += new EventHandler(BindControls);
			changed_v_1_Opis += new EventHandler(BindControls);
			v_1_SposobChanged += new EventHandler(BindControls);
			v_1_Czy_mozna_drukowac_Changed += new EventHandler(BindControls);
			v_1_Zmiana_procesuChanged += new EventHandler(BindControls);
			v_2_Dane_OrgChanged += new EventHandler(BindControls);
			v_2_Nr_UserChanged += new EventHandler(BindControls);
			v_2_OpisChanged += new EventHandler(BindControls);
			v_2_SposobChanged += new EventHandler(BindControls);
			v_2_Czy_mozna_drukowac_Changed += new EventHandler(BindControls);
			v_2_Zmiana_procesuChanged += new EventHandler(BindControls);
			v_3_Dane_OrgChanged += new EventHandler(BindControls);
			v_3_Nr_UserChanged += new EventHandler(BindControls);
			v_3_OpisChanged += new EventHandler(BindControls);
			v_3_SposobChanged += new EventHandler(BindControls);
			v_3_Czy_mozna_drukowac_Changed += new EventHandler(BindControls);
			v_3_Zmiana_procesuChanged += new EventHandler(BindControls);
			v_4_Dane_OrgChanged += new EventHandler(BindControls);
			v_4_Nr_UserChanged += new EventHandler(BindControls);
			v_4_OpisChanged += new EventHandler(BindControls);
			v_4_SposobChanged += new EventHandler(BindControls);
			v_4_Czy_mozna_drukowac_Changed += new EventHandler(BindControls);
			v_4_Zmiana_procesuChanged += new EventHandler(BindControls);
			v_5_Dane_OrgChanged += new EventHandler(BindControls);
			v_5_Nr_UserChanged += new EventHandler(BindControls);
			v_5_OpisChanged += new EventHandler(BindControls);
			v_5_SposobChanged += new EventHandler(BindControls);
			v_5_Czy_mozna_drukowac_Changed += new EventHandler(BindControls);
			v_5_Zmiana_procesuChanged += new EventHandler(BindControls);
			// From here on, each += goes through a synchronized add accessor, so each line locks
			// the form briefly.
			eventUpdate_v_6_Dane_Org += new EventHandler(BindControls);
			eventUpdate_v_6_Nr_User += new EventHandler(BindControls);
			eventUpdate_v_6_Opis += new EventHandler(BindControls);
			eventUpdate_v_6_Sposob += new EventHandler(BindControls);
			eventUpdate_v_6_Czy_mozna_drukowac_ += new EventHandler(BindControls);
			eventUpdate_v_6_Zmiana_procesu += new EventHandler(BindControls);
			eventUpdate_v_7_Dane_Org += new EventHandler(BindControls);
			eventUpdate_v_7_Nr_User += new EventHandler(BindControls);
			eventUpdate_v_7_Opis += new EventHandler(BindControls);
			eventUpdate_v_7_Sposob += new EventHandler(BindControls);
			eventUpdate_v_7_Czy_mozna_drukowac_ += new EventHandler(BindControls);
			eventUpdate_v_7_Zmiana_procesu += new EventHandler(BindControls);
			eventUpdate_v_D1 += new EventHandler(BindControls);
			eventUpdate_v_D2 += new EventHandler(BindControls);
			eventUpdate_v_D3 += new EventHandler(BindControls);
			eventUpdate_v_D4 += new EventHandler(BindControls);
			eventUpdate_v_G1 += new EventHandler(BindControls);
			eventUpdate_v_G2 += new EventHandler(BindControls);
			eventUpdate_v_G3 += new EventHandler(BindControls);
			eventUpdate_v_G4 += new EventHandler(BindControls);
			eventUpdate_v_Opis_akcji_KOMENTARZ += new EventHandler(BindControls);
			eventUpdate_v_CzyAutomatyczna_rezerwacja += new EventHandler(BindControls);
			eventUpdate_v_StatusWyjscia += new EventHandler(BindControls);
			eventUpdate_v_NrAkcjiZmianyCen += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			eventUpdate_v_IloscPrzeskokVar += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes each subscription that RegisterUpdateHandlers adds, in the same order. The two
		/// lists must stay identical. A name left out here keeps calling BindControls after the
		/// rest are detached.
		/// </summary>
		private void UnregisterUpdateHandlers(){
			// A fresh delegate still matches the one added earlier, because delegate equality
			// compares the target and the method, not the instance. Each -= removes only one
			// matching entry. If RegisterUpdateHandlers ran twice, a single call here leaves one
			// BindControls per source still attached. Removing from a source that has no match
			// changes nothing and does not throw.
			changed_P_Modyfikacja_ -= new EventHandler(BindControls);
			changed_v_Nr_procesu -= new EventHandler(BindControls);
			changed_v_Nazwa_procesu -= new EventHandler(BindControls);
			changed_v_NazwaWykonawcy -= new EventHandler(BindControls);
			changed_v_Czy_wg_planu_ -= new EventHandler(BindControls);
			changed_v_1_Dane_Org -= new EventHandler(BindControls);
			changed_v_1_Nr_User -= new EventHandler(BindControls);
			changed_v_1_Opis -= new EventHandler(BindControls);
			v_1_SposobChanged -= new EventHandler(BindControls);
			v_1_Czy_mozna_drukowac_Changed -= new EventHandler(BindControls);
			v_1_Zmiana_procesuChanged -= new EventHandler(BindControls);
			v_2_Dane_OrgChanged -= new EventHandler(BindControls);
			v_2_Nr_UserChanged -= new EventHandler(BindControls);
			v_2_OpisChanged -= new EventHandler(BindControls);
			v_2_SposobChanged -= new EventHandler(BindControls);
			v_2_Czy_mozna_drukowac_Changed -= new EventHandler(BindControls);
			v_2_Zmiana_procesuChanged -= new EventHandler(BindControls);
			v_3_Dane_OrgChanged -= new EventHandler(BindControls);
			v_3_Nr_UserChanged -= new EventHandler(BindControls);
			v_3_OpisChanged -= new EventHandler(BindControls);
			v_3_SposobChanged -= new EventHandler(BindControls);
			v_3_Czy_mozna_drukowac_Changed -= new EventHandler(BindControls);
			v_3_Zmiana_procesuChanged -= new EventHandler(BindControls);
			v_4_Dane_OrgChanged -= new EventHandler(BindControls);
			v_4_Nr_UserChanged -= new EventHandler(BindControls);
			v_4_OpisChanged -= new EventHandler(BindControls);
			v_4_SposobChanged -= new EventHandler(BindControls);
			v_4_Czy_mozna_drukowac_Changed -= new EventHandler(BindControls);
			v_4_Zmiana_procesuChanged -= new EventHandler(BindControls);
			v_5_Dane_OrgChanged -= new EventHandler(BindControls);
			v_5_Nr_UserChanged -= new EventHandler(BindControls);
			v_5_OpisChanged -= new EventHandler(BindControls);
			v_5_SposobChanged -= new EventHandler(BindControls);
			v_5_Czy_mozna_drukowac_Changed -= new EventHandler(BindControls);
			v_5_Zmiana_procesuChanged -= new EventHandler(BindControls);
			// Each line here goes through a synchronized remove accessor, the same as the
			// additions.
			eventUpdate_v_6_Dane_Org -= new EventHandler(BindControls);
			eventUpdate_v_6_Nr_User -= new EventHandler(BindControls);
			eventUpdate_v_6_Opis -= new EventHandler(BindControls);
			eventUpdate_v_6_Sposob -= new EventHandler(BindControls);
			eventUpdate_v_6_Czy_mozna_drukowac_ -= new EventHandler(BindControls);
			eventUpdate_v_6_Zmiana_procesu -= new EventHandler(BindControls);
			eventUpdate_v_7_Dane_Org -= new EventHandler(BindControls);
			eventUpdate_v_7_Nr_User -= new EventHandler(BindControls);
			eventUpdate_v_7_Opis -= new EventHandler(BindControls);
			eventUpdate_v_7_Sposob -= new EventHandler(BindControls);
			eventUpdate_v_7_Czy_mozna_drukowac_ -= new EventHandler(BindControls);
			eventUpdate_v_7_Zmiana_procesu -= new EventHandler(BindControls);
			eventUpdate_v_D1 -= new EventHandler(BindControls);
			eventUpdate_v_D2 -= new EventHandler(BindControls);
			eventUpdate_v_D3 -= new EventHandler(BindControls);
			eventUpdate_v_D4 -= new EventHandler(BindControls);
			eventUpdate_v_G1 -= new EventHandler(BindControls);
			eventUpdate_v_G2 -= new EventHandler(BindControls);
			eventUpdate_v_G3 -= new EventHandler(BindControls);
			eventUpdate_v_G4 -= new EventHandler(BindControls);
			eventUpdate_v_Opis_akcji_KOMENTARZ -= new EventHandler(BindControls);
			eventUpdate_v_CzyAutomatyczna_rezerwacja -= new EventHandler(BindControls);
			eventUpdate_v_StatusWyjscia -= new EventHandler(BindControls);
			eventUpdate_v_NrAkcjiZmianyCen -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			eventUpdate_v_IloscPrzeskokVar -= new EventHandler(BindControls);
		}
	}
}
