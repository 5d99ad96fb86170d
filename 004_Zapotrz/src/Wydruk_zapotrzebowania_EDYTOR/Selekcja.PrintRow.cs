/*
 * Fills one row of a requisition printout. For the current record, the handler first advances a
 * row counter and a running value total and refreshes the realisation status. It then writes a
 * fixed sequence of named markers through Zapisz_znacznik_wydruku_EDYTOR, each marker paired with
 * a text value. Every writer call takes the two file paths held on parent and returns paths that
 * are copied back onto parent before the next call, so the calls form a chain that runs in marker
 * order. A few markers also read their value back from the writer. At the end, the record's print
 * date and printing operator are stamped, but only on the first print that is not a preview.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
    public partial class Selekcja
    {
        /// <summary>
        /// Works on the current record of tableRejestr_zapotrzebowan and on v_ fields that must
        /// already hold this row's values. It returns nothing. Its results stay in the counters and
        /// status fields, in whatever the writer calls produce, in parent's two paths and in the
        /// record's print stamp.
        /// </summary>
        private void RowInitialize ()
        {
            // The counter is incremented before it is written as the Lp marker, so a counter
            // starting at 0 prints 1 on the first row. A counter holding 4 before this row prints
            // Lp 5.
            v_lp.Lp_dziennika=(v_lp.Lp_dziennika+1);
            // The total grows by the record's quantity times its suggested unit price. For
            // example, Ilosc 3 and CenaSugerow 2.50 add 7.50. Nothing in this method resets it, so
            // it keeps accumulating over every row handled.
            v_wartosc_zapotrzeb.wartosc=(v_wartosc_zapotrzeb.wartosc+(tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc));
            // The status program receives whatever v_status_R and v_opis_status_R hold now. Its
            // two outputs then overwrite those fields, so later code and the next row see the
            // refreshed status and description.
            ProgStan_realiz_zapotrzebowania = Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania.Provide(this);
            ProgStan_realiz_zapotrzebowania.Run(v_status_R,v_opis_status_R);
            v_status_R=ProgStan_realiz_zapotrzebowania.v_P_Status_R;
            v_opis_status_R=ProgStan_realiz_zapotrzebowania.v_R_Stan_realizacji_OPIS;
            // Marker pattern used from here to the end. Obtain the writer and call Run with a
            // marker name, its text, the DLL location and the marker file. Then copy the returned
            // location and marker file back onto parent.
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Each Run is handed the paths exactly as the previous call left them on parent.
            // Inserting a marker means repeating the full pattern, including both copy-backs, in
            // the position where it should appear.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Lp",Language.Str(v_lp.Lp_dziennika,"7"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            // The two copy-backs make parent the one holder of both paths between calls. If a
            // copy-back is dropped, the next marker starts from the paths as they stood before
            // this call.
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Uses the same "7" format as Lp, but its number comes from v_lp_zapotrz, which this
            // method reads and never changes.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("LpZapot",Language.Str(v_lp_zapotrz.Lp_dziennika,"7"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The material symbol goes to the writer as stored, with no Language.Str formatting or
            // trimming.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("SyMat",v_symbol_mat.SY_asortymentu_Z,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Name and description are trimmed separately and joined with one space. The space is
            // added even when the description is empty.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NazwaMat",Strings.STrim(v_nazwa_mat.NZ_asortymentu)+" "+Strings.STrim(v_opis_mat),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The year is formatted with "4". The same v_rok_analizy.Rok is reused in the
            // composite NrAnalizy marker that follows.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokAnalizy",Language.Str(v_rok_analizy.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The composite number puts the month first, then "/", then the year, each formatted
            // with "4" by Language.Str.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrAnalizy",Language.Str(v_nr_analizy.Miesiac,"4")+"/"+Language.Str(v_rok_analizy.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Every date marker uses the "DD/MM/YYYY" pattern of Dates.DateToString. This differs
            // from the "YYYYMMDD" pattern written into DataWydr at the end.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataAnal",Dates.DateToString(v_data_analizy.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The branch code is formatted with "2". Its name follows as a separate NaBranza
            // marker taken directly from Nazwa_1.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("SyBranza",Language.Str(v_branza,"2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NaBranza",v_branza_nazwa.Nazwa_1,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same date pattern as the other date markers, taken from the assignment date field.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataBran",Dates.DateToString(v_data_przydz_do_branzysty.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The supplier account number is formatted with "7" and is followed by the supplier
            // name marker, which is passed untrimmed.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrDost",Language.Str(v_dostawca.Konto_anal_,"7"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NaDost",v_dostawca_nazwa.Nazwa_1,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The order year is written alone here and again inside the NrZam composite below.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("RokZam",Language.Str(v_rok_zamowienia.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The composite order number puts the number first (format "7"), then "/", then the
            // year (format "4"), mirroring the NrAnalizy layout.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrZam",Language.Str(v_nr_zamowienia.Lp_dziennika,"7")+"/"+Language.Str(v_rok_zamowienia.Rok,"4"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataZam",Dates.DateToString(v_data_zamowienia.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The unit and the two code markers that follow (SWW, PKwiU) pass their raw field
            // values without formatting.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("JMiary",v_jedn_miary.Jednostka_miary,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("SWW",v_sww.SWW,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("PKwiU",v_pkwiu.TAR_CEL_CPA_HSCN_Z,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Every quantity marker in this block uses "N10.3", and the price and value markers
            // from CenaDost onward use "N10.2". Keep to these formats when adding a quantity or
            // amount so the printed columns stay alike.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloZapot",Language.Str(v_ilosc_zapotrzebowana.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloMag",Language.Str(v_ilosc_z_magazynu.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloOferty",Language.Str(v_ilosc_do_oferty.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloZam",Language.Str(v_ilosc_zamowiona.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("IloDost",Language.Str(v_ilosc_w_dostawie.ilosc,"N10.3"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The price formatting starts here. The neighbouring prices are read through their
            // .wartosc member.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaDost",Language.Str(v_cena_w_dostawie.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOferty",Language.Str(v_cena_z_oferty.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // v_odchylenia_ceny is passed to Language.Str itself, not through a .wartosc member
            // like the prices around it.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOdch",Language.Str(v_odchylenia_ceny,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The printed requirement value is read from v_wartosc_zapotrzebowania. The running
            // total v_wartosc_zapotrzeb accumulated at the top is not written by any marker in
            // this method.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZapot",Language.Str(v_wartosc_zapotrzebowania.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartOferty",Language.Str(v_wartosc_oferty.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZam",Language.Str(v_wartosc_zamowiona.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartDost",Language.Str(v_wartosc_w_dostawie.wartosc,"N10.2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The invoice numbers, the PZ number and the delivery-term texts below go out as
            // stored, with no formatting or trimming.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrFakDost",v_nr_faktury_dost.Nr_dokumentu,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrFakNasz",v_nr_faktury_wlasny,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrPZ",v_nr_PZ,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The delivery date uses the same "DD/MM/YYYY" pattern. The term and its deviation
            // after it are plain text fields.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataDost",Dates.DateToString(v_data_dostawy.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("TermDost",v_termin_dostawy,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("TermOdchyl",v_odchylenie_terminu_dostawy,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The dictionary code is passed as stored.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("RejTemat",v_rejestr_temat.K_Kod_ze_slownika,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The warehouse symbol is formatted with "2", like the branch code.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Magazyn",Language.Str(v_magazyn.SY_magazynu_Z,"2"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The requirement text is passed untouched. The protocol number and its date follow.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WymogiBHP",v_wymogi_bhp,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrProtBhp",v_nr_protokolu_bhp.Nr_dokumentu,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Same date pattern as the other date markers.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataOdbBhp",Dates.DateToString(v_data_odbioru_bhp.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // This marker and CenaOrient use format strings ending in "Z" ("N10.3Z", "N10.2Z"),
            // unlike the quantities and amounts above. Language.Str decides what the suffix
            // changes.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("ZapasMat",Language.Str(v_zapas_mater_w_magazynie.ilosc,"N10.3Z"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("CenaOrient",Language.Str(v_cena_orientacyjna.wartosc,"N10.2Z"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The plan number is written as stored. The completion date after it uses the usual
            // date pattern.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrPlanu",v_nr_planu,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("TerminReal",Dates.DateToString(v_termin_realizacji.Data,"DD/MM/YYYY"),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The user ID is the first marker whose value is read back. After Run,
            // v_userID.Operator takes the writer's v_P_Wartosc, so the writer's result replaces
            // the field for the rest of this row and for later rows.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("UzytkID",v_userID.Operator,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            v_userID.Operator=ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The user name is read back in the same way. v_userName holds the writer's
            // v_P_Wartosc from this point on.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("UzytkNazwisko",v_userName,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            v_userName=ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // A marker whose name and value are both "/" comes between the user markers and the
            // note. It follows the same path chain as the others.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("/","/",parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            // Any Usun_CRLF program kept from an earlier row is terminated before a new one is
            // provided. The marker writer, by contrast, is only re-provided.
            if (ProgUsun_CRLF!=null){
                ProgUsun_CRLF.Terminate();
            }
            ProgUsun_CRLF = Zapotrz.Usun_CRLF.Usun_CRLF.Provide(this);
            // The note text goes through Usun_CRLF, and its RET_Pole result replaces v_uwagaLPtxt
            // before anything is written. The marker therefore carries the processed text, not the
            // original.
            ProgUsun_CRLF.Run(v_uwagaLPtxt);
            v_uwagaLPtxt=ProgUsun_CRLF.RET_Pole;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Like the user markers, the note's value is read back from the writer after Run, so
            // the field ends up holding what the writer returned.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("UwagaIndeks",v_uwagaLPtxt,parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            v_uwagaLPtxt=ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            // These three values are fields that persist between calls. They are cleared on every
            // row so that a record without a suggested supplier prints empty supplier markers
            // instead of the previous row's supplier.
            v_Dost_sugerow_Nazwa="";
            v_Dost_suger_www="";
            v_Dost_suger_NrKatalog="";
            // Only records flagged with a suggested supplier look one up. All other records go on
            // with the empty strings set just above.
            if (tableRejestr_zapotrzebowan.CzyDostawcaSugerowany) {
                ProgLink_Tasdosts_dla_rejzap = Zapotrz.Link_Tasdosts_dla_rejzap.Link_Tasdosts_dla_rejzap.Provide(this);
                // The lookup receives the record's year, requisition number, item number and
                // material symbol, then the three supplier fields. Two empty strings sit in the
                // positions between the website and the catalogue number.
                ProgLink_Tasdosts_dla_rejzap.Run(tableRejestr_zapotrzebowan.Rok,tableRejestr_zapotrzebowan.NrZap,tableRejestr_zapotrzebowan.LpZap,tableRejestr_zapotrzebowan.SyMat,v_Dost_sugerow_Nazwa,v_Dost_suger_www,"","",v_Dost_suger_NrKatalog);
                // The record's key fields are overwritten with the key values the lookup hands
                // back. The material symbol comes from its SY_asortymentu_Z member.
                tableRejestr_zapotrzebowan.Rok=ProgLink_Tasdosts_dla_rejzap.P_Rok;
                tableRejestr_zapotrzebowan.NrZap=ProgLink_Tasdosts_dla_rejzap.P_NrZap;
                tableRejestr_zapotrzebowan.LpZap=ProgLink_Tasdosts_dla_rejzap.P_LpZAp;
                tableRejestr_zapotrzebowan.SyMat=ProgLink_Tasdosts_dla_rejzap.P_Symat.SY_asortymentu_Z;
                // The name, website and catalogue number returned by the lookup replace the
                // cleared values and feed the two supplier markers below.
                v_Dost_sugerow_Nazwa=ProgLink_Tasdosts_dla_rejzap.RET_Nazwa;
                v_Dost_suger_www=ProgLink_Tasdosts_dla_rejzap.RET_WWW;
                v_Dost_suger_NrKatalog=ProgLink_Tasdosts_dla_rejzap.RET_NrKatalogowy;
            }
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // Name and website are each trimmed and joined by two spaces. The two-space separator
            // is written even when no supplier was looked up.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("DostawcaSuge",Strings.STrim(v_Dost_sugerow_Nazwa)+"  "+Strings.STrim(v_Dost_suger_www),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The catalogue number is trimmed before writing. It is empty for records without a
            // suggested supplier.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrKatalog",Strings.STrim(v_Dost_suger_NrKatalog),parent.v_LOKALIZ_DLL.Pelny_plik,parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik=ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            // The stamp is written only when the stored print date is blank after trimming and the
            // run is not preview-only. So the first real print records the date and operator,
            // later prints keep that first stamp, and previews never stamp.
            if (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string),"") && parent.v_P_Tylko_podglad.Tak_Nie_P==false) {
                // The current clock time is stored in the compact "YYYYMMDD" pattern, not the
                // "DD/MM/YYYY" pattern used by the printed date markers.
                tableRejestr_zapotrzebowan.DataWydr.Data_string=Dates.DateToString(DateTime.Now,"YYYYMMDD");
                // The operator stored with the stamp is the value of Users.User(0), upper-cased
                // before it is saved.
                tableRejestr_zapotrzebowan.OperDrukuje.Operator=Users.User(0).ToUpper();
            }
        }
    }
}
