/*
 * Prepares the current record of the form for editing and then writes it back. RowInitialize fills
 * empty form variables and record fields with values from linked tables and turns the three text
 * flags into booleans. On its first pass it also runs history sub-programs over a fixed list of
 * seventeen field numbers to build the state kept in v_POM_Historia. RowFinalize turns the
 * booleans back into text, hands v_POM_Historia to a save sub-program, then updates or inserts the
 * main table and updates each linked table. The two methods share executionControl.FinalizeRecord:
 * RowInitialize clears it and RowFinalize sets it, so RowFinalize does work only once after each
 * RowInitialize.
 */
using System.Windows.Forms;

using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
    public partial class Wniosek_zakupowy_edycja_PROC : Form {

        /// <summary>
        /// Loads defaults into the form variables and the linked record before editing. Most steps
        /// fill a value only when it is still empty, so a value already set by an earlier call or
        /// by the user is kept. The history block runs only while v_POM_Historia is empty. The
        /// method ends by hiding recordInitControl and, if needed, asking a list sub-program for a
        /// justification text.
        /// </summary>
        public virtual void RowInitialize() {
            // Clears the flag that RowFinalize checks first, so the next RowFinalize call does its
            // full save instead of returning early.
            executionControl.FinalizeRecord = false;
            // Set on every initialization, so any stored classification is replaced by "D" before
            // editing.
            tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia = "D";
            // These two checks compare the untrimmed values, so a value holding only spaces counts
            // as filled and is kept. The UE contract number below is trimmed before the test.
            if (Strings.StrEquals(v_PlanInwest, "")) {
                v_PlanInwest = tableROB_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
            }
            if (Strings.StrEquals(v_PlanFinansowy, "")) {
                v_PlanFinansowy = tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
            }
            if (Strings.StrEquals(Strings.STrim(v_NrUmowyUE), "")) {
                v_NrUmowyUE =  Strings.STrim(tablePlanFinansowyLink147.A30_1NrUmowyUE);
            }
            // Each flag is true only when the trimmed text equals "TAK" exactly. Any other text,
            // including an empty one, gives false. RowFinalize writes the flags back as "TAK" or
            // an empty string.
            v_P1 = Strings.StrEquals(Strings.STrim(tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa1), "TAK");
            v_P2 = Strings.StrEquals(Strings.STrim(tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa2), "TAK");
            v_P3 = Strings.StrEquals(Strings.STrim(tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa3), "TAK");
            // Computes the EUR estimate only when a rate is present and no estimate is stored yet.
            // The rate must be positive, which keeps the divisor non-zero. The estimate is the
            // overall value divided by the rate through Numbers.div. A stored non-zero estimate is
            // never recomputed here.
            if (tableRejestrWnioskiZakupoweLink70.KursEUR > 0m && tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc == 0m) {
                tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc = Numbers.div(v_WartoscOgolem.wartosc, tableRejestrWnioskiZakupoweLink70.KursEUR);
            }
            // The order name is copied from the trimmed UE contract title only when the name is
            // blank and the title is not. An existing name is never overwritten.
            if (Strings.StrEquals(Strings.STrim(tableRejestrWnioskiZakupoweLink70.NazwaZamowienia), "") && !Strings.StrEquals(Strings.STrim(v_TytulUmowyUE), "")) {
                tableRejestrWnioskiZakupoweLink70.NazwaZamowienia = Strings.STrim(v_TytulUmowyUE);
            }
            // Creates the Uwagi_do_indeksu task for this form, keeps it in TaskUwagi_do_indeksu
            // and runs it at once.
            TaskUwagi_do_indeksu = Uwagi_do_indeksu.Provide(this);
            TaskUwagi_do_indeksu.Run();
            // ProcessKeys(true) follows each sub-program call in these methods, so keep that
            // pairing when adding or moving calls.
            ProcessKeys(true);
            if (Strings.StrEquals(Strings.STrim(v_Kontakt_inicjator), "")) {
                v_Kontakt_inicjator = Strings.STrim(tableUzytkownicy_materialLink153.Kontakt);
            }
            // The marker text depends only on whether Lp_dziennika is zero. Zero gives the fixed
            // text, and any other number gives an empty string, so it is recomputed on every
            // initialization.
            v_PozaPlanemTXT = tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika == 0 ? "POZA PLANEM BUDŻETU" : "";
            if (Strings.StrEquals(Strings.STrim(vWzorDokProcesu), "")) {
                // The template name is trimmed and given the ".rvf" extension. For example, " WZ1
                // " becomes "WZ1.rvf". An empty or blank template name gives an empty string.
                vWzorDokProcesu = !Strings.StrEquals(Strings.STrim(tableTablicaProcesowUserLink213.Wzor_Wniosek), "") ? Strings.STrim(tableTablicaProcesowUserLink213.Wzor_Wniosek) + ".rvf" : "";
            }
            // Copies the stored procurement mode into a variable. RowFinalize writes the variable
            // back, so edits made to v_Tryb_Udzielenia reach the record.
            v_Tryb_Udzielenia = tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia;
            // Fills the user name only when the variable is blank and the trimmed name of the
            // linked user differs from the trimmed OperRej value. The value is assigned without
            // trimming.
            if (Strings.StrEquals(Strings.STrim(v_Nazwisko_uzytkownika), "") && !Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink159.Nazwisko_i_imie), Strings.STrim(tableROB_Rejestr_zapotrzebowan.OperRej))) {
                v_Nazwisko_uzytkownika = tableUzytkownicy_materialLink159.Nazwisko_i_imie;
            }
            // Unlike the fields above, this one is overwritten on every call with the trimmed name
            // from the linked table.
            v_Inicjator_Kierownik = Strings.STrim(tableUzytkownicy_materialLink173.Nazwisko_i_imie);
            // This block runs only while v_POM_Historia is blank. After it runs, the variable
            // holds whatever the last AddPAM call returned, so later calls skip the block unless
            // that result was blank.
            if (Strings.StrEquals(Strings.STrim(v_POM_Historia), "")) {
                // The history key joins P_Rok and P_NrWniosku, each formatted with its own mask.
                // The key is also the first input of the AddPAM chain.
                v_Klucz_Historia = Language.Str(P_Rok, "####") + Language.Str(P_NrWniosku, "########P0Z0");
                v_POM_Historia = v_Klucz_Historia;
                // First of seventeen AddPAM calls on field numbers 69, 70, 72, 75, 74, 82, 89, 90
                // and 96 to 104. Each call takes the previous P_UPDPamZmienne result as input, so
                // the calls form one chain and their order matters. A fresh instance is provided
                // each time.
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(69), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(70), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(72), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(75), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(74), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(82), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(89), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(90), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(96), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(97), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(98), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(99), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(100), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(101), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(102), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(103), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(104), v_POM_Historia);
                v_POM_Historia = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                ProcessKeys(true);
                // Second pass over the same seventeen field numbers in the same order. It calls
                // AddOpisy with the fixed "WNIOSEK" text and the field number and reads no result
                // back.
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(69));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(70));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(72));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(75));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(74));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(82));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(89));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(90));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(96));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(97));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(98));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(99));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(100));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(101));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(102));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(103));
                ProcessKeys(true);
                ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                ProgHistoria_AddOpisy_PROC.Run("WNIOSEK", reflect.FieldNum(104));
                ProcessKeys(true);
                // Third pass over the same field list. Each call gets the current key, reads back
                // P_Klucz as the key for the next call, and stores its RET_Jest result in v_War_1
                // to v_War_17, one variable per field.
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(69), v_War_1);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_1 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(70), v_War_2);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_2 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(72), v_War_3);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_3 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(75), v_War_4);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_4 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(74), v_War_5);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_5 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(82), v_War_6);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_6 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(89), v_War_7);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_7 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(90), v_War_8);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_8 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(96), v_War_9);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_9 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(97), v_War_10);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_10 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(98), v_War_11);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_11 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(99), v_War_12);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_12 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(100), v_War_13);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_13 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(101), v_War_14);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_14 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(102), v_War_15);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_15 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(103), v_War_16);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_16 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
                ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                ProgHistoria_SprawdzCzyJest_PROC.Run("WNIOSEK", v_Klucz_Historia, reflect.FieldNum(104), v_War_17);
                v_Klucz_Historia = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                v_War_17 = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                ProcessKeys(true);
            }
            // Hides recordInitControl after the initialization steps, whether or not the history
            // block ran.
            recordInitControl.Visible = false;
            // Only a blank justification starts the list sub-program. It receives the current
            // blank value, and its RetUzasadnienie result replaces the field, even if that result
            // is also empty.
            if (Strings.StrEquals(Strings.STrim(tableRejestrWnioskiZakupoweLink70.Uzasadnienie), "")) {
                ProgLista_uzasadnienie_wniosku = Lista_uzasadnienie_wniosku.Lista_uzasadnienie_wniosku.Provide(this);
                ProgLista_uzasadnienie_wniosku.Run(tableRejestrWnioskiZakupoweLink70.Uzasadnienie);
                tableRejestrWnioskiZakupoweLink70.Uzasadnienie = ProgLista_uzasadnienie_wniosku.RetUzasadnienie;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Copies form variables back into the linked record, saves the history changes and writes
        /// the tables. The FinalizeRecord guard makes a second call after the same RowInitialize
        /// return at once, so nothing is written twice.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            // Set before any work, so a nested or repeated call made during the save hits the
            // early return.
            executionControl.FinalizeRecord = true;
            // Turns the booleans set in RowInitialize back into text. A stored value other than
            // "TAK" was read as false, so it is written back as an empty string.
            tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa1 = v_P1 ? "TAK" : "";
            tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa2 = v_P2 ? "TAK" : "";
            tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa3 = v_P3 ? "TAK" : "";
            // The controller plan field is overwritten only when the plan code is non-empty. An
            // empty code leaves the stored value unchanged.
            if (!Strings.StrEquals(tableROB_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika, "")) {
                tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanInwest = tableROB_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
            }
            tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia = v_Tryb_Udzielenia;
            // Passes the history state built in RowInitialize to the save sub-program and stores
            // its P_UPDPamString result back in v_POM_Historia.
            ProgHistoria_ZapiszZmiany_PROC = Historia_ZapiszZmiany_PROC.Historia_ZapiszZmiany_PROC.Provide(this);
            ProgHistoria_ZapiszZmiany_PROC.Run("WNIOSEK", v_POM_Historia);
            v_POM_Historia = ProgHistoria_ZapiszZmiany_PROC.P_UPDPamString;
            ProcessKeys(true);
            ProcessKeys(true);
            // In update mode every table is written with Update, the main table first and then the
            // thirteen linked tables in a fixed order.
            if (executionControl.IsUpdateMode) {
                tableROB_Rejestr_zapotrzebowan.Update();
                tableRejzapDostawcaSugerowanyLink52.Update();
                tableUwagi_do_zapotrzeb_Link61.Update();
                tableRejestrWnioskiZakupoweLink70.Update();
                tableFenterenLink132.Update();
                tableKP_SLOW_komorek_organizLink138.Update();
                tableRalviNixzLink142.Update();
                tablePlanFinansowyLink147.Update();
                tableUzytkownicy_materialLink153.Update();
                tableUzytkownicy_materialLink159.Update();
                tableUpowaznieniDoPodpisuLink164.Update();
                tableUzytkownicy_materialLink173.Update();
                tableTablicaProcesowUserLink213.Update();
                tableRejZapZalacznikiLink219.Update();
            }
            // In create mode only the main table is inserted, and the linked tables still get
            // Update. The two mode checks are separate ifs, so when neither flag is set nothing is
            // written.
            if (executionControl.IsCreateMode) {
                tableROB_Rejestr_zapotrzebowan.Insert();
                tableRejzapDostawcaSugerowanyLink52.Update();
                tableUwagi_do_zapotrzeb_Link61.Update();
                tableRejestrWnioskiZakupoweLink70.Update();
                tableFenterenLink132.Update();
                tableKP_SLOW_komorek_organizLink138.Update();
                tableRalviNixzLink142.Update();
                tablePlanFinansowyLink147.Update();
                tableUzytkownicy_materialLink153.Update();
                tableUzytkownicy_materialLink159.Update();
                tableUpowaznieniDoPodpisuLink164.Update();
                tableUzytkownicy_materialLink173.Update();
                tableTablicaProcesowUserLink213.Update();
                tableRejZapZalacznikiLink219.Update();
            }
        }
    }
}
