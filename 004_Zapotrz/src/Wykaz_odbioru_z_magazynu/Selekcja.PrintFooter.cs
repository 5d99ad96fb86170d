/*
 * Closes out a print run: writes v_branzysta and v_telefon_branzysty into the print file under the
 * "Branzysta" and "TelefonBran" markers, closes the file, then either runs an external print
 * command on it or adds it to the print-file list. Each helper is fetched with Provide and given
 * the parent's DLL location and print-file name, and the values it returns are written back to the
 * parent so later calls use them.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
    public partial class Selekcja
    {
        #region variable assigns handling
        private void ChangeFinalize_field_v_magazyn_stkosztow_TXTSUFIX()
        {
            // The value read back replaces v_branzysta, and the returned DLL location is passed to
            // the next call.
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Branzysta", v_branzysta, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            v_branzysta = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            
            // A fresh instance is provided for the second marker instead of reusing the first.
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("TelefonBran", v_telefon_branzysty, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            v_telefon_branzysty = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            
            // Closing comes after both markers are written and returns both the DLL location and
            // the print-file name.
            ProgZamknij_plik_wydruku_EDYTOR = Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);
            ProgZamknij_plik_wydruku_EDYTOR.Run(parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
            parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
            
            // The external command gets the trimmed file name and print definition, and true is
            // passed as its second argument.
            if (parent.v_podglad_wydruku) 
            {
                KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " 3 " + KMPRuntime.Lang.Strings.STrim(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik) + " " + KMPRuntime.Lang.Strings.STrim(parent.v_DEFINICJA_WYDRUKU.Pelny_plik), true);
                ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
                ProgiKasuj_ROB.Run(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
                // The name iKasuj_ROB returns replaces the parent's print-file name.
                parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
            
            if (!parent.v_podglad_wydruku) 
            {
                // A single "file;definition" string, formatted by Language.Str with the fixed
                // mask, is appended as one record.
                IOWykaz_plikow_dokum.Append(typeof(Report_Selekcja_Wykaz_plikow_wydrukow), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik) + ";" + KMPRuntime.Lang.Strings.STrim(parent.v_DEFINICJA_WYDRUKU.Pelny_plik), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // After the file is listed, the parent's print-file name reads as an empty string.
                parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = "";
            }
        }
        #endregion variable assigns handling
    }
}
