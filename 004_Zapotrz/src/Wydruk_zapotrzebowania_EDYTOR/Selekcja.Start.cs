/*
 * Resets change tracking for the print selection and sets up its start-up pieces. A static factory
 * ties a new Selekcja to its parent editor control. ResetDirty clears the plain flags, the flags
 * kept inside value-holder fields and the linked tables and view. TaskInitialize swaps any running
 * ProgiCentr for a fresh one that shows a wait message while printing.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
	public partial class Selekcja
	{
		/// <summary>
		/// Marks the selection as unchanged by setting each dirty flag it lists to false; after it
		/// runs, none of these fields or links report a pending edit.
		/// </summary>
		private void ResetDirty()
		{
			// Some flags sit on this class as isDirty_v_ fields. Others live inside the
			// value-holder object, such as v_data.isDirty_Data, so both forms have to be cleared.
			isDirty_v_nr_zapotrzebow_TXT = false;
			isDirty_v_jest_uwaga_do_poz = false;
			// Holders of the same kind share a flag name: all the date fields use isDirty_Data and
			// all the quantity fields use isDirty_ilosc. The flag is chosen by the holder's type,
			// not by the field's meaning.
			v_data.isDirty_Data = false;
			isDirty_v_komorka_odbioru = false;
			isDirty_v_magazyn_wydania = false;
			v_lp.isDirty_Lp_dziennika = false;
			v_zaklad.isDirty_SY_zakladu_Z = false;
			v_stan_kosztow.isDirty_Konto_anal_ = false;
			v_komorka.isDirty_K_Kod_ze_slownika = false;
			v_rok_zapotrz.isDirty_Rok = false;
			v_nr_zapotrz.isDirty_Lp_dziennika = false;
			v_lp_zapotrz.isDirty_Lp_dziennika = false;
			v_data_zapotrz.isDirty_Data = false;
			isDirty_v_operator_rej = false;
			v_symbol_mat.isDirty_SY_asortymentu_Z = false;
			v_nazwa_mat.isDirty_NZ_asortymentu = false;
			isDirty_v_opis_mat = false;
			v_rok_analizy.isDirty_Rok = false;
			v_nr_analizy.isDirty_Miesiac = false;
			v_data_analizy.isDirty_Data = false;
			v_data_akceptacji.isDirty_Data = false;
			isDirty_v_branza = false;
			v_branza_nazwa.isDirty_Nazwa_1 = false;
			v_data_przydz_do_branzysty.isDirty_Data = false;
			v_dostawca.isDirty_Konto_anal_ = false;
			v_dostawca_nazwa.isDirty_Nazwa_1 = false;
			v_rok_zamowienia.isDirty_Rok = false;
			v_nr_zamowienia.isDirty_Lp_dziennika = false;
			v_data_zamowienia.isDirty_Data = false;
			v_jedn_miary.isDirty_Jednostka_miary = false;
			v_sww.isDirty_SWW = false;
			v_pkwiu.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			v_ilosc_zapotrzebowana.isDirty_ilosc = false;
			v_ilosc_z_magazynu.isDirty_ilosc = false;
			v_ilosc_do_oferty.isDirty_ilosc = false;
			v_ilosc_zamowiona.isDirty_ilosc = false;
			v_ilosc_w_dostawie.isDirty_ilosc = false;
			v_cena_w_dostawie.isDirty_wartosc = false;
			v_cena_z_oferty.isDirty_wartosc = false;
			isDirty_v_odchylenia_ceny = false;
			v_wartosc_zapotrzebowania.isDirty_wartosc = false;
			v_wartosc_oferty.isDirty_wartosc = false;
			v_wartosc_zamowiona.isDirty_wartosc = false;
			v_wartosc_w_dostawie.isDirty_wartosc = false;
			v_nr_faktury_dost.isDirty_Nr_dokumentu = false;
			isDirty_v_nr_faktury_wlasny = false;
			isDirty_v_nr_PZ = false;
			v_data_dostawy.isDirty_Data = false;
			isDirty_v_termin_dostawy = false;
			isDirty_v_odchylenie_terminu_dostawy = false;
			v_rejestr_temat.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_tryb_obslugi = false;
			v_magazyn.isDirty_SY_magazynu_Z = false;
			isDirty_v_wymogi_bhp = false;
			v_nr_protokolu_bhp.isDirty_Nr_dokumentu = false;
			v_data_odbioru_bhp.isDirty_Data = false;
			isDirty_v_status_R = false;
			isDirty_v_status_Z = false;
			isDirty_v_opis_status_R = false;
			isDirty_v_opis_status_Z = false;
			v_zapas_mater_w_magazynie.isDirty_ilosc = false;
			v_cena_orientacyjna.isDirty_wartosc = false;
			v_wartosc_zapotrzeb.isDirty_wartosc = false;
			isDirty_v_nr_planu = false;
			v_termin_realizacji.isDirty_Data = false;
			isDirty_v_czy_zatwierdzone = false;
			isDirty_v_oper_zatwierdzaj = false;
			v_data_zatwierdzenia.isDirty_Data = false;
			isDirty_v_branzysta = false;
			isDirty_v_telefon_branzysty = false;
			v_userID.isDirty_Operator = false;
			isDirty_v_userName = false;
			isDirty_v_uwagaLPtxt = false;
			isDirty_v_uwagaZap = false;
			isDirty_v_uwagaLpZap = false;
			v_Data_decydent.isDirty_Data = false;
			v_Data_kontroler.isDirty_Data = false;
			v_Data_organizator.isDirty_Data = false;
			isDirty_v_Dost_sugerow_Nazwa = false;
			isDirty_v_Dost_suger_www = false;
			isDirty_v_Dost_suger_NrKatalog = false;
			isDirty_v_PozaBudzetem_TXT = false;
			// After the fields, each linked table and the one view get their own ResetDirty call,
			// so their tracked state is cleared as well.
			tableRejestr_zapotrzebowan.ResetDirty();
			tableRalvinixzBHPLink56.ResetDirty();
			tableKP_SLOW_komorek_organizLink62.ResetDirty();
			tableUpowaznieniDoPodpisuLink66.ResetDirty();
			tableUzytkownicy_materialLink75.ResetDirty();
			tableAnalizyLink80.ResetDirty();
			tableAnalizyDostawcyLink90.ResetDirty();
			tableDostawyBruttoLink97.ResetDirty();
			viewMagicSlowKthLink116.ResetDirty();
			tableFenterenLink121.ResetDirty();
			tableSLOW_BranzeLink129.ResetDirty();
			tableOperatorLink133.ResetDirty();
			tableOperatorLink138.ResetDirty();
			tableUzytkownicy_materialLink143.ResetDirty();
			tableUwagi_do_zapotrzeb_Link150.ResetDirty();
			tableTablicaProcesowUserLink244.ResetDirty();
		}

		/// <summary>
		/// Factory that creates a new instance on every call, bound to the given parent editor; it
		/// does not cache or reuse one.
		/// </summary>
		public static Selekcja Provide(Wydruk_zapotrzebowania_EDYTOR parentControl)
		{
			return new Selekcja(parentControl);
		}

		/// <summary>
		/// Makes sure only one ProgiCentr instance is held at a time before printing starts.
		/// </summary>
		private void TaskInitialize()
		{
			// On the first call the field is still null, so there is nothing to terminate.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			// The new instance is built with this selection passed in and replaces the reference
			// to the terminated one.
			ProgiCentr = iCentr.iCentr.Provide(this);
			// Starts it with a message asking the user to wait while the printout is produced.
			ProgiCentr.Run("Proszę czekać - trwa wydruk.", true);
		}
	}
}
