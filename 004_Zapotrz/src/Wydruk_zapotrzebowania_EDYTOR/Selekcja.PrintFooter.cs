/*
 * Finishes a printout by writing three named markers into the print file through
 * Zapisz_znacznik_wydruku_EDYTOR, closing the file, launching the external print command and
 * handing the file to iKasuj_ROB. Every step receives the parent's DLL location and print file
 * name, and the paths each program returns are copied back into the parent. Each later step
 * therefore works with the paths the previous step left. The parent's preview flag picks which
 * command line is built.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
    public partial class Selekcja
    {
        private void ChangeFinalize_field_v_nr_zapotrzebow_TXTSUFIX()
        {                        
            // Provide is called again before each Run rather than reusing the instance from the
            // previous marker write.
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);            
            // The order value is formatted with N10.2 before it is written, and nothing is read
            // back from this write.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZapOrient", Language.Str(v_wartosc_zapotrzeb.wartosc, "N10.2"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            // The next Run reads its paths from the parent, so they are copied back from this
            // program's results first.
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);            
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Branzysta", v_branzysta, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            // The value returned by the marker write replaces the field.
            v_branzysta = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);            
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("TelefonBran", v_telefon_branzysty, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            v_telefon_branzysty = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            // Closing follows the last marker write, and the paths it returns are the ones the
            // command line below is built from.
            ProgZamknij_plik_wydruku_EDYTOR = Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);            
            ProgZamknij_plik_wydruku_EDYTOR.Run(parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
            // Both branches join the trimmed command, print file name and definition; the preview
            // branch passes 3 and appends 1 BLOKADA, the other passes 4.
            if ((parent.v_podglad_wydruku==true))
            {
                External.ExternalProgramCall(Strings.STrim(parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " 3 " + Strings.STrim(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik) + " " + Strings.STrim(parent.v_DEFINICJA_WYDRUKU.Pelny_plik) + " 1 BLOKADA", Convert.ToBoolean(1));
            }
            if ((parent.v_podglad_wydruku==false))
            {
                External.ExternalProgramCall(Strings.STrim(parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " 4 " + Strings.STrim(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik) + " " + Strings.STrim(parent.v_DEFINICJA_WYDRUKU.Pelny_plik), Convert.ToBoolean(1));
            }
            // Runs after the external command, and the parent's print file name is replaced with
            // the value iKasuj_ROB returns.
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);            
            ProgiKasuj_ROB.Run(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
    }
}
