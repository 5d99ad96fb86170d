/*
 * Runs keyed lookups for the Nowe_zapotrzebowanie form and wires its value-change events. Each
 * LoadTableRow method follows the same two steps. First it sets matching Min and Max query entries
 * from current values of this form and of the parent form, then calls ReinitSource. Then it copies
 * row 0 into its link object, or resets that link's identity and clears its fields. Two of them
 * also set a Tak_Nie_P flag, vJestOperUpraw or vJestWydzialFiltr, to record whether a row was
 * found. RegisterUpdateHandlers subscribes most update events, including those of these flags and
 * link fields, to BindControls, and sends the rest to their own Update_ handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;

namespace Zapotrz.Nowe_zapotrzebowania_START_2 {
    public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form {

        /// <summary>
        /// Fills tableUprawnienia_OPERATORALink127 from the row keyed by the current user, the
        /// parent's SY_zakladu_Z and v_Stanowisko_kosztow.Konto_anal_, and records in
        /// vJestOperUpraw whether such a row exists.
        /// </summary>
        private void LoadTableRow127tableUprawnienia_OPERATORA() {
            if (DataSource127tableUprawnienia_OPERATORA != null) {
                // The name from Users.User(0) is upper-cased before PrepareOperator, so the key
                // sent is upper-case whatever case the login used. It goes in as both OperatorMin
                // and OperatorMax, and each key pair below repeats this with one value for both
                // ends.
                DataSource127tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink127.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource127tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink127.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                // The Zaklad key is read from the parent form's link 6, not from this form, so
                // parent must be assigned before this runs or the call throws
                // NullReferenceException. SY_zakladu_Z is cast explicitly to decimal for
                // PrepareZaklad.
                DataSource127tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink127.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                DataSource127tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink127.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                // The third key comes from v_Stanowisko_kosztow. When that value changes, the
                // found row only follows it after this method runs again.
                DataSource127tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink127.PrepareRalviNixzt((decimal)v_Stanowisko_kosztow.Konto_anal_));
                DataSource127tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink127.PrepareRalviNixzt((decimal)v_Stanowisko_kosztow.Konto_anal_));
                // ReinitSource comes after all six entries are added, so the reload sees the
                // complete set of keys. Rows are read only after this call.
                DataSource127tableUprawnienia_OPERATORA.ReinitSource();
            }
            // When the DataSource is null, both blocks are skipped, and the link fields and
            // vJestOperUpraw keep whatever they held before.
            if (DataSource127tableUprawnienia_OPERATORA != null) {
                // Only row 0 is taken; if the keys match several rows, the others are ignored.
                if (DataSource127tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView row = DataSource127tableUprawnienia_OPERATORA.ReadRow(0);
                    // Identity and each key field are copied from the row, so afterwards the link
                    // mirrors the matched record rather than the values passed as keys.
                    tableUprawnienia_OPERATORALink127.ReadIdentity(row);
                    tableUprawnienia_OPERATORALink127.ReadOperator(row);
                    tableUprawnienia_OPERATORALink127.ReadZaklad(row);
                    tableUprawnienia_OPERATORALink127.ReadRalviNixzt(row);
                    // For example, when the user, plant and account match a row, the flag becomes
                    // true and the return skips the reset below. With no match, control falls
                    // through to the reset.
                    vJestOperUpraw.Tak_Nie_P = true;
                    return;
                }
                // No row was found, so the identity is reset and each key field is set to an empty
                // string or 0. No values from an earlier successful lookup remain, and the flag
                // goes false.
                tableUprawnienia_OPERATORALink127.ResetIdentity();
                tableUprawnienia_OPERATORALink127.Operator.Operator = "";
                tableUprawnienia_OPERATORALink127.Zaklad.SY_zakladu_Z = 0;
                tableUprawnienia_OPERATORALink127.RalviNixzt.Konto_anal_ = 0;
                vJestOperUpraw.Tak_Nie_P = false;
            }
        }

        /// <summary>
        /// Fills tableRalvinixzBHPLink133 from the row keyed by period, the parent's SY_zakladu_Z
        /// and v_Stanowisko_kosztow.Konto_anal_, including NaRalviNixz and SyKomKP, which are not
        /// query keys. Unlike the 127 and 174 lookups, it sets no flag, so a miss shows only as
        /// cleared fields.
        /// </summary>
        private void LoadTableRow133tableRalvinixzBHP() {
            if (DataSource133tableRalvinixzBHP != null) {
                // Only OkresMax is added, taken from the year of LoggedUserDate, with no OkresMin
                // entry. Every other key in these lookups gets both a Min and a Max entry.
                DataSource133tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink133.PrepareOkres(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                // As in the 127 lookup, the plant key comes from the parent form's link 6 and the
                // account key from v_Stanowisko_kosztow, so both lookups follow the same two
                // values.
                DataSource133tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink133.PrepareSyZak((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                DataSource133tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink133.PrepareSyZak((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                DataSource133tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink133.PrepareSyRalviNixz((decimal)v_Stanowisko_kosztow.Konto_anal_));
                DataSource133tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink133.PrepareSyRalviNixz((decimal)v_Stanowisko_kosztow.Konto_anal_));
                // Reload runs once after all five entries are set; the row checks below depend on
                // it.
                DataSource133tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource133tableRalvinixzBHP != null) {
                if (DataSource133tableRalvinixzBHP.HasRow(0)) {
                    DataRowView row = DataSource133tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink133.ReadIdentity(row);
                    tableRalvinixzBHPLink133.ReadOkres(row);
                    tableRalvinixzBHPLink133.ReadSyZak(row);
                    tableRalvinixzBHPLink133.ReadSyRalviNixz(row);
                    // NaRalviNixz and SyKomKP are filled from the found row even though no query
                    // entry was added for them.
                    tableRalvinixzBHPLink133.ReadNaRalviNixz(row);
                    tableRalvinixzBHPLink133.ReadSyKomKP(row);
                    // A found row returns here and skips the clearing below.
                    return;
                }
                // Nothing matched, so all five fields are cleared: Rok, SY_zakladu_Z and
                // Konto_anal_ to 0, and nazwa and K_Kod_ze_slownika to empty strings.
                tableRalvinixzBHPLink133.ResetIdentity();
                tableRalvinixzBHPLink133.Okres.Rok = 0;
                tableRalvinixzBHPLink133.SyZak.SY_zakladu_Z = 0;
                tableRalvinixzBHPLink133.SyRalviNixz.Konto_anal_ = 0;
                tableRalvinixzBHPLink133.NaRalviNixz.nazwa = "";
                tableRalvinixzBHPLink133.SyKomKP.K_Kod_ze_slownika = "";
            }
        }

        /// <summary>
        /// Fills tableKP_SLOW_komorek_organizLink174 from the row whose KOD equals the code in
        /// v_FiltrWYDZIAL, and sets vJestWydzialFiltr to show whether such a row was found.
        /// </summary>
        private void LoadTableRow174tableKP_SLOW_komorek_organiz() {
            if (DataSource174tableKP_SLOW_komorek_organiz != null) {
                // The code string is passed uncast as both KODMin and KODMax, unlike the numeric
                // keys elsewhere. An empty code still runs the query.
                DataSource174tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink174.PrepareKOD(v_FiltrWYDZIAL.K_Kod_ze_slownika));
                DataSource174tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink174.PrepareKOD(v_FiltrWYDZIAL.K_Kod_ze_slownika));
                // The query is reloaded before the reads below, so they see rows for the new KOD
                // key.
                DataSource174tableKP_SLOW_komorek_organiz.ReinitSource();
            }
            if (DataSource174tableKP_SLOW_komorek_organiz != null) {
                if (DataSource174tableKP_SLOW_komorek_organiz.HasRow(0)) {
                    DataRowView row = DataSource174tableKP_SLOW_komorek_organiz.ReadRow(0);
                    tableKP_SLOW_komorek_organizLink174.ReadIdentity(row);
                    tableKP_SLOW_komorek_organizLink174.ReadKOD(row);
                    tableKP_SLOW_komorek_organizLink174.ReadNAZWA(row);
                    // The flag becomes true only here, after the row has been copied into the
                    // link.
                    vJestWydzialFiltr.Tak_Nie_P = true;
                    return;
                }
                // With no row, the identity is reset, and KOD and NAZWA, whose value sits in a
                // member named NZ_asortymentu, are cleared to empty strings before the flag goes
                // false.
                tableKP_SLOW_komorek_organizLink174.ResetIdentity();
                tableKP_SLOW_komorek_organizLink174.KOD.K_Kod_ze_slownika = "";
                tableKP_SLOW_komorek_organizLink174.NAZWA.NZ_asortymentu = "";
                vJestWydzialFiltr.Tak_Nie_P = false;
            }
        }

        /// <summary>
        /// Fills tableSLOW_Rejestr_tematLink185 from the row whose SymbRej matches v_Rejestr's
        /// code. No flag records the outcome, so a miss is visible only as an empty SymbRej and
        /// NazwRej.
        /// </summary>
        private void LoadTableRow185tableSLOW_Rejestr_temat() {
            if (DataSource185tableSLOW_Rejestr_temat != null) {
                // Same single-code pattern as the 174 lookup: one string serves as both SymbRejMin
                // and SymbRejMax.
                DataSource185tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink185.PrepareSymbRej(v_Rejestr.K_Kod_ze_slownika));
                DataSource185tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink185.PrepareSymbRej(v_Rejestr.K_Kod_ze_slownika));
                DataSource185tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (DataSource185tableSLOW_Rejestr_temat != null) {
                // Only the first matching row is copied, and a found row returns before the
                // clearing below.
                if (DataSource185tableSLOW_Rejestr_temat.HasRow(0)) {
                    DataRowView row = DataSource185tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink185.ReadIdentity(row);
                    tableSLOW_Rejestr_tematLink185.ReadSymbRej(row);
                    tableSLOW_Rejestr_tematLink185.ReadNazwRej(row);
                    return;
                }
                // NazwRej is assigned an empty string directly, while SymbRej is cleared through
                // its K_Kod_ze_slownika member.
                tableSLOW_Rejestr_tematLink185.ResetIdentity();
                tableSLOW_Rejestr_tematLink185.SymbRej.K_Kod_ze_slownika = "";
                tableSLOW_Rejestr_tematLink185.NazwRej = "";
            }
        }

        /// <summary>
        /// Attaches handlers to the update events of this form's values and links and to two events
        /// of the parent form. Each += adds a subscription, so a second call would attach every
        /// handler again and each event would then run it twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Most events go to BindControls. Those whose changes need their own handling get a
            // dedicated Update_ handler, starting here with v_RokPlanu.
            bpfw += new EventHandler(BindControls);
            v_RokPlanu.eventUpdate_Rok += new EventHandler(Update_v_RokPlanu);
            bpfx += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink4.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
            bpfy += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink8.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink8.eventUpdate_Blokada += new EventHandler(BindControls);
            // bpfz is the only short-named event wired to Update_v_NrPlanuFin; every other
            // short-named event in this method goes to BindControls.
            bpfz += new EventHandler(Update_v_NrPlanuFin);
            tablePlanFinansowyLink18.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlanFinansowyLink18.eventUpdate_NrPlanu += new EventHandler(BindControls);
            tablePlanFinansowyLink18.eventUpdate_OpisPozycji += new EventHandler(BindControls);
            tablePlanFinansowyLink18.eventUpdate_RodzajPlanu += new EventHandler(BindControls);
            tablePlanFinansowyLink18.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tablePlanFinansowyLink18.Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinansowyLink18.Czy_plan_zakupow.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tablePlanFinansowyLink18.N2.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinansowyLink18.N3.eventUpdate_wartosc += new EventHandler(BindControls);
            // Of tablePlanFinansowyLink18's events, only A30_1NrUmowyUE has its own handler; its
            // other fields and nested values go straight to BindControls.
            tablePlanFinansowyLink18.eventUpdate_A30_1NrUmowyUE += new EventHandler(Update_A30_1NrUmowyUETablePlanFinansowyLink18);
            tablePlanFinansowyLink18.D1.eventUpdate_Data_string += new EventHandler(BindControls);
            tablePlanFinansowyLink18.D2.eventUpdate_Data_string += new EventHandler(BindControls);
            bpga += new EventHandler(BindControls);
            tablePlanFinansowyMCLink48.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlanFinansowyMCLink48.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableUmowyODofinansowanie1Link56.eventUpdate_NrUmowy += new EventHandler(BindControls);
            tableUmowyODofinansowanie1Link56.OkresOd.eventUpdate_Data += new EventHandler(BindControls);
            tableUmowyODofinansowanie1Link56.OkresDo.eventUpdate_Data += new EventHandler(BindControls);
            tablePlan_ZakupowLink89.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink89.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
            tablePlan_ZakupowLink89.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink89.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tablePlan_ZakupowLink89.eventUpdate_Miesiac += new EventHandler(BindControls);
            tablePlan_ZakupowLink89.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            bpgb += new EventHandler(BindControls);
            // v_Grupa_asortymentowa and tableSGrupLink102's Alpha_20 each have dedicated handlers,
            // while SyGrup and NaGrup only rebind.
            v_Grupa_asortymentowa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_v_Grupa_asortymentowa);
            tableSGrupLink102.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableSGrupLink102.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSGrupLink102.eventUpdate_Alpha_20 += new EventHandler(Update_Alpha_20TableSGrupLink102);
            tableGrupaASortCechyPlanuLink107.eventUpdate_Rok += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink107.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            // WydzialInicjator of link 107 has its own handler, while v_WydzialInicjator,
            // subscribed next, goes to BindControls.
            tableGrupaASortCechyPlanuLink107.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydzialInicjatorTableGrupaASortCechyPlanuLink107);
            v_WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            bpgc += new EventHandler(BindControls);
            // v_Stanowisko_kosztow.Konto_anal_ is a key for both the 127 and 133 lookups. Its
            // change goes to Update_v_Stanowisko_kosztow rather than BindControls.
            v_Stanowisko_kosztow.eventUpdate_Konto_anal_ += new EventHandler(Update_v_Stanowisko_kosztow);
            v_Komorka.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Komorka);
            bpgd += new EventHandler(BindControls);
            // vJestOperUpraw and the three link 127 fields subscribed here are the values that
            // LoadTableRow127tableUprawnienia_OPERATORA writes.
            vJestOperUpraw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableUprawnienia_OPERATORALink127.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableUprawnienia_OPERATORALink127.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableUprawnienia_OPERATORALink127.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // The key fields of link 133 rebind directly, while NaRalviNixz and SyKomKP, filled
            // only from the found row, have their own handlers.
            tableRalvinixzBHPLink133.Okres.eventUpdate_Rok += new EventHandler(BindControls);
            tableRalvinixzBHPLink133.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableRalvinixzBHPLink133.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableRalvinixzBHPLink133.NaRalviNixz.eventUpdate_nazwa += new EventHandler(Update_NaRalviNixzTableRalvinixzBHPLink133);
            tableRalvinixzBHPLink133.SyKomKP.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SyKomKPTableRalvinixzBHPLink133);
            // Links 143 and 152 get the same six subscriptions: Operator, Zakres, RokPlanu,
            // NrPlanu, Zaklad and Systan, all to BindControls.
            tableUpowaznieniDoPodpisuLink143.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink143.eventUpdate_Zakres += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink143.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink143.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink143.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink143.Systan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            bpge += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink152.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink152.eventUpdate_Zakres += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink152.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink152.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink152.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableUpowaznieniDoPodpisuLink152.Systan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            bpgf += new EventHandler(BindControls);
            bpgg += new EventHandler(BindControls);
            bpgh += new EventHandler(BindControls);
            bpgi += new EventHandler(BindControls);
            // v_FiltrWYDZIAL supplies the KOD key of the 174 lookup and has its own handler, while
            // the flag and link fields that lookup writes only rebind.
            v_FiltrWYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_FiltrWYDZIAL);
            vJestWydzialFiltr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableKP_SLOW_komorek_organizLink174.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableKP_SLOW_komorek_organizLink174.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            // v_Rejestr supplies the SymbRej key of the 185 lookup and has its own handler;
            // SymbRej and NazwRej, written by that lookup, only rebind.
            v_Rejestr.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Rejestr);
            tableSLOW_Rejestr_tematLink185.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_Rejestr_tematLink185.eventUpdate_NazwRej += new EventHandler(BindControls);
            bpgj += new EventHandler(BindControls);
            bpgk += new EventHandler(BindControls);
            bpgl += new EventHandler(BindControls);
            bpgm += new EventHandler(BindControls);
            // vJestPlanZakupow_W is not set by any method in this file, but its update event still
            // goes to BindControls.
            vJestPlanZakupow_W.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tablePlan_ZakupowLink196.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink196.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink196.eventUpdate_SyMat += new EventHandler(BindControls);
            tablePlan_ZakupowLink196.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            // LpPozycjiGl of link 196 has its own handler, while the LpPozycjiGl events of links
            // 89, 214, 244 and 255 go to BindControls.
            tablePlan_ZakupowLink196.eventUpdate_LpPozycjiGl += new EventHandler(Update_LpPozycjiGlTablePlan_ZakupowLink196);
            bpgn += new EventHandler(BindControls);
            tablePlan_ZakupowLink205.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink205.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink205.eventUpdate_SyMat += new EventHandler(BindControls);
            tablePlan_ZakupowLink205.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            // Links 205, 244 and 255 also subscribe NrPlanuFin; links 196, 214 and 267 do not.
            tablePlan_ZakupowLink205.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tablePlan_ZakupowLink205.eventUpdate_Miesiac += new EventHandler(BindControls);
            tablePlan_ZakupowLink214.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink214.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink214.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
            tablePlan_ZakupowLink214.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink214.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tablePlan_ZakupowLink214.eventUpdate_SyMat += new EventHandler(BindControls);
            tablePlan_ZakupowLink214.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlan_ZakupowLink214.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
            // Each of the twelve WPlan_ fields of link 225, numbered 1 to 12, is subscribed one by
            // one, so a field added to the link needs its own line here.
            tablePlanFinWydzialyMCLink225.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_1.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_2.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_3.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_4.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_5.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_6.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_7.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_8.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_9.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_10.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_11.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinWydzialyMCLink225.WPlan_12.eventUpdate_wartosc += new EventHandler(BindControls);
            bpgo += new EventHandler(BindControls);
            tablePlan_ZakupowLink244.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink244.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
            tablePlan_ZakupowLink244.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink244.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tablePlan_ZakupowLink244.eventUpdate_Miesiac += new EventHandler(BindControls);
            tablePlan_ZakupowLink244.eventUpdate_SyMat += new EventHandler(BindControls);
            tablePlan_ZakupowLink244.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            bpgp += new EventHandler(BindControls);
            tablePlan_ZakupowLink255.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink255.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
            tablePlan_ZakupowLink255.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink255.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tablePlan_ZakupowLink255.eventUpdate_Miesiac += new EventHandler(BindControls);
            tablePlan_ZakupowLink255.eventUpdate_SyMat += new EventHandler(BindControls);
            tablePlan_ZakupowLink255.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            // Link 255 is the only one here subscribing WykonanieWartoLc alongside WartoLc; link
            // 214 pairs WartoLc with KorektaWartosc instead.
            tablePlan_ZakupowLink255.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlan_ZakupowLink255.WykonanieWartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
            bpgq += new EventHandler(BindControls);
            tablePlan_ZakupowLink267.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink267.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tablePlan_ZakupowLink267.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink267.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tablePlan_ZakupowLink267.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink267.eventUpdate_SyMat += new EventHandler(BindControls);
            bpgr += new EventHandler(BindControls);
            bpgs += new EventHandler(BindControls);
            bpgt += new EventHandler(BindControls);
            bpgu += new EventHandler(BindControls);
            bpgv += new EventHandler(BindControls);
            // v_McRealizacji is the last value with a dedicated handler; the amounts and the
            // twelve v_WykPozost_ values after it only rebind.
            v_McRealizacji.eventUpdate_Miesiac += new EventHandler(Update_v_McRealizacji);
            v_KwDoDyspozycjiPZ.eventUpdate_wartosc += new EventHandler(BindControls);
            v_KwDoDyzpozycjiPozostale.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_01.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_02.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_03.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_04.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_05.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_06.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_07.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_08.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_09.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_10.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_11.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WykPozost_12.eventUpdate_wartosc += new EventHandler(BindControls);
            // v_Zaklad_z_Upow is subscribed here, although none of the lookups in this file reads
            // or writes it.
            v_Zaklad_z_Upow.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            // The parent form's events also invoke this form's BindControls. The parent therefore
            // holds references to these handlers for as long as the subscriptions stay attached.
            parent.eventUpdate_v_Czy_jedna_grupa_do_zap += new EventHandler(BindControls);
            parent.eventUpdate_v_Enable_OK += new EventHandler(BindControls);
        }
    }
}
