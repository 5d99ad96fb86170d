/*
 * Attaches and detaches this form's handlers for value changes in its linked tables, in their
 * nested field objects, in a set of the form's own events and in one event of the parent form.
 * RegisterUpdateHandlers adds a handler to each source with +=, and UnregisterUpdateHandlers
 * removes the same handlers with -= in the same order, line for line. Most sources go to
 * BindControls, so a change in any of them leads to the same step, while a handful of fields get
 * their own Update_ method instead. The two methods work as a pair: each registration should be
 * balanced by one unregistration while the same source objects are in place.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using System.Data.SqlTypes;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
  public partial class BROWSE_ZAPOT : Form
  {
    /// <summary>
    /// Each += reads its source object at this moment, so every table and nested member named below
    /// must be non-null before the call. If one is null, the NullReferenceException stops the
    /// method partway, leaving the earlier subscriptions attached and the later ones missing.
    /// Calling this twice without UnregisterUpdateHandlers in between stacks handlers: after two
    /// calls, one aswl raise runs BindControls twice, and a single unregistration then leaves one
    /// copy behind.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      // aswl and the other asw events below are used without a qualifier, so they belong to this
      // form (or a base type), not to a table; they are wired the same way as the table events.
      aswl += new EventHandler(BindControls);
      // NrZap and LpZap of tableROB_DoBrowsa get dedicated handlers, and BindControls is not
      // attached to these two events here.
      tableROB_DoBrowsa.eventUpdate_NrZap += new EventHandler(Update_NrZapTableROB_DoBrowsa);
      tableROB_DoBrowsa.eventUpdate_LpZap += new EventHandler(Update_LpZapTableROB_DoBrowsa);
      // Nested members such as RalviNixzt are read at the moment of subscription. If the member is
      // later replaced by another object, this handler stays on the old object and the new one
      // raises nothing here.
      tableROB_DoBrowsa.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      // DatWysZap and TermReal are separate nested objects raising an event of the same name, so
      // each needs its own subscription; subscribing on one does not cover the other.
      tableROB_DoBrowsa.DatWysZap.eventUpdate_Data_string += new EventHandler(BindControls);
      tableROB_DoBrowsa.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
      tableROB_DoBrowsa.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableROB_DoBrowsa.eventUpdate_NaMat += new EventHandler(BindControls);
      tableROB_DoBrowsa.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableROB_DoBrowsa.eventUpdate_Branza += new EventHandler(BindControls);
      tableROB_DoBrowsa.eventUpdate_StatusR += new EventHandler(BindControls);
      tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
      // The tableRejestr_zapotrzebowanLink14 subscriptions mix BindControls with dedicated
      // handlers, and each dedicated one must be named identically in the matching -= line,
      // because removal matches on the method as well as the target.
      tableRejestr_zapotrzebowanLink14.eventUpdate_Rok += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_NrZap += new EventHandler(Update_NrZapTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowanLink14);
      // Zaklad and RalviNixzt are nested objects, so these events belong to whichever objects
      // those members hold now. Both get their own handlers here, unlike the RalviNixzt event of
      // tableROB_DoBrowsa above, which goes to BindControls.
      tableRejestr_zapotrzebowanLink14.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.DatWysZap.eventUpdate_Data_string += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Status_R += new EventHandler(Update_Status_RTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Status_Z += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_NrAnalizy += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.DzWystAnal.eventUpdate_Data_string += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Jm += new EventHandler(BindControls);
      // Ilosc has a dedicated handler, while the IloscDost, IloscWyd and IloscZam events below go
      // to BindControls.
      tableRejestr_zapotrzebowanLink14.eventUpdate_Ilosc += new EventHandler(Update_IloscTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.eventUpdate_KodCertyfikatu += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_IloscDost += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_IloscWyd += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_TrybObslu += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Branza += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.RokZamow.eventUpdate_Rok += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_NrDokZam += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.DzWystZam.eventUpdate_Data_string += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_IloscZam += new EventHandler(BindControls);
      // CenaSugerow and CenaZam each get their own handler, whereas Cena above goes to
      // BindControls, although all three are nested objects raising eventUpdate_wartosc.
      tableRejestr_zapotrzebowanLink14.CenaSugerow.eventUpdate_wartosc += new EventHandler(Update_CenaSugerowTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.CenaZam.eventUpdate_wartosc += new EventHandler(Update_CenaZamTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_OperRej += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.OperAkcept.eventUpdate_Operator += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.OperBranz.eventUpdate_Operator += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.OperBlok.eventUpdate_Operator += new EventHandler(BindControls);
      // Status gets a dedicated handler, as Status_R does above, while Status_Z goes to
      // BindControls.
      tableRejestr_zapotrzebowanLink14.eventUpdate_Status += new EventHandler(Update_StatusTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.NR_PROCESU.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Osoba_Decydent += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Osoba_Kontroler += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Wniosek_Osoba1 += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Wniosek_Osoba2 += new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Osoba_Organizator += new EventHandler(BindControls);
      // aswm, aswn and aswo each map to a different Update_vOpisR method, so swapping two of these
      // lines changes which handler answers which event.
      aswm += new EventHandler(Update_vOpisR1);
      aswn += new EventHandler(Update_vOpisR2);
      aswo += new EventHandler(Update_vOpisR3);
      aswp += new EventHandler(BindControls);
      aswq += new EventHandler(BindControls);
      aswr += new EventHandler(BindControls);
      asws += new EventHandler(BindControls);
      // v_wartosc and the other v_ objects below are referenced directly from the form rather than
      // through a table; all of them go to BindControls except v_SEL_NAMAT.
      v_wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
      aswt += new EventHandler(BindControls);
      aswu += new EventHandler(BindControls);
      v_sa_rek_do_browsa.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      // tableFenterenLink70 sends NaMat and Opis to their own handlers, and its SyMat and SyGrup
      // to BindControls.
      tableFenterenLink70.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableFenterenLink70.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(Update_NaMatTableFenterenLink70);
      tableFenterenLink70.eventUpdate_Opis += new EventHandler(Update_OpisTableFenterenLink70);
      tableFenterenLink70.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
      aswv += new EventHandler(BindControls);
      // All four nested members of tableRalvinixzBHPLink78 wired here go to BindControls, so a
      // change in any of them triggers the same step.
      tableRalvinixzBHPLink78.Okres.eventUpdate_Rok += new EventHandler(BindControls);
      tableRalvinixzBHPLink78.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableRalvinixzBHPLink78.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableRalvinixzBHPLink78.SyKomKP.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      asww += new EventHandler(BindControls);
      v_SEL_GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
      v_Sel_Uzytkow.eventUpdate_Operator += new EventHandler(BindControls);
      v_SEL_Rej_temat.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      aswx += new EventHandler(BindControls);
      v_SEL_Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      // v_SEL_NAMAT is the only v_SEL object here with a dedicated handler; the others go to
      // BindControls.
      v_SEL_NAMAT.eventUpdate_NZ_asortymentu += new EventHandler(Update_v_SEL_NAMAT);
      vOgraniczyc.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      v_SEL_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      v_SEL_STkosz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      v_jest_Namat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableROB_Symat_NamatLink97.Symbol.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableROB_Symat_NamatLink97.eventUpdate_Nazwa_materialu += new EventHandler(BindControls);
      aswy += new EventHandler(BindControls);
      // tableUwagi_do_zapotrzeb_Link102 mixes direct events (Rok, LpZapot, LpUwagi) with one
      // nested member, NrZapot, and all four go to BindControls.
      tableUwagi_do_zapotrzeb_Link102.eventUpdate_Rok += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_Link102.NrZapot.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_Link102.eventUpdate_LpZapot += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_Link102.eventUpdate_LpUwagi += new EventHandler(BindControls);
      aswz += new EventHandler(BindControls);
      // Subscribing to the parent form's event stores a delegate to this form in parent. As long
      // as parent holds it, this form stays reachable and keeps receiving the event until
      // UnregisterUpdateHandlers removes it in its last line.
      parent.eventUpdate_v_Czy_CSharp_ += new EventHandler(BindControls);
    }

    /// <summary>
    /// Each -= builds a new EventHandler, yet it still removes the earlier one, because delegates
    /// compare equal when they share the target (this) and the method. Each line drops at most one
    /// matching copy, and for a field-like event, removing a handler that is not attached does
    /// nothing. Nested members are read again here, so a member replaced since registration is
    /// detached from the new object, not the old one.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      aswl -= new EventHandler(BindControls);
      // The dedicated handlers must appear here under the same method names as in
      // RegisterUpdateHandlers; with a different name, nothing matches and the original delegate
      // stays attached.
      tableROB_DoBrowsa.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableROB_DoBrowsa);
      tableROB_DoBrowsa.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableROB_DoBrowsa);
      tableROB_DoBrowsa.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableROB_DoBrowsa.DatWysZap.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableROB_DoBrowsa.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableROB_DoBrowsa.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableROB_DoBrowsa.eventUpdate_NaMat -= new EventHandler(BindControls);
      tableROB_DoBrowsa.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableROB_DoBrowsa.eventUpdate_Branza -= new EventHandler(BindControls);
      tableROB_DoBrowsa.eventUpdate_StatusR -= new EventHandler(BindControls);
      tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Rok -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowanLink14);
      // These removals read Zaklad and RalviNixzt now, so they detach only if those members still
      // hold the objects seen at registration.
      tableRejestr_zapotrzebowanLink14.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.DatWysZap.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Status_R -= new EventHandler(Update_Status_RTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Status_Z -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.DzWystAnal.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Jm -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Ilosc -= new EventHandler(Update_IloscTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.eventUpdate_KodCertyfikatu -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_IloscDost -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_IloscWyd -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_TrybObslu -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Branza -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.RokZamow.eventUpdate_Rok -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_NrDokZam -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.DzWystZam.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_IloscZam -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.CenaSugerow.eventUpdate_wartosc -= new EventHandler(Update_CenaSugerowTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.CenaZam.eventUpdate_wartosc -= new EventHandler(Update_CenaZamTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_OperRej -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.OperAkcept.eventUpdate_Operator -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.OperBranz.eventUpdate_Operator -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.OperBlok.eventUpdate_Operator -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Status -= new EventHandler(Update_StatusTableRejestr_zapotrzebowanLink14);
      tableRejestr_zapotrzebowanLink14.NR_PROCESU.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Osoba_Decydent -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Osoba_Kontroler -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Wniosek_Osoba1 -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Wniosek_Osoba2 -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowanLink14.eventUpdate_Osoba_Organizator -= new EventHandler(BindControls);
      // aswm, aswn and aswo each lose the same Update_vOpisR method they were given. Pairing them
      // differently here would remove nothing, since no such pairing was ever added.
      aswm -= new EventHandler(Update_vOpisR1);
      aswn -= new EventHandler(Update_vOpisR2);
      aswo -= new EventHandler(Update_vOpisR3);
      aswp -= new EventHandler(BindControls);
      aswq -= new EventHandler(BindControls);
      aswr -= new EventHandler(BindControls);
      asws -= new EventHandler(BindControls);
      v_wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
      aswt -= new EventHandler(BindControls);
      aswu -= new EventHandler(BindControls);
      v_sa_rek_do_browsa.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableFenterenLink70.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableFenterenLink70.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(Update_NaMatTableFenterenLink70);
      tableFenterenLink70.eventUpdate_Opis -= new EventHandler(Update_OpisTableFenterenLink70);
      tableFenterenLink70.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
      aswv -= new EventHandler(BindControls);
      tableRalvinixzBHPLink78.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
      tableRalvinixzBHPLink78.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableRalvinixzBHPLink78.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableRalvinixzBHPLink78.SyKomKP.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      asww -= new EventHandler(BindControls);
      v_SEL_GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
      v_Sel_Uzytkow.eventUpdate_Operator -= new EventHandler(BindControls);
      v_SEL_Rej_temat.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      aswx -= new EventHandler(BindControls);
      v_SEL_Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      // v_SEL_NAMAT loses its own handler, mirroring the special case on the register side.
      v_SEL_NAMAT.eventUpdate_NZ_asortymentu -= new EventHandler(Update_v_SEL_NAMAT);
      vOgraniczyc.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      v_SEL_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      v_SEL_STkosz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      v_jest_Namat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableROB_Symat_NamatLink97.Symbol.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableROB_Symat_NamatLink97.eventUpdate_Nazwa_materialu -= new EventHandler(BindControls);
      aswy -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_Link102.eventUpdate_Rok -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_Link102.NrZapot.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_Link102.eventUpdate_LpZapot -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_Link102.eventUpdate_LpUwagi -= new EventHandler(BindControls);
      aswz -= new EventHandler(BindControls);
      // Detaching from parent ends the only cross-form link made by these methods; until this line
      // runs, parent's event still calls BindControls on this form.
      parent.eventUpdate_v_Czy_CSharp_ -= new EventHandler(BindControls);
    }
  }
}
