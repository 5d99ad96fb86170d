/*
 * Fills one printed row of a stores-issue listing: it numbers the row, fetches fulfilment status
 * and summed stock for the current record, then writes the row's values one by one under fixed
 * text keys through Zapisz_znacznik_wydruku_EDYTOR. Two paths held on `parent` are threaded
 * through every write: each call receives the current values of `v_LOKALIZ_DLL.Pelny_plik` and
 * `v_NAZWA_PLIKU_WYDRUKU.Pelny_plik` and hands back possibly updated ones, which the next call
 * then uses. The status and stock lookups must run before the writes that print their results.
 * When the parent flags a new protocol number, the method ends by copying that number and a text
 * form of `v_data` into `tableDostawyBruttoLink62`. The whole sequence runs once per
 * `RowInitialize` call, with no loop or early exit.
 */
using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
	public partial class Selekcja
	{
		/// <summary>
		/// Runs once per row. Every step assigns shared fields of this class or of `parent`, so the
		/// order below is part of the contract: later steps read what earlier ones stored.
		/// </summary>
		private void RowInitialize()
		{
			// Advances the row counter before anything is written, so the "Lp" key further down
			// receives the new value; if the counter held 4 on entry, this row is written as 5.
			v_lp.Lp_dziennika = v_lp.Lp_dziennika + 1;
			// Each helper program is obtained through `Provide(this)` right before its `Run`, and
			// its results are read from its output fields straight after, so nothing depends on an
			// instance surviving between calls.
			ProgStan_realiz_zapotrzebowania = Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania.Provide(this);
			// The current status code and description go in as arguments; the program's outputs
			// then replace both fields, and those values are printed later under "StatusR" and
			// "OpStatusR".
			ProgStan_realiz_zapotrzebowania.Run(v_status_R, v_opis_status_R);
			v_status_R = ProgStan_realiz_zapotrzebowania.v_P_Status_R;
			v_opis_status_R = ProgStan_realiz_zapotrzebowania.v_R_Stan_realizacji_OPIS;
			// Stock summing must come before the writes: it can change the plant code and material
			// symbol stored in the record, and "Zaklad" is written from the plant code after this
			// call. Its quantity result is printed near the end as "ZapasMat".
			ProgStany_Magazynowe_suma_RET = Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET.Provide(this);
			// The third argument is the stock quantity left in the field, from the previous row or
			// from elsewhere; it is overwritten below by `v_R_Ilosc`, so the printed stock never
			// comes from that previous value.
			ProgStany_Magazynowe_suma_RET.Run(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z, v_zapas_mater_w_magazynie.ilosc);
			// Writing the returned plant and material codes back into the table record means the
			// record itself carries the values the stock program settled on, not only this
			// method's locals.
			tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z = ProgStany_Magazynowe_suma_RET.v_P_Zaklad.SY_zakladu_Z;
			tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z = ProgStany_Magazynowe_suma_RET.v_P_SyMat.SY_asortymentu_Z;
			// This quantity stays unused until the "ZapasMat" write at the end of the method;
			// moving that write above this line would print a stale figure.
			v_zapas_mater_w_magazynie.ilosc = ProgStany_Magazynowe_suma_RET.v_R_Ilosc;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Every write has the same four arguments: a literal key, the value as text, the DLL
			// location path and the output file path. Numbers are turned into text by
			// `Language.Str` with a format string chosen per key ("7", "4", "2", "3", "N10.3" or
			// "N10.2").
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("Lp", Language.Str(v_lp.Lp_dziennika, "7"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			// Copying both paths back after each call keeps the next write's input equal to this
			// write's output; skipping the copy would send a later call the old paths.
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			// Fifty-three writes follow the same Provide, Run, copy-back pattern, each under its
			// own key; no key is used twice in a row, so adding a column means adding one more
			// such block anywhere after the status and stock lookups.
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Uses the plant code as just returned by the stock-summing program, formatted with
			// "3".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("Zaklad", Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			// Each block requests the editor program again before its `Run`, so a block can be
			// moved or deleted without touching its neighbours.
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The cost centre comes from the analytic account field of RalviNixzt and is formatted
			// with width "7".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RalviNixz", Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_, "7"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Unlike the other values, the cell code is passed as the program's value argument and
			// is also read back from it.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("Komorka", v_komorka.K_Kod_ze_slownika, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			// This is the only write whose value output `v_P_Wartosc` is copied back, so the cell
			// code after this line is whatever the program returned and may differ from what was
			// passed.
			v_komorka.K_Kod_ze_slownika = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Years are formatted with "4" here and in "RokAnalizy" and "RokZam"; the same year
			// field also ends the combined "NrZapot" value.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokZapot", Language.Str(v_rok_zapotrz.Rok, "4"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The demand number is composed as counter, slash, year. With `Lp_dziennika` 15 and
			// `Rok` set to some year Y, the value is `Str(15, "7") + "/" + Str(Y, "4")`, so both
			// parts keep the widths used for their separate keys.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrZapot", Language.Str(v_nr_zapotrz.Lp_dziennika, "7") + "/" + Language.Str(v_rok_zapotrz.Rok, "4"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Same counter format "7" as the row number, but taken from `v_lp_zapotrz`, not from
			// the row counter incremented at the top.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("LpZapot", Language.Str(v_lp_zapotrz.Lp_dziennika, "7"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Dates all go through `Dates.DateToString` with the pattern "DD/MM/YYYY"; the same
			// pattern is repeated for "DataAnal", "DataAkcept", "DataBran", "DataZam" and
			// "DataDost", so a format change must be made in each of those six calls.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataZapot", Dates.DateToString(v_data_zapotrz.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Text values such as the registering operator are passed as they are, with no
			// formatting call.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("OperRej", v_operator_rej, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The material symbol comes from `v_symbol_mat`, not from the `SyMat` field that the
			// stock program updated above.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SyMat", v_symbol_mat.SY_asortymentu_Z, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NazwaMat", v_nazwa_mat, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Analysis year and number are written as separate keys; unlike "NrZapot" and "NrZam",
			// no combined number/year value is built for the analysis.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokAnalizy", Language.Str(v_rok_analizy.Rok, "4"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The analysis number is taken from the `Miesiac` field of `v_nr_analizy` and
			// formatted with "4".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrAnalizy", Language.Str(v_nr_analizy.Miesiac, "4"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataAnal", Dates.DateToString(v_data_analizy.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataAkcept", Dates.DateToString(v_data_akceptacji.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The code and the name are written under separate keys: "SyBranza" from `v_branza`
			// with format "2", "NaBranza" from the `Nazwa_1` field.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SyBranza", Language.Str(v_branza, "2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NaBranza", v_branza_nazwa.Nazwa_1, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataBran", Dates.DateToString(v_data_przydz_do_branzysty.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The supplier number is the analytic account field of `v_dostawca`, formatted with
			// "7" like the "RalviNixz" value.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrDost", Language.Str(v_dostawca.Konto_anal_, "7"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Only `Nazwa_1` of the supplier name is written.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NaDost", v_dostawca_nazwa.Nazwa_1, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokZam", Language.Str(v_rok_zamowienia.Rok, "4"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Built exactly like "NrZapot": counter with "7", a slash, then year with "4", here
			// from the order fields.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrZam", Language.Str(v_nr_zamowienia.Lp_dziennika, "7") + "/" + Language.Str(v_rok_zamowienia.Rok, "4"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataZam", Dates.DateToString(v_data_zamowienia.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Unit, SWW and PKwiU values are plain text fields passed without formatting.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("JMiary", v_jedn_miary.Jednostka_miary, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SWW", v_sww.SWW, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("PKwiU", v_pkwiu.TAR_CEL_CPA_HSCN_Z, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Quantities use "N10.3" and money amounts use "N10.2"; the five quantity keys here
			// and "ZapasMat" at the end share the first format, so a change in precision should be
			// made in all six quantity calls to keep the columns alike.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloZapot", Language.Str(v_ilosc_zapotrzebowana.ilosc, "N10.3"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Same quantity format as the demanded quantity above.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloMag", Language.Str(v_ilosc_z_magazynu.ilosc, "N10.3"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloOferty", Language.Str(v_ilosc_do_oferty.ilosc, "N10.3"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloZam", Language.Str(v_ilosc_zamowiona.ilosc, "N10.3"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloDost", Language.Str(v_ilosc_w_dostawie.ilosc, "N10.3"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// From here the price and value keys use "N10.2", the shared money format.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaDost", Language.Str(v_cena_w_dostawie.wartosc, "N10.2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOferty", Language.Str(v_cena_z_oferty.wartosc, "N10.2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The price deviation is formatted directly from `v_odchylenia_ceny` with "N10.2";
			// unlike the other amounts, no `wartosc` field is read from it.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOdch", Language.Str(v_odchylenia_ceny, "N10.2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Demand, offer, order and delivery values follow in that order, all with "N10.2".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZapot", Language.Str(v_wartosc_zapotrzebowania.wartosc, "N10.2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartOferty", Language.Str(v_wartosc_oferty.wartosc, "N10.2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZam", Language.Str(v_wartosc_zamowiona.wartosc, "N10.2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartDost", Language.Str(v_wartosc_w_dostawie.wartosc, "N10.2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Invoice and goods-receipt numbers are written as stored text, so an empty value is
			// written as an empty string.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrFakDost", v_nr_faktury_dost.Nr_dokumentu, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrFakNasz", v_nr_faktury_wlasny, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The goods-receipt number goes straight from `v_nr_PZ` with no formatting.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrPZ", v_nr_PZ, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataDost", Dates.DateToString(v_data_dostawy.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Delivery term and its deviation are passed as text fields, not through
			// `Dates.DateToString`, so they keep whatever form they already have.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TermDost", v_termin_dostawy, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TermOdchyl", v_odchylenie_terminu_dostawy, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Only the dictionary code of the register/topic is written, not a description.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RejTemat", v_rejestr_temat.K_Kod_ze_slownika, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The handling mode is passed as stored text.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TrybObsl", v_tryb_obslugi, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The warehouse symbol uses format "2", the same width as the status codes below.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("Magazyn", Language.Str(v_magazyn.SY_magazynu_Z, "2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Requirements text is written unchanged.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WymogiBHP", v_wymogi_bhp, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Prints the status code returned by the fulfilment-status program at the top of the
			// method, not the value `v_status_R` held on entry.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("StatusR", Language.Str(v_status_R, "2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// `v_status_Z` is not recomputed in this method, so its printed value is whatever the
			// field already holds.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("StatusZ", Language.Str(v_status_Z, "2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Description paired with "StatusR", also replaced by the fulfilment-status program
			// before this write.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("OpStatusR", v_opis_status_R, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Description paired with "StatusZ"; like that code, it is written as the field
			// already holds it.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("OpStatusZ", v_opis_status_Z, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Last write of the row: the stock quantity summed at the start, in the same "N10.3"
			// format as the other quantities.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("ZapasMat", Language.Str(v_zapas_mater_w_magazynie.ilosc, "N10.3"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			// The record update below runs only when the parent has set this flag; all the writes
			// above happen either way.
			if (parent.v_czy_nowy_nr_prot_bhp)
			{
				// Copies this object's protocol number into the delivery record.
				tableDostawyBruttoLink62.NrProtBHP = v_nr_prot_bhp;
				// The date-to-text conversion is obtained and run like the other helpers, with its
				// outputs read right after.
				ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
				// Receives the date and the record's current date text; both outputs are copied
				// back below.
				ProgZmien_z_DATE_na_TXT.Run(v_data.Data, tableDostawyBruttoLink62.DataProtBHP.Data_string);
				// The input date is reassigned from the program's copy, so `v_data` holds whatever
				// that program left in its input field.
				v_data.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
				// The converted text replaces the stored protocol date string, so the record keeps
				// the date as text rather than as a date value.
				tableDostawyBruttoLink62.DataProtBHP.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
			}
		}
	}
}
