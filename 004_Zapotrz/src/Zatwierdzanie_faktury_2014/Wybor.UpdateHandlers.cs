using System;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
	public partial class Wybor : System.Windows.Forms.Form
	{
		/// <summary>
		/// A change of the register, year, month or number (typed, or set by "&lt;" and "&gt;"), or of
		/// the supplier, plant or warehouse runs DataInitialize's lookups again: it builds the own
		/// invoice number from them and finds its delivery and the supplier's name, as the twin
		/// Przegladanie_faktur_branzysta's handlers reload their links. The invoice's supplier, its
		/// number and dates come only from leaving the number field (PerformGUI's
		/// INIT_dane_faktury_dla_nr_wlasn, which first keeps the number left as
		/// v_poprzedni_nr_fakt_wlasny): a registered number set with the caret already past that
		/// field ("&lt;" and "&gt;" from the lines) is looked up so at once.
		/// </summary>
		private void Update_Links(object sender, EventArgs e)
		{
			this.DataInitialize(this.executionControl.CurrentDataRow);
			this.BindControls();
			if (this.v_faktura_juz_rejestrow && !KMPRuntime.Lang.Strings.StrEquals(this.v_poprzedni_nr_fakt_wlasny, this.v_nr_faktury_wlasny)
				&& this.executionControl.CurrentControl != null && this.executionControl.CurrentControl.TabIndex > this.Editv_nr_fakt_wlasn.TabIndex)
			{
				this.PerformGUI(this.Editv_nr_fakt_wlasn.TabIndex + 1, true, true);
			}
		}

		/// <summary>
		/// Every other field and link column rebinds the controls when it changes. DataInitialize
		/// takes these handlers off while it loads.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_v_indeks_war_TXT += this.BindControls;
			this.eventUpdate_v_enter += this.BindControls;
			this.eventUpdate_v_czy_blokada_modyfikacji += this.BindControls;
			this.eventUpdate_v_poprzedni_nr_fakt_wlasny += this.BindControls;
			v_poprzedni_dostawca.eventUpdate_Konto_anal_ += this.BindControls;
			this.eventUpdate_v_rejestr_fak_wlas += this.Update_Links;
			v_rok_fakt_wlasn.eventUpdate_Rok += this.Update_Links;
			v_mc_fakt_wlasn.eventUpdate_Miesiac += this.Update_Links;
			this.eventUpdate_v_nr_fakt_wlasn += this.Update_Links;
			this.eventUpdate_v_nr_faktury_wlasny += this.BindControls;
			v_nr_faktury_dostawcy.eventUpdate_Nr_dokumentu += this.BindControls;
			v_dostawca.eventUpdate_Konto_anal_ += this.Update_Links;
			v_rok_PZ.eventUpdate_Rok += this.BindControls;
			v_miesiac_PZ.eventUpdate_Miesiac += this.BindControls;
			v_nr_PZ.eventUpdate_NR_dokumentu_1 += this.BindControls;
			v_data_faktury.eventUpdate_Data += this.BindControls;
			v_data_zaplaty.eventUpdate_Data += this.BindControls;
			v_zaklad.eventUpdate_SY_zakladu_Z += this.Update_Links;
			v_magazyn.eventUpdate_SY_magazynu_Z += this.Update_Links;
			v_SUMA_ZAMOWIONA.eventUpdate_ilosc += this.BindControls;
			v_SUMA_ZREALIZOWANA.eventUpdate_ilosc += this.BindControls;
			v_WARTOSC_FAKTURY.eventUpdate_wartosc += this.BindControls;
			this.eventUpdate_v_zn_dostawca += this.BindControls;
			viewMagicSlowKthLink35.eventUpdate_RdAnalityk += this.BindControls;
			viewMagicSlowKthLink35.eventUpdate_Anal += this.BindControls;
			viewMagicSlowKthLink35.eventUpdate_NzSkr += this.BindControls;
			viewMagicSlowKthLink35.eventUpdate_Pusty48 += this.BindControls;
			this.eventUpdate_v_zn_magazyn += this.BindControls;
			tableSMagLink43.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSMagLink43.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableSMagLink43.NaMag.eventUpdate_nazwa += this.BindControls;
			this.eventUpdate_v_faktura_juz_rejestrow += this.BindControls;
			tableDostawyBruttoLink50.eventUpdate_NrFakturyNasz += this.BindControls;
			tableDostawyBruttoLink50.eventUpdate_Akceptacja += this.BindControls;
			this.eventUpdate_v_ZATWIERDZONA_FAKTURA += this.BindControls;
			this.eventUpdate_v_INDEKSY_MATERIAL_BHP += this.BindControls;
			this.eventUpdate_v_WYDRUK_PROTOKOL_BHP += this.BindControls;
			this.eventUpdate_v_KL_Edycja += this.BindControls;
			this.eventUpdate_v_Enable += this.BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one, so a reused dialog never binds twice.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_v_indeks_war_TXT -= this.BindControls;
			this.eventUpdate_v_enter -= this.BindControls;
			this.eventUpdate_v_czy_blokada_modyfikacji -= this.BindControls;
			this.eventUpdate_v_poprzedni_nr_fakt_wlasny -= this.BindControls;
			v_poprzedni_dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
			this.eventUpdate_v_rejestr_fak_wlas -= this.Update_Links;
			v_rok_fakt_wlasn.eventUpdate_Rok -= this.Update_Links;
			v_mc_fakt_wlasn.eventUpdate_Miesiac -= this.Update_Links;
			this.eventUpdate_v_nr_fakt_wlasn -= this.Update_Links;
			this.eventUpdate_v_nr_faktury_wlasny -= this.BindControls;
			v_nr_faktury_dostawcy.eventUpdate_Nr_dokumentu -= this.BindControls;
			v_dostawca.eventUpdate_Konto_anal_ -= this.Update_Links;
			v_rok_PZ.eventUpdate_Rok -= this.BindControls;
			v_miesiac_PZ.eventUpdate_Miesiac -= this.BindControls;
			v_nr_PZ.eventUpdate_NR_dokumentu_1 -= this.BindControls;
			v_data_faktury.eventUpdate_Data -= this.BindControls;
			v_data_zaplaty.eventUpdate_Data -= this.BindControls;
			v_zaklad.eventUpdate_SY_zakladu_Z -= this.Update_Links;
			v_magazyn.eventUpdate_SY_magazynu_Z -= this.Update_Links;
			v_SUMA_ZAMOWIONA.eventUpdate_ilosc -= this.BindControls;
			v_SUMA_ZREALIZOWANA.eventUpdate_ilosc -= this.BindControls;
			v_WARTOSC_FAKTURY.eventUpdate_wartosc -= this.BindControls;
			this.eventUpdate_v_zn_dostawca -= this.BindControls;
			viewMagicSlowKthLink35.eventUpdate_RdAnalityk -= this.BindControls;
			viewMagicSlowKthLink35.eventUpdate_Anal -= this.BindControls;
			viewMagicSlowKthLink35.eventUpdate_NzSkr -= this.BindControls;
			viewMagicSlowKthLink35.eventUpdate_Pusty48 -= this.BindControls;
			this.eventUpdate_v_zn_magazyn -= this.BindControls;
			tableSMagLink43.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSMagLink43.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableSMagLink43.NaMag.eventUpdate_nazwa -= this.BindControls;
			this.eventUpdate_v_faktura_juz_rejestrow -= this.BindControls;
			tableDostawyBruttoLink50.eventUpdate_NrFakturyNasz -= this.BindControls;
			tableDostawyBruttoLink50.eventUpdate_Akceptacja -= this.BindControls;
			this.eventUpdate_v_ZATWIERDZONA_FAKTURA -= this.BindControls;
			this.eventUpdate_v_INDEKSY_MATERIAL_BHP -= this.BindControls;
			this.eventUpdate_v_WYDRUK_PROTOKOL_BHP -= this.BindControls;
			this.eventUpdate_v_KL_Edycja -= this.BindControls;
			this.eventUpdate_v_Enable -= this.BindControls;
		}
	}
}
