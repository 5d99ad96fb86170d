/*
 * Forwards a key-processing request from the selection form to each child task or program it
 * holds, skipping any that is null, and reports that the key was not handled.
 */
using Zapotrz;
using Zapotrz.Wykaz_odbioru_BHP_z_magazynu;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
	public partial class Selekcja
	{
        // ProcessKeys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Ost_Nr_prot_BHP.ProcessKeys returns false without acting, so for that task this call
            // does nothing.
            if (TaskOst_Nr_prot_BHP != null)
                TaskOst_Nr_prot_BHP.ProcessKeys(sendKeyBack);
            if (ProgOtworz_plik_wydruku_EDYTOR != null)
                ProgOtworz_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
                ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
            if (ProgZamknij_plik_wydruku_EDYTOR != null)
                ProgZamknij_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (ProgStan_realiz_zapotrzebowania != null)
                ProgStan_realiz_zapotrzebowania.ProcessKeys(sendKeyBack);
            if (ProgStany_Magazynowe_suma_RET != null)
                ProgStany_Magazynowe_suma_RET.ProcessKeys(sendKeyBack);
            if (ProgZmien_z_DATE_na_TXT != null)
                ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
            // Child return values are discarded, so the result is false whatever they report.
            return false;
        }
	}
}
