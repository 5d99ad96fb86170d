/*
 * Loads one row of a browse form into its table buffers and fills in the form's derived display
 * fields. The main browse row is read first, or cleared to zeros and empty strings when a new
 * record is being created. Its requisition number and line then drive an exact-match lookup in the
 * requisition registry. The registry row in turn supplies the keys for the material, the
 * occupational-safety account and the material-name lookups, and the browse row also keys the
 * remarks lookup. Update handlers are detached for the whole load and reattached at the end,
 * including on the early failure return.
 */
using System;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
/// <summary>
/// Okno Browse
/// </summary>
public partial class BROWSE_ZAPOT : System.Windows.Forms.Form {

    /// <summary>
    /// Returns false only when the browse data source is missing or has no row at RowNumber;
    /// otherwise it fills every buffer and returns true. Each linked lookup reads only row 0 of its
    /// source, so at most one linked record per table is shown.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
        // Odepnij handlery zmiany wartości tabel
        UnregisterUpdateHandlers();
        // The read branch runs unless the form is in create mode and RowNumber is 0. In create
        // mode, row 0 stands for the new blank record, while any other row number is still read
        // from the source. Outside create mode, even row 0 is read.
        if ((!(executionControl.IsCreateMode)) || (RowNumber != 0)) {
            // All six buffers lose their identity before anything is read. A linked source that is
            // null later is skipped entirely, so its buffer keeps the previous row's field values
            // but no longer keeps that row's identity.
            tableROB_DoBrowsa.ResetIdentity();
            tableRejestr_zapotrzebowanLink14.ResetIdentity();
            tableFenterenLink70.ResetIdentity();
            tableRalvinixzBHPLink78.ResetIdentity();
            tableROB_Symat_NamatLink97.ResetIdentity();
            tableUwagi_do_zapotrzeb_Link102.ResetIdentity();
            // Wczytaj aktualny rekord
            if (((DataSourcetableROB_DoBrowsa == null)) || (!(DataSourcetableROB_DoBrowsa.HasRow(RowNumber)))) {
                // Handlers are reattached before the early return so the form is not left with
                // them detached. At this point the buffers hold reset identities but still carry
                // the previous row's field values.
                RegisterUpdateHandlers();
                return false;
            }
            // Each Read call below copies one column of this row view into the matching buffer
            // field. The identity is read first, together with the fields that the linked lookups
            // use as keys.
            System.Data.DataRowView rowtableROB_DoBrowsa = DataSourcetableROB_DoBrowsa.ReadRow(RowNumber);
            tableROB_DoBrowsa.ReadIdentity(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadNrZap(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadLpZap(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadRalviNixzt(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadDatWysZap(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadTermReal(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadSyMat(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadNaMat(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadSymbRej(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadBranza(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadStatusR(rowtableROB_DoBrowsa);
            tableROB_DoBrowsa.ReadIdUzytkownika(rowtableROB_DoBrowsa);
        }
        else {
            // The create-mode branch resets the same six identities as the read branch, so both
            // paths start the linked lookups from a cleared state.
            tableROB_DoBrowsa.ResetIdentity();
            tableRejestr_zapotrzebowanLink14.ResetIdentity();
            tableFenterenLink70.ResetIdentity();
            tableRalvinixzBHPLink78.ResetIdentity();
            tableROB_Symat_NamatLink97.ResetIdentity();
            tableUwagi_do_zapotrzeb_Link102.ResetIdentity();

            // Blanking these fields matters beyond display: NrZap and LpZap feed the registry and
            // remarks lookups below. A new record therefore queries those tables with zero as the
            // key.
            tableROB_DoBrowsa.NrZap = 0;
            tableROB_DoBrowsa.LpZap = 0;
            tableROB_DoBrowsa.RalviNixzt.Konto_anal_ = 0;
            tableROB_DoBrowsa.DatWysZap.Data_string = "";
            tableROB_DoBrowsa.TermReal.Data_string = "";
            tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = "";
            tableROB_DoBrowsa.NaMat = "";
            tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika = "";
            tableROB_DoBrowsa.Branza = 0;
            tableROB_DoBrowsa.StatusR = 0;
            tableROB_DoBrowsa.IdUzytkownika.Operator = "";
        }
        // Each parameter pair gets the same value as Min and Max, which turns every range into an
        // exact match. The year comes from the parent form's v_ROK, not from the browse row.
        // ReinitSource has to follow the AddQuery calls so that the source runs again with the new
        // bounds.
        if (DataSource14tableRejestr_zapotrzebowan != null) {
            DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink14.PrepareRok(parent.v_ROK.Rok));
            DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink14.PrepareRok(parent.v_ROK.Rok));
            DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_DoBrowsa.NrZap));
            DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_DoBrowsa.NrZap));
            DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_DoBrowsa.LpZap));
            DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_DoBrowsa.LpZap));
            DataSource14tableRejestr_zapotrzebowan.ReinitSource();
        }
        if (DataSource14tableRejestr_zapotrzebowan != null) {
            // Only the first matching registry row is read. Later lookups and derived values take
            // their keys from this buffer, so this block has to run before them.
            if (DataSource14tableRejestr_zapotrzebowan.HasRow(0)) {
                System.Data.DataRowView rowtableRejestr_zapotrzebowanLink14 = DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
                tableRejestr_zapotrzebowanLink14.ReadIdentity(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadRok(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadNrZap(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadLpZap(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadZaklad(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadRalviNixzt(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadSymbRej(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadDatWysZap(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadSyMat(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadStatus_R(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadStatus_Z(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadDzWystAnal(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadJm(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadIlosc(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadKodCertyfikatu(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadWYDZIAL(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadTermReal(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadCena(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadIloscDost(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadIloscWyd(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadTrybObslu(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadBranza(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadRokZamow(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadNrDokZam(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadDzWystZam(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadIloscZam(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadCenaSugerow(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadCenaZam(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadWydzialInicjator(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadOperRej(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadOperAkcept(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadOperBranz(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadOperBlok(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadStatus(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadNR_PROCESU(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadOsoba_Decydent(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadOsoba_Kontroler(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba1(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba2(rowtableRejestr_zapotrzebowanLink14);
                tableRejestr_zapotrzebowanLink14.ReadOsoba_Organizator(rowtableRejestr_zapotrzebowanLink14);
            }
            else {
                // When no registry row matches, every field is zeroed or emptied. The status text
                // and value computed below then come from these zeros rather than from a previous
                // row.
                tableRejestr_zapotrzebowanLink14.ResetIdentity();
                tableRejestr_zapotrzebowanLink14.Rok = (Int32)0;
                tableRejestr_zapotrzebowanLink14.NrZap = 0;
                tableRejestr_zapotrzebowanLink14.LpZap = 0;
                tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowanLink14.SymbRej.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string = "";
                tableRejestr_zapotrzebowanLink14.SyMat = "";
                tableRejestr_zapotrzebowanLink14.Status_R = 0;
                tableRejestr_zapotrzebowanLink14.Status_Z = 0;
                tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = (Int32)0;
                tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
                tableRejestr_zapotrzebowanLink14.DzWystAnal.Data_string = "";
                tableRejestr_zapotrzebowanLink14.Jm = "";
                tableRejestr_zapotrzebowanLink14.Ilosc = (decimal)0;
                tableRejestr_zapotrzebowanLink14.KodCertyfikatu = "";
                tableRejestr_zapotrzebowanLink14.WYDZIAL.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowanLink14.TermReal.Data_string = "";
                tableRejestr_zapotrzebowanLink14.Cena.wartosc = (decimal)0;
                tableRejestr_zapotrzebowanLink14.IloscDost = (decimal)0;
                tableRejestr_zapotrzebowanLink14.IloscWyd = (decimal)0;
                tableRejestr_zapotrzebowanLink14.TrybObslu = "";
                tableRejestr_zapotrzebowanLink14.Branza = 0;
                tableRejestr_zapotrzebowanLink14.RokZamow.Rok = (Int32)0;
                tableRejestr_zapotrzebowanLink14.NrDokZam = 0;
                tableRejestr_zapotrzebowanLink14.DzWystZam.Data_string = "";
                tableRejestr_zapotrzebowanLink14.IloscZam = (decimal)0;
                tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc = (decimal)0;
                tableRejestr_zapotrzebowanLink14.CenaZam.wartosc = (decimal)0;
                tableRejestr_zapotrzebowanLink14.WydzialInicjator.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowanLink14.OperRej = "";
                tableRejestr_zapotrzebowanLink14.OperAkcept.Operator = "";
                tableRejestr_zapotrzebowanLink14.OperBranz.Operator = "";
                tableRejestr_zapotrzebowanLink14.OperBlok.Operator = "";
                tableRejestr_zapotrzebowanLink14.Status = "";
                tableRejestr_zapotrzebowanLink14.NR_PROCESU.Lp_dziennika = 0;
                tableRejestr_zapotrzebowanLink14.Osoba_Decydent = "";
                tableRejestr_zapotrzebowanLink14.Osoba_Kontroler = "";
                tableRejestr_zapotrzebowanLink14.Wniosek_Osoba1 = "";
                tableRejestr_zapotrzebowanLink14.Wniosek_Osoba2 = "";
                tableRejestr_zapotrzebowanLink14.Osoba_Organizator = "";
            }
        }
        // The status descriptions are split across three variables by range. vOpisR1 covers
        // Status_R 1 to 5, vOpisR2 covers 6 to 10 and vOpisR3 covers 11 to 12; each is empty
        // outside its own codes.
        vOpisR1 = tableRejestr_zapotrzebowanLink14.Status_R == (decimal)1 ? "Rejestr zapotrzebowań" : tableRejestr_zapotrzebowanLink14.Status_R == (decimal)2 ? "Zatwierdzone zapotrzebowanie" : tableRejestr_zapotrzebowanLink14.Status_R == (decimal)3 ? "Przydział do branżysty" : tableRejestr_zapotrzebowanLink14.Status_R == (decimal)4 ? "Tworzenie analizy" : tableRejestr_zapotrzebowanLink14.Status_R == (decimal)5 ? "Zapytanie ofertowe" : "";
        vOpisR2 = tableRejestr_zapotrzebowanLink14.Status_R == (decimal)6 ? "Zatwierdzenie analiza" : tableRejestr_zapotrzebowanLink14.Status_R == (decimal)7 ? "Zamówienie" : tableRejestr_zapotrzebowanLink14.Status_R == (decimal)8 ? "Częściowo zrealizowane" : tableRejestr_zapotrzebowanLink14.Status_R == (decimal)9 ? "W pełni zrealizowane" : tableRejestr_zapotrzebowanLink14.Status_R == (decimal)10 ? "Pobrane" : "";
        vOpisR3 = tableRejestr_zapotrzebowanLink14.Status_R == (decimal)11 ? "Pobrane częściowo" : tableRejestr_zapotrzebowanLink14.Status_R == (decimal)12 ? "Pobrane w całości" : "";
        // The final description is picked as follows. Status 0 gives one of two texts, depending
        // on whether the trimmed Status string is blank. Below 6 it uses vOpisR1, below 11
        // vOpisR2, below 99 vOpisR3, and from 99 up it gives "Rezygnacja". For example, Status_R 7
        // is not 0 and not below 6 but is below 11, so vOpisR2 gives "Zamówienie". Codes 13 to 98
        // reach vOpisR3 and yield an empty text.
        vOpisR0 = tableRejestr_zapotrzebowanLink14.Status_R == (decimal)0 ? (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), "") ? "Robocze do uzupełnienia" : "Odwołano podpisy") : tableRejestr_zapotrzebowanLink14.Status_R < (decimal)6 ? vOpisR1 : tableRejestr_zapotrzebowanLink14.Status_R < (decimal)11 ? vOpisR2 : tableRejestr_zapotrzebowanLink14.Status_R < (decimal)99 ? vOpisR3 : "Rezygnacja";
        // The requisition number and line are copied from the registry buffer, so with no matching
        // row both become 0.
        v_nr_zapotrzebowania = tableRejestr_zapotrzebowanLink14.NrZap;
        v_Lp_zapot = tableRejestr_zapotrzebowanLink14.LpZap;
        // The value uses the order price when it is above zero and otherwise the suggested price,
        // multiplied by Ilosc. For example, CenaZam 0, CenaSugerow 12.50 and Ilosc 4 give 50.00. A
        // negative order price also falls back to the suggested price.
        v_wartosc.wartosc = tableRejestr_zapotrzebowanLink14.CenaZam.wartosc > (decimal)0 ? tableRejestr_zapotrzebowanLink14.CenaZam.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc : tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc;
        // The material lookup is keyed by the registry row's SyMat, not by the browse row's SyMat.
        // It therefore depends on the registry block having run first.
        if (DataSource70tableFenteren != null) {
            DataSource70tableFenteren.AddQuery("SyMatMin", tableFenterenLink70.PrepareSyMat(tableRejestr_zapotrzebowanLink14.SyMat));
            DataSource70tableFenteren.AddQuery("SyMatMax", tableFenterenLink70.PrepareSyMat(tableRejestr_zapotrzebowanLink14.SyMat));
            DataSource70tableFenteren.ReinitSource();
        }
        if (DataSource70tableFenteren != null) {
            if (DataSource70tableFenteren.HasRow(0)) {
                System.Data.DataRowView rowtableFenterenLink70 = DataSource70tableFenteren.ReadRow(0);
                tableFenterenLink70.ReadIdentity(rowtableFenterenLink70);
                tableFenterenLink70.ReadSyMat(rowtableFenterenLink70);
                tableFenterenLink70.ReadNaMat(rowtableFenterenLink70);
                tableFenterenLink70.ReadOpis(rowtableFenterenLink70);
                tableFenterenLink70.ReadSyGrup(rowtableFenterenLink70);
                // The trimmed material name and the trimmed description are joined with no
                // separator between them. For example, "ABC " and " X" become "ABCX".
                v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink70.Opis);
            }
            else {
                tableFenterenLink70.ResetIdentity();
                tableFenterenLink70.SyMat.SY_asortymentu_Z = "";
                tableFenterenLink70.NaMat.NZ_asortymentu = "";
                tableFenterenLink70.Opis = "";
                tableFenterenLink70.SyGrup.SY_GR_asortymentu_Z = "";
                // The same concatenation is repeated here on the fields that were just cleared, so
                // v_namatPlusopis is set on both paths.
                v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink70.Opis);
            }
        }
        // The safety-account lookup matches the period year from the parent form's v_OKRES
        // together with the registry row's plant and account. With an empty registry buffer, those
        // last two keys are 0.
        if (DataSource78tableRalvinixzBHP != null) {
            DataSource78tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink78.PrepareOkres(parent.v_OKRES.Rok));
            DataSource78tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink78.PrepareOkres(parent.v_OKRES.Rok));
            DataSource78tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink78.PrepareSyZak(tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
            DataSource78tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink78.PrepareSyZak(tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
            DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink78.PrepareSyRalviNixz(tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
            DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink78.PrepareSyRalviNixz(tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
            DataSource78tableRalvinixzBHP.ReinitSource();
        }
        if (DataSource78tableRalvinixzBHP != null) {
            // When a safety-account row is found, only its identity and key columns are read.
            // SyKomKP is the one extra column it adds to the buffer.
            if (DataSource78tableRalvinixzBHP.HasRow(0)) {
                System.Data.DataRowView rowtableRalvinixzBHPLink78 = DataSource78tableRalvinixzBHP.ReadRow(0);
                tableRalvinixzBHPLink78.ReadIdentity(rowtableRalvinixzBHPLink78);
                tableRalvinixzBHPLink78.ReadOkres(rowtableRalvinixzBHPLink78);
                tableRalvinixzBHPLink78.ReadSyZak(rowtableRalvinixzBHPLink78);
                tableRalvinixzBHPLink78.ReadSyRalviNixz(rowtableRalvinixzBHPLink78);
                tableRalvinixzBHPLink78.ReadSyKomKP(rowtableRalvinixzBHPLink78);
            }
            else {
                tableRalvinixzBHPLink78.ResetIdentity();
                tableRalvinixzBHPLink78.Okres.Rok = (Int32)0;
                tableRalvinixzBHPLink78.SyZak.SY_zakladu_Z = 0;
                tableRalvinixzBHPLink78.SyRalviNixz.Konto_anal_ = 0;
                tableRalvinixzBHPLink78.SyKomKP.K_Kod_ze_slownika = "";
            }
        }
        if (DataSource97tableROB_Symat_Namat != null) {
            // This source receives its bounds through AddOption rather than AddQuery. The symbol
            // bound passes the registry SyMat through CondValue, guarded by whether the selected
            // material name v_SEL_NAMAT is non-empty.
            DataSource97tableROB_Symat_Namat.AddOption("SymbolMin", tableROB_Symat_NamatLink97.PrepareSymbol(KMPRuntime.Lang.Language.CondValue((!(KMPRuntime.Lang.Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), tableRejestr_zapotrzebowanLink14.SyMat)));
            DataSource97tableROB_Symat_Namat.AddOption("SymbolMax", tableROB_Symat_NamatLink97.PrepareSymbol(KMPRuntime.Lang.Language.CondValue((!(KMPRuntime.Lang.Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), tableRejestr_zapotrzebowanLink14.SyMat)));
            DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMin", tableROB_Symat_NamatLink97.PrepareNazwa_materialu(KMPRuntime.Lang.Language.CondValue((!(KMPRuntime.Lang.Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), KMPRuntime.Lang.Strings.STrim(v_SEL_NAMAT.NZ_asortymentu))));
            // The upper name bound is the trimmed selected name followed by the character from
            // ToOldChar(255). The range therefore runs from the name itself to the name plus that
            // character, which takes in stored names that begin with the selected text where that
            // character sorts after the others.
            DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMax", tableROB_Symat_NamatLink97.PrepareNazwa_materialu(KMPRuntime.Lang.Language.CondValue((!(KMPRuntime.Lang.Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), (KMPRuntime.Lang.Strings.STrim(v_SEL_NAMAT.NZ_asortymentu)) + (KMPRuntime.Lang.Language.ToOldChar((int)255)))));
            DataSource97tableROB_Symat_Namat.ReinitSource();
        }
        if (DataSource97tableROB_Symat_Namat != null) {
            if (DataSource97tableROB_Symat_Namat.HasRow(0)) {
                System.Data.DataRowView rowtableROB_Symat_NamatLink97 = DataSource97tableROB_Symat_Namat.ReadRow(0);
                tableROB_Symat_NamatLink97.ReadIdentity(rowtableROB_Symat_NamatLink97);
                tableROB_Symat_NamatLink97.ReadSymbol(rowtableROB_Symat_NamatLink97);
                tableROB_Symat_NamatLink97.ReadNazwa_materialu(rowtableROB_Symat_NamatLink97);
                // v_jest_Namat records only whether this lookup found a row: it is true here and
                // false in the else branch. No field of the found row decides it.
                v_jest_Namat.Tak_Nie_P = true;
            }
            else {
                tableROB_Symat_NamatLink97.ResetIdentity();
                tableROB_Symat_NamatLink97.Symbol.SY_asortymentu_Z = "";
                tableROB_Symat_NamatLink97.Nazwa_materialu = "";
                v_jest_Namat.Tak_Nie_P = false;
            }
        }
        // Remarks are matched by the parent year and the browse row's requisition number, with no
        // bound on the line number. A remark for any line of that requisition therefore counts.
        if (DataSource102tableUwagi_do_zapotrzeb_ != null) {
            DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link102.PrepareRok(parent.v_ROK.Rok));
            DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link102.PrepareRok(parent.v_ROK.Rok));
            DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(tableROB_DoBrowsa.NrZap));
            DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(tableROB_DoBrowsa.NrZap));
            DataSource102tableUwagi_do_zapotrzeb_.ReinitSource();
        }
        if (DataSource102tableUwagi_do_zapotrzeb_ != null) {
            if (DataSource102tableUwagi_do_zapotrzeb_.HasRow(0)) {
                System.Data.DataRowView rowtableUwagi_do_zapotrzeb_Link102 = DataSource102tableUwagi_do_zapotrzeb_.ReadRow(0);
                tableUwagi_do_zapotrzeb_Link102.ReadIdentity(rowtableUwagi_do_zapotrzeb_Link102);
                tableUwagi_do_zapotrzeb_Link102.ReadRok(rowtableUwagi_do_zapotrzeb_Link102);
                tableUwagi_do_zapotrzeb_Link102.ReadNrZapot(rowtableUwagi_do_zapotrzeb_Link102);
                tableUwagi_do_zapotrzeb_Link102.ReadLpZapot(rowtableUwagi_do_zapotrzeb_Link102);
                tableUwagi_do_zapotrzeb_Link102.ReadLpUwagi(rowtableUwagi_do_zapotrzeb_Link102);
                // v_sa_uwagi only flags that at least one remark exists; the buffer holds just the
                // first one.
                v_sa_uwagi = true;
            }
            else {
                tableUwagi_do_zapotrzeb_Link102.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link102.Rok = (Int32)0;
                tableUwagi_do_zapotrzeb_Link102.NrZapot.Lp_dziennika = 0;
                tableUwagi_do_zapotrzeb_Link102.LpZapot = 0;
                tableUwagi_do_zapotrzeb_Link102.LpUwagi = 0;
                v_sa_uwagi = false;
            }
        }
        // This reattaches the handlers detached at the start, so that all of the buffer writes
        // above fall between the two calls.
        RegisterUpdateHandlers();
        return true;
    }



} // end of class BROWSE_ZAPOT
} // end of namespace Zapotrz.Przeglad_zapotrzeb_branzysta
