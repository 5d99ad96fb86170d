/*
 * Keeps this form's lookup rows and bound controls in step with the values the user edits. Each
 * public event stores its handlers in a private delegate field. When the plant, cost account,
 * request number or year changes, a handler rebuilds filter parameters on one or more data
 * sources, loads the first matching row into a link object (or resets it), and then calls
 * BindControls. RegisterUpdateHandlers attaches these handlers and BindControls to every value
 * they depend on. UnregisterUpdateHandlers detaches the same set, so the two lists must be edited
 * together.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	public partial class Zapotrzebowania : System.Windows.Forms.Form
	{
		/// <summary>
		/// Events here use explicit add and remove accessors that change a private backing
		/// delegate. Because these are instance accessors marked Synchronized, the runtime locks on
		/// the form instance, so concurrent subscribe and unsubscribe calls on the same event are
		/// serialized. The same pattern repeats for each event below.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Podzadanie
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmuc += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmuc -= value; }
		}
		public event System.EventHandler eventUpdate_v_Kategoria
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmud += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmud -= value; }
		}
		public event System.EventHandler eventUpdate_v_Podkategoria
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmue += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmue -= value; }
		}
		public event System.EventHandler eventUpdate_v_czy_zaklad_OK
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmuf += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmuf -= value; }
		}
		public event System.EventHandler eventUpdate_v_czy_stan_koszt_OK
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmug += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmug -= value; }
		}
		public event System.EventHandler eventUpdate_v_czy_rejestr_OK
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmuh += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmuh -= value; }
		}
		public event System.EventHandler eventUpdate_v_PierwszyRazEnter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmui += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmui -= value; }
		}
		public event System.EventHandler eventUpdate_v_ENABLE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmuj += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmuj -= value; }
		}
		public event System.EventHandler eventUpdate_v_Czy_statusR0
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmuk += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmuk -= value; }
		}
		public event System.EventHandler eventUpdate_v_KONIEC_AK
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bmul += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bmul -= value; }
		}
		/// <summary>
		/// The plant filters both lookup sources 44 and 49, so both are reloaded before the
		/// controls are rebound. Rebinding first would show the previous plant's rows.
		/// </summary>
		private void Update_v_zaklad(object sender, System.EventArgs e)
		{
			LoadTableRow44tableSZaklBHP();
			LoadTableRow49tableRalvinixzBHP();
			BindControls();
		}
		/// <summary>
		/// The cost account filters only source 49, so source 44 is left alone.
		/// </summary>
		private void Update_v_stan_kosztow(object sender, System.EventArgs e)
		{
			LoadTableRow49tableRalvinixzBHP();
			BindControls();
		}
		private void Update_v_nr_zapotrzebowania(object sender, System.EventArgs e)
		{
			// Rebuilds the combined number-and-year text from the request number formatted with
			// "6" and the year formatted with "4", number first. It is recomputed here and in the
			// year handler, so it matches whichever part changed last.
			v_nr_rok_zapotrz_TXT = KMPRuntime.Lang.Language.Str(v_nr_zapotrzebowania, "6") + KMPRuntime.Lang.Language.Str(v_rok_zapotrzebowania.Rok, "4");
			// The register lookup is keyed on both number and year, so a number change must reload
			// it before rebinding.
			LoadTableRow57tableRejestr_zapotrzebowan();
			BindControls();
		}
		private void Update_v_rok_zapotrzebowania(object sender, System.EventArgs e)
		{
			v_nr_rok_zapotrz_TXT = KMPRuntime.Lang.Language.Str(v_nr_zapotrzebowania, "6") + KMPRuntime.Lang.Language.Str(v_rok_zapotrzebowania.Rok, "4");
			// The year is a filter for both source 49 (its period bound) and source 57 (its year
			// range), so both are reloaded.
			LoadTableRow49tableRalvinixzBHP();
			LoadTableRow57tableRejestr_zapotrzebowan();
			BindControls();
		}
		private void Update_TermRealTableRejestr_zapotrzebowanLink57(object sender, System.EventArgs e)
		{
			// Splits the register's TermReal date string into three parts: the first four
			// characters are the year, two characters starting at position 5 are the month, and
			// the last two characters are the day. Each part goes through Language.Val and an int
			// cast. Dates.Add receives DateTime(0L), which is midnight on 1 January of year 1, and
			// the three numbers, and the result is stored in v_data_realizacji. The layout of
			// Data_string must match these offsets, or the parts land in the wrong fields.
			v_data_realizacji.Data =
				KMPRuntime.Lang.Dates.Add(new System.DateTime(0L), (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableRejestr_zapotrzebowanLink57.TermReal.Data_string, 4), "4"), (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowanLink57.TermReal.Data_string, 5, 2), "2"), (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.RightSubstring(tableRejestr_zapotrzebowanLink57.TermReal.Data_string, 2), "2"));
			BindControls();
		}

		/// <summary>
		/// Looks up the plant row for the parent's period year and the current plant. Each Min/Max
		/// parameter pair gets the same value, so the filter is an exact match, not a range. If the
		/// data source is null, nothing is queried and the link keeps whatever values it already
		/// had.
		/// </summary>
		private void LoadTableRow44tableSZaklBHP()
		{
			if(DataSource44tableSZaklBHP != null)
			{
				DataSource44tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink44.PrepareOkres(parent.v_P_Okres.Rok));
				DataSource44tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink44.PrepareOkres(parent.v_P_Okres.Rok));
				DataSource44tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink44.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				DataSource44tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink44.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				// ReinitSource runs after all parameters are set, so the requery uses the new
				// filter values and not a mix of old and new ones.
				DataSource44tableSZaklBHP.ReinitSource();
			}

			if(DataSource44tableSZaklBHP != null)
			{
				// Only row 0 is read. If several rows match, the source's ordering decides which
				// one is used.
				if(DataSource44tableSZaklBHP.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource44tableSZaklBHP.ReadRow(0);
					tableSZaklBHPLink44.ReadIdentity(dataRow);
					tableSZaklBHPLink44.ReadOkres(dataRow);
					tableSZaklBHPLink44.ReadSyZak(dataRow);
					tableSZaklBHPLink44.ReadNaZak(dataRow);
				}
				else
				{
					// With no matching row, the link fields are cleared to zero or empty.
					// Otherwise the values from the previous plant or period would still be bound
					// to the controls.
					tableSZaklBHPLink44.ResetIdentity();
					tableSZaklBHPLink44.Okres.Rok = 0;
					tableSZaklBHPLink44.SyZak.SY_zakladu_Z = 0;
					tableSZaklBHPLink44.NaZak.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Looks up the cost-account row for the current plant and cost account. For the period,
		/// only an upper bound (OkresMax) is set from the request year, so rows from any period up
		/// to that year can match. The first row the source returns is the one used.
		/// </summary>
		private void LoadTableRow49tableRalvinixzBHP()
		{
			if(DataSource49tableRalvinixzBHP != null)
			{
				DataSource49tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink49.PrepareOkres(v_rok_zapotrzebowania.Rok));
				DataSource49tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink49.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				DataSource49tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink49.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				DataSource49tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink49.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
				DataSource49tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink49.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
				DataSource49tableRalvinixzBHP.ReinitSource();
			}

			if(DataSource49tableRalvinixzBHP != null)
			{
				if(DataSource49tableRalvinixzBHP.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource49tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink49.ReadIdentity(dataRow);
					tableRalvinixzBHPLink49.ReadOkres(dataRow);
					tableRalvinixzBHPLink49.ReadSyZak(dataRow);
					// Besides the key fields, this reads the account's name and its dictionary
					// code (SyKomKP). The reset branch below clears the same six items.
					tableRalvinixzBHPLink49.ReadSyRalviNixz(dataRow);
					tableRalvinixzBHPLink49.ReadNaRalviNixz(dataRow);
					tableRalvinixzBHPLink49.ReadSyKomKP(dataRow);
				}
				else
				{
					tableRalvinixzBHPLink49.ResetIdentity();
					tableRalvinixzBHPLink49.Okres.Rok = 0;
					tableRalvinixzBHPLink49.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink49.SyRalviNixz.Konto_anal_ = 0;
					tableRalvinixzBHPLink49.NaRalviNixz.nazwa = "";
					tableRalvinixzBHPLink49.SyKomKP.K_Kod_ze_slownika = "";
				}
			}
		}

		/// <summary>
		/// Looks up the request-register row whose year and number both equal the current values,
		/// because each Min and Max pair is given the same value. Every register field this form
		/// shows is copied from row 0. If no row matches, every field is reset so that no earlier
		/// request's data remains.
		/// </summary>
		private void LoadTableRow57tableRejestr_zapotrzebowan()
		{
			if(DataSource57tableRejestr_zapotrzebowan != null)
			{
				DataSource57tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink57.PrepareRok(v_rok_zapotrzebowania.Rok));
				DataSource57tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink57.PrepareRok(v_rok_zapotrzebowania.Rok));
				DataSource57tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink57.PrepareNrZap(v_nr_zapotrzebowania));
				DataSource57tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink57.PrepareNrZap(v_nr_zapotrzebowania));
				DataSource57tableRejestr_zapotrzebowan.ReinitSource();
			}

			if(DataSource57tableRejestr_zapotrzebowan != null)
			{
				if(DataSource57tableRejestr_zapotrzebowan.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource57tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink57.ReadIdentity(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadRok(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadNrZap(dataRow);
					// TermReal has its own update handler, which converts the date string into
					// v_data_realizacji. Reading it here can therefore change the realization date
					// as well as the register link.
					tableRejestr_zapotrzebowanLink57.ReadTermReal(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadLpPozGlPlan(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadNrWniosku(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadPlanInwest(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadPlanFinansowy(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadSyGrAsort(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadWyliczonaIlosc(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadIloscDoMagazynu(dataRow);
					tableRejestr_zapotrzebowanLink57.ReadRokPlanu(dataRow);
				}
				else
				{
					tableRejestr_zapotrzebowanLink57.ResetIdentity();
					tableRejestr_zapotrzebowanLink57.Rok = 0;
					tableRejestr_zapotrzebowanLink57.NrZap = 0;
					// The reset leaves TermReal as an empty string.
					// Update_TermRealTableRejestr_zapotrzebowanLink57 then parses whatever
					// Language.Val makes of the empty substrings.
					tableRejestr_zapotrzebowanLink57.TermReal.Data_string = "";
					tableRejestr_zapotrzebowanLink57.LpPozGlPlan = 0;
					tableRejestr_zapotrzebowanLink57.NrWniosku = 0;
					tableRejestr_zapotrzebowanLink57.PlanInwest.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowanLink57.PlanFinansowy.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowanLink57.SyGrAsort = "";
					// The two flags are reset to false, not left as they were, so a missing row
					// shows both options as off.
					tableRejestr_zapotrzebowanLink57.WyliczonaIlosc = false;
					tableRejestr_zapotrzebowanLink57.IloscDoMagazynu = false;
					tableRejestr_zapotrzebowanLink57.RokPlanu.Lp_dziennika = 0;
				}
			}
		}

		/// <summary>
		/// Four inputs get their own handlers because they are filter keys for the lookups and need
		/// a reload before rebinding: plant, cost account, request number (through the bmtx field)
		/// and year. TermReal goes through the date conversion. Every other value only triggers
		/// BindControls. Some subscriptions add directly to the private delegate fields (bmtx,
		/// bmty, bmtz, bmua, bmub) and not through public event accessors.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_zaklad.eventUpdate_SY_zakladu_Z += Update_v_zaklad;
			v_stan_kosztow.eventUpdate_Konto_anal_ += Update_v_stan_kosztow;
			// bmtx is subscribed directly, not through an event accessor, so the Synchronized lock
			// on the accessors does not apply to this line.
			bmtx += Update_v_nr_zapotrzebowania;
			v_rok_zapotrzebowania.eventUpdate_Rok += Update_v_rok_zapotrzebowania;
			bmty += BindControls;
			tableOperatorLink21.Operator.eventUpdate_Operator += BindControls;
			tableOperatorLink21.eventUpdate_Nazwa += BindControls;
			bmtz += BindControls;
			v_data_wystawienia.eventUpdate_Data += BindControls;
			bmua += BindControls;
			v_data_akceptacji.eventUpdate_Data += BindControls;
			bmub += BindControls;
			eventUpdate_v_Podzadanie += BindControls;
			eventUpdate_v_Kategoria += BindControls;
			eventUpdate_v_Podkategoria += BindControls;
			eventUpdate_v_czy_zaklad_OK += BindControls;
			eventUpdate_v_czy_stan_koszt_OK += BindControls;
			eventUpdate_v_czy_rejestr_OK += BindControls;
			// The link objects' own fields are subscribed too, so values written into them by the
			// LoadTableRow methods can also cause a rebind, not only changes to the form's inputs.
			tableSZaklBHPLink44.Okres.eventUpdate_Rok += BindControls;
			tableSZaklBHPLink44.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklBHPLink44.NaZak.eventUpdate_nazwa += BindControls;
			tableRalvinixzBHPLink49.Okres.eventUpdate_Rok += BindControls;
			tableRalvinixzBHPLink49.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRalvinixzBHPLink49.SyRalviNixz.eventUpdate_Konto_anal_ += BindControls;
			tableRalvinixzBHPLink49.NaRalviNixz.eventUpdate_nazwa += BindControls;
			tableRalvinixzBHPLink49.SyKomKP.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_NrZap += BindControls;
			// Only TermReal among the register fields is routed to a converter instead of
			// BindControls. The converter updates v_data_realizacji and then rebinds.
			tableRejestr_zapotrzebowanLink57.TermReal.eventUpdate_Data_string += Update_TermRealTableRejestr_zapotrzebowanLink57;
			tableRejestr_zapotrzebowanLink57.eventUpdate_LpPozGlPlan += BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_NrWniosku += BindControls;
			tableRejestr_zapotrzebowanLink57.PlanInwest.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowanLink57.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_SyGrAsort += BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_WyliczonaIlosc += BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_IloscDoMagazynu += BindControls;
			tableRejestr_zapotrzebowanLink57.RokPlanu.eventUpdate_Lp_dziennika += BindControls;
			v_data_realizacji.eventUpdate_Data += BindControls;
			v_rok_zapotrzeb_do_wydruku.eventUpdate_Rok += BindControls;
			v_nr_zapotrzeb_do_wydruku.eventUpdate_Lp_dziennika += BindControls;
			eventUpdate_v_PierwszyRazEnter += BindControls;
			eventUpdate_v_ENABLE += BindControls;
			eventUpdate_v_Czy_statusR0 += BindControls;
			eventUpdate_v_KONIEC_AK += BindControls;
			// The parent form's year, operator and service-mode list events hold references to
			// this form's BindControls for as long as these subscriptions stay in place.
			parent.P_Rok.eventUpdate_Rok += BindControls;
			parent.v_OPERATOR.eventUpdate_Operator += BindControls;
			parent.eventUpdate_v_ListaTrybObslugi += BindControls;
		}

		/// <summary>
		/// Must remove exactly the subscriptions that RegisterUpdateHandlers adds, using the same
		/// handler for each source. A pair added there without a matching removal here would leave
		/// this form attached to that source's event, and to the parent's events, after
		/// unregistering.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_zaklad.eventUpdate_SY_zakladu_Z -= Update_v_zaklad;
			v_stan_kosztow.eventUpdate_Konto_anal_ -= Update_v_stan_kosztow;
			bmtx -= Update_v_nr_zapotrzebowania;
			v_rok_zapotrzebowania.eventUpdate_Rok -= Update_v_rok_zapotrzebowania;
			bmty -= BindControls;
			tableOperatorLink21.Operator.eventUpdate_Operator -= BindControls;
			tableOperatorLink21.eventUpdate_Nazwa -= BindControls;
			bmtz -= BindControls;
			v_data_wystawienia.eventUpdate_Data -= BindControls;
			bmua -= BindControls;
			v_data_akceptacji.eventUpdate_Data -= BindControls;
			bmub -= BindControls;
			eventUpdate_v_Podzadanie -= BindControls;
			eventUpdate_v_Kategoria -= BindControls;
			eventUpdate_v_Podkategoria -= BindControls;
			eventUpdate_v_czy_zaklad_OK -= BindControls;
			eventUpdate_v_czy_stan_koszt_OK -= BindControls;
			eventUpdate_v_czy_rejestr_OK -= BindControls;
			tableSZaklBHPLink44.Okres.eventUpdate_Rok -= BindControls;
			tableSZaklBHPLink44.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklBHPLink44.NaZak.eventUpdate_nazwa -= BindControls;
			tableRalvinixzBHPLink49.Okres.eventUpdate_Rok -= BindControls;
			tableRalvinixzBHPLink49.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalvinixzBHPLink49.SyRalviNixz.eventUpdate_Konto_anal_ -= BindControls;
			tableRalvinixzBHPLink49.NaRalviNixz.eventUpdate_nazwa -= BindControls;
			tableRalvinixzBHPLink49.SyKomKP.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_NrZap -= BindControls;
			// TermReal is removed with its converter handler, not BindControls. Removing the wrong
			// delegate would leave the converter subscribed.
			tableRejestr_zapotrzebowanLink57.TermReal.eventUpdate_Data_string -= Update_TermRealTableRejestr_zapotrzebowanLink57;
			tableRejestr_zapotrzebowanLink57.eventUpdate_LpPozGlPlan -= BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_NrWniosku -= BindControls;
			tableRejestr_zapotrzebowanLink57.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowanLink57.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_SyGrAsort -= BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_WyliczonaIlosc -= BindControls;
			tableRejestr_zapotrzebowanLink57.eventUpdate_IloscDoMagazynu -= BindControls;
			tableRejestr_zapotrzebowanLink57.RokPlanu.eventUpdate_Lp_dziennika -= BindControls;
			v_data_realizacji.eventUpdate_Data -= BindControls;
			v_rok_zapotrzeb_do_wydruku.eventUpdate_Rok -= BindControls;
			v_nr_zapotrzeb_do_wydruku.eventUpdate_Lp_dziennika -= BindControls;
			eventUpdate_v_PierwszyRazEnter -= BindControls;
			eventUpdate_v_ENABLE -= BindControls;
			eventUpdate_v_Czy_statusR0 -= BindControls;
			eventUpdate_v_KONIEC_AK -= BindControls;
			// Detaching from the parent's events matters most, because those sources are owned
			// outside this form and can keep raising events to it.
			parent.P_Rok.eventUpdate_Rok -= BindControls;
			parent.v_OPERATOR.eventUpdate_Operator -= BindControls;
			parent.eventUpdate_v_ListaTrybObslugi -= BindControls;
		}
	}
}
