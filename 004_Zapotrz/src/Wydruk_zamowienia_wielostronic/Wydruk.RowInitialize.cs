/*
 * Fills the named markers of an order printout, header fields once and then one set of item fields
 * for every row. Each marker is written by calling Provide on Zapisz_znacznik_wydruku_EDYTOR and
 * then Run with a marker name, a text value, the DLL location and the marker file path, all held
 * on parent.parent. After each Run the two paths are read back from the returned object into
 * parent.parent, so every call gets the paths the previous call left. Some calls also copy the
 * returned v_P_Wartosc back into the field that supplied the value. The method also builds a
 * one-line item summary, a list of delivery warehouses and running order totals.
 */
namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
    public partial class Wydruk
    {
        /// <summary>
        /// Runs once per row. The block guarded by v_start writes the order-level markers, and
        /// v_start is cleared at the end of that block. The rest runs on every row, so the header
        /// markers come before the first item's markers in the chain of calls.
        /// </summary>
        private void RowInitialize()
        {
        	// Counts every row this method sees, including the row that also writes the header.
        	v_Licznik = v_Licznik + 1L;
        	// v_start is set to false at the end of this block, so the header markers are written
        	// on the first row only, unless other code sets v_start again.
        	if (v_start) {
        		// The 1-based position of the first double space in the register name marks where
        		// the order symbol ends, as the substring on the next line assumes.
        		v_POM = KMPRuntime.Lang.Strings.SIndexOf( tableSLOW_Rejestr_tematLink40.NazwRej, "  " );
        		// Takes the register name up to just before that double space. For example, for
        		// "ZAM/01  Opis", v_POM is 7, and characters 1 to 6 give "ZAM/01".
        		v_symbol_Zam = KMPRuntime.Lang.Strings.SSubstring( tableSLOW_Rejestr_tematLink40.NazwRej, 1, v_POM - 1 );
        		// The delivery date is stored as a YYYYMMDD string. It is parsed with DVal and
        		// re-rendered as DD/MM/YYYY into v_DataDostawy. The DataZam marker below uses the
        		// same conversion for the order date.
        		v_DataDostawy = KMPRuntime.Lang.Dates.DateToString( KMPRuntime.Lang.Language.DVal( tableAnalizy.DataDostawy.Data_string, "YYYYMMDD" ), "DD/MM/YYYY" );
        		// Provide is called again before every Run. Each Run's results are read from the
        		// object this call returns, so a Run must always follow its own Provide.
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "DataZam", KMPRuntime.Lang.Dates.DateToString( KMPRuntime.Lang.Language.DVal( tableAnalizy.DataZamow.Data_string, "YYYYMMDD" ), "DD/MM/YYYY" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		// Copying the DLL location and marker file path back after every Run keeps
        		// parent.parent in step with the marker program. Dropping a copy-back would hand
        		// the next call the paths from before this Run.
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// The order year and number come from parent.parent, not from the current row.
        		// They are formatted with the "4" and "6" pictures.
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "RokZam", KMPRuntime.Lang.Language.Str( parent.parent.v_P_Rok_Zamowienia.Rok, "4" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "NrZam", KMPRuntime.Lang.Language.Str( parent.parent.v_P_Nr_Zamowienia, "6" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// Uses the order symbol cut out of the register name at the top of this block,
        		// trimmed of spaces.
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "SymbDokZam", KMPRuntime.Lang.Strings.STrim( v_symbol_Zam ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ListaZap", v_lista_zapotrzeb, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		// Whatever the marker program leaves in v_P_Wartosc replaces v_lista_zapotrzeb.
        		// Any later use of the list sees the returned value, not the one passed in.
        		v_lista_zapotrzeb = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// The buyer's name is trimmed before writing. The contact on the next marker is
        		// passed untrimmed.
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "Branzysta", KMPRuntime.Lang.Strings.STrim( parent.parent.v_NAZWA_BRANZYSTA ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "TelefonBran", parent.parent.v_KONTAKT_BRANZYSTA, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		// The returned value is written back into parent.parent.v_KONTAKT_BRANZYSTA. That
        		// field lives outside this task, so the change is visible to code that reads it
        		// after this method.
        		parent.parent.v_KONTAKT_BRANZYSTA = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// RokAnal and NrAnal come from the current row of tableAnalizy. The header values
        		// are therefore those of the first row, because this block does not run again.
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "RokAnal", KMPRuntime.Lang.Language.Str( tableAnalizy.RokAnal.Rok, "4" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "NrAnal", KMPRuntime.Lang.Language.Str( tableAnalizy.NrAnalizy, "6" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// DataAnal, Zaklad, RalviNixz and Komorka are always written with an empty value.
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "DataAnal", "", parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "Zaklad", "", parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "RalviNixz", "", parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "Komorka", "", parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// TermDostawy uses the offer's delivery days when their trimmed text parses with
        		// "###" to more than zero. Otherwise it counts the days from order date to
        		// delivery date plus one: delivery 5 days after ordering gives 6. The text after
        		// the number is added only when the trimmed country equals "PL".
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "TermDostawy", ( KMPRuntime.Lang.Language.Val( KMPRuntime.Lang.Strings.STrim( parent.tableAnalizyOfertyLink56.TerminDostawy_dni ), "###" ) > 0 ? KMPRuntime.Lang.Strings.STrim( parent.tableAnalizyOfertyLink56.TerminDostawy_dni ) : KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.DateToDays( KMPRuntime.Lang.Language.DVal( tableAnalizy.DataDostawy.Data_string, "YYYYMMDD" ) ) - KMPRuntime.Lang.Language.DateToDays( KMPRuntime.Lang.Language.DVal( tableAnalizy.DataZamow.Data_string, "YYYYMMDD" ) ) + 1, "###" ) ) + ( KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( parent.viewMagicSlowKthLink3.Panstwo ), "PL" ) ? " dni od daty otrzymania zamówienia" : "" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "SposobDostawy", tableSLOW_WarunkiDostawyLink21.Opis, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		// The returned delivery-terms text replaces the Opis field of
        		// tableSLOW_WarunkiDostawyLink21. Later reads of that field in this task get the
        		// returned value.
        		tableSLOW_WarunkiDostawyLink21.Opis = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "MiejsceDostawy", tableSMagLink16.NaMag.nazwa, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		// The returned delivery-place name is written back into
        		// tableSMagLink16.NaMag.nazwa, as with the delivery terms above.
        		tableSMagLink16.NaMag.nazwa = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "SposobZaplaty", tableSLOW_TerminyZaplatyLink25.Opis, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		// SposobZaplaty writes back into the payment-terms Opis. TermZaplaty then takes
        		// the day count from the same tableSLOW_TerminyZaplatyLink25 row, using the "2"
        		// picture.
        		tableSLOW_TerminyZaplatyLink25.Opis = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "TermZaplaty", KMPRuntime.Lang.Language.Str( tableSLOW_TerminyZaplatyLink25.TerminZaplaty_Dni.Termin_zapl_dni, "2" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "AdresDostawy", parent.v_AdresDostawy, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		// The delivery address lives on parent. The returned value replaces
        		// parent.v_AdresDostawy.
        		parent.v_AdresDostawy = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// The item count comes from parent.parent.v_ILOSC_POZYCJI, not from counting rows
        		// here. It is already known when the header is written.
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "IlePoz", KMPRuntime.Lang.Language.Str( parent.parent.v_ILOSC_POZYCJI, "5" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// StrPop and Strona are written from v_nr_strony with the "5Z" picture. With
        		// v_nr_strony at 3, StrPop gets 2 and Strona gets 4.
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "StrPop", KMPRuntime.Lang.Language.Str( v_nr_strony - 1, "5Z" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "Strona", KMPRuntime.Lang.Language.Str( v_nr_strony + 1, "5Z" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// The contract number is trimmed before writing.
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "NrUmowyUE", KMPRuntime.Lang.Strings.STrim( v_Nr_UmowUE ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        		// parent.v_WalutaZam is the same currency value the totals at the end of this
        		// method test against "PLN".
        		ProgZapisz_znacznik_wydruku_EDYTOR.Run( "WalutaZam", parent.v_WalutaZam, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        		parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        		parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        		// Clearing the flag only after the last header marker means every header marker is
        		// written before any item marker.
        		v_start = false;
        	}
        	// The remark is cleared before Uwagi_do_indeksu runs. If that task leaves v_Uwaga1
        	// unset for this row, ZamUwaga writes an empty text instead of the previous row's
        	// remark.
        	v_Uwaga1 = "";
        	TaskUwagi_do_indeksu = Uwagi_do_indeksu.Provide( this );
        	TaskUwagi_do_indeksu.Run();
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	// The line number comes from KMPRuntime.Lang.Runtime.IterCount( this, 0 ) with the "6"
        	// picture, not from v_Licznik. The same call numbers the DaneMat summary below.
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamLp", KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Runtime.IterCount( this, 0 ), "6" ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	// The item name is the trimmed material name and the trimmed description, joined by
        	// one space.
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamNazwaMat", KMPRuntime.Lang.Strings.STrim( tableFenterenLink45.NaMat.NZ_asortymentu ) + " " + KMPRuntime.Lang.Strings.STrim( tableFenterenLink45.Opis ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamIndeksMat", tableAnalizy.SyMat, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	// The returned material index replaces tableAnalizy.SyMat on the current row.
        	tableAnalizy.SyMat = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	// The ordered quantity is rendered with the "10.3" picture and then trimmed, so
        	// padding from the picture is not written.
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamIlosc", KMPRuntime.Lang.Strings.STrim( KMPRuntime.Lang.Language.Str( tableAnalizy.IloscZamow, "10.3" ) ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamJm", tableFenterenLink45.Tordevex1.Jednostka_miary, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	// The unit is written back before the DaneMat summary is built, so the summary uses
        	// the unit the marker program returned.
        	tableFenterenLink45.Tordevex1.Jednostka_miary = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamSWW", tableFenterenLink45.SWW.SWW, parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	tableFenterenLink45.SWW.SWW = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	// ZamPKWiU is always written with an empty value.
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamPKWiU", "", parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	// Price and line value both use the "10.2" picture and are trimmed. The line value is
        	// quantity times ordered price: 2.5 × 4.00 gives 10.
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamCena", KMPRuntime.Lang.Strings.STrim( KMPRuntime.Lang.Language.Str( tableAnalizy.CenaZamow.wartosc, "10.2" ) ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamWartPoz", KMPRuntime.Lang.Strings.STrim( KMPRuntime.Lang.Language.Str( tableAnalizy.IloscZamow * tableAnalizy.CenaZamow.wartosc, "10.2" ) ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	// The catalogue number is the trimmed NR_katalog_asortym when it is not empty.
        	// Otherwise it falls back to the trimmed suggested-supplier A30_1, and otherwise to
        	// empty text.
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamNrKatal", ( !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( tableFenterenLink45.Katal.NR_katalog_asortym ), "" ) ? KMPRuntime.Lang.Strings.STrim( tableFenterenLink45.Katal.NR_katalog_asortym ) : ( !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( tableRejzapDostawcaSugerowanyLink63.A30_1 ), "" ) ? KMPRuntime.Lang.Strings.STrim( tableRejzapDostawcaSugerowanyLink63.A30_1 ) : "" ) ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "ZamUwaga", KMPRuntime.Lang.Strings.STrim( v_Uwaga1 ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	// The summary starts with the row number from IterCount in the "4" picture, followed
        	// by ". ".
        	v_DaneMat = KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Runtime.IterCount( this, 0 ), "4" ) + ". ";
        	// Unlike ZamNrKatal, the summary takes a catalogue number only from A30_1, prefixed
        	// with "Nr kat. " when it is not empty. The material name and description follow.
        	v_DaneMat = KMPRuntime.Lang.Strings.STrim( v_DaneMat ) + ( !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( tableRejzapDostawcaSugerowanyLink63.A30_1 ), "" ) ? "Nr kat. " + KMPRuntime.Lang.Strings.STrim( tableRejzapDostawcaSugerowanyLink63.A30_1 ) : "" ) + " " + KMPRuntime.Lang.Strings.STrim( tableFenterenLink45.NaMat.NZ_asortymentu ) + " " + KMPRuntime.Lang.Strings.STrim( tableFenterenLink45.Opis );
        	// The quantity in the "6" picture, the unit and a closing full stop are appended. For
        	// row 3, no A30_1, "Śruba", "M8", quantity 10 and unit "szt", the summary reads "3.
        	// Śruba M8 -  10 szt.".
        	v_DaneMat = KMPRuntime.Lang.Strings.STrim( v_DaneMat ) + " -  " + KMPRuntime.Lang.Strings.STrim( KMPRuntime.Lang.Language.Str( tableAnalizy.IloscZamow, "6" ) ) + " " + KMPRuntime.Lang.Strings.STrim( tableFenterenLink45.Tordevex1.Jednostka_miary ) + ".";
        	ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide( this );
        	// The finished summary is trimmed once more before it is written to the DaneMat
        	// marker.
        	ProgZapisz_znacznik_wydruku_EDYTOR.Run( "DaneMat", KMPRuntime.Lang.Strings.STrim( v_DaneMat ), parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
        	parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        	parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        	// The list holds warehouse symbols in the "2" picture, each followed by "~". An index
        	// below 1 means the symbol with its "~" is not yet in the list.
        	if (KMPRuntime.Lang.Strings.SIndexOf( v_lista_magazynow, KMPRuntime.Lang.Language.Str( tableAnalizy.MagDostawy.SY_magazynu_Z, "2" ) + "~" ) < 1) {
        		// Appends the symbol and its "~" to the trimmed list. Each warehouse is added
        		// once: a list "A~" and a new symbol "B" give "A~B~".
        		v_lista_magazynow = KMPRuntime.Lang.Strings.STrim( v_lista_magazynow ) + KMPRuntime.Lang.Language.Str( tableAnalizy.MagDostawy.SY_magazynu_Z, "2" ) + "~";
        	} // if
        	// v_wartosc_zam adds quantity times ordered price only for PLN orders. Rows of other
        	// currencies leave it unchanged.
        	if (KMPRuntime.Lang.Strings.StrEquals( parent.v_WalutaZam, "PLN" )) {
        		v_wartosc_zam.wartosc = v_wartosc_zam.wartosc + tableAnalizy.IloscZamow * tableAnalizy.CenaZamow.wartosc;
        	} // if
        	// The estimated gross value uses the register price for any PLN row with a zero
        	// ordered price.
        	if (tableAnalizy.CenaZamow.wartosc == 0 && KMPRuntime.Lang.Strings.StrEquals( parent.v_WalutaZam, "PLN" )) {
        		// With a register price of 12.50 and a quantity of 4, the row adds 50 to the
        		// estimate. The same row adds 0 to v_wartosc_zam, because its ordered price is
        		// zero.
        		v_WartoscZamBrutto_Szac += tableRejestr_zapotrzebowanLink30.Cena.wartosc * tableAnalizy.IloscZamow;
        	} // if
        	// Non-PLN orders add the suggested price times quantity instead, so each row is
        	// added at most once.
        	if (! KMPRuntime.Lang.Strings.StrEquals( parent.v_WalutaZam, "PLN" )) {
        		// The ordered price is not consulted here. A suggested price of 3 and a quantity
        		// of 10 add 30, whatever CenaZamow holds.
        		v_WartoscZamBrutto_Szac += tableRejestr_zapotrzebowanLink30.CenaSugerow.wartosc * tableAnalizy.IloscZamow;
        	} // if
        }
    }
}
