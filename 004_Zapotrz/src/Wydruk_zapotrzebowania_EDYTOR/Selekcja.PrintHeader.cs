/*
 * Builds the text values for one record's header and hands each one, under a named marker, to a
 * marker-writing program. It first picks an .rvf name and stores the resulting path in
 * parent.v_DEFINICJA_WYDRUKU. It then runs Otworz_plik_wydruku_EDYTOR to get the starting values
 * of parent.v_NAZWA_PLIKU_WYDRUKU and parent.v_LOKALIZ_DLL. After that comes a fixed chain of
 * Zapisz_znacznik_wydruku_EDYTOR runs, one per marker, with the Uwagi task run partway through.
 * The two parent fields act as shared state: each run receives their current values and writes its
 * outputs back, so every call depends on the one before it.
 */
using KMPRuntime;
using Lang = KMPRuntime.Lang;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
    public partial class Selekcja
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It reads the v_ fields and the linked table
        /// records, and leaves its results in parent's fields and in the fields that some marker
        /// calls write back.
        /// </summary>
        private void ChangeInitialize_field_v_nr_zapotrzebow_TXTPREFIX()
        {
            // Both values are set to zero each time this method runs, before any marker is
            // written; nothing later in this method reads them.
            v_lp.Lp_dziennika = 0;
            v_wartosc_zapotrzeb.wartosc = 0m;
            // Uses the trimmed Wzor_Zapot of the process record plus ".rvf" when it has text, and
            // otherwise "zapot.rvf". For example, "  ZAP2 " gives "ZAP2.rvf", while an empty or
            // all-blank value falls back to "zapot.rvf".
            parent.v_WzorDokProcesu = !Lang.Strings.StrEquals(Lang.Strings.STrim(tableTablicaProcesowUserLink244.Wzor_Zapot), "") ? Lang.Strings.STrim(tableTablicaProcesowUserLink244.Wzor_Zapot) + ".rvf" : "zapot.rvf";
            // The path is a plain join of two trimmed strings with no separator added, so any
            // separator has to be part of parent.v_LOKALIZ_EDYTORA.Pelny_plik already.
            parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Lang.Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + Lang.Strings.STrim(parent.v_WzorDokProcesu);
            
            // A fresh instance is obtained through Provide(this) before Run, and every marker call
            // below does the same.
            ProgOtworz_plik_wydruku_EDYTOR = Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);
            // Gets the current file-name and DLL-location values from parent, which may still hold
            // whatever earlier code left in them.
            ProgOtworz_plik_wydruku_EDYTOR.Run(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik);
            // Both outputs are copied back before any marker is written, because every marker call
            // takes these two parent fields as input. Without this step the chain would start from
            // the values held before the open step.
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;

            // Every marker step has the same four parts: Provide a new instance, Run with the
            // marker name, the value text, the DLL location and the file name, then copy
            // v_R_LOKALIZACJA_DLL and PAR_PlikZnacznikow back into parent. Leaving out the
            // copy-back would hand the next step stale values.
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The date goes out as text in the DD/MM/YYYY picture given to
            // Lang.Dates.DateToString, with day, month and year separated by slashes.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Data", Lang.Dates.DateToString(v_data.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            // Copied back right away so the next marker call receives this call's outputs and not
            // the values from before it.
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("KomorkaOdb", v_komorka_odbioru, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            // For this marker the program's v_P_Wartosc replaces the local field. Whatever Run
            // leaves there becomes the new value of v_komorka_odbioru for any code that reads it
            // after this method. The later write-backs follow the same rule for their own fields.
            v_komorka_odbioru = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("MagazynWyd", v_magazyn_wydania, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            // As with the cell above, v_magazyn_wydania takes whatever value the marker program
            // returned.
            v_magazyn_wydania = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Numeric fields are turned into text with Lang.Language.Str and a picture argument
            // before they are sent, since the marker value is passed alongside string-typed values
            // such as the dates. This field is not written back.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Zaklad", Lang.Language.Str(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, "3"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same conversion pattern as the field above, with a different picture argument; the
            // source field is left unchanged.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("RalviNixz", Lang.Language.Str(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_, "7"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Komorka", v_komorka.K_Kod_ze_slownika, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            // The code taken from the dictionary field is sent and then replaced by v_P_Wartosc,
            // so v_komorka.K_Kod_ze_slownika may differ after this call.
            v_komorka.K_Kod_ze_slownika = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The year is sent as text and is not written back.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokZapot", Lang.Language.Str(v_rok_zapotrz.Rok, "4"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The number comes from v_nr_zapotrz.Lp_dziennika, not from v_lp, which was set to
            // zero at the top of the method.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrZapot", Lang.Language.Str(v_nr_zapotrz.Lp_dziennika, "7"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same DD/MM/YYYY conversion as the first date marker, applied to v_data_zapotrz.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataZapot", Lang.Dates.DateToString(v_data_zapotrz.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Text values are passed as they stand, without trimming, unlike the values in the
            // later steps that are wrapped in STrim.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("OperRej", v_operator_rej, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("TrybObsl", v_tryb_obslugi, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Both status values are converted with the same picture argument, and the description
            // markers that follow carry their text.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("StatusR", Lang.Language.Str(v_status_R, "2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("StatusZ", Lang.Language.Str(v_status_Z, "2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("OpStatusR", v_opis_status_R, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Here the status description is the value written into its marker.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("OpStatusZ", v_opis_status_Z, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Sends the name from tableUzytkownicy_materialLink75 when the operator on
            // tableUpowaznieniDoPodpisuLink66 is not equal to "" (this test does not trim).
            // Otherwise it sends Osoba_Akceptuje. On this path Osoba_Akceptuje is not swapped for
            // "(-)" as it is for Inicjator_Akcept_Os further down.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Inicjator_Kierownik", !Lang.Strings.StrEquals(tableUpowaznieniDoPodpisuLink66.Operator.Operator, "") ? tableUzytkownicy_materialLink75.Nazwisko_i_imie : tableRejestr_zapotrzebowan.Osoba_Akceptuje, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The approval flag and then the approving operator are sent as they stand, with no
            // write-back.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("AkceptZapot", v_czy_zatwierdzone, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("OperAkcZap", v_oper_zatwierdzaj, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The approval date is sent only when the trimmed OperAkcept.Operator has text, and an
            // empty string is sent otherwise. The test looks at the operator, not at the date: a
            // record with no approving operator gets a blank date even if v_data_zatwierdzenia
            // holds one.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataAkcZap", Lang.Strings.StrEquals(Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") ? "" : Lang.Dates.DateToString(v_data_zatwierdzenia.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            // Runs at this exact point, after the approval date and before the plan markers.
            // Nothing is copied back from it here, so the next marker call starts from parent's
            // fields as they stand.
            TaskUwagi = Uwagi.Provide(this);
            TaskUwagi.Run();

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrPlanuFin", tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            // The write-back goes into the PlanFinansowy field of tableRejestr_zapotrzebowan
            // itself, not into a local copy, so the record's field can change as a result of this
            // call.
            tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // LpPozGlPlan is converted with its own picture argument, which differs from the
            // simpler pictures used for the other numbers.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrPlanuZak", Lang.Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan, "#7P0Z0"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Inicjator_Sporz_Os", tableRejestr_zapotrzebowan.Osoba_Sporzadza, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            // Osoba_Sporzadza is sent untrimmed and then replaced in the record by v_P_Wartosc.
            tableRejestr_zapotrzebowan.Osoba_Sporzadza = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // A value that equals "USTAWIONE AUTOMATYCZNIE" after trimming is sent as "(-)", and
            // any other value is sent untrimmed. For example, "USTAWIONE AUTOMATYCZNIE   " becomes
            // "(-)", while a real name is sent with its padding kept. The decision-maker,
            // controller and organiser person markers below use the same rule.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Inicjator_Akcept_Os", Lang.Strings.StrEquals(Lang.Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Akceptuje), "USTAWIONE AUTOMATYCZNIE") ? "(-)" : tableRejestr_zapotrzebowan.Osoba_Akceptuje, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same "(-)" rule, applied to Osoba_Decydent.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Decydent_Os", Lang.Strings.StrEquals(Lang.Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Decydent), "USTAWIONE AUTOMATYCZNIE") ? "(-)" : tableRejestr_zapotrzebowan.Osoba_Decydent, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The decision-maker's operator code is sent and then written back into the record.
            // The later Decydent_Data step tests this same field, so any value the program returns
            // here decides whether that date is printed.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Decydent", tableRejestr_zapotrzebowan.Operator_decydent.Operator, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            tableRejestr_zapotrzebowan.Operator_decydent.Operator = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same send-and-write-back as the decision-maker code. Kontroler_Data later tests the
            // value left here.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Kontroler", tableRejestr_zapotrzebowan.Operator_Kontroler.Operator, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same "(-)" rule, applied to Osoba_Kontroler.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Kontroler_os", Lang.Strings.StrEquals(Lang.Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Kontroler), "USTAWIONE AUTOMATYCZNIE") ? "(-)" : tableRejestr_zapotrzebowan.Osoba_Kontroler, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same send-and-write-back. Organizator_Data later tests the value left here.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Organizator", tableRejestr_zapotrzebowan.Operator_Organizator.Operator, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            tableRejestr_zapotrzebowan.Operator_Organizator.Operator = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same "(-)" rule, applied to Osoba_Organizator.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Organizator_Os", Lang.Strings.StrEquals(Lang.Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Organizator), "USTAWIONE AUTOMATYCZNIE") ? "(-)" : tableRejestr_zapotrzebowan.Osoba_Organizator, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // A date is sent only when the trimmed decision-maker operator has text, and an empty
            // string is sent otherwise. Because the operator field was overwritten by the Decydent
            // step above, this test sees the returned value, not the original one.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Decydent_Data", Lang.Strings.StrEquals(Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") ? "" : Lang.Dates.DateToString(v_Data_decydent.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same rule for the controller: a blank trimmed operator gives an empty date, and
            // otherwise v_Data_kontroler is sent in DD/MM/YYYY form.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Kontroler_Data", Lang.Strings.StrEquals(Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") ? "" : Lang.Dates.DateToString(v_Data_kontroler.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same rule for the organiser, tested on the operator value left by the Organizator
            // step.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Organizator_Data", Lang.Strings.StrEquals(Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") ? "" : Lang.Dates.DateToString(v_Data_organizator.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The name field of the linked record is sent and then replaced by v_P_Wartosc.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("KomorkaNazwa", tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The operator's Kontakt value is sent and then written back into the linked operator
            // record.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("TelefonSporz", tableOperatorLink133.Kontakt, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            tableOperatorLink133.Kontakt = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // A RokPlanu.Lp_dziennika of exactly 0 sends the text "POZA PLANEM BUDŻETU". Any other
            // number, negative ones included, sends an empty string, so the marker is blank
            // whenever a plan year number is set.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("PozaBudzetem", tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika == 0 ? "POZA PLANEM BUDŻETU" : "", parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;

            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The last marker is sent trimmed. When the method ends, parent holds the final DLL
            // location and file name returned by this call.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DlaKogo", Lang.Strings.STrim(tableUzytkownicy_materialLink143.Nazwisko_i_imie), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        }
    }
}
