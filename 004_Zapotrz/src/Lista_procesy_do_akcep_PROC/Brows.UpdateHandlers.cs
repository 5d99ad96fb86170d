/*
 * Wires this form to change notifications from several linked table objects, from their nested
 * field objects, from the awso through awsx members of this class, and from the parent.
 * RegisterUpdateHandlers subscribes every notification to either the shared BindControls refresh
 * or a dedicated Update_ handler for that field. UnregisterUpdateHandlers removes exactly the same
 * pairs. The two methods are meant to run as a matched pair: each += here has a -= with the same
 * source and handler in the second method. Any edit to one list needs the same edit in the other.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
    public partial class Brows: Form
    {
        /// <summary>
        /// Attaches the handlers with plain event +=. C# events do not check for duplicates, so
        /// each call adds one more subscription per event. For example, two calls followed by a
        /// single UnregisterUpdateHandlers leave N1 changes still calling
        /// Update_N1TableROB_Ogolny_z_Typem once. Every source object is dereferenced here, so each
        /// table field, each nested field such as N1 or Num_2, and parent must be non-null before
        /// this runs, or a NullReferenceException stops the method partway through.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Kl_1_1 gets its own handler while Kl_1_2 and Kl_1_3 only trigger a rebind.
            // BindControls is attached to many events of different sources, so its signature must
            // match each of those event delegate types.
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += Update_Kl_1_1TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += BindControls;
            // N1, N2, Num_1 to Num_4 and N3 to N7 are separate nested objects that all raise
            // eventUpdate_Obroty. Subscribing on the containing table does not reach them, so each
            // one has to be listed by name.
            tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty += Update_N1TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty += Update_N2TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data += BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_String_1 += BindControls;
            // String_2 and String_4 have dedicated handlers, while String_1, String_3 and String_5
            // share BindControls. Moving a field from one group to the other must be mirrored in
            // UnregisterUpdateHandlers.
            tableROB_Ogolny_z_Typem.eventUpdate_String_2 += Update_String_2TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_String_3 += BindControls;
            tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += BindControls;
            tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty += Update_Num_2TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty += BindControls;
            tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty += BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_Log_1 += BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_Log_2 += BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_Log_5 += BindControls;
            // N5, N6 and N7 each route to a handler named for that field, so a change to one of
            // them runs only that field's handler and not the others.
            tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty += Update_N5TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty += Update_N6TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty += Update_N7TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_String_4 += Update_String_4TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_String_5 += BindControls;
            // A1 routes to its own handler and A2 only rebinds.
            tableROB_Ogolny_z_Typem.eventUpdate_A1 += Update_A1TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_A2 += BindControls;
            tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty += BindControls;
            // From here the subscriptions move to the second linked table. Its own fields raise
            // events directly, while OperAkcept and the other operator and acceptance fields are
            // nested objects with their own events.
            tableRejestr_zapotrzebowanLink30.eventUpdate_Rok += BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_NrZap += BindControls;
            // Status_R is the only field raised directly by this table that has a dedicated
            // handler. Rok, NrZap and the Osoba_ fields just trigger BindControls.
            tableRejestr_zapotrzebowanLink30.eventUpdate_Status_R += Update_Status_RTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.eventUpdate_Osoba_Decydent += BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_Osoba_Kontroler += BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_Osoba_Organizator += BindControls;
            // The four nested operator objects all raise eventUpdate_Operator, so each one is told
            // apart only by the handler subscribed to it.
            tableRejestr_zapotrzebowanLink30.OperAkcept.eventUpdate_Operator += Update_OperAkceptTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.Operator_decydent.eventUpdate_Operator += Update_Operator_decydentTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.Operator_Kontroler.eventUpdate_Operator += Update_Operator_KontrolerTableRejestr_zapotrzebowanLink30;
            // Wniosek_Akcept1 and Wniosek_Akcept2 raise eventUpdate_Tak_Nie_P, and each has a
            // separate handler.
            tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += Update_Wniosek_Akcept1TableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += Update_Wniosek_Akcept2TableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.Operator_Organizator.eventUpdate_Operator += Update_Operator_OrganizatorTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.eventUpdate_OperRej += BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_WyliczonaIlosc += BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_IloscDoMagazynu += BindControls;
            // TrybObslu has a dedicated handler, unlike the neighbouring quantity fields, which
            // only rebind.
            tableRejestr_zapotrzebowanLink30.eventUpdate_TrybObslu += Update_TrybObsluTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.eventUpdate_NrWniosku += BindControls;
            // Numeric_54 is a nested object whose event is named eventUpdate_wartosc, in lower
            // case, unlike the Obroty events above.
            tableRejestr_zapotrzebowanLink30.Numeric_54.eventUpdate_wartosc += BindControls;
            // Every change on this table only rebinds controls; none of its fields has its own
            // handler.
            tableRejestrWnioskiZakupoweLink53.eventUpdate_Rok += BindControls;
            tableRejestrWnioskiZakupoweLink53.eventUpdate_NrWniosku += BindControls;
            tableRejestrWnioskiZakupoweLink53.eventUpdate_NrZapotrzebowania += BindControls;
            tableRejestrWnioskiZakupoweLink53.eventUpdate_InneInformacje += BindControls;
            // Rok and D1 on this table are nested objects, while NrPlanu is raised by the table
            // itself.
            tablePlanFinansowyLink59.Rok.eventUpdate_Rok += BindControls;
            tablePlanFinansowyLink59.eventUpdate_NrPlanu += BindControls;
            tablePlanFinansowyLink59.D1.eventUpdate_Data_string += BindControls;
            // The Operator on this table is also a nested object raising eventUpdate_Operator.
            // Here it goes to BindControls, not to a dedicated handler as on the table above.
            tableOperatorLink65.Operator.eventUpdate_Operator += BindControls;
            tableOperatorLink65.eventUpdate_Nazwa += BindControls;
            // All eight events of this table only rebind.
            tableTablicaProcesowUserLink69.eventUpdate_TYPProcesu += BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_NrProcesu += BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_NrAkcjiUser += BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_Akcja_DozwolonaZmianaProcesu += BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_Akcja_SposobWykonania += BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_Proces_CzyWgPlanu += BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_Wykonawca += BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_StatusWy += BindControls;
            // This table subscribes to the same three key events as Link69 and Link85. Its
            // Wykonawca change goes to a dedicated handler, while the Link69 Wykonawca change only
            // rebinds.
            tableTablicaProcesowUserLink79.eventUpdate_TYPProcesu += BindControls;
            tableTablicaProcesowUserLink79.eventUpdate_NrProcesu += BindControls;
            tableTablicaProcesowUserLink79.eventUpdate_NrAkcjiUser += BindControls;
            tableTablicaProcesowUserLink79.eventUpdate_Wykonawca += Update_WykonawcaTableTablicaProcesowUserLink79;
            // This table adds the nested N1 Obroty event alongside the three key events, all of
            // them rebinding.
            tableTablicaProcesowUserLink85.eventUpdate_TYPProcesu += BindControls;
            tableTablicaProcesowUserLink85.eventUpdate_NrProcesu += BindControls;
            tableTablicaProcesowUserLink85.eventUpdate_NrAkcjiUser += BindControls;
            tableTablicaProcesowUserLink85.N1.eventUpdate_Obroty += BindControls;
            // The two Czy flags and NrUmowy on this table only rebind.
            tableUmowyODofinansowanie1Link91.eventUpdate_NrUmowy += BindControls;
            tableUmowyODofinansowanie1Link91.eventUpdate_CzyPodzialNaZadania += BindControls;
            tableUmowyODofinansowanie1Link91.eventUpdate_CzyPodzialNaKategorie += BindControls;
            // awso through awsx are members of this class subscribed with the same += syntax. Of
            // them, awso and awsr go to dedicated handlers and the rest to BindControls.
            awso += Update_v_Tryb_R_POM;
            awsp += BindControls;
            awsq += BindControls;
            awsr += Update_v_BLAD_StatusuOrganizator;
            awss += BindControls;
            awst += BindControls;
            awsu += BindControls;
            awsv += BindControls;
            awsw += BindControls;
            awsx += BindControls;
            // These four subscriptions are on parent. Unlike the table objects, parent may outlive
            // this form, and its events keep a reference to this form until
            // UnregisterUpdateHandlers removes them.
            parent.eventUpdate_P_Jaki_Operator += BindControls;
            parent.eventUpdate_P_CzyTylkoWydruk += BindControls;
            parent.eventUpdate_v_NR_Akcji_P_Jaki_Operator += BindControls;
            parent.eventUpdate_v_CzyBazaUprawnieniDoPodpisu_ += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line with -=. Removing a delegate built from the
        /// same method on the same instance matches the one added earlier. Removing one that is not
        /// subscribed leaves the event unchanged and raises no error. The same non-null requirement
        /// applies to every source object.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The order of removal follows the order of registration. Since each -= is
            // independent, the order matters only for keeping the two lists easy to compare.
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= Update_Kl_1_1TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= BindControls;
            tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty -= Update_N1TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty -= Update_N2TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data -= BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_String_2 -= Update_String_2TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_String_3 -= BindControls;
            tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= BindControls;
            tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty -= Update_Num_2TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty -= BindControls;
            tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty -= BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_Log_1 -= BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_Log_2 -= BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_Log_5 -= BindControls;
            tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty -= Update_N5TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty -= Update_N6TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty -= Update_N7TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= Update_String_4TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_String_5 -= BindControls;
            tableROB_Ogolny_z_Typem.eventUpdate_A1 -= Update_A1TableROB_Ogolny_z_Typem;
            tableROB_Ogolny_z_Typem.eventUpdate_A2 -= BindControls;
            tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty -= BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_Rok -= BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_NrZap -= BindControls;
            // Dedicated handlers must be removed with the same method they were added with.
            // Removing BindControls here would leave
            // Update_Status_RTableRejestr_zapotrzebowanLink30 attached.
            tableRejestr_zapotrzebowanLink30.eventUpdate_Status_R -= Update_Status_RTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.eventUpdate_Osoba_Decydent -= BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_Osoba_Kontroler -= BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_Osoba_Organizator -= BindControls;
            tableRejestr_zapotrzebowanLink30.OperAkcept.eventUpdate_Operator -= Update_OperAkceptTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.Operator_decydent.eventUpdate_Operator -= Update_Operator_decydentTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.Operator_Kontroler.eventUpdate_Operator -= Update_Operator_KontrolerTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= Update_Wniosek_Akcept1TableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= Update_Wniosek_Akcept2TableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.Operator_Organizator.eventUpdate_Operator -= Update_Operator_OrganizatorTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.eventUpdate_OperRej -= BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_WyliczonaIlosc -= BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_IloscDoMagazynu -= BindControls;
            tableRejestr_zapotrzebowanLink30.eventUpdate_TrybObslu -= Update_TrybObsluTableRejestr_zapotrzebowanLink30;
            tableRejestr_zapotrzebowanLink30.eventUpdate_NrWniosku -= BindControls;
            tableRejestr_zapotrzebowanLink30.Numeric_54.eventUpdate_wartosc -= BindControls;
            tableRejestrWnioskiZakupoweLink53.eventUpdate_Rok -= BindControls;
            tableRejestrWnioskiZakupoweLink53.eventUpdate_NrWniosku -= BindControls;
            tableRejestrWnioskiZakupoweLink53.eventUpdate_NrZapotrzebowania -= BindControls;
            tableRejestrWnioskiZakupoweLink53.eventUpdate_InneInformacje -= BindControls;
            tablePlanFinansowyLink59.Rok.eventUpdate_Rok -= BindControls;
            tablePlanFinansowyLink59.eventUpdate_NrPlanu -= BindControls;
            tablePlanFinansowyLink59.D1.eventUpdate_Data_string -= BindControls;
            tableOperatorLink65.Operator.eventUpdate_Operator -= BindControls;
            tableOperatorLink65.eventUpdate_Nazwa -= BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_TYPProcesu -= BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_NrProcesu -= BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_NrAkcjiUser -= BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_Akcja_DozwolonaZmianaProcesu -= BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_Akcja_SposobWykonania -= BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_Proces_CzyWgPlanu -= BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_Wykonawca -= BindControls;
            tableTablicaProcesowUserLink69.eventUpdate_StatusWy -= BindControls;
            tableTablicaProcesowUserLink79.eventUpdate_TYPProcesu -= BindControls;
            tableTablicaProcesowUserLink79.eventUpdate_NrProcesu -= BindControls;
            tableTablicaProcesowUserLink79.eventUpdate_NrAkcjiUser -= BindControls;
            // Pairs with the dedicated Wykonawca handler registered for Link79.
            tableTablicaProcesowUserLink79.eventUpdate_Wykonawca -= Update_WykonawcaTableTablicaProcesowUserLink79;
            tableTablicaProcesowUserLink85.eventUpdate_TYPProcesu -= BindControls;
            tableTablicaProcesowUserLink85.eventUpdate_NrProcesu -= BindControls;
            tableTablicaProcesowUserLink85.eventUpdate_NrAkcjiUser -= BindControls;
            tableTablicaProcesowUserLink85.N1.eventUpdate_Obroty -= BindControls;
            tableUmowyODofinansowanie1Link91.eventUpdate_NrUmowy -= BindControls;
            tableUmowyODofinansowanie1Link91.eventUpdate_CzyPodzialNaZadania -= BindControls;
            tableUmowyODofinansowanie1Link91.eventUpdate_CzyPodzialNaKategorie -= BindControls;
            // Pairs with the awso and awsr dedicated handlers. The other aws members drop
            // BindControls.
            awso -= Update_v_Tryb_R_POM;
            awsp -= BindControls;
            awsq -= BindControls;
            awsr -= Update_v_BLAD_StatusuOrganizator;
            awss -= BindControls;
            awst -= BindControls;
            awsu -= BindControls;
            awsv -= BindControls;
            awsw -= BindControls;
            awsx -= BindControls;
            // Detaching from parent here is what stops parent's events from calling BindControls
            // on this form after unregistration.
            parent.eventUpdate_P_Jaki_Operator -= BindControls;
            parent.eventUpdate_P_CzyTylkoWydruk -= BindControls;
            parent.eventUpdate_v_NR_Akcji_P_Jaki_Operator -= BindControls;
            parent.eventUpdate_v_CzyBazaUprawnieniDoPodpisu_ -= BindControls;
        }
    }
}
