/*
 * Prepares and finishes a print of a BHP protocol through an editor print file. TaskInitialize
 * starts iCentr with a wait message and optionally runs Ost_Nr_prot_BHP. It then opens the print
 * file and writes two markers: the protocol number and the user's date. TaskFinalize closes the
 * file, calls the external print command, and runs iKasuj_ROB on the working file. Every step
 * reads the file name and DLL location from parent and copies the returned values back.
 * TaskFinalize therefore depends on TaskInitialize having run first.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

#pragma warning disable 109


namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu {
	
	public partial class Selekcja {
		
		private void TaskInitialize() {
			// A previous iCentr instance is terminated before a new one is provided, so repeated
			// initialization does not leave an older one running.
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = iCentr.iCentr.Provide(this);
			ProgiCentr.Run("Proszę czekać - trwa wydruk.", true);
			if (parent.v_czy_nowy_nr_prot_bhp) {
				TaskOst_Nr_prot_BHP = Ost_Nr_prot_BHP.Provide(this);
				TaskOst_Nr_prot_BHP.Run();
			}
			// The protocol number is taken from parent after the optional Ost_Nr_prot_BHP run.
			v_nr_prot_bhp = parent.v_P_NR_PROT_BHP;
			v_data.Data = Users.LoggedUserDate;
			ProgOtworz_plik_wydruku_EDYTOR = Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);
			ProgOtworz_plik_wydruku_EDYTOR.Run(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik);
			// The returned paths replace the parent's, so the marker writes below target the
			// opened file.
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("NrProtBhp", Language.Str(v_nr_prot_bhp, "15"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
			// A fresh instance writes the second marker, using the paths updated by the first
			// write.
			ProgZapisz_znacznik_wydruku_EDYTOR = Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
			ProgZapisz_znacznik_wydruku_EDYTOR.Run("DataOdbBhp", Dates.DateToString(v_data.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
		}
		
		private void TaskFinalize() {
			ProgZamknij_plik_wydruku_EDYTOR = Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);
			ProgZamknij_plik_wydruku_EDYTOR.Run(parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
			// The command line is the trimmed print command, the literal 3, the trimmed file name
			// and the trimmed definition, joined by single spaces.
			KMPRuntime.Lang.External.ExternalProgramCall(Strings.STrim(parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " 3 " + Strings.STrim(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik) + " " + Strings.STrim(parent.v_DEFINICJA_WYDRUKU.Pelny_plik), true);
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
	}
}
