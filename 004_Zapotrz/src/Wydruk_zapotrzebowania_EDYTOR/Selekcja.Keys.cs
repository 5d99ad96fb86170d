/*
 * Forwards a key-processing call, with the same sendKeyBack flag, to each nested task or program
 * object that currently exists.
 */
namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
    public partial class Selekcja
    {

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // Null-conditional calls skip objects that are null, and each call's return value is
            // discarded.
            TaskUwagi?.ProcessKeys(sendKeyBack);
            ProgOtworz_plik_wydruku_EDYTOR?.ProcessKeys(sendKeyBack);
            ProgZapisz_znacznik_wydruku_EDYTOR?.ProcessKeys(sendKeyBack);
            ProgZamknij_plik_wydruku_EDYTOR?.ProcessKeys(sendKeyBack);
            ProgiKasuj_ROB?.ProcessKeys(sendKeyBack);
            ProgStan_realiz_zapotrzebowania?.ProcessKeys(sendKeyBack);
            ProgStany_Magazynowe_suma_RET?.ProcessKeys(sendKeyBack);
            ProgLink_Tasdosts_dla_rejzap?.ProcessKeys(sendKeyBack);


            // Reports false whatever the forwarded calls returned.
            return false;
        }
    }
}
