/*
 * Prepares a multi-page print: it resets two counters, has one routine open the working print
 * file, then passes that file a long run of key and value pairs taken from the supplier, its
 * contact and offer rows, and the company's parameter records. Two paths held on parent.parent,
 * v_NAZWA_PLIKU_ROBOCZ and v_LOKALIZ_DLL, are the shared state. Every routine receives their
 * current values, and what it returns is stored back before the next call, so the calls depend on
 * this order. Where a value was read from a plain field, the routine's v_P_Wartosc is also copied
 * back into that field. At the end it collects v_lista_zapotrzeb and v_Nr_UmowUE for the order,
 * turns a stored text date into a date and looks up an EUR rate for that date.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
    public partial class Wydruk
    {
        /// <summary>
        /// Each helper is fetched with Provide(this) and then Run, and is kept in its Prog or Task
        /// field. After this method those fields still refer to the last instance used; for
        /// example, ProgZapisz_znacznik_wydruku_EDYTOR holds the one from the Ulica call.
        /// </summary>
        private void TaskInitialize()
        {
            //Licz_Rekordy
            TaskLicz_Rekordy = Licz_Rekordy.Provide(this);
            // Runs first and takes no arguments, and this method reads nothing back from it.
            TaskLicz_Rekordy.Run();
        
            // v_nr_strony and v_nr_linii both start at 1, not 0, and are set before the print file
            // is opened.
            v_nr_strony = 1;
        
            v_nr_linii = 1;
        
            //OpenFile
            ProgOtworz_plik_wydruku_EDYTOR = Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);
            // Gets the working file name and DLL location as they stand now. The next two lines
            // store what it hands back, so every key written below goes to the file this call
            // settled on.
            ProgOtworz_plik_wydruku_EDYTOR.Run(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik,parent.parent.v_LOKALIZ_DLL.Pelny_plik);
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
        
            //TAB_DostawcyWC030
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The supplier account is formatted through Language.Str with the picture "7P0Z0"
            // before it is passed. Because the argument is an expression and not a field, no
            // v_P_Wartosc is copied back for this key.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrDost",Language.Str(parent.parent.v_P_Dostawca.Konto_anal_, "7P0Z0"),parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            // Provide comes before each Run, and each block passes the paths left by the block
            // before. It then stores v_R_LOKALIZACJA_DLL and PAR_PlikZnacznikow again. If either
            // store were dropped, the next key would be written with paths that are out of date.
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa1Dost",parent.viewMagicSlowKthLink3.Nz1,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            // Copying v_P_Wartosc back means whatever the routine returns replaces Nz1 in the view
            // row. The same round trip follows every call below whose value is a single field:
            // Nz2, Nz3, NzSkr, Miasto, Poczta, Ulica, NIP and Regon.
            parent.viewMagicSlowKthLink3.Nz1 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa2Dost",parent.viewMagicSlowKthLink3.Nz2,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink3.Nz2 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa3Dost",parent.viewMagicSlowKthLink3.Nz3,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink3.Nz3 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NazwaSkroc",parent.viewMagicSlowKthLink3.NzSkr,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink3.NzSkr = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("MiastoDost",parent.viewMagicSlowKthLink3.Miasto,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink3.Miasto = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // For Panstwo equal to "PL", the value is two characters taken from position 1 of
            // KodPocztowy, then a hyphen, then three characters from position 3. For any other
            // country it is KodPocztowy trimmed. Since the value is built here and not read from a
            // field, nothing is written back to KodPocztowy.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("KodPDost",(Strings.StrEquals(parent.viewMagicSlowKthLink3.Panstwo, "PL") ? Strings.SSubstring(parent.viewMagicSlowKthLink3.KodPocztowy, 1, 2)+"-"+Strings.SSubstring(parent.viewMagicSlowKthLink3.KodPocztowy, 3, 3) : Strings.STrim(parent.viewMagicSlowKthLink3.KodPocztowy)),parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("PocztaDost",parent.viewMagicSlowKthLink3.Poczta,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink3.Poczta = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("UlicaDost",parent.viewMagicSlowKthLink3.Ulica,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink3.Ulica = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NIPDost",parent.viewMagicSlowKthLink3.NIP,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink3.NIP = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("RegonDost",parent.viewMagicSlowKthLink3.Regon,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicSlowKthLink3.Regon = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // When parent.v_jest_fax_kontakt is true, the value is the trimmed Kontakt from the
            // supplier contacts row. Otherwise it is the trimmed Telefon1 of the supplier, so the
            // FaxDost key never depends on both at once.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("FaxDost",(parent.v_jest_fax_kontakt ? Strings.STrim(parent.tableTABDostawcyKontaktyLink21.Kontakt) : Strings.STrim(parent.viewMagicSlowKthLink3.Telefon1)),parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The e-mail is trimmed before it is written, and the field itself is left unchanged
            // because the routine's v_P_Wartosc is not copied back.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("EmailDost",Strings.STrim(parent.viewMagicSlowKthLink3.EMail),parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // A date is written only when parent.v_Jest_oferta_ is true and DataOfertyDostawcy,
            // read as "YYYYMMDD", gives a year above 1. It is then printed as "DD/MM/YYYY". A
            // value that parses to year 1 or less, or any run without an offer, writes an empty
            // string. The text is parsed twice, once for the test and once for the format.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataOfertyDost",(parent.v_Jest_oferta_ && Language.DVal(parent.tableAnalizyOfertyLink56.DataOfertyDostawcy.Data_string, "YYYYMMDD").Year > 1 ? Dates.DateToString(Language.DVal(parent.tableAnalizyOfertyLink56.DataOfertyDostawcy.Data_string, "YYYYMMDD"), "DD/MM/YYYY") : ""),parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Unlike the offer date, the offer number is read from tableAnalizyOfertyLink56
            // whether or not parent.v_Jest_oferta_ is set, and it is only trimmed.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrOfertyDost",Strings.STrim(parent.tableAnalizyOfertyLink56.NumerOfertyDostawcy),parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            //TAB_Parametry_firmy
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The key "NIP" is kept apart from the supplier's "NIPDost". Its value comes from the
            // company row tableParametry_FIRMYLink34, and the returned v_P_Wartosc replaces
            // Nip.Nip there.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NIP",parent.tableParametry_FIRMYLink34.Nip.Nip,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.tableParametry_FIRMYLink34.Nip.Nip = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Regon is handled the same way as NIP: the value is read from the company row and the
            // returned v_P_Wartosc is written back into that row.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Regon",parent.tableParametry_FIRMYLink34.Regon,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.tableParametry_FIRMYLink34.Regon = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            //TAB_Parametry
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The company name lines, Miasto and Ulica, are read from viewMagicAdmParamLink27, not
            // from tableParametry_FIRMYLink34. Each value is written back to that view after its
            // call.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa1Firmy",parent.viewMagicAdmParamLink27.Firma1,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicAdmParamLink27.Firma1 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa2Firmy",parent.viewMagicAdmParamLink27.Firma2,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicAdmParamLink27.Firma2 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa3Firmy",parent.viewMagicAdmParamLink27.Firma3,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicAdmParamLink27.Firma3 = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Nazwa4Firmy is always sent an empty string, so this key carries no text, whatever
            // the records hold.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Nazwa4Firmy","",parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // KodPocztowy for the company is also always empty. Miasto and Ulica below, by
            // contrast, take their values from the view.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("KodPocztowy","",parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Miasto",parent.viewMagicAdmParamLink27.Miasto,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicAdmParamLink27.Miasto = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Ulica",parent.viewMagicAdmParamLink27.Ulica,parent.parent.v_LOKALIZ_DLL.Pelny_plik,parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.viewMagicAdmParamLink27.Ulica = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        
            // v_start becomes true only after every key has been written. Nothing in this method
            // reads it.
            v_start = true;
        
            ProgLista_nr_zapotrzeb_w_zamow = Zapotrz.Lista_nr_zapotrzeb_w_zamow.Lista_nr_zapotrzeb_w_zamow.Provide(this);
            // Passes the supplier account, the order year and the order number, together with the
            // current v_lista_zapotrzeb and v_Nr_UmowUE. The next two lines replace both of those
            // with what the routine returns.
            ProgLista_nr_zapotrzeb_w_zamow.Run(parent.parent.v_P_Dostawca.Konto_anal_,parent.parent.v_P_Rok_Zamowienia.Rok,parent.parent.v_P_Nr_Zamowienia,v_lista_zapotrzeb,v_Nr_UmowUE);
            v_lista_zapotrzeb = ProgLista_nr_zapotrzeb_w_zamow.v_R_Lista_NrZap;
            v_Nr_UmowUE = ProgLista_nr_zapotrzeb_w_zamow.v_R_NrUmowyUE;
        
            ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            // Converts the text DatWysZap of the requisition row into v_DataWysZap. The text field
            // is then reset from WE_Par_TXT, and the date is taken from WY_Par_Date.
            ProgZmien_z_TXT_na_DATE.Run(parent.tableRejestr_zapotrzebowanLink70.DatWysZap.Data_string,v_DataWysZap.Data);
            parent.tableRejestr_zapotrzebowanLink70.DatWysZap.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            v_DataWysZap.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
        
            ProgDAJ_KursEUR = Zapotrz.DAJ_KursEUR.DAJ_KursEUR.Provide(this);
            // Must run after the conversion, because it is passed v_DataWysZap.Data as set two
            // lines above. v_Kurs_Eur goes in and is replaced by RET_Liczba.
            ProgDAJ_KursEUR.Run(v_Kurs_Eur,v_DataWysZap.Data);
            v_Kurs_Eur = ProgDAJ_KursEUR.RET_Liczba;
            // v_DataWysZap is overwritten with the date the rate routine returns. If that differs
            // from the converted date, later code sees the rate's date.
            v_DataWysZap.Data = ProgDAJ_KursEUR.PRet_Data_OperacjiKursu.Data;
        }
    }
}
