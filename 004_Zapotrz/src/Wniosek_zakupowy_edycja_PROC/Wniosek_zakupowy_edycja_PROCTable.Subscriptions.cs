/*
 * Loads single-row lookups into link objects for this user control and wires its change handlers.
 * Each LoadTableRow method passes the same prepared value for both the Min and the Max parameter
 * of each key pair and re-initialises its data source. It then copies the first returned row into
 * its link object, or clears that object's fields when no row comes back. The key values are read
 * from other objects in the control, such as tableROB_Rejestr_zapotrzebowan and
 * tableRejestrWnioskiZakupoweLink70, so those must already hold current values before a lookup
 * runs. RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach the same set of
 * handlers and work as a pair.
 */
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	public partial class Wniosek_zakupowy_edycja_PROCTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fills tableUpowaznieniDoPodpisuLink164 from the first row that matches eight key pairs.
		/// Rok comes from tableRejestrWnioskiZakupoweLink70, while Zaklad, RalviNixzt and
		/// PlanFinansowy come from tableROB_Rejestr_zapotrzebowan, so both objects must be loaded
		/// before this runs.
		/// </summary>
		private void LoadTableRow164tableUpowaznieniDoPodpisu()
		{
			if (DataSource164tableUpowaznieniDoPodpisu != null)
			{
				// Each Min and Max pair gets the identical prepared value, so every pair describes
				// a single value rather than a span.
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", this.tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", this.tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu(this.tableRejestrWnioskiZakupoweLink70.Rok));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu(this.tableRejestrWnioskiZakupoweLink70.Rok));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", this.tableUpowaznieniDoPodpisuLink164.PrepareZaklad(this.tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", this.tableUpowaznieniDoPodpisuLink164.PrepareZaklad(this.tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMin", this.tableUpowaznieniDoPodpisuLink164.PrepareSystan(this.tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMax", this.tableUpowaznieniDoPodpisuLink164.PrepareSystan(this.tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", this.tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", this.tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", this.tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));
				DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", this.tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));
				// This runs only after every parameter has been added, so the row check below
				// works on a result built from this call's keys.
				DataSource164tableUpowaznieniDoPodpisu.ReinitSource();
			}

			// With no data source neither block runs, and the link object keeps whatever values it
			// already had instead of being cleared.
			if (DataSource164tableUpowaznieniDoPodpisu != null)
			{
				// Only row 0 is read, and any further rows in the result are ignored.
				if (DataSource164tableUpowaznieniDoPodpisu.HasRow(0))
				{
					var rowView = DataSource164tableUpowaznieniDoPodpisu.ReadRow(0);
					this.tableUpowaznieniDoPodpisuLink164.ReadIdentity(rowView);

					this.tableUpowaznieniDoPodpisuLink164.ReadZakres(rowView);
	
					this.tableUpowaznieniDoPodpisuLink164.ReadRokPlanu(rowView);
	
					this.tableUpowaznieniDoPodpisuLink164.ReadZaklad(rowView);
	
					this.tableUpowaznieniDoPodpisuLink164.ReadSystan(rowView);
	
					// Operator is read here even though no Operator key was queried, so it takes
					// whatever value the matched row holds.
					this.tableUpowaznieniDoPodpisuLink164.ReadOperator(rowView);
	
					this.tableUpowaznieniDoPodpisuLink164.ReadNrPlanu(rowView);
	
					this.tableUpowaznieniDoPodpisuLink164.ReadOperatorUpowazniony(rowView);
				}
				else
				{
					// When nothing matches, the identity and every field read above are set to
					// zero or empty, so values from an earlier lookup do not stay behind.
					this.tableUpowaznieniDoPodpisuLink164.ResetIdentity();
					this.tableUpowaznieniDoPodpisuLink164.Zakres = "";					this.tableUpowaznieniDoPodpisuLink164.RokPlanu.Rok = 0;
					this.tableUpowaznieniDoPodpisuLink164.Zaklad.SY_zakladu_Z = 0;
					this.tableUpowaznieniDoPodpisuLink164.Systan.Konto_anal_ = 0;
					this.tableUpowaznieniDoPodpisuLink164.Operator.Operator = "";					this.tableUpowaznieniDoPodpisuLink164.NrPlanu.K_Kod_ze_slownika = "";					this.tableUpowaznieniDoPodpisuLink164.OperatorUpowazniony.Operator = "";				}
			}
		}

		/// <summary>
		/// Looks up the cost centre for the request's plant and analytical account, filling
		/// tableRalviNixzLink142 from the first match or clearing it.
		/// </summary>
		private void LoadTableRow142tableRalviNixz()
		{
			if (DataSource142tableRalviNixz != null)
			{
				// These keys use the same Zaklad and RalviNixzt values as the lookup for link 164,
				// so both lookups depend on those two members.
				DataSource142tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink142.PrepareSyZak(this.tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource142tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink142.PrepareSyZak(this.tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource142tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink142.PrepareSyStan(this.tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource142tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink142.PrepareSyStan(this.tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource142tableRalviNixz.ReinitSource();
			}

			if (DataSource142tableRalviNixz != null)
			{
				if (DataSource142tableRalviNixz.HasRow(0))
				{
					var rowView = DataSource142tableRalviNixz.ReadRow(0);
					this.tableRalviNixzLink142.ReadIdentity(rowView);

					this.tableRalviNixzLink142.ReadSyZak(rowView);
	
					this.tableRalviNixzLink142.ReadSyStan(rowView);
	
					// NaStan is read even though it is not a query key; in the empty branch only
					// its nazwa is cleared.
					this.tableRalviNixzLink142.ReadNaStan(rowView);
				}
				else
				{
					this.tableRalviNixzLink142.ResetIdentity();
					this.tableRalviNixzLink142.SyZak.SY_zakladu_Z = 0;
					this.tableRalviNixzLink142.SyStan.Konto_anal_ = 0;
					this.tableRalviNixzLink142.NaStan.nazwa = "";				}
			}
		}

		/// <summary>
		/// Fills tableKP_SLOW_komorek_organizLink138 using one key, the K_Kod_ze_slownika of
		/// tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial, so that member must be set first.
		/// KOD and NAZWA come from the first row, or both are cleared.
		/// </summary>
		private void LoadTableRow138tableKP_SLOW_komorek_organiz()
		{
			if (DataSource138tableKP_SLOW_komorek_organiz != null)
			{
				DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMin", this.tableKP_SLOW_komorek_organizLink138.PrepareKOD(this.tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));
				DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMax", this.tableKP_SLOW_komorek_organizLink138.PrepareKOD(this.tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));
				DataSource138tableKP_SLOW_komorek_organiz.ReinitSource();
			}

			if (DataSource138tableKP_SLOW_komorek_organiz != null)
			{
				if (DataSource138tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					var rowView = DataSource138tableKP_SLOW_komorek_organiz.ReadRow(0);
					this.tableKP_SLOW_komorek_organizLink138.ReadIdentity(rowView);

					this.tableKP_SLOW_komorek_organizLink138.ReadKOD(rowView);
	
					this.tableKP_SLOW_komorek_organizLink138.ReadNAZWA(rowView);
				}
				else
				{
					this.tableKP_SLOW_komorek_organizLink138.ResetIdentity();
					this.tableKP_SLOW_komorek_organizLink138.KOD.K_Kod_ze_slownika = "";					this.tableKP_SLOW_komorek_organizLink138.NAZWA.NZ_asortymentu = "";				}
			}
		}

		/// <summary>
		/// Fills tableTablicaProcesowUserLink213 from a row keyed by fixed TYPProcesu and
		/// NrAkcjiUser values and by a process number derived from v_NR_PROCESU.
		/// </summary>
		private void LoadTableRow213tableTablicaProcesowUser()
		{
			if (DataSource213tableTablicaProcesowUser != null)
			{
				DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMin", this.tableTablicaProcesowUserLink213.PrepareTYPProcesu(1));
				DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMax", this.tableTablicaProcesowUserLink213.PrepareTYPProcesu(1));
				// Process numbers below 2 are raised to 1. For example, a v_NR_PROCESU of 0 or -3
				// queries 1, a value of 1 stays 1, and 5 queries 5. Both bounds use the same
				// expression, so they always agree.
				DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMin", this.tableTablicaProcesowUserLink213.PrepareNrProcesu(((v_NR_PROCESU < 2) ? 1 :v_NR_PROCESU)));
				DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMax", this.tableTablicaProcesowUserLink213.PrepareNrProcesu(((v_NR_PROCESU < 2) ? 1 :v_NR_PROCESU)));
				DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", this.tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0));
				DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", this.tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0));
				DataSource213tableTablicaProcesowUser.ReinitSource();
			}

			if (DataSource213tableTablicaProcesowUser != null)
			{
				if (DataSource213tableTablicaProcesowUser.HasRow(0))
				{
					var rowView = DataSource213tableTablicaProcesowUser.ReadRow(0);
					this.tableTablicaProcesowUserLink213.ReadIdentity(rowView);

					this.tableTablicaProcesowUserLink213.ReadTYPProcesu(rowView);
	
					this.tableTablicaProcesowUserLink213.ReadNrProcesu(rowView);
	
					this.tableTablicaProcesowUserLink213.ReadNrAkcjiUser(rowView);
	
					this.tableTablicaProcesowUserLink213.ReadWzor_Wniosek(rowView);
				}
				else
				{
					this.tableTablicaProcesowUserLink213.ResetIdentity();
					// All four fields are cleared when no row matches, including Wzor_Wniosek,
					// which is read but is not a query key.
					this.tableTablicaProcesowUserLink213.TYPProcesu = 0;					this.tableTablicaProcesowUserLink213.NrProcesu = 0;					this.tableTablicaProcesowUserLink213.NrAkcjiUser = 0;					this.tableTablicaProcesowUserLink213.Wzor_Wniosek = "";				}
			}
		}

		/// <summary>
		/// Attaches each Update_ handler to its event. C# delegate addition does not skip
		/// duplicates, so a second call attaches every handler again and each one then runs twice
		/// per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The handlers added to buuj, buuk, buul, buun and, at the end, buvx are removed by
			// matching lines in UnregisterUpdateHandlers.
			buuj += Update_P_Rok;
			buuk += Update_P_NrWniosku;
			buul += Update_P_Czy_edycja;
			buun += Update_P_Czy_CSHarp_;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Rok += Update_RokTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_NrZap += Update_NrZapTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_LpZap += Update_LpZapTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_SyMat += Update_SyMatTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Ilosc += Update_IloscTableROB_Rejestr_zapotrzebowan;
			// Several handlers attach to nested members (CenaSugerow, PlanFinansowy, Zaklad,
			// RalviNixzt and others), not to the table itself. If one of those member objects is
			// replaced after this call, its new instance has no subscription.
			this.tableROB_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += Update_CenaSugerowTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += Update_PlanFinansowyTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.eventUpdate_Lp_dziennika += Update_Lp_dziennika_1TableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_OperRej += Update_OperRejTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += Update_IDUzytkownikaTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += Update_ZakladTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += Update_RalviNixztTableROB_Rejestr_zapotrzebowan;
			// Rok and Inicjator_Wydzial on tableRejestrWnioskiZakupoweLink70 are the members that
			// feed the key values for links 164 and 138.
			this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Rok += Update_RokTableRejestrWnioskiZakupoweLink70;
			this.tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika += Update_Inicjator_WydzialTableRejestrWnioskiZakupoweLink70;
			// This is the same object that LoadTableRow164tableUpowaznieniDoPodpisu fills through
			// ReadOperator and clears through Operator.Operator.
			this.tableUpowaznieniDoPodpisuLink164.Operator.eventUpdate_Operator += Update_OperatorTableUpowaznieniDoPodpisuLink164;
			buvx += Update_v_NR_PROCESU;
		}

		/// <summary>
		/// Detaches exactly the handlers that RegisterUpdateHandlers attaches. Removing a handler
		/// that is not attached leaves the delegate unchanged, and after a double registration one
		/// call removes only one copy of each handler. An override that skips this base call leaves
		/// every handler attached.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			buuj -= Update_P_Rok;
			buuk -= Update_P_NrWniosku;
			buul -= Update_P_Czy_edycja;
			buun -= Update_P_Czy_CSHarp_;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Rok -= Update_RokTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_NrZap -= Update_NrZapTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_LpZap -= Update_LpZapTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_SyMat -= Update_SyMatTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_Ilosc -= Update_IloscTableROB_Rejestr_zapotrzebowan;
			// Nested-member subscriptions are removed from whatever instance each member holds at
			// the time of this call.
			this.tableROB_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= Update_CenaSugerowTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= Update_PlanFinansowyTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.eventUpdate_Lp_dziennika -= Update_Lp_dziennika_1TableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.eventUpdate_OperRej -= Update_OperRejTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= Update_IDUzytkownikaTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= Update_ZakladTableROB_Rejestr_zapotrzebowan;
			this.tableROB_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableROB_Rejestr_zapotrzebowan;
			this.tableRejestrWnioskiZakupoweLink70.eventUpdate_Rok -= Update_RokTableRejestrWnioskiZakupoweLink70;
			this.tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika -= Update_Inicjator_WydzialTableRejestrWnioskiZakupoweLink70;
			this.tableUpowaznieniDoPodpisuLink164.Operator.eventUpdate_Operator -= Update_OperatorTableUpowaznieniDoPodpisuLink164;
			buvx -= Update_v_NR_PROCESU;
		}

	}
}
