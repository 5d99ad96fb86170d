/*
 * Loads one row of the ROB_Ogolny_z_Typem source into the form's main record buffer, then looks up
 * the records linked to that row and derives the flags and display values the list shows.
 * DataInitialize does all of this with the update handlers detached. It reads the main row, then
 * for each of eight linked sources it sets key bounds built from the main row's fields, reloads
 * that source and copies its first row, or fixed defaults when there is none. The derived members
 * are computed only after every lookup, because they read the Link30 and Link79 buffers and two
 * settings on parent. In create mode at row 0 the main buffer is blanked instead of read, and the
 * same lookups and derivations run on those blank values.
 */
namespace Zapotrz.Lista_procesy_do_akcep_PROC {
    using System.Windows.Forms;
    using System;
    using KMPRuntime.Auth;
    using System.Data;
    using KMPRuntime.Lang;
    using System.Resources;
    using System.Drawing.Printing;

    public partial class Brows : Form {
        /// <summary>
        /// Fills the buffers for RowNumber and returns true once they are filled. It returns false
        /// only on the read path, when the main source is null or HasRow(RowNumber) is false. Both
        /// early returns and the final return call RegisterUpdateHandlers first, so the handlers
        /// are attached again whenever the method returns normally. For example, a source where
        /// HasRow(5) is false makes RowNumber 5 return false after clearing the identities of all
        /// nine buffers. Their other fields keep whatever values they held before.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Detaching first means every Read call and field assignment below runs with the
            // update handlers off. Every return statement in this method is preceded by the
            // matching RegisterUpdateHandlers call.
            UnregisterUpdateHandlers();
            // The read path is taken for any row other than 0, and for row 0 whenever the form is
            // not in create mode. Only create mode at row 0 goes to the blanking branch. Example:
            // IsCreateMode true with RowNumber 0 goes to the else branch, IsCreateMode true with
            // RowNumber 3 stays here, and IsCreateMode false with RowNumber 0 also stays here.
            if ( ! executionControl.IsCreateMode || RowNumber != 0) {
                // The identities of all nine buffers are cleared before any check. Even the early
                // false returns below therefore leave no identity from a previously loaded row
                // behind.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableRejestr_zapotrzebowanLink30.ResetIdentity();
                tableRejestrWnioskiZakupoweLink53.ResetIdentity();
                tablePlanFinansowyLink59.ResetIdentity();
                tableOperatorLink65.ResetIdentity();
                tableTablicaProcesowUserLink69.ResetIdentity();
                tableTablicaProcesowUserLink79.ResetIdentity();
                tableTablicaProcesowUserLink85.ResetIdentity();
                tableUmowyODofinansowanie1Link91.ResetIdentity();
                // A null main source ends the call with false. The handlers are reattached here
                // because the RegisterUpdateHandlers at the end of the method is not reached from
                // this point.
                if (DataSourcetableROB_Ogolny_z_Typem == null ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row index the source does not have is treated like a null source: the method
                // returns false, and only the identities cleared above have changed.
                if ( ! DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row is read once, and every Read call below copies from this same row view
                // into the main buffer. All of these reads must finish before the linked queries,
                // which take their keys from N1, N2, Num_2, A1, N5, N6, N7 and String_4.
                System.Data.DataRowView ROB_Ogolny_z_TypemRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                // This restores the buffer identity cleared at the top, now taken from the row at
                // RowNumber.
                tableROB_Ogolny_z_Typem.ReadIdentity(ROB_Ogolny_z_TypemRow);
                // Kl_1_1 is read here and used again at the end: its substring decides
                // v_Tryb_R_POM, and its trimmed value is looked up in the parent's list for
                // v_WAR_Wniosek.
                tableROB_Ogolny_z_Typem.ReadKl_1_1(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_2(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_3(ROB_Ogolny_z_TypemRow);
                // N1 is the year key for Link30, Link53 and Link59. N2, read next, is the NrZap
                // key for Link30.
                tableROB_Ogolny_z_Typem.ReadN1(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadN2(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadData_1(ROB_Ogolny_z_TypemRow);
                // String_2 matters again at the end: its first character is tested against "W" and
                // "I" when the parent's list of modes is empty.
                tableROB_Ogolny_z_Typem.ReadString_1(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadString_2(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadString_3(ROB_Ogolny_z_TypemRow);
                // Num_2, read next, becomes the NrWniosku key for Link53.
                tableROB_Ogolny_z_Typem.ReadNum_1(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadNum_2(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadNum_3(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadNum_4(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadLog_1(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadLog_2(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadLog_5(ROB_Ogolny_z_TypemRow);
                // N5, N6 and N7 feed the three process-table lookups. N5 is NrProcesu for Link69,
                // Link79 and Link85. N6 is the action number for Link69, and N7 is the action
                // number for Link79.
                tableROB_Ogolny_z_Typem.ReadN5(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadN6(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadN7(ROB_Ogolny_z_TypemRow);
                // String_4 is passed as read, without trimming, as the NrUmowy key for Link91.
                tableROB_Ogolny_z_Typem.ReadString_4(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadString_5(ROB_Ogolny_z_TypemRow);
                // A1 is trimmed with STrim before it becomes the NrPlanu key for Link59.
                tableROB_Ogolny_z_Typem.ReadA1(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadA2(ROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadN3(ROB_Ogolny_z_TypemRow);
                // Each linked lookup has two steps. First, the Min and Max bounds of every key get
                // the same value, a range one value wide. Then ReinitSource reloads the source
                // with those bounds. For Link30 the keys are Rok from N1, NrZap from N2, and
                // Status_R fixed at 1. Example: N1 2024 and N2 17 give Rok 2024..2024, NrZap
                // 17..17 and Status_R 1..1.
                if (DataSource30tableRejestr_zapotrzebowan != null) {
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "RokMin",
                            tableRejestr_zapotrzebowanLink30.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "RokMax",
                            tableRejestr_zapotrzebowanLink30.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "NrZapMin",
                            tableRejestr_zapotrzebowanLink30.PrepareNrZap(tableROB_Ogolny_z_Typem.N2.Obroty));
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "NrZapMax",
                            tableRejestr_zapotrzebowanLink30.PrepareNrZap(tableROB_Ogolny_z_Typem.N2.Obroty));
                    // Status_R uses the constant 1 in both bounds rather than a field of the main
                    // row. v_BLAD_StatusuOrganizator tests that same value at the end.
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "Status_RMin",
                            tableRejestr_zapotrzebowanLink30.PrepareStatus_R(new decimal(1)));
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "Status_RMax",
                            tableRejestr_zapotrzebowanLink30.PrepareStatus_R(new decimal(1)));
                    // The reload follows the last AddQuery, so all six bounds set above are in
                    // place when it runs.
                    DataSource30tableRejestr_zapotrzebowan.ReinitSource();
                }
                // A null source skips both the query block above and this read block. In that case
                // the Link30 buffer keeps its old fields, with only its identity cleared at the
                // top.
                if (DataSource30tableRejestr_zapotrzebowan != null) {
                    // Only row 0 is read. If several rows fall inside the bounds, the first in the
                    // source's order is used and the others are ignored.
                    if (DataSource30tableRejestr_zapotrzebowan.HasRow(0)) {
                        System.Data.DataRowView Rejestr_zapotrzebowanRow = DataSource30tableRejestr_zapotrzebowan.ReadRow(0);
                        // Of the fields copied here, the derived values at the end use Status_R,
                        // OperAkcept, Operator_decydent, Operator_Kontroler, Operator_Organizator,
                        // both Wniosek_Akcept flags and TrybObslu.
                        tableRejestr_zapotrzebowanLink30.ReadIdentity(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadRok(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadNrZap(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadStatus_R(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOsoba_Decydent(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOsoba_Kontroler(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOsoba_Organizator(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperAkcept(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperator_decydent(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperator_Kontroler(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadWniosek_Akcept1(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadWniosek_Akcept2(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperator_Organizator(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperRej(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadWyliczonaIlosc(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadIloscDoMagazynu(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadTrybObslu(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadNrWniosku(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadNumeric_54(Rejestr_zapotrzebowanRow);
                    }
                    else {
                        // When the source has no matching row, every field the read branch fills
                        // gets a neutral value instead: zero numbers, empty strings and false
                        // flags. Traced to the end of the method, these defaults give vZnacznik
                        // "<", v_BLAD_StatusuOrganizator false, v_Kolor 1 and vTrybOblPOM "Poza
                        // budżetem".
                        tableRejestr_zapotrzebowanLink30.ResetIdentity();
                        // The literal 0 is cast through int to Int16 to match the field's type.
                        // Zero fits in Int16, so the conversion cannot overflow.
                        tableRejestr_zapotrzebowanLink30.Rok = (System.Int16) (int) (0);
                        tableRejestr_zapotrzebowanLink30.NrZap = (System.Int16) (int) (0);
                        tableRejestr_zapotrzebowanLink30.Status_R = (System.Int16) (int) (0);
                        tableRejestr_zapotrzebowanLink30.Osoba_Decydent = "";
                        tableRejestr_zapotrzebowanLink30.Osoba_Kontroler = "";
                        tableRejestr_zapotrzebowanLink30.Osoba_Organizator = "";
                        // The operator-typed fields are cleared through their inner Operator
                        // member, not replaced. The checks at the end trim exactly this member, so
                        // an empty string here counts as an empty slot.
                        tableRejestr_zapotrzebowanLink30.OperAkcept.Operator = "";
                        tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator = "";
                        tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator = "";
                        // Clearing both acceptance flags makes cases 5 and 6 of
                        // v_War_AktualnyPodpis report the slot as still open.
                        tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P = false;
                        tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P = false;
                        tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator = "";
                        tableRejestr_zapotrzebowanLink30.OperRej = "";
                        tableRejestr_zapotrzebowanLink30.WyliczonaIlosc = false;
                        tableRejestr_zapotrzebowanLink30.IloscDoMagazynu = false;
                        tableRejestr_zapotrzebowanLink30.TrybObslu = "";
                        tableRejestr_zapotrzebowanLink30.NrWniosku = (System.Int16) (int) (0);
                        // Numeric_54 is reset through its wartosc member to decimal zero, the
                        // counterpart of ReadNumeric_54 in the read branch.
                        tableRejestr_zapotrzebowanLink30.Numeric_54.wartosc = new decimal(0);
                    }
                }
                // Link53 matches on Rok from N1 and NrWniosku from Num_2 of the main row. Unlike
                // Link30, it has no status bound.
                if (DataSource53tableRejestrWnioskiZakupowe != null) {
                    DataSource53tableRejestrWnioskiZakupowe.AddQuery(
                            "RokMin",
                            tableRejestrWnioskiZakupoweLink53.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource53tableRejestrWnioskiZakupowe.AddQuery(
                            "RokMax",
                            tableRejestrWnioskiZakupoweLink53.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource53tableRejestrWnioskiZakupowe.AddQuery(
                            "NrWnioskuMin",
                            tableRejestrWnioskiZakupoweLink53.PrepareNrWniosku(tableROB_Ogolny_z_Typem.Num_2.Obroty));
                    DataSource53tableRejestrWnioskiZakupowe.AddQuery(
                            "NrWnioskuMax",
                            tableRejestrWnioskiZakupoweLink53.PrepareNrWniosku(tableROB_Ogolny_z_Typem.Num_2.Obroty));
                    DataSource53tableRejestrWnioskiZakupowe.ReinitSource();
                }
                if (DataSource53tableRejestrWnioskiZakupowe != null) {
                    // Nothing later in this method reads the Link53 fields. They are filled only
                    // for the form's own use.
                    if (DataSource53tableRejestrWnioskiZakupowe.HasRow(0)) {
                        System.Data.DataRowView Rejestr_wnioskow_zakupoweRow = DataSource53tableRejestrWnioskiZakupowe.ReadRow(0);
                        tableRejestrWnioskiZakupoweLink53.ReadIdentity(Rejestr_wnioskow_zakupoweRow);
                        tableRejestrWnioskiZakupoweLink53.ReadRok(Rejestr_wnioskow_zakupoweRow);
                        tableRejestrWnioskiZakupoweLink53.ReadNrWniosku(Rejestr_wnioskow_zakupoweRow);
                        tableRejestrWnioskiZakupoweLink53.ReadNrZapotrzebowania(Rejestr_wnioskow_zakupoweRow);
                        tableRejestrWnioskiZakupoweLink53.ReadInneInformacje(Rejestr_wnioskow_zakupoweRow);
                    }
                    else {
                        // With no matching request row, the three numeric keys go to Int16 zero
                        // and InneInformacje goes to an empty string.
                        tableRejestrWnioskiZakupoweLink53.ResetIdentity();
                        tableRejestrWnioskiZakupoweLink53.Rok = (System.Int16) (int) (0);
                        tableRejestrWnioskiZakupoweLink53.NrWniosku = (System.Int16) (int) (0);
                        tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania = (System.Int16) (int) (0);
                        tableRejestrWnioskiZakupoweLink53.InneInformacje = "";
                    }
                }
                // Link59 matches on Rok from N1 and NrPlanu from A1 after STrim. Unlike the other
                // string keys used here, this one is trimmed.
                if (DataSource59tablePlanFinansowy != null) {
                    DataSource59tablePlanFinansowy.AddQuery(
                            "RokMin",
                            tablePlanFinansowyLink59.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource59tablePlanFinansowy.AddQuery(
                            "RokMax",
                            tablePlanFinansowyLink59.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource59tablePlanFinansowy.AddQuery(
                            "NrPlanuMin",
                            tablePlanFinansowyLink59.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.A1)));
                    DataSource59tablePlanFinansowy.AddQuery(
                            "NrPlanuMax",
                            tablePlanFinansowyLink59.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.A1)));
                    DataSource59tablePlanFinansowy.ReinitSource();
                }
                if (DataSource59tablePlanFinansowy != null) {
                    // The plan row copies Rok, NrPlanu and D1. No derived value below depends on
                    // them.
                    if (DataSource59tablePlanFinansowy.HasRow(0)) {
                        System.Data.DataRowView Plan_finansowyRow = DataSource59tablePlanFinansowy.ReadRow(0);
                        tablePlanFinansowyLink59.ReadIdentity(Plan_finansowyRow);
                        tablePlanFinansowyLink59.ReadRok(Plan_finansowyRow);
                        tablePlanFinansowyLink59.ReadNrPlanu(Plan_finansowyRow);
                        tablePlanFinansowyLink59.ReadD1(Plan_finansowyRow);
                    }
                    else {
                        // Rok is reset through a nested Rok member of Int32 type, unlike the Int16
                        // Rok of Link30 and Link53. D1 is cleared through its Data_string member.
                        tablePlanFinansowyLink59.ResetIdentity();
                        tablePlanFinansowyLink59.Rok.Rok = (System.Int32) (int) (0);
                        tablePlanFinansowyLink59.NrPlanu = "";
                        tablePlanFinansowyLink59.D1.Data_string = "";
                    }
                }
                // Link65 does not use the main row. Both bounds hold the name from Users.User(0)
                // in upper case, so the key is the same for every RowNumber passed in.
                if (DataSource65tableOperator != null) {
                    DataSource65tableOperator.AddQuery(
                            "OperatorMin",
                            tableOperatorLink65.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource65tableOperator.AddQuery(
                            "OperatorMax",
                            tableOperatorLink65.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource65tableOperator.ReinitSource();
                }
                if (DataSource65tableOperator != null) {
                    // Only the operator's identity, Operator and Nazwa are copied. The derived
                    // values below do not use this buffer.
                    if (DataSource65tableOperator.HasRow(0)) {
                        System.Data.DataRowView OperatorRow = DataSource65tableOperator.ReadRow(0);
                        tableOperatorLink65.ReadIdentity(OperatorRow);
                        tableOperatorLink65.ReadOperator(OperatorRow);
                        tableOperatorLink65.ReadNazwa(OperatorRow);
                    }
                    else {
                        // With no operator row, the name is cleared through the inner Operator
                        // member, and Nazwa is cleared as well.
                        tableOperatorLink65.ResetIdentity();
                        tableOperatorLink65.Operator.Operator = "";
                        tableOperatorLink65.Nazwa = "";
                    }
                }
                // Link69, Link79 and Link85 all query TablicaProcesowUser with TYPProcesu fixed at
                // 1 and NrProcesu from N5. They differ only in the action number: N6 here, N7 for
                // Link79, and the constant 0 for Link85. One main row can therefore pull three
                // different process rows.
                if (DataSource69tableTablicaProcesowUser != null) {
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMin",
                            tableTablicaProcesowUserLink69.PrepareTYPProcesu(new decimal(1)));
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMax",
                            tableTablicaProcesowUserLink69.PrepareTYPProcesu(new decimal(1)));
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMin",
                            tableTablicaProcesowUserLink69.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMax",
                            tableTablicaProcesowUserLink69.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    // N6 sets both action-number bounds for this link. Example: N5 12 and N6 3
                    // give TYPProcesu 1..1, NrProcesu 12..12 and NrAkcjiUser 3..3.
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMin",
                            tableTablicaProcesowUserLink69.PrepareNrAkcjiUser(tableROB_Ogolny_z_Typem.N6.Obroty));
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMax",
                            tableTablicaProcesowUserLink69.PrepareNrAkcjiUser(tableROB_Ogolny_z_Typem.N6.Obroty));
                    DataSource69tableTablicaProcesowUser.ReinitSource();
                }
                if (DataSource69tableTablicaProcesowUser != null) {
                    // Link69 copies the widest set of process columns of the three links: the
                    // action settings, Proces_CzyWgPlanu, Wykonawca and StatusWy.
                    if (DataSource69tableTablicaProcesowUser.HasRow(0)) {
                        System.Data.DataRowView Tablica_procesow_UserRow = DataSource69tableTablicaProcesowUser.ReadRow(0);
                        tableTablicaProcesowUserLink69.ReadIdentity(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadTYPProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadNrProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadNrAkcjiUser(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadAkcja_DozwolonaZmianaProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadAkcja_SposobWykonania(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadProces_CzyWgPlanu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadWykonawca(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadStatusWy(Tablica_procesow_UserRow);
                    }
                    else {
                        // With no matching process row, the Int16 keys and StatusWy become zero,
                        // the flags false, and the strings empty.
                        tableTablicaProcesowUserLink69.ResetIdentity();
                        tableTablicaProcesowUserLink69.TYPProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink69.NrProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink69.NrAkcjiUser = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink69.Akcja_DozwolonaZmianaProcesu = false;
                        tableTablicaProcesowUserLink69.Akcja_SposobWykonania = "";
                        tableTablicaProcesowUserLink69.Proces_CzyWgPlanu = false;
                        tableTablicaProcesowUserLink69.Wykonawca = "";
                        tableTablicaProcesowUserLink69.StatusWy = (System.Int16) (int) (0);
                    }
                }
                // Link79 uses the same table and process keys as Link69, but its action number
                // comes from N7. Only its Wykonawca is used later, as the name that v_info appends
                // to its message.
                if (DataSource79tableTablicaProcesowUser != null) {
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMin",
                            tableTablicaProcesowUserLink79.PrepareTYPProcesu(new decimal(1)));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMax",
                            tableTablicaProcesowUserLink79.PrepareTYPProcesu(new decimal(1)));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMin",
                            tableTablicaProcesowUserLink79.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMax",
                            tableTablicaProcesowUserLink79.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMin",
                            tableTablicaProcesowUserLink79.PrepareNrAkcjiUser(tableROB_Ogolny_z_Typem.N7.Obroty));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMax",
                            tableTablicaProcesowUserLink79.PrepareNrAkcjiUser(tableROB_Ogolny_z_Typem.N7.Obroty));
                    DataSource79tableTablicaProcesowUser.ReinitSource();
                }
                if (DataSource79tableTablicaProcesowUser != null) {
                    if (DataSource79tableTablicaProcesowUser.HasRow(0)) {
                        System.Data.DataRowView Tablica_procesow_UserRow = DataSource79tableTablicaProcesowUser.ReadRow(0);
                        tableTablicaProcesowUserLink79.ReadIdentity(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink79.ReadTYPProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink79.ReadNrProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink79.ReadNrAkcjiUser(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink79.ReadWykonawca(Tablica_procesow_UserRow);
                    }
                    else {
                        // With no match, Wykonawca is empty and v_info ends right after its fixed
                        // text.
                        tableTablicaProcesowUserLink79.ResetIdentity();
                        tableTablicaProcesowUserLink79.TYPProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink79.NrProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink79.NrAkcjiUser = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink79.Wykonawca = "";
                    }
                }
                // Both action-number bounds here are the constant 0, so this lookup depends on the
                // main row only through N5.
                if (DataSource85tableTablicaProcesowUser != null) {
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMin",
                            tableTablicaProcesowUserLink85.PrepareTYPProcesu(new decimal(1)));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMax",
                            tableTablicaProcesowUserLink85.PrepareTYPProcesu(new decimal(1)));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMin",
                            tableTablicaProcesowUserLink85.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMax",
                            tableTablicaProcesowUserLink85.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMin",
                            tableTablicaProcesowUserLink85.PrepareNrAkcjiUser(new decimal(0)));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMax",
                            tableTablicaProcesowUserLink85.PrepareNrAkcjiUser(new decimal(0)));
                    DataSource85tableTablicaProcesowUser.ReinitSource();
                }
                if (DataSource85tableTablicaProcesowUser != null) {
                    if (DataSource85tableTablicaProcesowUser.HasRow(0)) {
                        System.Data.DataRowView Tablica_procesow_UserRow = DataSource85tableTablicaProcesowUser.ReadRow(0);
                        tableTablicaProcesowUserLink85.ReadIdentity(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink85.ReadTYPProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink85.ReadNrProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink85.ReadNrAkcjiUser(Tablica_procesow_UserRow);
                        // ReadN1 fills this link's own N1, a member separate from N1 of the main
                        // buffer.
                        tableTablicaProcesowUserLink85.ReadN1(Tablica_procesow_UserRow);
                    }
                    else {
                        tableTablicaProcesowUserLink85.ResetIdentity();
                        tableTablicaProcesowUserLink85.TYPProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink85.NrProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink85.NrAkcjiUser = (System.Int16) (int) (0);
                        // The link's N1 is reset through Obroty to decimal zero. The main buffer's
                        // N1, the year key above, is not touched.
                        tableTablicaProcesowUserLink85.N1.Obroty = new decimal(0);
                    }
                }
                // Link91 matches only on NrUmowy, taken from String_4 as stored. Surrounding
                // spaces in String_4 therefore become part of both bounds.
                if (DataSource91tableUmowyODofinansowanie1 != null) {
                    DataSource91tableUmowyODofinansowanie1.AddQuery(
                            "NrUmowyMin",
                            tableUmowyODofinansowanie1Link91.PrepareNrUmowy(tableROB_Ogolny_z_Typem.String_4));
                    DataSource91tableUmowyODofinansowanie1.AddQuery(
                            "NrUmowyMax",
                            tableUmowyODofinansowanie1Link91.PrepareNrUmowy(tableROB_Ogolny_z_Typem.String_4));
                    DataSource91tableUmowyODofinansowanie1.ReinitSource();
                }
                if (DataSource91tableUmowyODofinansowanie1 != null) {
                    // Only the contract number and its two split flags are copied. No derived
                    // value below reads them.
                    if (DataSource91tableUmowyODofinansowanie1.HasRow(0)) {
                        System.Data.DataRowView Umowy_o_dofinansowanieRow = DataSource91tableUmowyODofinansowanie1.ReadRow(0);
                        tableUmowyODofinansowanie1Link91.ReadIdentity(Umowy_o_dofinansowanieRow);
                        tableUmowyODofinansowanie1Link91.ReadNrUmowy(Umowy_o_dofinansowanieRow);
                        tableUmowyODofinansowanie1Link91.ReadCzyPodzialNaZadania(Umowy_o_dofinansowanieRow);
                        tableUmowyODofinansowanie1Link91.ReadCzyPodzialNaKategorie(Umowy_o_dofinansowanieRow);
                    }
                    else {
                        // With no contract row, NrUmowy becomes empty and both split flags false.
                        tableUmowyODofinansowanie1Link91.ResetIdentity();
                        tableUmowyODofinansowanie1Link91.NrUmowy = "";
                        tableUmowyODofinansowanie1Link91.CzyPodzialNaZadania = false;
                        tableUmowyODofinansowanie1Link91.CzyPodzialNaKategorie = false;
                    }
                }
                // This compares SSubstring(Kl_1_1, 1, 1) with "R". The result is kept in its own
                // member because v_WAR_Wniosek ORs it in: a row that passes this test counts as
                // matching even when the mode test below fails.
                v_Tryb_R_POM = Strings.StrEquals(
                        Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_1_1, 1, 1), 
                        "R");
                // When parent.v_listaTrybyWniosek trims to empty, the test takes the first
                // character of String_2 and accepts "W" or "I". Otherwise it searches the
                // untrimmed list for the trimmed Kl_1_1 and accepts a position above 0. Either
                // way, v_Tryb_R_POM can still make the result true. Example: an empty list with
                // String_2 "Wabc" gives true. A non-empty list where SIndexOf returns 0 or less
                // gives false, unless v_Tryb_R_POM is set.
                v_WAR_Wniosek = (Strings.StrEquals(
                        Strings.STrim(parent.v_listaTrybyWniosek), 
                        "") ?Strings.StrEquals(
                        Strings.LeftSubstring(tableROB_Ogolny_z_Typem.String_2, 1), 
                        "W") ||Strings.StrEquals(
                        Strings.LeftSubstring(tableROB_Ogolny_z_Typem.String_2, 1), 
                        "I") : Strings.SIndexOf(
                        parent.v_listaTrybyWniosek, 
                        Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1)) > 0) ||v_Tryb_R_POM;
                // parent.v_NR_Akcji_P_Jaki_Operator picks one signature slot of the Link30 record,
                // and the result is true when that slot is still empty. Values 2, 3, 4 and 7 check
                // that OperAkcept, Operator_decydent, Operator_Kontroler or Operator_Organizator
                // trims to empty. Values 5 and 6 negate Wniosek_Akcept1 and Wniosek_Akcept2. Any
                // other value, such as 1 or 8, reaches the final "== 7 &&" test and gives false.
                // Example: 3 with Operator_decydent "  " gives true.
                v_War_AktualnyPodpis = (parent.v_NR_Akcji_P_Jaki_Operator ==2 ?Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), 
                        "") : parent.v_NR_Akcji_P_Jaki_Operator ==3 ?Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator), 
                        "") : parent.v_NR_Akcji_P_Jaki_Operator ==4 ?Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator), 
                        "") : parent.v_NR_Akcji_P_Jaki_Operator ==5 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator ==6 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator ==7 && Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), 
                        ""));
                // This is true only for a Link30 record with Status_R 1 whose Operator_Organizator
                // trims to a non-empty name. When the source finds no row, the defaults set
                // Status_R to 0, so the flag stays false.
                v_BLAD_StatusuOrganizator = tableRejestr_zapotrzebowanLink30.Status_R ==1 &&!Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), 
                        "");
                // v_Kolor follows v_BLAD_StatusuOrganizator directly: 104 when it is set, 1
                // otherwise. It must be computed after that flag.
                v_Kolor = v_BLAD_StatusuOrganizator ? 104 : 1;
                // v_info joins a fixed message with the trimmed Wykonawca of Link79. It therefore
                // names whoever the process row selected by N7 records, and it is just the fixed
                // text when no row was found.
                v_info ="Przed aktywacją wydruku wymagany podpis złożył "+Strings.STrim(tableTablicaProcesowUserLink79.Wykonawca);
                // vZnacznik is "<" while OperAkcept trims to empty and "X" once it holds a name.
                // It tests the same slot as case 2 of v_War_AktualnyPodpis, but it does not depend
                // on the parent's action number.
                vZnacznik = Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), 
                        "") ?"<":"X";
                // This maps TrybObslu of Link30 to a label: A, Z, I, W and R each have their own
                // text. Any other value, including the empty default, falls through to "Poza
                // budżetem". TrybObslu is compared as stored, without STrim, unlike the operator
                // fields above.
                vTrybOblPOM = Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "A") ?"Awaryjny":Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "Z") ?"Zwykły":Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "I") ?"Interwencyjny":Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "W") ?"Wniosek":Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "R") ?"Rezerwacja w mag." :"Poza budżetem";
            }
            else {
                // Create mode at row 0: no row is read, and the main source is not checked for
                // null, so this branch always goes on to the final true. The identities are
                // cleared here just as at the top of the read path.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableRejestr_zapotrzebowanLink30.ResetIdentity();
                tableRejestrWnioskiZakupoweLink53.ResetIdentity();
                tablePlanFinansowyLink59.ResetIdentity();
                tableOperatorLink65.ResetIdentity();
                tableTablicaProcesowUserLink69.ResetIdentity();
                tableTablicaProcesowUserLink79.ResetIdentity();
                tableTablicaProcesowUserLink85.ResetIdentity();
                tableUmowyODofinansowanie1Link91.ResetIdentity();
                // Every main field gets an empty, zero, false or initial-date value. These blank
                // values are then the keys for the lookups below, which still run: Rok 0, NrZap 0,
                // NrWniosku 0, NrPlanu "", NrProcesu 0, action numbers 0 and NrUmowy "".
                tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                tableROB_Ogolny_z_Typem.Kl_1_3 = "";
                tableROB_Ogolny_z_Typem.N1.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.N2.Obroty = new decimal(0);
                // Data_1 is the one date field. It is set through its Data member to
                // Dates.InitialDate rather than left with a previous row's date.
                tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.String_1 = "";
                tableROB_Ogolny_z_Typem.String_2 = "";
                tableROB_Ogolny_z_Typem.String_3 = "";
                tableROB_Ogolny_z_Typem.Num_1.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.Num_2.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.Num_3.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.Num_4.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.Log_1 = false;
                tableROB_Ogolny_z_Typem.Log_2 = false;
                tableROB_Ogolny_z_Typem.Log_5 = false;
                tableROB_Ogolny_z_Typem.N5.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.N6.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.N7.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.String_4 = "";
                tableROB_Ogolny_z_Typem.String_5 = "";
                tableROB_Ogolny_z_Typem.A1 = "";
                tableROB_Ogolny_z_Typem.A2 = "";
                tableROB_Ogolny_z_Typem.N3.Obroty = new decimal(0);
                // From here the lookups repeat the read path step for step. With the blanked keys,
                // the Link30 query asks for Rok 0..0, NrZap 0..0 and Status_R 1..1. It uses a row
                // with those values if the source has one, and the defaults otherwise.
                if (DataSource30tableRejestr_zapotrzebowan != null) {
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "RokMin",
                            tableRejestr_zapotrzebowanLink30.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "RokMax",
                            tableRejestr_zapotrzebowanLink30.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "NrZapMin",
                            tableRejestr_zapotrzebowanLink30.PrepareNrZap(tableROB_Ogolny_z_Typem.N2.Obroty));
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "NrZapMax",
                            tableRejestr_zapotrzebowanLink30.PrepareNrZap(tableROB_Ogolny_z_Typem.N2.Obroty));
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "Status_RMin",
                            tableRejestr_zapotrzebowanLink30.PrepareStatus_R(new decimal(1)));
                    DataSource30tableRejestr_zapotrzebowan.AddQuery(
                            "Status_RMax",
                            tableRejestr_zapotrzebowanLink30.PrepareStatus_R(new decimal(1)));
                    DataSource30tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource30tableRejestr_zapotrzebowan != null) {
                    // As on the read path, only row 0 of the reloaded source is copied.
                    if (DataSource30tableRejestr_zapotrzebowan.HasRow(0)) {
                        System.Data.DataRowView Rejestr_zapotrzebowanRow = DataSource30tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink30.ReadIdentity(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadRok(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadNrZap(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadStatus_R(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOsoba_Decydent(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOsoba_Kontroler(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOsoba_Organizator(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperAkcept(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperator_decydent(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperator_Kontroler(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadWniosek_Akcept1(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadWniosek_Akcept2(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperator_Organizator(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadOperRej(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadWyliczonaIlosc(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadIloscDoMagazynu(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadTrybObslu(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadNrWniosku(Rejestr_zapotrzebowanRow);
                        tableRejestr_zapotrzebowanLink30.ReadNumeric_54(Rejestr_zapotrzebowanRow);
                    }
                    else {
                        // If no record has those zero keys, the defaults below make the derived
                        // values end as vZnacznik "<", v_Kolor 1 and vTrybOblPOM "Poza budżetem".
                        tableRejestr_zapotrzebowanLink30.ResetIdentity();
                        tableRejestr_zapotrzebowanLink30.Rok = (System.Int16) (int) (0);
                        tableRejestr_zapotrzebowanLink30.NrZap = (System.Int16) (int) (0);
                        tableRejestr_zapotrzebowanLink30.Status_R = (System.Int16) (int) (0);
                        tableRejestr_zapotrzebowanLink30.Osoba_Decydent = "";
                        tableRejestr_zapotrzebowanLink30.Osoba_Kontroler = "";
                        tableRejestr_zapotrzebowanLink30.Osoba_Organizator = "";
                        tableRejestr_zapotrzebowanLink30.OperAkcept.Operator = "";
                        tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator = "";
                        tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator = "";
                        tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P = false;
                        tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P = false;
                        tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator = "";
                        tableRejestr_zapotrzebowanLink30.OperRej = "";
                        tableRejestr_zapotrzebowanLink30.WyliczonaIlosc = false;
                        tableRejestr_zapotrzebowanLink30.IloscDoMagazynu = false;
                        tableRejestr_zapotrzebowanLink30.TrybObslu = "";
                        tableRejestr_zapotrzebowanLink30.NrWniosku = (System.Int16) (int) (0);
                        tableRejestr_zapotrzebowanLink30.Numeric_54.wartosc = new decimal(0);
                    }
                }
                // The blanked N1 and Num_2 give Rok 0 and NrWniosku 0 as this link's bounds.
                if (DataSource53tableRejestrWnioskiZakupowe != null) {
                    DataSource53tableRejestrWnioskiZakupowe.AddQuery(
                            "RokMin",
                            tableRejestrWnioskiZakupoweLink53.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource53tableRejestrWnioskiZakupowe.AddQuery(
                            "RokMax",
                            tableRejestrWnioskiZakupoweLink53.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource53tableRejestrWnioskiZakupowe.AddQuery(
                            "NrWnioskuMin",
                            tableRejestrWnioskiZakupoweLink53.PrepareNrWniosku(tableROB_Ogolny_z_Typem.Num_2.Obroty));
                    DataSource53tableRejestrWnioskiZakupowe.AddQuery(
                            "NrWnioskuMax",
                            tableRejestrWnioskiZakupoweLink53.PrepareNrWniosku(tableROB_Ogolny_z_Typem.Num_2.Obroty));
                    DataSource53tableRejestrWnioskiZakupowe.ReinitSource();
                }
                if (DataSource53tableRejestrWnioskiZakupowe != null) {
                    if (DataSource53tableRejestrWnioskiZakupowe.HasRow(0)) {
                        System.Data.DataRowView Rejestr_wnioskow_zakupoweRow = DataSource53tableRejestrWnioskiZakupowe.ReadRow(0);
                        tableRejestrWnioskiZakupoweLink53.ReadIdentity(Rejestr_wnioskow_zakupoweRow);
                        tableRejestrWnioskiZakupoweLink53.ReadRok(Rejestr_wnioskow_zakupoweRow);
                        tableRejestrWnioskiZakupoweLink53.ReadNrWniosku(Rejestr_wnioskow_zakupoweRow);
                        tableRejestrWnioskiZakupoweLink53.ReadNrZapotrzebowania(Rejestr_wnioskow_zakupoweRow);
                        tableRejestrWnioskiZakupoweLink53.ReadInneInformacje(Rejestr_wnioskow_zakupoweRow);
                    }
                    else {
                        // With no request row for those zero keys, the same Int16 zeros and empty
                        // InneInformacje are set as on the read path.
                        tableRejestrWnioskiZakupoweLink53.ResetIdentity();
                        tableRejestrWnioskiZakupoweLink53.Rok = (System.Int16) (int) (0);
                        tableRejestrWnioskiZakupoweLink53.NrWniosku = (System.Int16) (int) (0);
                        tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania = (System.Int16) (int) (0);
                        tableRejestrWnioskiZakupoweLink53.InneInformacje = "";
                    }
                }
                // A1 is empty after blanking, so NrPlanu is searched with empty bounds, and Rok is
                // 0 as for the other year keys.
                if (DataSource59tablePlanFinansowy != null) {
                    DataSource59tablePlanFinansowy.AddQuery(
                            "RokMin",
                            tablePlanFinansowyLink59.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource59tablePlanFinansowy.AddQuery(
                            "RokMax",
                            tablePlanFinansowyLink59.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource59tablePlanFinansowy.AddQuery(
                            "NrPlanuMin",
                            tablePlanFinansowyLink59.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.A1)));
                    DataSource59tablePlanFinansowy.AddQuery(
                            "NrPlanuMax",
                            tablePlanFinansowyLink59.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.A1)));
                    DataSource59tablePlanFinansowy.ReinitSource();
                }
                if (DataSource59tablePlanFinansowy != null) {
                    if (DataSource59tablePlanFinansowy.HasRow(0)) {
                        System.Data.DataRowView Plan_finansowyRow = DataSource59tablePlanFinansowy.ReadRow(0);
                        tablePlanFinansowyLink59.ReadIdentity(Plan_finansowyRow);
                        tablePlanFinansowyLink59.ReadRok(Plan_finansowyRow);
                        tablePlanFinansowyLink59.ReadNrPlanu(Plan_finansowyRow);
                        tablePlanFinansowyLink59.ReadD1(Plan_finansowyRow);
                    }
                    else {
                        // This is the same reset as on the read path: Int32 Rok through its nested
                        // member, and D1 through Data_string.
                        tablePlanFinansowyLink59.ResetIdentity();
                        tablePlanFinansowyLink59.Rok.Rok = (System.Int32) (int) (0);
                        tablePlanFinansowyLink59.NrPlanu = "";
                        tablePlanFinansowyLink59.D1.Data_string = "";
                    }
                }
                // The operator lookup is the only query whose key is built the same way in both
                // branches. It comes from Users.User(0), not from the blanked buffer.
                if (DataSource65tableOperator != null) {
                    DataSource65tableOperator.AddQuery(
                            "OperatorMin",
                            tableOperatorLink65.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource65tableOperator.AddQuery(
                            "OperatorMax",
                            tableOperatorLink65.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource65tableOperator.ReinitSource();
                }
                if (DataSource65tableOperator != null) {
                    if (DataSource65tableOperator.HasRow(0)) {
                        System.Data.DataRowView OperatorRow = DataSource65tableOperator.ReadRow(0);
                        tableOperatorLink65.ReadIdentity(OperatorRow);
                        tableOperatorLink65.ReadOperator(OperatorRow);
                        tableOperatorLink65.ReadNazwa(OperatorRow);
                    }
                    else {
                        // With no operator row for that name, both Operator and Nazwa are cleared,
                        // as on the read path.
                        tableOperatorLink65.ResetIdentity();
                        tableOperatorLink65.Operator.Operator = "";
                        tableOperatorLink65.Nazwa = "";
                    }
                }
                // N5 and N6 are both 0 after blanking, so Link69 asks for TYPProcesu 1, NrProcesu
                // 0 and NrAkcjiUser 0.
                if (DataSource69tableTablicaProcesowUser != null) {
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMin",
                            tableTablicaProcesowUserLink69.PrepareTYPProcesu(new decimal(1)));
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMax",
                            tableTablicaProcesowUserLink69.PrepareTYPProcesu(new decimal(1)));
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMin",
                            tableTablicaProcesowUserLink69.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMax",
                            tableTablicaProcesowUserLink69.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMin",
                            tableTablicaProcesowUserLink69.PrepareNrAkcjiUser(tableROB_Ogolny_z_Typem.N6.Obroty));
                    DataSource69tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMax",
                            tableTablicaProcesowUserLink69.PrepareNrAkcjiUser(tableROB_Ogolny_z_Typem.N6.Obroty));
                    DataSource69tableTablicaProcesowUser.ReinitSource();
                }
                if (DataSource69tableTablicaProcesowUser != null) {
                    if (DataSource69tableTablicaProcesowUser.HasRow(0)) {
                        System.Data.DataRowView Tablica_procesow_UserRow = DataSource69tableTablicaProcesowUser.ReadRow(0);
                        tableTablicaProcesowUserLink69.ReadIdentity(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadTYPProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadNrProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadNrAkcjiUser(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadAkcja_DozwolonaZmianaProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadAkcja_SposobWykonania(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadProces_CzyWgPlanu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadWykonawca(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink69.ReadStatusWy(Tablica_procesow_UserRow);
                    }
                    else {
                        // With no process row for those keys, the Link69 buffer gets the same
                        // zeros, false flags and empty strings as on the read path.
                        tableTablicaProcesowUserLink69.ResetIdentity();
                        tableTablicaProcesowUserLink69.TYPProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink69.NrProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink69.NrAkcjiUser = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink69.Akcja_DozwolonaZmianaProcesu = false;
                        tableTablicaProcesowUserLink69.Akcja_SposobWykonania = "";
                        tableTablicaProcesowUserLink69.Proces_CzyWgPlanu = false;
                        tableTablicaProcesowUserLink69.Wykonawca = "";
                        tableTablicaProcesowUserLink69.StatusWy = (System.Int16) (int) (0);
                    }
                }
                // N7 is also 0 here, so Link79 asks for exactly the same three key values as
                // Link69 in this branch.
                if (DataSource79tableTablicaProcesowUser != null) {
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMin",
                            tableTablicaProcesowUserLink79.PrepareTYPProcesu(new decimal(1)));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMax",
                            tableTablicaProcesowUserLink79.PrepareTYPProcesu(new decimal(1)));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMin",
                            tableTablicaProcesowUserLink79.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMax",
                            tableTablicaProcesowUserLink79.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMin",
                            tableTablicaProcesowUserLink79.PrepareNrAkcjiUser(tableROB_Ogolny_z_Typem.N7.Obroty));
                    DataSource79tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMax",
                            tableTablicaProcesowUserLink79.PrepareNrAkcjiUser(tableROB_Ogolny_z_Typem.N7.Obroty));
                    DataSource79tableTablicaProcesowUser.ReinitSource();
                }
                if (DataSource79tableTablicaProcesowUser != null) {
                    if (DataSource79tableTablicaProcesowUser.HasRow(0)) {
                        System.Data.DataRowView Tablica_procesow_UserRow = DataSource79tableTablicaProcesowUser.ReadRow(0);
                        tableTablicaProcesowUserLink79.ReadIdentity(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink79.ReadTYPProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink79.ReadNrProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink79.ReadNrAkcjiUser(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink79.ReadWykonawca(Tablica_procesow_UserRow);
                    }
                    else {
                        // An empty Wykonawca here leaves v_info as the fixed text alone.
                        tableTablicaProcesowUserLink79.ResetIdentity();
                        tableTablicaProcesowUserLink79.TYPProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink79.NrProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink79.NrAkcjiUser = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink79.Wykonawca = "";
                    }
                }
                // Link85 uses the constant 0 in either branch, so in this branch its keys equal
                // those of Link69 and Link79, and all three links look up the same process record.
                if (DataSource85tableTablicaProcesowUser != null) {
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMin",
                            tableTablicaProcesowUserLink85.PrepareTYPProcesu(new decimal(1)));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "TYPProcesuMax",
                            tableTablicaProcesowUserLink85.PrepareTYPProcesu(new decimal(1)));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMin",
                            tableTablicaProcesowUserLink85.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "NrProcesuMax",
                            tableTablicaProcesowUserLink85.PrepareNrProcesu(tableROB_Ogolny_z_Typem.N5.Obroty));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMin",
                            tableTablicaProcesowUserLink85.PrepareNrAkcjiUser(new decimal(0)));
                    DataSource85tableTablicaProcesowUser.AddQuery(
                            "NrAkcjiUserMax",
                            tableTablicaProcesowUserLink85.PrepareNrAkcjiUser(new decimal(0)));
                    DataSource85tableTablicaProcesowUser.ReinitSource();
                }
                if (DataSource85tableTablicaProcesowUser != null) {
                    if (DataSource85tableTablicaProcesowUser.HasRow(0)) {
                        System.Data.DataRowView Tablica_procesow_UserRow = DataSource85tableTablicaProcesowUser.ReadRow(0);
                        tableTablicaProcesowUserLink85.ReadIdentity(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink85.ReadTYPProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink85.ReadNrProcesu(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink85.ReadNrAkcjiUser(Tablica_procesow_UserRow);
                        tableTablicaProcesowUserLink85.ReadN1(Tablica_procesow_UserRow);
                    }
                    else {
                        tableTablicaProcesowUserLink85.ResetIdentity();
                        tableTablicaProcesowUserLink85.TYPProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink85.NrProcesu = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink85.NrAkcjiUser = (System.Int16) (int) (0);
                        tableTablicaProcesowUserLink85.N1.Obroty = new decimal(0);
                    }
                }
                // String_4 is empty after blanking, so NrUmowy is searched with empty bounds.
                if (DataSource91tableUmowyODofinansowanie1 != null) {
                    DataSource91tableUmowyODofinansowanie1.AddQuery(
                            "NrUmowyMin",
                            tableUmowyODofinansowanie1Link91.PrepareNrUmowy(tableROB_Ogolny_z_Typem.String_4));
                    DataSource91tableUmowyODofinansowanie1.AddQuery(
                            "NrUmowyMax",
                            tableUmowyODofinansowanie1Link91.PrepareNrUmowy(tableROB_Ogolny_z_Typem.String_4));
                    DataSource91tableUmowyODofinansowanie1.ReinitSource();
                }
                if (DataSource91tableUmowyODofinansowanie1 != null) {
                    if (DataSource91tableUmowyODofinansowanie1.HasRow(0)) {
                        System.Data.DataRowView Umowy_o_dofinansowanieRow = DataSource91tableUmowyODofinansowanie1.ReadRow(0);
                        tableUmowyODofinansowanie1Link91.ReadIdentity(Umowy_o_dofinansowanieRow);
                        tableUmowyODofinansowanie1Link91.ReadNrUmowy(Umowy_o_dofinansowanieRow);
                        tableUmowyODofinansowanie1Link91.ReadCzyPodzialNaZadania(Umowy_o_dofinansowanieRow);
                        tableUmowyODofinansowanie1Link91.ReadCzyPodzialNaKategorie(Umowy_o_dofinansowanieRow);
                    }
                    else {
                        tableUmowyODofinansowanie1Link91.ResetIdentity();
                        tableUmowyODofinansowanie1Link91.NrUmowy = "";
                        tableUmowyODofinansowanie1Link91.CzyPodzialNaZadania = false;
                        tableUmowyODofinansowanie1Link91.CzyPodzialNaKategorie = false;
                    }
                }
                // The derived values are computed exactly as on the read path. Their inputs are
                // the blanked Kl_1_1 and String_2, whatever the blank-key lookups found, and the
                // parent's two settings.
                v_Tryb_R_POM = Strings.StrEquals(
                        Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_1_1, 1, 1), 
                        "R");
                // The parent's list setting still decides which test applies: the first character
                // of String_2 when the list trims to empty, or the list search for Kl_1_1
                // otherwise.
                v_WAR_Wniosek = (Strings.StrEquals(
                        Strings.STrim(parent.v_listaTrybyWniosek), 
                        "") ?Strings.StrEquals(
                        Strings.LeftSubstring(tableROB_Ogolny_z_Typem.String_2, 1), 
                        "W") ||Strings.StrEquals(
                        Strings.LeftSubstring(tableROB_Ogolny_z_Typem.String_2, 1), 
                        "I") : Strings.SIndexOf(
                        parent.v_listaTrybyWniosek, 
                        Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1)) > 0) ||v_Tryb_R_POM;
                // The parent's action number selects a slot of whatever Link30 record the zero
                // keys found. With the defaults, cases 2 to 7 all report an empty slot.
                v_War_AktualnyPodpis = (parent.v_NR_Akcji_P_Jaki_Operator ==2 ?Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), 
                        "") : parent.v_NR_Akcji_P_Jaki_Operator ==3 ?Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator), 
                        "") : parent.v_NR_Akcji_P_Jaki_Operator ==4 ?Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator), 
                        "") : parent.v_NR_Akcji_P_Jaki_Operator ==5 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator ==6 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator ==7 && Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), 
                        ""));
                // With the Link30 defaults, Status_R is 0 and this flag is false. It can be set
                // only if the blank keys matched a record with Status_R 1 and an organizer name.
                v_BLAD_StatusuOrganizator = tableRejestr_zapotrzebowanLink30.Status_R ==1 &&!Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), 
                        "");
                v_Kolor = v_BLAD_StatusuOrganizator ? 104 : 1;
                // As on the read path, the message takes its name from Link79. With the defaults,
                // the name is empty.
                v_info ="Przed aktywacją wydruku wymagany podpis złożył "+Strings.STrim(tableTablicaProcesowUserLink79.Wykonawca);
                vZnacznik = Strings.StrEquals(
                        Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), 
                        "") ?"<":"X";
                // The same mapping as on the read path. An empty default TrybObslu gives "Poza
                // budżetem".
                vTrybOblPOM = Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "A") ?"Awaryjny":Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "Z") ?"Zwykły":Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "I") ?"Interwencyjny":Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "W") ?"Wniosek":Strings.StrEquals(
                        tableRejestr_zapotrzebowanLink30.TrybObslu, 
                        "R") ?"Rezerwacja w mag." :"Poza budżetem";
            }
            // Both branches end here. This call balances the UnregisterUpdateHandlers at the start
            // for every path that got past the early returns.
            RegisterUpdateHandlers();
            // True means the buffers were filled, either from a source row or blanked for
            // creation. It does not say whether any linked lookup found a row; a missing row shows
            // only as default values.
            return true;
        }
    }
}
