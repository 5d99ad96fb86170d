/*
 * Builds one row of tagged output. A counter is advanced, two helper programs refresh the
 * realisation status and the stock quantity, and then one helper is run once per field with a
 * literal tag and that field's text. Each helper is obtained through Provide(this) and run, and
 * its output fields are then copied back into this object, the row or the parent. The parent
 * fields v_LOKALIZ_DLL.Pelny_plik and v_NAZWA_PLIKU_WYDRUKU.Pelny_plik go into every tag call and
 * are replaced by what it returns, so each call receives the pair left by the one before. Order
 * matters: the status and stock helpers run before their values are tagged, and Status_R on
 * tableRejestr_zapotrzebowanLink21 is set only after every tag call.
 */
using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
	public partial class Selekcja
	{
		/// <summary>
		/// Runs straight through with a single branch at the very end. Each helper's outputs are
		/// copied back before the next helper is obtained, so moving a block changes what later
		/// blocks pass in. Fields not assigned here, such as v_status_Z, v_opis_status_Z, the dates
		/// and the amounts, are tagged with whatever value they hold when the method starts.
		/// </summary>
		private void RowInitialize()
		{
			// The counter is advanced before it is tagged, so the "Lp" tag carries the incremented
			// value. For example, if v_lp.Lp_dziennika holds 4 on entry, this row is tagged 5.
			// Nothing here resets it, so the count keeps rising across repeated calls.
			v_lp.Lp_dziennika=v_lp.Lp_dziennika+1;
			// Status helper: the current v_status_R and v_opis_status_R go in. Its v_P_Status_R
			// and v_R_Stan_realizacji_OPIS come back into those same two fields, which are later
			// tagged "StatusR" and "OpStatusR".
			ProgStan_realiz_zapotrzebowania=Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania.Provide(this);
			ProgStan_realiz_zapotrzebowania.Run(v_status_R,v_opis_status_R);
			// Both fields are overwritten unconditionally, so whatever the helper leaves in its
			// output fields is what gets tagged, even if it matches the input.
			v_status_R=ProgStan_realiz_zapotrzebowania.v_P_Status_R;
			v_opis_status_R=ProgStan_realiz_zapotrzebowania.v_R_Stan_realizacji_OPIS;
			// Stock helper: the SyZak and SyMat symbols of the tableROB_Zapotrzeb_z_Mag_Kom row
			// and the current v_zapas_mater_w_magazynie.ilosc go in, and all three are written
			// back afterwards.
			ProgStany_Magazynowe_suma_RET=Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET.Provide(this);
			ProgStany_Magazynowe_suma_RET.Run(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z,tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z,v_zapas_mater_w_magazynie.ilosc);
			// The row's SyZak and SyMat are replaced by the helper's v_P_Zaklad and v_P_SyMat. As
			// a result, the "Zaklad" tag below uses the value after this call, not the one first
			// read from the row.
			tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z=ProgStany_Magazynowe_suma_RET.v_P_Zaklad.SY_zakladu_Z;
			tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z=ProgStany_Magazynowe_suma_RET.v_P_SyMat.SY_asortymentu_Z;
			// The "ZapasMat" tag near the end uses this quantity, and this is its only assignment
			// in the method. Moving this block after that tag would emit whatever the field held
			// before the call.
			v_zapas_mater_w_magazynie.ilosc=ProgStany_Magazynowe_suma_RET.v_R_Ilosc;
			// The tag calls start here. Each follows the same four steps: obtain the helper with
			// Provide(this); Run it with a literal tag, the field as text and the two parent path
			// fields; then copy its v_R_LOKALIZACJA_DLL.Pelny_plik and
			// PAR_PlikZnacznikow.Pelny_plik back into the parent. Without that copy-back, the next
			// call would receive the pair as it stood before this one.
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Numbers become text through Language.Str with a format argument. The counter uses
			// "7", as do the other Lp_dziennika and Konto_anal_ fields tagged below.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("Lp",KMPRuntime.Lang.Language.Str(v_lp.Lp_dziennika,"7"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			// These writes change fields on parent, not on this object, so their effect outlasts
			// this method; after the last tag call the parent holds the pair returned by that
			// call.
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Uses SyZak as rewritten by the stock helper, formatted with "3".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("Zaklad",KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z,"3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The "RalviNixz" tag takes the Konto_anal_ member of the row's RalviNixzt field and
			// formats it the same way as the counter.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RalviNixz",KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_,"7"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Passes the plain field rather than a formatted string, so the helper's result can be
			// read back into it on the next line.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("Komorka",v_komorka.K_Kod_ze_slownika,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			// The helper's v_P_Wartosc replaces v_komorka.K_Kod_ze_slownika, so the helper can
			// change this field. Only this call and the two user calls at the end read v_P_Wartosc
			// back. Calls that pass a formatted string have no field to write back to, and the
			// other plain-field calls simply ignore it.
			v_komorka.K_Kod_ze_slownika=ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The year is formatted with "4", the same argument reused for every Rok field in the
			// composite numbers below.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokZapot",KMPRuntime.Lang.Language.Str(v_rok_zapotrz.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// A composite number: the number and the year are formatted separately and joined with
			// a slash. For example, v_nr_zapotrz.Lp_dziennika of 15 gives Str(15,"7") + "/" +
			// Str(Rok,"4"). Its year is the same field already tagged alone as "RokZapot".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrZapot",KMPRuntime.Lang.Language.Str(v_nr_zapotrz.Lp_dziennika,"7") + "/" + KMPRuntime.Lang.Language.Str(v_rok_zapotrz.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("LpZapot",KMPRuntime.Lang.Language.Str(v_lp_zapotrz.Lp_dziennika,"7"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Dates go through Dates.DateToString with the pattern "DD/MM/YYYY". Every date tag
			// repeats that pattern, so changing how dates appear means editing each such call.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataZapot",KMPRuntime.Lang.Dates.DateToString(v_data_zapotrz.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// v_operator_rej is passed as it stands, without formatting, and any v_P_Wartosc the
			// helper returns is not read back.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("OperRej",v_operator_rej,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Takes v_symbol_mat, a field separate from the row's SyMat that the stock helper
			// rewrote, so the two values are not tied together here.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SyMat",v_symbol_mat.SY_asortymentu_Z,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Passed unformatted; the name text reaches the helper exactly as held in v_nazwa_mat.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NazwaMat",v_nazwa_mat,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The analysis year is tagged alone here and again as the second half of "NrAnalizy".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokAnalizy",KMPRuntime.Lang.Language.Str(v_rok_analizy.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Joins v_nr_analizy.Miesiac, formatted with "4", to the analysis year with a slash.
			// It pairs with v_rok_analizy, not with the demand or order year.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrAnalizy",KMPRuntime.Lang.Language.Str(v_nr_analizy.Miesiac,"4") + "/" + KMPRuntime.Lang.Language.Str(v_rok_analizy.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataAnal",KMPRuntime.Lang.Dates.DateToString(v_data_analizy.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataAkcept",KMPRuntime.Lang.Dates.DateToString(v_data_akceptacji.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// v_branza is formatted with "2". Its name, from v_branza_nazwa.Nazwa_1, follows as a
			// separate tag.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SyBranza",KMPRuntime.Lang.Language.Str(v_branza,"2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NaBranza",v_branza_nazwa.Nazwa_1,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataBran",KMPRuntime.Lang.Dates.DateToString(v_data_przydz_do_branzysty.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The Konto_anal_ of v_dostawca uses format "7", like the other account and counter
			// fields.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrDost",KMPRuntime.Lang.Language.Str(v_dostawca.Konto_anal_,"7"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NaDost",v_dostawca_nazwa.Nazwa_1,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokZam",KMPRuntime.Lang.Language.Str(v_rok_zamowienia.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Same shape as "NrZapot", built from v_nr_zamowienia.Lp_dziennika and the order year,
			// which is also tagged alone as "RokZam".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrZam",KMPRuntime.Lang.Language.Str(v_nr_zamowienia.Lp_dziennika,"7") + "/" + KMPRuntime.Lang.Language.Str(v_rok_zamowienia.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataZam",KMPRuntime.Lang.Dates.DateToString(v_data_zamowienia.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The remaining text fields, such as unit, SWW and PKwiU, are passed exactly as
			// stored, with no format argument.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("JMiary",v_jedn_miary.Jednostka_miary,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("SWW",v_sww.SWW,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("PKwiU",v_pkwiu.TAR_CEL_CPA_HSCN_Z,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The five .ilosc tags from here to "IloDost", plus "ZapasMat" later, share the format
			// argument "N10.3". The price and value tags that follow share "N10.2".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloZapot",KMPRuntime.Lang.Language.Str(v_ilosc_zapotrzebowana.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloMag",KMPRuntime.Lang.Language.Str(v_ilosc_z_magazynu.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloOferty",KMPRuntime.Lang.Language.Str(v_ilosc_do_oferty.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloZam",KMPRuntime.Lang.Language.Str(v_ilosc_zamowiona.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloDost",KMPRuntime.Lang.Language.Str(v_ilosc_w_dostawie.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// From here to "WartDost", each .wartosc field and v_odchylenia_ceny are formatted
			// with "N10.2".
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaDost",KMPRuntime.Lang.Language.Str(v_cena_w_dostawie.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOferty",KMPRuntime.Lang.Language.Str(v_cena_z_oferty.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// v_odchylenia_ceny is passed directly rather than through a .wartosc member. No
			// statement in this method derives it from the two prices tagged just above, so it is
			// emitted as it already stands.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOdch",KMPRuntime.Lang.Language.Str(v_odchylenia_ceny,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZapot",KMPRuntime.Lang.Language.Str(v_wartosc_zapotrzebowania.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartOferty",KMPRuntime.Lang.Language.Str(v_wartosc_oferty.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZam",KMPRuntime.Lang.Language.Str(v_wartosc_zamowiona.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartDost",KMPRuntime.Lang.Language.Str(v_wartosc_w_dostawie.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The document numbers here and below are passed unformatted, taken either from a
			// Nr_dokumentu member or from a plain field.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrFakDost",v_nr_faktury_dost.Nr_dokumentu,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrFakNasz",v_nr_faktury_wlasny,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrPZ",v_nr_PZ,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The delivery date uses the shared date pattern. The delivery term and its deviation,
			// tagged next, are plain fields passed as they stand.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataDost",KMPRuntime.Lang.Dates.DateToString(v_data_dostawy.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TermDost",v_termin_dostawy,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TermOdchyl",v_odchylenie_terminu_dostawy,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Tags the dictionary code K_Kod_ze_slownika of v_rejestr_temat. Unlike "Komorka", the
			// returned v_P_Wartosc is not read back into it.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("RejTemat",v_rejestr_temat.K_Kod_ze_slownika,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("TrybObsl",v_tryb_obslugi,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// SY_magazynu_Z is formatted with "2", the same argument used for the status and
			// SyBranza fields.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("Magazyn",KMPRuntime.Lang.Language.Str(v_magazyn.SY_magazynu_Z,"2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("WymogiBHP",v_wymogi_bhp,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The BHP protocol number and its date are tagged from separate fields; neither is
			// checked against the other here.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrProtBhp",v_nr_protokolu_bhp.Nr_dokumentu,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataOdbBhp",KMPRuntime.Lang.Dates.DateToString(v_data_odbioru_bhp.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Tags the status as returned by the status helper at the start. It is a separate
			// field from Status_R on tableRejestr_zapotrzebowanLink21, which is assigned only
			// after this call.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("StatusR",KMPRuntime.Lang.Language.Str(v_status_R,"2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// v_status_Z and v_opis_status_Z are not assigned in this method and are tagged as
			// they stand.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("StatusZ",KMPRuntime.Lang.Language.Str(v_status_Z,"2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The description returned by the status helper, passed unformatted.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("OpStatusR",v_opis_status_R,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("OpStatusZ",v_opis_status_Z,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The stock quantity produced by the stock helper, formatted with "N10.3" like the
			// other .ilosc tags.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("ZapasMat",KMPRuntime.Lang.Language.Str(v_zapas_mater_w_magazynie.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// Passes v_IDuzytkownika.Operator as a plain field so the helper's result can replace
			// it.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("UzytkID",v_IDuzytkownika.Operator,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			// The user ID is overwritten with the helper's v_P_Wartosc. Whatever the helper
			// returns here stays in the field after the method ends.
			v_IDuzytkownika.Operator=ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR=Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			// The last tag call; after it, the parent path pair holds whatever this call returned.
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("UzytkNazwisko",v_uzytkownik,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			// v_uzytkownik is replaced by v_P_Wartosc in the same way as the user ID above.
			v_uzytkownik=ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
			parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			// After all the tags, Status_R starts at 10 and is raised to Status_W.Lp_dziennika
			// when that value is 11 or more. For whole numbers this yields the larger of 10 and
			// Status_W: 7 gives 10, 10 gives 10 and 14 gives 14.
			tableRejestr_zapotrzebowanLink21.Status_R=10;
			// A value of exactly 10 takes the default path and still ends as 10. Any value below
			// 11 leaves the default in place.
			if  (tableRejestr_zapotrzebowanLink21.Status_W.Lp_dziennika >= 11)
			{
				// Status_R is not read again in this method, so its effect lies outside this
				// method.
				tableRejestr_zapotrzebowanLink21.Status_R=tableRejestr_zapotrzebowanLink21.Status_W.Lp_dziennika;
			}
		}
	}
}
