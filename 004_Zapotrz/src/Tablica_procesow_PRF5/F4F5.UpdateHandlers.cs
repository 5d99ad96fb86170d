/*
 * Declares public change-notification events on the F4F5 form and attaches one handler,
 * BindControls, to them and to a further set of private delegate fields. Each public event keeps
 * its subscribers in its own private delegate field. It does so through explicit add and remove
 * accessors that lock on the form instance, so subscriptions made from several threads do not
 * overwrite each other's changes to that field. RegisterUpdateHandlers attaches BindControls to 62
 * sources (35 fields plus 27 events), and UnregisterUpdateHandlers detaches it from the same 62.
 * After registration, invoking any of those delegates calls BindControls. The two methods work as
 * a pair, because each Register call adds one more copy of the handler to every list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.Tablica_procesow_PRF5{

	public partial class F4F5:Form{

		/// <summary>
		/// Explicit accessors send subscriptions to the field arqc instead of a compiler-generated
		/// field, so raising this event means invoking arqc directly. The same shape repeats for
		/// every event below, each with its own field, so no two events share a subscriber list.
		/// </summary>
		public event EventHandler eventUpdate_v_6_Dane_Org{
			// Synchronized on an instance accessor holds a lock on the F4F5 object itself for the
			// whole call. Concurrent add and remove calls on any of these events therefore run one
			// at a time, and any other code that locks on the form contends with them.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqc += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqc -= value; }
		}
		public event EventHandler eventUpdate_v_6_Nr_User{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqd += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqd -= value; }
		}
		public event EventHandler eventUpdate_v_6_Opis{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqe += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqe -= value; }
		}
		public event EventHandler eventUpdate_v_6_Sposob{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqf += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqf -= value; }
		}
		public event EventHandler eventUpdate_v_6_Czy_mozna_drukowac_{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqg += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqg -= value; }
		}
		public event EventHandler eventUpdate_v_6_Zmiana_procesu{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqh += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqh -= value; }
		}
		/// <summary>
		/// The v_7 events mirror the v_6 group one for one, using separate fields arqi through
		/// arqn. A v_6 subscriber therefore gets no v_7 notifications, and a v_7 subscriber gets no
		/// v_6 ones.
		/// </summary>
		public event EventHandler eventUpdate_v_7_Dane_Org{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqi += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqi -= value; }
		}
		public event EventHandler eventUpdate_v_7_Nr_User{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqj += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqj -= value; }
		}
		public event EventHandler eventUpdate_v_7_Opis{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqk += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqk -= value; }
		}
		public event EventHandler eventUpdate_v_7_Sposob{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arql += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arql -= value; }
		}
		public event EventHandler eventUpdate_v_7_Czy_mozna_drukowac_{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqm += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqm -= value; }
		}
		public event EventHandler eventUpdate_v_7_Zmiana_procesu{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqn += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqn -= value; }
		}
		/// <summary>
		/// D1 to D4, then G1 to G4, follow the same pattern, each backed by its own field in order
		/// from arqo to arqv.
		/// </summary>
		public event EventHandler eventUpdate_v_D1{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqo += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqo -= value; }
		}
		public event EventHandler eventUpdate_v_D2{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqp += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqp -= value; }
		}
		public event EventHandler eventUpdate_v_D3{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqq += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqq -= value; }
		}
		public event EventHandler eventUpdate_v_D4{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqr += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqr -= value; }
		}
		public event EventHandler eventUpdate_v_G1{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqs += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqs -= value; }
		}
		public event EventHandler eventUpdate_v_G2{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqt += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqt -= value; }
		}
		public event EventHandler eventUpdate_v_G3{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqu += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqu -= value; }
		}
		public event EventHandler eventUpdate_v_G4{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqv += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqv -= value; }
		}
		public event EventHandler eventUpdate_v_Opis_akcji_KOMENTARZ{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqw += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqw -= value; }
		}
		public event EventHandler eventUpdate_v_CzyAutomatyczna_rezerwacja{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqx += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqx -= value; }
		}
		public event EventHandler eventUpdate_v_StatusWyjscia{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqy += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqy -= value; }
		}
		public event EventHandler eventUpdate_v_NrAkcjiZmianyCen{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arqz += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arqz -= value; }
		}
		public event EventHandler eventUpdate_v_kl_ok{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arra += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arra -= value; }
		}
		public event EventHandler eventUpdate_v_bylo_ok{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arrb += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arrb -= value; }
		}
		/// <summary>
		/// This is the last event, backed by arrc. A newly added event needs its own field plus a
		/// matching line in both RegisterUpdateHandlers and UnregisterUpdateHandlers to be bound
		/// and unbound with the rest.
		/// </summary>
		public event EventHandler eventUpdate_v_IloscPrzeskokVar{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ arrc += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ arrc -= value; }
		}

		// Hooks BindControls to every update handler.
		private void RegisterUpdateHandlers(){
			// These first 35 lines combine BindControls straight into the fields arot to arqb.
			// They are fields rather than events, so no accessor lock is taken here, and each line
			// is a plain read, combine and write of the field.
			arot += new EventHandler(BindControls);
			arou += new EventHandler(BindControls);
			arov += new EventHandler(BindControls);
			arow += new EventHandler(BindControls);
			arox += new EventHandler(BindControls);
			aroy += new EventHandler(BindControls);
			aroz += new EventHandler(BindControls);
			arpa += new EventHandler(BindControls);
			arpb += new EventHandler(BindControls);
			arpc += new EventHandler(BindControls);
			arpd += new EventHandler(BindControls);
			arpe += new EventHandler(BindControls);
			arpf += new EventHandler(BindControls);
			arpg += new EventHandler(BindControls);
			arph += new EventHandler(BindControls);
			arpi += new EventHandler(BindControls);
			arpj += new EventHandler(BindControls);
			arpk += new EventHandler(BindControls);
			arpl += new EventHandler(BindControls);
			arpm += new EventHandler(BindControls);
			arpn += new EventHandler(BindControls);
			arpo += new EventHandler(BindControls);
			arpp += new EventHandler(BindControls);
			arpq += new EventHandler(BindControls);
			arpr += new EventHandler(BindControls);
			arps += new EventHandler(BindControls);
			arpt += new EventHandler(BindControls);
			arpu += new EventHandler(BindControls);
			arpv += new EventHandler(BindControls);
			arpw += new EventHandler(BindControls);
			arpx += new EventHandler(BindControls);
			arpy += new EventHandler(BindControls);
			arpz += new EventHandler(BindControls);
			arqa += new EventHandler(BindControls);
			arqb += new EventHandler(BindControls);
			// From here BindControls subscribes through the public events, so each line runs
			// inside a synchronized add accessor and lands in the matching field, arqc to arrc.
			// Once this method has run n times, invoking any of the 62 sources calls BindControls
			// n times.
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
		/// Mirrors RegisterUpdateHandlers line for line over the same 62 sources. Each -= builds a
		/// new delegate, which still matches the one added earlier, because delegate equality
		/// compares target object and method. If Register ran twice, one call here removes only one
		/// copy from each list, so BindControls stays attached once.
		/// </summary>
		private void UnregisterUpdateHandlers(){
			arot -= new EventHandler(BindControls);
			arou -= new EventHandler(BindControls);
			arov -= new EventHandler(BindControls);
			arow -= new EventHandler(BindControls);
			arox -= new EventHandler(BindControls);
			aroy -= new EventHandler(BindControls);
			aroz -= new EventHandler(BindControls);
			arpa -= new EventHandler(BindControls);
			arpb -= new EventHandler(BindControls);
			arpc -= new EventHandler(BindControls);
			arpd -= new EventHandler(BindControls);
			arpe -= new EventHandler(BindControls);
			arpf -= new EventHandler(BindControls);
			arpg -= new EventHandler(BindControls);
			arph -= new EventHandler(BindControls);
			arpi -= new EventHandler(BindControls);
			arpj -= new EventHandler(BindControls);
			arpk -= new EventHandler(BindControls);
			arpl -= new EventHandler(BindControls);
			arpm -= new EventHandler(BindControls);
			arpn -= new EventHandler(BindControls);
			arpo -= new EventHandler(BindControls);
			arpp -= new EventHandler(BindControls);
			arpq -= new EventHandler(BindControls);
			arpr -= new EventHandler(BindControls);
			arps -= new EventHandler(BindControls);
			arpt -= new EventHandler(BindControls);
			arpu -= new EventHandler(BindControls);
			arpv -= new EventHandler(BindControls);
			arpw -= new EventHandler(BindControls);
			arpx -= new EventHandler(BindControls);
			arpy -= new EventHandler(BindControls);
			arpz -= new EventHandler(BindControls);
			arqa -= new EventHandler(BindControls);
			arqb -= new EventHandler(BindControls);
			// These removals go through the synchronized remove accessors, so they take the same
			// lock on the form that the matching additions took.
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
			// Keep this list in step with RegisterUpdateHandlers. A source added there but not
			// here still holds BindControls, and through it the form, after this method returns,
			// so its notifications keep reaching BindControls.
			eventUpdate_v_IloscPrzeskokVar -= new EventHandler(BindControls);
		}
	}
}
